using System;

using System.Data.SqlClient;
using System.Data.Common;

using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Entities.Bases;

namespace CalvaNix.Data.Bases
{
	/// <summary>
	///		Constructs a typed SqlFilter base class
	/// </summary>
	
	[CLSCompliant(true)]
	public class CATEGORYFilterBuilder : SqlFilterBuilder<CATEGORYColumn>
	{
		#region Constructors

		///<summary>
		///	Initializes an instance of the <see cref="SqlFilterBuilder"/> class.
		///</summary>
		public CATEGORYFilterBuilder() : base()
		{
		}

		/// <summary>
		///		Constructs a SQL filter based on plain text search.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to ignore case when executing query.</param>
		public CATEGORYFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		///		Constructs a SQL filter based on plain text search.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to ignore case when executing query.</param>
		/// <param name="useAnd">true to use "and" clause to filter records; false to use "or" clause.</param>
		public CATEGORYFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion
	}
}
