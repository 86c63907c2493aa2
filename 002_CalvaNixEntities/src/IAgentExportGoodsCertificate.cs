/*
 * Declares the properties of an agent export goods certificate. It holds the shared audit columns
 * and declaration keys, the principal's code, name and taxpayer id, a serial number, and customs
 * report and verification numbers. It also holds goods code, name, units and quantity, a trade
 * batch, a foreign unit, an export country or region, an amount and a contract number. An
 * electronic mark flag, an approval certificate number, reserved slots, and review and payment
 * tracking complete it. Implementing classes hold the values and Clone copies them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Quantity and ExchangeAmount are non-nullable decimals. IExportGoodsFilingRecord keeps
	/// Quantity as long? instead, so values moving from there must handle null before they can be
	/// assigned here.
	/// </summary>
	public interface IAgentExportGoodsCertificate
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
		/// 申报年月
		/// </summary>
		string DeclarationYearMonth{get;set;}
		/// <summary>
		/// pc
		/// </summary>
		string BatchNo{get;set;}
		/// <summary>
		/// 申报序号
		/// </summary>
		string DeclarationSerialNo{get;set;}
		/// <summary>
		/// tsjgdm
		/// </summary>
		string TaxAuthorityCode{get;set;}
		/// <summary>
		/// wt_qydm
		/// </summary>
		string PrincipalCode{get;set;}
		/// <summary>
		/// 委托企业名称
		/// </summary>
		string PrincipalName{get;set;}
		/// <summary>
		/// 委托企业纳税人识别号（统一社会信用代码）
		/// </summary>
		string PrincipalTaxpayerId{get;set;}
		/// <summary>
		/// xh
		/// </summary>
		string SerialNo{get;set;}
		/// <summary>
		/// 报关单号
		/// </summary>
		string ReportNo{get;set;}
		/// <summary>
		/// CumulativeDate is the only nullable date outside the review and payment block; the
		/// declaration dates are plain DateTime.
		/// </summary>
		DateTime? CumulativeDate{get;set;}
		/// <summary>
		/// 核销单号
		/// </summary>
		string VerificationNo{get;set;}
		/// <summary>
		/// 商品代码
		/// </summary>
		string GoodsCode{get;set;}
		/// <summary>
		/// 商品名称
		/// </summary>
		string GoodsName{get;set;}
		/// <summary>
		/// 计量单位名称
		/// </summary>
		string UnitName{get;set;}
		/// <summary>
		/// jldw
		/// </summary>
		string Unit{get;set;}
		/// <summary>
		/// 数量
		/// </summary>
		decimal Quantity{get;set;}
		/// <summary>
		/// jyph
		/// </summary>
		string TradeBatchNo{get;set;}
		/// <summary>
		/// wsdw
		/// </summary>
		string ForeignUnit{get;set;}
		/// <summary>
		/// ckgjdq
		/// </summary>
		string ExportCountryRegion{get;set;}
		/// <summary>
		/// mylaj
		/// </summary>
		decimal ExchangeAmount{get;set;}
		/// <summary>
		/// 委托出口合同号
		/// </summary>
		string AgencyExportContractNo{get;set;}
		/// <summary>
		/// ElectronicMarkFlag is a string, so the contract fixes no set of flag values.
		/// </summary>
		string ElectronicMarkFlag{get;set;}
		string ApprovalCertificateNo{get;set;}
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
		/// <summary>
		/// The slip ids are unconstrained strings, with no link to other records in the contract.
		/// </summary>
		string PaymentSlipId{get;set;}
		string DeclarationSlipId{get;set;}
		/// <summary>
		/// 审核日期
		/// </summary>
		DateTime? ReviewDate{get;set;}
		DateTime? PaymentDate{get;set;}

		#endregion

		/// <summary>
		/// Returns object, so callers must cast it to IAgentExportGoodsCertificate.
		/// </summary>
		object Clone();
	}
}
