namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// FilterClause for the 'dz_zbtzs' table.
	///</summary>
	[CLSCompliant(true)]
	public class dz_zbtzsFilters : CalvaNix.Data.Bases.dz_zbtzsFilterBuilder
	{
		
		///<summary>
		/// Initializes a new instance of the dz_zbtzsFilters class.
		///</summary>
		public dz_zbtzsFilters() : base() {}
		
		///<summary>
		/// Initializes a new instance of the dz_zbtzsFilters class.
		///</summary>
		public dz_zbtzsFilters(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the dz_zbtzsFilters class.
		///</summary>
		public dz_zbtzsFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static dz_zbtzsFilters()	{}
	}

}
