/*
 * Ties the generic SqlSortBuilder to DZ_LLJG_MSHXColumn, so sort criteria built through it name
 * only columns of this table. All sorting behaviour comes from the base class.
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
	/// This class is used to set and append SQL sort criteria using a fluent interface.
	///</summary>
	[CLSCompliant(true)]
	public class DZ_LLJG_MSHXSortBuilder : SqlSortBuilder<DZ_LLJG_MSHXColumn>
	{
		#region Constructors

		/// <summary>
		/// Has only the parameterless constructor, so unlike the filter builders it takes no case
		/// or joining flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXSortBuilder() : base() { }

		#endregion Constructors
	}
}
