using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	#region dz_wtckhwzmParameterBuilder
	
	/// <summary>
	/// Represents a type used to build parameterized SQL-Like filter
	/// for the dz_wtckhwzm table records in the CalvaNix Repository.
	/// </summary>
	[System.CLSCompliant(true)]
	public class dz_wtckhwzmParameterBuilder : ParameterizedSqlFilterBuilder<dz_wtckhwzmColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the dz_wtckhwzmParameterBuilder class.
		/// </summary>
		public dz_wtckhwzmParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the dz_wtckhwzmParameterBuilder class.
		/// </summary>
		public dz_wtckhwzmParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the dz_wtckhwzmParameterBuilder class.
		/// </summary>
		public dz_wtckhwzmParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
	#endregion Constructors
	}
	
	#endregion dz_wtckhwzmParameterBuilder
}
