/*
 * Declares a category value record as settable properties: the same id, Originalid, adder, moder,
 * delstatus and time stamp fields as ICATEGORY, then categoryid, parentid, itemkey, displayname,
 * itemvalue, sortcode, indexid and remark. Clone returns object, so callers must cast the copy
 * back.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for ICATEGORYVALUE.
	/// </summary>
	public interface ICATEGORYVALUE
	{
		string                              id { get; set; }
		string                              Originalid { get; set; }
		long                         adder { get; set; }
		System.DateTime						addtime { get; set; }
		long                         moder { get; set; }
		System.DateTime						modtime { get; set; }
		long                         delstatus { get; set; }
		string                              categoryid { get; set; }
		string                              parentid { get; set; }
		string                              itemkey { get; set; }
		string                              displayname { get; set; }
		string                              itemvalue { get; set; }
		/// <summary>
		/// sortcode is a string while indexid is long, so comparing sortcode values orders them as
		/// text, with "10" before "9", unless they are converted first.
		/// </summary>
		string                              sortcode { get; set; }
		long                         indexid { get; set; }
		string                              remark { get; set; }

        object Clone();
	}
}
