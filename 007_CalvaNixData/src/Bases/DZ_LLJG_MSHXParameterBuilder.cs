/*
 * Ties the generic ParameterizedSqlFilterBuilder to DZ_LLJG_MSHXColumn, giving the parameterized
 * counterpart of DZ_LLJG_MSHXFilterBuilder for this table. It declares no members beyond
 * constructors, each of which forwards its flags unchanged to the base class.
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
	/// This class is used to set and append parameterized SQL filter criteria using a fluent interface.
	///</summary>
	[CLSCompliant(true)]
	public class DZ_LLJG_MSHXParameterBuilder : ParameterizedSqlFilterBuilder<DZ_LLJG_MSHXColumn>
	{
		#region Constructors

		/// <summary>
		/// Takes whatever defaults ParameterizedSqlFilterBuilder's parameterless constructor sets.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXParameterBuilder() : base() { }

		/// <summary>
		/// Passes ignoreCase unchanged to ParameterizedSqlFilterBuilder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Passes ignoreCase and useAnd unchanged, in that order, to ParameterizedSqlFilterBuilder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
}
