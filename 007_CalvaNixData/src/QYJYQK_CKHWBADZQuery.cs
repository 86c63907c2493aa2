namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// ParameterClause for the QYJYQK_CKHWBADZ table.
	///</summary>
	[CLSCompliant(true)]
	public class QYJYQK_CKHWBADZQuery : CalvaNix.Data.Bases.QYJYQK_CKHWBADZParameterBuilder
	{
		///<summary>
		/// Initializes a new instance of the QYJYQK_CKHWBADZQuery class.
		///</summary>
		public QYJYQK_CKHWBADZQuery() : base() {}
		
		///<summary>
		/// Initializes a new instance of the QYJYQK_CKHWBADZQuery class.
		///</summary>
		public QYJYQK_CKHWBADZQuery(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the QYJYQK_CKHWBADZQuery class.
		///</summary>
		public QYJYQK_CKHWBADZQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static QYJYQK_CKHWBADZQuery()	{}
	}

}
