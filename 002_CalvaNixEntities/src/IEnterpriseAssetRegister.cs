/*
 * Declares the properties of an enterprise asset register entry. It holds audit columns,
 * declaration keys including a tax year, an asset type, a business certificate, a customs report
 * number and a goods code. It also holds a further taxpayer id, a PATH with attachment code and
 * description, contact details, a remark and reserved slots. Implementing classes keep the values
 * and Clone copies them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// The audit members here are spelled Id, OriginalID, ADDER, ADDTIME, MODER, MODTIME, DELSTATUS
	/// and DATASTATUS, while the other record interfaces use id, Originalid, adder and so on. C#
	/// member names and default reflection lookups are case-sensitive, so code that reads these
	/// members by name must use this spelling.
	/// </summary>
	public interface IEnterpriseAssetRegister
	{
		#region 属性接口

		/// <summary>
		/// ID
		/// </summary>
		string Id{get;set;}
		/// <summary>
		/// OriginalID
		/// </summary>
		string OriginalID{get;set;}
		/// <summary>
		/// Adder
		/// </summary>
		long ADDER{get;set;}
		/// <summary>
		/// AddTime
		/// </summary>
		DateTime ADDTIME{get;set;}
		/// <summary>
		/// Moder
		/// </summary>
		long MODER{get;set;}
		/// <summary>
		/// ModTime
		/// </summary>
		DateTime MODTIME{get;set;}
		/// <summary>
		/// DelStatus
		/// </summary>
		long DELSTATUS{get;set;}
		/// <summary>
		/// DataStatus
		/// </summary>
		string DATASTATUS{get;set;}
		/// <summary>
		/// YSBRQ
		/// </summary>
		DateTime DueDeclarationDate{get;set;}
		/// <summary>
		/// ZSSBRQ
		/// </summary>
		DateTime CollectionDeclarationDate{get;set;}
		/// <summary>
		/// NSRSBH
		/// </summary>
		string TaxpayerIdNo{get;set;}
		/// <summary>
		/// NSRMC
		/// </summary>
		string TaxpayerName{get;set;}
		/// <summary>
		/// HGQYDM
		/// </summary>
		string CustomsEnterpriseCode{get;set;}
		/// <summary>
		/// SSND
		/// </summary>
		string TaxYear{get;set;}
		/// <summary>
		/// TSJGDM
		/// </summary>
		string TaxAuthorityCode{get;set;}
		/// <summary>
		/// SBNY
		/// </summary>
		string DeclarationYearMonth{get;set;}
		/// <summary>
		/// PC
		/// </summary>
		string BatchNo{get;set;}
		/// <summary>
		/// 申报序号
		/// </summary>
		string DeclarationSerialNo{get;set;}
		/// <summary>
		/// AssetType and BusinessCertificate are unchecked strings with no fixed format.
		/// </summary>
		string AssetType{get;set;}
		string BusinessCertificate{get;set;}
		/// <summary>
		/// BGDH
		/// </summary>
		string ReportNo{get;set;}
		/// <summary>
		/// 商品代码
		/// </summary>
		string GoodsCode{get;set;}
		/// <summary>
		/// GHFNSRSBH
		/// </summary>
		string ReturnTaxpayerId{get;set;}
		/// <summary>
		/// PATH
		/// </summary>
		string PATH{get;set;}
		/// <summary>
		/// FJM
		/// </summary>
		string AttachmentCode{get;set;}
		/// <summary>
		/// FJMS
		/// </summary>
		string AttachmentDescription{get;set;}
		/// <summary>
		/// 联系人
		/// </summary>
		string ContactPerson{get;set;}
		/// <summary>
		/// LXDH
		/// </summary>
		string ContactPhone{get;set;}
		/// <summary>
		/// BZ
		/// </summary>
		string Remark{get;set;}
		/// <summary>
		/// BLZD1
		/// </summary>
		string ReservedField1{get;set;}
		/// <summary>
		/// BLZD2
		/// </summary>
		string ReservedField2{get;set;}
		/// <summary>
		/// BLZD3
		/// </summary>
		decimal ReservedAmount3{get;set;}
		/// <summary>
		/// BLZD4
		/// </summary>
		decimal ReservedAmount4{get;set;}

		#endregion

		/// <summary>
		/// Returns object, so callers must cast it to IEnterpriseAssetRegister.
		/// </summary>
		object Clone();
	}
}
