/*
 * Binds the generic SQL filter builder to the XX_FPCODE column enumeration. Each constructor
 * forwards its ignoreCase and useAnd flags unchanged to the base builder.
 */
#region Using Directives
using CalvaNix.Entities;

using System;
#endregion

namespace CalvaNix.Data.Bases
{
	/// <summary>
	/// The CLSCompliant attribute lets any CLS-compliant .NET language use this type.
	/// </summary>
	[CLSCompliant(true)]
	public class XX_FPCODEFilterBuilder : SqlFilterBuilder<XX_FPCODEColumn>
	{
		#region Constructors
		
		public XX_FPCODEFilterBuilder() : base()
		{
		}

		public XX_FPCODEFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		public XX_FPCODEFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	
}
