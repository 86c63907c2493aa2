/*
 * Declares the settable properties of a bonded processing certificate record: the shared
 * declaration header, ZSJGMC, three wt_ fields, lldjsch, jkbgd and a nullable jkrq, an ll goods
 * group with its decimals, an fck goods group, jgffph with jgf_je, review links and dates, and
 * swjgyqbsqtzl. Clone returns object, so callers must cast the copy back.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for IBondedProcessingCertificate.
	/// </summary>
	public interface IBondedProcessingCertificate
	{
		string                              id { get; set; }
		string                              Originalid { get; set; }
		long                         adder { get; set; }
		System.DateTime						addtime { get; set; }
		long                         moder { get; set; }
		System.DateTime						modtime { get; set; }
		long                         delstatus { get; set; }
		string                              datastatus { get; set; }
		System.DateTime						ysbrq { get; set; }
		System.DateTime						zssbrq { get; set; }
		string                              hgqydm { get; set; }
		string                              sbny { get; set; }
		string                              pc { get; set; }
		string                              sbxh { get; set; }
		string                              tsjgdm { get; set; }
        /// <summary>
        /// ZSJGMC is upper case here but zsjgmc in IBondedProcessingWriteOff and
        /// IExportEntrustmentProof; C# names are case-sensitive, so a class implementing both needs
        /// two separate properties.
        /// </summary>
        string ZSJGMC { get; set; }
		/// <summary>
		/// wt_nsrsbh, wt_qydm and wt_qymc are three plain strings, with no link to the hgqydm
		/// header field enforced here.
		/// </summary>
		string                              wt_nsrsbh { get; set; }
		string                              wt_qydm { get; set; }
		string                              wt_qymc { get; set; }
		string                              lldjsch { get; set; }
		string                              jkbgd { get; set; }
		System.Nullable<System.DateTime> jkrq { get; set; }
		string                              llspdm { get; set; }
		string                              llspmc { get; set; }
		string                              jldw_mc { get; set; }
		string                              jldw { get; set; }
		/// <summary>
		/// lldcsl, jkmyje and ccl are non-nullable decimals; nothing here derives one from another.
		/// </summary>
		decimal                      lldcsl { get; set; }
		decimal                      jkmyje { get; set; }
		decimal                      ccl { get; set; }
		/// <summary>
		/// fckspdm through fcksl follow the same code, name, jldw_mc, jldw and quantity shape as
		/// the ll group above.
		/// </summary>
		string                              fckspdm { get; set; }
		string                              fckspmc { get; set; }
		string                              fckjldw_mc { get; set; }
		string                              fckjldw { get; set; }
		decimal                      fcksl { get; set; }
		/// <summary>
		/// jgffph is a string and jgf_je a non-nullable decimal; IBondedProcessingWriteOff names
		/// its amount jgfje, without the underscore, so code copying between the two must map the
		/// names.
		/// </summary>
		string                              jgffph { get; set; }
		decimal                      jgf_je { get; set; }
		string                              bz { get; set; }
		string                              blzd1 { get; set; }
		string                              blzd2 { get; set; }
		decimal                      blzd3 { get; set; }
		decimal                      blzd4 { get; set; }
		string                              fk_hzb_id { get; set; }
		string                              sb_hzb_id { get; set; }
		System.Nullable<System.DateTime> shrq { get; set; }
        System.Nullable<System.DateTime> fkrq { get; set; }
		string                              swjgyqbsqtzl { get; set; }

        object Clone();
	}
}
