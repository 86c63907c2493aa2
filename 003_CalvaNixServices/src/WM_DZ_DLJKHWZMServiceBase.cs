/*
 * Exposes WM_DZ_DLJKHWZM rows to callers and to design-time data sources, which find the select,
 * insert, update and delete methods through the DataObject and DataObjectMethod attributes.
 * Lookups by id and by the four-part index run through SqlDataProvider, and those two lookups work
 * out their counts from what the provider returned. For GetByhgqydmsbnypcsbxh, GetByid, GetAll,
 * GetPaged and the where-clause Find, the overload without paging arguments forwards to its paged
 * twin with start 0 and int.MaxValue. That makes the paged overload the one that calls the
 * provider. Searches by filter parameter collection go to DataRepository.Provider instead. One
 * SecurityContext is built by the static field initializer, once per application domain, and is
 * shared by every instance.
 */
#region Using Directives
using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;

using CalvaNix.Entities;
using CalvaNix.Data;
#endregion

namespace CalvaNix.Services
{		
	///<summary>
	/// This class is the base class for any <see cref="WM_DZ_DLJKHWZMService"/> implementation.
	/// It exposes methods to manipulate the items of WM_DZ_DLJKHWZM table. This class is intended to be overridden by the <see cref="WM_DZ_DLJKHWZMService"/> class,
	/// which contains any customizations.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class WM_DZ_DLJKHWZMServiceBase: ServiceBase<WM_DZ_DLJKHWZM, WM_DZ_DLJKHWZMKey>
	{	
		private static CalvaNix.Data.Bases.WM_DZ_DLJKHWZMProviderBase SqlDataProvider { get { return DataRepository.WM_DZ_DLJKHWZMProvider; } }
		///<summary>
		/// The current <see cref="SecurityContext"/>.
		///</summary>
		private static SecurityContext<WM_DZ_DLJKHWZM> _securityContext = new SecurityContext<WM_DZ_DLJKHWZM>();
		
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMService"/> instance.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WM_DZ_DLJKHWZMServiceBase()
		{
		}
			
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZM"/> instance.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static WM_DZ_DLJKHWZM CreateWM_DZ_DLJKHWZM
		(
			String _id
			, Int64 _adder
			, DateTime _addtime
			, Int64 _moder
			, DateTime _modtime
			, Int64 _delstatus
			, String _datastatus
			, DateTime _ysbrq
			, DateTime _zssbrq
			, String _hgqydm
			, String _sbny
			, String _pc
			, String _sbxh
			, String _tsjgdm
			, String _hgjljg_sch
			, String _wt_qydm
			, String _wt_qymc
			, String _wt_nsrsbh
			, String _bgdh
			, String _spdm
			, String _spmc
			, String _jldw_mc
			, String _jldw
			, Decimal _sl
			, Decimal _jkljwsjg
			, Decimal _hgszgsxfs
			, String _wtdljkhth
			, String _bz
			, String _blzd1
			, String _blzd2
			, Decimal _blzd3
			, Decimal _blzd4
			, String _fk_hzb_id
			, String _sb_hzb_id
			, DateTime? _shrq
			, DateTime? _fkrq
			, String _jgdwmc
			, String _swjgyqbsqtzl)
		{
			// The entity's own factory sets each property from its argument.
			return WM_DZ_DLJKHWZM.CreateWM_DZ_DLJKHWZM(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _pc, _sbxh, _tsjgdm, _hgjljg_sch, _wt_qydm, _wt_qymc, _wt_nsrsbh, _bgdh, _spdm, _spmc, _jldw_mc, _jldw, _sl, _jkljwsjg, _hgszgsxfs, _wtdljkhth, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _jgdwmc, _swjgyqbsqtzl);
		}
			
		///<summary>
		/// Gets the _securityContext.
		///</summary>
		public static SecurityContext<WM_DZ_DLJKHWZM> SecurityContext
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		#region Get By Index Functions
		
		///<summary>
		/// Gets a row from the WM_DZ_DLJKHWZM table using the specified <see cref="WM_DZ_DLJKHWZMKey"/>.
		///</summary>
		/// <param name="key">The <see cref="WM_DZ_DLJKHWZMKey"/> to use to retrieve the entity.</param>		
		/// <returns>A <see cref="WM_DZ_DLJKHWZM"/> instance</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override CalvaNix.Entities.WM_DZ_DLJKHWZM Get(WM_DZ_DLJKHWZMKey key)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.Get(key);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the IX_WM_DZ_DLJKHWZM_1 index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typesafe collection of <see cref="WM_DZ_DLJKHWZM"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(String _hgqydm, String _sbny, String _pc, String _sbxh)
		{
			// The -1 is only a placeholder: the paged overload always assigns the out parameter,
			// so this value is overwritten before anything reads it, and this overload then
			// discards the count.
			int count = -1;
			// Passes the four index values through unchanged, with start 0 and int.MaxValue as the
			// widest possible window, so callers of this overload get the whole matching list.
			return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the IX_WM_DZ_DLJKHWZM_1 index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">(Output) The total number of items that can be returned from this query.</param>
		/// <returns>Returns a typesafe collection of <see cref="WM_DZ_DLJKHWZM"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(String _hgqydm, String _sbny, String _pc, String _sbxh, int start, int pageLength, out int totalCount)
		{
			// Get the Entities from the Sql datastore
			CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> tmpList = SqlDataProvider.GetByhgqydmsbnypcsbxh(
				_hgqydm, 
				_sbny, 
				_pc, 
				_sbxh);
			
			// The count is the size of the list the provider returned, so three matching rows give
			// 3. A null list gives 0 rather than throwing on Count, which lets callers read the
			// count without checking the list first.
			totalCount = tmpList == null ? 0 : tmpList.Count;
			// The list is handed back exactly as the provider built it, null included, so a caller
			// must check for null before iterating even when totalCount is 0.
			return tmpList;
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the UC_WM_DZ_DLJKHWZM index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="WM_DZ_DLJKHWZM"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(String _id)
		{
			// No initial value is needed because the overload called next always assigns its out
			// parameter before returning.
			int count;
			// Forwards the id with start 0 and int.MaxValue and drops the count, so this
			// overload's result is just the entity or null.
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the UC_WM_DZ_DLJKHWZM index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">(Output) The total number of items that can be returned from this query.</param>
		/// <returns>Returns an instance of the <see cref="WM_DZ_DLJKHWZM"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(String _id, int start, int pageLength, out int totalCount)
		{
			// The unique id lookup yields at most one entity, so start and pageLength play no part
			// in the query.
			CalvaNix.Entities.WM_DZ_DLJKHWZM entity = SqlDataProvider.GetByid(_id);
			// The count works as a found flag: 1 when the provider returned an entity, 0 when it
			// returned null, and never more than 1.
			totalCount = entity == null ? 0 : 1;
			// Null means no row has this id; callers must handle that case, because no exception
			// is raised for a missing row.
			return entity;
		}
		
		#endregion
		
	#region GetAll

		///<summary>
		/// Gets all rows from the WM_DZ_DLJKHWZM table.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetAll()
		{
			// The -1 is only a placeholder: the paged GetAll always assigns count, and this
			// overload then discards it.
			int count = -1;
			// Asks for the widest window, starting at row 0 with int.MaxValue as the page length,
			// so the single provider call returns every row it holds.
			return GetAll(0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets all rows from the WM_DZ_DLJKHWZM table.
		///</summary>
		/// <param name="start">Row number at which to start reading.
		/// <remarks>
		///		The first row is 0.
		///	</remarks>
		///</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(Output) The total number of items that can be returned from this query.</param>
		///<returns>A <see cref="TList"/> instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetAll(int start, int pageLength, out int count)
		{
			// Get the Entities and the total count from the Sql datastore
			return SqlDataProvider.GetAll(start, pageLength, out count);
		}
		
		#endregion GetAll

		#region GetPaged

		///<summary>
		/// Gets all rows from the WM_DZ_DLJKHWZM table using optimizations for paged results.
		///</summary>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(Output) The total number of items that can be returned from this query.</param>
		///<returns>A <see cref="TList"/> instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetPaged(out int totalCount)
		{
			// Forwards with start 0 and int.MaxValue and hands the caller's out variable straight
			// through, so the caller receives whatever count the paged overload sets.
			return this.GetPaged(0, int.MaxValue, out totalCount);
		}
		
		///<summary>
		/// Gets all rows from the WM_DZ_DLJKHWZM table using optimizations for paged results.
		///</summary>
		/// <param name="start">Row number at which to start reading.
		/// <remarks>
		///		The first row is 0.
		///	</remarks>
		///</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(Output) The total number of items that can be returned from this query.</param>
		///<returns>A <see cref="TList"/> instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Reads rows through the same provider call that GetAll uses, so GetPaged and GetAll
			// return the same rows for the same start and pageLength.
			return SqlDataProvider.GetAll(start, pageLength, out totalCount);
		}

		#endregion GetPaged
		
		#region GetPaged - Find
		
		///<summary>
		/// Gets rows from the WM_DZ_DLJKHWZM table using optimizations for paged results. It uses optimizations to manage paged queries.
		///</summary>
		/// <param name="start">row number to start at</param>
		/// <param name="pageLength">number of rows per page</param>
		/// <param name="count">(Output) The total number of items that can be returned from this query.</param>
		/// <param name="whereClause">The 'where' clause to use when filtering</param>
		/// <param name="orderBy"></param>
		/// <returns>Returns a <see cref="TList"/> instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return SqlDataProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		///<summary>
		/// Gets the total number of rows that can be retrieved by a query using this whereClause. This allows us to know how many pages exist for a given record set.
		///</summary>
		/// <param name="whereClause">The 'where' clause of the sql where statement to use.</param>
		/// /// <param name="count">(Output) The total number of items that can be returned from this query.</param>
		/// <returns>Total number of rows that the given query using this whereClause would return.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			return SqlDataProvider.GetTotalItems(whereClause, out totalCount);
		}
		

		#endregion GetPaged - Find
		
		#region Find

		///<summary>
		/// Retrieves a <see cref="TList"/> instance containing the results of a SQL query based on a specified <see cref="IFilterParameterCollection"/>.
		///</summary>
		/// <param name="whereClause">The <see cref="IFilterParameterCollection"/> instance to use as a lookup filter.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> Find(string whereClause)
		{
			// The -1 is only a placeholder: the paged Find always assigns count before returning,
			// and this overload then discards it.
			int count = -1;
			// Passes the where clause unchanged, with start 0 and int.MaxValue, so the result
			// holds every row the provider matches.
			return Find(whereClause, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns an <see cref="IDataReader"/> containing the results of a SQL query.
		///</summary>
		/// <param name="whereClause">The <see cref="IFilterParameterCollection"/> instance to use as a lookup filter.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> Find(string whereClause, int start, int pageLength, out int count)
		{
			// The caller's where clause text and paging window reach the provider together and
			// unchanged. Whatever text the caller supplies is what the provider filters on, so
			// this method does no checking of its own.
			return SqlDataProvider.Find(whereClause, start, pageLength, out count);

		}
		#endregion Find
		
		#region FindSome
		
		///<summary>
		/// Gets rows from the WM_DZ_DLJKHWZM table using optimizations for paged results. It uses optimizations to manage paged queries.
		///</summary>
		/// <param name="whereClause">The 'where' clause to use when filtering</param>
		/// <param name="orderBy"></param>
		/// <returns>Returns a <see cref="TList"/> instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.FindSome(whereClause, orderBy);
		}

		#endregion
		
		#region Find By Parameters

		/// <summary>
		/// Returns an <see cref="IDataReader"/> containing the results of a SQL query.
		///</summary>
		/// <param name="whereClause">The <see cref="IFilterParameterCollection"/> instance to use as a lookup filter.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> Find(IFilterParameterCollection parameters)
		{
			// Filtering by a parameter collection goes through the shared DataRepository.Provider,
			// not SqlDataProvider. The collection is passed on as given, with no sort and no
			// paging.
			return DataRepository.WM_DZ_DLJKHWZMProvider.Find(parameters);
		}
		
		///<summary>
		/// Gets rows from the WM_DZ_DLJKHWZM table using optimizations for paged results. It uses optimizations to manage paged queries.
		///</summary>
		/// <param name="start">row number to start at</param>
		/// <param name="pageLength">number of rows per page</param>
		/// <param name="count">(Output) The total number of items that can be returned from this query.</param>
		/// <param name="whereClause">The 'where' clause to use when filtering</param>
		/// <param name="orderBy"></param>
		/// <returns>Returns a <see cref="TList"/> instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Same filter path as the overload above, but the sort columns travel with the filter
			// so the provider returns the rows already ordered.
			return DataRepository.WM_DZ_DLJKHWZMProvider.Find(parameters, sortColumns);
		}
		
		/// <summary>
		/// Returns an <see cref="IDataReader"/> containing the results of a SQL query.
		///</summary>
		/// <param name="whereClause">The <see cref="IFilterParameterCollection"/> instance to use as a lookup filter.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Takes the sort order as text instead of a column collection and passes it on
			// unchanged alongside the filter.
			return DataRepository.WM_DZ_DLJKHWZMProvider.Find(parameters, orderBy);
		}
		
		///<summary>
		/// Gets rows from the WM_DZ_DLJKHWZM table using optimizations for paged results. It uses optimizations to manage paged queries.
		///</summary>
		/// <param name="start">row number to start at</param>
		/// <param name="pageLength">number of rows per page</param>
		/// <param name="count">(Output) The total number of items that can be returned from this query.</param>
		/// <param name="whereClause">The 'where' clause to use when filtering</param>
		/// <param name="orderBy"></param>
		/// <returns>Returns a <see cref="TList"/> instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Filter, sort columns and paging window all reach the provider in one call, so the
			// returned list holds at most pageLength rows starting at row start.
			return DataRepository.WM_DZ_DLJKHWZMProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the WM_DZ_DLJKHWZM table using optimizations for paged results. It uses optimizations to manage paged queries.
		///</summary>
		/// <param name="start">row number to start at</param>
		/// <param name="pageLength">number of rows per page</param>
		/// <param name="count">(Output) The total number of items that can be returned from this query.</param>
		/// <param name="whereClause">The 'where' clause to use when filtering</param>
		/// <param name="orderBy"></param>
		/// <returns>Returns a <see cref="TList"/> instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Text-ordered version of the paged parameter search: filter, orderBy, start and
			// pageLength go to the provider unchanged in a single call.
			return DataRepository.WM_DZ_DLJKHWZMProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		
		#endregion Find By Parameters

		#region Insert Methods
		
		///<summary>
		/// Inserts a <see cref="WM_DZ_DLJKHWZM"/> instance into the datasource using the ICslaSqlProvider.
		///</summary>
		/// <param name="entity">The <see cref="WM_DZ_DLJKHWZM"/> instance to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public override bool Insert(WM_DZ_DLJKHWZM entity)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.Insert(entity);
		}
		///<summary>
		/// Inserts a collection of <see cref="WM_DZ_DLJKHWZM"/> instances into the datasource using the ICslaSqlProvider.
		///</summary>
		/// <param name="entities">The collection of <see cref="WM_DZ_DLJKHWZM"/> instances to insert.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> Insert(CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (WM_DZ_DLJKHWZM entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}		
		#endregion Insert Methods
		
		#region Update Methods
		///<summary>
		/// Updates an existing row in the WM_DZ_DLJKHWZM table.
		/// Update all changed columns
		///</summary>
		/// <param name="entity">The <see cref="WM_DZ_DLJKHWZM"/> instance.</param>
		/// <returns>Returns true if the operation is successful.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool Update(WM_DZ_DLJKHWZM entity)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.Update(entity);
		}

		///<summary>
		/// Updates an existing <see cref="WM_DZ_DLJKHWZM"/> instance in the datasource using the ICslaSqlProvider.
		///</summary>
		/// <param name="entity">The <see cref="WM_DZ_DLJKHWZM"/> instance.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> Update(CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (WM_DZ_DLJKHWZM entity in entityCollection)
				Update(entity);
			return entityCollection;
		}

		#endregion
		
		#region Save Methods
		
		///<summary>
		/// Saves an existing <see cref="WM_DZ_DLJKHWZM"/> instance in the datasource using the ICslaSqlProvider.
		///</summary>
		/// <param name="entity">The <see cref="WM_DZ_DLJKHWZM"/> instance.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override CalvaNix.Entities.WM_DZ_DLJKHWZM Save(WM_DZ_DLJKHWZM entity)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.Save(entity);
		}
		
		///<summary>
		/// Saves an existing <see cref="WM_DZ_DLJKHWZM"/> instance in the datasource using the ICslaSqlProvider.
		///</summary>
		/// <param name="entity">The <see cref="WM_DZ_DLJKHWZM"/> instance.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> Save(CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> entityCollection) 
		{
			if (entityCollection == null) return entityCollection;
			foreach (WM_DZ_DLJKHWZM entity in entityCollection)
				Save(entity);
			return entityCollection;
		}
		#endregion
		
		#region Delete Methods

		///<summary>
		/// Deletes a <see cref="WM_DZ_DLJKHWZM"/> instance from the datasource.
		///</summary>
		/// <param name="entityCollection">The <see cref="WM_DZ_DLJKHWZM"/> instance.</param>
		/// <remarks>If the item has been attached to other items it may trigger a SQL foreign key violation.</remarks>
		/// <returns>Returns true if the operation is successful.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public override bool Delete(CalvaNix.Entities.WM_DZ_DLJKHWZM entity)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.Delete(entity);
		}
		///<summary>
		/// Deletes a collection of <see cref="WM_DZ_DLJKHWZM"/> instances from the datasource.
		///</summary>
		/// <param name="entities">The <see cref="WM_DZ_DLJKHWZM"/> instance.</param>
		/// <remarks>If any item has been attached to other items it may trigger a SQL foreign key violation.</remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> Delete(CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> entityCollection) 
		{
			if (entityCollection == null) return entityCollection;
			foreach (WM_DZ_DLJKHWZM entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}

		///<summary>
		/// Deletes a row from the WM_DZ_DLJKHWZM table through a <see cref="WM_DZ_DLJKHWZMKey"/> key.
		///</summary>
		/// <param name="key">The <see cref="WM_DZ_DLJKHWZMKey"/> key structure of the WM_DZ_DLJKHWZM table to delete from.</param>
		/// <returns>Returns true if the operation is successful.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Delete(WM_DZ_DLJKHWZMKey key)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.Delete(key);
		}


		/// <summary>
		/// Deletes a row from the WM_DZ_DLJKHWZM table through a UC_WM_DZ_DLJKHWZM key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if the operation is successful.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(String _id)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.Delete(_id);
		}

		#endregion Delete Methods
	
		#region Helper Functions
			
		#region DeepLoad By Indexes
					
		/// <summary>
		/// Deep Loads by an index/foreign key.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">WM_DZ_DLJKHWZM child types.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> DeepLoadByhgqydmsbnypcsbxh(String _hgqydm, String _sbny, String _pc, String _sbxh, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> entity = GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		/// <summary>
		/// Deep Loads by an index/foreign key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">WM_DZ_DLJKHWZM child types.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.WM_DZ_DLJKHWZM DeepLoadByid(String _id, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Entities.WM_DZ_DLJKHWZM entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		#endregion 
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IWM_DZ_DLJKHWZM"/> object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.WM_DZ_DLJKHWZM entity)
		{
			CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.DeepLoad(entity);
		}

		
		/// <summary>
		/// Deep Loads the <see cref="IWM_DZ_DLJKHWZM"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object to load.</param>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.WM_DZ_DLJKHWZM entity, bool deep)
		{
			CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.DeepLoad(entity, deep);
		}

		
		/// <summary>
		/// Deep Loads the <see cref="IWM_DZ_DLJKHWZM"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object to load.</param>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">WM_DZ_DLJKHWZM child types.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.WM_DZ_DLJKHWZM entity, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="TList{WM_DZ_DLJKHWZM}"/> object.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> objects.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<CalvaNix.Entities.WM_DZ_DLJKHWZM> entityCollection)
		{
			CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.DeepLoad(entityCollection);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{WM_DZ_DLJKHWZM}"/> object.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> objects.</param>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<CalvaNix.Entities.WM_DZ_DLJKHWZM> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.DeepLoad(entityCollection, deep);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{WM_DZ_DLJKHWZM}"/> object.
		/// </summary>
		/// <param name="entityCollection">The collection of WM_DZ_DLJKHWZM objects.</param>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">WM_DZ_DLJKHWZM child types.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<CalvaNix.Entities.WM_DZ_DLJKHWZM> entityCollection, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}

		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Saves the <see cref="IWM_DZ_DLJKHWZM"/> object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(CalvaNix.Entities.WM_DZ_DLJKHWZM entity)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.DeepSave(entity);
		}

		
		/// <summary>
		/// Deep Saves the <see cref="IWM_DZ_DLJKHWZM"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object to save to.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">WM_DZ_DLJKHWZM child types.</param>
        [DataObjectMethod(DataObjectMethodType.Update, false)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool DeepSave(CalvaNix.Entities.WM_DZ_DLJKHWZM entity, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.DeepSave(entity, deepSaveType, childTypes);
		}

		/// <summary>
		/// Deep Saves the <see cref="TList{WM_DZ_DLJKHWZM}"/> object.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> objects to save to.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<CalvaNix.Entities.WM_DZ_DLJKHWZM> entityCollection)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.DeepSave(entityCollection);
		}

		
		/// <summary>
		/// Deep Saves the <see cref="TList{WM_DZ_DLJKHWZM}"/> object.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> objects to save to.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">WM_DZ_DLJKHWZM child types.</param>
        [DataObjectMethod(DataObjectMethodType.Update, false)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool DeepSave(TList<CalvaNix.Entities.WM_DZ_DLJKHWZM> entityCollection, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_DLJKHWZMProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion
		#endregion
	}
}
