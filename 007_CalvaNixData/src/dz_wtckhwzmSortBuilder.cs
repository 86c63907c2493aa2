using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	#region dz_wtckhwzmSortBuilder
	
	/// <summary>
	/// Represents a type used to build a SQL-Like Sort filter
	/// for the dz_wtckhwzm table records in the CalvaNix Repository.
	/// </summary>
		
	[System.CLSCompliant(true)]
	public class dz_wtckhwzmSortBuilder : SqlSortBuilder<dz_wtckhwzmColumn>
	{	
	#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the dz_wtckhwzmSortBuilder class.
		/// </summary>
		public dz_wtckhwzmSortBuilder() : base() { }
		
	#endregion Constructors
		
	}
	
	#endregion dz_wtckhwzmSortBuilder
}
