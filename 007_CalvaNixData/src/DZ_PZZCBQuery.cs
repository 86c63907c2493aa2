namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// ParameterClause for the DZ_PZZCB table.
	///</summary>
	[CLSCompliant(true)]
	public class DZ_PZZCBQuery : CalvaNix.Data.Bases.DZ_PZZCBParameterBuilder
	{
		///<summary>
		/// Initializes a new instance of the DZ_PZZCBQuery class.
		///</summary>
		public DZ_PZZCBQuery() : base() {}
		
		///<summary>
		/// Initializes a new instance of the DZ_PZZCBQuery class.
		///</summary>
		public DZ_PZZCBQuery(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the DZ_PZZCBQuery class.
		///</summary>
		public DZ_PZZCBQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static DZ_PZZCBQuery()	{}
	}

}
