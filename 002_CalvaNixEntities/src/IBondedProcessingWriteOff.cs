/*
 * Declares the settable properties of a bonded processing write-off record: the shared declaration
 * header, zsjgmc, lldjsch and related strings, fphm with jgfje, the ykjzm unit and quantity,
 * ckfph, bgdh and ckrq, a cp goods group, mylaj, and the review links and dates. Clone returns
 * object, so callers must cast the copy back.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for IBondedProcessingWriteOff.
	/// </summary>
	public interface IBondedProcessingWriteOff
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
		string                              zsjgmc { get; set; }
		/// <summary>
		/// lldjsch also appears in IBondedProcessingCertificate with the same string type, so both
		/// records can carry the same value.
		/// </summary>
		string                              lldjsch { get; set; }
		string                              lljg_mszmbh { get; set; }
		string                              jgqy_nsrsbh { get; set; }
		string                              jgqy_mc { get; set; }
		string                              fphm { get; set; }
		decimal                      jgfje { get; set; }
		/// <summary>
		/// ykjzm_jldw is a string and ykjzm_sl a non-nullable decimal; the interface does not tie
		/// the quantity to its unit.
		/// </summary>
		string                              ykjzm_jldw { get; set; }
		decimal                      ykjzm_sl { get; set; }
		string                              ckfph { get; set; }
		string                              bgdh { get; set; }
        System.Nullable<System.DateTime> ckrq { get; set; }
		/// <summary>
		/// cpspdm through cpsl mirror the spdm, spmc, jldw_mc, jldw and quantity group of the other
		/// records under a cp prefix.
		/// </summary>
		string                              cpspdm { get; set; }
		string                              cpspmc { get; set; }
		string                              cpjldw_mc { get; set; }
		string                              cpjldw { get; set; }
		decimal                      cpsl { get; set; }
		string                              hxdh { get; set; }
		decimal                      mylaj { get; set; }
		string                              bz { get; set; }
		string                              blzd1 { get; set; }
		string                              blzd2 { get; set; }
		decimal                      blzd3 { get; set; }
		decimal                      blzd4 { get; set; }
		string                              fk_hzb_id { get; set; }
		string                              sb_hzb_id { get; set; }
        /// <summary>
        /// shrq and fkrq are nullable, as ckrq is, while ysbrq and zssbrq must always hold a
        /// DateTime.
        /// </summary>
        System.Nullable<System.DateTime> shrq { get; set; }
        System.Nullable<System.DateTime> fkrq { get; set; }

        object Clone();
	}
}
