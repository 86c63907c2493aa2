using System;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	#region WM_TSSB_JHFilterBuilder

	/// <summary>
	///	The Filter class is intended to create a SQL Where clause 
	///	in an effort to reduce hardcoded sql strings in the application.
	///	<remarks>
	///	
	///	Note: Only one instance of the FilterBuilder
	/// can be used in an Expression. If more than one is added, 
	///	the Expression will be not valid.
	///	
	///	For example:
	/// FilterBuilder lcb = new FilterBuilder();
	/// lcb.Append(WM_TSSB_JHColumn.Id, "IN(" + myMenuCollection.GetIDList() + ")";
	///	</remarks>
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSB_JHFilterBuilder : SqlFilterBuilder<WM_TSSB_JHColumn>
	{
		#region Constructors
	
		/// <summary>
		///	Initializes a new instance of the FilterBuilder class.
		/// </summary>
		public WM_TSSB_JHFilterBuilder() : base() { }


		/// <summary>
		///	Initializes a new instance of the FilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Query is case sensitive?</param>
		public WM_TSSB_JHFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///	Initializes a new instance of the FilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Query is case sensitive?</param>
		/// <param name="useAnd">Use the AND operator when concatenating.</param>
		public WM_TSSB_JHFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd) {}
		
		#endregion
		
	} // end class
	#endregion
} // end namespace
