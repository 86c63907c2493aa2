/*
 * Exposes one class whose every data method forwards to DataRepository.WM_TSSB_YTS_CKProvider; it
 * adds no validation, caching or transactions of its own. Unpaged overloads reuse paged ones by
 * asking for start 0 and a page length of int.MaxValue, then dropping the total count. The
 * DataObjectMethod attributes let data-bound controls such as ObjectDataSource find the select,
 * insert, update and delete entry points. A delete narrows from entity to key to the key's Id
 * string before it reaches the provider, and Save for one entity is handled by the ServiceBase
 * base class. The only state held here is one static SecurityContext shared by every instance, and
 * the methods need no particular call order.
 */
#region Using Directives
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_YTS_CKService"/> implementation.
	/// It exposes methods to manage the underlying data source.
	///</summary>
	[CLSCompliant(true)] 
	[DataObject]
	public class WM_TSSB_YTS_CKServiceBase : ServiceBase<WM_TSSB_YTS_CK, WM_TSSB_YTS_CKKey>
	{
		#region SecurityContext

		/// <summary>
		/// Static, so one SecurityContext is shared by every instance of this class and of
		/// WM_TSSB_YTS_CKService, and it exists before the property is first read.
		/// </summary>
		private static SecurityContext<WM_TSSB_YTS_CK> _securityContext = new SecurityContext<WM_TSSB_YTS_CK>();
		
		/// <summary>
		/// Gets the User Context Information.
		/// </summary>
		public static SecurityContext<WM_TSSB_YTS_CK> SecurityContext
		{
			get
			{
				// Rebuilds the context if the field has been set to null, so the getter never
				// returns null.
				if (_securityContext == null)
				{
					_securityContext = new SecurityContext<WM_TSSB_YTS_CK>();
				}
				// Returns the shared instance, so a change one caller makes to it is seen by every
				// other caller.
				return _securityContext;
			}
		}
		#endregion
				
		#region Choices/Lookup

		/// <summary>
		/// <p>Creates a new <see cref="WM_TSSB_YTS_CK"/>  instance. </p> 
		/// </summary>
		/// <returns>WM_TSSB_YTS_CK</returns>
		public static CalvaNix.Entities.WM_TSSB_YTS_CK CreateWM_TSSB_YTS_CK(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _hgqydm, string _sbny, string _bmdm, string _pc, string _glh, string _sbxh, string _tsjgdm, string _ckfph, string _bgdh, System.Nullable<DateTime> _ckrq, string _hxdh, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _cksl, decimal _mylaj, decimal _ckjhje, decimal _tsl, decimal _ytzzsse, decimal _ytxfsse, string _dlzmh, string _dzbqbz, string _tztslx, string _tztslx_mc, string _yqshzmh, string _bahth, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<DateTime> _shrq, System.Nullable<DateTime> _fkrq, string _sbspdm)
		{
			return new WM_TSSB_YTS_CK();
		}	
		
		#endregion

		#region Get By Index Functions

		/// <summary>	
		/// Gets a WM_TSSB_YTS_CK class by its key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to get.</param>
		/// <returns>A WM_TSSB_YTS_CK class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override WM_TSSB_YTS_CK Get(WM_TSSB_YTS_CKKey key)
		{
			// Key lookup goes straight to the provider, which decides what comes back when no row
			// matches the key.
			return DataRepository.WM_TSSB_YTS_CKProvider.Get(key);
		}
			
		/// <summary>	
		/// Gets a TList&lt;WM_TSSB_YTS_CK&gt; class.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param> 
		/// <param name="_pc"></param> 
		/// <param name="_glh"></param> 
		/// <param name="_sbxh"></param>
		/// <remarks></remarks>
		/// <returns>A TList&lt;WM_TSSB_YTS_CK&gt; class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_YTS_CK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh)
		{
			// The out argument overwrites this initial value, and the count is then dropped.
			int count = -1;
			// Start 0 with page length int.MaxValue asks the paged overload below for the whole
			// range. Because that overload is virtual, a subclass that overrides it also changes
			// this call.
			return GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>	
		/// Gets a TList&lt;WM_TSSB_YTS_CK&gt; class.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param> 
		/// <param name="_pc"></param> 
		/// <param name="_glh"></param> 
		/// <param name="_sbxh"></param>
		/// <param name="start">An <see cref="int"/> representing the first row in the result set to return.</param>
		/// <param name="pageLength">An <see cref="int"/> representing the maximum number of rows to return in the result set.</param>
		/// <param name="totalCount">An <see cref="int"/> representing the total number of items of the underlying table.</param>
		/// <remarks></remarks>
		/// <returns>A TList&lt;WM_TSSB_YTS_CK&gt; class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_YTS_CK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int totalCount)
		{

			// The five values go to the provider in this order, and totalCount comes back with the
			// rows, so a caller gets the page and its count from one call.
			return DataRepository.WM_TSSB_YTS_CKProvider.GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out totalCount);
		}
		
		/// <summary>	
		/// Gets a WM_TSSB_YTS_CK class.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>A WM_TSSB_YTS_CK class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_YTS_CK GetByid(System.String _id)
		{
			// As above, -1 is only an initial value that the out argument replaces.
			int count = -1;
			// Reuses the paged GetByid with the whole range. The result is one entity rather than
			// a list, even though the paged form takes paging arguments.
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>	
		/// Gets a WM_TSSB_YTS_CK class.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">An <see cref="int"/> representing the first row in the result set to return.</param>
		/// <param name="pageLength">An <see cref="int"/> representing the maximum number of rows to return in the result set.</param>
		/// <param name="totalCount">An <see cref="int"/> representing the total number of items of the underlying table.</param>
		/// <remarks></remarks>
		/// <returns>A WM_TSSB_YTS_CK class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_YTS_CK GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{

			// The paging arguments pass through unchanged even though a single WM_TSSB_YTS_CK is
			// returned, and totalCount is whatever the provider reports for this id lookup.
			return DataRepository.WM_TSSB_YTS_CKProvider.GetByid(_id, start, pageLength, out totalCount);
		}
		
		#endregion
	
		#region Get Methods

		/// <summary>	
		/// Gets All TList&lt;WM_TSSB_YTS_CK&gt; class.
		/// </summary>
		/// <remarks></remarks>
		/// <returns>A TList&lt;WM_TSSB_YTS_CK&gt; class.</returns>
		public override TList<WM_TSSB_YTS_CK> GetAll()
		{
			// Returns the provider's full list, with no paging and no count.
			return DataRepository.WM_TSSB_YTS_CKProvider.GetAll();
		}
		
		/// <summary>	
		/// Gets All TList&lt;WM_TSSB_YTS_CK&gt; class.
		/// </summary>
		/// <param name="start">An <see cref="int"/> representing the first row in the result set to return.</param>
		/// <param name="pageLength">An <see cref="int"/> representing the maximum number of rows to return in the result set.</param>
		/// <param name="totalCount">An <see cref="int"/> representing the total number of items of the underlying table.</param>
		/// <remarks></remarks>
		/// <returns>A TList&lt;WM_TSSB_YTS_CK&gt; class.</returns>
		public virtual TList<WM_TSSB_YTS_CK> GetAll(int start, int pageLength, out int totalCount)
		{
			// Same provider source as GetAll(), limited by start and pageLength; both GetPaged
			// overloads without a filter call this same provider method.
			return DataRepository.WM_TSSB_YTS_CKProvider.GetAll(start, pageLength, out totalCount);
		}

		
		#endregion
	
		#region Paged Methods

		///<summary>
		/// <p>Gets rows from the datasource based on the supplied parameters including paging semantics. An out parameter is defined to retrieve the total count.</p>
		///</summary>
		///<param name="totalCount">out parameter to get total records for query</param>
		///<remarks></remarks>
		///<returns>A <see cref="TList&lt;WM_TSSB_YTS_CK&gt;"/> instance.</returns>
		public virtual TList<WM_TSSB_YTS_CK> GetPaged(out int totalCount)
		{
			// Calls the provider's GetAll rather than this class's GetAll or GetPaged overloads,
			// so overriding those in a subclass does not change this result. Start 0 and
			// int.MaxValue ask for every row.
			return DataRepository.WM_TSSB_YTS_CKProvider.GetAll(0, int.MaxValue, out totalCount);
		}

		///<summary>
		/// <p>Gets rows from the datasource based on the supplied parameters including paging semantics. An out parameter is defined to retrieve the total count.</p>
		///</summary>
		///<param name="start">An <see cref="int"/> representing the first row in the result set to return.</param>
		///<param name="pageLength">An <see cref="int"/> representing the maximum number of rows to return in the result set.</param>
		///<param name="totalCount">out parameter to get total records for query</param>
		///<remarks></remarks>
		///<returns>A <see cref="TList&lt;WM_TSSB_YTS_CK&gt;"/> instance.</returns>
		public virtual TList<WM_TSSB_YTS_CK> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Reaches the same provider call as GetAll(start, pageLength, out totalCount); only
			// the name differs, so data-bound code can page without a filter.
			return DataRepository.WM_TSSB_YTS_CKProvider.GetAll(start, pageLength, out totalCount);
		}

		///<summary>
		/// <p>Gets rows from the datasource based on the supplied parameters including paging semantics. An out parameter is defined to retrieve the total count.</p>
		///</summary>
		///<param name="whereClause">Specifies the condition for the SELECT statement.</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		///<param name="start">An <see cref="int"/> representing the first row in the result set to return.</param>
		///<param name="pageLength">An <see cref="int"/> representing the maximum number of rows to return in the result set.</param>
		///<param name="totalCount">out parameter to get total records for query</param>
		///<remarks></remarks>
		///<returns>A <see cref="TList&lt;WM_TSSB_YTS_CK&gt;"/> instance.</returns>
		public override TList<WM_TSSB_YTS_CK> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy go to the provider as plain text. A null orderBy, as
			// GetTotalItems sends, leaves the ordering to the provider.
			return DataRepository.WM_TSSB_YTS_CKProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		///<summary>
		/// <p>Gets rows from the datasource based on the supplied parameters including paging semantics. An out parameter is defined to retrieve the total count.</p>
		///</summary>
		///<param name="whereClause">Specifies the condition for the SELECT statement.</param>
		///<param name="totalCount">out parameter to get total records for query</param>
		///<remarks></remarks>
		///<returns>Total number of rows</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Calls the virtual GetPaged, so a subclass override of it also governs counting. The
			// returned list is ignored and only the out count is used.
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			// The same number is given twice, as the out parameter and as the return value; for a
			// filter that yields a count of 120, both are 120.
			return totalCount;
		}

		#endregion
		
		#region Find Methods

		/// <summary>
		/// Finds rows using a where clause.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <returns>An <see cref="TList"/> instance that contains the found entities.</returns>
		public virtual TList<WM_TSSB_YTS_CK> Find(string whereClause)
		{
			// The -1 seed is replaced by the out argument and then dropped. The call goes through
			// the virtual paged Find with the range 0 to int.MaxValue.
			int count = -1; return Find(whereClause, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Finds rows using a where clause, with paging.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="start">An <see cref="int"/> representing the first row in the result set to return.</param>
		/// <param name="pageLength">An <see cref="int"/> representing the maximum number of rows to return in the result set.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>An <see cref="TList"/> instance that contains the found entities.</returns>
		public override TList<WM_TSSB_YTS_CK> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Paged text-filter search handed to the provider; the one-argument Find above also
			// lands here.
			return DataRepository.WM_TSSB_YTS_CKProvider.Find(whereClause, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Finds rows using a where clause and an order by clause.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		/// <returns>An <see cref="TList"/> instance that contains the found entities.</returns>
		public override TList<WM_TSSB_YTS_CK> FindSome(string whereClause, string orderBy)
		{
			// Calls the provider's GetPaged directly with the full range, bypassing this class's
			// GetPaged and Find overloads, so subclass overrides of those do not affect FindSome.
			// The count is dropped.
			int count = -1; return DataRepository.WM_TSSB_YTS_CKProvider.GetPaged(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Find rows using dynamic where clause.
		/// </summary>
		/// <param name="parameters">SqlFilterParameters object to make execution-safe parameter pairs</param>
		/// <returns>Typed collection of found rows.</returns>
		public virtual TList<WM_TSSB_YTS_CK> Find(IFilterParameterCollection parameters)
		{
			// Passes a null second argument, so no ordering is supplied with the filter
			// parameters.
			return Find(parameters, (ISortColumnCollection)null);
		}
		///<summary>
		/// Find rows using dynamic where clause.
		///</summary>
		///<param name="parameters">IFilterParameterCollection object to make execution-safe parameter pairs</param>
		/// <param name="sortColumns">ISortColumnCollection object to order collection of objects returned.</param>
		/// <returns>Typed collection of found rows.</returns>
		public virtual TList<WM_TSSB_YTS_CK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Filter parameters and sort columns go to the provider unchanged, and the whole
			// matching set comes back with no count.
			return DataRepository.WM_TSSB_YTS_CKProvider.Find(parameters, sortColumns);
		}
		///<summary>
		/// Find rows using dynamic where clause.
		///</summary>
		///<param name="parameters">IFilterParameterCollection object to make execution-safe parameter pairs</param>
		///<param name="orderBy">Sort expression</param>
		/// <returns>Typed collection of found rows.</returns>
		public virtual TList<WM_TSSB_YTS_CK> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Same as the overload above, except the ordering is one sort-expression string
			// instead of a column collection.
			return DataRepository.WM_TSSB_YTS_CKProvider.Find(parameters, orderBy);
		}
		///<summary>
		/// Find rows using dynamic where clause.
		///</summary>
		///<param name="parameters">IFilterParameterCollection object to make execution-safe parameter pairs</param>
		/// <param name="start">An <see cref="int"/> representing the first row in the result set to return.</param>
		/// <param name="pageLength">An <see cref="int"/> representing the maximum number of rows to return in the result set.</param>
		///<param name="sortColumns">ISortColumnCollection object to order collection of objects returned.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Typed collection of found rows.</returns>
		public virtual TList<WM_TSSB_YTS_CK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Paged form of the sort-column search; the provider fills count alongside the page.
			return DataRepository.WM_TSSB_YTS_CKProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		///<summary>
		/// Find rows using dynamic where clause.
		///</summary>
		///<param name="parameters">IFilterParameterCollection object to make execution-safe parameter pairs</param>
		///<param name="orderBy">Sort expression</param>
		/// <param name="start">An <see cref="int"/> representing the first row in the result set to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="pageLength">An <see cref="int"/> representing the maximum number of rows to return in the result set.</param>
		/// <returns>Typed collection of found rows.</returns>
		public virtual TList<WM_TSSB_YTS_CK> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Paged form of the string-ordered search. This overload and the one above are the
			// only filter-parameter Find methods that report a count.
			return DataRepository.WM_TSSB_YTS_CKProvider.Find(parameters, orderBy, start, pageLength, out count);
		}

		#endregion
		
		#region Insert Methods

		///<summary>
		///  <p>Insert a row in the WM_TSSB_YTS_CK table.</p>
		///</summary>
		///<param name="entity">WM_TSSB_YTS_CK POCO object</param>
		///<remarks></remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(WM_TSSB_YTS_CK entity)
		{
			// The provider's success flag is returned as is; nothing here retries or throws on
			// false.
			return DataRepository.WM_TSSB_YTS_CKProvider.Insert(entity);
		}
		
		///<summary>
		///  <p>Inserts multiple rows in the WM_TSSB_YTS_CK table.</p>
		///</summary>
		///<param name="entityCollection">WM_TSSB_YTS_CK POCO list</param>
		///<remarks></remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<WM_TSSB_YTS_CK> Insert(TList<WM_TSSB_YTS_CK> entityCollection)
		{
			DataRepository.WM_TSSB_YTS_CKProvider.Insert(entityCollection);
			
			// Hands back the same list instance the caller passed in, not a new one.
			return entityCollection;
		}
		
		#endregion
	
		#region Update Methods
        ///<summary>
		///  <p>Updates an existing row in the WM_TSSB_YTS_CK table.</p>
		///</summary>
		///<param name="entity">WM_TSSB_YTS_CK POCO object</param>
		///<remarks></remarks>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(WM_TSSB_YTS_CK entity)
		{			
			// Returns the provider's success flag for the single-row update unchanged.
			return DataRepository.WM_TSSB_YTS_CKProvider.Update(entity);
		}
		
		///<summary>
        ///  <p>Updates multiple rows in the WM_TSSB_YTS_CK table.</p>
		///</summary>
		///<param name="entityCollection">WM_TSSB_YTS_CK POCO object collection</param>
		///<remarks></remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_YTS_CK> Update(TList<WM_TSSB_YTS_CK> entityCollection)
		{
			DataRepository.WM_TSSB_YTS_CKProvider.Update(entityCollection);
			// As with the list Insert, the caller's own list instance is returned after the
			// provider has processed it.
			return entityCollection;
		}
		
		/// <summary>
		///  <p>Saves an existing row in the WM_TSSB_YTS_CK table</p>. 
		/// </summary>
		/// <param name="entity">WM_TSSB_YTS_CK POCO object</param>
		/// <returns>The saved entity.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override WM_TSSB_YTS_CK Save(WM_TSSB_YTS_CK entity)
		{
			// Delegates to the ServiceBase implementation, then returns the argument itself, so
			// the caller gets back the same object it sent.
			base.Save(entity);			
			return entity;
		}
		///<summary>
		/// Saves multiple rows in the WM_TSSB_YTS_CK table.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_YTS_CK> Save(TList<WM_TSSB_YTS_CK> entityCollection)
		{
			// Unlike the list forms of Insert, Update and Delete, this returns whatever list the
			// provider returns rather than the argument.
			return DataRepository.WM_TSSB_YTS_CKProvider.Save(entityCollection);
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		///  <p>Deletes a row in the WM_TSSB_YTS_CK table.</p>
		///</summary>
		///<param name="entity">WM_TSSB_YTS_CK POCO object</param>
		/// <returns>Returns true or false depending on the success of the operation.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(WM_TSSB_YTS_CK entity)
		{
			// Narrows the entity to its Key and reuses the key overload. A null entity throws
			// NullReferenceException when Key is read, before the provider is reached.
			return Delete(entity.Key);
		}
		
		///<summary>
		/// <p>Deletes rows in the WM_TSSB_YTS_CK table.</p>
		///</summary>
		///<param name="entityCollection">WM_TSSB_YTS_CK POCO collection</param>
		/// <returns>The collection that was passed in.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<WM_TSSB_YTS_CK> Delete(TList<WM_TSSB_YTS_CK> entityCollection)
		{			
		    // The whole list is passed to the provider in one call, not row by row through this
		    // class's single-row Delete.
		    DataRepository.WM_TSSB_YTS_CKProvider.Delete(entityCollection);
			
			// Like the list Insert and Update, this returns the caller's own list instance.
			return entityCollection;
		}
		/// <summary>
		///  <p>Deletes a row in the WM_TSSB_YTS_CK table.</p>
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true or false depending on the success of the operation.</returns>
		public bool Delete(WM_TSSB_YTS_CKKey key)
		{			
			// Only the key's Id reaches the provider, so this ends the same as Delete(string), and
			// a null key throws NullReferenceException here. It is neither virtual nor marked with
			// DataObjectMethod, so data-bound pages use the entity or string forms.
			return DataRepository.WM_TSSB_YTS_CKProvider.Delete(key.id);
		}

		/// <summary>
		///  <p>Deletes a row in the WM_TSSB_YTS_CK table.</p>
		///</summary>
		///<param name="_id"></param>
		/// <returns>Returns true or false depending on the success of the operation.</returns>	
    	[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _id)
		{
			// Deletes by id string through the provider and returns its success flag; the entity
			// and key overloads both end at this same provider call.
			return DataRepository.WM_TSSB_YTS_CKProvider.Delete(_id);
		}
		
		#endregion	
		
	#region DeepLoad Methods
	
		/// <summary>
		/// Deep Loads by Foreign Key...
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param> 
		/// <param name="_pc"></param> 
		/// <param name="_glh"></param> 
		/// <param name="_sbxh"></param>
		/// <param name="deep">Loads the children and nested children</param>
		/// <param name="deepLoadType">Choose whether to use exclusion or inclusion list</param>
		/// <param name="childTypes">Child Types to use in filter - to exclude or include</param>
		/// <returns>TList{WM_TSSB_YTS_CK}</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual TList<WM_TSSB_YTS_CK> DeepLoadByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Forwards the five lookup values together with the deep-load options. When a caller
			// names no child types, C# passes childTypes as an empty array, not null.
			return DeepLoaded(DataRepository.WM_TSSB_YTS_CKProvider.GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh), deep, deepLoadType, childTypes); 
		}
			
		/// <summary>
		/// Deep Loads by Primary Key...
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_id"></param>
		/// <param name="deep">Loads the children and nested children</param>
		/// <param name="deepLoadType">Choose whether to use exclusion or inclusion list</param>
		/// <param name="childTypes">Child Types to use in filter - to exclude or include</param>
		/// <returns>Entity.WM_TSSB_YTS_CK</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual WM_TSSB_YTS_CK DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Single-entity deep load by id; deepLoadType says whether childTypes lists the types
			// to include or to exclude.
			return DeepLoaded(DataRepository.WM_TSSB_YTS_CKProvider.GetByid(_id), deep, deepLoadType, childTypes); 
		}
		
		/// <summary>
		/// Deep Load Entire <see cref="WM_TSSB_YTS_CK"/> object.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entity"><see cref="WM_TSSB_YTS_CK"/> object to load all children.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_YTS_CK entity)
		{
			// Simplest deep load: only the entity goes to the provider, which decides the depth
			// and the child types.
			DataRepository.WM_TSSB_YTS_CKProvider.DeepLoad(entity);
		}		

		/// <summary>
		/// Deep Load Entire <see cref="WM_TSSB_YTS_CK"/> object.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entity"><see cref="WM_TSSB_YTS_CK"/> object to load all children.</param>
		///<param name="deep">Loads the children and nested children</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_YTS_CK entity, bool deep)
		{
			// The deep flag is forwarded to the provider, which decides how far nested children
			// are followed.
			DataRepository.WM_TSSB_YTS_CKProvider.DeepLoad(entity, deep);
		}		

		/// <summary>
		/// Deep Load Entire <see cref="WM_TSSB_YTS_CK"/> object.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entity"><see cref="WM_TSSB_YTS_CK"/> object to load all children.</param>
		///<param name="deep">Loads the children and nested children</param>
		///<param name="deepLoadType">Choose whether to use exclusion or inclusion list</param>
		///<param name="childTypes">Child Types to use in filter - to exclude or include</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_YTS_CK entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Full form for one entity; the shorter overloads above call the provider's matching
			// shorter forms directly, not this method.
			DataRepository.WM_TSSB_YTS_CKProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}		

	#endregion
	
		#region DeepLoad By Collections
		/// <summary>
		/// Deep Load the entire collection of <see cref="WM_TSSB_YTS_CK"/> object. 
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entityCollection"><see cref="WM_TSSB_YTS_CK"/> collection to deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual void DeepLoad(TList<WM_TSSB_YTS_CK> entityCollection)
		{
			// Collection version of DeepLoad(entity). Nothing is returned, so the result shows
			// only through the list and its items.
			DataRepository.WM_TSSB_YTS_CKProvider.DeepLoad(entityCollection);
		}

		/// <summary>
		/// Deep Load the entire collection of <see cref="WM_TSSB_YTS_CK"/> object. 
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entityCollection"><see cref="WM_TSSB_YTS_CK"/> collection to deep load.</param>
		///<param name="deep">Loads the children and nested children</param>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual void DeepLoad(TList<WM_TSSB_YTS_CK> entityCollection, bool deep)
		{
			// Adds the deep flag to the collection load and forwards both to the provider.
			DataRepository.WM_TSSB_YTS_CKProvider.DeepLoad(entityCollection, deep);
		}
				
		/// <summary>
		/// Deep Load the entire collection of <see cref="WM_TSSB_YTS_CK"/> object.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entityCollection"><see cref="WM_TSSB_YTS_CK"/> collection to deep load.</param>
		///<param name="deep">Loads the children and nested children</param>
		///<param name="deepLoadType">Choose whether to use exclusion or inclusion list</param>
		///<param name="childTypes">Child Types to use in filter - to exclude or include</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]		
		public override void DeepLoad(TList<WM_TSSB_YTS_CK> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Overrides the ServiceBase form, so code that holds only the base type also reaches
			// this provider call.
			DataRepository.WM_TSSB_YTS_CKProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}				
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save <see cref="WM_TSSB_YTS_CK"/> object.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entity"><see cref="WM_TSSB_YTS_CK"/> object to Save all children.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_TSSB_YTS_CK entity)
		{
			// Deep save of one entity; the provider's success flag is returned unchanged.
			return DataRepository.WM_TSSB_YTS_CKProvider.DeepSave(entity);
		}			
		
		/// <summary>
		/// Deep Save <see cref="WM_TSSB_YTS_CK"/> object.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entity"><see cref="WM_TSSB_YTS_CK"/> object to Save all children.</param>
		/// <param name="deepSaveType">Choose whether to use exclusion or inclusion list</param>
		/// <param name="childTypes">Child Types to use in filter - to exclude or include</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_TSSB_YTS_CK entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// deepSaveType and childTypes are forwarded together, and a childTypes left out by the
			// caller arrives as an empty array.
			return DataRepository.WM_TSSB_YTS_CKProvider.DeepSave(entity, deepSaveType, childTypes);
		}		
			
		/// <summary>
		/// Deep Save the entire Collection of <see cref="WM_TSSB_YTS_CK"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="WM_TSSB_YTS_CK"/> collection to Deep Save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<WM_TSSB_YTS_CK> entityCollection)
		{
			// Returns one success flag from the provider for the whole list, not one per item.
			return DataRepository.WM_TSSB_YTS_CKProvider.DeepSave(entityCollection);
		}

		/// <summary>
		/// Deep Save the entire Collection of <see cref="WM_TSSB_YTS_CK"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="WM_TSSB_YTS_CK"/> collection to Deep Save.</param>
		/// <param name="deepSaveType">Choose whether to use exclusion or inclusion list</param>
		/// <param name="childTypes">Child Types to use in filter - to exclude or include</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<WM_TSSB_YTS_CK> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Full collection form, and an override of ServiceBase like the collection DeepLoad,
			// so base-typed callers reach the same provider deep save.
			return DataRepository.WM_TSSB_YTS_CKProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}				
		#endregion
	}
} // end namespace
