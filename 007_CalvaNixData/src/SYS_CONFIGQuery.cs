namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// ParameterClause for the SYS_CONFIG table.
	///</summary>
	[CLSCompliant(true)]
	public class SYS_CONFIGQuery : CalvaNix.Data.Bases.SYS_CONFIGParameterBuilder
	{
		///<summary>
		/// Initializes a new instance of the SYS_CONFIGQuery class.
		///</summary>
		public SYS_CONFIGQuery() : base() {}
		
		///<summary>
		/// Initializes a new instance of the SYS_CONFIGQuery class.
		///</summary>
		public SYS_CONFIGQuery(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the SYS_CONFIGQuery class.
		///</summary>
		public SYS_CONFIGQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static SYS_CONFIGQuery()	{}
	}

}
