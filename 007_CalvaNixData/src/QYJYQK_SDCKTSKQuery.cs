namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// ParameterClause for the QYJYQK_SDCKTSK table.
	///</summary>
	[CLSCompliant(true)]
	public class QYJYQK_SDCKTSKQuery : CalvaNix.Data.Bases.QYJYQK_SDCKTSKParameterBuilder
	{
		///<summary>
		/// Initializes a new instance of the QYJYQK_SDCKTSKQuery class.
		///</summary>
		public QYJYQK_SDCKTSKQuery() : base() {}
		
		///<summary>
		/// Initializes a new instance of the QYJYQK_SDCKTSKQuery class.
		///</summary>
		public QYJYQK_SDCKTSKQuery(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the QYJYQK_SDCKTSKQuery class.
		///</summary>
		public QYJYQK_SDCKTSKQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static QYJYQK_SDCKTSKQuery()	{}
	}

}
