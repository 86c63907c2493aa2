#region Using Directives
using System;
using CalvaNix.Entities;
using System.Data.SqlClient;
#endregion

namespace CalvaNix.Data.Bases
{
	#region DM_SPDMSortBuilder
	
	/// <summary>
	/// Represents the sort collection for the DM_SPDM table.
	/// </summary>
	[CLSCompliant(true)]
	public class DM_SPDMSortBuilder : SqlSortBuilder<DM_SPDMColumn>
	{
	}
	#endregion DM_SPDMSortBuilder 
} // end namespace
