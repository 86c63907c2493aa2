/*
 * Declares the settable properties of a goods tax exemption proof record: the shared declaration
 * header, hgdm and hgmc, document number strings, spdm, spmc and jldw fields, a long run of
 * decimals, three jkshm strings each with a nullable date, review links and dates, and jhpzh and
 * zmlx. Clone returns object, so callers must cast the copy back.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for IGoodsTaxExemptionProof.
	/// </summary>
	public interface IGoodsTaxExemptionProof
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
		/// hgdm and hgmc pair a code string with a name string; nothing here keeps them consistent.
		/// </summary>
		string                              hgdm { get; set; }
		string                              hgmc { get; set; }
		string                              bgdh { get; set; }
		string                              dlzmh { get; set; }
        System.Nullable<System.DateTime> ckrq { get; set; }
		string                              hxdh { get; set; }
		string                              ckfph { get; set; }
		string                              spdm { get; set; }
		string                              spmc { get; set; }
		string                              jldw_mc { get; set; }
		string                              jldw { get; set; }
		/// <summary>
		/// cksl through ythytse_hj are all non-nullable decimals, so each must hold a number, zero
		/// included.
		/// </summary>
		decimal                      cksl { get; set; }
		decimal                      mylaj { get; set; }
		decimal                      jsje { get; set; }
		decimal                      wh_rmbpj { get; set; }
		/// <summary>
		/// ytse_hj is a separate property from ytse_zzs and ytse_xfs, as ythytse_hj is from its two
		/// partners; no relation between them is computed or enforced here, so code that sets the
		/// parts must set ytse_hj and ythytse_hj itself.
		/// </summary>
		decimal                      ytse_zzs { get; set; }
		decimal                      ytse_xfs { get; set; }
		decimal                      ytse_hj { get; set; }
		decimal                      thsl { get; set; }
		decimal                      th_jsje { get; set; }
		decimal                      tsl { get; set; }
		decimal                      ytzmdtse { get; set; }
		decimal                      ythytse_zzs { get; set; }
		decimal                      ythytse_xfs { get; set; }
		decimal                      ythytse_hj { get; set; }
		/// <summary>
		/// Each of the three jkshm strings has its own nullable rkrq date, so a number can be
		/// stored without a date and a date without a number.
		/// </summary>
		string                              ytzmdts_jkshm { get; set; }
        System.Nullable<System.DateTime> ytzmdts_jkshm_rkrq { get; set; }
		string                              ytzzs_jkshm { get; set; }
        System.Nullable<System.DateTime> ytzzs_jkshm_rkrq { get; set; }
		string                              ytxfs_jkshm { get; set; }
        System.Nullable<System.DateTime> ytxfs_jkshm_rkrq { get; set; }
		string                              bz { get; set; }
		string                              blzd1 { get; set; }
		string                              blzd2 { get; set; }
		decimal                      blzd3 { get; set; }
		decimal                      blzd4 { get; set; }
		string                              fk_hzb_id { get; set; }
		string                              sb_hzb_id { get; set; }
        System.Nullable<System.DateTime> shrq { get; set; }
        System.Nullable<System.DateTime> fkrq { get; set; }
		string                              jhpzh { get; set; }
		string                              zmlx { get; set; }

        object Clone();
	}
}
