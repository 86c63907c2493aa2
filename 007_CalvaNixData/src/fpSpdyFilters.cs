namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// FilterClause for the 'fpSpdy' table.
	///</summary>
	[CLSCompliant(true)]
	public class fpSpdyFilters : CalvaNix.Data.Bases.fpSpdyFilterBuilder
	{
		
		///<summary>
		/// Initializes a new instance of the fpSpdyFilters class.
		///</summary>
		public fpSpdyFilters() : base() {}
		
		///<summary>
		/// Initializes a new instance of the fpSpdyFilters class.
		///</summary>
		public fpSpdyFilters(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the fpSpdyFilters class.
		///</summary>
		public fpSpdyFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static fpSpdyFilters()	{}
	}

}
