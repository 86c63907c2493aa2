/*
 * Declares the properties of an export trade record. It holds the shared audit columns and
 * declaration keys with a collection authority name, and the principal's code, name, tax
 * registration number and collection authority. It also holds goods code, name, units and lot
 * number, a quantity, unit and total amounts, two further quantity figures, reserved slots, and
 * review and payment tracking. Implementing classes hold all the values, and Clone is the only
 * method.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// TotalAmount is stored, not derived. With Quantity 10 and UnitAmount 2.5 the contract still
	/// accepts any TotalAmount, so code that changes either input must recompute 25 itself. The
	/// principal is identified here by PrincipalTaxRegistrationNo, where the agent certificate
	/// interfaces use PrincipalTaxpayerId, so mapping between them must pair the two names.
	/// </summary>
	public interface IExportTradeRecord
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
		/// tsjgdm
		/// </summary>
		string TaxAuthorityCode{get;set;}
		/// <summary>
		/// zsjgmc
		/// </summary>
		string CollectionAuthorityName{get;set;}
		/// <summary>
		/// sbny
		/// </summary>
		string DeclarationYearMonth{get;set;}
		/// <summary>
		/// pc
		/// </summary>
		string BatchNo{get;set;}
		/// <summary>
		/// sbxh
		/// </summary>
		string DeclarationSerialNo{get;set;}
		/// <summary>
		/// wt_qydm
		/// </summary>
		string PrincipalCode{get;set;}
		/// <summary>
		/// wt_qymc
		/// </summary>
		string PrincipalName{get;set;}
		/// <summary>
		/// wt_swdjh
		/// </summary>
		string PrincipalTaxRegistrationNo{get;set;}
		/// <summary>
		/// wt_zsjgmc
		/// </summary>
		string PrincipalCollectionAuthorityName{get;set;}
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
		/// ph
		/// </summary>
		string LotNo{get;set;}
		/// <summary>
		/// 数量
		/// </summary>
		decimal Quantity{get;set;}
		/// <summary>
		/// je_dj
		/// </summary>
		decimal UnitAmount{get;set;}
		/// <summary>
		/// je_zj
		/// </summary>
		decimal TotalAmount{get;set;}
		/// <summary>
		/// jnckjy_sljh
		/// </summary>
		decimal ExportTradeQuantityPlan{get;set;}
		/// <summary>
		/// jnygjjy_sl
		/// </summary>
		decimal ProcessingTradeQuantity{get;set;}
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
		/// The slip ids are strings with no link to other records in the contract.
		/// </summary>
		string PaymentSlipId{get;set;}
		string DeclarationSlipId{get;set;}
		/// <summary>
		/// 审核日期
		/// </summary>
		DateTime? ReviewDate{get;set;}
		/// <summary>
		/// Only ReviewDate and PaymentDate are nullable; the declaration dates always hold a
		/// DateTime.
		/// </summary>
		DateTime? PaymentDate{get;set;}

		#endregion

		/// <summary>
		/// Returns object, so callers must cast it to IExportTradeRecord.
		/// </summary>
		object Clone();
	}
}
