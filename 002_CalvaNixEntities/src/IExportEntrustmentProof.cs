/*
 * Declares the settable properties of an export entrustment proof record: the shared declaration
 * header, then zsjgmc, ysrq, bbzmlx fields, document number strings, spdm and spmc, cksl and
 * ckxse_my, and the review and feedback links and dates. Clone returns object, so callers must
 * cast the copy back.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for IExportEntrustmentProof.
	/// </summary>
	public interface IExportEntrustmentProof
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
		/// <summary>
		/// sbxh comes before pc here, unlike the other records; members are reached by name, so
		/// declaration order has no effect on callers.
		/// </summary>
		string                              sbxh { get; set; }
		string                              pc { get; set; }
		string                              tsjgdm { get; set; }
		string                              zsjgmc { get; set; }
        /// <summary>
        /// ysrq, ckrq, shrq and fkrq are nullable, while ysbrq and zssbrq above must always hold a
        /// DateTime.
        /// </summary>
        System.Nullable<System.DateTime> ysrq { get; set; }
		string                              blyy { get; set; }
		/// <summary>
		/// bbzmlx and bbzmlx_mc, like myxzdm and myxzmc below, pair a code string with a name
		/// string; the interface does not keep the two in step.
		/// </summary>
		string                              bbzmlx { get; set; }
		string                              bbzmlx_mc { get; set; }
		string                              zmsldw { get; set; }
		string                              hxdh { get; set; }
		string                              ckfph { get; set; }
		string                              tydh { get; set; }
		string                              myxzdm { get; set; }
		string                              myxzmc { get; set; }
		string                              zzjgdm { get; set; }
		string                              yzmbh { get; set; }
		string                              bgdh { get; set; }
        System.Nullable<System.DateTime> ckrq { get; set; }
		string                              spdm { get; set; }
		string                              spmc { get; set; }
		/// <summary>
		/// cksl and ckxse_my are non-nullable decimals; the ckxse_my column in DZ_YQSBBAColumn is
		/// likewise declared as Decimal.
		/// </summary>
		decimal                      cksl { get; set; }
		decimal                      ckxse_my { get; set; }
		string                              yqshzmh { get; set; }
		string                              bz { get; set; }
		string                              blzd1 { get; set; }
		string                              blzd2 { get; set; }
		decimal                      blzd3 { get; set; }
		decimal                      blzd4 { get; set; }
		/// <summary>
		/// fk_hzb_id and sb_hzb_id are strings of the same kind as id, with no link to another
		/// record enforced here.
		/// </summary>
		string                              fk_hzb_id { get; set; }
		string                              sb_hzb_id { get; set; }
        System.Nullable<System.DateTime> shrq { get; set; }
        System.Nullable<System.DateTime> fkrq { get; set; }
        object Clone();
	}
}
