using System;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	#region WM_TSSB_JHSortBuilder
	/// <summary>
	/// A query sort builder for the WM_TSSB_JH object model.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSB_JHSortBuilder : SqlSortBuilder<WM_TSSB_JHColumn>
	{
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the WM_TSSB_JHSortBuilder class.
		/// </summary>
		public WM_TSSB_JHSortBuilder() : base() { }

		#endregion	
	} // end class
	#endregion
} // end namespace
