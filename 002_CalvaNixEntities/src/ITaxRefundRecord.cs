/*
 * Declares the properties of a tax refund record: the shared audit columns, customs code,
 * year-month and serial number, a tax type and amount, a refund declaration number, and two
 * confirmation dates. Implementing classes hold the data, and Clone is the only method.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	public interface ITaxRefundRecord
	{
		#region 属性接口

		/// <summary>
		/// ID
		/// </summary>
		string id{get;set;}
		/// <summary>
		/// OriginalID
		/// </summary>
		string Originalid{get;set;}
		/// <summary>
		/// Adder
		/// </summary>
		long adder{get;set;}
		/// <summary>
		/// AddTime
		/// </summary>
		DateTime addtime{get;set;}
		/// <summary>
		/// Moder
		/// </summary>
		long moder{get;set;}
		/// <summary>
		/// ModTime
		/// </summary>
		DateTime modtime{get;set;}
		/// <summary>
		/// DelStatus
		/// </summary>
		long delstatus{get;set;}
		/// <summary>
		/// DataStatus
		/// </summary>
		string datastatus{get;set;}
		/// <summary>
		/// 海关企业代码
		/// </summary>
		string CustomsEnterpriseCode{get;set;}
		/// <summary>
		/// 申报年月
		/// </summary>
		string DeclarationYearMonth{get;set;}
		/// <summary>
		/// 申报序号
		/// </summary>
		string DeclarationSerialNo{get;set;}
		/// <summary>
		/// 税种
		/// </summary>
		string TaxType{get;set;}
		/// <summary>
		/// 税额
		/// </summary>
		decimal TaxAmount{get;set;}
		/// <summary>
		/// 退（免）税申报号
		/// </summary>
		string ReturnDeclarationNo{get;set;}
		/// <summary>
		/// PaymentReceiptDate, like BankConfirmationDate, is a non-nullable DateTime, so the
		/// contract has no null with which to mark either date as unknown.
		/// </summary>
		DateTime PaymentReceiptDate{get;set;}
		/// <summary>
		/// 银行确认日期
		/// </summary>
		DateTime BankConfirmationDate{get;set;}
		/// <summary>
		/// 备注
		/// </summary>
		string Remark{get;set;}
		/// <summary>
		/// 备用字段1
		/// </summary>
		string ReservedField1{get;set;}
		/// <summary>
		/// 备用字段2
		/// </summary>
		string ReservedField2{get;set;}
		/// <summary>
		/// 备用字段3
		/// </summary>
		decimal ReservedAmount3{get;set;}
		/// <summary>
		/// 备用字段4
		/// </summary>
		decimal ReservedAmount4{get;set;}

		#endregion

		/// <summary>
		/// Returns object, so callers must cast it to ITaxRefundRecord.
		/// </summary>
		object Clone();
	}
}
