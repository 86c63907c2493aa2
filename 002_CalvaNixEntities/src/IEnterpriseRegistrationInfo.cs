/*
 * Declares the registration profile of an enterprise. It covers the customs code, taxpayer
 * identity and name, organisation and registration types, credit rating, refund bank and account,
 * responsible persons, calculation method, collection and refund authorities, a run of string
 * flags, payroll data, classification, and version fields. Unlike the declaration records it has
 * no datastatus member, so code that filters by datastatus cannot treat it like them. TaxpayerIdNo
 * and UnifiedSocialCreditCode are separate properties, and nothing in the contract keeps them
 * equal.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// cm_version is a string but PrivilegeVersion is int?, so the two are handled differently.
	/// Lifted arithmetic makes PrivilegeVersion + 1 evaluate to null, not 1, when PrivilegeVersion
	/// is null.
	/// </summary>
	public interface IEnterpriseRegistrationInfo
	{
		#region 属性接口

		/// <summary>
		/// WSRDXXB_ID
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
		/// 海关企业代码
		/// </summary>
		string CustomsEnterpriseCode{get;set;}
		/// <summary>
		/// 纳税人识别号（税局）（统一社会信用代码）
		/// </summary>
		string TaxpayerIdNo{get;set;}
		/// <summary>
		/// 纳税人名称
		/// </summary>
		string TaxpayerName{get;set;}
		/// <summary>
		/// 组织机构代码
		/// </summary>
		string OrganizationCode{get;set;}
		/// <summary>
		/// 登记注册类型
		/// </summary>
		string RegistrationType{get;set;}
		/// <summary>
		/// 纳税人信用等级
		/// </summary>
		string TaxCreditRating{get;set;}
		/// <summary>
		/// 纳税人类型
		/// </summary>
		string TaxpayerType{get;set;}
		/// <summary>
		/// 经营者类型
		/// </summary>
		string BusinessType{get;set;}
		/// <summary>
		/// 纳税人状态
		/// </summary>
		string TaxpayerStatus{get;set;}
		/// <summary>
		/// 退税开户银行代码
		/// </summary>
		string TaxBankCode{get;set;}
		/// <summary>
		/// 退税账号
		/// </summary>
		string TaxAccountNo{get;set;}
		/// <summary>
		/// 法人代表
		/// </summary>
		string LegalRepresentative{get;set;}
		/// <summary>
		/// 财务负责人
		/// </summary>
		string FinanceHead{get;set;}
		/// <summary>
		/// 办税员1
		/// </summary>
		string TaxOfficerOne{get;set;}
		/// <summary>
		/// 办税员2
		/// </summary>
		string TaxOfficerTwo{get;set;}
		/// <summary>
		/// 退税计算方法
		/// </summary>
		string TaxCalculationMethod{get;set;}
		/// <summary>
		/// MeasurementMethod, like TaxCalculationMethod, is a free string with no fixed set of
		/// values.
		/// </summary>
		string MeasurementMethod{get;set;}
		/// <summary>
		/// 征收机关代码
		/// </summary>
		string CollectionAuthorityCode{get;set;}
		/// <summary>
		/// 征收机关名称
		/// </summary>
		string CollectionAuthorityName{get;set;}
		/// <summary>
		/// 退税机关代码
		/// </summary>
		string TaxAuthorityCode{get;set;}
		/// <summary>
		/// 退税机关名称
		/// </summary>
		string TaxAuthorityName{get;set;}
		/// <summary>
		/// PZRQ
		/// </summary>
		DateTime? ApprovalDate{get;set;}
		/// <summary>
		/// P_ZTTSQ
		/// </summary>
		string ProjectTaxCreditPeriod{get;set;}
		/// <summary>
		/// P_MHXD
		/// </summary>
		string FuzzyCreditFlag{get;set;}
		/// <summary>
		/// P_WSHX
		/// </summary>
		string UnverifiedFlag{get;set;}
		/// <summary>
		/// P_XBQY
		/// </summary>
		string SmallEnterpriseFlag{get;set;}
		/// <summary>
		/// P_XXQY
		/// </summary>
		string SpecialEnterpriseFlag{get;set;}
		/// <summary>
		/// P_LLQY
		/// </summary>
		string LinkedEnterpriseFlag{get;set;}
		/// <summary>
		/// P_WHGLFL
		/// </summary>
		string NonStandardManagementFlag{get;set;}
		/// <summary>
		/// HasPayrollFlag, like the other flag properties above, is a string rather than bool. Any
		/// test on it is therefore a string comparison, and the contract does not fix which strings
		/// mean set.
		/// </summary>
		string HasPayrollFlag{get;set;}
		/// <summary>
		/// PayrollDeclarationDate is nullable, like ApprovalDate, so null is available to mark it
		/// absent.
		/// </summary>
		DateTime? PayrollDeclarationDate{get;set;}
		/// <summary>
		/// 企业分类管理
		/// </summary>
		string EnterpriseClassCode{get;set;}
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
		/// 是否属地企业
		/// </summary>
		string IsLocalEnterprise{get;set;}
		/// <summary>
		/// 统一社会信用代码
		/// </summary>
		string UnifiedSocialCreditCode{get;set;}
		/// <summary>
		/// cm_version
		/// </summary>
		string cm_version{get;set;}
		/// <summary>
		/// 权限版本
		/// </summary>
		int? PrivilegeVersion{get;set;}

		#endregion

		/// <summary>
		/// Returns object, so callers must cast it to IEnterpriseRegistrationInfo before reading
		/// fields.
		/// </summary>
		object Clone();
	}
}
