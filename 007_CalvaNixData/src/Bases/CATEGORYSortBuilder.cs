#region Using Directives
using System;
using System.Data.Common;

#endregion

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
namespace CalvaNix.Data.Bases 
{
	#region CATEGORYSortBuilder
	/// <summary>
	///  Provides fluent builder implementation for SortColumns.
	/// </summary>
	[CLSCompliant(true)]
	public class CATEGORYSortBuilder : SqlSortBuilder<CATEGORYColumn>
	{
		#region Constructors
		/// <summary>
		///  Creates a new instance of the CATEGORYSortBuilder class.
		/// </summary>
		public CATEGORYSortBuilder() : base() 
		{
		}
		#endregion Constructors
	}
	#endregion
}
