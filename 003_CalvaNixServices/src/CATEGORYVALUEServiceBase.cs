/*
 * Reads lookup-list rows from the CATEGORYVALUE table so callers can page through them, look one
 * up by id, search them or count them. There are two read paths. GetByid asks the provider for
 * matching rows and keeps only the first. GetAll, GetPaged and GetTotalItems all end in one base
 * SQL query, narrowed by any caller filter, run through DataAccessHelper and turned into a TList by the reader decorator. Every
 * convenience overload passes start and pageLength down to that query unchanged, and the pair 0
 * and int.MaxValue means the whole result. The write, save, delete, deep-load and parameter-based
 * find methods forward to DataRepository.CATEGORYVALUEProvider, and the subclass at the end adds
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Services
{
	///<summary>
	/// The base service implementation class responsible to work with <see cref="CATEGORYVALUE"/> objects.
	///</summary>
	[DataObject, System.CLSCompliant(true)]
	public class CATEGORYVALUEServiceBase : ServiceBase<CATEGORYVALUE, CATEGORYVALUEKey>
	{
		#region Declarations
		/// <summary>
		/// Static, so one instance is built when the type is first used and is shared by every
		/// service object.
		/// </summary>
		static SecurityContext<CATEGORYVALUE> _securityContext = new SecurityContext<CATEGORYVALUE>();
		readonly static string AUTHORIZATION_CONTEXT = "CATEGORYVALUE";
		readonly static bool LOOKUP = false;
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="CATEGORYVALUEServiceBase"/> class.
		///</summary>
		public CATEGORYVALUEServiceBase() : base()
		{
		}
		#endregion

		#region Static Factory method	
		/// <summary>
		///		Factory method for the <see cref="CATEGORYVALUE"/> type.
		///</summary>
		public static CATEGORYVALUE CreateCATEGORYVALUE(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _categoryid, System.String _parentid, System.String _itemkey, System.String _displayname, System.String _itemvalue, System.String _sortcode, System.Int64 _indexid, System.String _remark)
		{
			return CATEGORYVALUE.CreateCATEGORYVALUE(_id, _adder, _addtime, _moder, _modtime, _delstatus, _categoryid, _parentid, _itemkey, _displayname, _itemvalue, _sortcode, _indexid, _remark);
		}
		#endregion Static Factory methods		
		
		#region SecurityContext
		/// <summary>
		///		Gets the security context. Returns null.
		///</summary>
		public static SecurityContext<CATEGORYVALUE> SecurityContext
		{
			get { return null; }
		}
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row based on its primary key.
		/// </summary>
		/// <param name="key"><see cref="CATEGORYVALUE"/> instance key.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override CalvaNix.Entities.CATEGORYVALUE Get(CalvaNix.Entities.CATEGORYVALUEKey key)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.Get(key);
		}
		
		/// <summary>
		/// 	Gets the row with the given id.
		/// </summary>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual CATEGORYVALUE GetByid(System.String _id)
		{
			// The -1 is only a placeholder, because the out parameter of the overload below always
			// assigns count before returning.
			int count = -1;
			// The window 0 to int.MaxValue lets the provider consider every matching row, and the
			// paged overload then keeps just the first.
			return GetByid(_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets the row with the given id.
		/// </summary>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual CATEGORYVALUE GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{
		    CalvaNix.Entities.CATEGORYVALUE entity = null;
			// Nothing later in this method assigns totalCount, so callers of this overload always
			// receive -1 whatever the provider finds.
			totalCount = -1;
		    
			try
			{
				// Passes CurrentTransaction along with the id and the paging window, so this read
				// goes through the provider rather than the fixed query used by GetPaged.
				CalvaNix.Entities.TList<CATEGORYVALUE> tmpTrackedList = new CalvaNix.Entities.TList<CATEGORYVALUE>(new CATEGORYVALUE[] { DataRepository.CATEGORYVALUEProvider.GetByid(CurrentTransaction, _id, start, pageLength) });
				
				// An empty list means no row has this id, and the caller gets null.
				if (tmpTrackedList.Count == 0) return null;
				
				// If several rows share the id, the first one in provider order wins and the
				// others are dropped.
				entity = tmpTrackedList[0];
			}
			catch(Exception)
			{
				throw;
			}

			return entity;
		}
		
		
		#endregion "Get By Index functions"

		#region Get Paged

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		public override CalvaNix.Entities.TList<CATEGORYVALUE> GetAll()
		{
			// The placeholder is overwritten through the out parameter of the paged overload.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		public virtual CalvaNix.Entities.TList<CATEGORYVALUE> GetAll(int start, int pageLength, out int totalCount)
		{
			// Assigned up front because C# requires an out parameter to be set on every path;
			// GetPaged replaces the value.
			totalCount = -1;
			
			// The message is built and written only when the configured log level is Level4 or
			// higher, so lower levels skip the logging call entirely.
			if (WebConfig.LogLevel >= LogLevelEnum.Level4)
			{
				WebConfig.LogMessage("Entering CATEGORYVALUEService.GetAll(@start, @pageLength, out @totalCount)", LogLevelEnum.Level4);
			}
			
			// Passes null for both the filter and the sort, so the result is the same fixed query
			// that GetPaged runs.
			return GetPaged(null, null, start, pageLength, out totalCount);

		}
		
		/// <summary>
		/// 	Gets page from the datasource.
		/// </summary>
		/// <param name="totalCount">Total count of records in the database.</param>
		public virtual CalvaNix.Entities.TList<CATEGORYVALUE> GetPaged(out int totalCount)
		{
			// Without paging arguments the whole result set is returned, which is the same as
			// GetAll but without the log entry.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		
		
		/// <summary>
		/// 	Gets page from the datasource.
		/// </summary>
		public virtual CalvaNix.Entities.TList<CATEGORYVALUE> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Narrows the five-argument overload to a pure paging call with no filter and no sort.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		public override CalvaNix.Entities.TList<CATEGORYVALUE> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// A non-empty whereClause is added to the base filter and a non-empty orderBy sets the
			// row order; start and pageLength then pick the window.
			try
			{
				
				// When no transaction is active and WebConfig.AppLayerTransaction is true, the
				// transaction-creating connection string is used; in every other case, including
				// when CurrentTransaction is set, the plain ConnectionString is used.
				string connectionString = CurrentTransaction == null && WebConfig.AppLayerTransaction == true ? WebConfig.CreateTransactionConnectionString : WebConfig.ConnectionString;
				// Selects every column, each given an alias, and keeps only rows whose _delstatus
				// is zero or negative and whose _indexid equals '0'. A row with _delstatus 1, or
				// one with _indexid 5, never appears in any page. The cast throws
				// InvalidCastException if the helper returns a reader of another type.
				SqlDataReaderDecorator rdr = (SqlDataReaderDecorator) DataAccessLayer.DataAccessHelper.GetReader(CommandType.Text, "SELECT         dbo.CATEGORYVALUE._id AS Id, dbo.CATEGORYVALUE._adder AS Adder, dbo.CATEGORYVALUE._addtime AS Addtime, dbo.CATEGORYVALUE._moder AS Moder, dbo.CATEGORYVALUE._modtime AS Modtime, dbo.CATEGORYVALUE._delstatus AS Delstatus, dbo.CATEGORYVALUE._categoryid AS Categoryid, dbo.CATEGORYVALUE._parentid AS Parentid, dbo.CATEGORYVALUE._itemkey AS Itemkey, dbo.CATEGORYVALUE._displayname AS Displayname, dbo.CATEGORYVALUE._itemvalue AS Itemvalue, dbo.CATEGORYVALUE._sortcode AS Sortcode, dbo.CATEGORYVALUE._indexid AS Indexid, dbo.CATEGORYVALUE._remark AS Remark          FROM dbo.CATEGORYVALUE WHERE         (dbo.CATEGORYVALUE._delstatus <= 0) AND (dbo.CATEGORYVALUE._indexid = '0')" + (string.IsNullOrEmpty(whereClause) ? "" : " AND (" + whereClause + ")") + (string.IsNullOrEmpty(orderBy) ? "" : " ORDER BY " + orderBy), connectionString);
				// The using block disposes the reader even when the transform throws, so the
				// reader does not stay open after a failed read.
				using ( rdr )
				{
					// A sentinel value that the out argument of TransformToTList replaces before
					// the method returns.
					totalCount = int.MinValue;
					
					// The decorator applies the paging window while it builds the list and reports
					// the full row count through totalCount. For example, start 20 with pageLength
					// 10 yields at most ten entities, and totalCount is whatever count the
					// decorator reports for the whole query.
					return rdr.TransformToTList<CalvaNix.Entities.CATEGORYVALUE>(start, pageLength, out totalCount);
				}
			}
			catch(Exception ex)
			{
				// The bare throw rethrows the original exception with its stack trace, as GetByid
				// does.
				throw;
			}

		}
		
		/// <summary>
		/// 	Gets The Total number of records in the database.
		/// </summary>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Set before the try so the out parameter is assigned even if the reader call throws.
			totalCount = int.MinValue;
			try
			{

				// Uses the same connection choice as GetPaged, so counts and pages come through
				// the same kind of connection.
				string connectionString = CurrentTransaction == null && WebConfig.AppLayerTransaction == true ? WebConfig.CreateTransactionConnectionString : WebConfig.ConnectionString;
				// Runs the query GetPaged uses with the same filter, so the count matches the rows
				// paging can reach.
				SqlDataReaderDecorator rdr = (SqlDataReaderDecorator) DataAccessLayer.DataAccessHelper.GetReader(CommandType.Text, "SELECT         dbo.CATEGORYVALUE._id AS Id, dbo.CATEGORYVALUE._adder AS Adder, dbo.CATEGORYVALUE._addtime AS Addtime, dbo.CATEGORYVALUE._moder AS Moder, dbo.CATEGORYVALUE._modtime AS Modtime, dbo.CATEGORYVALUE._delstatus AS Delstatus, dbo.CATEGORYVALUE._categoryid AS Categoryid, dbo.CATEGORYVALUE._parentid AS Parentid, dbo.CATEGORYVALUE._itemkey AS Itemkey, dbo.CATEGORYVALUE._displayname AS Displayname, dbo.CATEGORYVALUE._itemvalue AS Itemvalue, dbo.CATEGORYVALUE._sortcode AS Sortcode, dbo.CATEGORYVALUE._indexid AS Indexid, dbo.CATEGORYVALUE._remark AS Remark          FROM dbo.CATEGORYVALUE WHERE         (dbo.CATEGORYVALUE._delstatus <= 0) AND (dbo.CATEGORYVALUE._indexid = '0')" + (string.IsNullOrEmpty(whereClause) ? "" : " AND (" + whereClause + ")"), connectionString);
			
				using ( rdr )
				{
					// Overwritten by the out argument of the transform call below.
					totalCount = int.MinValue;
					
					// Materialises every row with the window 0 to int.MaxValue and returns the
					// size of that list, so the cost grows with the table and the returned value
					// equals the number of rows built.
					return rdr.TransformToTList<CalvaNix.Entities.CATEGORYVALUE>(0, int.MaxValue, out totalCount).Count;
				}
			}
			catch(Exception ex)
			{
				// Rethrown unchanged, so a failed count reaches the caller as the original
				// exception.
				throw;
			}

		}
		#endregion
				
		#region Find Methods
		
		#region Find
		
		/// <summary>
		/// 	Returns all rows from the DataSource that match the criteria 'where_clause'.
		/// </summary>
		/// <remarks>
		/// Use this function with caution. Passing in a dynamically generated string as the where_clause can cause SQL injection.
		/// </remarks>
		/// <param name="whereClause">Parameter that holds 'Filtering' expression</param>
		public virtual TList<CATEGORYVALUE> Find(string whereClause)
		{
			// A placeholder only; the four-argument call fills count through its out parameter.
			int count = -1;
			// Passes an empty sort expression and the whole window, so the filter is the only
			// thing that narrows the result.
			return Find(whereClause, string.Empty, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// Returns all rows from the DataSource that match the criteria 'where_clause'.
		/// Paging is supported.
		/// </summary>
		/// <remarks>
		/// Use this function with caution. Passing in a dynamically generated string as the where_clause can cause SQL injection.
		/// </remarks>
		/// <param name="whereClause">Parameter that holds 'Filtering' expression</param>
		/// <param name="start">The start row for the paging purposes</param>
		/// <param name="pageLength">Number of rows that shall be returned </param>
		/// <param name="totalCount">Total number of rows in the table</param>
		public override TList<CATEGORYVALUE> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Adds only an empty sort expression before delegating.
			return Find(whereClause, string.Empty, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Sorted search.
		/// </summary>
		///<param name="whereClause">Parameter that holds 'Filtering' expression.</param>
		///<param name="orderBy">Order by clause</param>
		public override TList<CATEGORYVALUE> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.FindSome(whereClause, orderBy);
		}
		
		/// <summary>
		/// 	Returns all rows from the DataSource that match the filter parameters.
		/// </summary>
		///<param name="parameters">Parameters that hold 'Filtering' and 'Sorting' expression.</param>
		///<returns>List of <c>CATEGORYVALUE</c> objects.</returns>
		public virtual TList<CATEGORYVALUE> Find(CalvaNix.Data.IFilterParameterCollection parameters)
		{
			// The empty string picks the orderBy overload below, which asks the provider.
			int count = -1;
			return Find(parameters, string.Empty, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Returns all rows from the DataSource that match the filter parameters, sorted by the given columns.
		/// </summary>
		///<param name="parameters">Parameters that hold 'Filtering' and 'Sorting' expression.</param>
		///<param name="sortColumns">Columns to sort by.</param>
		///<returns>List of <c>CATEGORYVALUE</c> objects.</returns>
		public virtual TList<CATEGORYVALUE> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns)
		{
			int count = -1;
			// Goes to the sort-column overload below, which asks the provider.
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the DataSource that match the filter parameters ordered by @orderBy.
		/// </summary>
		///<param name="parameters">Parameters that hold 'Filtering' and 'Sorting' expression.</param>
		///<param name="orderBy">Sorting expression.</param>
		///<returns>List of <c>CATEGORYVALUE</c> objects.</returns>				
		public virtual TList<CATEGORYVALUE> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy)
		{
			int count = -1;
			// Goes to the orderBy overload below, which asks the provider.
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Paged search by filter parameters and sort columns.
		/// </summary>
		///<param name="parameters">Parameters that hold 'Filtering' and 'Sorting' expression.</param>
		///<param name="count">Count of total rows.</param>
		///<param name="start">Start row for paging purposes.</param>
		///<param name="pageLength">Number of rows to be returned per page.</param>
		public virtual TList<CATEGORYVALUE> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Paged search by filter parameters and sort expression.
		/// </summary>
		///<param name="parameters">Parameters that hold 'Filtering' and 'Sorting' expression.</param>
		public virtual TList<CATEGORYVALUE> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.Find(parameters, orderBy, start, pageLength, out count);
		}

		#endregion
		#endregion
		
		#region Insert Methods

        /// <summary>
        /// 	Insert hook for a CATEGORYVALUE record; returns the provider's result.
        /// </summary>
        /// <param name="entity"></param>
        /// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public override bool Insert(CalvaNix.Entities.CATEGORYVALUE entity)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.Insert(entity);
		}
	
		/// <summary>
		/// 	Insert hook for multiple rows.
		/// </summary>
		/// <param name="entityCollection">Values to add.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<CATEGORYVALUE> Insert(TList<CATEGORYVALUE> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (CATEGORYVALUE entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}

		#endregion
		#region Update Methods

		/// <summary>
		/// 	Update hook for a row; returns the provider's result.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool Update(CalvaNix.Entities.CATEGORYVALUE entity)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.Update(entity);
		}
	
		/// <summary>
		/// 	Update hook for multiple rows.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<CATEGORYVALUE> Update(TList<CATEGORYVALUE> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (CATEGORYVALUE entity in entityCollection)
				Update(entity);
			return entityCollection;
		}
		
		/// <summary>
		/// 	Save hook for a row.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override CalvaNix.Entities.CATEGORYVALUE Save(CalvaNix.Entities.CATEGORYVALUE entity)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.Save(entity);
		}
		
		/// <summary>
		/// 	Save hook for a collection of CATEGORYVALUE items.
		/// </summary>
		/// <param name="entityCollection">Values to save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<CATEGORYVALUE> Save(TList<CATEGORYVALUE> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (CATEGORYVALUE entity in entityCollection)
				Save(entity);
			return entityCollection;
		}

		#endregion	
		#region Delete Methods
		
		/// <summary>
		/// 	Delete hook for a row; returns the provider's result.
		/// </summary>
		/// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public override bool Delete(CalvaNix.Entities.CATEGORYVALUE entity)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.Delete(entity);
		}
		
		/// <summary>
		/// 	Delete hook for multiple rows.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<CATEGORYVALUE> Delete(TList<CATEGORYVALUE> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (CATEGORYVALUE entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}

		/// <summary>
		/// Delete hook by key; returns the provider's result.
		/// </summary>
		/// <param name="key">A <see cref="CATEGORYVALUEKey"/> class that holds the primary key of the row.</param>
		/// <returns>The provider's result.</returns>
		public bool Delete(CalvaNix.Entities.CATEGORYVALUEKey key)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.Delete(key);
		}	
		
		/// <summary>
		/// Delete hook by id; returns the provider's result.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _id)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.Delete(_id);
		}

		#endregion	
				
		#region Load By Deep Loading

				#region DeepLoadByid
			
		/// <summary>
		///		Deep load hook by id.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="deep">Get child object types</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.CATEGORYVALUE DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Entities.CATEGORYVALUE entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}

		#endregion

		#region DeepLoad

		/// <summary>
		///		Deep load hook for an entity.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.CATEGORYVALUE entity)
		{
			CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.DeepLoad(entity);
		}

		/// <summary>
		///		Deep load hook for an entity.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.CATEGORYVALUE entity, bool deep)
		{
			CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.DeepLoad(entity, deep);
		}

		/// <summary>
		///		Deep load hook for an entity.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.CATEGORYVALUE entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}

		/// <summary>
		///		Deep load hook for an entity collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<CATEGORYVALUE> entityCollection)
		{
			CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.DeepLoad(entityCollection);
		}

		/// <summary>
		///		Deep load hook for an entity collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<CATEGORYVALUE> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.DeepLoad(entityCollection, deep);
		}

		/// <summary>
		///		Deep load hook for an entity collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<CATEGORYVALUE> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}

		#endregion
		
		#endregion
		
		#region Deep Save

		/// <summary>
		/// Deep save hook for an entity; returns the provider's result.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(CalvaNix.Entities.CATEGORYVALUE entity)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.DeepSave(entity);
		}

		/// <summary>
		/// Deep save hook for an entity; returns the provider's result.
		/// </summary>
		/// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(CalvaNix.Entities.CATEGORYVALUE entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		///	Deep save hook for an entity collection; returns the provider's result.
		/// </summary>
		/// <param name="entityCollection">The entity collection.</param>
		/// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<CATEGORYVALUE> entityCollection)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.DeepSave(entityCollection);
		}

		/// <summary>
		///		Deep save hook for a <see cref="TList{CATEGORYVALUE}"/>; returns the provider's result.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{CATEGORYVALUE}"/> instance.</param>
		/// <param name="deepSaveType">Specifies the kind of deep save (through an IncludeChildren or a  ExcludeChildren</param>
		/// <param name="childTypes">CATEGORYVALUE Types that are to be either included or excluded</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<CATEGORYVALUE> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.CATEGORYVALUEProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		
		#endregion
		
	} // end class
	
	#region CATEGORYVALUEServiceBaseEx Class
	/// <summary>
	/// <see cref="CATEGORYVALUEServiceBase"/>
	/// </summary>
	[CLSCompliant(true)]
	public class CATEGORYVALUEService : CATEGORYVALUEServiceBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CATEGORYVALUEService"/> class.
		/// </summary>
		public CATEGORYVALUEService()
		{
		}

		/// <summary>
		/// Static class constructor
		/// </summary>
		static CATEGORYVALUEService(){}
		#endregion
	} // end class
	#endregion CATEGORYVALUEServiceBaseEx Class

} // end namespace
