namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// ParameterClause for the RDXX table.
	///</summary>
	[CLSCompliant(true)]
	public class RDXXQuery : CalvaNix.Data.Bases.RDXXParameterBuilder
	{
		///<summary>
		/// Initializes a new instance of the RDXXQuery class.
		///</summary>
		public RDXXQuery() : base() {}
		
		///<summary>
		/// Initializes a new instance of the RDXXQuery class.
		///</summary>
		public RDXXQuery(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the RDXXQuery class.
		///</summary>
		public RDXXQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static RDXXQuery()	{}
	}

}
