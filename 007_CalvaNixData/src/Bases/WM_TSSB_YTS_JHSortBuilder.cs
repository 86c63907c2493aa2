#region Using Directives
using System;
using CalvaNix.Data;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Data.Bases
{
	/// <summary>
	///	The SortBuilder is a utility class for building SQL OrderBy filters as
	/// a string, and without use of ADO.
	/// The intention of the SortBuilder class is to allow call-code to programmatically
	/// build SQL sort parameters w/o use of SQL and without detailed knowledge of the
	/// underlying datasource.
	/// This class is not thread safe. As a best practice, create a new instance of this
	/// class for each <see cref="WM_TSSB_YTS_JH"/> operation.	/// </summary>
    [CLSCompliant(true)]
	public class WM_TSSB_YTS_JHSortBuilder : SqlSortBuilder<WM_TSSB_YTS_JHColumn>
	{	
		#region Constructors
		/// <summary>
		/// Create an automatically disposable instance of WM_TSSB_YTS_JHSortBuilder class.
		/// </summary>
		public WM_TSSB_YTS_JHSortBuilder() : base() {}

		#endregion
	}
}
