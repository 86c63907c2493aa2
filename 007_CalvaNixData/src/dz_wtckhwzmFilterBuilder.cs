using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	#region dz_wtckhwzmFilterBuilder
	
	/// <summary>
	/// Represents a type used to build a SQL-Like filter
	/// for the dz_wtckhwzm table records in the CalvaNix Repository.
	/// </summary>
	[System.CLSCompliant(true)]
	public class dz_wtckhwzmFilterBuilder : SqlFilterBuilder<dz_wtckhwzmColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the dz_wtckhwzmFilterBuilder class.
		/// </summary>
		public dz_wtckhwzmFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the dz_wtckhwzmFilterBuilder class.
		/// </summary>
		public dz_wtckhwzmFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the dz_wtckhwzmFilterBuilder class.
		/// </summary>
		public dz_wtckhwzmFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
	#endregion Constructors
	}
	
	#endregion dz_wtckhwzmFilterBuilder
}
