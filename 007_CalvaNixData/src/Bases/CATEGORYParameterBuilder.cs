using System;

using System.Data.Common;
using System.Data.SqlClient;

using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Entities.Bases;

namespace CalvaNix.Data.Bases
{
	/// <summary>
	///		Constructs a typed SqlParameterizedFilter base class
	/// </summary>
	
	[CLSCompliant(true)]
	public class CATEGORYParameterBuilder : ParameterizedSqlFilterBuilder<CATEGORYColumn>
	{
		#region Constructors

		///<summary>
		///	Initializes an instance of the <see cref="ParameterizedSqlFilterBuilder"/> class.
		///</summary>
		public CATEGORYParameterBuilder() : base()
		{
		}

		/// <summary>
		///		Constructs a SQL filter based on plain text search.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to ignore case when executing query.</param>
		public CATEGORYParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		///		Constructs a SQL filter based on plain text search.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to ignore case when executing query.</param>
		/// <param name="useAnd">true to use "and" clause to filter records; false to use "or" clause.</param>
		public CATEGORYParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion
	}
}
