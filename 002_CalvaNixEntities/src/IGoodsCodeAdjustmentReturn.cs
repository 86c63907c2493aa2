/*
 * Declares the properties of a goods code adjustment return. It holds the shared audit columns and
 * declaration keys, taxpayer identity and tax year, an application date, a customs report number,
 * export and report declaration dates, and paired goods data. Implementing classes hold the
 * values, and Clone is the only method. The two declaration dates are non-nullable, while the
 * application, export and report declaration dates are nullable.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Goods data comes in pairs: ReportGoodsCode with GoodsCode, ReportGoodsName with GoodsName,
	/// ReportTaxRate with TaxRate, and ReportCollectionQuantity with CollectionQuantity. The
	/// contract stores both sides and derives neither from the other, so code that changes
	/// GoodsCode must set the matching name, rate and quantity itself. The four numeric members are
	/// non-nullable decimals and cannot be null.
	/// </summary>
	public interface IGoodsCodeAdjustmentReturn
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
		/// NSRSBH
		/// </summary>
		string TaxpayerIdNo{get;set;}
		/// <summary>
		/// nsrmc
		/// </summary>
		string TaxpayerName{get;set;}
		/// <summary>
		/// 海关企业代码
		/// </summary>
		string CustomsEnterpriseCode{get;set;}
		/// <summary>
		/// 税局代码
		/// </summary>
		string TaxAuthorityCode{get;set;}
		/// <summary>
		/// 申报年月
		/// </summary>
		string DeclarationYearMonth{get;set;}
		/// <summary>
		/// ssnd
		/// </summary>
		string TaxYear{get;set;}
		/// <summary>
		/// 批次
		/// </summary>
		string BatchNo{get;set;}
		/// <summary>
		/// 申报序号
		/// </summary>
		string DeclarationSerialNo{get;set;}
		/// <summary>
		/// sqrq
		/// </summary>
		DateTime? ApplicationDate{get;set;}
		/// <summary>
		/// 报关单号
		/// </summary>
		string ReportNo{get;set;}
		/// <summary>
		/// 出口日期
		/// </summary>
		DateTime? ExportDate{get;set;}
		/// <summary>
		/// bgd_sbrq
		/// </summary>
		DateTime? ReportDeclarationDate{get;set;}
		/// <summary>
		/// spdm_bgd
		/// </summary>
		string ReportGoodsCode{get;set;}
		/// <summary>
		/// spmc_bgd
		/// </summary>
		string ReportGoodsName{get;set;}
		/// <summary>
		/// tsl_bgd
		/// </summary>
		decimal ReportTaxRate{get;set;}
		/// <summary>
		/// 商品代码
		/// </summary>
		string GoodsCode{get;set;}
		/// <summary>
		/// 商品名称
		/// </summary>
		string GoodsName{get;set;}
		/// <summary>
		/// 退税率
		/// </summary>
		decimal TaxRate{get;set;}
		/// <summary>
		/// zssl
		/// </summary>
		decimal CollectionQuantity{get;set;}
		/// <summary>
		/// ZSSL_BGD
		/// </summary>
		decimal ReportCollectionQuantity{get;set;}
		/// <summary>
		/// YWZJ
		/// </summary>
		string BusinessCertificate{get;set;}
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
		/// Returns object, so callers must cast it to IGoodsCodeAdjustmentReturn.
		/// </summary>
		object Clone();
	}
}
