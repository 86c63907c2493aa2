using System;
using System.Data.SqlClient;

namespace CalvaNix.Data.Bases
{
	#region dz_txxxsqbFilterBuilder
	
	///<summary>
	/// Class that builds a filter (WHERE) clause for an SQL statement.
	///</summary>
	[CLSCompliant(true)]
	public class dz_txxxsqbFilterBuilder : SqlFilterBuilder<CalvaNix.Entities.dz_txxxsqbColumn>
	{
		#region Constructors

        /// <summary>
		///  Initializes a new instance of the <see cref="dz_txxxsqbFilterBuilder"/> class.
		/// </summary>
		public dz_txxxsqbFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_txxxsqbFilterBuilder"/> class.
		/// </summary>
        /// <param name="ignoreCase">
        ///		Specifies how to handle when ignoring case.
        ///	</param>
        public dz_txxxsqbFilterBuilder(bool ignoreCase) : base(ignoreCase)	{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_txxxsqbFilterBuilder"/> class.
		/// </summary>
        /// <param name="ignoreCase">
        ///		Specifies how to handle when ignoring case.
        ///	</param>
        /// <param name="useAnd">
		///		Specifies how to handle as an AND operator when specifying more than one filter.
		///	</param>
		public dz_txxxsqbFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)	{ }
		#endregion
	} // end class
	#endregion
}
