/*
 * Ties the generic SqlFilterBuilder to the DZ_LLJG_MSHXColumn set, so filter criteria built
 * through it name only columns of this table. The class adds no members of its own; each
 * constructor passes its flags straight to the base class.
 */
using System;
using System.Data.Common;
using System.Runtime.CompilerServices;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Common.Sql;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// This class is used to set and append SQL filter criteria using a fluent interface.
	///</summary>
	[CLSCompliant(true)]
	public class DZ_LLJG_MSHXFilterBuilder : SqlFilterBuilder<DZ_LLJG_MSHXColumn>
	{
		#region Constructors

		/// <summary>
		/// Uses the base class's parameterless constructor, so any default for ignoreCase and
		/// useAnd comes from SqlFilterBuilder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXFilterBuilder() : base() { }

		/// <summary>
		/// Passes ignoreCase unchanged to SqlFilterBuilder and does nothing else.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Passes both ignoreCase and useAnd unchanged, in that order, to SqlFilterBuilder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
}
