/*
 * Declares a review change rule as settable properties: the shared id, Originalid, adder, moder,
 * delstatus and time stamp fields, string fields from ydlb through blbz2, and a nullable version.
 * Clone returns object, so callers must cast the copy back.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for IReviewChangeRule.
	/// </summary>
	public interface IReviewChangeRule
	{
		string                              id { get; set; }
		string                              Originalid { get; set; }
		long                         adder { get; set; }
		System.DateTime						addtime { get; set; }
		long                         moder { get; set; }
		System.DateTime						modtime { get; set; }
		long                         delstatus { get; set; }
		string                              ydlb { get; set; }
		string                              yddm { get; set; }
		/// <summary>
		/// yd_tablename, mapping_tablename and mapping_colname are free strings; nothing in the
		/// interface checks them against any actual table or column.
		/// </summary>
		string                              yd_tablename { get; set; }
		string                              mapping_tablename { get; set; }
		string                              mapping_colname { get; set; }
		string                              jcgz { get; set; }
		string                              yddx { get; set; }
		string                              shxm { get; set; }
		string                              ydms { get; set; }
		string                              cwjb { get; set; }
		string                              rgtgbz { get; set; }
		string                              bdshbz { get; set; }
		string                              bz { get; set; }
		string                              blbz1 { get; set; }
		string                              blbz2 { get; set; }
		/// <summary>
		/// version is the only nullable field here, so null is distinct from 0 and code reading it
		/// must handle the missing case, for example with version ?? 0 or HasValue.
		/// </summary>
		long?                        version { get; set; }

        object Clone();
	}
}
