/*
 * Declares the properties of a group company application. It holds the shared audit columns and
 * declaration keys, the applicant's taxpayer name and id, and a handling date and handler. It also
 * holds one subsidiary's customs code, taxpayer id and name, location, legal representative, group
 * unit, unit name and share ratio. Implementing classes hold all the values, and Clone is the only
 * method. The declaration dates are non-nullable, while HandlingDate is nullable.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// The subsidiary members are single-valued, so one record carries one subsidiary, and several
	/// subsidiaries need several records that repeat the applicant fields.
	/// SubsidiaryGroupShareRatio is a non-nullable decimal whose scale the contract does not fix,
	/// so 0.3 and 30 are both accepted. SubsidiaryGroupUnit and SubsidiaryGroupUnitName are
	/// separate strings kept in step by no rule here, and the same holds for TaxpayerIdNo and
	/// UnifiedSocialCreditCode.
	/// </summary>
	public interface IGroupCompanyApplication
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
		/// YSBRQ
		/// </summary>
		DateTime DueDeclarationDate{get;set;}
		/// <summary>
		/// ZSSBRQ
		/// </summary>
		DateTime CollectionDeclarationDate{get;set;}
		/// <summary>
		/// HGQYDM
		/// </summary>
		string CustomsEnterpriseCode{get;set;}
		/// <summary>
		/// NSRMC
		/// </summary>
		string TaxpayerName{get;set;}
		/// <summary>
		/// SBNY
		/// </summary>
		string DeclarationYearMonth{get;set;}
		/// <summary>
		/// PC
		/// </summary>
		string BatchNo{get;set;}
		/// <summary>
		/// SBXH
		/// </summary>
		string DeclarationSerialNo{get;set;}
		/// <summary>
		/// NSRSBH
		/// </summary>
		string TaxpayerIdNo{get;set;}
		/// <summary>
		/// TSJGDM
		/// </summary>
		string TaxAuthorityCode{get;set;}
		/// <summary>
		/// JBRQ
		/// </summary>
		DateTime? HandlingDate{get;set;}
		/// <summary>
		/// JBR
		/// </summary>
		string Handler{get;set;}
		/// <summary>
		/// LSQY_HGQYDM
		/// </summary>
		string SubsidiaryCustomsCode{get;set;}
		/// <summary>
		/// LSQY_NSRSBH
		/// </summary>
		string SubsidiaryTaxpayerId{get;set;}
		/// <summary>
		/// LSQY_NSRMC
		/// </summary>
		string SubsidiaryTaxpayerName{get;set;}
		/// <summary>
		/// LSQY_SZD
		/// </summary>
		string SubsidiaryLocation{get;set;}
		/// <summary>
		/// LSQY_FRDB
		/// </summary>
		string SubsidiaryLegalRepresentative{get;set;}
		/// <summary>
		/// LSQY_JTGSDW
		/// </summary>
		string SubsidiaryGroupUnit{get;set;}
		/// <summary>
		/// LSQY_JTGSCGBL
		/// </summary>
		decimal SubsidiaryGroupShareRatio{get;set;}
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
		/// <summary>
		/// lsqy_jtgsdwmc
		/// </summary>
		string SubsidiaryGroupUnitName{get;set;}
		/// <summary>
		/// SHXYDM
		/// </summary>
		string UnifiedSocialCreditCode{get;set;}

		#endregion

		/// <summary>
		/// Returns object, so callers must cast it to IGroupCompanyApplication.
		/// </summary>
		object Clone();
	}
}
