#region Using Directives
using System;
using CalvaNix.Data;
using CalvaNix.Entities;
#endregion


namespace CalvaNix.Data.Bases
{
	/// <summary>
	///	The FilterBuilder is a utility class for building SQL filters.
	/// The intention of the FilterBuilder class is to allow call-code to programmatically
	/// build query filter parameters w/o use of SQL and without detailed knowledge of the underlying
	/// datasource.
	/// This class is not thread safe. As a best practice, create a new instance of this
	/// class for each <see cref="WM_TSSB_YTS_JH"/> query operation.	/// </summary>
    [CLSCompliant(true)]
	public class WM_TSSB_YTS_JHFilterBuilder : SqlFilterBuilder<WM_TSSB_YTS_JHColumn>
	{
	    #region Constructors
		/// <summary>
		/// Create an automatically disposable instance of WM_TSSB_YTS_JHFilterBuilder class.
		/// </summary>
		public WM_TSSB_YTS_JHFilterBuilder() : base() { }
	
		/// <summary>
		/// Create an automatically disposable instance of WM_TSSB_YTS_JHFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		public WM_TSSB_YTS_JHFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
		/// <summary>
		/// Create an automatically disposable instance of WM_TSSB_YTS_JHFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> is 'and' clause, else 'or' clause.</param>
		public WM_TSSB_YTS_JHFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	    #endregion
	}
}
