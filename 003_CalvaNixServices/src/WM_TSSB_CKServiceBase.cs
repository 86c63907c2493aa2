/*
 * Wraps the data provider for WM_TSSB_CK rows so that callers get short overloads for creating,
 * reading, paging, filtering, writing and deep-loading them. Each short overload fills in fixed
 * defaults and forwards to a fuller form. The defaults are start 0, page length int.MaxValue, no
 * WHERE or ORDER BY text, and a null or freshly built TransactionManager. The fuller form is
 * either an inherited overload that takes a TransactionManager first or a direct call to
 * WM_TSSB_CKProvider. The only shared state is the static security context, which is built once
 * when the type is first used. No other call order is needed.
 */
using System;
using System.Data;
using System.ComponentModel;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	///<summary>
	///This class is the base class for any <see cref="WM_TSSB_CKService"/> implementation.
	/// It exposes methods that manipulate the underlying domain entity <see cref="WM_TSSB_CK"/>
	/// that is mapped to the table <c>WM_TSSB_CK</c>
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public partial class WM_TSSB_CKServiceBase : ServiceBase<WM_TSSB_CK, WM_TSSB_CKKey>
	{		
        /// <summary>
        /// Static and shared by every instance of the service, it stays null unless the static
        /// constructor creates it. It is read only through the SecurityContext property.
        /// </summary>
        static SecurityContext<WM_TSSB_CK> _securityContext;
        static CalvaNix.Data.Bases.WM_TSSB_CKProviderBase WM_TSSB_CKProvider { get { return DataRepository.WM_TSSB_CKProvider; } }
        static readonly string BlankHash = @"ceEiYfHCx3%_.?~Tsb4M9g==";
        /// <summary>
        /// Because this is a constant false, the second test in the static constructor always
        /// passes. Whether a security context exists therefore depends only on
        /// SecurityHelper.UseSecuritySettings.
        /// </summary>
        static readonly bool UseSessionSecurity = false;

        /// <summary>
        ///   Initializes the <see cref="WM_TSSB_CKServiceBase"/> class.
        /// </summary>
        static WM_TSSB_CKServiceBase()
        {
            // The language runs a static constructor once per application domain, before the type
            // is first used. If UseSecuritySettings is false at that moment, _securityContext
            // stays null for the life of the domain, and changing the setting later has no effect
            // here.
            if (CalvaNix.Entities.SecurityHelper.UseSecuritySettings && !UseSessionSecurity)
                _securityContext = new SecurityContext<WM_TSSB_CK>();
        }

		///<summary>
		/// Creates a new <see cref="WM_TSSB_CKService"/> instance.
		///</summary>			
		public WM_TSSB_CKServiceBase()
		{
		}

        /// <summary>
        ///   Creates a new instance of the <see cref = "CalvaNix.Entities.WM_TSSB_CK"/> class.
        /// </summary>
        /// <param name = "_id">System.String</param>
        /// <param name = "_adder">System.Int64</param>
        /// <param name = "_addtime">System.DateTime</param>
        /// <param name = "_moder">System.Int64</param>
        /// <param name = "_modtime">System.DateTime</param>
        /// <param name = "_delstatus">System.Int64</param>
        /// <param name = "_datastatus">System.String</param>
        /// <param name = "_ysbrq">System.DateTime</param>
        /// <param name = "_zssbrq">System.DateTime</param>
        /// <param name = "_hgqydm">System.String</param>
        /// <param name = "_sbny">System.String</param>
        /// <param name = "_bmdm">System.String</param>
        /// <param name = "_pc">System.String</param>
        /// <param name = "_glh">System.String</param>
        /// <param name = "_sbxh">System.String</param>
        /// <param name = "_tsjgdm">System.String</param>
        /// <param name = "_ckfph">System.String</param>
        /// <param name = "_bgdh">System.String</param>
        /// <param name = "_ckrq">System.Nullable`1[[System.DateTime]]</param>
        /// <param name = "_hxdh">System.String</param>
        /// <param name = "_spdm">System.String</param>
        /// <param name = "_spmc">System.String</param>
        /// <param name = "_jldw_mc">System.String</param>
        /// <param name = "_jldw">System.String</param>
        /// <param name = "_cksl">System.Decimal</param>
        /// <param name = "_mylaj">System.Decimal</param>
        /// <param name = "_ckjhje">System.Decimal</param>
        /// <param name = "_tsl">System.Decimal</param>
        /// <param name = "_ytzzsse">System.Decimal</param>
        /// <param name = "_ytxfsse">System.Decimal</param>
        /// <param name = "_dlzmh">System.String</param>
        /// <param name = "_dzbqbz">System.String</param>
        /// <param name = "_tztslx">System.String</param>
        /// <param name = "_tztslx_mc">System.String</param>
        /// <param name = "_yqshzmh">System.String</param>
        /// <param name = "_bahth">System.String</param>
        /// <param name = "_bz">System.String</param>
        /// <param name = "_blzd1">System.String</param>
        /// <param name = "_blzd2">System.String</param>
        /// <param name = "_blzd3">System.Decimal</param>
        /// <param name = "_blzd4">System.Decimal</param>
        /// <param name = "_fk_hzb_id">System.String</param>
        /// <param name = "_sb_hzb_id">System.String</param>
        /// <param name = "_shrq">System.Nullable`1[[System.DateTime]]</param>
        /// <param name = "_fkrq">System.Nullable`1[[System.DateTime]]</param>
        /// <param name = "_sbspdm">System.String</param>
        /// <returns>WM_TSSB_CK Class</returns>
        ///<remarks>This is a primary method to create entity</remarks>
        public static WM_TSSB_CK CreateWM_TSSB_CK(string _id, Int64 _adder, DateTime _addtime, Int64 _moder, DateTime _modtime, Int64 _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _bmdm, string _pc, string _glh, string _sbxh, string _tsjgdm, string _ckfph, string _bgdh, DateTime? _ckrq, string _hxdh, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _cksl, decimal _mylaj, decimal _ckjhje, decimal _tsl, decimal _ytzzsse, decimal _ytxfsse, string _dlzmh, string _dzbqbz, string _tztslx, string _tztslx_mc, string _yqshzmh, string _bahth, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq, string _sbspdm)
        {
        	// The entity's own factory sets each property from its argument.
        	return WM_TSSB_CK.CreateWM_TSSB_CK(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _bmdm, _pc, _glh, _sbxh, _tsjgdm, _ckfph, _bgdh, _ckrq, _hxdh, _spdm, _spmc, _jldw_mc, _jldw, _cksl, _mylaj, _ckjhje, _tsl, _ytzzsse, _ytxfsse, _dlzmh, _dzbqbz, _tztslx, _tztslx_mc, _yqshzmh, _bahth, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _sbspdm);
        }

        ///<summary>
        /// Gets the current instance 
        ///</summary>			
        public static SecurityContext<WM_TSSB_CK> SecurityContext
        {
            get
            {
                // The value is null when security settings were off during static construction, so
                // callers must check for null before use.
                return _securityContext;
            }
        }

        #region Convenience Method
		///<summary>
		/// Returns an instance of the <c>WM_TSSB_CK</c> class whose the primary key
		/// matches the supplied key.
		/// </summary>
		/// <param name="key">Instance of <see cref="WM_TSSB_CKKey"/> that holds the <c>WM_TSSB_CK</c>
		/// primary key</param>
		/// <returns>Instance of <see cref="WM_TSSB_CK"/> matching the supplied key</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public override WM_TSSB_CK Get(WM_TSSB_CKKey key)
		{
		    // Unlike the other lookups here, which pass a null or new TransactionManager, this one
		    // forwards the TransactionManager value the service instance already exposes.
		    return Get(TransactionManager, key);
		}
		
		///<summary>
		/// Returns a <see cref="TList&lt;WM_TSSB_CK&gt;"/> object whose fields 
		/// match the specified parameters in the code generated entity filter.
		///</summary>
		///<param name="_hgqydm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_glh"></param>
		///<param name="_sbxh"></param>
		///<returns>Returns a <see cref="TList&lt;WM_TSSB_CK&gt;"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_CK> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
		{
			// The out value from the paged call is discarded; this overload only returns the list.
			int count = -1;
			// Start 0 with page length int.MaxValue asks for one page large enough to hold every
			// match. For example, 37 matching rows come back together in one list.
			return GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Returns a <see cref="TList&lt;WM_TSSB_CK&gt;"/> object whose fields 
		/// match the specified parameters in the code generated entity filter.
		///</summary>
		///<param name="_hgqydm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_glh"></param>
		///<param name="_sbxh"></param>
        ///<param name="start">Start index</param>
		///<param name="pageLength">Number of records to return</param>
		///<param name="totalCount">Number of records returned</param>
		///<returns>Returns a <see cref="TList&lt;WM_TSSB_CK&gt;"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_CK> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int totalCount)
		{
            // Assigning -1 first satisfies the out rule on every path; the callee's own out
            // assignment then replaces it.
            totalCount = -1;
		    // A typed local is used instead of a bare null so that overload resolution picks the
		    // inherited form whose first parameter is a TransactionManager.
		    TransactionManager transactionManager = null;
			return WM_TSSB_CKProvider.GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out totalCount);
		}
		
		///<summary>
		/// Returns a <see cref="WM_TSSB_CK"/> object whose fields 
		/// match the specified parameters in the code generated entity filter.
		///</summary>
		///<param name="_id"></param>
		///<returns>Returns a <see cref="WM_TSSB_CK"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_CK GetByid(string _id)
		{
			// The count from the fuller overload is ignored, and the single matching entity is
			// returned directly.
			int count = -1;
			// The key lookup reuses the paged signature with start 0 and page length int.MaxValue,
			// so no paging limit applies to it.
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Returns a <see cref="WM_TSSB_CK"/> object whose fields 
		/// match the specified parameters in the code generated entity filter.
		///</summary>
		///<param name="_id"></param>
        ///<param name="start">Start index</param>
		///<param name="pageLength">Number of records to return</param>
		///<param name="totalCount">Number of records returned</param>
		///<returns>Returns a <see cref="WM_TSSB_CK"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_CK GetByid(string _id, int start, int pageLength, out int totalCount)
		{
		    // The typed null local steers the call to the inherited GetByid overload that takes a
		    // TransactionManager as its first argument.
		    TransactionManager transactionManager = null;
			return WM_TSSB_CKProvider.GetByid(transactionManager, _id, start, pageLength, out totalCount);
		}
		
		///<summary>
		/// Returns all rows from the <c>WM_TSSB_CK</c> table that match the criteria 'All'.
		/// </summary>
		/// <returns>Returns a <see cref="TList&lt;WM_TSSB_CK&gt;"/> class.</returns>
        public override TList<WM_TSSB_CK> GetAll() 
		{
			// The count is thrown away, so GetAll returns only the rows.
			int count = -1;
			// Every row of the table comes back in one page, from index 0 up to int.MaxValue rows.
			return GetAll(0, int.MaxValue, out count);
		}
		///<summary>
		/// Returns all rows from the <c>WM_TSSB_CK</c> table that match the criteria 'All'.
		/// Use this method when paging is neccessary.
		/// </summary>
        ///<param name="start">Start index</param>
		///<param name="pageLength">Number of records to return</param>
		///<param name="totalCount">Number of records returned</param>
		/// <returns>Returns a <see cref="TList&lt;WM_TSSB_CK&gt;"/> class.</returns>
		public virtual TList<WM_TSSB_CK> GetAll(int start, int pageLength, out int totalCount)
		{
            // The callee overwrites this -1 through its own out parameter.
            totalCount = -1;
		    // A typed null local selects the inherited GetAll overload that takes a
		    // TransactionManager.
		    TransactionManager transactionManager = null;
			return GetAll(transactionManager, start, pageLength, out totalCount);
		}
		
		///<summary>
		/// Finds rows from WM_TSSB_CK. Used for paging.
		/// </summary>		
		///<param name="totalCount">The number of items available.</param>
		public virtual TList<WM_TSSB_CK> GetPaged(out int totalCount) 
		{
            totalCount = -1;
			// Two nulls, for whereClause and orderBy, mean no filter and no ordering, and together
			// with start 0 and int.MaxValue they page over the whole table as a single page.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);		
		}
		
		///<summary>
		/// Finds rows from WM_TSSB_CK. Used for paging.
		/// </summary>		
        ///<param name="start">Start index</param>
		///<param name="pageLength">Number of records to return</param>
		///<param name="totalCount">The number of items available.</param>
		public virtual TList<WM_TSSB_CK> GetPaged(int start, int pageLength, out int totalCount) 
		{
            totalCount = -1;
			// The caller's paging window is kept, but no filter or ordering is applied. For
			// example, start 20 with pageLength 10 returns the page at that offset over the
			// unfiltered rows.
			return GetPaged(null, null, start, pageLength, out totalCount);		
		}
		
		///<summary>
		/// Finds rows from WM_TSSB_CK that match a specific criteria. Used for paging.
		/// </summary>		
		///<param name="whereClause">A SQL formatted WHERE clause (without the actual WHERE keyword).
		///Specify <c>Null</c> or an empty string to ignore this parameter</param>
		///<param name="orderBy">A SQL formatted ORDER BY clause (without the actual ORDER BY keyword).
		///Specify <c>Null</c> or an empty string to ignore this parameter</param>
        ///<param name="start">Start index</param>
		///<param name="pageLength">Number of records to return</param>
		///<param name="totalCount">The number of items available.</param>
        public override TList<WM_TSSB_CK> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
        {
            // This -1 is replaced by the provider's out value before the method returns.
            totalCount = -1;
            // This method goes straight to the provider without a transaction manager argument.
            // The whereClause and orderBy text are passed through unchanged.
            return WM_TSSB_CKProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
        }

        /// <summary>
        /// Gets the total items.
        /// </summary>
        /// <param name="whereClause">The where clause.</param>
        /// <param name="totalCount">The count.</param>
        /// <returns></returns>
        public int GetTotalItems(string whereClause, out int totalCount)
        {
            // totalCount is set to -1 here; the provider sets it and returns the same count.
            totalCount = -1;
            // The count is read from the provider with null as the first argument and the caller's
            // WHERE text. No ORDER BY or paging values are involved.
            return WM_TSSB_CKProvider.GetTotalItems(null, whereClause, out totalCount);
        }

        #endregion
		///<summary>
		/// Finds rows from WM_TSSB_CK that match a specific criteria.
		/// Use GetPaged methods for better paging capabilities.
		/// </summary>		
		///<param name="whereClause">A SQL formatted WHERE clause, not including the WHERE keyword.</param>
		public virtual TList<WM_TSSB_CK> Find(string whereClause)
		{
		    int count;
		    return Find(whereClause, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Finds rows from WM_TSSB_CK that match a specific criteria.
		/// Use GetPaged methods for better paging capabilities.
		/// </summary>		
		///<param name="whereClause">A SQL formatted WHERE clause, not including the WHERE keyword.</param>
		///<param name="start">A System.Int32 value which is the Start index.</param>
		///<param name="pageLength">Number of records to return</param>
		///<param name="totalCount">A System.Int32 value which contains the number of items available.</param>
		public override TList<WM_TSSB_CK> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
		    // The typed null local makes the call bind to the inherited Find form that starts with
		    // a TransactionManager. It does not bind to this class's
		    // Find(IFilterParameterCollection, string).
		    TransactionManager transactionManager = null;
			return Find(transactionManager, whereClause, start, pageLength, out totalCount);			
		}			

		///<summary>
		/// Finds a some records that match a specific criteria.
		/// Use GetPaged methods for better paging capabilities.
		/// </summary>		
		///<param name="whereClause">A SQL formatted WHERE clause, not including the WHERE keyword.</param>
		///<param name="orderBy">A SQL formatted ORDER BY clause, not including the ORDER BY keyword.</param>
        public override TList<WM_TSSB_CK> FindSome(string whereClause, string orderBy)
        {
			// Declaring the null as a TransactionManager fixes which FindSome overload the
			// compiler chooses.
			TransactionManager transactionManager = null;
            // Both SQL fragments are handed on unchanged, and no paging values are given.
            return FindSome(transactionManager, whereClause, orderBy);
        }

		
		///<summary>
		/// Finds rows from WM_TSSB_CK with a specific filter criteria in parameters object.
		///</summary>
		///<param name="parameters">The filter parameters passed for searching</param> 
		public virtual TList<WM_TSSB_CK> Find(IFilterParameterCollection parameters)
		{
            // The parameter-object finders run in the current connection scope's transaction,
            // or in none.
            var transactionManager = CreateContext();
			// The filter collection is handed to the inherited overload as it is, with no sort
			// columns and no paging.
			return Find(transactionManager, parameters);
		}
		

		///<summary>
		/// Finds rows from WM_TSSB_CK with a specific filter criteria and sort columns in parameters object.
		///</summary>
		///<param name="parameters">The filter parameters passed for searching</param>
		///<param name="sortColumns">The sort columns passed for sorting</param>		
		public virtual TList<WM_TSSB_CK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns) 
		{
            // Runs in the current connection scope's transaction, as the other parameter-object
            // finders.
            var transactionManager = CreateContext();
			// Sort columns travel with the filters to the inherited three-argument overload.
			return Find(transactionManager, parameters, sortColumns);
		}
		
		///<summary>
		/// Finds rows from WM_TSSB_CK that match a specific filter and order by clause in parameters object.
		///</summary>
		///<param name="parameters">The filter parameters passed for searching</param>
        ///<param name="orderBy">A SQL formatted ORDER BY clause (without the actual ORDER BY keyword).
        ///Specify <c>Null</c> or an empty string to ignore this parameter</param>
        public virtual TList<WM_TSSB_CK> Find(IFilterParameterCollection parameters, string orderBy)
        {
            // Unlike the neighbouring parameter-object finders, this one passes a bare null rather
            // than a new TransactionManager as the first argument. The filters and ORDER BY text
            // follow it.
            return Find(null, parameters, orderBy);
		}
		
        ///<summary>
		/// Finds rows from WM_TSSB_CK with a specific filter criteria, sort columns and pagination in parameters object.
		///</summary>
		///<param name="parameters">The filter parameters passed for searching</param>
		///<param name="sortColumns">The sort columns passed for sorting</param>				
        ///<param name="start">Start index</param>
		///<param name="pageLength">Number of records to return</param>
		///<param name="count">The number of items specified.</param>
        public virtual TList<WM_TSSB_CK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
            // Runs in the current connection scope's transaction, or in none.
            var transactionManager = CreateContext();
			// The inherited overload assigns count through its own out parameter, so nothing is
			// assigned to it before this call.
			return Find(transactionManager, parameters, sortColumns, start, pageLength, out count);
		}
		
		///<summary>
		/// Finds rows from WM_TSSB_CK that match a specific filter and order by clause in parameters object.
		///</summary>
		///<param name="parameters">The filter parameters passed for searching</param>
        ///<param name="orderBy">A SQL formatted ORDER BY clause (without the actual ORDER BY keyword).
        ///Specify <c>Null</c> or an empty string to ignore this parameter</param>
        ///<param name="start">Start index</param>
		///<param name="pageLength">Number of records to return</param>
        ///<param name="count">The number of records found.</param>
        public virtual TList<WM_TSSB_CK> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
            // The out parameter is preset to -1 and then overwritten by the callee's out value.
            count = -1;
            // Runs in the current connection scope's transaction, following the pattern of the
            // other parameter-object finders.
            var transactionManager = CreateContext();
            // The ORDER BY text and the paging window pass through unchanged. For example, start 0
            // with pageLength 25 asks for the first 25 ordered matches.
            return Find(transactionManager, parameters, orderBy, start, pageLength, out count);		
        }
		
#region Transactional_Insert_Methods 

		///<summary>
		/// Inserts a <see cref="WM_TSSB_CK"/> into the database.
		/// </summary>
		///<param name="entity"><see cref="WM_TSSB_CK"/> object containing the object to save.</param>
		///<returns>A <see cref="bool"/> indicating true if the operation succeeded or false otherwise.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(WM_TSSB_CK entity)
		{
		    // A single insert goes straight to the provider with a null transaction argument, and
		    // the provider's bool becomes the result.
		    return WM_TSSB_CKProvider.Insert(null, entity);
		}
		
		///<summary>
		/// Inserts a collection of <see cref="WM_TSSB_CK"/> objects into the database.
		///</summary>
		///<param name="entityCollection">TList of <see cref="WM_TSSB_CK"/> containing the list of objects to save.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<WM_TSSB_CK> Insert(TList<WM_TSSB_CK> entityCollection)
		{
		    // The collection form goes through the inherited two-argument Insert with null first
		    // and returns whatever list that call returns.
		    return Insert(null,entityCollection);
		}
#endregion
		
#region Transactional_Update_Methods
		///<summary>
		/// Updates an existing row in the WM_TSSB_CK.
		///</summary>
		///<param name="entity"><see cref="WM_TSSB_CK"/> containing the object to save.</param>
		///<returns>A <see cref="bool"/> indicating true if the operation succeeded or false otherwise.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(WM_TSSB_CK entity)
		{
			 // A single update goes directly to the provider with a null transaction argument and
			 // returns its bool.
			 return WM_TSSB_CKProvider.Update(null, entity);
		}
		
		///<summary>
		/// Updates a collection of <see cref="WM_TSSB_CK"/> objects in the datasource.
		///</summary>
		///<param name="entityCollection">TList of <see cref="WM_TSSB_CK"/> containing the list of objects to update.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_CK> Update(TList<WM_TSSB_CK> entityCollection)
		{
		    // The collection update goes through the inherited Update overload with null as its
		    // first argument.
		    return Update(null ,entityCollection);
		}
		
		///<summary>
		/// Updates an existing row in the WM_TSSB_CK.
		///</summary>
		///<param name="entity"><see cref="WM_TSSB_CK"/> containing the object to save.</param>
		///<returns>A <see cref="WM_TSSB_CK"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public override WM_TSSB_CK Save(WM_TSSB_CK entity)
        {
			    // The provider's own return value is not used, so a caller of this method cannot
			    // tell from the result whether the save changed anything.
			    WM_TSSB_CKProvider.Save(null, entity);
                // The argument object itself is returned rather than a reloaded copy, so the
                // caller keeps the same reference it passed in.
                return entity;
        }

		///<summary>
		/// Saves a collection of <see cref="WM_TSSB_CK"/> objects to the datasource.
		///</summary>
		///<param name="entityCollection">TList of <see cref="WM_TSSB_CK"/> containing the list of objects to save.</param>
		///<returns>The saved <see cref="TList&lt;WM_TSSB_CK&gt;"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public virtual TList<WM_TSSB_CK> Save(TList<WM_TSSB_CK> entityCollection)
        {
			    // The provider saves the whole list in one call with a null transaction argument,
			    // and its return value is discarded.
			    WM_TSSB_CKProvider.Save(null, entityCollection);
                // The same list instance the caller passed is returned.
                return entityCollection;
        }
        #endregion
		
#region Transactional_Delete_Methods						
		///<summary>
		/// Deletes a <see cref="WM_TSSB_CK"/> object from the database.
		///</summary>
		///<param name="entity"><see cref="WM_TSSB_CK"/> contains the object to delete</param>
		///<returns>A <see cref="Boolean"/> indicating true if the operation succeeded or false otherwise.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(WM_TSSB_CK entity) 
		{
	        // Deleting by entity goes through the inherited two-argument Delete with null first.
	        return Delete(null, entity);
		}
		
		///<summary>
		/// Deletes a list of <see cref="WM_TSSB_CK"/> objects from the database.
		///</summary>
		///<param name="entityCollection"><see cref="WM_TSSB_CK"/> contains the object to delete</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<WM_TSSB_CK> Delete(TList<WM_TSSB_CK> entityCollection)
		{
		    // The list form also uses the inherited overload with a null first argument and
		    // returns the list that overload gives back.
		    return Delete(null,entityCollection);
		}

		///<summary>
		/// Deletes the <see cref="WM_TSSB_CK"/> row matching the supplied key from the database.
		///</summary>
		///<param name="key"><see cref="WM_TSSB_CKKey"/> of the row to delete</param>
		///<returns>A <see cref="Boolean"/> indicating true if the operation succeeded or false otherwise.</returns>
		public bool Delete(WM_TSSB_CKKey key)
		{
		    // The prepared key is passed straight to the provider, with no inherited overload in
		    // between.
		    return WM_TSSB_CKProvider.Delete(null, key);
		}
		
		///<summary>
		/// Deletes a <see cref="WM_TSSB_CK"/> object from the database. 
		///</summary>
		///<param name="_id"></param>
		///<returns>A <see cref="Boolean"/> indicating true if the operation succeeded or false otherwise.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
        public virtual bool Delete(string _id)
		{

            // Only Id is set on the new key, which is enough here because the key's Id is the only
            // value this delete fills in.
            var key = new WM_TSSB_CKKey();
	        key.id = _id;
		    // The provider's bool is returned as it is, so a call that removes no row reports
		    // whatever the provider reports for that case.
		    return WM_TSSB_CKProvider.Delete(null, key);
		}
		
#endregion

        #region Custom Methods

		///<summary>
		/// Returns a <see cref="TList&lt;WM_TSSB_CK&gt;"/> object.
		///</summary>
		///<param name="deep">If set to <c>false</c> will fetch only its own properties while ignoring its related type properties.<br />Otherwise, if <c>true</c> will walk all the way through each property in the object structure.</param>
		///<param name="deepLoadType"><see cref="DeepLoadType"/> enumeration instance</param>
		///<param name="childTypes"><see cref="Type"/> Array of child <see cref="Type"/> classes including base type</param>
		///<returns>Returns a <see cref="TList&lt;WM_TSSB_CK&gt;"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_CK> DeepLoadByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// count receives the total from the paged lookup but is not used afterward.
			int count = 0;
			// Every match is fetched in one page: start 0, page length int.MaxValue.
			TList<WM_TSSB_CK> entityList = GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
			// The null check keeps DeepLoad from being called when the lookup returns no list.
			if (entityList != null)
			{
				// This binds to the DeepLoad(TList, bool, DeepLoadType, Type[]) override below,
				// which forwards everything to the provider with a null transaction argument.
				DeepLoad(entityList, deep, deepLoadType, childTypes);
			}
			// The same list is returned after loading, or null if the lookup gave null.
			return entityList;
		}
		
		///<summary>
		/// Returns a <see cref="WM_TSSB_CK"/> object.
		///</summary>
		///<param name="deep">If set to <c>false</c> will fetch only its own properties while ignoring its related type properties.<br />Otherwise, if <c>true</c> will walk all the way through each property in the object structure.</param>
		///<param name="deepLoadType"><see cref="DeepLoadType"/> enumeration instance</param>
		///<param name="childTypes"><see cref="Type"/> Array of child <see cref="Type"/> classes including base type</param>
		///<returns>Returns a <see cref="WM_TSSB_CK"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_CK DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			int count = 0;
			// The entity is fetched by id through the paged GetByid overload with start 0 and page
			// length int.MaxValue, and the count is ignored.
			WM_TSSB_CK entity = GetByid(_id, 0, int.MaxValue, out count);
			// Related data is loaded into the fetched entity in place through the single-entity
			// DeepLoad overload.
			DeepLoad(entity, deep, deepLoadType, childTypes);
			// The entity returned is the one fetched above, now with any related data the provider
			// loaded into it.
			return entity;
		}

        #endregion

        #region DeepLoad Methods

		///<summary>
		/// Deep Loads the <see cref="IWM_TSSB_CK"/> object.
		/// <remarks>
		/// The <see cref="DeepLoadType.IncludeChildren"/> loads the first level of child type.<br/>
		/// The <see cref="DeepLoadType.ExcludeChildren"/> does not load the child property.
		/// </remarks>
		///</summary>
		///<param name="entity"><see cref="IWM_TSSB_CK"/> instance</param>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public virtual void DeepLoad(WM_TSSB_CK entity)
        {
            // Every DeepLoad overload in this class forwards to the provider with a null
            // transaction argument. This one passes only the entity, so the provider's own
            // defaults for depth and type apply.
            WM_TSSB_CKProvider.DeepLoad(null, entity);
        }
		
		///<summary>
		/// Deep Loads the <see cref="IWM_TSSB_CK"/> object.
		/// <remarks>
		/// The <see cref="DeepLoadType.IncludeChildren"/> loads the first level of child type.<br/>
		/// The <see cref="DeepLoadType.ExcludeChildren"/> does not load the child property.
		/// </remarks>
		///</summary>
		///<param name="entity"><see cref="IWM_TSSB_CK"/> instance</param>
		///<param name="deep">If set to <c>false</c> will fetch only its own properties while ignoring its related type properties.<br />Otherwise, if <c>true</c> will walk all the way through each property in the object structure.</param>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public virtual void DeepLoad(WM_TSSB_CK entity, bool deep)
        {
            // Only the deep flag is added, and the provider's defaults decide DeepLoadType and
            // child types.
            WM_TSSB_CKProvider.DeepLoad(entity, deep);
        }
		
		///<summary>
		/// Deep Loads the <see cref="IWM_TSSB_CK"/> object.
		///</summary>
		///<param name="entity"><see cref="IWM_TSSB_CK"/> instance</param> 
		///<param name="deep">If set to <c>false</c> will fetch only its own properties while ignoring its related type properties.<br />Otherwise, if <c>true</c> will walk all the way through each property in the object structure.</param>
		///<param name="deepLoadType"><see cref="DeepLoadType"/> enumeration instance</param>
		///<param name="childTypes"><see cref="Type"/> Array of child <see cref="Type"/> classes including base type</param>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public virtual void DeepLoad(WM_TSSB_CK entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
        {
            // All four settings pass through unchanged. An empty childTypes array is passed on as
            // empty, not replaced.
            WM_TSSB_CKProvider.DeepLoad(null, entity, deep, deepLoadType, childTypes);
        }
		
		///<summary>
		/// Deep Loads the <see cref="TList&lt;WM_TSSB_CK&gt;"/> object.
		/// <remarks>
		/// The <see cref="DeepLoadType.IncludeChildren"/> loads the first level of child type.<br/>
		/// The <see cref="DeepLoadType.ExcludeChildren"/> does not load the child collection type properties.
		/// </remarks>
		///</summary>
		///<param name="entityCollection">Number of child levels to get the child property for each related object</param>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public virtual void DeepLoad(TList<WM_TSSB_CK> entityCollection)
        {
            // The whole collection is handed to the provider in one call, not entity by entity.
            WM_TSSB_CKProvider.DeepLoad(entityCollection);
        }
		
		///<summary>
		/// Deep Loads the <see cref="TList&lt;WM_TSSB_CK&gt;"/> object.
		/// <remarks>
		/// The <see cref="DeepLoadType.IncludeChildren"/> loads the first level of child type.<br/>
		/// The <see cref="DeepLoadType.ExcludeChildren"/> does not load the child property.
		/// </remarks>
		///</summary>
        ///<param name="entityCollection"><see cref="TList&lt;WM_TSSB_CK&gt;"/> instance</param>
		///<param name="deep">If set to <c>false</c> will fetch only its own properties while ignoring its related type properties.<br />Otherwise, if <c>true</c> will walk all the way through each property in the object structure.</param>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public virtual void DeepLoad(TList<WM_TSSB_CK> entityCollection, bool deep)
        {
            // The deep flag applies to every entity in the collection, because the provider
            // receives the list and the flag together.
            WM_TSSB_CKProvider.DeepLoad(entityCollection, deep);
        }
		
		///<summary>
		/// Deep Loads the <see cref="TList&lt;WM_TSSB_CK&gt;"/> object.
		/// <remarks>
		/// The <see cref="DeepLoadType.IncludeChildren"/> loads the first level of child type.<br/>
		/// The <see cref="DeepLoadType.ExcludeChildren"/> does not load the child property.
		/// </remarks>
		///</summary>
        ///<param name="entityCollection"><see cref="TList&lt;WM_TSSB_CK&gt;"/> instance</param>
		///<param name="deep">If set to <c>false</c> will fetch only its own properties while ignoring its related type properties.<br />Otherwise, if <c>true</c> will walk all the way through each property in the object structure.</param>
		///<param name="deepLoadType"><see cref="DeepLoadType"/> enumeration instance</param>
		///<param name="childTypes"><see cref="Type"/> Array of child <see cref="Type"/> classes including base type</param>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public override void DeepLoad(TList<WM_TSSB_CK> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
        {
            // This override is what the filtered DeepLoadBy method calls. The false in its
            // DataObjectMethod attribute marks it as not the default Select method for data-source
            // designers.
            WM_TSSB_CKProvider.DeepLoad(null, entityCollection, deep, deepLoadType, childTypes);
        }
		#endregion
			
		#region DeepSave Methods

        ///<summary>
        /// Deep Save the <see cref="WM_TSSB_CK"/> object.
        ///</summary>
        /// <param name="entity"><see cref="IWM_TSSB_CK"/> instance</param> 
        /// <returns>Returns boolean indicating save operation succeeded or failed.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public override bool DeepSave(WM_TSSB_CK entity)
        {
            // Deep saving of one entity is delegated to the provider with a null transaction
            // argument, and the provider's bool is returned.
            return WM_TSSB_CKProvider.DeepSave(null, entity);

        }
		
		///<summary>
		/// Deep Save the <see cref="WM_TSSB_CK"/> object.
		///</summary>
		///<param name="entity"><see cref="IWM_TSSB_CK"/> instance</param> 
        ///<param name="deepSaveType"><see cref="DeepSaveType"/> Type of deep save method to use.</param> 
		///<param name="childTypes"><see cref="T:Type[]"/> Array of <see cref="Type"/> objects.</param>
        /// <returns>Returns boolean indicating save operation succeeded or failed.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_TSSB_CK entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
            // The DeepSaveType and the child type list reach the provider unchanged.
            return WM_TSSB_CKProvider.DeepSave(null, entity, deepSaveType, childTypes);
		}
		
		///<summary>
		/// Deep Saves the <see cref="TList&lt;WM_TSSB_CK&gt;"/> object.
		///</summary>
		///<param name="entityCollection"><see cref="TList&lt;WM_TSSB_CK&gt;"/> instance</param>
        /// <returns>Returns boolean indicating save operation succeeded or failed.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public virtual bool DeepSave(TList<WM_TSSB_CK> entityCollection) 
		{
			// The collection is deep-saved in a single provider call that returns one bool for the
			// whole list.
			return WM_TSSB_CKProvider.DeepSave(entityCollection);
		}
		
		///<summary>
		/// Deep Saves the <see cref="TList&lt;WM_TSSB_CK&gt;"/> object.
		///</summary>
		///<param name="entityCollection"><see cref="TList&lt;WM_TSSB_CK&gt;"/> instance</param>
        ///<param name="deepSaveType"><see cref="DeepSaveType"/> Type of deep save method to use.</param> 
		///<param name="childTypes"><see cref="T:Type[]"/> Array of <see cref="Type"/> objects.</param>
        /// <returns>Returns boolean indicating save operation succeeded or failed.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public override bool DeepSave(TList<WM_TSSB_CK> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
        {
            // The provider receives the list, the save type and the child types together, and its
            // single bool is the result.
            return WM_TSSB_CKProvider.DeepSave(null, entityCollection, deepSaveType, childTypes);
        }
		#endregion
	} // end class
}
