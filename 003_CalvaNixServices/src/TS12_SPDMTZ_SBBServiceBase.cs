/*
 * Wraps the shared data provider in a service for TS12_SPDMTZ_SBB records: a static factory builds
 * an entity from raw field values, and the instance methods fetch, page, search, insert, update,
 * save, delete and deep-load records. Every read goes through base.Provider and then through the
 * base class's CompleteEntity or CompleteCollection step before the caller gets the result.
 * Overloads that take no paging arguments all funnel into one paged overload with start 0 and page
 * length Int32.MaxValue. Single Insert and Save end by stopping entity tracking. Deep loads and
 * deep saves run only when the provider's UseEntityFactory flag is off, and bulk delete uses one
 * transaction when UseTransactions is on.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Transactions;
using System.Data.Common;
using System.Xml.Schema;
using System.Xml.Serialization;

using CalvaNix.Common;
using CalvaNix.Entities;
using CalvaNix.Data;

using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace CalvaNix.Services
{
	/// <summary>
	/// This class is the base class for any service that works on the <see cref="TS12_SPDMTZ_SBB"/> object.
	/// </summary>
	[System.CLSCompliant(true)]
	[DataObject]
	public class TS12_SPDMTZ_SBBServiceBase : 
		ServiceBase<TS12_SPDMTZ_SBB, TS12_SPDMTZ_SBBKey>
	{
		/// <summary>
		/// One static instance serves every service object of this type, so anything configured on
		/// it through the SecurityContext property is seen by all callers in the process.
		/// </summary>
		static SecurityContext<TS12_SPDMTZ_SBB> _securityContext = new SecurityContext<TS12_SPDMTZ_SBB>();

		static readonly string _settingValue = "";

		static readonly bool _settingFlag = false;

		/// <summary>
		/// Builds an entity in memory from the given values and returns it; nothing is validated or
		/// written to the data source, so the caller must still pass the result to Insert or Save
		/// to persist it.
		/// </summary>
		public static TS12_SPDMTZ_SBB CreateTS12_SPDMTZ_SBB(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _nSRSBH, string _nsrmc, string _hgqydm, string _tsjgdm, string _sbny, string _ssnd, string _pc, string _sbxh, Nullable<DateTime> _sqrq, string _bgdh, Nullable<DateTime> _ckrq, Nullable<DateTime> _bgd_sbrq, string _spdm_bgd, string _spmc_bgd, decimal _tsl_bgd, string _spdm, string _spmc, decimal _tsl, decimal _zssl, decimal _zSSL_BGD, string _yWZJ, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			// The entity's own factory sets each property from its argument.
			return TS12_SPDMTZ_SBB.CreateTS12_SPDMTZ_SBB(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _nSRSBH, _nsrmc, _hgqydm, _tsjgdm, _sbny, _ssnd, _pc, _sbxh, _sqrq, _bgdh, _ckrq, _bgd_sbrq, _spdm_bgd, _spmc_bgd, _tsl_bgd, _spdm, _spmc, _tsl, _zssl, _zSSL_BGD, _yWZJ, _bz, _blzd1, _blzd2, _blzd3, _blzd4);
		} // CreateTS12_SPDMTZ_SBB

		#region Security

		/// <summary>
		/// Provides security context for this object
		/// </summary>
		public static SecurityContext<TS12_SPDMTZ_SBB> SecurityContext
		{
			// Exposes the shared static context, not a per-instance copy.
			get { return _securityContext; }
		}
		#endregion

		#region Get By Index Functions

		/// <summary>
		/// Gets a row from the data source based on its primary key.
		/// </summary>
		/// <param name="key">The primary key of the row to retrieve.</param>
		/// <returns>The matching <see cref="TS12_SPDMTZ_SBB"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override TS12_SPDMTZ_SBB Get(TS12_SPDMTZ_SBBKey key)
		{
			// Uses only the key's Id, so any other state in the key is ignored; a null key throws
			// NullReferenceException before the provider is reached.
			return GetByid(key.id);
		}

		#region GetByid
		///<summary>
		/// Returns an item from the TS12_SPDMTZ_SBB table.
		///</summary>
		///<param name="_id"></param>
		///<returns></returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TS12_SPDMTZ_SBB GetByid(string _id)
		{
			// The total row count is discarded here, and the -1 is never read, because the out
			// argument is always assigned by the callee.
			int count = -1;
			// Start 0 with page length Int32.MaxValue asks for the whole result as one page, so
			// this single-item lookup reuses the paged overload rather than a separate query path.
			return GetByid(_id, 0, Int32.MaxValue ,out count);
		}
			
		/// <summary>
		/// 	<para> Returns an item from the TS12_SPDMTZ_SBB table.</para>
		/// </summary>
		///<param name="_id"></param>
		/// <remarks>Selects from TS12_SPDMTZ_SBB</remarks>
		///<param name="start">The index to start from</param>
		///<param name="pageLength">The page length (must be at lease 1)</param>
		///<param name="totalCount">The total count of records</param>
		///<returns></returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TS12_SPDMTZ_SBB GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			// The provider fills totalCount and returns the entity. Every GetByid and Get call
			// ends here.
			TS12_SPDMTZ_SBB _entity = DataRepository.TS12_SPDMTZ_SBBProvider.GetByid(_id,start, pageLength, out totalCount);
			// Runs the base class's completion step on the fetched entity before the caller sees
			// it, so callers never get the raw provider result.
			CompleteEntity(_entity);
			return _entity;
		} 
		#endregion


		#endregion

	
		#region Get Paged Functions

/// <summary>
		/// Gets a page of <see cref="TS12_SPDMTZ_SBB"/> objects
		/// </summary>
		public override TList<TS12_SPDMTZ_SBB> GetAll()
		{
			// As with GetByid, the count is only a throwaway out target.
			int count = -1;
			// Page 0 of length Int32.MaxValue returns every row, so GetAll() is the paged GetAll
			// with no limit.
			return GetAll(0, Int32.MaxValue,out count);
		}
/// <summary>
		/// 	<para>Gets a page of <see cref="TS12_SPDMTZ_SBB"/> objects</para>
		/// </summary>
		/// <remarks>Selects a page of objects from the TS12_SPDMTZ_SBB table</remarks>
		/// <param name="start">The index to start from</param>
		/// <param name="pageLength">The page length (must be at lease 1)</param>
		/// <param name="totalCount">The total count of records</param>
		///<returns></returns>
		public virtual TList<TS12_SPDMTZ_SBB> GetAll(int start, int pageLength, out int totalCount)
		{
			// The provider does the paging. For example, start 0 and pageLength 20 gives at most
			// 20 rows, while totalCount still reports the full row count.
			TList<TS12_SPDMTZ_SBB> _tmp = DataRepository.TS12_SPDMTZ_SBBProvider.GetAll(start, pageLength, out totalCount);
			// The collection is completed in place and the same list instance is returned, so
			// callers get completed entities.
			CompleteCollection(_tmp);
			return _tmp;
		} 

	/// <summary>
		/// Gets a page of TS12_SPDMTZ_SBB objects
		/// </summary>
		/// <remarks>Selects a page of objects from the TS12_SPDMTZ_SBB table</remarks>
		/// <param name="totalCount">Number of records in the table.</param>
		/// <returns></returns>
		public virtual TList<TS12_SPDMTZ_SBB> GetPaged(out int totalCount)
		{
			// Same unbounded page as GetAll(), but through the provider's GetPaged, and unlike
			// GetAll() the total count is handed back to the caller.
			TList<TS12_SPDMTZ_SBB> _tmp = DataRepository.TS12_SPDMTZ_SBBProvider.GetPaged(0, Int32.MaxValue, out totalCount);
			CompleteCollection(_tmp);
			return _tmp;
		}
		
		/// <summary>
		/// 	<para>Gets a page of TS12_SPDMTZ_SBB objects</para>
		/// </summary>
		/// <remarks>Selects a page of objects from the TS12_SPDMTZ_SBB table</remarks>
		/// <param name="start">The index to start from</param>
		/// <param name="pageLength">The page length (must be at lease 1)</param>
		/// <param name="totalCount">The total count of records</param>
		/// <returns></returns>
		public virtual TList<TS12_SPDMTZ_SBB> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Passes the caller's paging window straight through; this layer does no range checks
			// on start or pageLength.
			TList<TS12_SPDMTZ_SBB> _tmp = DataRepository.TS12_SPDMTZ_SBBProvider.GetPaged(start, pageLength, out totalCount);
			CompleteCollection(_tmp);
			return _tmp;
		}

	/// <summary>
		/// <para>Gets a page of <see cref="TS12_SPDMTZ_SBB"/> objects</para>
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the objects returned by a query</param>
		/// <param name="orderBy">Specifies the sort expression for the objects returned by a query</param>
		///<param name="start">The index to start from</param>
		///<param name="pageLength">The page length (must be at lease 1)</param>
		/// <param name="totalCount"></param>
		///<returns>
		///	<see cref="TList&lt;TS12_SPDMTZ_SBB&gt;"/> class.
		///</returns>
		public override TList<TS12_SPDMTZ_SBB> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy go to the provider as given, without checks at this layer,
			// so their format must match what the provider expects.
			TList<TS12_SPDMTZ_SBB> _tmp = DataRepository.TS12_SPDMTZ_SBBProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
			CompleteCollection(_tmp);
			return _tmp;
		}
	
		///<summary>
		/// Get the total number of items found by and to be paged 
		///</summary>
		///<returns>Total number of items in results</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Returns what the provider returns and passes its count out as well; no completion
			// step runs because no entities come back.
			return DataRepository.TS12_SPDMTZ_SBBProvider.GetTotalItems(whereClause, out totalCount);
		}
		#endregion

		#region Find Functions

	/// <summary>
		/// Gets a collection of TS12_SPDMTZ_SBB objects with paging. 
		/// </summary>
		/// <param name="whereClause">An expression that determines the rows to be retrieved.</param>
		/// <returns>A collection of TS12_SPDMTZ_SBB objects.</returns>
		public virtual TList<TS12_SPDMTZ_SBB> Find(string whereClause)
		{
			// Discards the total count, as in the other convenience overloads.
			int count = -1;
			// A null order-by leaves row order to the five-argument Find, and the unbounded page
			// returns all matching rows.
			return Find(whereClause, null, 0, Int32.MaxValue, out count);
		}
		/// <summary>
		/// 	<para>Gets a collection of TS12_SPDMTZ_SBB objects with paging. </para>
		/// </summary>
		/// <remarks>If you call this method with <i>start</i> = 1 and <i>pageLen</i> = 10; the query will return objects 
		/// from 1-10. If you call this method with <i>start</i> = 11 and <i>pageLen</i> = 10, the query will return 
		/// objects from 11-20.
		/// </remarks>
		/// <param name="whereClause">An expression that determines the rows to be retrieved.</param>
		///<param name="start">The index to start from</param>
		///<param name="pageLength">The page length (must be at lease 1)</param>
		///<param name="totalCount">The total count of records</param>
		/// <returns>A collection of TS12_SPDMTZ_SBB objects.</returns>
		public override TList<TS12_SPDMTZ_SBB> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Adds only a null order-by to the caller's paging window and lets the five-argument
			// Find do the work.
			return Find(whereClause, null, start, pageLength, out totalCount);
		}
		/// <summary>
		/// 	<para>Gets a collection of TS12_SPDMTZ_SBB objects with paging. </para>
		/// </summary>
		/// <remarks>If you call this method with <i>start</i> = 1 and <i>pageLen</i> = 10; the query will return objects 
		/// from 1-10. If you call this method with <i>start</i> = 11 and <i>pageLen</i> = 10, the query will return 
		/// objects from 11-20.
		/// </remarks>
		/// <param name="whereClause">An expression that determines the rows to be retrieved.</param>
		/// <param name="orderBy">An expression that determines the order of the rows to be retrieved.</param>
		/// <returns>A collection of TS12_SPDMTZ_SBB objects.</returns>
		public override TList<TS12_SPDMTZ_SBB> FindSome(string whereClause, string orderBy)
		{
			// Keeps the caller's order-by but drops paging, so every row matching whereClause is
			// returned in one list.
			int count = -1;
			return Find(whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
		/// <summary>
		/// 	<para>Gets a collection of TS12_SPDMTZ_SBB objects with paging. </para>
		/// </summary>
		/// <remarks>Use this method overload if you are accessing the data using the
		/// entity <see cref="QueryParameterCollection"/> and <see cref="StoredProcedureParameterCollection"/> to generate the query.</remarks> 
		///<param name="parameters">An IFilterParameterCollection object containing parameters to be filtered.</param>
		/// <returns>A collection of TS12_SPDMTZ_SBB objects.</returns>
		public virtual TList<TS12_SPDMTZ_SBB> Find(IFilterParameterCollection  parameters)
		{
			// The filter-collection overloads mirror the string ones: no sort and an unbounded
			// page, with the count thrown away.
			int count = -1;
			// The null here has to bind to the ISortColumnCollection or string parameter of the
			// paged overloads, so adding another overload with the same shape could make this call
			// ambiguous.
			return Find(parameters, (ISortColumnCollection)null, 0, Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	<para>Gets a collection of TS12_SPDMTZ_SBB objects with paging. </para>
		/// </summary>
		/// <remarks>Use this method overload if you are accessing the data using the
		/// entity <see cref="QueryParameterCollection"/> and <see cref="StoredProcedureParameterCollection"/> to generate the query.</remarks> 
		///<param name="parameters">An IFilterParameterCollection object containing parameters to be filtered.</param>
		///<param name="sortColumns">An ISortColumnCollection object containing columns to be sorted. TList&lt;TS12_SPDMTZ_SBB&gt uses <see cref="System.String"/> instances to instruct the Collection to sort by the properties of the item the string represents. </param>
		/// <returns>A collection of TS12_SPDMTZ_SBB objects.</returns>
		public virtual TList<TS12_SPDMTZ_SBB> Find(IFilterParameterCollection  parameters, ISortColumnCollection sortColumns)
		{
			// Keeps the caller's sort columns and returns every matching row.
			int count = -1;
			// Delegates to the filter-and-sort-columns overload that calls the provider.
			return Find(parameters, sortColumns, 0, Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	<para>Gets a collection of TS12_SPDMTZ_SBB objects with paging. </para>
		/// </summary>
		/// <remarks>Use this method overload if you are accessing the data using the
		/// entity <see cref="QueryParameterCollection"/> and <see cref="StoredProcedureParameterCollection"/> to generate the query.</remarks> 
		///<param name="parameters">An IFilterParameterCollection object containing parameters to be filtered.</param>
		///<param name="orderBy">The sort expression.</param>
		/// <returns>A collection of TS12_SPDMTZ_SBB objects.</returns>
		public virtual TList<TS12_SPDMTZ_SBB> Find(IFilterParameterCollection  parameters, string orderBy)
		{
			// Same as the sort-column form, but the order is given as one sort expression string.
			int count = -1;
			// Start 0 and Int32.MaxValue again mean a single page holding every match.
			return Find(parameters, orderBy, 0, Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	<para>Gets a collection of TS12_SPDMTZ_SBB objects with paging. </para>
		/// </summary>
		/// <remarks>Use this method overload if you are accessing the data using the
		/// entity <see cref="QueryParameterCollection"/> and <see cref="StoredProcedureParameterCollection"/> to generate the query.</remarks> 
		///<param name="parameters">An IFilterParameterCollection object containing parameters to be filtered.</param>
		///<param name="sortColumns">An <see cref="ISortColumnCollection"/> object containing columns to be sorted. <see cref="TList&lt;TS12_SPDMTZ_SBB&gt;"/> uses <see cref="System.String"/> instances to instruct the Collection to sort by the properties of the item the string represents. </param>
		///<param name="start">The index to start from</param>
		///<param name="pageLength">The page length (must be at lease 1)</param>
		/// <returns>A collection of TS12_SPDMTZ_SBB objects.</returns>
		public virtual TList<TS12_SPDMTZ_SBB> Find(IFilterParameterCollection  parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
		
			// Uses the list returned by CompleteCollection as the result, while the string orderBy
			// overload below returns the provider's list itself after completing it.
			return CompleteCollection(DataRepository.TS12_SPDMTZ_SBBProvider.Find(parameters, sortColumns, start, pageLength, out count));
		}


		/// <summary>
		/// 	<para>Gets a collection of TS12_SPDMTZ_SBB objects with paging. </para>
		/// </summary>
		/// <remarks>Use this method overload if you are accessing the data using the
		/// entity <see cref="QueryParameterCollection"/> and <see cref="StoredProcedureParameterCollection"/> to generate the query.</remarks> 
		///<param name="parameters">An IFilterParameterCollection object containing parameters to be filtered.</param>
		///<param name="orderBy">The sort expression.</param>
		///<param name="start">The index to start from</param>
		///<param name="pageLength">The page length (must be at lease 1)</param>
		/// <returns>A collection of TS12_SPDMTZ_SBB objects.</returns>
		public virtual TList<TS12_SPDMTZ_SBB> Find(IFilterParameterCollection  parameters, string orderBy, int start, int pageLength , out int count)
		{
					
			// The provider applies the filter parameters, the sort and the paging, and fills count
			// with the total number of matches.
			TList<TS12_SPDMTZ_SBB> _tmp = DataRepository.TS12_SPDMTZ_SBBProvider.Find(parameters, orderBy, start, pageLength, out count);
			// Completion runs before the list is returned, as in every other read path here.
			CompleteCollection(_tmp);
			return _tmp;
		}

		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a TS12_SPDMTZ_SBB object.
		/// </summary>
		/// <remarks>Inserts a TS12_SPDMTZ_SBB object.</remarks>		
		/// <param name="entity">TS12_SPDMTZ_SBB object to insert.</param>
		/// <returns>True if operation is successful else false.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(TS12_SPDMTZ_SBB entity)
		{
			// False is reported only if base.Insert returns false; exceptions from the insert are
			// not caught here.
			bool returnResult = false;
			// ServiceBase performs the actual insert.
			returnResult = base.Insert(entity);
			// Tracking is stopped after the insert whether it succeeded or not, so a later change
			// to this entity object is not followed by the EntityManager.
			EntityManager.StopTracking(entity as IEntity);
			// Returns the base result unchanged.
			return returnResult;
		}

	
		/// <summary>
		/// Inserts each item of the list one at a time, with no shared transaction, so a failure
		/// partway leaves the earlier items inserted.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<TS12_SPDMTZ_SBB> Insert(TList<TS12_SPDMTZ_SBB> entityCollection)
		{
			// Only entities not stored yet (IsNew) are inserted; the rest are skipped with no
			// error.
			foreach (TS12_SPDMTZ_SBB src in entityCollection)
				if (src.IsNew)
					Insert(src);
			// Returns the same list instance whatever happened, so the caller cannot see from the
			// return value which items were inserted or whether any insert returned false.
			return entityCollection;
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates the data in the data source with the information from the <see cref="TS12_SPDMTZ_SBB"/> object. 
		/// </summary>
		/// <param name="entity">TS12_SPDMTZ_SBB to update</param>
		/// <returns>True if operation is successful else false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(TS12_SPDMTZ_SBB entity)
		{
		
			// Unlike Insert and Save, this path does not stop entity tracking afterwards.
			return base.Update(entity);
		}
		
		/// <summary>
		/// Updates every entity in the list one by one, outside any transaction, and ignores each
		/// bool result.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<TS12_SPDMTZ_SBB> Update(TList<TS12_SPDMTZ_SBB> entityCollection)
		{
			// There is no HasLocalData filter here, so every item goes through Update.
			foreach (TS12_SPDMTZ_SBB src in entityCollection)
				Update(src);
			// The input list is returned as is, so success or failure of single items is not
			// reported.
			return entityCollection;
	
		}
	
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// Updates the data in the data source with the information from the TS12_SPDMTZ_SBB object. 
		/// </summary>
		/// <param name="entity">TS12_SPDMTZ_SBB to save</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override TS12_SPDMTZ_SBB Save(TS12_SPDMTZ_SBB entity)
		{
			// Starts as null but is always set to the entity before the return, so this method
			// never returns null unless a null entity was passed in.
			TS12_SPDMTZ_SBB result = null;			
						// The bool or entity result of base.Save is not checked; only an exception
						// would stop the code that follows.
						base.Save(entity);
			// Stops tracking after the save, as Insert does.
			EntityManager.StopTracking(entity as IEntity);
			// The caller gets back the same object it passed in, not a fresh copy read from the
			// data source.
			result = entity;
			return result;
	}
		
		/// <summary>
		/// Saves each entity in turn through the single Save, so each one also has its tracking
		/// stopped, and no transaction wraps the loop.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<TS12_SPDMTZ_SBB> Save(TList<TS12_SPDMTZ_SBB> entityCollection)
		{
			// A thrown exception ends the loop, so the entities before it stay saved and the ones
			// after it are not attempted.
			foreach (TS12_SPDMTZ_SBB src in entityCollection)
				Save(src);
			// Returns the input list instance.
			return entityCollection;
		}
		#endregion

	#region Delete Methods

		/// <summary>
		/// Deletes a <see cref="TS12_SPDMTZ_SBB"/> object from the data source.
		/// </summary>
		/// <remarks>DeleteEntity is the successor of the Delete method. TList&lt;&gt; implements <see cref="System.ComponentModel.IBindingList"/>, <see cref="System.ComponentModel.ICancelAddNew"/> and 
		/// <see cref="System.ComponentModel.IEditableObject"/>
		/// The <see cref="System.ComponentModel.IBindingList.RemoveAt"/> method that results from a call to the <see cref="System.ComponentModel.IEditableObject.EndEdit"/> method depends 
		/// on the value of the property, which in turn depends on the underlying data source of the item and whether the item was added to the list using
		/// the <see cref="System.ComponentModel.IBindingList.AddNew"/> method. </remarks>		
		/// <returns>
		/// true if the method is successful, otherwise false.</returns>
		/// <param name="entity"><see cref="TS12_SPDMTZ_SBB"/> to Delete</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(TS12_SPDMTZ_SBB entity)
		{
			// Initialised to false, then replaced by the base result.
			bool success = false;
			// ServiceBase performs the delete.
			success = base.Delete(entity);
	
			// No tracking change is made here, unlike Insert and Save.
			return success;
		}
		
	
		/// <summary>
		/// Deletes a list of entities; without transactions each item is deleted on its own, and
		/// with transactions all of them are deleted or none are, with null returned on failure.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<TS12_SPDMTZ_SBB> Delete(TList<TS12_SPDMTZ_SBB> entityCollection)
		{
			// The global provider flag decides the mode for the whole call.
			if(!DataRepository.Provider.IsTransactionSupported)
			{
				// In the non-transactional branch each item goes through the single Delete above,
				// and each bool result is ignored.
				foreach (TS12_SPDMTZ_SBB src in entityCollection)
					Delete(src);
				// Always returns the input list in this branch, even if some deletes failed.
				return entityCollection;
			}
			else
			{
				#region using ( TransactionScope ...
				
				// Use a transaction in order to save: the provider's manager, begun below (the
				// service's CreateTransaction hands out one already begun).
				CalvaNix.Data.TransactionManager transactionManager = DataRepository.Provider.CreateTransaction();
				
				// Set on both the commit path and the catch path, so it is always assigned before
				// the return below.
				bool success;
				// BeginTransaction sits inside the try, so an error while starting the transaction
				// is also caught and ends in a rollback and a null result.
				try
				{			
					// Everything after this line runs on the one transaction until Commit or
					// Rollback.
					transactionManager.BeginTransaction();
					// This branch calls the typed provider directly with the transaction manager,
					// not this class's Delete, so any override of the single Delete is bypassed
					// here.
					foreach (TS12_SPDMTZ_SBB src in entityCollection)
					if (!DataRepository.TS12_SPDMTZ_SBBProvider.Delete(transactionManager, src))
					{
						// The first false result stops the loop. For example, if the second of
						// three deletes returns false, the first deletion is rolled back and the
						// third is never attempted.
						transactionManager.Rollback();
						// This early return still runs the finally block, so the transaction
						// manager is disposed on this path too.
						return null;
					}				
					// Commit is reached only after every item has returned true.
					transactionManager.Commit();
					// Marks success only after Commit has returned.
					success = true;
				}
				catch (Exception ex)
				{
					// Any exception, from the deletes or from Commit itself, leads to a rollback
					// here; the exception is logged, and the caller sees only a null result.
					transactionManager.Rollback();
					Logger.Write("Delete: " + ex.Message, "test", 4);
					// Makes the method return null instead of the list.
					success = false;
				}
				finally
				{
					// Dispose runs on every path, including the early return and the catch.
					transactionManager.Dispose();
				}
				#endregion

				// The input list means every delete was committed; null means nothing was kept,
				// either after a false result or after an exception.
				return (success) ? entityCollection : null;

			}
		}
		
				
		///<summary>
		///</summary>
		///<param name="key"></param>
		///<returns></returns>
		public bool Delete(TS12_SPDMTZ_SBBKey key)
		{
			
			// Uses only the key's Id; a null key throws NullReferenceException here.
			return Delete(key.id);
		}
		
		///<summary>
		///</summary>
		///<param name="_id"></param>
		///<returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			return CalvaNix.Data.DataRepository.TS12_SPDMTZ_SBBProvider.Delete(_id);
		}
		#endregion Delete Methods

	
				
		#region Custom Deep Save Methods

		///<summary>
		///	Deep Loads the <see cref="TS12_SPDMTZ_SBB"/> object and all of their
		/// first level related sub types, provided in the childTypes param.
		///</summary>
		///<param name="_id"></param>
		/// <param name="deep">Whether to recursively deep load the hierarchy of sub objects</param>
		/// <param name="deepLoadType">The type of deep load</param>
		/// <param name="childTypes">The sub object types to deep load</param>
		/// <returns>
		///	A fully hydrated <see cref="TS12_SPDMTZ_SBB"/> object
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TS12_SPDMTZ_SBB DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Fetches through GetByid, so the entity has already been completed before any deep
			// load runs.
			TS12_SPDMTZ_SBB entity = GetByid(_id);
			// When UseEntityFactory is on, the entity is returned without loading its related
			// objects.
			if(!DataRepository.Provider.UseEntityFactory)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			// The entity is returned even when GetByid produced null, and then the deep-load step
			// receives that null.
			return entity;
		}

		/// <summary>
		/// Deep Loads the <see cref="TS12_SPDMTZ_SBB"/> object and all of their
		/// first level related sub types.
		/// </summary>
		/// <param name="entity">The TS12_SPDMTZ_SBB object to deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TS12_SPDMTZ_SBB entity)
		{
			// Every DeepLoad overload checks the same UseEntityFactory flag, so with the flag on,
			// none of them does anything.
			if(!DataRepository.Provider.UseEntityFactory)
				base.DeepLoad(entity);
		}

		/// <summary>
		/// Deep Loads the <see cref="TS12_SPDMTZ_SBB"/> object and all of their
		/// first level related sub types.
		/// </summary>
		/// <param name="deep">Whether to deep save the hierarchy of sub objects</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TS12_SPDMTZ_SBB entity, bool deep)
		{
			// Passes DeepLoadType.IncludeChildren with a null childTypes array, so which related
			// types get loaded is left to the four-argument overload and the base class.
			if(!DataRepository.Provider.UseEntityFactory)
				DeepLoad(entity, deep, DeepLoadType.IncludeChildren, null);
		}

		/// <summary>
		/// Deep Loads the <see cref="TS12_SPDMTZ_SBB"/> object and all of their
		/// first level related sub types.
		/// </summary>
		/// <param name="deep">Whether to recursively deep load the hierarchy of sub objects</param>
		/// <param name="deepLoadType">The type of deep load</param>
		/// <param name="childTypes">The sub object types to deep load</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TS12_SPDMTZ_SBB entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// The overload that the other single-entity deep loads reach; the flag is checked
			// again even though the callers have already checked it.
			if(!DataRepository.Provider.UseEntityFactory)
				base.DeepLoad(entity, deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="TS12_SPDMTZ_SBB"/> object and all of their
		/// first level related sub types.
		/// </summary>
		/// <param name="entityCollection">The collection of TS12_SPDMTZ_SBB objects to deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<TS12_SPDMTZ_SBB> entityCollection)
		{
			// Loads the list one level deep (deep is false) with IncludeChildren.
			if(!DataRepository.Provider.UseEntityFactory)
				this.DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Deep Loads the <see cref="TS12_SPDMTZ_SBB"/> object and all of their
		/// first level related sub types.
		/// </summary>
		/// <param name="entityCollection">The collection of TS12_SPDMTZ_SBB objects to deep load.</param>
		/// <param name="deep">Whether to recursively deep load the hierarchy of sub objects</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<TS12_SPDMTZ_SBB> entityCollection, bool deep)
		{
			// Same as above, but the caller chooses whether the load recurses.
			if(!DataRepository.Provider.UseEntityFactory)
				this.DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Deep Loads the <see cref="TS12_SPDMTZ_SBB"/> object and all of their
		/// first level related sub types.
		/// </summary>
		/// <param name="entityCollection">The collection of TS12_SPDMTZ_SBB objects to deep load.</param>
		/// <param name="deep">Whether to recursively deep load the hierarchy of sub objects</param>
		/// <param name="deepLoadType">The type of deep load</param>
		/// <param name="childTypes">The sub object types to deep load</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<TS12_SPDMTZ_SBB> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// The collection overloads end here and hand the whole list to ServiceBase in one
			// call.
			if(!DataRepository.Provider.UseEntityFactory)
				base.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the TS12_SPDMTZ_SBB object with criteria based of it's child objects contained in the PropertyCollection using transaction.
		/// </summary>
		/// <remarks> Please be aware when using this function it will always Insert TS12_SPDMTZ_SBB as a new record, so this function should be used accordingly.</remarks>
		/// <returns>True if deep save was successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TS12_SPDMTZ_SBB entity)
		{
			// DeepSaveType.IncludeChildren with no child types given is the default for a single
			// entity.
			return DeepSave(entity, DeepSaveType.IncludeChildren);
		}

		/// <summary>
		/// Deep Save the entire object graph of the TS12_SPDMTZ_SBB object with criteria based of it's child objects contained in the PropertyCollection using transaction.
		/// </summary>
		/// <remarks> Please be aware when using this function it will always Insert TS12_SPDMTZ_SBB as a new record, so this function should be used accordingly.</remarks>
		/// <returns>True if deep save was successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TS12_SPDMTZ_SBB entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// When UseEntityFactory is on, this returns true without calling the base save, so the
			// true result cannot be taken to mean that any data was written.
			if(!DataRepository.Provider.UseEntityFactory)
				return base.DeepSave(entity, deepSaveType, childTypes);
			else
				return true;
		}
		
		/// <summary>
		/// Deep-saves a whole list with the IncludeChildren default.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<TS12_SPDMTZ_SBB> entityCollection)
		{
			// Defers to the typed overload below, which applies the same flag check.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren);
		}

		/// <summary>
		/// List form of the flag-guarded deep save.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<TS12_SPDMTZ_SBB> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// As with the single entity, a true result under UseEntityFactory comes without any
			// call to the base save.
			if(!DataRepository.Provider.UseEntityFactory)
				return base.DeepSave(entityCollection, deepSaveType, childTypes);
			else
				return true;
		}


		#endregion
	} // end class
} // end namespace
