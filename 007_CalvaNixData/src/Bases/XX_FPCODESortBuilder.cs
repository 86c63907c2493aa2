/*
 * Binds the generic SQL sort builder to the XX_FPCODE column enumeration, exposing only a
 * parameterless constructor that defers to the base.
 */
#region Using Directives
using CalvaNix.Entities;

using System;
using System.Data.SqlClient;
#endregion

namespace CalvaNix.Data.Bases
{	
	[CLSCompliant(true)]
	public class XX_FPCODESortBuilder : SqlSortBuilder<XX_FPCODEColumn>
	{	
		#region Constructors

		public XX_FPCODESortBuilder() : base()
		{
		}	
		#endregion
	}
}
