/*
 * Declares the properties of an export goods filing record. It holds the shared audit columns and
 * the declaration keys, without batch or tax authority code. It also carries a tax declaration
 * date, contract, goods detail, port, address and invoice fields, a filing date and category, and
 * a quantity. Implementing classes hold the values and Clone copies them. Both dates are
 * non-nullable DateTime.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	public interface IExportGoodsFilingRecord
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
		/// 退税申报日期
		/// </summary>
		DateTime TaxDeclarationDate{get;set;}
		/// <summary>
		/// 购货合同号
		/// </summary>
		string PurchaseContractNo{get;set;}
		/// <summary>
		/// 出口货物明细
		/// </summary>
		string ExportGoodsDetail{get;set;}
		string ExportPortOfDeparture{get;set;}
		string ckysd{get;set;}
		/// <summary>
		/// 其它地址
		/// </summary>
		string OtherAddress{get;set;}
		/// <summary>
		/// 出口发票号
		/// </summary>
		string ExportInvoiceNo{get;set;}
		string ValueAddedExportInvoice{get;set;}
		string EnterpriseIdentifier{get;set;}
		/// <summary>
		/// 备案日期
		/// </summary>
		DateTime FilingDate{get;set;}
		string FilingDocumentCategory{get;set;}
		/// <summary>
		/// Quantity is long?, so it holds whole numbers or null. The agent certificate interfaces
		/// keep Quantity as decimal, so moving values between them needs a conversion, and casting
		/// a fractional decimal to long truncates it toward zero.
		/// </summary>
		long? Quantity{get;set;}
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

		object Clone();
	}
}
