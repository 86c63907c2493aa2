/*
 * Declares a record whose shared header uses descriptive names (TaxpayerId, CustomsCode,
 * DeclarationPeriod, BatchNo), plus exemption fields, VoidReason and extra text and decimal slots.
 * Clone returns Object.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface IRevocationCertificate
	{
		string id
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
		/// <summary>
		/// DueDate, SubmittedDate and CreatedDate are nullable, while the audit addtime and modtime
		/// are not.
		/// </summary>
		DateTime? DueDate
		{get;set;}
		DateTime? SubmittedDate
		{get;set;}
		string TaxpayerId
		{get;set;}
		string CustomsCode
		{get;set;}
		string TaxpayerName
		{get;set;}
		string DeclarationPeriod
		{get;set;}
		string BatchNo
		{get;set;}
		string DeclarationSerial
		{get;set;}
		string StatAgencyCode
		{get;set;}
		string StatAgencyName
		{get;set;}
		/// <summary>
		/// ExemptionCode and ExemptionName are separate strings with no lookup between them.
		/// </summary>
		string ExemptionCode
		{get;set;}
		string ExemptionName
		{get;set;}
		string ExemptionNumber
		{get;set;}
		DateTime? CreatedDate
		{get;set;}
		string VoidReason
		{get;set;}
		string Remark
		{get;set;}
		string ExtraText1
		{get;set;}
		string ExtraText2
		{get;set;}
		decimal ExtraDecimal1
		{get;set;}
		decimal ExtraDecimal2
		{get;set;}
		Object Clone();
	}
}
