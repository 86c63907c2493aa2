/*
 * Declares a record that carries the header fields under descriptive names such as TaxpayerId,
 * DeclarationMonth and BatchCode, two registrant contact sets and reminder fields. Clone returns
 * Object. Id is capitalised while its partner Originalid is not, so name-based mapping must keep
 * that exact casing.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface ITaxNoticeApplication
	{
		string Id
		{get;set;}
		string Originalid
		{get;set;}
		long adder
		{get;set;}
		DateTime addtime
		{get;set;}
		long moder
		{get;set;}
		DateTime modtime
		{get;set;}
		string datastatus
		{get;set;}
		long delstatus
		{get;set;}
		DateTime? DueDate
		{get;set;}
		DateTime? FiledDate
		{get;set;}
		string TaxpayerId
		{get;set;}
		string RegistrationCode
		{get;set;}
		string TaxpayerName
		{get;set;}
		string DeclarationMonth
		{get;set;}
		string BatchCode
		{get;set;}
		string DeclarationSerial
		{get;set;}
		string TaxOfficeCode
		{get;set;}
		/// <summary>
		/// The Registrant1 and Registrant2 fields are independent strings; nothing requires the
		/// second set to be filled or to differ from the first.
		/// </summary>
		string Registrant1
		{get;set;}
		string Registrant1Title
		{get;set;}
		string Registrant1Phone
		{get;set;}
		string Registrant1Email
		{get;set;}
		string Registrant2
		{get;set;}
		string Registrant2Title
		{get;set;}
		string Registrant2Phone
		{get;set;}
		string Registrant2Email
		{get;set;}
		string ReminderFlag
		{get;set;}
		string ReminderFlagName
		{get;set;}
		string ReminderContent
		{get;set;}
		string Remark
		{get;set;}
		string CustomText1
		{get;set;}
		string CustomText2
		{get;set;}
		decimal CustomAmount3
		{get;set;}
		decimal CustomAmount4
		{get;set;}
		Object Clone();
	}
}
