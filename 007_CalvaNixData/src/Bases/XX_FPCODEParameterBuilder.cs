/*
 * Binds the generic parameterized SQL filter builder to the XX_FPCODE column enumeration. All
 * three constructors defer entirely to the base, passing ignoreCase and useAnd through unchanged.
 */
#region Using Directives
using CalvaNix.Entities;

using System;
#endregion

namespace CalvaNix.Data.Bases
{
	/// <summary>
	/// As with the filter builder, this class adds nothing beyond the column type argument.
	/// </summary>
	[CLSCompliant(true)]
	public class XX_FPCODEParameterBuilder : ParameterizedSqlFilterBuilder<XX_FPCODEColumn>
	{
		#region Constructors
		
		public XX_FPCODEParameterBuilder() : base()
		{
		}

		public XX_FPCODEParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		public XX_FPCODEParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	
}
