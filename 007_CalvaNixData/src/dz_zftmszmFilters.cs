namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// FilterClause for the 'dz_zftmszm' table.
	///</summary>
	[CLSCompliant(true)]
	public class dz_zftmszmFilters : CalvaNix.Data.Bases.dz_zftmszmFilterBuilder
	{
		
		///<summary>
		/// Initializes a new instance of the dz_zftmszmFilters class.
		///</summary>
		public dz_zftmszmFilters() : base() {}
		
		///<summary>
		/// Initializes a new instance of the dz_zftmszmFilters class.
		///</summary>
		public dz_zftmszmFilters(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the dz_zftmszmFilters class.
		///</summary>
		public dz_zftmszmFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static dz_zftmszmFilters()	{}
	}

}
