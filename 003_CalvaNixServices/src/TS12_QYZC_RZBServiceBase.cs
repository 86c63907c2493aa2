/*
 * Handles TS12_QYZC_RZB rows by turning each request into a call on the inherited ServiceBase
 * members or on DataRepository.Provider. Key, ID and plain reads all go into the eight-argument
 * GetPaged with a SQL WHERE string. The filter-collection Find overloads instead have the provider
 * build that string and carry paging in a PagingInfo. Batch insert, update and save hand the
 * per-entity Save to TransactionManager, and Save picks Insert or Update from IsNew. DeepLoad and
 * DeepSave fill and store the TS12_QYZC_RZB_NW_Select_Result collection on each entity, and
 * TS12_QYZC_RZBService derives from this class without adding members.
 */
#pragma warning disable 1591

#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using System.Text;
using CalvaNix.Entities;
using CalvaNix.Data;

#endregion

namespace CalvaNix.Services
{
	/// <summary>
	///		This class is the base class for any <see cref="TS12_QYZC_RZBService"/> implementation. It exposes predefined data access 
	///		methods and can be overridden for custom functionality. 
	///		Use this class to perform any pre- and post processing in the method implementations such as data validation,
	///		setting foreign objects, and other.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class TS12_QYZC_RZBServiceBase : ServiceBase<CalvaNix.Entities.TS12_QYZC_RZB, CalvaNix.Entities.TS12_QYZC_RZBKey>
	{
		#region SecurityContext

		/// <summary>
        ///    Gets a <see cref="SecurityContext{CalvaNix.Entities.TS12_QYZC_RZB}"/> for the service.
        /// </summary>
		private static SecurityContext<CalvaNix.Entities.TS12_QYZC_RZB> _securityContext = new SecurityContext<CalvaNix.Entities.TS12_QYZC_RZB>();

		private static readonly string _exceptionPolicy = "";

		/// <summary>
		/// Static and read-only, so every instance shares it; each GetPaged, Find, FindSome,
		/// GetTotalItems and Delete call in this class passes it on as the security argument, so
		/// all of them pass false.
		/// </summary>
		private static readonly bool _useEntitySecurity = false;

		/// <summary>
		/// Initializes a new instance of the <see cref="TS12_QYZC_RZBServiceBase"/> class.
		/// </summary>
		public TS12_QYZC_RZBServiceBase()
		{
		}

        /// <summary>
        /// 		Creates a new TS12_QYZC_RZB 
        /// </summary>
		public static CalvaNix.Entities.TS12_QYZC_RZB CreateTS12_QYZC_RZB(string _iD, long _aDDER, System.DateTime _aDDTIME, long _mODER, System.DateTime _mODTIME, long _dELSTATUS, string _dATASTATUS, System.DateTime _ySBRQ, System.DateTime _zSSBRQ, string _nSRSBH, string _nSRMC, string _hGQYDM, string _sSND, string _tSJGDM, string _sBNY, string _pC, string _sBXH, string _zCLX, string _yWZJ, string _bGDH, string _sPDM, string _gHFNSRSBH, string _pATH, string _fJM, string _fJMS, string _lXR, string _lXDH, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4)
		{
			// The entity's own factory sets each property from its argument.
			return CalvaNix.Entities.TS12_QYZC_RZB.CreateTS12_QYZC_RZB(_iD, _aDDER, _aDDTIME, _mODER, _mODTIME, _dELSTATUS, _dATASTATUS, _ySBRQ, _zSSBRQ, _nSRSBH, _nSRMC, _hGQYDM, _sSND, _tSJGDM, _sBNY, _pC, _sBXH, _zCLX, _yWZJ, _bGDH, _sPDM, _gHFNSRSBH, _pATH, _fJM, _fJMS, _lXR, _lXDH, _bZ, _bLZD1, _bLZD2, _bLZD3, _bLZD4);
		}
        /// <summary>
        ///    Gets a <see cref="SecurityContext{CalvaNix.Entities.TS12_QYZC_RZB}"/> instance.
        /// </summary>
        public static new SecurityContext<CalvaNix.Entities.TS12_QYZC_RZB> SecurityContext { get { return _securityContext; } }

		#endregion

		#region Get[By] Methods

		/// <summary>
		///     Gets an <see cref="IEntity"/> instance from the data source by primary key.
		/// </summary>
		/// <param name="key"> The unique identifier of the entity. </param>
		/// <returns> An IEntity instance. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override CalvaNix.Entities.TS12_QYZC_RZB Get(CalvaNix.Entities.TS12_QYZC_RZBKey key)
		{
			// Only a target for the out argument; Get never returns the count.
			int totalCount = 0;
			// The key supplies both the WHERE and the ORDER BY text, with start 0 and pageLength
			// 0, the same pair that the GetPaged(out totalCount) overload uses for its read.
			CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> rows = this.GetPaged(null, null, key.GetWhereClause(), key.GetOrderByClause(), _useEntitySecurity, 0, 0, out totalCount);
			// A null list and an empty list both give null; when several rows come back, only the
			// first in the key's order is returned.
			return (rows == null || rows.Count == 0)? null:rows[0];
		}
		/// <summary> 
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_iD"> The unique identifier of the record to get. </param>
		/// <returns> An <see cref="IEntity"/> instance. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.TS12_QYZC_RZB GetByID(string _iD)
		{
			// The -1 is never read; the out call always overwrites it.
			int count = -1;
			// Int32.MaxValue as the page length keeps paging from cutting off the match; only the
			// first row is kept in any case.
			return GetByID(_iD, 0, Int32.MaxValue, out count);
		}
		/// <summary> 
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_iD"> The unique identifier of the record to get. </param>
		/// <param name="start"> The record number to start at. </param>
		/// <param name="pageLength"> The number of records to return. </param>
		/// <param name="totalCount"> Number of records that match the predicate in the union of Business Data Tier and Data Source Tier. </param>
		/// <returns> An <see cref="TS12_QYZC_RZB"/> instance. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.TS12_QYZC_RZB GetByID(string _iD, int start, int pageLength, out int totalCount)
		{
			// The predicate is built here as SQL text rather than taken from the key type, so it
			// names the [ID] column directly. A null ID takes the IS NULL branch, because in SQL a
			// comparison with = NULL matches no row.
			StringBuilder whereClauseBuilder = new StringBuilder();
			
			// iD
			if (_iD == null)
				whereClauseBuilder.Append("[ID] IS NULL");
			else
			{
				// A non-null ID is compared as a quoted string literal.
				whereClauseBuilder.Append("[ID]=");
				// Each single quote is doubled so that the value stays inside one literal: the ID
				// O'B becomes [ID]='O''B'.
				whereClauseBuilder.Append("'" + _iD.Replace("'", "''") + "'");
			}
			
			// An empty ORDER BY is passed, so when several rows match, which one comes first is
			// left to the data source; start and pageLength come from the caller.
			CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> rows = this.GetPaged(null, null, whereClauseBuilder.ToString(), String.Empty, _useEntitySecurity, start, pageLength, out totalCount);
			// Only the first row is returned, while totalCount carries whatever GetPaged reported.
			return (rows == null || rows.Count == 0)? null:rows[0];
		}
		/// <summary> 
		///		Gets all rows from the datasource.
		/// </summary>
		/// <returns> A <see cref="CalvaNix.Entities.TList`CalvaNix.Entities.TS12_QYZC_RZB`"/> instance. </returns>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> GetAll()
		{
			// totalCount is dropped; callers that need it use the paged overload.
			int totalCount = 0;
			// Start 0 with page length Int32.MaxValue asks for every row in one page.
			return this.GetAll(0, Int32.MaxValue, out totalCount);
		}
		/// <summary> 
		///		Gets all rows from the datasource based on paging parameters.
		/// </summary>
		/// <param name="start">The row number within the data source to start retrieving rows from (not the record/primary key value, but the row/record number).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of records in the database.</param>
		/// <returns>A <see cref="CalvaNix.Entities.TList`CalvaNix.Entities.TS12_QYZC_RZB`"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> GetAll(int start, int pageLength, out int totalCount)
		{
			// A null WHERE clause and an empty ORDER BY string leave the rows unfiltered and in
			// data-source order, so only start and pageLength narrow the result.
			return GetPaged(null, null, null, String.Empty, _useEntitySecurity, start, pageLength, out totalCount);
		}
		
		/// <summary> 
		///		Gets All rows from the data source.
		/// </summary>
		/// <returns> A TList&lt;TS12_QYZC_RZB&gt; instance including child records if available. </returns>		
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> GetPaged(out int totalCount)
		{
			// Unlike GetAll, this passes pageLength 0 rather than Int32.MaxValue; what 0 yields is
			// decided inside the eight-argument GetPaged.
			return GetPaged(null, null, null, String.Empty, _useEntitySecurity, 0, 0, out totalCount);
		}

		/// <summary> 
		///		Gets all rows from the data source with paging.
		/// </summary>
		/// <param name="start">The row number within the data source to start retrieving rows from (not the record/primary key value, but the row/record number).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;TS12_QYZC_RZB&gt; instance including child records if available.</returns>
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> GetPaged(int start, int pageLength, out int totalCount)
		{
			// This is the same unfiltered, unsorted read as GetAll(start, pageLength, out
			// totalCount), reached through a different overload.
			return GetPaged(null, null, null, String.Empty, _useEntitySecurity, start, pageLength, out totalCount);
		}

        /// <summary> 
        ///		Gets a page of rows from the data source based on the wherClause clause.
        /// </summary>
        /// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe' AND Id='12345').</param>
        /// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Name ASC, Id DESC).</param>
        /// <param name="start">The row number within the data source to start retrieving rows from (not the record/primary key value, but the row/record number).</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of records that match the predicate in the union of Business Data Tier and Data Source Tier.</param>
        /// <returns>A <see cref="CalvaNix.Entities.TList`CalvaNix.Entities.TS12_QYZC_RZB`"/> instance.</returns>
        public override CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy are raw SQL fragments passed on unchanged; the two leading
			// nulls are the same for every read in this class.
			return GetPaged(null, null, whereClause, orderBy, _useEntitySecurity, start, pageLength, out totalCount);
		}
		
		/// <summary> 
		///		Returns the total number of items in the datasource.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that specifies 
		/// the condition for the rows returned by a query (Name='John Doe', Name='John Doe' AND Id='12345').</param>
		/// <param name="totalCount">Number of records that match the predicate in the union of Business Data Tier and Data Source Tier.</param>
		/// <returns> The number of items matching this state.</returns>		
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Both the return value and totalCount come from the base call; this method adds only
			// the security flag and nulls for the arguments it does not use.
			return base.GetTotalItems(_useEntitySecurity, null, null, whereClause, null, out totalCount);
		}



		#endregion

		#region Custom Find Methods
		/// <summary>
		/// 	Finds rows in the datasource that satisfies the specified parameters.
		/// </summary>
		/// <returns>A <see cref="TList&lt;TS12_QYZC_RZB&gt;"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> Find(string whereClause)
		{
			// Only a target for the out count, which this overload drops.
			int count = -1; 
			// Start 0 with int.MaxValue as the page length returns every row matching the WHERE
			// text.
			return Find(whereClause, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Finds rows in the datasource that satisfies the specified parameters.
		/// </summary>
		/// <returns>A <see cref="TList&lt;TS12_QYZC_RZB&gt;"/> instance.</returns>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> Find(string whereClause, int start, int pageLength, out int totalCount)
		{	
			// Goes to the base Find, not GetPaged, with a null ORDER BY, so the order of a paged
			// result is left to the data source.
			return base.Find(null, null, whereClause, null, _useEntitySecurity, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	Finds rows in the datasource that satisfies the specified parameters.
		/// </summary>
		/// <returns>A <see cref="TList&lt;TS12_QYZC_RZB&gt;"/> instance.</returns>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> FindSome(string whereClause, string orderBy)
		{	
			// No paging arguments and no total count: all rows matching whereClause come back in
			// orderBy order.
			return base.FindSome(null, null, whereClause, orderBy, _useEntitySecurity);
		}

		#endregion Custom Find Methods
		
		#region Find By FilterParameterCollection

		
        /// <summary> 
        ///		Finds rows in the datasource that satisfies the specified parameters.
        /// </summary>
        /// <param name="parameters">A <see cref="FilterParameterCollection"/> to find with.</param>
        /// <returns>A <see cref="TList&lt;TS12_QYZC_RZB&gt;"/> instance.</returns>
        public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> Find(CalvaNix.Data.IFilterParameterCollection parameters)
		{			
			// A new PagingInfo is made on each call, so no paging state carries over from one call
			// to the next.
			PagingInfo pagingInfo = new PagingInfo();
			// Only pageLength is set; start keeps the PagingInfo default, and any total the
			// provider stores is never read, so callers who need a count use the overloads that
			// take start and pageLength.
			pagingInfo.pageLength = 0;
			// CreateWhereClause turns the filter collection into WHERE text; this call goes
			// straight to DataRepository.Provider and bypasses the base-class GetPaged that the
			// other reads use.
			return DataRepository.TS12_QYZC_RZBProvider.GetPaged(null, null, DataRepository.Provider.CreateWhereClause(parameters), null, _useEntitySecurity, pagingInfo);
		}

		/// <summary> 
		///		Finds rows in the datasource that satisfies the specified parameters.
		/// </summary>
		/// <param name="parameters">A <see cref="FilterParameterCollection"/> to find with.</param>
		/// <param name="sortColumns">A <see cref="SortColumnCollection"/> to sort with.</param>
		/// <returns>A <see cref="TList&lt;TS12_QYZC_RZB&gt;"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns)
		{
			PagingInfo pagingInfo = new PagingInfo();
			pagingInfo.pageLength = 0;
			// The sort collection is turned into ORDER BY text by CreateOrderByClause, the
			// counterpart of CreateWhereClause, before the same unpaged provider call.
			return DataRepository.TS12_QYZC_RZBProvider.GetPaged(null, null, DataRepository.Provider.CreateWhereClause(parameters), DataRepository.Provider.CreateOrderByClause(sortColumns), _useEntitySecurity, pagingInfo);
		}

		/// <summary>
		/// 	Finds rows in the datasource that satisfies the specified parameters.
		/// </summary>
		/// <param name="parameters">A <see cref= "FilterParameterCollection"/> to find with.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specifies the sort criteria for the rows in the result set (Name ASC, Id DESC).</param>
		/// <returns>A <see cref="TList&lt;TS12_QYZC_RZB&gt;"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy)
		{			
			PagingInfo pagingInfo = new PagingInfo();
			pagingInfo.pageLength = 0;
			// orderBy is a raw ORDER BY fragment here and is passed on without the
			// CreateOrderByClause step that the sortColumns overload uses.
			return DataRepository.TS12_QYZC_RZBProvider.GetPaged(null, null, DataRepository.Provider.CreateWhereClause(parameters), orderBy, _useEntitySecurity, pagingInfo);
		}

		/// <summary> 
		///		Finds rows in the datasource that satisfies the specified parameters. This method is useful to get a paged sorted result set matching the filter parameter collection passed in.
		/// </summary>
		/// <param name="parameters">A <see cref="FilterParameterCollection"/> to find with.</param>
		/// <param name="sortColumns">A <see cref="SortColumnCollection"/> to sort with.</param>
		/// <param name="start">The row number within the data source to start retrieving rows from (not the record/primary key value, but the row/record number).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of records matching the parameter values that are in the database (not the number of records returned in the result set).</param>
		/// <returns>A <see cref="TList&lt;TS12_QYZC_RZB&gt;"/> instance. You can get the total number of rows in the result set before paging was applied by checking the TList's TotalItemsInDatabase property. Also note that paging is applied in the data tier after the WHERE and ORDER BY clauses.</returns>
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// A new PagingInfo carries the paging input into the call and the total back out of
			// it.
			PagingInfo pagingInfo = new PagingInfo();
			pagingInfo.pageLength = pageLength;
			// Both values come from the caller; for example, start 20 and pageLength 10 ask for
			// ten rows beginning at row number 20 of the sorted match.
			pagingInfo.start = start;

            CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> rows = DataRepository.TS12_QYZC_RZBProvider.GetPaged(null, null, DataRepository.Provider.CreateWhereClause(parameters), DataRepository.Provider.CreateOrderByClause(sortColumns), _useEntitySecurity, pagingInfo);
			// count is read from the same PagingInfo object after the call, so it holds the total
			// the provider recorded there, not rows.Count.
			count = pagingInfo.totalItems;
			return rows;
		}

		/// <summary>
		/// 	Finds rows in the datasource that satisfies the specified parameters. This method is useful to get a paged sorted result set matching the filter parameter collection passed in.
		/// </summary>
		/// <param name="parameters">A <see cref="FilterParameterCollection"/> to find with.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specifies the sort criteria for the rows in the result set (Name ASC, Id DESC).</param>
        /// <param name="start">The row number within the data source to start retrieving rows from (not the record/primary key value, but the row/record number).</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of records matching the parameter values that are in the database (not the number of records returned in the result set).</param>
		/// <returns>A <see cref="TList&lt;TS12_QYZC_RZB&gt;"/> instance. You can get the total number of rows in the result set before paging was applied by checking the TList's TotalItemsInDatabase property. Also note that paging is applied in the data tier after the WHERE and ORDER BY clauses.</returns>
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			PagingInfo pagingInfo = new PagingInfo();		
			pagingInfo.pageLength = pageLength;
			// For example, start 0 and pageLength 10 ask for the first ten matching rows in
			// orderBy order.
			pagingInfo.start = start;
            
            CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> rows = DataRepository.TS12_QYZC_RZBProvider.GetPaged(null, null, DataRepository.Provider.CreateWhereClause(parameters), orderBy, _useEntitySecurity, pagingInfo);
			// This is read after the call for the same reason as in the sortColumns overload.
			count = pagingInfo.totalItems;
			return rows;
		}
		#endregion

		#region Insert Methods

		/// <summary>
		///		Inserts a TS12_QYZC_RZB object into the datasource using a transaction.
		/// </summary>
		/// <param name="entity"> <see cref="TS12_QYZC_RZB"/> object to insert.</param>
		/// <returns>True if operation is successfull otherwise false.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(CalvaNix.Entities.TS12_QYZC_RZB entity)
		{
			// The per-entity Save calls this method for entities whose IsNew is true, so anything
			// added here also runs for each new item in the batch Insert, Update and Save methods.
			return base.Insert(entity);
		}
		/// <summary> 
		///		Inserts a list of <c>TS12_QYZC_RZB</c> objects into the datasource using a transaction.
		/// </summary>
		/// <param name="entityCollection"> <see cref="CalvaNix.Entities.TList`CalvaNix.Entities.TS12_QYZC_RZB`"/> of <see cref="TS12_QYZC_RZB"/> objects to insert.</param>
		/// <returns>True if operation is successfull otherwise false.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> Insert(CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> entityCollection)
		{
			// Each item goes through Save rather than straight to Insert, so an item whose IsNew
			// is false is updated instead. The whole list runs inside one TransactionManager call,
			// and the list that call returns is handed back.
			return ExecuteReturn(new BatchSaveDelegate<CalvaNix.Entities.TS12_QYZC_RZB>(Save), entityCollection);
		}
		#endregion Insert Methods
		
		#region Update Methods

		/// <summary>
		///		Updates an existing <see cref="TS12_QYZC_RZB"/> object in the datasource.
		/// </summary>
		/// <param name="entity"> <see cref="TS12_QYZC_RZB"/> object to update.</param>
		/// <returns>True if operation is successful otherwise false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(CalvaNix.Entities.TS12_QYZC_RZB entity)
		{
			// Save sends entities whose IsNew is false here, so this override also covers every
			// existing item in the batch Insert, Update and Save methods.
			return base.Update(entity);
		}

		/// <summary> 
		///		Updates a list of <c>TS12_QYZC_RZB</c> objects within the datasource using a transaction.
		/// </summary>
		/// <param name="entityCollection"> <see cref="CalvaNix.Entities.TList`CalvaNix.Entities.TS12_QYZC_RZB`"/> of <see cref="TS12_QYZC_RZB"/> objects to update.</param>
		/// <returns>True if operation is successful otherwise false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> Update(CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> entityCollection)
		{
			// This uses the same per-item Save as the batch Insert, so new items in the list are
			// inserted; the caller's own list object is returned rather than the value
			// ExecuteReturn gives back.
			ExecuteReturn(new BatchSaveDelegate<CalvaNix.Entities.TS12_QYZC_RZB>(Save), entityCollection);
			return entityCollection;
		}
        
        /// <summary> 
        ///		Saves a <see cref="TS12_QYZC_RZB"/> object within the database.
        /// </summary>
        /// <param name="entity"><see cref="TS12_QYZC_RZB"/> instance to save.</param>
        /// <returns>True if operation is successful otherwise false.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public override CalvaNix.Entities.TS12_QYZC_RZB Save(CalvaNix.Entities.TS12_QYZC_RZB entity)
		{
			// IsNew, then IsDeleted, chooses the path, and the bool from Insert, Delete or Update is
			// not passed on; the same entity reference is returned either way.
			if (entity.IsNew)
			{
				// update a new item
				this.Insert(entity);
				return entity;
			}
			
			// update existing item
			if (entity.IsDeleted) this.Delete(entity); else this.Update(entity);	
			return entity;
		}

		
		/// <summary>
		/// 	Save a list of <c>TS12_QYZC_RZB</c> objects within the datasource using a transaction.
		/// </summary>
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.TList`CalvaNix.Entities.TS12_QYZC_RZB`"/> of <see cref="TS12_QYZC_RZB"/> instances to save.</param>
        /// <returns>A <see cref="CalvaNix.Entities.TList`CalvaNix.Entities.TS12_QYZC_RZB`"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> Save(CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> entityCollection)
		{
			// Unlike the batch Insert and Update, this uses ExecuteNonQuery, so nothing comes back
			// from the transaction call; the input list is returned, and its entities are the same
			// references that Save returned.
			ExecuteNonQuery(new BatchSaveDelegate<CalvaNix.Entities.TS12_QYZC_RZB>(Save), entityCollection);
			return entityCollection;
		}
		#endregion Save Methods
		
		#region Delete Methods

		/// <summary> 
		///		Deletes a <see cref="TS12_QYZC_RZB"/> object from the datasource.
		/// </summary>
		/// <param name="entity"> <see cref="TS12_QYZC_RZB"/> object to Delete.</param>
		/// <returns>True if operation is successful; false otherwise.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(CalvaNix.Entities.TS12_QYZC_RZB entity)
		{
			 // Delete by entity comes down to delete by key: the result of GetPrimaryKey is cast
			 // to TS12_QYZC_RZBKey, so only the key values matter, not the entity's other
			 // properties.
			 return this.Delete((CalvaNix.Entities.TS12_QYZC_RZBKey)entity.GetPrimaryKey());
		}

		/// <summary>
		/// 	Deletes a list of <c>TS12_QYZC_RZB</c> instances based on primary key values using a transaction.
		/// </summary>
		/// <param name="entityCollection"> <see cref="CalvaNix.Entities.TList`CalvaNix.Entities.TS12_QYZC_RZB`"/> of <c>TS12_QYZC_RZB</c> objects to delete.</param>
		/// <returns>True if operation is successful otherwise false.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> Delete(CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> entityCollection)
		{
			// One of this class's Delete overloads is wrapped in the BatchDeleteDelegate and run
			// for the list inside one TransactionManager.ExecuteNonQuery; the input list is
			// returned regardless of the per-item results.
			ExecuteNonQuery(new BatchDeleteDelegate<CalvaNix.Entities.TS12_QYZC_RZB,CalvaNix.Entities.TS12_QYZC_RZBKey>(Delete), entityCollection);
			return entityCollection;
		}
		/// <summary>
		///		Deletes a <see cref="TS12_QYZC_RZB"/> object from the datasource by primary key.
		/// </summary>
		/// <returns>True if operation is successful; false otherwise.</returns>
		public bool Delete(CalvaNix.Entities.TS12_QYZC_RZBKey key)
		{
			// The key's WHERE clause is the only filter, so every row it matches is deleted; the
			// nulls are the same unused arguments as in the reads.
			return this.Delete(null, null, key.GetWhereClause(), null, _useEntitySecurity);
		}

        /// <summary> 
        ///		Deletes a row from the DataSource by primary key.
        /// </summary>
        /// <param name="_iD">Specifies the <c>ID</c> column value.</param>
        [DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _iD)
		{
			// A key is built with only ID set, so Delete(string) matches on ID, as GetByID does.
			CalvaNix.Entities.TS12_QYZC_RZBKey key = new CalvaNix.Entities.TS12_QYZC_RZBKey();
			key.ID = _iD;
			return Delete(key);
		}
		#endregion Delete Methods

		#region Deep Load Methods

		
		/// <summary>
		/// Deep Load By Calling With a Depth Strategy
		/// </summary>
		/// <remarks>Child Types Must AlReady Be Mapped In The DataContext, This Is The Case If You Have Not Changed The Default Generated Code</remarks>
		/// <param name="_iD">Unique primary key value.</param>
		/// <param name="deep">When true, loads child collections according to the settings for this method.</param>
		/// <param name="deepLoadType">Include: EntityProperties[] which is a white list where you specify what should be loaded. Exclude: EntityProperties[] which is a black list where you specify what should be excluded for loading. </param>
		/// <param name="childTypes">Type[]</param>
		/// <returns>Returns an instance of <see cref="TS12_QYZC_RZB"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.TS12_QYZC_RZB DeepLoadByID(string _iD, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			 // Get runs with a key made from the ID; when no row matches, null is returned and
			 // nothing is deep loaded.
			 CalvaNix.Entities.TS12_QYZC_RZB entity = Get(new CalvaNix.Entities.TS12_QYZC_RZBKey(_iD));
			 // When deep is false, the entity is returned as a plain Get result and DeepLoad is
			 // never called.
			 if( entity != null && deep )
				DeepLoad(entity, deep, deepLoadType, childTypes);
			
			return entity;			
		}
		
		
		/// <summary>
		/// Deep Load Entire Graph Down By Calling With a Depth Strategy
		/// </summary>
		/// <remarks>Child Types Must AlReady Be Mapped In The DataContext, This Is The Case If You Have Not Changed The Default Generated Code</remarks>
		/// <param name="entity"><see cref="TS12_QYZC_RZB"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.TS12_QYZC_RZB entity)
		{
			// Passes deep false with IncludeChildren; the single childTypes element is the Type
			// object for Type[], not an array of child types.
			DeepLoad(entity, false, CalvaNix.Data.DeepLoadType.IncludeChildren, typeof(System.Type[]));
		}
		
		/// <summary>
		/// Deep Load Entire Graph Down By Calling With a Depth Strategy
		/// </summary>
		/// <remarks>Child Types Must AlReady Be Mapped In The DataContext, This Is The Case If You Have Not Changed The Default Generated Code</remarks>
		/// <param name="entity"><see cref="TS12_QYZC_RZB"/> instance.</param>
		/// <param name="deep">When true, loads child collections according to the settings for this method.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.TS12_QYZC_RZB entity, bool deep)
		{
			// Same as the one-argument overload, but passes the caller's deep flag on.
			DeepLoad(entity, deep, CalvaNix.Data.DeepLoadType.IncludeChildren, typeof(System.Type[]));
		}

		/// <summary>
		/// Deep Load Entire Graph Down By Calling With a Depth Strategy
		/// </summary>
		/// <remarks>Child Types Must AlReady Be Mapped In The DataContext, This Is The Case If You Have Not Changed The Default Generated Code</remarks>
		/// <param name="entity"><see cref="TS12_QYZC_RZB"/> instance.</param>
		/// <param name="deep">When true, loads child collections according to the settings for this method.</param>
		/// <param name="deepLoadType">Specifies the deep load type.</param>
		/// <param name="childTypes">A collection of child types.</param> 
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.TS12_QYZC_RZB entity, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
	
			// CanDeepLoad checks the entity against the type name and the include or exclude list;
			// when it refuses, nothing is loaded, but CheckGetProperty below still runs.
			if(CanDeepLoad(entity, "TS12_QYZC_RZB", deepLoadType, childTypes))
			{
                // CalvaNix.Entities.TS12_QYZC_RZB_NW_Select_Result objects
            	object TS12_QYZC_RZB_NW_Select_ResultsIndex = GetIndex("CalvaNix.Entities.TS12_QYZC_RZB_NW_Select_Result[]");
				// The result collection is fetched only when the provider's UseStoredProcedure is
				// false; otherwise the entity's existing collection is left as it was.
				if(!DataRepository.Provider.UseStoredProcedure)
				{
				    // Six of the entity's own properties are the proc arguments, and the proc's
				    // result replaces the whole collection on the entity.
				    entity.TS12_QYZC_RZB_NW_Select_ResultCollection = DataRepository.Provider.TS12_QYZC_RZB_NW_Select_Proc(entity.Id,entity.TaxpayerName,entity.TaxpayerIdNo,entity.DeclarationYearMonth,entity.TaxAuthorityCode,entity.BusinessCertificate);
				}
				// SetIndex pairs with the GetIndex call just above, using the same type name, and
				// runs whether or not the fetch took place.
				SetIndex(TS12_QYZC_RZB_NW_Select_ResultsIndex, "CalvaNix.Entities.TS12_QYZC_RZB_NW_Select_Result[]");
				// DeepLoadItems then handles the entity's children according to deep, deepLoadType
				// and childTypes.
				DeepLoadItems(entity, deep, deepLoadType, childTypes);
			}
			// The null check guards only CheckGetProperty.
			if (entity != null)
				CheckGetProperty(entity, true);
			
		}

		/// <summary> 
		/// Deep Load the Entire hierarchy of child association for each <c>TS12_QYZC_RZB</c> instances within the <c>TList&lt;TS12_QYZC_RZB&gt;</c> using the specified DeepLoadPropertyCollection. 
		/// This use specified the DeepLoadItems method using a DeepLoadPropertyCollection that this method assembles.
		/// This method only loads direct child collections that are child collections; it does not load child collections within child instances. 
		/// </summary>
		/// <remarks>Child Types Must AlReady Be Mapped In The DataContext, This Is The Case If You Have Not Changed The Default Generated Code</remarks>
		/// <param name="entityCollection"> <see cref="CalvaNix.Entities.TList`CalvaNix.Entities.TS12_QYZC_RZB`"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> entityCollection)
		{
            // Passes deep false with IncludeChildren, as in the single-entity overload.
            DeepLoad(entityCollection, false, CalvaNix.Data.DeepLoadType.IncludeChildren, typeof(System.Type[]));
		}
		
		/// <summary> 
		/// Deep Load the Entire hierarchy of child association for each <c>TS12_QYZC_RZB</c> instances within the <c>TList&lt;TS12_QYZC_RZB&gt;</c> using the specified DeepLoadPropertyCollection. 
		/// This use specified the DeepLoadItems method using a DeepLoadPropertyCollection that this method assembles.
		/// This method only loads direct child collections that are child collections; it does not load child collections within child instances. 
		/// </summary>
		/// <remarks>Child Types Must AlReady Be Mapped In The DataContext, This Is The Case If You Have Not Changed The Default Generated Code</remarks>
        /// <param name="entityCollection">A <see cref="CalvaNix.Entities.TList`CalvaNix.Entities.TS12_QYZC_RZB`"/> instance.</param> 
		/// <param name="deep">When true, loads child collections according to the settings for this method.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> entityCollection, bool deep)
		{
            // Passes the caller's deep flag on, with the same defaults for the other arguments.
            DeepLoad(entityCollection, deep, CalvaNix.Data.DeepLoadType.IncludeChildren, typeof(System.Type[]));
		}

		/// <summary> 
		/// Deep Load the Entire hierarchy of child association for each <c>TS12_QYZC_RZB</c> instances within the <c>TList&lt;TS12_QYZC_RZB&gt;</c> using the specified DeepLoadPropertyCollection. 
		/// This use specified the DeepLoadItems method using a DeepLoadPropertyCollection that this method assembles.
		/// This method only loads direct child collections that are child collections; it does not load child collections within child instances. 
		/// </summary>
		/// <remarks>Child Types Must AlReady Be Mapped In The DataContext, This Is The Case If You Have Not Changed The Default Generated Code</remarks>
        /// <param name="entityCollection">A <see cref="CalvaNix.Entities.TList`CalvaNix.Entities.TS12_QYZC_RZB`"/> instance.</param>         
		/// <param name="deep">When true, loads child collections according to the settings for this method.</param>
		/// <param name="deepLoadType">Specifies the deep load type.</param>
		/// <param name="childTypes">A collection of child types.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> entityCollection, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// A null or empty list returns at once without touching the provider.
			if (entityCollection == null || entityCollection.Count == 0)
				return;

			// CalvaNix.Entities.TS12_QYZC_RZB_NW_Select_Result objects
            if (CanDeepLoad(entityCollection, "TS12_QYZC_RZB_NW_Select_Result[]", deepLoadType, childTypes))
            {
				// This overload never calls TS12_QYZC_RZB_NW_Select_Proc; it only checks
				// CanDeepLoad for the result type name and passes the list on to DeepLoadItems.
				DeepLoadItems(entityCollection, deep, deepLoadType, childTypes);
            }
		}
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save By Calling With a Depth Strategy
		/// </summary>
		/// <remarks>Child Types Must AlReady Be Mapped In The DataContext, This Is The Case If You Have Not Changed The Default Generated Code</remarks>
        /// <param name="entity"><see cref="TS12_QYZC_RZB"/> instance.</param> 
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.TS12_QYZC_RZB entity)
		{
			// Uses IncludeChildren, with the Type object for Type[] as the only childTypes
			// element.
			return DeepSave(entity, CalvaNix.Data.DeepSaveType.IncludeChildren, typeof(System.Type[]));
		}
		
		/// <summary>
		/// Deep Save By Calling With a Depth Strategy
		/// </summary>
		/// <remarks>Child Types Must AlReady Be Mapped In The DataContext, This Is The Case If You Have Not Changed The Default Generated Code</remarks>
        /// <param name="entity"><see cref="TS12_QYZC_RZB"/> instance.</param> 
		/// <param name="deepSaveType">Specifies the deep load type.</param>
		/// <param name="childTypes">A collection of child types.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.TS12_QYZC_RZB entity, CalvaNix.Data.DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// result starts true, so when there is no child collection to save, the method reports
			// success.
			bool result = true;
			
			// A false from CanDeepSave for the entity ends the call with false before any write.
			if (!CanDeepSave(entity, "TS12_QYZC_RZB", deepSaveType, childTypes))
				return false;

			// The entity itself is saved first.
			Save(entity);

            // CalvaNix.Entities.TS12_QYZC_RZB_NW_Select_Result objects
            if (entity.TS12_QYZC_RZB_NW_Select_ResultCollection != null && CanDeepSave(entity.TS12_QYZC_RZB_NW_Select_ResultCollection, "TS12_QYZC_RZB_NW_Select_Result[]", deepSaveType, childTypes))
                result = DataRepository.TS12_QYZC_RZBProvider.Save(entity.TS12_QYZC_RZB_NW_Select_ResultCollection) != null && result ; 

			// This is false only when CanDeepSave refused the entity or the result provider's Save
			// returned false; the writes are the entity and the child result collection.
			return result;
		}
		
		/// <summary> 
		/// Deep Save the entire object graph of the <see cref="CalvaNix.Entities.TS12_QYZC_RZB"/> object with criteria based on a <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entityCollection">Business entity collection to deep save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> entityCollection)
		{
			// Uses the same defaults as the single-entity DeepSave.
			return DeepSave(entityCollection, CalvaNix.Data.DeepSaveType.IncludeChildren, typeof(System.Type[]));
		}
		
		/// <summary> 
		/// Deep Save the entire object graph of the <see cref="CalvaNix.Entities.TS12_QYZC_RZB"/> object with criteria based on a <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entityCollection">Entity collection to deep save.</param>
		/// <param name="deepSaveType">Specifies the deep load type.</param>
		/// <param name="childTypes">A collection of child types.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]        
		public override bool DeepSave(CalvaNix.Entities.TList<CalvaNix.Entities.TS12_QYZC_RZB> entityCollection, CalvaNix.Data.DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// A null or empty list counts as success, and nothing is written.
			if (entityCollection == null || entityCollection.Count == 0)
				return true;

			// Collects the outcome across all entities in the list.
			bool result = true;

			// CalvaNix.Entities.TS12_QYZC_RZB_NW_Select_Result objects
            foreach (CalvaNix.Entities.TS12_QYZC_RZB entity in entityCollection)
            {
            	// The entity itself is saved first.
            	Save(entity);
            	// Each entity is checked on its own. Save sits to the left of && so it still runs
            	// after an earlier entity has set result to false; for example, a false on the
            	// second of three entities still lets the third be saved.
            	if (entity.TS12_QYZC_RZB_NW_Select_ResultCollection != null && CanDeepSave(entity.TS12_QYZC_RZB_NW_Select_ResultCollection, "TS12_QYZC_RZB_NW_Select_Result[]", deepSaveType, childTypes))
					result = DataRepository.TS12_QYZC_RZBProvider.Save(entity.TS12_QYZC_RZB_NW_Select_ResultCollection) != null && result ;
            }

			// This is true only when every Save attempted returned true; entities skipped by the
			// null or CanDeepSave check do not change it.
			return result;
		}
		#endregion
	} // end class
} // end namespace
#pragma warning restore 1591
