namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// ParameterClause for the dz_zftmszm table.
	///</summary>
	[CLSCompliant(true)]
	public class dz_zftmszmQuery : CalvaNix.Data.Bases.dz_zftmszmParameterBuilder
	{
		///<summary>
		/// Initializes a new instance of the dz_zftmszmQuery class.
		///</summary>
		public dz_zftmszmQuery() : base() {}
		
		///<summary>
		/// Initializes a new instance of the dz_zftmszmQuery class.
		///</summary>
		public dz_zftmszmQuery(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the dz_zftmszmQuery class.
		///</summary>
		public dz_zftmszmQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static dz_zftmszmQuery()	{}
	}

}
