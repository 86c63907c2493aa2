/*
 * Declares an export enterprise query application as settable properties: the shared id,
 * Originalid, adder, moder, delstatus, datastatus and time stamp fields, then dates, taxpayer and
 * enterprise identifiers, period, batch and serial numbers, certificate details, confirmation text
 * and reserved fields. Clone returns object, so callers must cast the copy back.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for IExportEnterpriseQueryApplication.
	/// </summary>
	public interface IExportEnterpriseQueryApplication
	{
		string                              id { get; set; }
		string                              Originalid { get; set; }
		long                         adder { get; set; }
		System.DateTime						addtime { get; set; }
		long                         moder { get; set; }
		System.DateTime						modtime { get; set; }
		long                         delstatus { get; set; }
		string                              datastatus { get; set; }
		/// <summary>
		/// DeclarationDate and SubmissionDate are non-nullable, while CertificateDate below is
		/// nullable, so only the certificate date can be absent.
		/// </summary>
		System.DateTime						DeclarationDate { get; set; }
		System.DateTime						SubmissionDate { get; set; }
		/// <summary>
		/// The identifiers and numbers from TaxpayerId to CertificateNumber are all strings, so
		/// values with leading zeros keep them and no numeric range applies.
		/// </summary>
		string                              TaxpayerId { get; set; }
		string                              EnterpriseCode { get; set; }
		string                              EnterpriseName { get; set; }
		string                              DeclarationPeriod { get; set; }
		string                              BatchNumber { get; set; }
		string                              DeclarationSerialNumber { get; set; }
		string                              FilingAgencyCode { get; set; }
		string                              CertificateType { get; set; }
		string                              CertificateName { get; set; }
		string                              CertificateNumber { get; set; }
        System.Nullable<System.DateTime> CertificateDate { get; set; }
		string                              ConfirmRemark { get; set; }
		string                              ConfirmResult { get; set; }
		string                              Remark { get; set; }
		string                              ReservedText1 { get; set; }
		string                              ReservedText2 { get; set; }
		/// <summary>
		/// ReservedNumber1 and ReservedNumber2 are non-nullable decimals beside the strings
		/// ReservedText1 and ReservedText2, the same two-text, two-decimal pattern as the blzd and
		/// BLZD fields of the other records.
		/// </summary>
		decimal                      ReservedNumber1 { get; set; }
		decimal                      ReservedNumber2 { get; set; }
        object Clone();
	}
}
