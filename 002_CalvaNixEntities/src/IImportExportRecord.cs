/*
 * Declares one declaration record as a set of read-write properties. It covers audit columns for
 * who added or changed the record and its deletion and data status, and the keys that place it in
 * a declaration: customs enterprise code, year-month, batch, serial number and tax authority code.
 * It also holds contract import and export totals with their goods codes, a check mark, reserved
 * slots, and review and payment tracking. Implementing classes hold all the state, and Clone is
 * the only behaviour required. Both declaration dates are plain DateTime and so always carry a
 * value, while the validity, review and payment dates are nullable.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	public interface IImportExportRecord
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
		string RegistrationCertificateNo{get;set;}
		/// <summary>
		/// 有效期
		/// </summary>
		DateTime? ValidUntilDate{get;set;}
		/// <summary>
		/// 合同进口总值
		/// </summary>
		decimal ImportContractAmount{get;set;}
		/// <summary>
		/// 合同出口总值
		/// </summary>
		decimal ExportContractAmount{get;set;}
		/// <summary>
		/// 进口商品代码
		/// </summary>
		string ImportGoodsCode{get;set;}
		/// <summary>
		/// 出口商品代码
		/// </summary>
		string ExportGoodsCode{get;set;}
		/// <summary>
		/// 核销标志
		/// </summary>
		string CheckMark{get;set;}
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
		/// The payment and declaration slip ids are plain strings, and the contract ties neither to
		/// any other record's id.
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
		/// Returns object, so callers cast back to IImportExportRecord. A class that also
		/// implements ICloneable can satisfy both interfaces with this one method.
		/// </summary>
		object Clone();
	}
}
