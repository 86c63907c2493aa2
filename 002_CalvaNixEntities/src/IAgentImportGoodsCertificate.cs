/*
 * Declares the properties of an agent import goods certificate. It holds the shared audit columns
 * and declaration keys, a customs measurement institution number, the principal's code, name and
 * taxpayer id, and a customs report number. It also holds goods code, name, units and quantity, an
 * import customs price, a customs duty rate and a contract number. Reserved slots, review and
 * payment tracking, and two trailing strings for an authority unit name and a materials list
 * complete it. Implementing classes hold the values, and Clone is the only method.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Quantity, ImportCustomsPrice and CustomsDutyRate are independent non-nullable decimals, and
	/// the contract computes no total from them. Code that needs price times quantity does the
	/// arithmetic itself; for example, 100 units at 2.5 gives 250.
	/// </summary>
	public interface IAgentImportGoodsCertificate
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
		/// sbny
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
		/// 税局代码
		/// </summary>
		string TaxAuthorityCode{get;set;}
		/// <summary>
		/// hgjljg_sch
		/// </summary>
		string CustomsMeasurementInstitutionNo{get;set;}
		/// <summary>
		/// 委托企业代码
		/// </summary>
		string PrincipalCode{get;set;}
		/// <summary>
		/// 委托企业名称
		/// </summary>
		string PrincipalName{get;set;}
		/// <summary>
		/// 委托企业纳税人识别号
		/// </summary>
		string PrincipalTaxpayerId{get;set;}
		/// <summary>
		/// bgdh
		/// </summary>
		string ReportNo{get;set;}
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
		/// sl
		/// </summary>
		decimal Quantity{get;set;}
		/// <summary>
		/// jkljwsjg
		/// </summary>
		decimal ImportCustomsPrice{get;set;}
		/// <summary>
		/// hgszgsxfs
		/// </summary>
		decimal CustomsDutyRate{get;set;}
		/// <summary>
		/// wtdljkhth
		/// </summary>
		string AgencyImportContractNo{get;set;}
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
		/// The payment and declaration slip ids sit beside the dates but are plain strings, with no
		/// link to other records in the contract.
		/// </summary>
		string PaymentSlipId{get;set;}
		string DeclarationSlipId{get;set;}
		/// <summary>
		/// 审核日期
		/// </summary>
		DateTime? ReviewDate{get;set;}
		/// <summary>
		/// PaymentDate and ReviewDate are nullable, while the declaration dates are not, so only
		/// these two can be left null.
		/// </summary>
		DateTime? PaymentDate{get;set;}
		/// <summary>
		/// jgdwmc
		/// </summary>
		string AuthorityUnitName{get;set;}
		/// <summary>
		/// swjgyqbsqtzl
		/// </summary>
		string TaxAuthorityMaterialsList{get;set;}

		#endregion

		/// <summary>
		/// Returns object, so callers must cast it to IAgentImportGoodsCertificate.
		/// </summary>
		object Clone();
	}
}
