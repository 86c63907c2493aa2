/*
 * Serves the records for data-bound screens: the DataObject and DataObjectMethod attributes let
 * designer tools such as ObjectDataSource discover the select, insert, update and delete methods
 * here. Every read that reaches the datasource funnels into a fresh DZ_CKQYXXCXSQBDataHelper,
 * which is handed the inherited ProviderSchema together with a where string, an optional order-by
 * string and paging values. The filter and sort collection overloads first turn their collections
 * into those strings through the inherited CreateWhereClause and CreateOrderByClause. Key lookups,
 * writes, deletes, deep loads and deep saves go to DataRepository.DZ_CKQYXXCXSQBProvider.
 * No instance state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Data.SqlClient;

namespace CalvaNix.Services
{
	/// <summary>
	///	The base class for <see cref="DZ_CKQYXXCXSQBService"/> that provides 
	///	business operations for DZ_CKQYXXCXSQB.
	///</summary>		
	[CLSCompliant(true)]		
	[DataObject]
	public class DZ_CKQYXXCXSQBServiceBase : ServiceBase<DZ_CKQYXXCXSQB, DZ_CKQYXXCXSQBKey>
	{
		#region Variable Declarations
		
		private static SecurityContext<DZ_CKQYXXCXSQB> securityContext = new SecurityContext<DZ_CKQYXXCXSQB>();

		#endregion
	
		#region DynamicClassFactory
		
		/// <summary>
		///	Factory method for <see cref="DZ_CKQYXXCXSQB"/>; builds the record through the entity's own factory.
		/// </summary>
		/// <returns>The new record.</returns>
		public static DZ_CKQYXXCXSQB CreateDZ_CKQYXXCXSQB(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _nsrsbh, string _hgqydm, string _qymc, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _dzzl, string _dzmc, string _dzhm, DateTime? _dzrq, string _qrbz, string _qrjg, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			return DZ_CKQYXXCXSQB.CreateDZ_CKQYXXCXSQB(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _nsrsbh, _hgqydm, _qymc, _sbny, _pc, _sbxh, _tsjgdm, _dzzl, _dzmc, _dzhm, _dzrq, _qrbz, _qrjg, _bz, _blzd1, _blzd2, _blzd3, _blzd4);
		}
		
		#endregion DynamicClassFactory
				
        #region SecurityContext

        /// <summary>
        ///  Gets the SecurityContext for the current class.
        /// </summary>
        public static SecurityContext<DZ_CKQYXXCXSQB> SecurityContext
        {
            get
			{
		      return securityContext;
			}
        }

        #endregion SecurityContext

        #region Get By Index Functions
		
		/// <summary>	
		///		Gets a record through an unique index.
		/// </summary>		
		///	<param name="key">A <see cref="DZ_CKQYXXCXSQBKey"/> 
		///    instance.</param>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override DZ_CKQYXXCXSQB Get(DZ_CKQYXXCXSQBKey key)
		{
			return CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.Get(key);
		}

		/// <summary>	
		///		Gets a record from the CKTSDB.DZ_CKQYXXCXSQB_VIEW view through the 
		///		Id index.
		/// </summary>
		/// <param name="_id"></param>				
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DZ_CKQYXXCXSQB GetByid(string _id)
		{
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>	
		///		Gets rows from the CKTSDB.DZ_CKQYXXCXSQB_VIEW view through the 
		///		Id index.
		/// </summary>	
		/// <param name="_id"></param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		///		Out. Number of total items that satisfy the query. Can be used for
		///     paging.
		///	</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DZ_CKQYXXCXSQB GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.GetByid(_id, start, pageLength, out totalCount);
		}

		#endregion Get By Index Functions
		
		#region GetAll

        /// <summary> 
        ///     Gets All rows from the datasource with default paging
        /// </summary>		
		/// <returns>Returns a typed collection of DZ_CKQYXXCXSQB objects.</returns>
		public override TList<DZ_CKQYXXCXSQB> GetAll()
		{
            // This calls a four-argument GetPaged overload inherited from the base, starting at
            // row 0 with base.DefaultPageLength rows; the as cast turns any result that is not a
            // TList of this entity into null rather than throwing.
            return GetPaged(null, null, 0, base.DefaultPageLength) as TList<DZ_CKQYXXCXSQB>;
        }

        /// <summary>
        ///     Gets All rows from the datasource with explicit specifiation of paging.
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">
        ///		Out. Number of total items that satisfy the query. Can be used for
        ///     paging.
        ///	</param>
		/// <returns>Returns a typed collection of DZ_CKQYXXCXSQB objects.</returns>
		public virtual TList<DZ_CKQYXXCXSQB> GetAll(int start, int pageLength, out int totalCount)
		{
			// A null where clause and a null order-by ask for every row, with paging applied;
			// totalCount comes back from the five-argument GetPaged, so the caller sees the
			// datasource's full count, not the page size.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		#endregion GetAll

        #region GetPaged

        /// <summary>
        ///		Retrieves all records from the datasource with no filters and specified sorts.
        /// </summary>
        /// <returns>
        ///		Returns a collection of <see cref="DZ_CKQYXXCXSQB"/> objects, containing all records. 
        /// </returns>
		public virtual TList<DZ_CKQYXXCXSQB> GetPaged(out int totalCount)
		{
			// Same path as GetAll(start, pageLength, out totalCount), but the page is fixed to the
			// first one, starting at row 0 with base.DefaultPageLength rows.
			return GetPaged(null, null, 0, base.DefaultPageLength, out totalCount);
		}

		/// <summary>
        ///		Retrieves all records from the datasource with no filters, sorts and explicit
        ///     paging options.
        /// </summary>
        /// <param name="start">
        ///		Start row.
        /// </param>
        /// <param name="pageLength">
        ///		Number of rows to fetch.
        /// </param>
        /// <param name="totalCount">
        ///		Out. Returns total number of records.
        /// </param>
        /// <returns>
        ///		Returns a collection of <see cref="DZ_CKQYXXCXSQB"/> objects, containing all records. 
        /// </returns>
        public virtual TList<DZ_CKQYXXCXSQB> GetPaged(int start, int pageLength, out int totalCount)
        {
            // Every no-filter paging overload ends in the five-argument GetPaged below, so a
            // change there affects GetAll and all GetPaged overloads at once.
            return GetPaged(null, null, start, pageLength, out totalCount);
        }

		/// <summary>
        ///		Retrieves rows from the datasource using a where clause and an order by clause,
        ///		starting at row <paramref name="start"/> and retrieving a maximum number of
        ///		<paramref name="pageLength"/> records.
        /// </summary>
		///	<param name="whereClause">The filter clause of the query.</param>
		///	<param name="orderBy">The sort clause of the query.</param>
        /// <param name="start">
        ///		Start row.
        /// </param>
        /// <param name="pageLength">
        ///		Number of rows to fetch.
        /// </param>
        /// <param name="totalCount">
        ///		Out. Returns total number of records.
        /// </param>
		/// <returns>
		///		Returns a typed collection of DZ_CKQYXXCXSQB objects.
		/// </returns>
        public override TList<DZ_CKQYXXCXSQB> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
        {
			// A new helper is created on every call, so no connection or query state carries over
			// between calls.
			DZ_CKQYXXCXSQBDataHelper helper = new DZ_CKQYXXCXSQBDataHelper();
			
			// The where and order-by strings are forwarded unchanged, together with the inherited
			// ProviderSchema; the helper fills totalCount, and its list is returned without
			// further filtering or sorting.
			TList<DZ_CKQYXXCXSQB> tmp = helper.Find(ProviderSchema, whereClause, orderBy, start, pageLength, out totalCount);
			
			return tmp;
        }
        
        /// <summary>
		/// 	Gets the total number of rows that satisfy the filter.
        /// </summary> 
		/// <param name="whereClause"></param>
		public int GetTotalItems(string whereClause, out int totalCount) 
		{
			// Both the return value and the out totalCount come from the same helper call; the
			// where clause is forwarded unchanged.
			DZ_CKQYXXCXSQBDataHelper helper = new DZ_CKQYXXCXSQBDataHelper();
			return helper.GetTotalItems(ProviderSchema, whereClause, out totalCount);
		}
		
		#endregion GetPaged
		#region Find
		
		/// <summary>
		/// 	Finds a row in the <see cref="TList{DZ_CKQYXXCXSQB}"/> using specified filters
		///     with default paging.
        /// </summary> 
		/// <param name="whereClause"></param>
		/// <returns>Returns rows an instance of the <see cref="TList{DZ_CKQYXXCXSQB}"/> object.</returns>
		public virtual TList<DZ_CKQYXXCXSQB> Find(string whereClause)
		{
            // The local count only satisfies the out parameter of the four-argument Find and is
            // dropped, so this overload gives no way to learn the total.
            int totalCount = 0;
			// Start 0 and page length 0 are passed on as they are; how the helper reads a zero
			// page length decides how many rows come back.
			return this.Find(whereClause, 0, 0, out totalCount);
		}

		/// <summary>
		/// 	Finds rows in the <see cref="TList{DZ_CKQYXXCXSQB}"/> using specified filters,
		///     start and page length.
        /// </summary> 
		/// <param name="whereClause"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">
        ///		Out. Number of total items that satisfy the query. Can be used for
        ///     paging.
        ///	</param>
		/// <returns>Returns rows an instance of the <see cref="TList{DZ_CKQYXXCXSQB}"/> object.</returns>
		public override TList<DZ_CKQYXXCXSQB> Find(string whereClause, int start, int pageLength, out int totalCount) 
		{
			// This helper overload takes no order-by argument, so rows come back in whatever order
			// the helper produces; use GetPaged when a sort is needed.
			DZ_CKQYXXCXSQBDataHelper helper = new DZ_CKQYXXCXSQBDataHelper();
			return helper.Find( ProviderSchema, whereClause, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Finds rows using specified filters and sorts.
        /// </summary> 
		/// <param name="whereClause"></param>
		/// <param name="orderBy"></param>
		public override TList<DZ_CKQYXXCXSQB> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.FindSome(whereClause, orderBy);
		}
        #endregion Find
        
		#region IFilterParameterCollection Find Methods

        /// <summary>
        ///		Retrieves rows from the datasource with filters specified in <see cref="IFilterParameterCollection"/>.
        /// </summary>
        /// <param name="parameters">
        ///     The <see cref="IFilterParameterCollection"/> instance that contains the filters.
        /// </param>
  		/// <returns>
		///		Returns a typed collection of DZ_CKQYXXCXSQB objects.
		/// </returns>
        public virtual TList<DZ_CKQYXXCXSQB> Find(IFilterParameterCollection parameters)
		{
			// The helper overwrites count through its out parameter; this overload does not return
			// it.
			int count = -1;
			// A null order-by means no sort clause is sent, so row order is left to the helper.
			string orderBy = null;
			// The inherited CreateWhereClause turns the filter collection into the where string
			// sent to the helper.
			string wc = CreateWhereClause(parameters);
			// These out dictionaries are required by the helper overload; their contents are
			// discarded here and in the other filter-collection overloads.
			System.Collections.Generic.IDictionary<string, object> filterUserParams; 
			System.Collections.Generic.IDictionary<string, string> sortUserParams; 
			DZ_CKQYXXCXSQBDataHelper helper = new DZ_CKQYXXCXSQBDataHelper();
			// Start 0 and page length 0 are passed, as in Find(string whereClause), so the paging
			// applied is whatever the helper does with a zero page length.
			return helper.Find(ProviderSchema, wc, out filterUserParams, orderBy, out sortUserParams, 0, 0, out count);
		}

  		/// <summary>
        ///		Retrieves rows from the datasource with filters specified in <see cref="IFilterParameterCollection"/>
		///     and sorts specified in <see cref="ISortColumnCollection"/>.
        /// </summary>
        /// <param name="parameters">
        ///     The <see cref="IFilterParameterCollection"/> instance that contains the filters.
        /// </param>
        /// <param name="sortColumns">
        ///     The <see cref="ISortColumnCollection"/> instance that contains the sorts.
        /// </param>
  		/// <returns>
		///		Returns a typed collection of DZ_CKQYXXCXSQB objects.
		/// </returns>
        public virtual TList<DZ_CKQYXXCXSQB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// count exists only to receive the helper's out value and is not returned.
			int count = -1;
			// The inherited CreateOrderByClause turns the sort collection into the order-by
			// string; it is built before the where clause, but neither depends on the other.
			string orderBy = CreateOrderByClause(sortColumns);
			string wc = CreateWhereClause(parameters);
			System.Collections.Generic.IDictionary<string, object> filterUserParams; 
			System.Collections.Generic.IDictionary<string, string> sortUserParams; 
			DZ_CKQYXXCXSQBDataHelper helper = new DZ_CKQYXXCXSQBDataHelper();
			// Like Find(parameters), this passes start 0 and page length 0; only the added sort
			// clause differs.
			return helper.Find(ProviderSchema, wc, out filterUserParams, orderBy, out sortUserParams, 0, 0, out count);
		}

  		/// <summary>
        ///		Retrieves rows from the datasource with filters specified in <see cref="IFilterParameterCollection"/>
		///     and <paramref name="orderBy"/> as sort clause.
        /// </summary>
        /// <param name="parameters">
        ///     The <see cref="IFilterParameterCollection"/> instance that contains the filters.
        /// </param>
        /// <param name="orderBy">
        ///     The string with sort clause.
        /// </param>
  		/// <returns>
		///		Returns a typed collection of DZ_CKQYXXCXSQB objects.
		/// </returns>
        public virtual TList<DZ_CKQYXXCXSQB> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// count only satisfies the helper's out parameter; the total is not handed back to the
			// caller.
			int count = -1;
			// The caller's orderBy string is sent unchanged, while the filters go through
			// CreateWhereClause first.
			string wc = CreateWhereClause(parameters);
			System.Collections.Generic.IDictionary<string, object> filterUserParams; 
			System.Collections.Generic.IDictionary<string, string> sortUserParams; 
			DZ_CKQYXXCXSQBDataHelper helper = new DZ_CKQYXXCXSQBDataHelper();
			// Start 0 and page length 0 are passed, the same paging as the other non-paged filter
			// overloads.
			return helper.Find(ProviderSchema, wc, out filterUserParams, orderBy, out sortUserParams, 0, 0, out count);
		}
		
        /// <summary>
        ///		Retrieves rows from the datasource with filters specified in <see cref="IFilterParameterCollection"/>
		///     and sorts specified in <see cref="ISortColumnCollection"/>, using the <paramref name="start"/>
		///     and <paramref name="pageLength"/>parameters of the overload.
        /// </summary>
        /// <param name="parameters">
        ///     The <see cref="IFilterParameterCollection"/> instance that contains the filters.
        /// </param>
        /// <param name="sortColumns">
        ///     The <see cref="ISortColumnCollection"/> instance that contains the sorts.
        /// </param>
        /// <param name="start">
        ///		Start row.
        /// </param>
        /// <param name="pageLength">
        ///		Number of rows to fetch.
        /// </param>
        /// <param name="count">
        ///		Out. Returns total number of records.
        /// </param>
  		/// <returns>
		///		Returns a typed collection of DZ_CKQYXXCXSQB objects.
		/// </returns>
        public virtual TList<DZ_CKQYXXCXSQB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Sorts come from the collection; the string-based paged overload below skips this
			// step and takes the clause as given.
			string orderBy = CreateOrderByClause(sortColumns);
			string wc = CreateWhereClause(parameters);
			System.Collections.Generic.IDictionary<string, object> filterUserParams; 
			System.Collections.Generic.IDictionary<string, string> sortUserParams; 
			DZ_CKQYXXCXSQBDataHelper helper = new DZ_CKQYXXCXSQBDataHelper();
			// Start and page length go to the helper unchanged, and the helper's total is written
			// straight into the caller's count.
			return helper.Find(ProviderSchema, wc, out filterUserParams, orderBy, out sortUserParams, start, pageLength, out count);
		}
		
        /// <summary>
        ///		Retrieves rows from the datasource with filters specified in <see cref="IFilterParameterCollection"/>
		///     and the <paramref name="orderBy"/> as sort clause.
        /// </summary>
        /// <param name="parameters">
        ///     The <see cref="IFilterParameterCollection"/> instance that contains the filters.
        /// </param>
        /// <param name="orderBy">
        ///     The string with sort clause.
        /// </param>
        /// <param name="start">
        ///		Start row.
        /// </param>
        /// <param name="pageLength">
        ///		Number of rows to fetch.
        /// </param>
        /// <param name="count">
        ///		Out. Returns total number of records.
        /// </param>
  		/// <returns>
		///		Returns a typed collection of DZ_CKQYXXCXSQB objects.
		/// </returns>
        public virtual TList<DZ_CKQYXXCXSQB> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Only the filters are converted; orderBy is passed through as the caller wrote it.
			string wc = CreateWhereClause(parameters);
			System.Collections.Generic.IDictionary<string, object> filterUserParams; 
			System.Collections.Generic.IDictionary<string, string> sortUserParams; 
			DZ_CKQYXXCXSQBDataHelper helper = new DZ_CKQYXXCXSQBDataHelper();
			// Paging and count work the same way as in the sort-collection paged overload.
			return helper.Find(ProviderSchema, wc, out filterUserParams, orderBy, out sortUserParams, start, pageLength, out count);
		}
		
		#endregion
		#region Insert Methods
		
		/// <summary>
		/// 	Insert operation for a DZ_CKQYXXCXSQB record.
		/// </summary>
		/// <param name="entity">An initialized <see cref="DZ_CKQYXXCXSQB"/> instance.</param>
		/// <returns>True when the row was written.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(DZ_CKQYXXCXSQB entity)
		{
			#region Update Foreign Keys
			
			#endregion
			
			bool result = CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.Insert(entity);
			
			// retResult only copies result; nothing between the two lines changes it.
			bool retResult=result;
			#region After Insert

			#endregion
			
			return retResult;
		}

		/// <summary>
		/// 	Batch insert operation for a <see cref="TList{DZ_CKQYXXCXSQB}"/>.
		/// </summary>
		/// <param name="entityCollection">A collection of DZ_CKQYXXCXSQB instances.</param>
		/// <returns>The collection passed in.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<DZ_CKQYXXCXSQB> Insert(TList<DZ_CKQYXXCXSQB> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_CKQYXXCXSQB entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}

        #endregion Insert Methods
        
        #region Update Methods
   
		/// <summary>
		/// 	Update operation for a DZ_CKQYXXCXSQB record.
		/// </summary>
		/// <param name="entity">An initailized instance of <see cref="DZ_CKQYXXCXSQB"/>.</param>
		/// <returns>True when the row was written.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(DZ_CKQYXXCXSQB entity)
		{
			#region Update Foreign Keys
			
			#endregion		
		
			bool result = CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.Update(entity);
			#region Update Collections
			
			#endregion
			
			#region After Update IDbTransaction
			#endregion

			// retResult is a plain copy of result; no step after the update alters it.
			bool retResult=result;
			#region After Update IDataReader
			#endregion
			
			return retResult;
		}
        
		/// <summary>
		/// 	Batch update operation for a <see cref="TList{DZ_CKQYXXCXSQB}"/>.
		/// </summary>
		/// <param name="entityCollection">A collection of DZ_CKQYXXCXSQB instances.</param>
		/// <returns>The collection passed in.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DZ_CKQYXXCXSQB> Update(TList<DZ_CKQYXXCXSQB> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_CKQYXXCXSQB entity in entityCollection)
				Update(entity);
			return entityCollection;
		}        
        
        /// <summary>
		/// 	Save operation for a DZ_CKQYXXCXSQB record.
		/// </summary>
		/// <param name="entity">An initailized instance of <see cref="DZ_CKQYXXCXSQB"/></param>
		/// <returns>The saved entity.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public override DZ_CKQYXXCXSQB Save(DZ_CKQYXXCXSQB entity)
		{
			#region Update Foreign Keys
			
			#endregion
			
		    return CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.Save(entity);
 		}

		/// <summary>
		/// 	Batch save operation for a <see cref="TList{DZ_CKQYXXCXSQB}"/>.
		/// </summary>
		/// <param name="entityCollection">A collection of DZ_CKQYXXCXSQB instances.</param>
		/// <returns>The collection passed in.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DZ_CKQYXXCXSQB> Save(TList<DZ_CKQYXXCXSQB> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_CKQYXXCXSQB entity in entityCollection)
				Save(entity);
			return entityCollection;
		}

		#endregion     
		#region Delete Methods
	
		/// <summary>
		/// 	Delete operation for a DZ_CKQYXXCXSQB record.
		/// </summary>
		/// <param name="entity">An instance of <see cref="DZ_CKQYXXCXSQB"/> class.</param>
		/// <returns>True when the row was removed.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(DZ_CKQYXXCXSQB entity)
        {
			#region Before Delete

			#endregion
			
			return CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.Delete(entity);
		}
		
		/// <summary>
		/// 	Batch delete operation for a <see cref="TList{DZ_CKQYXXCXSQB}"/>.
		/// </summary>
		/// <param name="entityCollection">A collection of DZ_CKQYXXCXSQB instances.</param>
		/// <returns>The collection passed in.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<DZ_CKQYXXCXSQB> Delete(TList<DZ_CKQYXXCXSQB> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_CKQYXXCXSQB entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}
		
		/// <summary>
		/// 	Delete operation through a DZ_CKQYXXCXSQBKey key.
		/// </summary>
		/// <param name="key">DZ_CKQYXXCXSQBKey Key.</param>
		/// <returns>The provider's result.</returns>
		public  bool Delete(DZ_CKQYXXCXSQBKey key)
		{
			return CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.Delete(key);
		}
		
		/// <summary>
		/// 	Delete operation through an Id key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			return CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.Delete(_id);
		}
		#endregion Delete Methods
		#region Custom Methods
		#endregion		
		#region DeepLoad
		
		#region DeepLoadByid
		/// <summary>
		/// 	Deep-loading operation through the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="deep"><see cref="System.Boolean"/> instance. </param>
		/// <param name="deepLoadType">The deep-loading type filter.</param>
		/// <param name="childTypes">A collection of child types.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DZ_CKQYXXCXSQB DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			DZ_CKQYXXCXSQB entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}

		#endregion DeepLoadByid
		
		#region DeepLoad by Type[] PropertyCollection
		
		/// <summary>
		///		Deep-loading operation for an entity; forwards to the table's provider.
		/// </summary>
		/// <param name="entity">DZ_CKQYXXCXSQB instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DZ_CKQYXXCXSQB entity)
		{
			CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.DeepLoad(entity);
		}
		
		/// <summary>
		///		Deep-loading operation for an entity; forwards to the table's provider.
		/// </summary>
		/// <param name="entity">DZ_CKQYXXCXSQB instance</param>
		/// <param name="deep">true indicates the deep-loading state.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DZ_CKQYXXCXSQB entity, bool deep)
		{
			CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.DeepLoad(entity, deep);
		}
		
		/// <summary>
		///		Deep-loading operation for an entity; forwards to the table's provider.
		/// </summary>
		/// <param name="entity">DZ_CKQYXXCXSQB instance</param>
		/// <param name="deep">true indicates the deep-loading state.</param>
		/// <param name="deepLoadType">The deep-loading type filter.</param>
		/// <param name="childTypes">A collection of child types.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DZ_CKQYXXCXSQB entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		#endregion
		
		#region DeepLoad by Type[] List
		
		#region List<DZ_CKQYXXCXSQB>
		/// <summary>
		/// Deep-loading operation for a collection; forwards to the table's provider.
		/// </summary>
		/// <param name="entityCollection">TList of DZ_CKQYXXCXSQB</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<DZ_CKQYXXCXSQB> entityCollection)
		{
			CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.DeepLoad(entityCollection);
		}
		
		/// <summary> 
		/// Deep-loading operation for a collection; forwards to the table's provider.
		/// </summary>
		/// <param name="entityCollection">TList of DZ_CKQYXXCXSQB</param>
		/// <param name="deep">true indicates the deep-loading state.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<DZ_CKQYXXCXSQB> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.DeepLoad(entityCollection, deep);
		}
		
		/// <summary>
		/// Deep-loading operation for a collection; forwards to the table's provider.
		/// </summary>
		/// <param name="entityCollection">TList of DZ_CKQYXXCXSQB</param>
		/// <param name="deep">true indicates the deep-loading state.</param>
		/// <param name="deepLoadType">The deep-loading type filter.</param>
		/// <param name="childTypes">A collection of child types.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<DZ_CKQYXXCXSQB> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion
		
		#region List<DZ_CKQYXXCXSQB>
		#endregion
		#endregion
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep save operation for an entity; forwards to the table's provider.
		/// </summary>
		/// <param name="entity">DZ_CKQYXXCXSQB</param>
		/// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DZ_CKQYXXCXSQB entity)
		{
			return CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.DeepSave(entity);
		}
		
		/// <summary>
		/// Deep save operation for an entity; forwards to the table's provider.
		/// </summary>
		/// <param name="entity">DZ_CKQYXXCXSQB</param>
		/// <param name="deepSaveType">The deep save type filter.</param>
		/// <param name="childTypes">Array of optional child types.</param>
		/// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DZ_CKQYXXCXSQB entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.DeepSave(entity, deepSaveType, childTypes);
		}

		/// <summary>
		/// Deep save operation for a <see cref="TList{DZ_CKQYXXCXSQB}"/>; forwards to the table's provider.
		/// </summary>
		/// <param name="entityCollection">TList of DZ_CKQYXXCXSQB</param>
		/// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<DZ_CKQYXXCXSQB> entityCollection)
		{
			return CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.DeepSave(entityCollection);
		}
		
		/// <summary>
		/// Deep save operation for a <see cref="TList{DZ_CKQYXXCXSQB}"/>; forwards to the table's provider.
		/// </summary>
		/// <param name="entityCollection">TList of DZ_CKQYXXCXSQB</param>
		/// <param name="deepSaveType">The deep save type filter.</param>
		/// <param name="childTypes">Array of optional child types.</param>
		/// <returns>The provider's result.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<DZ_CKQYXXCXSQB> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.DZ_CKQYXXCXSQBProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion	
	} // end class
} // end namespace
