/*
 * Declares a commodity code record as settable properties: id, Originalid and delstatus, but none
 * of the adder, addtime, moder or modtime fields the other records carry, then code, name and flag
 * strings, a qsrq and jsrq date pair and three decimals. Clone returns object, so callers must
 * cast the copy back.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for ICommodityCode.
	/// </summary>
	public interface ICommodityCode
	{
		string                              id { get; set; }
		string                              Originalid { get; set; }
		long                         delstatus { get; set; }
		string                              spdm { get; set; }
		string                              bzspmc { get; set; }
		/// <summary>
		/// qsrq and jsrq are non-nullable DateTime, so an implementation must hold a value for both
		/// even where no date applies.
		/// </summary>
		System.DateTime						qsrq { get; set; }
		System.DateTime						jsrq { get; set; }
		string                              zhspdm { get; set; }
		string                              spmc { get; set; }
		string                              dwdm { get; set; }
		string                              dwmc { get; set; }
		string                              jbbz { get; set; }
		string                              bzbz { get; set; }
		string                              dwbz { get; set; }
		string                              sz { get; set; }
		/// <summary>
		/// zssl is a string while clde, cjdl and tsl are decimal, so code that does arithmetic with
		/// zssl has to parse it first and handle text that is not a number.
		/// </summary>
		string                              zssl { get; set; }
		decimal                      clde { get; set; }
		decimal                      cjdl { get; set; }
		decimal                      tsl { get; set; }
		string                              splb { get; set; }
		string                              tsbz { get; set; }
		string                              blbz1 { get; set; }
		string                              blbz2 { get; set; }
		string                              blbz3 { get; set; }
		string                              blbz4 { get; set; }
		string                              cybz { get; set; }
		string                              qytjbz { get; set; }
		string                              bz { get; set; }

        object Clone();
	}
}
