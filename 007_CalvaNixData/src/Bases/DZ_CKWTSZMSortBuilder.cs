using System;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;

namespace CalvaNix.Data.Bases
{
	#region DZ_CKWTSZMSortBuilder
	
	/// <summary>
	/// Represents a collection of methods that allow you to build a sort clause for a SQL query
	/// </summary>
	/// <example>
	/// <code>
	/// DZ_CKWTSZMSortBuilder sort = new DZ_CKWTSZMSortBuilder();
	/// sort.AppendDescending(DZ_CKWTSZMColumn.col2);
	/// sort.AppendDescending(DZ_CKWTSZMColumn.col3);
	/// sort.Append(DZ_CKWTSZMColumn.col1);
	/// 
	/// // Get the Sql clause.
	/// string whereClause = sort.ToString();
	/// 
	/// Assert.AreEqual("col2 DESC, col3 DESC, col1 ASC", whereClause);
	/// </code>
	/// </example>
	[System.CLSCompliant(true)]
	public class DZ_CKWTSZMSortBuilder : SqlSortBuilder<DZ_CKWTSZMColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="DZ_CKWTSZMSortBuilder"/> class.
		///</summary>
		public DZ_CKWTSZMSortBuilder() : base() { }
		#endregion Constructors
	} // end class
	#endregion DZ_CKWTSZMSortBuilder
} // end namespace
