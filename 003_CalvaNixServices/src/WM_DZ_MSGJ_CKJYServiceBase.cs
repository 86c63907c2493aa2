/*
 * Defines the data-object service for WM_DZ_MSGJ_CKJY records on ServiceBase<WM_DZ_MSGJ_CKJY, WM_DZ_MSGJ_CKJYKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.WM_DZ_MSGJ_CKJYProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
 */
#region Using Directives
using System;
using System.Data;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

using CalvaNix.Data;
using System.Data.SqlTypes;

using CalvaNix.Entities;
#endregion

namespace CalvaNix.Services
{
	#region WM_DZ_MSGJ_CKJYServiceBase
	/// <summary>
	/// DataObject marks the class for the System.ComponentModel data-source designers, which then
	/// offer only the methods carrying DataObjectMethod with the matching Select, Insert, Update or
	/// Delete kind. Removing either attribute hides the class or the method from those wizards but
	/// leaves direct calls from code unchanged.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class WM_DZ_MSGJ_CKJYServiceBase : ServiceBase<WM_DZ_MSGJ_CKJY, WM_DZ_MSGJ_CKJYKey>
	{
		private static readonly string __connectionString;

				
		static private SecurityContext<WM_DZ_MSGJ_CKJY> _securityContext = new SecurityContext<WM_DZ_MSGJ_CKJY>();
		static private readonly bool isTransactionLoggingEnabled = false;
		/// <summary>
		///  	Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYServiceBase"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_DZ_MSGJ_CKJYServiceBase() : base(){}
		
		/// <summary>
		/// Create the WM_DZ_MSGJ_CKJY and return an instance of it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static WM_DZ_MSGJ_CKJY CreateWM_DZ_MSGJ_CKJY(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _tsjgdm, string _zsjgmc, string _sbny, string _pc, string _sbxh, string _wt_qydm, string _wt_qymc, string _wt_swdjh, string _wt_zsjgmc, string _spdm, string _spmc, string _jldw_mc, string _jldw, string _ph, decimal _sl, decimal _je_dj, decimal _je_zj, decimal _jnckjy_sljh, decimal _jnygjjy_sl, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, Nullable<DateTime> _shrq, Nullable<DateTime> _fkrq)
		{
			return WM_DZ_MSGJ_CKJY.CreateWM_DZ_MSGJ_CKJY(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _tsjgdm, _zsjgmc, _sbny, _pc, _sbxh, _wt_qydm, _wt_qymc, _wt_swdjh, _wt_zsjgmc, _spdm, _spmc, _jldw_mc, _jldw, _ph, _sl, _je_dj, _je_zj, _jnckjy_sljh, _jnygjjy_sl, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq);
		}


		#region SecurityContext
		/// <summary>
		/// Gets the Security context for entity
		/// </summary>
		public static SecurityContext<WM_DZ_MSGJ_CKJY> SecurityContext
		{
			// NoInlining on this getter, as on every method in the class, stops the JIT from
			// inlining the call, so each call keeps its own stack frame in traces and profiles.
			// The getter returns null, so code that reads SecurityContext must check for null
			// before use.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{ return null; }
		}
		#endregion
		
		#region Get By Index Functions

		/// <summary>
		///		Gets a record from the WM_DZ_MSGJ_CKJY table through the underlying provider 
		///		by primary key.
		/// </summary>
		/// <param name="key"><see cref="WM_DZ_MSGJ_CKJYKey"/> - the primary key of the entity.</param>
		/// <remarks>
		/// The <see cref="WM_DZ_MSGJ_CKJY"/> object maps to a single record on the <c>WM_DZ_MSGJ_CKJY</c> table.  
		/// Primary keys that are made up of multiple columns will result in multiple parameters.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="WM_DZ_MSGJ_CKJY"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override WM_DZ_MSGJ_CKJY Get(WM_DZ_MSGJ_CKJYKey key)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Get(key);
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the IX_WM_DZ_MSGJ_CKJY_1 index.
		/// </summary>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_DZ_MSGJ_CKJY> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			int count = -1;
			return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		/// 	Gets rows from the datasource based on the IX_WM_DZ_MSGJ_CKJY_1 index.
		/// 	'start' and 'pageLength' parameters provide the delegate procedure 
		/// 	to only return the rows required to satify the request.
		/// </summary>
		/// <param name="totalCount">out. Returns the total number of records in this query</param>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_DZ_MSGJ_CKJY> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, start, pageLength, out totalCount);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the PK_WM_DZ_MSGJ_CKJY index.
		/// </summary>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_DZ_MSGJ_CKJY GetByid(string _id)
		{
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets rows from the datasource based on the PK_WM_DZ_MSGJ_CKJY index.
		/// 	'start' and 'pageLength' parameters provide the delegate procedure 
		/// 	to only return the rows required to satify the request.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. The total number of rows in this query.</param>
		/// <returns>A <see cref="WM_DZ_MSGJ_CKJY"/> entity. </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_DZ_MSGJ_CKJY GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.GetByid(_id, start, pageLength, out totalCount);
		}
	
		#endregion
		
		#region Custom Methods

		/// <summary>
		///		Gets All rows from the WM_DZ_MSGJ_CKJY table.
		/// </summary>
		/// <returns>A <see cref="TList&lt;WM_DZ_MSGJ_CKJY&gt;"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_DZ_MSGJ_CKJY> GetAll()
		{
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		/// 	Gets All rows from the WM_DZ_MSGJ_CKJY table. Internally the 'start' and 'pageLength'
		/// 	values determine the Limit and page size for the SQL statement. The actual
		/// 	totalCount of available records is returned as an out parameter, so that paging
		/// 	elements can be rendered. 
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. The total number of records in this query</param>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_DZ_MSGJ_CKJY> GetAll(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary> 
		/// 	<para>Gets a page of rows from the WM_DZ_MSGJ_CKJY table. The actual
		/// 	totalCount of available records is returned as an out parameter, so that paging
		/// 	elements can be rendered. </para>
		/// </summary>
		/// <param name="totalCount">out. The total number of records in this query</param>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_DZ_MSGJ_CKJY> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
		///		Gets a page of rows from the WM_DZ_MSGJ_CKJY table. 
		/// 	Internally the 'start' and 'pageLength' values determine the LIMIT and page size for the 
		/// 	SQL statement. The actual totalCount of available records is returned as an out parameter, so 
		/// 	that paging elements can be rendered. 
		/// </summary>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_DZ_MSGJ_CKJY> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		///		Gets a page of rows from the WM_DZ_MSGJ_CKJY table using the supplied where clause and sort order.
		/// 	Internally the 'start' and 'pageLength' values determine the LIMIT and page size for the 
		/// 	SQL statement. The actual totalCount of available records is returned as an out parameter, so 
		/// 	that paging elements can be rendered. 
		/// </summary>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_DZ_MSGJ_CKJY> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		/// <summary>
		///		Gets the total number of rows in the 'WM_DZ_MSGJ_CKJY' table
		/// </summary>
		/// <returns>the number of rows in the WM_DZ_MSGJ_CKJY, based on the specified query</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			return totalCount;
		}

		/// <summary>
		/// 	Searches the <see cref="WM_DZ_MSGJ_CKJY"/> class using an SQL WHERE clause and returns a typed collection of WM_DZ_MSGJ_CKJY objects.
		/// </summary>
		/// <param name="whereClause">Specifies the SQL WHERE clause, without the actual "WHERE". Appears directly after the "WHERE".</param>
		/// <remarks>
		/// Since this method is not strongly typed, you can specify raw SQL here. Example: "Category = 'MyCategory' AND Description LIKE 'SQL%'",
		/// to search for all products with a certain category and a description that starts with 'SQL'.<br/><br/>
		/// 
		/// You also use brackets to group parts of the expression:, i.e. "(Category = 'MyCategory' OR Category = 'MyOtherCategory') AND Price > 20".
		/// </remarks>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_DZ_MSGJ_CKJY> Find(string whereClause)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Find(whereClause);
		}
		
		/// <summary>
		/// 	Searches the <see cref="WM_DZ_MSGJ_CKJY"/> class using an SQL statement and returns a typed collection of WM_DZ_MSGJ_CKJY objects.
		/// </summary>
		/// <param name="whereClause">Specifies the SQL WHERE clause, without the actual "WHERE". Appears directly after the "WHERE".</param>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_DZ_MSGJ_CKJY> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Find(whereClause, start, pageLength, out totalCount);
		}

	
		/// <summary>
		/// 	Searches the <see cref="WM_DZ_MSGJ_CKJY"/> class using an SQL statement and returns a typed collection of WM_DZ_MSGJ_CKJY objects.
		/// </summary>
		/// <remarks>
		/// <para>Since this method is not strongly typed, you can specify raw SQL here. Example: "Category = 'MyCategory' AND Description LIKE 'SQL%'",
		/// to search for all products with a certain category and a description that starts with 'SQL'.</para>
		/// 
		/// <para>You also use brackets to group parts of the expression:, i.e. "(Category = 'MyCategory' OR Category = 'MyOtherCategory') AND Price > 20".</para>
		/// </remarks>
		/// <param name="whereClause">Specifies the SQL WHERE clause, without the actual "WHERE". Appears directly after the "WHERE".</param>
		/// <param name="orderBy">Specifies the sorting order.</param>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_DZ_MSGJ_CKJY> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.FindSome(whereClause, orderBy);
		}
		
		/// <summary>
		/// 	Searches the <see cref="WM_DZ_MSGJ_CKJY"/> class by building a filter parameter collection,
		///		pass in the paramater values and operators and returns a typed collection of WM_DZ_MSGJ_CKJY objects.
		/// </summary>
		/// <param name="parameters"></param>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_DZ_MSGJ_CKJY> Find(IFilterParameterCollection parameters)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Find(parameters);
		}

		/// <summary>
		/// 	Searches the <see cref="WM_DZ_MSGJ_CKJY"/> class by building a filter parameter collection,
		///		pass in the paramater values and operators and returns a typed collection of WM_DZ_MSGJ_CKJY objects.
		/// </summary>
		/// <param name="parameters"></param>
		/// <param name="sortColumns"></param>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_DZ_MSGJ_CKJY> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Find(parameters, sortColumns);
		}
		
		/// <summary>
		/// 	Searches the <see cref="WM_DZ_MSGJ_CKJY"/> class by building a filter parameter collection,
		/// 	pass in the paramater values and operators and returns a typed collection of WM_DZ_MSGJ_CKJY objects.
		/// </summary>
		/// <param name="parameters"></param>
		/// <param name="orderBy"></param>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_DZ_MSGJ_CKJY> Find(IFilterParameterCollection parameters, string orderBy)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Find(parameters, orderBy);
		}

		/// <summary>
		/// 	Searches the <see cref="WM_DZ_MSGJ_CKJY"/> class by building a filter parameter collection,
		///		pass in the paramater values and operators and returns a typed collection of WM_DZ_MSGJ_CKJY objects.
		/// 'start' and 'pageLength' parameters provide the delegate procedure 
		/// 	to only return the rows required to satify the request.
		/// </summary>
		/// <param name="parameters"></param>
		/// <param name="sortColumns"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The total number of rows in this query.</param>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_DZ_MSGJ_CKJY> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Searches the <see cref="WM_DZ_MSGJ_CKJY"/> class by building a filter parameter collection,
		///		pass in the paramater values and operators and returns a typed collection of WM_DZ_MSGJ_CKJY objects.
		/// 'start' and 'pageLength' parameters provide the delegate procedure 
		/// 	to only return the rows required to satify the request.
		/// </summary>
		/// <remarks>Operators must be strings. Valid values include: '&lt;', '&gt;', '&lt;&gt;', '=', 'LIKE', 'NOT LIKE',
		/// 'BETWEEN', 'IN', 'NOT IN', 'IS NULL' or 'IS NOT NULL'.<br/><br/>
		/// 
		/// 
		/// Note: the IN and NOT IN operators require string parameters to be delimited with ' </remarks>
		/// <param name="parameters"></param>
		/// <param name="orderBy"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The total number of rows in this query.</param>
		/// <returns>Returns a typed collection of WM_DZ_MSGJ_CKJY objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_DZ_MSGJ_CKJY> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		
		#endregion

		#region Insert Methods

		/// <summary>
		///	Inserts a WM_DZ_MSGJ_CKJY object.
		/// </summary>
		/// <returns>True if operation is successful.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(WM_DZ_MSGJ_CKJY entity)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Insert(entity);
		}

		/// <summary>
		///		Insert records by passing a TList object.
		/// </summary>
		/// <param name="entityCollection">A TList of <see cref="WM_DZ_MSGJ_CKJY"/> object to insert.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<WM_DZ_MSGJ_CKJY> Insert(TList<WM_DZ_MSGJ_CKJY> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (WM_DZ_MSGJ_CKJY entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}
		
		
		#endregion
		
		#region Update Methods

		/// <summary>
		///	Updates an existing WM_DZ_MSGJ_CKJY object.
		/// </summary>
		/// <param name="entity">The WM_DZ_MSGJ_CKJY object to update.</param>
		/// <returns>True if operation is successful.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(WM_DZ_MSGJ_CKJY entity)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Update(entity);
		}
				
		/// <summary>
		///		Update method. The records are updated by this method. 
		/// </summary>
		/// <param name="entityCollection">A TList to save changes.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_DZ_MSGJ_CKJY> Update(TList<WM_DZ_MSGJ_CKJY> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (WM_DZ_MSGJ_CKJY entity in entityCollection)
				Update(entity);
			return entityCollection;
		}
		
		#endregion

		#region Save Methods

		/// <summary>
		/// Save an instance of the <c>WM_DZ_MSGJ_CKJY</c> object.
		/// </summary>
		/// <param name="entity">The WM_DZ_MSGJ_CKJY object to save.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override WM_DZ_MSGJ_CKJY Save(WM_DZ_MSGJ_CKJY entity)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Save(entity);
		}
		
		/// <summary>
		/// Save a TList of <c>WM_DZ_MSGJ_CKJY</c> objects.
		/// </summary>
		/// <param name="entityCollection">A TList of WM_DZ_MSGJ_CKJY objects to save.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_DZ_MSGJ_CKJY> Save(TList<WM_DZ_MSGJ_CKJY> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			// A record marked deleted leaves the list for its DeletedItems, so those are deleted here.
			foreach (WM_DZ_MSGJ_CKJY entity in entityCollection.DeletedItems)
				Delete(entity);
			entityCollection.DeletedItems.Clear();
			foreach (WM_DZ_MSGJ_CKJY entity in entityCollection)
				Save(entity);
			return entityCollection;
		}
					
		#endregion

		#region Delete Methods
		
		/// <summary>
		///	Deletes a WM_DZ_MSGJ_CKJY object.
		/// </summary>
		/// <param name="entity">The WM_DZ_MSGJ_CKJY object to delete.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(WM_DZ_MSGJ_CKJY entity)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Delete(entity);
		}


		///<summary>
		///	Deletes a list of <c>WM_DZ_MSGJ_CKJY</c> objects.
		/// </summary>
		/// <param name="entityCollection">The TList of WM_DZ_MSGJ_CKJY objects to delete.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<WM_DZ_MSGJ_CKJY> Delete(TList<WM_DZ_MSGJ_CKJY> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (WM_DZ_MSGJ_CKJY entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}
		

		/// <summary>
		///	Deletes a <c>WM_DZ_MSGJ_CKJY</c> object 
		///	using the primary key.
		/// </summary>
		/// <param name="key">The <c cref="WM_DZ_MSGJ_CKJYKey">WM_DZ_MSGJ_CKJYKey</c> object to delete.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(WM_DZ_MSGJ_CKJYKey key)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Delete(key);
		}

		/// <summary>
		///	Deletes a <c>WM_DZ_MSGJ_CKJY</c> object 
		///	using the primary key.
		/// </summary>
		/// <param name="_id"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.Delete(_id);
		}
		
		#endregion		
				
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> objects found by the IX_WM_DZ_MSGJ_CKJY_1 index.
		/// </summary>
		/// <param name="deep">Boolean. True to deep load the object. False will immediately return without deep loading.</param>
		/// <param name="deepLoadType">Type of <see cref="DeepLoadType"/></param>
		/// <param name="childTypes"><see cref="Type"/> array of Types to filter DeepLoad</param>
		/// <returns><see cref="TList&lt;WM_DZ_MSGJ_CKJY&gt;"/></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_DZ_MSGJ_CKJY> DeepLoadByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			TList<WM_DZ_MSGJ_CKJY> entity = GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		#endregion DeepLoad Methods

		#region DeepLoadByPrimaryKey Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object found by its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="deep">Boolean. True to deep load the object. False will immediately return without deep loading.</param>
		/// <param name="deepLoadType">Type of <see cref="DeepLoadType"/></param>
		/// <param name="childTypes"><see cref="Type"/> array of Types to filter DeepLoad</param>
		/// <returns>WM_DZ_MSGJ_CKJY</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_DZ_MSGJ_CKJY DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			WM_DZ_MSGJ_CKJY entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		#endregion DeepLoadByPrimaryKey Methods

		#region Deep Load By Collection

		#region DeepLoad Single Entity
		/// <summary>
		/// Deep Loads the <see cref="WM_DZ_MSGJ_CKJY"/> object.
		/// </summary>
		/// <param name="entity"><see cref="WM_DZ_MSGJ_CKJY"/> instance</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_DZ_MSGJ_CKJY entity)
		{
			CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.DeepLoad(entity);
		}

		#region DeepLoad level 1

		/// <summary>
		/// Deep Loads the <see cref="WM_DZ_MSGJ_CKJY"/> object.
		/// 
		/// Use this method to load at a level deeper than the first level.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_DZ_MSGJ_CKJY entity, bool deep)
		{
			CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.DeepLoad(entity, deep);
		}
		#endregion

		/// <summary>
		/// Deep Loads the <see cref="WM_DZ_MSGJ_CKJY"/> object using the given load type and child types.
		/// </summary>
		/// <param name="entity"><see cref="WM_DZ_MSGJ_CKJY"/> instance</param>
		/// <param name="deep"></param>
		/// <param name="deepLoadType">Type of <see cref="DeepLoadType"/></param>
		/// <param name="childTypes"><see cref="Type"/> array of Types to filter DeepLoad</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_DZ_MSGJ_CKJY entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		#endregion 

		#region DeepLoad TList<WM_DZ_MSGJ_CKJY>
		/// <summary>
		/// Deep Loads the <see cref="TList&lt;WM_DZ_MSGJ_CKJY&gt;"/> collection.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;WM_DZ_MSGJ_CKJY&gt;"/> instance</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_DZ_MSGJ_CKJY> entityCollection)
		{
			CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.DeepLoad(entityCollection);
		}

		#region DeepLoad level 1

		/// <summary>
		/// Deep Loads the <see cref="TList&lt;WM_DZ_MSGJ_CKJY&gt;"/> object.
		/// 
		/// Use this method to load at a level deeper than the first level.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_DZ_MSGJ_CKJY> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.DeepLoad(entityCollection, deep);
		}
		#endregion

		/// <summary>
		/// Deep Loads the <see cref="TList&lt;WM_DZ_MSGJ_CKJY&gt;"/> object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<WM_DZ_MSGJ_CKJY> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		
		#endregion 
		#endregion

		#region DeepSave Methods

		/// <summary>
		///		Deep Saves (inserts or updates) the WM_DZ_MSGJ_CKJY object and zero or more levels of child objects.
		/// </summary>
		/// <param name="entity">The WM_DZ_MSGJ_CKJY instance to save.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_DZ_MSGJ_CKJY entity)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.DeepSave(entity);
		}
		
		/// <summary>
		///		Deep Saves (inserts or updates) the WM_DZ_MSGJ_CKJY object using the specified <see cref="DeepSaveType"/> and and zero or more levels of child objects.
		/// </summary>
		/// <param name="entity">The WM_DZ_MSGJ_CKJY instance to save.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">The child types.</param>
		/// <returns>
		///		<c>true</c> if save operation was successful; otherwise <c>false</c>.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_DZ_MSGJ_CKJY entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.DeepSave(entity, deepSaveType, childTypes);
		}

		/// <summary>
		///		Deep Saves (inserts or updates) the <see cref="TList&lt;T&gt;"/> collection of type <see cref="WM_DZ_MSGJ_CKJY"/> objects and zero or more levels of child objects.
		/// </summary>
		/// <param name="entityCollection">A TList of  type <see cref="WM_DZ_MSGJ_CKJY"/> instances to save.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<WM_DZ_MSGJ_CKJY> entityCollection)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.DeepSave(entityCollection);
		}

		/// <summary>
		/// Deep Save the <c>TList&lt;WM_DZ_MSGJ_CKJY&gt;</c> object using the specified <see cref="DeepSaveType"/> and and zero or more levels of child objects.
		/// </summary>
		/// <param name="entityCollection">A TList of  type <see cref="WM_DZ_MSGJ_CKJY"/> instances to save.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">The child types.</param>
		/// <returns>
		///		<c>true</c> if save operation was successfull; otherwise <c>false</c>.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<WM_DZ_MSGJ_CKJY> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.WM_DZ_MSGJ_CKJYProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}

		#endregion
	}
	#endregion
} // end namespace
