/*
 * Declares the settable properties of a DZ_BAHT_TSSB record. It starts with the header shared by
 * the other declaration records, id through tsjgdm, then two goods groups of the same shape,
 * review and feedback links and dates, an SXKSSJ and SXJSSJ pair, and ten FKJEBL decimals. Clone
 * returns object, so callers must cast the copy back.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for IDZ_BAHT_TSSB.
	/// </summary>
	public interface IDZ_BAHT_TSSB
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
		/// ysbrq and zssbrq are non-nullable DateTime, while shrq, fkrq, SXKSSJ and SXJSSJ below
		/// are nullable, so only those four can be left without a value.
		/// </summary>
		System.DateTime						ysbrq { get; set; }
		System.DateTime						zssbrq { get; set; }
		/// <summary>
		/// In DZ_YQSBBAColumn the same-named columns are sized hgqydm 16, sbny 6, pc 2, sbxh 6 and
		/// tsjgdm 6 characters; the string properties here carry no length limit of their own.
		/// </summary>
		string                              hgqydm { get; set; }
		string                              sbny { get; set; }
		string                              pc { get; set; }
		string                              sbxh { get; set; }
		string                              tsjgdm { get; set; }
		string                              glh { get; set; }
		string                              ckhth { get; set; }
		string                              htxh { get; set; }
		/// <summary>
		/// basp_dm through baje and spdm through ckje form two groups of the same shape: a code
		/// string, a name string, a jldw_mc and jldw style pair of strings, and two decimals.
		/// </summary>
		string                              basp_dm { get; set; }
		string                              baspmc { get; set; }
		string                              bajldw_mc { get; set; }
		string                              bajldw { get; set; }
		decimal                      basl { get; set; }
		decimal                      baje { get; set; }
		string                              spdm { get; set; }
		string                              spmc { get; set; }
		string                              jldw_mc { get; set; }
		string                              jldw { get; set; }
		decimal                      cksl { get; set; }
		decimal                      ckje { get; set; }
		decimal                      tsl { get; set; }
		string                              bz { get; set; }
        /// <summary>
        /// blzd1 is a nullable DateTime here, while blzd2 is a string and blzd3 and blzd4 are
        /// non-nullable decimals.
        /// </summary>
        System.Nullable<System.DateTime> blzd1 { get; set; }
		string                              blzd2 { get; set; }
		decimal                      blzd3 { get; set; }
		decimal                      blzd4{ get; set; }
		/// <summary>
		/// fk_hzb_id and sb_hzb_id are strings like id; the same-named columns in DZ_YQSBBAColumn
		/// are sized 40, the same as id.
		/// </summary>
		string                              fk_hzb_id { get; set; }
		string                              sb_hzb_id { get; set; }
        System.Nullable<System.DateTime> shrq { get; set; }
        System.Nullable<System.DateTime> fkrq { get; set; }
		string                              wsmc { get; set; }
        /// <summary>
        /// SXKSSJ and SXJSSJ are independent nullable dates; nothing here requires both to be set
        /// or the first to come before the second.
        /// </summary>
        System.Nullable<System.DateTime> SXKSSJ { get; set; }
        System.Nullable<System.DateTime> SXJSSJ { get; set; }
		string                              HW_SF39H { get; set; }
		string                              HW_SFBQYJY { get; set; }
		string                              YWLX { get; set; }
		string                              JYFW { get; set; }
		/// <summary>
		/// The ten FKJEBL values are non-nullable decimals, so none of them can be left empty the
		/// way the nullable dates can.
		/// </summary>
		decimal                      FKJEBL1 { get; set; }
		decimal                      FKJEBL2 { get; set; }
		decimal                      FKJEBL3 { get; set; }
		decimal                      FKJEBL4 { get; set; }
		decimal                      FKJEBL5 { get; set; }
		decimal                      FKJEBL6 { get; set; }
		decimal                      FKJEBL7 { get; set; }
		decimal                      FKJEBL8 { get; set; }
		decimal                      FKJEBL9 { get; set; }
		decimal                      FKJEBL10 { get; set; }
        object Clone();
	}
}
