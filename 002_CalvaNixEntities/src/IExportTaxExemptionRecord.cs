/*
 * Declares the properties of an export tax exemption record. It holds the shared audit columns and
 * declaration keys, the collection authority name, and a procurement invoice group with price,
 * quantity, units, taxable amount, rate and tax. It also holds a second group of tybs_ members, an
 * invoice date, goods code, name and units, a declared quantity, a deductible tax amount, a
 * reason, reserved slots, and review and payment tracking. Implementing classes hold every value,
 * and Clone is the only method.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// The second reserved slot is ReservedDate2, a DateTime?, where the other record interfaces
	/// have a string ReservedField2. Code that copies ReservedField2 across record types therefore
	/// finds no such member here.
	/// </summary>
	public interface IExportTaxExemptionRecord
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
		/// 批次
		/// </summary>
		string BatchNo{get;set;}
		/// <summary>
		/// 申报序号
		/// </summary>
		string DeclarationSerialNo{get;set;}
		/// <summary>
		/// 税局代码
		/// </summary>
		string TaxAuthorityCode{get;set;}
		/// <summary>
		/// 征收机关名称
		/// </summary>
		string CollectionAuthorityName{get;set;}
		/// <summary>
		/// 购货增值税专用发票号
		/// </summary>
		string ProcurementInvoiceNo{get;set;}
		/// <summary>
		/// 购货单价
		/// </summary>
		decimal ProcurementUnitPrice{get;set;}
		/// <summary>
		/// 购货数量
		/// </summary>
		decimal ProcurementQuantity{get;set;}
		/// <summary>
		/// 购货计量单位名称
		/// </summary>
		string ProcurementUnitName{get;set;}
		/// <summary>
		/// gh_jldw
		/// </summary>
		string ProcurementUnit{get;set;}
		/// <summary>
		/// 购货计税金额
		/// </summary>
		decimal ProcurementSettlementAmount{get;set;}
		/// <summary>
		/// 购货征税率
		/// </summary>
		decimal ProcurementCollectionRate{get;set;}
		/// <summary>
		/// 购货税额
		/// </summary>
		decimal ProcurementTaxAmount{get;set;}
		string ExemptionCertificateNo{get;set;}
		/// <summary>
		/// The tybs_ members are six non-nullable decimals and two strings. None of the decimals
		/// can be null, and the contract relates none of them to the Procurement amounts.
		/// </summary>
		decimal tybs_dj{get;set;}
		decimal tybs_tysl{get;set;}
		string tybs_jldw_mc{get;set;}
		/// <summary>
		/// tybs_jldw
		/// </summary>
		string tybs_jldw{get;set;}
		decimal tybs_jsje{get;set;}
		decimal tybs_zsl{get;set;}
		decimal tybs_se{get;set;}
		/// <summary>
		/// 开票日期
		/// </summary>
		DateTime? InvoiceDate{get;set;}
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
		/// DeclaredQuantity is a separate decimal from ProcurementQuantity, and nothing here
		/// requires the two to agree.
		/// </summary>
		decimal DeclaredQuantity{get;set;}
		/// <summary>
		/// 可抵扣税额
		/// </summary>
		decimal DeductibleTaxAmount{get;set;}
		string DeclarationReason{get;set;}
		/// <summary>
		/// bz
		/// </summary>
		string Remark{get;set;}
		/// <summary>
		/// blzd1
		/// </summary>
		string ReservedField1{get;set;}
		/// <summary>
		/// blzd2
		/// </summary>
		DateTime? ReservedDate2{get;set;}
		/// <summary>
		/// blzd3
		/// </summary>
		decimal ReservedAmount3{get;set;}
		/// <summary>
		/// blzd4
		/// </summary>
		decimal ReservedAmount4{get;set;}
		string PaymentSlipId{get;set;}
		string DeclarationSlipId{get;set;}
		/// <summary>
		/// 审核日期
		/// </summary>
		DateTime? ReviewDate{get;set;}
		/// <summary>
		/// PaymentDate and ReviewDate are nullable, unlike the two declaration dates, so null is
		/// the contract's only way to show that either is unset.
		/// </summary>
		DateTime? PaymentDate{get;set;}

		#endregion

		/// <summary>
		/// Returns object, so callers must cast it to IExportTaxExemptionRecord.
		/// </summary>
		object Clone();
	}
}
