namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// FilterClause for the 'QYJYQK_SDCKTSK' table.
	///</summary>
	[CLSCompliant(true)]
	public class QYJYQK_SDCKTSKFilters : CalvaNix.Data.Bases.QYJYQK_SDCKTSKFilterBuilder
	{
		
		///<summary>
		/// Initializes a new instance of the QYJYQK_SDCKTSKFilters class.
		///</summary>
		public QYJYQK_SDCKTSKFilters() : base() {}
		
		///<summary>
		/// Initializes a new instance of the QYJYQK_SDCKTSKFilters class.
		///</summary>
		public QYJYQK_SDCKTSKFilters(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the QYJYQK_SDCKTSKFilters class.
		///</summary>
		public QYJYQK_SDCKTSKFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static QYJYQK_SDCKTSKFilters()	{}
	}

}
