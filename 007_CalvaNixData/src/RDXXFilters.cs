namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// FilterClause for the 'RDXX' table.
	///</summary>
	[CLSCompliant(true)]
	public class RDXXFilters : CalvaNix.Data.Bases.RDXXFilterBuilder
	{
		
		///<summary>
		/// Initializes a new instance of the RDXXFilters class.
		///</summary>
		public RDXXFilters() : base() {}
		
		///<summary>
		/// Initializes a new instance of the RDXXFilters class.
		///</summary>
		public RDXXFilters(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the RDXXFilters class.
		///</summary>
		public RDXXFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static RDXXFilters()	{}
	}

}
