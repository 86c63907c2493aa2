namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// FilterClause for the 'SYS_CONFIG' table.
	///</summary>
	[CLSCompliant(true)]
	public class SYS_CONFIGFilters : CalvaNix.Data.Bases.SYS_CONFIGFilterBuilder
	{
		
		///<summary>
		/// Initializes a new instance of the SYS_CONFIGFilters class.
		///</summary>
		public SYS_CONFIGFilters() : base() {}
		
		///<summary>
		/// Initializes a new instance of the SYS_CONFIGFilters class.
		///</summary>
		public SYS_CONFIGFilters(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the SYS_CONFIGFilters class.
		///</summary>
		public SYS_CONFIGFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static SYS_CONFIGFilters()	{}
	}

}
