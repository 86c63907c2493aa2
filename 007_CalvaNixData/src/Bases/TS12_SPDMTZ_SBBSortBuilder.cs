#region Using Directives

using System;
using CalvaNix.Entities;
using CalvaNix.Data; 
using CalvaNix.Data.Bases;

#endregion


namespace CalvaNix.Data.Bases
{
 	///<summary>
	///	A strongly-typed SortBuilder object.
	///</summary>
	[CLSCompliant(true)]
	public class TS12_SPDMTZ_SBBSortBuilder : SqlSortBuilder<TS12_SPDMTZ_SBBColumn>
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the TS12_SPDMTZ_SBBSortBuilder class.
		/// </summary>
		public TS12_SPDMTZ_SBBSortBuilder() : base() {}
		#endregion
	} // End Class
} // End Namespace
