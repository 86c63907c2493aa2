using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;

namespace CalvaNix.Data.Bases
{
	#region DZ_CKWTSZMFilterBuilder
	
	/// <summary>
	/// Represents a builder object that constructs a filter clause for a SQL query.
	/// </summary>
	/// <remarks>You can set <see cref="IgnoreCase"/> to <c>true</c> to tell the builder that all LIKE clauses should be built using the UPPER() function.</remarks>
	/// <example>
	/// <code>
	/// // Create a new filter builder with an initial LIKE clause
	/// SqlFilterBuilder&lt;DZ_CKWTSZMColumn&gt; filter = new SqlFilterBuilder&lt;DZ_CKWTSZMColumn&gt;(SqlUtil.LIKE, &quot;Foo&quot;, DZ_CKWTSZMColumn.Bar);
	///
	/// filter.Append(&quot;UPPER(&quot; + DZ_CKWTSZMColumn.Bar + &quot;) = 'A'&quot;, SqlUtil.OR);
	/// 
	/// // Apply Parethesis to make sure the LIKE and EQUAL filters are grouped properly
	/// filter.AppendPrecedence(filter.EndCurrentGroup());
	///
	/// // Alternatively, you can do the grouping in one step:
	/// // filter.AppendLikePrecedence(&quot;Foo&quot;, DZ_CKWTSZMColumn.Bar);
	/// 
	/// // Append a comparison to the Baz Column
	/// filter.Append(DZ_CKWTSZMColumn.Baz, SqlUtil.EQUAL, &quot;12345&quot;);
	///
	/// // Demonstrate other operators
	/// filter.AppendOr(DZ_CKWTSZMColumn.Val, SqlUtil.GREATERTHAN, &quot;100&quot;);
	///
	/// filter.AppendAnd(DZ_CKWTSZMColumn.VarChar, SqlUtil.LIKE, "Hello", SqlUtil.ALL);
	///
	/// // At the end, get the clause and use it for a query filter
	/// string whereClause = filter.ToString();
	/// 
	/// // You should get something like the following output:
	/// Assert.AreEqual("((Foo LIKE 'Foo%' OR UPPER(Bar) = 'A') AND Baz = '12345' OR Val > '100' AND VarChar LIKE 'Hello%')", whereClause);
	///
	/// // with 'IgnoreCase' set to true, you'd get the following output:
	/// Assert.AreEqual("((UPPER(Foo) LIKE 'FOO%' OR UPPER(Bar) = 'A') AND Baz = '12345' OR Val > '100' AND UPPER(VarChar) LIKE 'HELLO%')", whereClause);
	/// </code>
	/// </example>
	[System.CLSCompliant(true)]
	public class DZ_CKWTSZMFilterBuilder : SqlFilterBuilder<DZ_CKWTSZMColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="DZ_CKWTSZMFilterBuilder"/> class.
		///</summary>
		public DZ_CKWTSZMFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="DZ_CKWTSZMFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Indicates whether or not the SQL clause should use the UPPER() function to ignore case.</param>
		public DZ_CKWTSZMFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="DZ_CKWTSZMFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Indicates whether or not the SQL clause should use the UPPER() function to ignore case.</param>
		///<param name="useAnd">when true, appends 'AND' to end of the sql statement, otherwise appends ' OR'.</param>
		public DZ_CKWTSZMFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	} // end class
	#endregion DZ_CKWTSZMFilterBuilder
} // end namespace
