/*
 * Declares the properties of an electronic voucher record: the shared audit and declaration-key
 * columns, plus taxpayer id, voucher type and name, customs report number, delivery voucher number
 * and assessment result. Nothing here computes values; implementing classes store them and Clone
 * copies them. Both declaration dates and both reserved amounts are nullable here, so readers must
 * handle null where sibling record types use plain DateTime and decimal.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// adder, moder and delstatus are int here, not long as in the other record interfaces. Copying
	/// them from those types needs an explicit narrowing cast. When a value exceeds the int range,
	/// that cast throws in a checked context and wraps in an unchecked one.
	/// </summary>
	public interface IElectronicVoucherRecord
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
		int adder{get;set;}
		/// <summary>
		/// AddTime
		/// </summary>
		DateTime addtime{get;set;}
		/// <summary>
		/// Moder
		/// </summary>
		int moder{get;set;}
		/// <summary>
		/// ModTime
		/// </summary>
		DateTime modtime{get;set;}
		/// <summary>
		/// DelStatus
		/// </summary>
		int delstatus{get;set;}
		/// <summary>
		/// DataStatus
		/// </summary>
		string datastatus{get;set;}
		/// <summary>
		/// 预申报日期
		/// </summary>
		DateTime? DueDeclarationDate{get;set;}
		/// <summary>
		/// 正式申报日期
		/// </summary>
		DateTime? CollectionDeclarationDate{get;set;}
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
		/// 纳税人识别号
		/// </summary>
		string TaxpayerIdNo{get;set;}
		/// <summary>
		/// 单证种类
		/// </summary>
		string VoucherType{get;set;}
		/// <summary>
		/// 单证名称
		/// </summary>
		string VoucherName{get;set;}
		/// <summary>
		/// 报关单号
		/// </summary>
		string ReportNo{get;set;}
		/// <summary>
		/// JHPZH
		/// </summary>
		string DeliveryVoucherNo{get;set;}
		/// <summary>
		/// ZCJG
		/// </summary>
		string AssessmentResult{get;set;}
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
		decimal? ReservedAmount3{get;set;}
		/// <summary>
		/// 备用字段4
		/// </summary>
		decimal? ReservedAmount4{get;set;}

		#endregion

		object Clone();
	}
}
