using System;
using System.Data.SqlClient;

namespace CalvaNix.Data.Bases
{
	#region dz_txxxsqbParameterBuilder
	
	///<summary>
	/// Class that builds a set of parameters or filter (WHERE) clause for an SQL statement.
	///</summary>
	[CLSCompliant(true)]
	public class dz_txxxsqbParameterBuilder : ParameterizedSqlFilterBuilder<CalvaNix.Entities.dz_txxxsqbColumn>
	{
		#region Constructors

        /// <summary>
		///  Initializes a new instance of the <see cref="dz_txxxsqbParameterBuilder"/> class.
		/// </summary>
		public dz_txxxsqbParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_txxxsqbParameterBuilder"/> class.
		/// </summary>
        /// <param name="ignoreCase">
        ///		Specifies how to handle when ignoring case.
        ///	</param>
        public dz_txxxsqbParameterBuilder(bool ignoreCase) : base(ignoreCase)	{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_txxxsqbParameterBuilder"/> class.
		/// </summary>
        /// <param name="ignoreCase">
        ///		Specifies how to handle when ignoring case.
        ///	</param>
        /// <param name="useAnd">
		///		Specifies how to handle as an AND operator when specifying more than one filter.
		///	</param>
		public dz_txxxsqbParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)	{ }
		#endregion
	} // end class
	#endregion
}
