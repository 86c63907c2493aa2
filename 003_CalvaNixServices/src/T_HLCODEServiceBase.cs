/*
 * Wraps the data layer's provider for monthly exchange-rate rows in a business service whose
 * overloads all funnel into a few core calls. Reads by id, list, page and search collapse onto
 * base-class overloads that take an extra leading null argument, and every string-criteria search
 * ends in the five-argument Find. Inserts, updates, single-id deletes and deep saves go straight
 * to DataRepository.T_HLCODEProvider, while Save always routes through DeepSave. Static state (an
 * application logical name, a data-modification flag and one SecurityContext) is set once in the
 * static constructor and shared by every instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using CalvaNix;
using CalvaNix.Entities;
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Services
{	
	///<summary>
	/// An component-based Business Logic Layer for T_HLCODE objects.
	///</summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class T_HLCODEServiceBase : ServiceBase<T_HLCODE, T_HLCODEKey>
	{
		/// <summary>
		/// Assigned only in the static constructor (readonly), always to false, so every instance
		/// sees the same value.
		/// </summary>
		private static readonly bool useStoredProceduresModifyingData;
		/// <summary>
		/// Holds the "ApplicationLogicalName" app setting, read once when the type is first used;
		/// it stays whatever the configuration returned at that moment, including null if the
		/// setting is absent.
		/// </summary>
		private static readonly string entityLogicalName;
		/// <summary>
		/// One SecurityContext shared by all instances and exposed through the static
		/// SecurityContext property; the shown code assigns it only in the static constructor.
		/// </summary>
		private static SecurityContext<T_HLCODE> securityProvider;
			
		#region Constructors

        /// <summary>
        /// Static Constructor. 
        /// </summary>
        static T_HLCODEServiceBase()
        {
			// Runs before any static or instance member is touched, so a failure reading
			// configuration here surfaces as a TypeInitializationException on first use of the
			// type.
			entityLogicalName = System.Configuration.ConfigurationManager.AppSettings["ApplicationLogicalName"];
			// Fixed at false here rather than read from configuration.
			useStoredProceduresModifyingData = false;
			// Created once per AppDomain, so callers of the SecurityContext property always get
			// this same instance.
			securityProvider = new SecurityContext<T_HLCODE>();
        }
		#endregion
		
		
		#region Factory Methods
		///<summary>
		///Creates a new <see cref="T_HLCODE"/> instance. 
		///</summary>
		///<param name="_bicode">
		///A <c cref="System.String"/> instance, containing the value for StringBicode.
		///</param>
		///<param name="_biname">
		///A <c cref="System.String"/> instance, containing the value for Stringbiname.
		///</param>
		///<param name="_sb_ym">
		///A <c cref="System.String"/> instance, containing the value for StringSbYm.
		///</param>
		///<param name="_hl">
		///A <see cref="System.Nullable<Decimal>"/> instance, containing the value for Nullabledecimal.
		///</param>
		///<param name="_addUserID">
		///A <c cref="System.String"/> instance, containing the value for StringAddUserID.
		///</param>
		///<param name="_addTime">
		///A <c cref="System.String"/> instance, containing the value for StringAddTime.
		///</param>
		///<param name="_updateUserID">
		///A <c cref="System.String"/> instance, containing the value for StringUpdateUserID.
		///</param>
		///<param name="_updateTime">
		///A <c cref="System.String"/> instance, containing the value for StringUpdateTime.
		///</param>
		public static T_HLCODE CreateT_HLCODE(string _hlcode_ID, string _bicode, string _biname, string _sb_ym, decimal? _hl, string _addUserID, string _addTime, string _updateUserID, string _updateTime)
		{
			// Builds the entity through its own factory and no validation: nulls pass straight
			// through, including a null hlcode_ID, and hl may stay null because it is a nullable
			// decimal. Nothing is written to the database; pass the result to Insert or Save to
			// persist it.
			return T_HLCODE.CreateT_HLCODE(_hlcode_ID, _bicode, _biname, _sb_ym, _hl, _addUserID, _addTime, _updateUserID, _updateTime);
		}

		#endregion
		
		
		#region SecurityContext
		///<summary>
		/// Gets a reference to the SecurityContext that is used for the T_HLCODE type.
		///</summary>
		public static SecurityContext<T_HLCODE> SecurityContext
		{
		    // Returns the shared instance built in the static constructor; it is never null once
		    // the type has initialized.
		    get { return securityProvider; }
		}
		#endregion
		
		
        #region Generated  Methods
		
		#region Get By Index Functions
		
		///<summary>
		///Returns an instance of <see cref="CalvaNix.Entities.T_HLCODE"/> class from the datasource.
		///</summary>
        ///<param name="key">The key.</param>
		///<returns>A <see cref="CalvaNix.Entities.T_HLCODE"/> instance.</returns>
		///<remarks>If transactions are used and transactionManager contains an open transaction, the query is executed in the context of the current transaction. If transaction are not used this mehtod calls the GetBy_<Key> method of the generated DataAccessLayer </remarks>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public override CalvaNix.Entities.T_HLCODE Get(CalvaNix.Entities.T_HLCODEKey key)
		{
            // Forwards to the base overload that takes a leading first argument, passing null
            // there and the key unchanged.
            return Get(null,key);
		}
		
		///<summary>
		/// Returns an instance of <see cref="CalvaNix.Entities.T_HLCODE"/> class from datasource. If no record is found null is returned.
		///</summary>
		///<returns>A <see cref="CalvaNix.Entities.T_HLCODE"/> instance.</returns>
		///<remarks>This method calls the GetBy_<Key> method of the generated DataAccessLayer.</remarks>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.T_HLCODE GetByhlcode_ID(string _hlcode_ID)
		{
			// The row count from the paged overload is discarded; only the entity is returned.
			int count = -1;
			// Start 0 with int.MaxValue as page length asks for every match, so no paging limit
			// applies to the id lookup.
			return DataRepository.T_HLCODEProvider.GetByhlcode_ID(null, _hlcode_ID, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Returns an instance of <see cref="CalvaNix.Entities.T_HLCODE"/> class from datasource. If no record is found null is returned.
		///</summary>
		///<param name="_hlcode_ID">A <c cref="System.String"/> instance, containing the value for StringHlcodeId.</param>
		///<param name="start">Start index.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">Number of rows in the resultset(when paging is turned on).</param>
		///<returns>A <see cref="CalvaNix.Entities.T_HLCODE"/> instance.</returns>
		///<remarks>If transactions are used and transactionManager contains an open transaction, the query is executed in the context of the current transaction. If transaction are not used this mehtod calls the GetBy_<Key> method of the generated DataAccessLayer </remarks>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.T_HLCODE GetByhlcode_ID(string _hlcode_ID, int start, int pageLength, out int totalCount)
		{
			// Seeded with -1, but the call below receives it as an out argument and always
			// overwrites it.
			totalCount = -1;
			// Passes null as the leading argument and forwards start and pageLength unchanged, so
			// an id lookup can still be paged, e.g. start 0 and pageLength 1.
			return DataRepository.T_HLCODEProvider.GetByhlcode_ID(null, _hlcode_ID, start, pageLength, out totalCount);
		}
			
		#endregion
		
		#region Get All Methods

		///<summary>
		/// Returns all rows from the T_HLCODE table.
		///</summary>
		///<returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public override CalvaNix.Entities.TList<T_HLCODE> GetAll()
		{
			// Page from 0 with length int.MaxValue, i.e. the whole table in one list; for large
			// tables prefer the paged overload below.
			return GetAll(null, 0, int.MaxValue, out _totalCount);
		}
		
		///<summary>
		/// Returns all rows from the T_HLCODE table on the specified index and page length
		///</summary>
		///<param name="start">Record's index to start from.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">Number of rows in the resultset(when paging is turned on).</param>
		///<returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<T_HLCODE> GetAll(int start, int pageLength, out int totalCount)
		{
			// Same base call as above but with the caller's window, e.g. start 20 and pageLength
			// 10 ask for the third page of ten; totalCount is filled by the base overload.
			return GetAll(null, start, pageLength, out totalCount);
		}
		/// <summary>
		/// Gets rows from the datasource based on the current criteria.
		/// </summary>
		/// <param name="totalCount">Number of rows in the resultset(when paging is turned on).</param>
		/// <returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public virtual TList<T_HLCODE> GetPaged(out int totalCount)
		{
			// A null where clause and null order-by mean no filter and the data layer's default
			// ordering, over the full range 0 to int.MaxValue.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the current criteria starting at record start, returning pageLength number of rows
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows in the resultset(when paging is turned on).</param>
		/// <returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public virtual TList<T_HLCODE> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Same unfiltered, unsorted query, limited to the caller's window.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
	
		#endregion
	
		#region Paged Get By Index Functions
		
		/// <summary>
		/// Gets rows from the datasource based on the current criteria using the specified where clause, OrderBy, start index and page length.
		/// </summary>
		/// <param name="whereClause">The where clause of the sql statement.</param>
		/// <param name="orderBy">The order by clause of the sql statement.</param>
		/// <param name="start">The start index to start.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows in the resultset(when paging is turned on).</param>
		/// <returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public override TList<T_HLCODE> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Set before the call so the out parameter is definitely assigned; the Find call
			// overwrites it.
			totalCount = -1;
		    // Paging is implemented as a plain Find with the same arguments, so any override of
		    // the five-argument Find also changes every GetPaged overload and GetTotalItems.
		    return Find(whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>
		///	Gets the total items.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="totalCount">The count.</param>
		/// <returns></returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
		    // Requests a one-row page so the data layer computes the full match count while
		    // returning at most one entity; the list itself is thrown away.
		    GetPaged(whereClause, null, 0, 1, out totalCount);
			// The return value and the out parameter are always the same number.
			return totalCount;
		}
		#endregion
		
		#region Find Methods
		///<summary>
		///Gets a list of rows from the datasource based on the current criteria using read-only firewall-cursors.
		///</summary>
		///<param name="whereClause">The where clause.</param>
		///<returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public virtual TList<T_HLCODE> Find(string whereClause)
		{
			// The out count is required by the overload below but not returned to the caller.
			int count = -1;
			// No ordering, start 0 and length int.MaxValue: every row matching whereClause, in the
			// data layer's default order.
			return Find(whereClause, null, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///Gets a list of rows from the datasource based on the current criteria using read-only firewall-cursors.
		///</summary>
		///<param name="whereClause">The where clause.</param>
		///<param name="start">Start index.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">Number of rows in the resultset (when paging is turned on).</param>
		///<returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public override TList<T_HLCODE> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Adds a null order-by so the paged string search ends in the same five-argument Find
			// as every other string-criteria search.
			return Find(whereClause, null, start, pageLength, out totalCount);
		}
				
		/// <summary>
		/// Gets some list of rows from the datasource based on the current criteria using read-only firewall-cursors.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The order by clause of the sql statement.</param>
		/// <returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public override TList<T_HLCODE> FindSome(string whereClause, string orderBy)
		{
			// Unlike Find(whereClause), this keeps the caller's orderBy, still over the full range
			// 0 to int.MaxValue.
			int count = -1;
			return Find(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		#region Custom Find 
		/// <summary>
		/// Gets rows from the datasource based on ConditionalParameters collection and returns the results sorted by SortOption collection.
		/// </summary>
		/// <param name="parameters">An entityWhere parameter.</param>
		/// <returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public virtual TList<T_HLCODE> Find(IFilterParameterCollection parameters)
		{
			// The cast to string is needed because a bare null would match both the
			// ISortColumnCollection and the string overload and fail to compile as ambiguous; it
			// selects the string overload with no sorting.
			return Find(parameters, (string)null);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on ConditionalParameters collection and returns the results sorted by SortOption collection.
		/// </summary>
		/// <param name="parameters">An IFilterParameterCollection containing criteria items for the matching operation.</param>
		/// <param name="sortColumns">An ISortColumnCollection containing SortOption items used to sort the results.</param>
		/// <returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public virtual TList<T_HLCODE> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// The count produced by the paged overload is discarded.
			int count = -1;
			// Forwards the filter and sort collections over the full range; the conversion to SQL
			// text happens in the paged overload.
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on ConditionalParameters collection and returns the results sorted by SortOption collection.
		/// </summary>
		/// <param name="parameters">An IFilterParameterCollection containing criteria items for the matching operation.</param>
		/// <param name="orderBy">Sort expression.</param>
		/// <returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public virtual TList<T_HLCODE> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// As above, the out count is required by the callee and then dropped.
			int count = -1;
			// Forwards the filter collection and the caller's raw order-by text over the full
			// range.
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on ConditionalParameters collection and returns the results sorted by SortOption collection.
		/// </summary>
		/// <param name="parameters">An IFilterParameterCollection containing criteria items for the matching operation.</param>
		/// <param name="sortColumns">An ISortColumnCollection containing SortOption items used to sort the results.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the resultset (when paging is turned on).</param>
		/// <returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public virtual TList<T_HLCODE> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
		    
			// A local distinct from the out parameter count; it is set here and read by the test
			// below.
			int totalCount = -1;
		    // Turns the filter collection into a where-clause string, which then flows into the
		    // string-based Find exactly as a hand-written clause would.
		    string tmpwhere = CreateWhereClause(parameters);
			// Likewise turns the sort collection into an order-by string.
			string orderBy = CreateOrderByClause(sortColumns);
		    // totalCount still holds -1 from its initializer, so the test passes and the query
		    // below runs.
		    if (totalCount == -1 || totalCount > 0)
		    {
		        // The out parameter count is filled by the string-based Find, which also applies
		        // start and pageLength.
		        return Find(tmpwhere, orderBy, start, pageLength, out count);
		    }
		    // Both paths assign count, as the out parameter requires.
		    count = 0;
		    return new TList<T_HLCODE>();
		}
		
		/// <summary>
		/// Gets rows from the datasource based on ConditionalParameters collection and returns the results sorted by SortOption collection.
		/// </summary>
		/// <param name="parameters">An IFilterParameterCollection containing criteria items for the matching operation.</param>
		/// <param name="orderBy">Sort expression.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the resultset (when paging is turned on).</param>
		/// <returns>A <see cref="TList¡T_HLCODE¿"/> instance.</returns>
		public virtual TList<T_HLCODE> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Same pattern as the sort-collection overload, except the order-by text is taken from
			// the caller as given.
			int totalCount = -1;
		    // Only the filters are converted; orderBy goes to the data layer unchanged.
		    string tmpwhere = CreateWhereClause(parameters);
		    // totalCount is still -1 here, so the test passes and the search runs.
		    if (totalCount == -1 || totalCount > 0)
		    {
		       // Start, page length and count are handled by the string-based Find.
		       return Find(tmpwhere, orderBy, start, pageLength, out count);
		    }
		    // Assigned here as well so the out parameter is set on every path.
		    count = 0;
		    return new TList<T_HLCODE>();
		}

		#endregion Custom Find Methods

		#endregion Find Methods
		#region Insert Methods	
	
		
		/// <summary>
		/// 	Inserts a CalvaNix.Entities.T_HLCODE object into the datasource using a transaction.
		/// </summary>
		/// <remarks>
        /// 	Insert a record into T_HLCODE table. Returns inserted row count.
        ///</remarks>
		/// <param name="entity">The <see cref="CalvaNix.Entities.T_HLCODE"/> object to insert.<./param>
		/// <returns>Returns a boolean indicating the operation status.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException if data cannot be inserted.">Thrown if unable to perform the sql insert, perhaps due to passing in null value for key.</exception>
		[DataObjectMethodAttribute(DataObjectMethodType.Insert, false)]
		public override  bool Insert(CalvaNix.Entities.T_HLCODE entity)
		{
			// Returns the provider's bool unchanged, without a preceding check on the entity.
			return DataRepository.T_HLCODEProvider.Insert(entity);
		}
		
		/// <summary>
		/// 	Saves the <see cref="CalvaNix.Entities.T_HLCODE"/> objects into the datasource.	
		/// </summary>
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.TList¡T_HLCODE¿"/> instance.</param>
		/// <returns>Returns a true or false depending on the success of the operation.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Insert, false)]
		public virtual TList<T_HLCODE> Insert(TList<T_HLCODE> entityCollection)
		{
			// A null collection short-circuits to null without reaching the data layer; an empty
			// collection is still passed to the provider.
			if(entityCollection==null) return null;
			
			// The provider's return value is not checked; callers get back the same collection
			// instance they passed in.
			DataRepository.T_HLCODEProvider.Insert(entityCollection);
			return entityCollection;
		}
		#endregion	
		#region Update Methods
	
		/// <summary>
		/// 	Updates an existing CalvaNix.Entities.T_HLCODE object into the datasource using a transaction.
		/// </summary>
		/// <remarks>
        ///		Update existing records in T_HLCODE table. Returns number of updated records.
        /// </remarks>
		/// <param name="entity">The <see cref="CalvaNix.Entities.T_HLCODE"/> object to Update.</param>
		/// <returns>Returns a boolean indicating the operation status.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException if data cannot be updated.">Thrown if unable to perform the sql update, perhaps due to passing in null value for key or while inserting null values in to a not-null database coulumns</exception>
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public override  bool Update(CalvaNix.Entities.T_HLCODE entity)
		{
			// Returns the provider's bool unchanged, like Insert.
			return DataRepository.T_HLCODEProvider.Update(entity);
		}
		
		/// <summary>
		/// 	Updates the <see cref="CalvaNix.Entities.TList¡T_HLCODE¿"/> objects into the datasource.	
		/// </summary>
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.TList¡T_HLCODE¿"/> instance.</param>
		/// <returns>Returns a true or false depending on the success of the operation.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public virtual TList<T_HLCODE> Update(TList<T_HLCODE> entityCollection)
		{
			// Null in, null out, with no data-layer call.
			if(entityCollection==null) return null;
			
			// The provider's result is ignored, and the caller's own collection is returned.
			DataRepository.T_HLCODEProvider.Update(entityCollection);
			return entityCollection;
		}
		
		
		/// <summary>
		///Saves the <see cref="CalvaNix.Entities.T_HLCODE"/> obect. If this instance is deep and has child objects, it invokes the Save() method on those objects as well. 
		/// </summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.T_HLCODE"/> object to Save.</param>
		/// <remarks>This method uses a transaction, if transactions are turned on.</remarks>
		/// <returns></returns>
		/// <exception cref="Exception">Throws exception if operation is not successful</exception>
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public override CalvaNix.Entities.T_HLCODE Save(CalvaNix.Entities.T_HLCODE entity)
		{
		    // Save always goes through DeepSave rather than Insert or Update, with child types
		    // limited to T_HLCODE; DeepSave's bool result is dropped and the same entity instance
		    // is returned.
		    this.DeepSave(entity);
		    return entity;
		}

		/// <summary>
		/// 	Saves the <see cref="CalvaNix.Entities.T_HLCODE"/> objects into the datasource.	
		/// </summary>
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.TList¡T_HLCODE¿"/> instance.</param>
		/// <returns>Returns a true or false depending on the success of the operation.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public virtual TList<T_HLCODE> Save(TList<T_HLCODE> entityCollection)
		{
			// The collection form also routes through DeepSave, here the overload without a save
			// type, and ignores its bool result.
			this.DeepSave(entityCollection);
			return entityCollection;
		}
		#endregion
		#region Delete Methods
			
		/// <summary>
		/// 	Deletes a <see cref="CalvaNix.Entities.T_HLCODE"/> object from the datasource.
		/// </summary>
		/// <remarks>
        ///		Delete the record in T_HLCODE table that matches the specified primary key.Returns number of deleted records.
		/// </remarks>
		/// <param name="entity">The <see cref="CalvaNix.Entities.T_HLCODE"/> object to delete.</param>
		/// <returns>Returns whether the operation was successful.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException if data cannot be deleted.">Thrown if unable to perform the sql delete, perhaps due to violation constraints or data dependancies</exception>
		[DataObjectMethodAttribute(DataObjectMethodType.Delete, false)]
		public override bool Delete(CalvaNix.Entities.T_HLCODE entity)
		{
			// Only the entity's hlcode_ID is used, so other field values make no difference to
			// which row is removed; a null entity throws NullReferenceException when the id is
			// read.
			return DataRepository.T_HLCODEProvider.Delete(null, entity.hlcode_ID);
		}
		
		/// <summary>
		/// 	Deletes a list of <see cref="CalvaNix.Entities.T_HLCODE"/> objects from the datasource.		
		/// </summary>
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.TList¡T_HLCODE¿"/> instance.</param>
		/// <returns>Returns a true or false depending on the success of the operation.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Delete, false)]
		public virtual TList<T_HLCODE> Delete(TList<T_HLCODE> entityCollection)
		{
			// Null returns null without any delete.
			if(entityCollection==null) return null;
			// Each entity is deleted by its own call; the individual bool results are not
			// collected, and an exception from one entity stops the loop with the later entities
			// left unprocessed.
			foreach (T_HLCODE entity in entityCollection)
			{
				Delete(entity);
			}
			// Returns the input collection as it was; entities whose delete reported false are
			// still in it.
			return entityCollection;
		}
		
		///<summary>
		///	Deletes a <see cref="CalvaNix.Entities.T_HLCODE"/> object from the datasource based on Composite Primary Key.
		///</summary>
        /// <remarks>
        ///		Delete the record in T_HLCODE table that matches the specified primary key.Returns number of deleted records.
		/// </remarks>
		/// <param name="key">The key of the record to delete.</param>
		/// <returns>Returns whether the delete operation was successful.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException if data cannot be deleted.">Thrown if unable to perform the sql delete, perhaps due to violation constraints or data dependancies.</exception>
		public bool Delete(T_HLCODEKey key)
		{
            // A null key returns false without reaching the data layer.
            if (key == null)
                return false;

            // Uses only the key's Hlcode_ID, through the same base overload as Delete(entity).
            return DataRepository.T_HLCODEProvider.Delete(null, key.hlcode_ID);
		}

		
		
		/// <summary>
		/// 	Deletes a record from the T_HLCODE table through a specified index.
		/// </summary>
		/// <remarks>
		///		Deletes a list of records from the T_HLCODE table that match the specified criteria.
		/// </remarks>
		/// <param name="_hlcode_ID">A <c cref="System.String"/> instance, containing the value for StringHlcodeId.</param>
		/// <returns>Returns a true or false depending on the success of the operation.</returns>	
		/// <exception cref="System.Data.SqlClient.SqlException if data cannot be deleted.">A SqlClient.SqlException exception may be thrown if a T_HLCODE object which was being saved by the deleted (for instance, through SqlDataSource) has changed since it was loaded.</exception>		
		[DataObjectMethodAttribute(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(string _hlcode_ID)
		{
			// Unlike Delete(entity) and Delete(key), this overload calls the provider directly
			// with the id rather than going through the two-argument base overload.
			return DataRepository.T_HLCODEProvider.Delete(_hlcode_ID);
		}
			
		#endregion Delete Methods

        #region DeepLoad Methods

	    /// <summary>
		/// Deep Loads by key from the datasource containing the key as well as all the DeepLoad property details to the requested depth.
		/// </summary>
		/// <param name="_hlcode_ID">A <c cref="System.String"/> instance, containing the value for StringHlcodeId.</param>
		/// <param name="deep">Whether to recursively load all the hierarchies of child associations</param>
		/// <param name="deepLoadType">The DeepLoadType specifying properties to load or exclude from loading</param>
		/// <returns>A <see cref="CalvaNix.Entities.T_HLCODE"/> instance.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.T_HLCODE DeepLoadByhlcode_ID(string _hlcode_ID, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Required as an out argument by the overload below; its value is discarded.
			int count;
			// Forwards all options with the full range 0 to int.MaxValue, so the single entity is
			// loaded with no paging limit.
			return DeepLoaded(DataRepository.T_HLCODEProvider.GetByhlcode_ID(_hlcode_ID), deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.T_HLCODE"/> object and all of its hierarchy to a specified depth.
		/// </summary>
		/// <remarks>Deep Loads by key from the datasource containing the key as well as all the DeepLoad property details to the requested depth.</remarks>
		/// <remarks>Deep Load Example:   TList less = DataRepository.LessonPlanProvider.DeepLoad(lp, true, DeepLoadType.IncludeChildren, typeof(TList<Comment>));</remarks>
		/// <param name="entity">The entity object.</param>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.T_HLCODE entity)
		{
			// Uses DeepLoadType.IncludeChildren with T_HLCODE as the only child type, passing null
			// as the leading argument.
			DeepLoad(null, entity, true, DeepLoadType.IncludeChildren, typeof(CalvaNix.Entities.T_HLCODE));
		}
		
		/// <summary>
		/// Deep Load the T_HLCODE object based on setting of criteria.
		/// </summary>
		/// <remarks>
		/// Deep Load Example:   TList less = DataRepository.LessonPlanProvider.DeepLoad(lp, true, DeepLoadType.IncludeChildren, typeof(TList<Comment>));
		/// </remarks>
		/// <param name="entity">The entity object.</param>
		/// <param name="deep">Whether to recursively load all the hierarchies of child associations</param>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.T_HLCODE entity, bool deep)
        {
            // Makes the same call as the single-argument overload.
            DeepLoad(null, entity, true, DeepLoadType.IncludeChildren, typeof(CalvaNix.Entities.T_HLCODE));
		}

		/// <summary>
		/// Deep Load the T_HLCODE object based on setting of criteria.
		/// </summary>
		/// <remarks>
		/// Deep Load Example:   TList less = DataRepository.LessonPlanProvider.DeepLoad(lp, true, DeepLoadType.IncludeChildren, typeof(TList<Comment>));
		/// </remarks>
		/// <param name="entity">The entity object.</param>
		/// <param name="deep">Whether to recursively load all the hierarchies of child associations</param>
		/// <param name="deepLoadType">The DeepLoadType specifying properties to load or exclude from loading</param>
        [DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
        public virtual void DeepLoad(CalvaNix.Entities.T_HLCODE entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Forwards the caller's deepLoadType and childTypes unchanged, with null as the
			// leading argument.
			DeepLoad(null, entity, deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// Deep Load the TList(T_HLCODE> object based on setting of criteria.
		/// </summary>
		/// <remarks>
		/// Deep Load Example:   TList less = DataRepository.LessonPlanProvider.DeepLoad(lp, true, DeepLoadType.IncludeChildren, typeof(TList<Comment>));
		/// </remarks>
		/// <param name="entityCollection">Collection class</param>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<CalvaNix.Entities.T_HLCODE> entityCollection)
		{
			// Loads the whole collection with deep set to true.
			DeepLoad(entityCollection, true);
		}

		/// <summary>
		/// Deep Load the TList(T_HLCODE> object based on setting of criteria.
		/// </summary>
		/// <remarks>
		/// Deep Load Example:   TList less = DataRepository.LessonPlanProvider.DeepLoad(lp, true, DeepLoadType.IncludeChildren, typeof(TList<Comment>));
		/// </remarks>
		/// <param name="entityCollection">Collection class</param>
		/// <param name="deep">Whether to recursively load all the hierarchies of child associations</param>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<CalvaNix.Entities.T_HLCODE> entityCollection, bool deep)
		{
			// Defaults to IncludeChildren with T_HLCODE as the child type, forwarding the caller's
			// deep flag.
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, typeof(CalvaNix.Entities.T_HLCODE));
		}

		/// <summary>
		/// Deep Load the TList(T_HLCODE> object based on setting of criteria.
		/// </summary>
		/// <remarks>
		/// Deep Load Example:   TList less = DataRepository.LessonPlanProvider.DeepLoad(lp, true, DeepLoadType.IncludeChildren, typeof(TList<Comment>));
		/// </remarks>
		/// <param name="entityCollection">Collection class</param>
		/// <param name="deep">Whether to recursively load all the hierarchies of child associations</param>
		/// <param name="deepLoadType">The DeepLoadType specifying properties to load or exclude from loading</param>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<CalvaNix.Entities.T_HLCODE> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Forwards every option unchanged to the base overload, with null as the leading
			// argument.
			DeepLoad(null, entityCollection, deep, deepLoadType, childTypes);
		}
		
		#endregion
		

		#region DeepSave Methods
		///<summary>
		/// Persist the value of the <see cref="CalvaNix.Entities.T_HLCODE"/> and its hierarchy to the <see cref="CalvaNix.Data.Bases.T_HLCODEServiceBase.DataSource"/>.
		///</summary>
		/// <param name="entity">The entity</param>
		/// <returns>True on successful, False on failure, or error</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public override bool DeepSave(CalvaNix.Entities.T_HLCODE entity)
		{
			// Defaults to IncludeChildren with T_HLCODE as the only child type; Save(entity)
			// reaches the data layer through this overload.
			return DeepSave(entity, DeepSaveType.IncludeChildren, typeof(CalvaNix.Entities.T_HLCODE));
		}
		
		/// <summary>
		/// Persists the value of the <see cref="CalvaNix.Entities.T_HLCODE"/> and its hierarchy to the <see cref="CalvaNix.Data.Bases.T_HLCODEServiceBase.DataSource"/> based on the setting of the deepSaveType.
		/// </summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.T_HLCODE"/> object to insert into the datasource.</param>
		/// <param name="deepSaveType">The DeepSaveType specifying properties to save or exclude from saving.</param>
		/// <param name="childTypes">The child types.</param>
		/// <returns>True on successful, False on failure, or error.</returns>
        /// <remarks>Deep Saves are an all-or-nothing operation. If an error occurs at any level of the save no changes at any level are committed.</remarks>
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public override bool DeepSave(CalvaNix.Entities.T_HLCODE entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
        {
			// Returns the provider's result directly; the all-or-nothing behaviour described above
			// is up to the provider.
			return DataRepository.T_HLCODEProvider.DeepSave(entity, deepSaveType, childTypes);
		}

		/// <summary>
		/// Saves all changes to this dataset, disconnected from the data source to the data store.
		/// </summary>
		/// <param name="entityCollection">collection to be saved.</param>
		/// <returns>Returns true if succeeded</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<CalvaNix.Entities.T_HLCODE> entityCollection)
		{
			// Calls the provider's collection overload without a save type or child types;
			// Save(collection) ends here.
			return DataRepository.T_HLCODEProvider.DeepSave(entityCollection);
		}
		
		/// <summary>
		/// Persist an entire collection and all of it's descendants.
		/// </summary>
		/// <param name="entityCollection">collection to be saved.</param>
		/// <param name="deepSaveType">The DeepSaveType specifying properties to save or exclude from saving</param>
		/// <param name="childTypes">Array of child types to save.</param>
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<CalvaNix.Entities.T_HLCODE> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
        {
			// Passes the caller's save type and child types straight to the provider and returns
			// its result.
			return DataRepository.T_HLCODEProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}

		#endregion
		#endregion
	}
}
