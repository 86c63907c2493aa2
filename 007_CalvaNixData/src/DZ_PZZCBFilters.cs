namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// FilterClause for the 'DZ_PZZCB' table.
	///</summary>
	[CLSCompliant(true)]
	public class DZ_PZZCBFilters : CalvaNix.Data.Bases.DZ_PZZCBFilterBuilder
	{
		
		///<summary>
		/// Initializes a new instance of the DZ_PZZCBFilters class.
		///</summary>
		public DZ_PZZCBFilters() : base() {}
		
		///<summary>
		/// Initializes a new instance of the DZ_PZZCBFilters class.
		///</summary>
		public DZ_PZZCBFilters(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the DZ_PZZCBFilters class.
		///</summary>
		public DZ_PZZCBFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static DZ_PZZCBFilters()	{}
	}

}
