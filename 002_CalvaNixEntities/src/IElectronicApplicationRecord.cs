/*
 * Declares the properties of an application record: the shared audit and declaration keys, an
 * application type, contract and agreement numbers, customs report number, export date, rate, a
 * set of document addresses, a sales amount, reason fields, and review and payment tracking.
 * Values live only in implementing classes, and Clone is the one required method. The declaration
 * dates and the rate are non-nullable. The export date, deadline, review date and payment date are
 * nullable.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	public interface IElectronicApplicationRecord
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
		/// 预申报日期
		/// </summary>
		DateTime DueDeclarationDate{get;set;}
		/// <summary>
		/// 正式申报日期
		/// </summary>
		DateTime CollectionDeclarationDate{get;set;}
		/// <summary>
		/// 海关企业代码
		/// </summary>
		string CustomsEnterpriseCode{get;set;}
		/// <summary>
		/// 批次
		/// </summary>
		string BatchNo{get;set;}
		/// <summary>
		/// 申报年月
		/// </summary>
		string DeclarationYearMonth{get;set;}
		/// <summary>
		/// 申报序号
		/// </summary>
		string DeclarationSerialNo{get;set;}
		/// <summary>
		/// 税局代码
		/// </summary>
		string TaxAuthorityCode{get;set;}
		/// <summary>
		/// ApplicationType and ApplicationTypeName are separate strings, and the contract keeps
		/// them in no sync, so code that changes one must set the other itself.
		/// </summary>
		string ApplicationType{get;set;}
		string ApplicationTypeName{get;set;}
		/// <summary>
		/// 出口合同协议号
		/// </summary>
		string ExportContractNo{get;set;}
		/// <summary>
		/// 代理协议号
		/// </summary>
		string AgencyAgreementNo{get;set;}
		/// <summary>
		/// 报关单号
		/// </summary>
		string ReportNo{get;set;}
		/// <summary>
		/// 出口日期
		/// </summary>
		DateTime? ExportDate{get;set;}
		/// <summary>
		/// 退税率
		/// </summary>
		decimal TaxRate{get;set;}
		/// <summary>
		/// These are six independent address strings, each free to be null or empty, and the
		/// contract checks none of them.
		/// </summary>
		string ReportAddress{get;set;}
		string VerificationAddress{get;set;}
		string ReturnInvoiceAddress{get;set;}
		string ConsumptionTaxAddress{get;set;}
		string AgencyCertificateAddress{get;set;}
		string OtherAddress{get;set;}
		/// <summary>
		/// 出口销售额
		/// </summary>
		decimal ckxse_my{get;set;}
		string sqyy_sbly{get;set;}
		DateTime? ApplicationDeadline{get;set;}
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
		string PaymentSlipId{get;set;}
		string DeclarationSlipId{get;set;}
		/// <summary>
		/// 审核日期
		/// </summary>
		DateTime? ReviewDate{get;set;}
		DateTime? PaymentDate{get;set;}
		/// <summary>
		/// ApplicationReasonName is stored apart from sqyy_sbly, and neither is derived from the
		/// other.
		/// </summary>
		string ApplicationReasonName{get;set;}

		#endregion

		/// <summary>
		/// Returns object, so callers must cast it to IElectronicApplicationRecord.
		/// </summary>
		object Clone();
	}
}
