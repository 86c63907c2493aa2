/*
 * Binds the generic filter, parameterized filter and sort builders to the WM_TSSB_SB_JHColumn
 * enum, so callers get builders typed to this table's columns. Every constructor passes its
 * arguments unchanged to the base class, and no builder adds logic of its own.
 */
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// Builds filter expressions for the columns of <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/>. 
	///</summary>
	[System.CLSCompliant(true)]
	public class WM_TSSB_SB_JHFilterBuilder : SqlFilterBuilder<WM_TSSB_SB_JHColumn>
	{
		/// <summary>
		/// Relies entirely on the base builder's default settings.
		/// </summary>
		public WM_TSSB_SB_JHFilterBuilder() : base() { }

		/// <summary>
		/// Passes ignoreCase straight to the base builder, which decides how it affects the
		/// generated expression.
		/// </summary>
		public WM_TSSB_SB_JHFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Both flags go to the base constructor unchanged; judging by its name, useAnd sets how
		/// the base class joins multiple conditions.
		/// </summary>
		public WM_TSSB_SB_JHFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	} // End Filter Builder Class

	///<summary>
	/// Builds parameterized filter expressions for the columns of <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/>. 
	///</summary>
	[System.CLSCompliant(true)]
	public class WM_TSSB_SB_JHParameterBuilder : ParameterizedSqlFilterBuilder<WM_TSSB_SB_JHColumn>
	{
		/// <summary>
		/// Uses the parameterized base builder's defaults, so the filter values are carried as
		/// parameters rather than typed into the expression text.
		/// </summary>
		public WM_TSSB_SB_JHParameterBuilder() : base() { }

		/// <summary>
		/// Forwards ignoreCase to the parameterized base builder unchanged.
		/// </summary>
		public WM_TSSB_SB_JHParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Forwards both flags unchanged, matching the constructor of the non-parameterized filter
		/// builder above.
		/// </summary>
		public WM_TSSB_SB_JHParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	} // End Parameterized Filter Builder Class

	///<summary>
	/// Builds sort expressions for the columns of <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/>. 
	///</summary>
	[System.CLSCompliant(true)]
	public class WM_TSSB_SB_JHSortBuilder : SqlSortBuilder<WM_TSSB_SB_JHColumn>
	{
		/// <summary>
		/// The sort builder takes no options and keeps only the base class's behavior, typed to
		/// this table's columns.
		/// </summary>
		public WM_TSSB_SB_JHSortBuilder() : base() { }
	} // End Sort Builder Class
} // end namespace
