using System;
using System.Data.SqlClient;

namespace CalvaNix.Data.Bases
{
	#region dz_txxxsqbSortBuilder
	
	///<summary>
	/// Class that builds a sortable list of SQL statement.
	///</summary>
	[CLSCompliant(true)]
	public class dz_txxxsqbSortBuilder : SqlSortBuilder<CalvaNix.Entities.dz_txxxsqbColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="dz_txxxsqbSortBuilder"/> class.
		/// </summary>
		public dz_txxxsqbSortBuilder() : base() { }
		#endregion
	} // end class
	#endregion
}
