namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// FilterClause for the 'QYJYQK_CKHWBADZ' table.
	///</summary>
	[CLSCompliant(true)]
	public class QYJYQK_CKHWBADZFilters : CalvaNix.Data.Bases.QYJYQK_CKHWBADZFilterBuilder
	{
		
		///<summary>
		/// Initializes a new instance of the QYJYQK_CKHWBADZFilters class.
		///</summary>
		public QYJYQK_CKHWBADZFilters() : base() {}
		
		///<summary>
		/// Initializes a new instance of the QYJYQK_CKHWBADZFilters class.
		///</summary>
		public QYJYQK_CKHWBADZFilters(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the QYJYQK_CKHWBADZFilters class.
		///</summary>
		public QYJYQK_CKHWBADZFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static QYJYQK_CKHWBADZFilters()	{}
	}

}
