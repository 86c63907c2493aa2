#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient; 
using System.Data.Common;
using System.Data.Sql;
using System.Runtime.CompilerServices;
using System.Transactions;
using System.Xml.XPath;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using CalvaNix.Entities;
using CalvaNix.Data;
#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// This class is the base class for any <see cref="t_memoService"/> implementation.
	/// It exposes the methods associated to the Table.
	///</summary>
	[CLSCompliant(true), DataObject]
	public class t_memoServiceBase : CalvaNix.Services.ServiceBase<t_memo, t_memoKey>
	{	
		#region Variable Declarations
		/// <summary>
		///  Holds the SecurityContext for this Service.
		/// </summary>
		static SecurityContext<t_memo> _securityContext = new SecurityContext<t_memo>();
		
		/// <summary>
		///  Exception handling policy used when logging errors of this Service.
		/// </summary>
		private static readonly string policy = "";
		
		/// <summary>
		///  Whether operations run without a transaction by default.
		/// </summary>
		private static readonly bool noTransactionByDefault = false;
		#endregion
		
		#region Constructor
		/// <summary>
		///  Initializes a new instance of the <see cref="t_memoServiceBase"/> class.
		/// </summary>
		public t_memoServiceBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="CalvaNix.Entities.t_memo"/> instance from the specified values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static t_memo Createt_memo(
			System.String _memo_ID, 
			System.Int32? _type, 
			System.String _yw_no, 
			System.String _memos, 
			System.DateTime? _addTime, 
			System.DateTime? _updateTime)
		{
			CalvaNix.Data.AppDatabase db = new CalvaNix.Data.AppDatabase();
			return db.Createt_memo(_memo_ID, _type, _yw_no, _memos, _addTime, _updateTime);
		}
	
		/// <summary>
		/// Gets the SecurityContext for this Service.
		/// </summary>
		public static SecurityContext<t_memo> SecurityContext
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _securityContext; }
		}
		
		#endregion
	
		#region Get Methods
		/// <summary>
		/// This method wraps the 'Get' function for this entity.
		///	The PK of the entity is required to execute the method.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)] 
		public override t_memo Get(t_memoKey key)
		{
			//Return item
			return GetBymemo_ID(key.memo_ID);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the Memo_ID index.
		/// </summary>
		/// <param name="_memo_ID"></param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.t_memo"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)] 
		public virtual t_memo GetBymemo_ID(System.String _memo_ID)
		{
			int count = -1;
			return GetBymemo_ID(_memo_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the Memo_ID index.
		/// </summary>
		/// <param name="_memo_ID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out. The total number of rows in the datasource for this SQL Statement.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.t_memo"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)] 
		public virtual t_memo GetBymemo_ID(System.String _memo_ID, int start, int pageLength, out int totalCount)
		{
			DbCommand cmd = null;
			
			t_memo item = new t_memo();
			
			try
			{
				// get Count of records
				string whereClause = "[memo_ID]=@memo_ID";
			                        
				cmd = db.GetSqlStringCommand(db.FormatSQL("SELECT COUNT(1) FROM [dbo].[t_memo] WHERE " + whereClause));
				cmd.Parameters.Clear();
				db.AddParameter(cmd, "@memo_ID", _memo_ID, DbType.String, DataRowVersion.Current);
				
			    totalCount = Convert.ToInt32(db.ExecuteScalar(cmd));
				cmd.Dispose();

			    if(totalCount < 1)
			    {
			        //No records
			        return item;
			    }
			    
			    int stop = (int)(start+pageLength);
			    
			    
				cmd = db.GetSqlStringCommand(db.FormatSQL
				    (
				        "SELECT [RowIndex], [memo_ID], [type], [yw_no], [memos], [addTime], [updateTime] " +
				        "FROM (" +
				                "SELECT {memo_ID},{type},{yw_no},{memos},{addTime},{updateTime}," +
				                    "ROW_NUMBER() " + 
				                    "OVER ( " +_orderBy+ ") AS [RowIndex] " +
				                "FROM [dbo].[t_memo]  "+
				                " WHERE "+ whereClause +") " +
				        "AS IndexedTable "+
					    "WHERE [RowIndex] BETWEEN (@Start + 1)  " +
					    "AND (@Stop )"));

				
				cmd.Parameters.Clear();
				db.AddParameter(cmd, "@memo_ID", _memo_ID, DbType.String, DataRowVersion.Current);
				db.AddParameter(cmd, "@Start", start, DbType.Int32, DataRowVersion.Current);
				db.AddParameter(cmd, "@Stop", stop, DbType.Int32, DataRowVersion.Current);

			
				using (IDataReader rdr = db.ExecuteReader(cmd))
				{
					t_memoProviderBaseCore.Fill(rdr, item);
				}
								
			}

			finally
			{
                if(cmd != null) cmd.Dispose();
	
            }
			
			return item;
		}
		
		 /// <summary>
		///		Gets All rows from the t_memo table.
		/// </summary>
		/// <returns>Returns a typed collection of t_memo objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<t_memo> GetAll() 
		{
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
	
		/// <summary>
		///		Gets All rows from the t_memo table.
		/// </summary>
		/// <param name="start">Sets the first row in the resultset that will be read.</param>
		/// <param name="pageLength">Sets the number of rows that will be read.</param>
		/// <param name="totalCount">Returns the total number of records as appropriate.</param>
		/// <returns>Returns a typed collection of t_memo objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<t_memo> GetAll(int start, int pageLength, out int totalCount)
		{
			DbCommand cmd = null;
			TList<t_memo> items = new TList<t_memo>();
			totalCount = 0;
			
			string whereClause = "";
			
			try
			{
				// get Count of records
				cmd = db.GetSqlStringCommand("SELECT COUNT(1) AS [Count] FROM [dbo].[t_memo]" + (whereClause.Length>0?" WHERE " + whereClause:""));
				IDataReader reader = db.ExecuteReader(cmd);
				
				while(reader.Read())
				{
				    totalCount = Convert.ToInt32(reader["Count"]);
				    break;
				}
				reader.Close();
				cmd.Dispose();

			    if(totalCount < 1)
			    {
			        //No records
			        return items;
			    }
			    
			    if(totalCount < 20000) 
			    {
				    int stop = (int)(start+pageLength);
				    
					cmd = db.GetSqlStringCommand
					    (
					        "SELECT [RowIndex], [memo_ID], [type], [yw_no], [memos], [addTime], [updateTime]" +
					        "FROM (" +
					                "SELECT {memo_ID},{type},{yw_no},{memos},{addTime},{updateTime}," +
					                    "ROW_NUMBER() " + 
					                    "OVER ( " +_orderBy+ " ) AS [RowIndex] " +
					                "FROM [dbo].[t_memo]"+(whereClause.Length>0?" WHERE " + whereClause:"")+") " +
					        "AS IndexedTable "+
						    "WHERE [RowIndex] BETWEEN (@Start + 1)  " +
						    "AND (@Stop )");
					
				    db.AddParameter(cmd, "@Start", start, DbType.Int32);
				    db.AddParameter(cmd, "@Stop", stop, DbType.Int32);
			    }
			    else 
			    {
					cmd = db.GetSqlStringCommand
					(
					    "SELECT [memo_ID], [type], [yw_no], [memos], [addTime], [updateTime] " +
					    "FROM [dbo].[t_memo]" + (whereClause.Length>0? " WHERE " + whereClause:"") +" "+
					    _orderBy
					);
			    }
				
				using (IDataReader rdr = db.ExecuteReader(cmd))
				{
					t_memoProviderBaseCore.Fill(rdr, items);
				}
			}
			finally
			{
                if(cmd != null) cmd.Dispose();
			}
			
			return items;
		}
		
		/// <summary>
		/// Gets a page of data from the t_memo table.
		/// </summary>
		/// <param name="totalCount">The total number of rows available.</param>
		/// <returns>Returns a typed collection of t_memo objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<t_memo> GetPaged(out int totalCount) 
		{
			return GetPaged(0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// Gets a page of data from the t_memo table.
		/// </summary>
		/// <param name="start">The value to begin with.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="totalCount">The total number of rows available.</param>
		/// <returns>Returns a typed collection of t_memo objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<t_memo> GetPaged(int start, int pageLength, out int totalCount) 
		{
			DbCommand cmd = null;
			TList<t_memo> items = new TList<t_memo>();
			try
			{
				// get total count
				totalCount = GetTotalItems(null, out totalCount);
				
				// get paged data
									int stop = (int)(start+pageLength);
				
				cmd = db.GetSqlStringCommand
				(
					@"SELECT [RowIndex], [memo_ID], [type], [yw_no], [memos], [addTime], [updateTime] " +
				    "FROM (" +
				            "SELECT {memo_ID},{type},{yw_no},{memos},{addTime},{updateTime}," +
				                "ROW_NUMBER() OVER ( " + _orderBy + " ) AS [RowIndex] " +
				                "FROM [dbo].[t_memo] " +
				            ") " +
				    "AS IndexedTable "+
					"WHERE [RowIndex] BETWEEN (@Start + 1)  " +
					"AND (@Stop )"
				);
				
				db.AddParameter(cmd, "@Start", start, DbType.Int32);
				db.AddParameter(cmd, "@Stop", stop, DbType.Int32);
				
				using (IDataReader rdr = db.ExecuteReader(cmd))
				{
					t_memoProviderBaseCore.Fill(rdr, items);
				}
			}
			finally
			{
                if(cmd != null) cmd.Dispose();
			}
			
			return items;
		}
		
		/// <summary>
		/// Gets a page of data from the t_memo table.
		/// </summary>
		/// <param name="whereClause">The search condition.</param>
		/// <param name="orderBy">The order by expression.</param>
		/// <param name="start">The value to begin with.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="totalCount">The total number of rows available.</param>
		/// <returns>Returns a typed collection of t_memo objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<t_memo> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			DbCommand cmd = null;
			TList<t_memo> items = new TList<t_memo>();
			try
			{
				// get total count
				totalCount = GetTotalItems(whereClause, out totalCount);
				
				// get paged data
				int stop = (int)(start+pageLength);
				
				cmd = db.GetSqlStringCommand
				(
					"SELECT [RowIndex], [memo_ID], [type], [yw_no], [memos], [addTime], [updateTime] " +
				    "FROM (" +
				            "SELECT {memo_ID},{type},{yw_no},{memos},{addTime},{updateTime}," +
				                "ROW_NUMBER() OVER ( ORDER BY " + (String.IsNullOrEmpty(orderBy)? "[addTime] DESC" : orderBy) + " ) AS [RowIndex] " +
				                "FROM [dbo].[t_memo]" + (String.IsNullOrEmpty(whereClause)? "" : " WHERE " + whereClause) +
				            ") " +
				    "AS IndexedTable " +
					"WHERE [RowIndex] > @start AND [RowIndex] <= @stop"
				);
				
				db.AddParameter(cmd, "@start", start, DbType.Int32);
				db.AddParameter(cmd, "@stop", stop, DbType.Int32);

				using (IDataReader rdr = db.ExecuteReader(cmd))
				{
					t_memoProviderBaseCore.Fill(rdr, items);
				}
			}
			finally
			{
                if(cmd != null) cmd.Dispose();
			}
			
			return items;
		}
		
		/// <summary>
		/// Gets the total number of t_memo objects that match the search criteria.
		/// </summary>
		/// <param name="whereClause">The search conditions. Specify a valid sql where expression here (without the 'WHERE' keyword).</param>
		/// <returns>Returns the total number of t_memo objects that match the search criteria.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			DbCommand cmd = null;
			try
			{
				cmd = db.GetSqlStringCommand("SELECT COUNT(1) FROM [dbo].[t_memo] WITH (NOLOCK)" + (!String.IsNullOrEmpty(whereClause)? "  WHERE "+whereClause:""));
				totalCount = Convert.ToInt32(db.ExecuteScalar(cmd));
				return totalCount;
			}
			finally
			{
                if(cmd != null) cmd.Dispose();
			}			
		}
				
		#endregion
		
		#region Find By Methods
		/// <summary>
		/// Finds rows in the datasource that match the specified criteria.
		/// <remarks>
		/// <para>
		/// You must pass a valid SQL boolean expression (without the WHERE Keyword).
		/// Use the Parameterized version <see cref="t_memoProviderBase.Find(IFilterParameterCollection)"/>
		/// to ensure the expression is safe from Sql Injection.
		/// </para>
		/// <para>
		/// Example Usage: 
		/// <code>
		/// string whereClause = "FirstName = 'John' AND LastName = 'Doe'";
		/// TList&lt;Table&gt; items = this.Find(whereClause);
		/// </code>
		/// Which creates the following Sql statement (assuming MSSQL)
		/// <code>
		/// SELECT * FROM [dbo].[t_memo] WHERE FirstName = 'John' AND LastName = 'Doe'
		/// </code>
		/// </para>
		/// </remarks>
		/// </summary>
		/// <param name="whereClause">Specify a valid sql expression here (without the 'WHERE' keyword).</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList&lt;t_memo&gt;"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<t_memo> Find(string whereClause)
		{
			int count = -1;
            return Find(whereClause,0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// Finds rows in the datasource that match the specified criteria.
		/// <remarks>
		/// <para>
		/// You must pass a valid SQL boolean expression (without the WHERE Keyword).
		/// Use the Parameterized version <see cref="t_memoProviderBase.Find(IFilterParameterCollection)"/>
		/// to ensure the expression is safe from Sql Injection.
		/// </para>
		/// <para>
		/// Example Usage: 
		/// <code>
		/// string whereClause = "FirstName = 'John' AND LastName = 'Doe'";
		/// TList&lt;Table&gt; items = this.Find(whereClause);
		/// </code>
		/// Which creates the following Sql statement (assuming MSSQL)
		/// <code>
		/// SELECT * FROM [dbo].[t_memo] WHERE FirstName = 'John' AND LastName = 'Doe'
		/// </code>
		/// </para>
		/// </remarks>
		/// </summary>
		/// <param name="whereClause">Specify a valid sql expression here (without the 'WHERE' keyword).</param>
		/// <param name="start">Retrieve rows from the index at which to start reading.</param>
		/// <param name="pageLength">The number of rows to read before stopping.</param>
		/// <param name="totalCount">The total number of rows that would have been returned with this query.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList&lt;t_memo&gt;"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<t_memo> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			DbCommand cmd = null;
			TList<t_memo> items = new TList<t_memo>();
			totalCount = 0;
			
			try
			{
				// get Count of records
				cmd = db.GetSqlStringCommand("SELECT COUNT(1) AS [Count] FROM [dbo].[t_memo]" + (whereClause.Length>0?" WHERE " + whereClause:""));
				IDataReader reader = db.ExecuteReader(cmd);
				
				while(reader.Read())
				{
				    totalCount = Convert.ToInt32(reader["Count"]);
				    break;
				}
				
				reader.Close();
				cmd.Dispose();

			    if(totalCount < 1)
			    {
			        //No records
			        return items;
			    }
			    
			    if(totalCount < 20000) 
			    {
				    int stop = (int)(start+pageLength);
				    
					cmd = db.GetSqlStringCommand
					    (
					        "SELECT [memo_ID], [type], [yw_no], [memos], [addTime], [updateTime] " +
					        "FROM (" +
					                "SELECT {memo_ID},{type},{yw_no},{memos},{addTime},{updateTime}," +
					                    "ROW_NUMBER() OVER ( " + _orderBy + " ) AS [RowIndex] " +
					                "FROM [dbo].[t_memo] " +
					           ((whereClause.Length>0)? "WHERE " + whereClause: "" ) +
					        ") " +
					        "AS IndexedTable "+
						    "WHERE [RowIndex] BETWEEN (@Start + 1)  " +
						    "AND (@Stop ) " +
						    _orderBy);
						    
				    db.AddParameter(cmd, "@Start", start, DbType.Int32);
				    db.AddParameter(cmd, "@Stop", stop, DbType.Int32);
			    }
			    else 
			    {
					cmd = db.GetSqlStringCommand
					(
					    "SELECT [memo_ID], [type], [yw_no], [memos], [addTime], [updateTime] " +
					    "FROM [dbo].[t_memo] " + ((whereClause.Length>0)? "WHERE " + whereClause: "") + " " +
					    _orderBy
					);
					
			    }

				if(_enableEntityTracking && TrackingContext.Enabled)
				{
					using (IDataReader rdr = db.ExecuteReader(cmd))
					{
						t_memoProviderBaseCore.Fill(rdr, items);
					}
				}
				else
				{
					DataSet ds = db.ExecuteDataSet(cmd);
					t_memoProviderBaseCore.Fill(ds, items);
				}
			}
			finally
			{
                if(cmd != null) cmd.Dispose();
			}
			
			return items;

		}
		
		/// <summary>
		/// Finds rows in the datasource that match the specified criteria.
		/// </summary>
		/// <param name="whereClause">Specify a valid sql where expression here (without the 'WHERE' keyword).</param>
		/// <param name="orderBy">Columns to Sort by. </param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList&lt;t_memo&gt;"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<t_memo> FindSome(string whereClause, string orderBy)
		{
			int count;
            return GetPaged(whereClause, orderBy, 0, 1000, out count);
       }
		/// <summary>
		/// Finds rows in the datasource that match the specified criteria.
		/// <remarks>
		/// <para>
		/// This overload takes a collection of FilterParameter objects to
		/// produce a parameterized query, thereby ensuring the SQL statement is 
		/// safe from Sql Injection.
		/// </para>
		/// <para>
		/// Example for searching for rows based on the FirstName and LastName column values:
		/// </para>
		/// <code>
		/// Filters filters = new Filters();
		/// filters.Add(ColumnNames.FirstName, "John");
		/// filters.Add(ColumnNames.LastName, "Doe");
		/// TList&lt;Table&gt; collection = DataRepository.MyProvider.Find(filters);
		/// </code>
		/// Which creates the following Sql statement (assuming MSSQL):
		/// <code>
		/// SELECT * FROM dbo.t_memo WHERE FirstName = @FirstName AND LastName = @LastName
		/// </code>
		/// </remarks>
		/// </summary>
		/// <param name="parameters">A collection of <see cref="CalvaNix.Data.IFilterParameterCollection"/> objects that specifies 
		/// the columns filter/search against.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList&lt;t_memo&gt;"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<t_memo> Find(IFilterParameterCollection parameters)
		{
			ISortColumnCollection sortColumns = null;
			return Find(parameters, sortColumns);
		}
		
	    /// <summary>
		/// Finds rows in the datasource that matches the specified criteria.
		/// <remarks>
		/// <para>
		/// This overload takes a collection of FilterParameter objects to
		/// produce a parameterized query, thereby ensuring the SQL statement is 
		/// safe from Sql Injection.
		/// </para>
		/// <para>
		/// Example for searching for rows based on the FirstName and LastName column values:
		/// </para>
		/// <code>
		/// Filters filters = new Filters();
		/// filters.Add(ColumnNames.FirstName, "John");
		/// filters.Add(ColumnNames.LastName, "Doe");
		/// TList&lt;Table&gt; collection = DataRepository.MyProvider.Find(filters);
		/// </code>
		/// Which creates the following Sql statement (assuming MSSQL):
		/// <code>
		/// SELECT * FROM dbo.t_memo WHERE FirstName = @FirstName AND LastName = @LastName
		/// </code>
		/// </remarks>
		/// </summary>
		/// <param name="parameters">A collection of <see cref="CalvaNix.Data.IFilterParameterCollection"/> objects that specifies 
		/// the columns filter/search against.</param>
		/// <param name="sortColumns">SortColumns collection object.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList&lt;t_memo&gt;"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<t_memo> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count;
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Finds rows in the datasource that matches the specified criteria.
		/// <remarks>
		/// <para>
		/// This overload takes a collection of <see cref="CalvaNix.Data.IFilterParameterCollection"/> objects to
		/// produce a parameterized query, thereby ensuring the SQL statement is 
		/// safe from Sql Injection.
		/// </para>
		/// <para>
		/// Example for searching for rows based on the FirstName and LastName column values:
		/// </para>
		/// <code>
		/// Filters filters = new Filters();
		/// filters.Add(ColumnNames.FirstName, "John");
		/// filters.Add(ColumnNames.LastName, "Doe");
		/// TList&lt;Table&gt; collection = DataRepository.MyProvider.Find(filters);
		/// </code>
		/// Which creates the following Sql statement (assuming MSSQL):
		/// <code>
		/// SELECT * FROM dbo.t_memo WHERE FirstName = @FirstName AND LastName = @LastName
		/// </code>
		/// </remarks>
		/// </summary>
		/// <param name="parameters">A collection of <see cref="CalvaNix.Data.IFilterParameterCollection"/> objects that specifies 
		/// the columns filter/search against.</param>
		/// <param name="orderBy">Columns to Sort by. </param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList&lt;t_memo&gt;"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<t_memo> Find(IFilterParameterCollection parameters, string orderBy)
		{
		    int count = -1;
		    return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// Finds rows in the datasource that matches the specified criteria.
		/// <remarks>
		/// <para>
		/// This overload takes a collection of <see cref="CalvaNix.Data.IFilterParameterCollection"/> objects to
		/// produce a parameterized query, thereby ensuring the SQL statement is 
		/// safe from Sql Injection.
		/// </para>
		/// <para>
		/// Example for searching for rows based on the FirstName and LastName column values:
		/// </para>
		/// <code>
		/// Filters filters = new Filters();
		/// filters.Add(ColumnNames.FirstName, "John");
		/// filters.Add(ColumnNames.LastName, "Doe");
		/// TList&lt;Table&gt; collection = DataRepository.MyProvider.Find(filters);
		/// </code>
		/// Which creates the following Sql statement (assuming MSSQL):
		/// <code>
		/// SELECT * FROM dbo.t_memo WHERE FirstName = @FirstName AND LastName = @LastName
		/// </code>
		/// </remarks>
		/// </summary>
		/// <param name="parameters">A collection of <see cref="CalvaNix.Data.IFilterParameterCollection"/> objects that specifies 
		/// the columns filter/search against.</param>
		/// <param name="sortColumns">SortColumns collection object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of rows in the datasource for this SQL Statement.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList&lt;t_memo&gt;"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<t_memo> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			throw new ApplicationException("Cannot be supported as this provider does not support Parameterized Queries.");
		}
		
		/// <summary>
		/// Finds rows in the datasource that matches the specified criteria.
		/// <remarks>
		/// <para>
		/// This overload takes a collection of <see cref="CalvaNix.Data.IFilterParameterCollection"/> objects to
		/// produce a parameterized query, thereby ensuring the SQL statement is 
		/// safe from Sql Injection.
		/// </para>
		/// <para>
		/// Example for searching for rows based on the FirstName and LastName column values:
		/// </para>
		/// <code>
		/// Filters filters = new Filters();
		/// filters.Add(ColumnNames.FirstName, "John");
		/// filters.Add(ColumnNames.LastName, "Doe");
		/// TList&lt;Table&gt; collection = DataRepository.MyProvider.Find(filters);
		/// </code>
		/// Which creates the following Sql statement (assuming MSSQL):
		/// <code>
		/// SELECT * FROM dbo.t_memo WHERE FirstName = @FirstName AND LastName = @LastName
		/// </code>
		/// </remarks>
		/// </summary>
		/// <param name="parameters">A collection of <see cref="CalvaNix.Data.IFilterParameterCollection"/> objects that specifies 
		/// the columns filter/search against.</param>
		/// <param name="orderBy">Columns to Sort by. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of rows in the datasource for this SQL Statement.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList&lt;t_memo&gt;"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<t_memo> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			throw new ApplicationException("Cannot be supported as this provider does not support Parameterized Queries.");
		}
		
		#endregion
			
		#region Insert Methods
		
		/// <summary>
		/// <para>Inserts a <see cref="CalvaNix.Entities.t_memo"/> object into the database using a transaction.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert, false)] 
		public override bool Insert(t_memo entity)
		{
			bool result = false;
			
			result = base.Insert(entity);
			
			return result;
		
		} 

		/// <summary>
		/// <para>Insert a collection of <see cref="CalvaNix.Entities.t_memo"/> objects into the database using a transaction.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert, false)] 
		public virtual TList<t_memo> Insert(TList<t_memo> entityCollection)
		{
			TList<t_memo> result = new TList<t_memo>();
			using (TransactionScope scope = new TransactionScope())
			{
			 	try
			 	{
					foreach(t_memo entity in entityCollection)
			 		{
						Insert(entity);
						result.Add(entity);
					}
					scope.Complete();
				}
				catch(Exception e)
				{
					scope.Dispose();
					result = null;
					LoggingService.LogRethrowCore(policy, e, LogCategory.ServiceBase);
				}
			}
			return result;
		} 
		#endregion
 
		#region Update Methods

		/// <summary>
		/// <para>Updates a <see cref="CalvaNix.Entities.t_memo"/> object in the database using a transaction.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)] 
		public override bool Update(t_memo entity)
		{
			return base.Update(entity);
	    }	
		
		/// <summary>
		/// <para>Update a collection of <see cref="CalvaNix.Entities.t_memo"/> objects to the database using a transaction.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)] 
		public virtual TList<t_memo> Update(TList<t_memo> entityCollection)
		{
			TList<t_memo> result = new TList<t_memo>();
			result = Save(entityCollection);
			return result;
		}
		
		/// <summary>
		/// Saves a <see cref="CalvaNix.Entities.t_memo"/> object (executes either Insert or Update)
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)] 
		public override t_memo Save(t_memo entity)
		{
		    return base.Save(entity);
        }
        
		/// <summary>
		/// Saves a collection of <see cref="CalvaNix.Entities.t_memo"/> objects to the database
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)] 
		public virtual TList<t_memo> Save(TList<t_memo> entityCollection)
		{
			using (TransactionScope scope = new TransactionScope())
			{
				try
			 	{
					foreach(t_memo entity in entityCollection)
			 		{
						if(entity.IsNew)
						{
							Insert(entity);
						}
						else if(entity.IsDeleted)
						{
							Delete(entity);
						}
						else if(entity.IsDirty)
						{
						    Update(entity);
						}
					}
					scope.Complete();	
				}
				catch(Exception e)
				{
					scope.Dispose();
					LoggingService.LogRethrowCore(policy, e, LogCategory.ServiceBase);
				}	
			}
			return entityCollection;
		}
		#endregion 
		#region Delete Methods
	
		/// <summary>
		/// <para>Deletes a <see cref="CalvaNix.Entities.t_memo"/> object from the database using a transaction.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete, false)] 
		public override bool Delete(t_memo entity)
		{
			bool result = false;
			
			result = base.Delete(entity);
			
			return result;
		} 
		
		/// <summary>
		/// <para>Delete a collection of <see cref="CalvaNix.Entities.t_memo"/> objects from the database using a transaction.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete, false)] 
		public virtual TList<t_memo> Delete(TList<t_memo> entityCollection)
		{
			using (TransactionScope scope = new TransactionScope())
			{
			 	try
			 	{
					foreach(t_memo entity in entityCollection)
			 		{
				 		Delete(entity);
					}
					scope.Complete();
				}
				catch(Exception e)
				{
					scope.Dispose();
					LoggingService.LogRethrowCore(policy, e, LogCategory.ServiceBase);
				}
				return entityCollection;
			}
		} 

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param> 
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(t_memoKey key)
		{
			return Delete(key.memo_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_memo_ID"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete, false)] 
		public virtual bool Delete(System.String _memo_ID)
		{
			return base.Delete(new t_memoKey(_memo_ID));
		}
								
		#endregion
		
		#region PowerPack
		
		/// <summary>
		/// <para>Gets a <see cref="CalvaNix.Entities.t_memo"/> object from the database for the specified look-up parameters.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)] 
        public virtual t_memo DeepLoadBymemo_ID(System.String _memo_ID, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DbCommand cmd = null;
			t_memo item = new t_memo();
	
			try
			{
	        		
	        	cmd = db.GetSqlStringCommand
	        	(
					"SELECT {memo_ID}, {type}, {yw_no}, {memos}, {addTime}, {updateTime} " +
					"FROM [dbo].[t_memo] " + 
	                "WHERE " +
	                    "[memo_ID] = @memo_ID" + " "+ _orderBy
	                );

				db.AddParameter(cmd, "@memo_ID", _memo_ID, DbType.String);

				using (IDataReader rdr = db.ExecuteReader(cmd))
				{
					t_memoProviderBaseCore.Fill(rdr, item);
				}
				
				if(deep && item != null)
				{
					DeepLoad(item, deep, deepLoadType, childTypes);
				}
				
			}
			finally
			{
                if(cmd != null) cmd.Dispose();
			}
			
			return (item);		
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.<br/>
		/// The logic to fetch additional levels deep begins to fall back when
		/// a previous load level (cache) is encountered to avoid duplicate loads and infinite loops.
		/// </summary>
		/// <remarks>
		/// This methods loads all the <see cref="IEntity"/> properties that are of type <see cref="TList&lt;Entity&gt;"/>,
		/// including <see cref="IEntity"/> properties of the child <see cref="TList&lt;Entity&gt;"/> items.
		/// This method also loads the Parent property in child items and the SourceEntity property in EntityView items.<br/>
		/// Meant for backwards compatibility. Generated code no longer calls this method. <br/>
		/// Executes multiple different SQL statements to get the <see cref="IEntity"/> object
		/// deeply filled with all of it's necessary child <see cref="TList&lt;Entity&gt;"/> collections.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)] 
		public virtual void DeepLoad(t_memo entity)
		{
			DeepLoad(entity, true,  DeepLoadType.IncludeChildren);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.<br/>
		/// The logic to fetch additional levels deep begins to fall back when
		/// a previous load level (cache) is encountered to avoid duplicate loads and infinite loops.
		/// </summary>
		/// <remarks>
		/// This methods loads all the <see cref="IEntity"/> properties that are of type <see cref="TList&lt;Entity&gt;"/>,
		/// including <see cref="IEntity"/> properties of the child <see cref="TList&lt;Entity&gt;"/> items.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)] 
		public virtual void DeepLoad(t_memo entity, bool deep)
		{
			DeepLoad(entity, deep,  DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.<br/>
		/// The logic to fetch additional levels deep begins to fall back when
		/// a previous load level (cache) is encountered to avoid duplicate loads and infinite loops.
		/// </summary>
		/// <remarks>
		/// This methods loads all the <see cref="IEntity"/> properties that are of type <see cref="TList&lt;Entity&gt;"/>,
		/// including <see cref="IEntity"/> properties of the child <see cref="TList&lt;Entity&gt;"/> items.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)] 
		public virtual void DeepLoad(t_memo entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			if ( entity != null && entity.GetType().FullName != "CalvaNix.Entities.t_memo")
			{
				throw new ArgumentException("Entity is not of type t_memo");
			}
			
			// You must cast to a type of IDeepLoadable<EntityType>
			if (!(entity is IDeepLoadable<t_memo>))
			{
				throw new ArgumentException("entity");
			}

			IDeepLoadable<t_memo> l = entity as IDeepLoadable<t_memo>;
			this.DeepLoad(l, deep, deepLoadType, childTypes);
		}// end method
		
		/// <summary>
		/// Deep Loads the <see cref="TList&lt;t_memo&gt;"/> collection with criteria based of the child 
		/// Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.<br/>
		/// The logic to fetch additional levels deep begins to fall back when
		/// a previous load level (cache) is encountered to avoid duplicate loads and infinite loops.
		/// </summary>
		/// <remarks>
		/// This methods loads all the <see cref="TList&lt;Entity&gt;"/> properties of <see cref="IEntity"/> type,
		/// including <see cref="IEntity"/> properties of the child <see cref="TList&lt;Entity&gt;"/> items.
		/// Meant for backwards compatibility. Generated code no longer calls this method. <br/>
		/// Executes multiple different SQL statements to get the <see cref="TList&lt;Entity&gt;"/>
		/// deeply filled with all of it's necessary child <see cref="TList&lt;Entity&gt;"/> collections.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)] 
		public virtual void DeepLoad(TList<t_memo> entityCollection)
		{
			DeepLoad(entityCollection,  true,  DeepLoadType.IncludeChildren);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList&lt;t_memo&gt;"/> collection with criteria based of the child 
		/// Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.<br/>
		/// The logic to fetch additional levels deep begins to fall back when
		/// a previous load level (cache) is encountered to avoid duplicate loads and infinite loops.
		/// </summary>
		/// <remarks>
		/// This methods loads all the <see cref="TList&lt;Entity&gt;"/> properties of <see cref="IEntity"/> type,
		/// including <see cref="IEntity"/> properties of the child <see cref="TList&lt;Entity&gt;"/> items.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)] 
		public virtual void DeepLoad(TList<t_memo> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep,  DeepLoadType.IncludeChildren);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList&lt;t_memo&gt;"/> collection with criteria based of the child 
		/// Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.<br/>
		/// The logic to fetch additional levels deep begins to fall back when
		/// a previous load level (cache) is encountered to avoid duplicate loads and infinite loops.
		/// </summary>
		/// <remarks>
		/// This methods loads all the <see cref="TList&lt;Entity&gt;"/> properties of <see cref="IEntity"/> type,
		/// including <see cref="IEntity"/> properties of the child <see cref="TList&lt;Entity&gt;"/> items.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)] 
		public override void DeepLoad(TList<t_memo> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		    if(entityCollection == null || entityCollection.Count < 1) return;
			// You must cast to a type of IDeepLoadableCollection<EntityType,EntityKey>
			if (!(entityCollection is IDeepLoadableCollection<t_memo,t_memoKey>))
			{
				throw new ArgumentException("entity");
			}
			
			IDeepLoadableCollection<t_memo,t_memoKey> col = entityCollection as IDeepLoadableCollection<t_memo,t_memoKey>;
			this.DeepLoadCollection(col, deep, deepLoadType, childTypes);
		}// end method

		/// <summary>
		/// Deep save the entire object graph of the <see cref="CalvaNix.Entities.t_memo"/> object that has criteria
		/// with a <see cref="CalvaNix.Entities.t_memo"/> object.
		/// 
		/// Meaning if the objectGraph has been modified (IsDirty == true) or is new(IsNew == true) then
		/// This method will save the entire object graph.<br/>
		/// If there are no modifications to any of the nodes in the graph no work is done.
		/// </summary>
		/// <remarks>
		/// Saves full ObjectGraph, navigates all child collections on all child objects
		/// No actual SQL <c>UPDATE</c>, <c>INSERT</c>, or <c>DELETE</c> statements are made to the data store
		/// if no modifications occurred in a particular object in the object graph.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)] 
		public override bool DeepSave(CalvaNix.Entities.t_memo entity)
		{
			// You must cast to a type of IDeepLoadable<EntityType>
			if (!(entity is IDeepLoadable<t_memo>))
			{
				throw new ArgumentException("entity");
			}

			IDeepLoadable<t_memo> l = entity as IDeepLoadable<t_memo>;
			return base.DeepSave(l);
		}// end method

		
		/// <summary>
		/// Deep save the entire object graph of the <see cref="CalvaNix.Entities.t_memo"/> object that has criteria
		/// with a <see cref="CalvaNix.Entities.t_memo"/> object based on the DeepSaveType strategy specified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)] 
		public override bool DeepSave(CalvaNix.Entities.t_memo entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// You must cast to a type of IDeepLoadable<EntityType>
			if (!(entity is IDeepLoadable<t_memo>))
			{
				throw new ArgumentException("entity");
			}

			IDeepLoadable<t_memo> l = entity as IDeepLoadable<t_memo>;
			return base.DeepSave(l, deepSaveType, childTypes);
		}// end method
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)] 
		public virtual bool DeepSave(CalvaNix.Entities.TList<t_memo> entityCollection)
		{
		    if(entityCollection == null || entityCollection.Count < 1) return true;
			// You must cast to a type of IDeepLoadableCollection<EntityType,EntityKey>
			if (!(entityCollection is IDeepLoadableCollection<t_memo,t_memoKey>))
			{
				throw new ArgumentException("entity");
			}

			IDeepLoadableCollection<t_memo,t_memoKey> col = entityCollection as IDeepLoadableCollection<t_memo,t_memoKey>;

			return base.DeepSave(col);
		}// end method

		
		/// <summary>
		/// Deep save the entire object graph of the <see cref="CalvaNix.Entities.t_memo"/> object that has criteria
		/// with a <see cref="CalvaNix.Entities.t_memo"/> object based on the DeepSaveType strategy specified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)] 
		public override bool DeepSave(CalvaNix.Entities.TList<t_memo> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
		    if(entityCollection == null || entityCollection.Count < 1) return true;
			// You must cast to a type of IDeepLoadableCollection<EntityType,EntityKey>
			if (!(entityCollection is IDeepLoadableCollection<t_memo,t_memoKey>))
			{
				throw new ArgumentException("entity");
			}

			IDeepLoadableCollection<t_memo,t_memoKey> col = entityCollection as IDeepLoadableCollection<t_memo,t_memoKey>;

			return base.DeepSave(col, deepSaveType, childTypes);
		}// end method
	
		#endregion		
	}// end class
	
} // end namespace
