namespace CalvaNix.Data
{
	using CalvaNix;
	using System;
	using System.Data.SqlClient;

	///<summary>
	/// ParameterClause for the dz_zbtzs table.
	///</summary>
	[CLSCompliant(true)]
	public class dz_zbtzsQuery : CalvaNix.Data.Bases.dz_zbtzsParameterBuilder
	{
		///<summary>
		/// Initializes a new instance of the dz_zbtzsQuery class.
		///</summary>
		public dz_zbtzsQuery() : base() {}
		
		///<summary>
		/// Initializes a new instance of the dz_zbtzsQuery class.
		///</summary>
		public dz_zbtzsQuery(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the dz_zbtzsQuery class.
		///</summary>
		public dz_zbtzsQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		static dz_zbtzsQuery()	{}
	}

}
