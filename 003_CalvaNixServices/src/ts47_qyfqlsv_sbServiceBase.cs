/*
 * Connects callers to the data provider for one entity type and layers optional custom hooks and
 * delegates over most calls. Read methods follow one pattern: the base class is asked for a custom
 * result, and the provider is queried only when none comes back, or when a delegate is attached
 * that may then replace the result. Most small overloads fill in defaults and forward to one full
 * overload. Insert and Update first check the entity's state, then run delegates, a before-hook,
 * the provider call and an after-hook in that order. The only shared state is the static fields,
 * one of them created lazily.
 */
#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Web.Security;

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using CalvaNix;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Services;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
#endregion

namespace CalvaNix.Services
{
	/// <summary>
	/// This class is the 'Service' class for the CalvaNix.Entities.ts47_qyfqlsv_sb object.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public partial class ts47_qyfqlsv_sbServiceBase : ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>
	{	
		#region Security Context of business data entity
		//the security context of the business data entity
		private static SecurityContext<ts47_qyfqlsv_sb> _securityContext = new SecurityContext<ts47_qyfqlsv_sb>();
		#endregion
		/// <summary>
		/// Set once during static initialization of the class from LoadObjectName; being readonly,
		/// it cannot change after that.
		/// </summary>
		private static readonly string SecObject = LoadObjectName();
		/// <summary>
		/// Readonly and set to a constant, so this is false for the whole life of the process.
		/// </summary>
		private static readonly bool SecModify = false;
		
		#region Constructor
		/// <summary>
		/// Holds no per-instance state; everything this class keeps between calls lives in static
		/// fields.
		/// </summary>
		public ts47_qyfqlsv_sbServiceBase()
		{
		}
		#endregion
	
		#region CreateEntity
		/// <summary>
		/// Exposes a simple way to create an instance of the entity.
		/// </summary>
		/// <returns></returns>
		public static ts47_qyfqlsv_sb Createts47_qyfqlsv_sb(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _sSND, string _hGQYDM, string _sBNY, string _pC, string _sBXH, string _nSRSBH, string _nSRMC, string _tSJGDM, string _zGSWMC, string _fQMSQYY, string _ySLX, string _yslx_mc, string _fDDBR, DateTime? _sMRQ, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4)
		{
		    // Passes all 28 values by position to the entity constructor, so the parameter order
		    // here must match that constructor exactly. No validation or database access happens.
		    // _sMRQ is the only optional date and may be null.
		    return ts47_qyfqlsv_sbBase.Createts47_qyfqlsv_sb(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _sSND, _hGQYDM, _sBNY, _pC, _sBXH, _nSRSBH, _nSRMC, _tSJGDM, _zGSWMC, _fQMSQYY, _ySLX, _yslx_mc, _fDDBR, _sMRQ, _bZ, _bLZD1, _bLZD2, _bLZD3, _bLZD4);
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Get the security context of the business data entity.
		/// </summary>
		/// <value>The security context.</value>
		public static SecurityContext<ts47_qyfqlsv_sb> SecurityContext
		{
			// Returns one context shared by every instance and thread, because the backing field
			// is static.
			get
			{
                // The field initializer already creates a context, so this branch runs only if the
                // field has since become null. A new context is then built and kept for later
                // calls.
                if (_securityContext == null)
				{
                    _securityContext = new SecurityContext<ts47_qyfqlsv_sb>();
				}
                return _securityContext;
			}
		}
		
		#endregion
		
		#region Get By Index Functions
		/// <summary>
		///		Gets the <see cref="ts47_qyfqlsv_sb"/> from the database using a key object for the query.
		/// </summary>
		/// <param name="key">The <see cref="ts47_qyfqlsv_sbKey"/> key.</param>
		/// <returns>an <see cref="ts47_qyfqlsv_sb"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)] 
		public override ts47_qyfqlsv_sb Get(ts47_qyfqlsv_sbKey key)
		{
		    // Calls the provider directly with no custom hooks and no ExecuteRetrieve wrapping.
		    // Delete(key) below treats a null result from here as "nothing to delete".
		    return DataRepository.ts47_qyfqlsv_sbProvider.Get(key);
		}
		#endregion Get By Index Functions
		
		#region Get By Foreign Key Functions
		
		///<summary>
		/// Gets the <see cref="ts47_qyfqlsv_sb"/> with the given id.
		/// </summary>
		/// <returns>an <see cref="ts47_qyfqlsv_sb"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual ts47_qyfqlsv_sb GetByid(string _id)
		{
			// The -1 is only a placeholder; the callee always assigns the out value. Start 0 with
			// length int.MaxValue asks for every row, and the count is then discarded.
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets the <see cref="ts47_qyfqlsv_sb"/> with the given id.
		/// </summary>
		/// <returns>an <see cref="ts47_qyfqlsv_sb"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual ts47_qyfqlsv_sb GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			bool found;
			ts47_qyfqlsv_sb retVal = default(ts47_qyfqlsv_sb);

			// Checked before ExecuteGetCustom runs, so the decision below uses whether a delegate
			// was attached at call time.
			bool hasCustomOperationsDelegate = (OnGetCustom != null);
			// The arguments are passed along with the current method so the hook machinery can
			// identify the call. The returned table carries any custom result, its mapped value
			// and a "count".
			Hashtable customOperations = base.ExecuteGetCustom(System.Reflection.MethodInfo.GetCurrentMethod(), new object[] {_id, start, pageLength});
			// The provider is read when no custom result exists, or when a delegate is attached
			// even if a custom result exists. A table with a custom result and no delegate skips
			// the database entirely.
			if (customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomResult] == null || hasCustomOperationsDelegate)
			{
				retVal = DataRepository.ts47_qyfqlsv_sbProvider.GetByid(_id, start, pageLength, out totalCount);
				
				if (hasCustomOperationsDelegate)
				{
					// Stores the provider's result in the table so the post-get handler can read
					// it or swap it out. Hashtable.Add throws ArgumentException if this key is
					// already present, unlike the indexer.
					customOperations.Add(ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomMappedResult, retVal);
					base.ExecutePostGetCustom(GetType(), System.Reflection.MethodInfo.GetCurrentMethod(), customOperations, out found, new object[] {_id, start, pageLength});
					// Only when the handler reports found does the mapped value replace the
					// provider's entity. totalCount still comes from the provider in either case.
					if (found) retVal = (ts47_qyfqlsv_sb) customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomMappedResult];
				}
			}
			else
			{
				// On this path both the entity and the count come from the table. "count" must
				// hold a boxed int: a missing entry fails on unboxing null, and any other type
				// throws InvalidCastException.
				retVal = (ts47_qyfqlsv_sb) customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomMappedResult];;
				totalCount = (int) customOperations["count"];
			}
			
			return retVal;
		}
		
		#endregion Get By Foreign Keys Functions
		    
		#region Get Functions

		/// <summary>
		/// 	Gets All ts47_qyfqlsv_sb objects.
		/// </summary>
		/// <returns>Returns a typed TList of ts47_qyfqlsv_sb objects.</returns>
		public override TList<ts47_qyfqlsv_sb> GetAll()
		{
			// Requests every row from offset 0 and throws away the count.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All ts47_qyfqlsv_sb objects.
		/// </summary>
		/// <returns>Returns a typed TList of ts47_qyfqlsv_sb objects.</returns>
		public virtual TList<ts47_qyfqlsv_sb> GetAll(int start, int pageLength, out int totalCount)
		{
			TList<ts47_qyfqlsv_sb> retVal = default(TList<ts47_qyfqlsv_sb>);

			// Unlike GetByid and Find, this method does not check for an OnGetCustom delegate. A
			// custom result, when present, always wins and the provider is never called.
			Hashtable customOperations = base.ExecuteGetCustom(System.Reflection.MethodInfo.GetCurrentMethod(), new object[] {start, pageLength});
	
			if (customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomResult] == null)
			{
				// The provider's page passes through ExecuteRetrieve before it is returned.
				retVal = base.ExecuteRetrieve(DataRepository.ts47_qyfqlsv_sbProvider.GetAll(start, pageLength, out totalCount), true);
			}
			else
			{
				retVal = (TList<ts47_qyfqlsv_sb>) customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomMappedResult];;
				totalCount = (int) customOperations["count"];
			}
		
			return retVal;
		}
		
		/// <summary>
		/// 	Gets a page of ts47_qyfqlsv_sb objects.
		/// </summary>
		/// <returns>Returns a typed TList of ts47_qyfqlsv_sb objects.</returns>
		public virtual TList<ts47_qyfqlsv_sb> GetPaged(out int totalCount)
		{
			// Passes null filter and sort expressions through unchanged and asks for all rows from
			// offset 0.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}	
		
		/// <summary>
		/// 	Gets a page of ts47_qyfqlsv_sb objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed TList of ts47_qyfqlsv_sb objects.</returns>
		public virtual TList<ts47_qyfqlsv_sb> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a page of ts47_qyfqlsv_sb objects.
		/// </summary>
		/// <param name="whereClause">The criteria to filter the results on.</param>
		/// <param name="orderBy">An expression used to determine sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed TList of ts47_qyfqlsv_sb objects.</returns>
		public override TList<ts47_qyfqlsv_sb> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Starts as an empty list rather than null, but both branches below overwrite it.
			TList<ts47_qyfqlsv_sb> retVal = new TList<ts47_qyfqlsv_sb>();

			// Uses the Get hooks, not the Find hooks, so FindSome, which routes here, sees the
			// same custom behaviour as GetPaged.
			Hashtable customOperations = base.ExecuteGetCustom(System.Reflection.MethodInfo.GetCurrentMethod(), new object[] {whereClause, orderBy, start, pageLength});
	
			// Unlike Find, no delegate is checked here. A custom result alone decides whether the
			// provider is bypassed, and then "count" must be a boxed int.
			if (customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomResult] == null)
			{
				retVal = base.ExecuteRetrieve(DataRepository.ts47_qyfqlsv_sbProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount), true);
			}
			else
			{
				retVal = (TList<ts47_qyfqlsv_sb>) customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomMappedResult];;
				totalCount = (int) customOperations["count"];
			}
			
			return retVal;
		}
		
		/// <summary>
		/// 	Gets the total number of items in the <see cref="ts47_qyfqlsv_sbProviderBase"/> datasource.
		/// </summary>
		/// <param name="whereClause">The criteria to filter the results on.</param>
		/// <param name="totalCount">Number of rows contained in the datasource based on the filter.</param>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Reads the count directly from the provider and skips all custom hooks. It asks for a
			// one-row page starting at 0 just to get the out count, and discards the row. For
			// example, a filter matching 57 rows fetches at most one entity and returns 57, both
			// as the result and through totalCount.
			int count = 0;
			totalCount = 0;

			DataRepository.ts47_qyfqlsv_sbProvider.GetPaged(whereClause, null, 0, 1, out count);
			totalCount = count;
			
			return totalCount;
		}
		#endregion Get Functions
		
		#region Find By Functions
		
		/// <summary>
		///	Finds rows in the database that match the parameters specified in the filter (SQL Syntax).
		/// </summary>
		/// <param name="whereClause">The criteria to filter the results on.</param>
		/// <returns>A collection of <see cref="ts47_qyfqlsv_sb"/> objects.</returns>
		public virtual TList<ts47_qyfqlsv_sb> Find(string whereClause)
		{
			// Forwards to the paged overload, which holds the hook logic, asking for all rows from
			// 0.
			int count = -1;
			return Find(whereClause, 0, int.MaxValue, out count);
		}		
		
		///<summary>
		/// Finds rows in the database that match the parameters specified in the filter (SQL syntax).
		/// </summary>
		/// <param name="whereClause">The criteria to filter the results (based on varying parameters ex: LastName='MyLastName' and FirstName='MyFirstName') on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        public override TList<ts47_qyfqlsv_sb> Find(string whereClause, int start, int pageLength, out int totalCount)
        {
			bool found;
            TList<ts47_qyfqlsv_sb> retVal = default(TList<ts47_qyfqlsv_sb>);

			// Same decision pattern as GetByid, but through the Find hooks: attaching OnFindCustom
			// forces a provider read and lets the post-find handler replace the list.
			bool hasCustomOperationsDelegate = (OnFindCustom != null);
			Hashtable customOperations = base.ExecuteFindCustom(System.Reflection.MethodInfo.GetCurrentMethod(), new object[] {whereClause, start, pageLength});
			if (customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomResult] == null || hasCustomOperationsDelegate)
			{
                // The provider's list is wrapped by ExecuteRetrieve before any post-find handler
                // sees it.
                retVal = base.ExecuteRetrieve(DataRepository.ts47_qyfqlsv_sbProvider.Find(whereClause, start, pageLength, out totalCount), true);

				if (hasCustomOperationsDelegate)
				{
					customOperations.Add(ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomMappedResult, retVal);
					base.ExecutePostFindCustom(GetType(), System.Reflection.MethodInfo.GetCurrentMethod(), customOperations, out found, new object[] {whereClause, start, pageLength});
					// Replaces the list only when found is true. totalCount keeps the provider's
					// value even when the list is swapped.
					if (found) retVal = (TList<ts47_qyfqlsv_sb>) customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomMappedResult];
				}
			}
			else
			{
				// The custom branch takes both list and count from the table, with the same
				// boxed-int rule for "count" as the other read methods.
				retVal = (TList<ts47_qyfqlsv_sb>) customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomMappedResult];;
				totalCount = (int) customOperations["count"];
			}

			return retVal;
		}
			
		/// <summary>
		///	Finds rows in the database that match the parameters specified in the filter (SQL Syntax).
		/// </summary>
		/// <param name="whereClause">The criteria to filter the results on.</param>
		/// <param name="orderBy">An expression used to determine sort order.</param>
		/// <returns>An ordered and sorted collection of <see cref="ts47_qyfqlsv_sb"/> objects.</returns>
		public override TList<ts47_qyfqlsv_sb> FindSome(string whereClause, string orderBy)
		{
			int count = -1;
			// Goes through GetPaged rather than Find, so Get hooks apply instead of Find hooks and
			// OnFindCustom has no effect here.
			return GetPaged(whereClause, orderBy, 0, int.MaxValue, out count);
		}		

		/// <summary>
		/// Finds rows in the database that match the parameters specified in the filter (SQL syntax).
		/// </summary>
		/// <remarks>Operators must be capitalized (EQUALS, STARTS_WITH, ENDS_WITH, CONTAINS, etc)</remarks>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> collection is a list of <see cref="FilterParameter"/> objects and their respective ordering.</param>
		/// <returns>A collection of <see cref="ts47_qyfqlsv_sb"/> objects.</returns>
		public virtual TList<ts47_qyfqlsv_sb> Find(IFilterParameterCollection parameters)
		{
			// No sort expression and no paging: every matching row from offset 0.
			string orderBy = null;
			int count = -1;
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}		

		/// <summary>
		/// Finds rows in the database that match the parameters specified in the filter (SQL syntax).
		/// </summary>
		/// <remarks>Operators must be capitalized (EQUALS, STARTS_WITH, ENDS_WITH, CONTAINS, etc)</remarks>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> collection is a list of <see cref="FilterParameter"/> objects and their respective ordering.</param>
		/// <param name="sortColumns">The <see cref="ISortColumnCollection"/> collection is a strongly typed collection of <see cref="SortColumnEntry"/> objects used to sort the results.</param>
		/// <returns>A collection of <see cref="ts47_qyfqlsv_sb"/> objects.</returns>
		public virtual TList<ts47_qyfqlsv_sb> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count = -1;
            // Forwards to the paged sortColumns overload with start 0 and length int.MaxValue.
            return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}		

		/// <summary>
		/// Finds rows in the database that match the parameters specified in the filter (SQL syntax).
		/// </summary>
		/// <remarks>Operators must be capitalized (EQUALS, STARTS_WITH, ENDS_WITH, CONTAINS, etc)</remarks>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> collection is a list of <see cref="FilterParameter"/> objects and their respective ordering.</param>
		/// <param name="orderBy">An expression used to determine sort order.</param>
		/// <returns>An ordered and sorted collection of <see cref="ts47_qyfqlsv_sb"/> objects.</returns>
		public virtual TList<ts47_qyfqlsv_sb> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Forwards to the full overload, which does the hook and provider work.
			int count = -1;
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}		

		/// <summary>
		/// Finds rows in the database that match the parameters specified in the filter (SQL syntax).
		/// </summary>
		/// <remarks>Operators must be capitalized (EQUALS, STARTS_WITH, ENDS_WITH, CONTAINS, etc)</remarks>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> collection is a list of <see cref="FilterParameter"/> objects and their respective ordering.</param>
		/// <param name="sortColumns">The sort columns.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of <see cref="ts47_qyfqlsv_sb"/> objects.</returns>
		public virtual TList<ts47_qyfqlsv_sb> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			string orderBy = CreateOrderByClause(sortColumns);
		    return Find(parameters, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Finds rows in the database that match the parameters specified in the filter (SQL syntax).
		/// </summary>
		/// <remarks>Operators must be capitalized (EQUALS, STARTS_WITH, ENDS_WITH, CONTAINS, etc)</remarks>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> collection is a list of <see cref="FilterParameter"/> objects and their respective ordering.</param>
		/// <param name="orderBy">An expression used to determine sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An ordered and sorted collection of <see cref="ts47_qyfqlsv_sb"/> objects.</returns>
		public virtual TList<ts47_qyfqlsv_sb> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			bool found;
            TList<ts47_qyfqlsv_sb> retVal = default(TList<ts47_qyfqlsv_sb>);

			// Same hook pattern as Find(whereClause,...), but the filter object itself is placed
			// in the argument array handed to the hooks.
			bool hasCustomOperationsDelegate = (OnFindCustom != null);
			Hashtable customOperations = base.ExecuteFindCustom(System.Reflection.MethodInfo.GetCurrentMethod(), new object[] {parameters, orderBy, start, pageLength});
			if (customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomResult] == null || hasCustomOperationsDelegate)
			{			
				// The provider receives the filter collection and sort string as given. The result
				// is wrapped by ExecuteRetrieve.
				retVal = base.ExecuteRetrieve(DataRepository.ts47_qyfqlsv_sbProvider.Find(parameters, orderBy, start, pageLength, out count), true);
    
				if (hasCustomOperationsDelegate)
				{
					customOperations.Add(ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomMappedResult, retVal);
					base.ExecutePostFindCustom(GetType(), System.Reflection.MethodInfo.GetCurrentMethod(), customOperations, out found, new object[] {parameters, orderBy, start, pageLength});
					if (found) retVal = (TList<ts47_qyfqlsv_sb>) customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomMappedResult];
				}
			}
			else
			{
				retVal = (TList<ts47_qyfqlsv_sb>) customOperations[ServiceBase<ts47_qyfqlsv_sb, ts47_qyfqlsv_sbKey>.CustomMappedResult];;
				// The out parameter here is named count, but it follows the same table rule as
				// totalCount elsewhere.
				count = (int) customOperations["count"];
			}
			
			return retVal;
		}
		
		#endregion Find By Functions
		
		#region Insert
		/// <summary>
		/// Insert a row in the ts47_qyfqlsv_sb table.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert)] 
		public override bool Insert(ts47_qyfqlsv_sb entity)
		{
    		bool result = false;

        	// Only an entity marked Added is inserted. In any other state the method returns false
        	// without running delegates, hooks or the provider. A null entity throws
        	// NullReferenceException here.
        	if (entity.EntityState != EntityState.Added)
        	{
				return result;
			}

			// hook to allow further population.
			ApplyInsertDelegates(this.InsertDelegates, entity);

			// The order is fixed: insert delegates, then the before-hook, then the provider
			// insert, then the after-hook. The after-hook runs whether the provider returns true
			// or false, but is skipped if the provider throws, since nothing here catches.
			ExecuteCustomBefore(entity, System.Reflection.MethodInfo.GetCurrentMethod());
			
 			result = DataRepository.ts47_qyfqlsv_sbProvider.Insert(entity);
		
		    ExecuteCustomAfter(entity, System.Reflection.MethodInfo.GetCurrentMethod());
			
			return result;
		}

		/// <summary>
		/// Inserts a collection of ts47_qyfqlsv_sb objects.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert)] 
		public virtual TList<ts47_qyfqlsv_sb> Insert(TList<ts47_qyfqlsv_sb> entityCollection)
		{
            // Shares the base Save routine with Update and Save. Only the two flags differ: true
            // and false here, against false and true in those methods.
            return this.Save(entityCollection, true, DataRepository.ts47_qyfqlsv_sbProvider, false, System.Reflection.MethodInfo.GetCurrentMethod());
		}
	
		#endregion
		
		#region Update
		/// <summary>
        /// Update an existing row in the ts47_qyfqlsv_sb table.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)] 
		public override bool Update(ts47_qyfqlsv_sb entity)
		{
    		bool result = false;
        	// Mirrors Insert but requires the Changed state. Unchanged or newly added entities
        	// return false and reach no hook or provider.
        	if (entity.EntityState != EntityState.Changed)
        	{
				return result;
			}
    
			// hook to allow further population.
			ApplyUpdateDelegates(this.UpdateDelegates, entity);

			// Runs after the update delegates, so a before-hook sees any fields those delegates
			// filled in.
			ExecuteCustomBefore(entity, System.Reflection.MethodInfo.GetCurrentMethod());
			
			// Save this instance
 			result = DataRepository.ts47_qyfqlsv_sbProvider.Update(entity);
		
		    // Skipped if the provider update throws; otherwise it runs regardless of the result.
		    ExecuteCustomAfter(entity, System.Reflection.MethodInfo.GetCurrentMethod());
			
			return result;
		}
		
		/// <summary>
		/// Saves a collection of ts47_qyfqlsv_sb objects.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<ts47_qyfqlsv_sb> Update(TList<ts47_qyfqlsv_sb> entityCollection)
		{
            // Passes the same arguments as Save(collection), so the two calls behave identically.
            return this.Save(entityCollection, false,  DataRepository.ts47_qyfqlsv_sbProvider, true, System.Reflection.MethodInfo.GetCurrentMethod());
		}
		
		#endregion
		
		#region Save
		/// <summary>
		/// This method persists all changes to a single object to the database.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override ts47_qyfqlsv_sb Save(ts47_qyfqlsv_sb entity)
		{
            // Leaves the choice between insert, update or delete to the base class.
            return base.Save(entity);
		}
		
		/// <summary>
		/// This method persists all changes to the entire collection of ts47_qyfqlsv_sb objects to the database.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<ts47_qyfqlsv_sb> Save(TList<ts47_qyfqlsv_sb> entityCollection)
		{
		    // Uses the same flags as Update(collection), false and true, with the current method
		    // passed for hook lookup.
		    return this.Save(entityCollection, false, DataRepository.ts47_qyfqlsv_sbProvider, true, System.Reflection.MethodInfo.GetCurrentMethod());
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the ts47_qyfqlsv_sb table.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(ts47_qyfqlsv_sb entity)
		{
			// hook to allow further population.
			ApplyDeleteDelegates(this.DeleteDelegates, entity);

			// Unlike Insert and Update, Delete checks no entity state, so delete delegates and
			// hooks run for any entity passed in.
			ExecuteCustomBefore(entity, System.Reflection.MethodInfo.GetCurrentMethod());

			// Delete this instance.
			bool retVal = DataRepository.ts47_qyfqlsv_sbProvider.Delete(entity);

			// Runs whatever the provider returned, unless the provider threw.
			ExecuteCustomAfter(entity, System.Reflection.MethodInfo.GetCurrentMethod());

			return retVal;
		}
		
		/// <summary>
		/// Deletes a collection of ts47_qyfqlsv_sb objects.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete)] 
		public virtual TList<ts47_qyfqlsv_sb> Delete(TList<ts47_qyfqlsv_sb> entityCollection)
		{
		    // Hands the collection to the base class delete routine with a false flag and the
		    // current method for hook lookup.
		    return this.Delete(entityCollection, false, System.Reflection.MethodInfo.GetCurrentMethod());
		}

		/// <summary>
		/// Deletes a row from the ts47_qyfqlsv_sb table.
		/// </summary>
		public bool Delete(ts47_qyfqlsv_sbKey key)
		{
			// Loads the full entity first so that delete delegates and hooks receive it. A key
			// with no row returns false without running any of them.
			ts47_qyfqlsv_sb entity = Get(key);
		    if (entity == null)
				return false;
		
		    return Delete(entity);
		}

		/// <summary>
		/// Deletes a row from the ts47_qyfqlsv_sb table.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			// Goes straight to the provider's delete by id, without loading the entity, so no
			// delete delegates or before/after hooks run. This differs from Delete(entity) and
			// Delete(key).
			return DataRepository.ts47_qyfqlsv_sbProvider.Delete(_id);
		}
		
		#endregion
	
		#region DeepLoad Methods
		/// <summary>
		/// Gets the entity with the given id and deep loads it.
		/// </summary>
		/// <param name="_id">The id of the entity.</param>
		/// <param name="deep">Boolean. True - to do a deep load. False - to do a shallow Load.</param>
		/// <param name="deepLoadType">One of DeepLoadType.IncludeChildren or DeepLoadType.ExcludeChildren.</param>
		/// <param name="childTypes">System.Type[] Property array</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual ts47_qyfqlsv_sb DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Loads through the single-argument GetByid, so Get hooks and delegates apply to the
			// lookup. An id with no match returns null and no deep load is attempted.
			ts47_qyfqlsv_sb retVal = GetByid(_id);
			if (retVal != null)
			{
				DeepLoad(retVal, deep, deepLoadType, childTypes);
			}
			return retVal;
		}
		
		/// <summary>
		/// Deep loads the <see cref="ts47_qyfqlsv_sb"/> object.
		/// </summary>
		/// <param name="entity"><see cref="ts47_qyfqlsv_sb"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(ts47_qyfqlsv_sb entity)
		{
			// Defaults to a shallow load.
			DeepLoad(entity, false);
		}	

		/// <summary>
		/// Deep loads the <see cref="ts47_qyfqlsv_sb"/> object.
		/// </summary>
		/// <param name="entity"><see cref="ts47_qyfqlsv_sb"/> instance</param>
		/// <param name="deep">Boolean. Indicates whether to deep load or shallow load.</param> 
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(ts47_qyfqlsv_sb entity, bool deep)
		{
			// Defaults to ExcludeChildren with an empty type list.
			DeepLoad(entity, deep, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep loads the <see cref="ts47_qyfqlsv_sb"/> object and the child types included or excluded by <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity"><see cref="ts47_qyfqlsv_sb"/> instance</param>
		/// <param name="deep">Boolean. Indicates whether to deep load or shallow load.</param> 
		/// <param name="deepLoadType">Tells Whether to Include or Exclude Child Collections while Deep Loading.</param>
		/// <param name="childTypes">System.Type[] to Include or Exclude from Load</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(ts47_qyfqlsv_sb entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Passed straight to the provider with no custom hooks. The entity is filled in place
			// and nothing is returned.
			DataRepository.ts47_qyfqlsv_sbProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}		

		/// <summary>
		/// Deep loads the collection of <see cref="ts47_qyfqlsv_sb"/> instances.
		/// </summary>
		/// <param name="entityCollection"><see cref="ts47_qyfqlsv_sb"/> instances to deep load</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<ts47_qyfqlsv_sb> entityCollection)
		{
			// Defaults to a shallow load for every entity in the collection.
			DeepLoad(entityCollection, false);
		}
		
		/// <summary>
		/// Deep loads the collection of <see cref="ts47_qyfqlsv_sb"/> instances.
		/// </summary>
		/// <param name="entityCollection"><see cref="ts47_qyfqlsv_sb"/> instances to deep load</param>
		/// <param name="deep">Boolean. True - to do a deep load. False - to do a shallow Load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<ts47_qyfqlsv_sb> entityCollection, bool deep)
		{
			// Uses the same defaults as the single-entity overload: ExcludeChildren with no types
			// listed.
			DeepLoad(entityCollection, deep, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}

	    /// <summary>
		/// Deep loads the collection of <see cref="ts47_qyfqlsv_sb"/> instances.
		/// </summary>
		/// <param name="entityCollection"><see cref="ts47_qyfqlsv_sb"/> instances to deep load</param>
		/// <param name="deep">Boolean. True - to do a deep load. False - to do a shallow Load.</param>
		/// <param name="deepLoadType">Tells Whether to Include or Exclude Child Collections while Deep Loading.</param>
		/// <param name="childTypes">System.Type[] collection to Include or Exclude from Load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<ts47_qyfqlsv_sb> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Like the single-entity version, this goes to the provider without hooks and fills
			// the collection in place.
			DataRepository.ts47_qyfqlsv_sbProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
				
		#endregion
		
		#region DeepSave Methods


		/// <summary>
		/// Persist all the property of the specified <see cref="ts47_qyfqlsv_sb"/> instance and any property objects to the database.
		/// </summary>
		/// <param name="entity"><see cref="ts47_qyfqlsv_sb"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(ts47_qyfqlsv_sb entity)
		{
			// Defaults to ExcludeChildren with an empty type list.
			return DeepSave(entity, DeepSaveType.ExcludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save entity and the child types included or excluded by <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entity"><see cref="ts47_qyfqlsv_sb"/> instance</param>
		/// <param name="deepSaveType">One of DeepSaveType.IncludeChildren or DeepSaveType.ExcludeChildren.</param>
		/// <param name="childTypes">System.Type[] collection to Include or Exclude from Save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(ts47_qyfqlsv_sb entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Checks no entity state and runs no delegates or hooks, unlike Insert and Update. The
			// provider's result is returned as is.
			return DataRepository.ts47_qyfqlsv_sbProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Persist all the property of the specified <see cref="ts47_qyfqlsv_sb"/> instances and any property objects to the database.
		/// </summary>
		/// <param name="entityCollection"><see cref="ts47_qyfqlsv_sb"/> instances</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<ts47_qyfqlsv_sb> entityCollection)
		{
			// Uses the same defaults as the single-entity DeepSave.
			return DeepSave(entityCollection, DeepSaveType.ExcludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save entities and the child types included or excluded by <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entityCollection"><see cref="ts47_qyfqlsv_sb"/> instances</param>
		/// <param name="deepSaveType">One of DeepSaveType.IncludeChildren or DeepSaveType.ExcludeChildren.</param>
		/// <param name="childTypes">System.Type[] collection to Include or Exclude from Save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<ts47_qyfqlsv_sb> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
		    // Saves the whole collection in one provider call, with no custom hooks.
		    return DataRepository.ts47_qyfqlsv_sbProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		

		#endregion DeepSave Methods
    }//end class
}//end namespace
