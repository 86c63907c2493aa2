/*
 * Declares a category record as settable properties: string id and Originalid, long adder, moder
 * and delstatus with addtime and modtime stamps, constname and displayname text, and indexid;
 * Clone returns object, so callers must cast.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for ICATEGORY.
	/// </summary>
	public interface ICATEGORY
	{
		string                              id { get; set; }
		string                              Originalid { get; set; }
		long                         adder { get; set; }
		System.DateTime						addtime { get; set; }
		long                         moder { get; set; }
		System.DateTime						modtime { get; set; }
		long                         delstatus { get; set; }
		string                              constname { get; set; }
		string                              displayname { get; set; }
		/// <summary>
		/// visible and writable are long rather than bool, so any integer fits; nothing here limits
		/// them to 0 and 1.
		/// </summary>
		long                         visible { get; set; }
		long                         writable { get; set; }
		long                         indexid { get; set; }
		string                              remark { get; set; }

        object Clone();
	}
}
