using System;
using System.Data.SqlClient;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	/// <summary>
	/// This class is used to build a sort query based on the DZ_LLJG_SCDJ object.
	/// Use this to help build an order by clause to be used in a Find Method.
	/// </summary>
    [CLSCompliant(true)]
	public class DZ_LLJG_SCDJSortBuilder : SqlSortBuilder<DZ_LLJG_SCDJColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DZ_LLJG_SCDJSortBuilder class.
		/// </summary>
		public DZ_LLJG_SCDJSortBuilder() : base() { }
		
		#endregion
	}	
}
