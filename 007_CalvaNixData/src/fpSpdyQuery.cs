namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// ParameterClause for the fpSpdy table.
	///</summary>
	[CLSCompliant(true)]
	public class fpSpdyQuery : CalvaNix.Data.Bases.fpSpdyParameterBuilder
	{
		///<summary>
		/// Initializes a new instance of the fpSpdyQuery class.
		///</summary>
		public fpSpdyQuery() : base() {}
		
		///<summary>
		/// Initializes a new instance of the fpSpdyQuery class.
		///</summary>
		public fpSpdyQuery(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the fpSpdyQuery class.
		///</summary>
		public fpSpdyQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static fpSpdyQuery()	{}
	}

}
