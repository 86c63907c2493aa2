/*
 * Gives checked access to one table of records. The read paths (Get, GetAll, GetPaged, Find and
 * the DeepLoadBy methods) first require HasListAccess on one static SecurityContext, inserts
 * require HasSaveAccess, updates and saves HasEditAccess, and deletes HasDeleteAccess, each
 * failing with SecurityAccessDeniedException before any data work. Reads ask
 * SqlDataAccess.CreateInstanceOrNull for a provider and fall back to DataRepository.Provider when
 * it returns null, while inserts, updates, saves and deletes always use DataRepository.Provider.
 * Overloads without paging forward to paged ones with start 0 and page length int.MaxValue.
 * Inserts and updates then call UpdateCache and raise OnInserted or OnUpdated, and deletes raise
 * OnDeleted.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix;
using CalvaNix.Common;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace CalvaNix.Services
{
	///<summary>
	/// The base service implementation for the <see cref="CalvaNix.Entities.WM_TSSB_SB_CK"/> entity.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class WM_TSSB_SB_CKServiceBase : ServiceBase<WM_TSSB_SB_CK, WM_TSSB_SB_CKKey>
	{
		/// <summary>
		/// Static, so one SecurityContext is shared by every instance of this service and of its
		/// subclasses. Each operation reads one of its flags before touching data: HasListAccess
		/// for reads, HasSaveAccess for inserts, HasEditAccess for updates and saves, and
		/// HasDeleteAccess for deletes. Changing the context therefore affects all callers at once.
		/// </summary>
		private static SecurityContext<WM_TSSB_SB_CK> _securityContext = new SecurityContext<WM_TSSB_SB_CK>();

		#region Custom Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static WM_TSSB_SB_CK CreateWM_TSSB_SB_CK(String _id, Int64 _adder, DateTime _addtime, Int64 _moder, DateTime _modtime, Int64 _delstatus, String _datastatus, DateTime _ysbrq, DateTime _zssbrq, String _hgqydm, String _sbny, String _bmdm, String _pc, String _glh, String _sbxh, String _tsjgdm, String _ckfph, String _bgdh, DateTime? _ckrq, String _hxdh, String _spdm, String _spmc, String _jldw_mc, String _jldw, Decimal _cksl, Decimal _mylaj, Decimal _ckjhje, Decimal _tsl, Decimal _ytzzsse, Decimal _ytxfsse, String _dlzmh, String _dzbqbz, String _tztslx, String _tztslx_mc, String _yqshzmh, String _bahth, String _bz, String _blzd1, String _blzd2, Decimal _blzd3, Decimal _blzd4, String _fk_hzb_id, String _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq, String _sbspdm)
		{
			return WM_TSSB_SB_CK.CreateWM_TSSB_SB_CK(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _bmdm, _pc, _glh, _sbxh, _tsjgdm, _ckfph, _bgdh, _ckrq, _hxdh, _spdm, _spmc, _jldw_mc, _jldw, _cksl, _mylaj, _ckjhje, _tsl, _ytzzsse, _ytxfsse, _dlzmh, _dzbqbz, _tztslx, _tztslx_mc, _yqshzmh, _bahth, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _sbspdm);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Returns a reference to the <see cref="CalvaNix.Entities.WM_TSSB_SB_CK"/> <see cref="CalvaNix.Security.SecurityContext"/>.
		/// </summary>
		public static SecurityContext<WM_TSSB_SB_CK> SecurityContext
		{
			// Every access check in this class reads through this property, so all of them consult
			// the one static field.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return _securityContext;}
		}

		#endregion

		#region GetByIDX methods

		/// <summary>
		/// Gets an row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override WM_TSSB_SB_CK Get(WM_TSSB_SB_CKKey key)
		{
			// Validate if key is null
			if (key == null) { throw new ArgumentNullException("key"); }

			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				// Thrown before any provider is created, so a caller without list access causes no
				// database work.
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			// Delegates to GetByid, which repeats the HasListAccess check and reads with start 0
			// and page length int.MaxValue. The null-key check above runs first, so a null key
			// fails with ArgumentNullException rather than with a NullReferenceException on
			// key.Id.
			return GetByid(key.id);
		}

		/// <summary>
		/// Gets rows from the datasource based on the IX_WM_TSSB_SB_CK_sbxh index key.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_SB_CK> GetByhgqydmsbnypcglhsbxh(String _hgqydm, String _sbny, String _pc, String _glh, String _sbxh)
		{
			// The initial -1 is never read, because the callee always assigns the out parameter;
			// the total it reports is discarded here.
			int count = -1;
			// Asks for every matching row in a single page: start 0 with page length int.MaxValue.
			// For example, five key values matching three rows return all three.
			return GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the IX_WM_TSSB_SB_CK_sbxh index key.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>	
		/// <returns>Returns a typed collection of WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_SB_CK> GetByhgqydmsbnypcglhsbxh(String _hgqydm, String _sbny, String _pc, String _glh, String _sbxh, int start, int pageLength, out int count)
		{
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				// Thrown before a provider is created, so a refused caller triggers no query.
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Query Logic
			// CreateInstanceOrNull yields either a SqlDataAccess or null. When it returns one,
			// that provider answers the query and DataRepository.Provider is not used at all.
			// Otherwise control falls through to the repository call below. Most read methods in
			// this class repeat this same two-step choice.
			SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
			if (provider != null) 
				return provider.GetWM_TSSB_SB_CKByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
			//Generated Wrapped Implementation
			TList<WM_TSSB_SB_CK> tmp = DataRepository.WM_TSSB_SB_CKProvider.GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
			// Both paths fill count through their out parameter, so the caller gets the total
			// match count whichever provider answered.
			return tmp;
			#endregion
		}

		/// <summary>
		/// Gets a row from the datasource based on its indexed columns.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a Entity object or nulL.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_SB_CK GetByid(String _id)
		{
			int count = -1;
			// Reads the record whose id matches through the paged overload, with start 0 and page
			// length int.MaxValue; the count it reports is dropped.
			return GetByid(_id, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK__WM_TSSB__E710181009746778 index key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>	
		/// <returns>Returns an instance of the Entity class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_SB_CK GetByid(String _id, int start, int pageLength, out int count)
		{
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Query Logic
			// Same provider choice as the index lookup above: the SqlDataAccess instance if one is
			// available, otherwise DataRepository.Provider. Either one returns a single entity,
			// not a list, despite the paging arguments.
			SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
			if (provider != null)
				return provider.GetWM_TSSB_SB_CKByid(_id, start, pageLength, out count);
			//Generated Wrapped Implementation
			WM_TSSB_SB_CK tmp = DataRepository.WM_TSSB_SB_CKProvider.GetByid(_id, start, pageLength, out count);
			// Whatever the repository returns for an id that has no row is passed through
			// unchanged. Delete(key) hands that value straight to Delete(entity).
			return tmp;
			#endregion
		}
		
		#endregion

		#region Get Methods
		
		/// <summary>
		/// Gets all rows from the data source.
		/// </summary>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_TSSB_SB_CK> GetAll()
		{
			int totalCount = -1;
			// Unpaged form: one page from row 0 with length int.MaxValue, with the total count
			// discarded.
			return GetAll(0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// Gets all rows from the data source.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>	
		/// <returns>Returns a typed collection of WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_SB_CK> GetAll(int start, int pageLength, out int count)
		{
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Query Logic
			// The two providers use differently named methods for the same read
			// (GetWM_TSSB_SB_CKAll and GetALLWM_TSSB_SB_CK). When changing either one, keep both
			// in step.
			SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
			if (provider != null)
				return provider.GetWM_TSSB_SB_CKAll(start, pageLength, out count);
			//Generated Wrapped Implementation
			return DataRepository.WM_TSSB_SB_CKProvider.GetAll(start, pageLength, out count);
			#endregion
		}
		#endregion

		#region Paged methods

		/// <summary>
		/// Gets rows from the data source and count of total records that match 
		/// the criteria
		/// </summary>
		/// <param name="totalCount">out parameter to get total records for query</param>	
		/// <returns>Returns a typed collection of WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_SB_CK> GetPaged(out int totalCount)
		{
			// Passes a null filter and a null sort, with row 0 and length int.MaxValue, to the
			// full overload, which performs the access check.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);		
		}

		/// <summary>
		/// Gets rows from the data source and count of total records that match 
		/// the criteria
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="totalCount">out parameter to get total records for query</param>	
		/// <returns>Returns a typed collection of WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_SB_CK> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Same as above, but with the caller's page window. For example, start 20 with
			// pageLength 10 asks for at most 10 rows beginning at row 20, while totalCount still
			// reports every matching row.
			return GetPaged(null, null, start, pageLength, out totalCount);		
		}

		/// <summary>
		/// Gets rows from the data source and count of total records that match 
		/// the criteria
		/// </summary>
		/// <param name="whereClause">Filter criteria. For example, deptId = 'A10'.</param>
		/// <param name="orderBy">Sort expression. For example: 'deptId ASC, functionTitle DESC'.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>			
		/// <returns>Returns a typed collection of WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_TSSB_SB_CK> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Query Logic
			// Same provider choice as elsewhere. Of the three GetPaged forms, only this full
			// overload checks access; the shorter two reach the check by delegating here.
			SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
			if (provider != null)
				return provider.GetWM_TSSB_SB_CKPaged(whereClause, orderBy, start, pageLength, out totalCount);
			//Generated Wrapped Implementation
			return DataRepository.WM_TSSB_SB_CKProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
			#endregion
		}

		/// <summary>
		/// Gets the Total Count of records matching the specified whereclause criteria
		/// </summary>
		/// <param name="whereClause">Filter criteria. For example, deptId = 'A10'.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>	
		/// <returns>Total count of records that match the search criteria</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Int32 GetTotalItems(string whereClause, out int totalCount)
		{
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check
			
			#region Query Logic
			// Only SqlDataAccess can count rows here. The method's result and totalCount both come
			// from its GetTotalItemsWM_TSSB_SB_CK call.
			SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
			if (provider != null)
				return provider.GetTotalItemsWM_TSSB_SB_CK(whereClause, out totalCount);
		//Generated Wrapped Implementation
		totalCount = 0;
		// Without a SqlDataAccess, both the result and totalCount are zero. The Find overloads
		// read a zero result as "no matches" and answer with an empty list.
		return 0;
		#endregion
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// Gets all rows from the data source.
		/// </summary>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_SB_CK> Find(string whereClause)
		{
			int count = -1;
			// Unpaged Find: all matching rows from row 0 with page length int.MaxValue; the count
			// is dropped.
			return Find(whereClause, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets all rows from the data source.
		/// </summary>
		/// <param name="whereClause">Filter criteria. For example, deptId = 'A10'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_TSSB_SB_CK> Find(string whereClause, int start, int pageLength, out int count)
		{
			#region Parse WhereClause
		
			// spWhereClause starts empty and has the caller's text appended, so it equals
			// whereClause. A null whereClause becomes an empty string through C# string
			// concatenation. GetTotalItems below still receives the original value.
			string spWhereClause = @"";
			spWhereClause += whereClause;
	 		
			#endregion
			
			// The count runs before this method's own access check, but GetTotalItems checks
			// HasListAccess itself, so a caller without list access is still refused there.
			// GetTotalItems also assigns count, which is returned as-is when the early exit below
			// is taken.
			int totalCount = GetTotalItems(whereClause, out count);
			if (totalCount == 0) {
				// Zero matches give a new empty list rather than null and skip the row query.
				// Because GetTotalItems reports zero whenever no SqlDataAccess exists, callers
				// also take this exit in that case.
				return new TList<WM_TSSB_SB_CK>();
			}
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check
			
            #region Jsproperty Bind
			// Rows come from SqlDataAccess.GetWM_TSSB_SB_CK, called with null as its first
			// argument and the prepared filter. Its out argument overwrites count with the figure
			// it reports for this page query.
			SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
			if (provider != null)
				return provider.GetWM_TSSB_SB_CK(null, spWhereClause, start, pageLength, out count);
			else {
				return null;	
			}
			#endregion
		}

		/// <summary>
		/// Gets rows from the datasource based on a search query.
		/// </summary>
		/// <param name="whereClause">Filter criteria. For example, deptId = 'A10'.</param>
		/// <param name="orderBy">Sort expression. For example: 'deptId ASC, functionTitle DESC'.</param>
		/// <returns>Returns a typed collection of WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_TSSB_SB_CK> FindSome(string whereClause, string orderBy)
		{
			#region Parse WhereClause
		
			// As in Find, a null whereClause becomes an empty string here. FindSome has no paging
			// and no count step, so it always queries the provider, even when nothing matches.
			string spWhereClause = @"";
			spWhereClause += whereClause;
			
			#endregion
	
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Query Logic
			// The SqlDataAccess path reads all matching rows (start 0, page length int.MaxValue),
			// sorted by orderBy. The repository fallback uses FindSomeWM_TSSB_SB_CK and passes an
			// empty string as its second argument.
			SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
			if (provider != null) 
				return provider.GetWM_TSSB_SB_CK(null, spWhereClause, orderBy, 0, int.MaxValue);
			//Generated Wrapped Implementation
			return DataRepository.WM_TSSB_SB_CKProvider.FindSome(spWhereClause, orderBy);
			#endregion
		}
		
		/// <summary>
		/// Retrieves a list of related Entity objects based on the Find method using FilterParameters
		/// </summary>
		/// <param name="parameters">FilterParameterCollection Parameters</param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_SB_CK> Find(CalvaNix.Data.IFilterParameterCollection parameters)
		{
			// Delegates with null sort columns; the two-argument overload performs the access
			// check.
			return Find(parameters, (ISortColumnCollection)null);
		}
		
		/// <summary>
		/// Retrieves a list of related Entity objects based on the Find method using FilterParameters
		/// </summary>
		/// <param name="parameters">FilterParameterCollection Parameters</param>
		/// <param name="sortColumns">SortColumnCollection</param>
		/// IFilterParameter
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_SB_CK> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns)
		{
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check


			#region EntityJsProperyBind
			// Unlike most reads here, this overload never tries SqlDataAccess. It always calls
			// the provider's Find, passing the filters and sort columns,
			// and returns the result as-is.
			return DataRepository.WM_TSSB_SB_CKProvider.Find(parameters, sortColumns);
			#endregion
		}
		
		/// <summary>
		/// Retrieves a list of related Entity objects based on the Find method using FilterParameters
		/// </summary>
		/// <param name="parameters">FilterParameterCollection Parameters</param>
		/// <param name="orderBy">Sort expression. For example: 'deptId ASC, fName DESC'.</param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_SB_CK> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy)
		{
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Use JsProperty Bind
			int totalCount = 0;
			string whereClause = string.Empty;
			SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
			if (provider != null)
			{
				// SqlDataAccess.ParseParameters turns the filter collection into a where-clause
				// string. That one string drives both the count and the row query, so both see the
				// same filter.
				whereClause = provider.ParseParameters(parameters);
				// totalCount is first set through the out argument and then overwritten by the
				// return value of GetTotalItems. The returned count is therefore what decides the
				// early exit.
				totalCount = GetTotalItems(whereClause, out totalCount);
				// No matches: an empty list is returned, not null, and the row query is skipped.
				if (totalCount == 0) return new TList<WM_TSSB_SB_CK>();
				string spWhereClause = whereClause;
				// Returns all matching rows in one page (start 0, length int.MaxValue), sorted by
				// orderBy. When no SqlDataAccess is available, the else branch returns null and
				// does not use DataRepository.Provider.
				return provider.GetWM_TSSB_SB_CK(null, spWhereClause, orderBy, 0, int.MaxValue);
			}
			else return null;
			#endregion
        }
		
		/// <summary>
		/// Retrieves a list of related Entity objects based on the Find method using FilterParameters
		/// </summary>
		/// <param name="parameters">FilterParameterCollection Parameters</param>
		/// <param name="count">out parameter to get total records for query</param>	
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_SB_CK> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Use JsProperty Bind
			SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
			if (provider != null)
			{
				// ParseParameters runs here and again for the row query below, both times on the
				// same collection. count holds the GetTotalItems total until the row query
				// overwrites it.
				count = this.GetTotalItems(provider.ParseParameters(parameters), out count);
				// With zero matches, count stays 0 and an empty list is returned.
				if (count == 0) return new TList<WM_TSSB_SB_CK>();
				//Generated Validated Implementation		
				return provider.GetWM_TSSB_SB_CK(null, provider.ParseParameters(parameters), CreateOrderByClause(sortColumns), start, pageLength, out count);
			}
			else { count = 0; return null; }
			#endregion
		}
		
		/// <summary>
		/// Retrieves a list of related Proxy objects based on an OR based Filter search
		/// </summary>
		/// <param name="parameters">FilterParameterCollection Parameters</param>		
		/// <param name="orderBy">Sort expression. For example: 'deptId ASC, functionTitle DESC'.</param>
		/// <param name="count">out parameter to get total records for query</param>	
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_SB_CK> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Use JsProperty Bind
			int totalCount = 0;
			string whereClause = string.Empty;
			SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
			if (provider != null)
			{
				// The filter is parsed once, and the same string is used for the count and for the
				// page query.
				whereClause = provider.ParseParameters(parameters);
				// GetTotalItems writes count, and its return value goes to totalCount. If the
				// early exit is taken, the caller sees that count.
				totalCount = GetTotalItems(whereClause, out count);
				// Zero matches return an empty list. Otherwise the row query below replaces count
				// with its own out value.
				if (totalCount == 0) return new TList<WM_TSSB_SB_CK>();
				string spWhereClause = whereClause;
				//Generated Validated Implementation
				return provider.GetWM_TSSB_SB_CK(null, spWhereClause, orderBy, start, pageLength, out count);
			}
			else { count = 0; return null; }
			#endregion
		}
		
		#endregion 
		#region Insert Methods

		/// <summary>
		/// Inserts a Entity object into the datasource.
		/// </summary>
		/// <remarks>
		/// After Inserting into the datasource, the <see cref="CalvaNix.Entities.WM_TSSB_SB_CK"/> object.
		/// </remarks>
		/// <param name="entity"></param>
		/// <returns>True if operation is successful else false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(WM_TSSB_SB_CK entity)
		{
			// retval carries only the provider's result, and nothing below consults it.
			bool retval = false;
			#region Security Check
			// make sure that the security context has Save access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasSaveAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Use JsProperty Bind
			// Inserts through DataRepository.Provider directly, never through SqlDataAccess.
			// UpdateCache and OnInserted run right after, whatever retval is. An exception from
			// the provider skips both.
			retval = DataRepository.WM_TSSB_SB_CKProvider.Insert(entity);
			UpdateCache(entity);
			this.OnInserted(entity);
			#endregion
			
			// Returns the provider's success flag unchanged.
			return retval;
		}

		/// <summary>
		/// Inserts a list of <see cref="WM_TSSB_SB_CK"/> objects into the datasource.
		/// </summary>
		/// <param name="entityCollection">The entities to insert.</param>
		/// <returns>Returns the inserted collection.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<WM_TSSB_SB_CK> Insert(TList<WM_TSSB_SB_CK> entityCollection)
		{
			#region Security Check
			// make sure that the security context has Save access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasSaveAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Use JsProperty Bind
			// Each entity goes through Insert(entity), so HasSaveAccess is checked again per item
			// and UpdateCache and OnInserted run per item. The per-item results are ignored. A
			// null collection throws at the foreach.
			foreach (WM_TSSB_SB_CK entity in entityCollection)
			{
				Insert(entity);
			}
			#endregion
			// Returns the same collection instance it was given, not a new list.
			return entityCollection;
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>True if operation is successful else false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(WM_TSSB_SB_CK entity)
		{
			#region Security Check
			// make sure that the security context has Modify access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasEditAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check
			// Only modified entities are written. An unmodified one returns true with no database
			// call and no event.
			if ( entity.IsDirty )
			{
				#region Use JsProperty Bind
				// Save data to database; Save refreshes the cache and raises OnUpdated when the
				// provider reports success, and returns null when it reports failure.
				return Save(entity) != null;
				#endregion
			}	
			
			// An unmodified entity that passes the access check returns true.
			return true;
		}
		#endregion
		
		#region Save Methods

		#region Update By TList

		/// <summary>
		/// Updates a list of <see cref="WM_TSSB_SB_CK"/> objects within a database transaction.
		/// </summary>
		/// <param name="entities">The Entity to Save.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_SB_CK> Update(TList<WM_TSSB_SB_CK> entityCollection)
		{
			#region Security Check
			// Checks the same HasEditAccess flag as Update(entity) and Save;
			// Save(entityCollection) below checks it again.
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasEditAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Use JsProperty Bind
			// deepSavedCollection is the same reference as entityCollection, so the loop walks the
			// caller's list and that same list is returned.
			TList<WM_TSSB_SB_CK> deepSavedCollection = entityCollection;
			// The per-entity cache refresh and OnUpdated happen only when the provider's
			// SaveWM_TSSB_SB_CK returns a non-null collection. With a null result, the list comes
			// back with no events raised.
			if (Save(entityCollection) != null)
			{
				foreach (WM_TSSB_SB_CK deepSavedObject in deepSavedCollection)
				{
					UpdateCache(deepSavedObject);
					this.OnUpdated(deepSavedObject);
				}
			}
			#endregion
			return deepSavedCollection;
		}
		
		#endregion

		/// <summary>
		/// Saves the specified database object.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override CalvaNix.Entities.WM_TSSB_SB_CK Save(CalvaNix.Entities.WM_TSSB_SB_CK entity)
		{			
			#region Security Check
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasEditAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Use JsProperty Bind
			// A record marked deleted is deleted (Delete raises OnDeleted). A new record is
			// inserted, any other updated. The boolean decides whether the cache is refreshed and
			// OnUpdated is raised. On false, neither happens and null comes back.
			if (entity.IsDeleted)
				return this.Delete(entity) ? entity : null;
			if (entity.IsNew ? DataRepository.WM_TSSB_SB_CKProvider.Insert(entity) : DataRepository.WM_TSSB_SB_CKProvider.Update(entity))
			{
				UpdateCache(entity);
				this.OnUpdated(entity);
			}
			else
				return null;
			#endregion
			// Returns the same entity object on success.
			return entity;
		}

		/// <summary>
		/// Saves a list of <see cref="WM_TSSB_SB_CK"/> objects within a database transaction.
		/// </summary>
		/// <param name="entity">The Entity to Save.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_SB_CK> Save(TList<WM_TSSB_SB_CK> entityCollection)
		{
			#region Security Check
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasEditAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Use JsProperty Bind

			// Returns whatever SaveWM_TSSB_SB_CK returns. It raises no events and touches no cache
			// itself, which is why Update(entityCollection) does that work after calling this
			// method.
			return DataRepository.WM_TSSB_SB_CKProvider.Save(entityCollection);
			#endregion
		}
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(WM_TSSB_SB_CK entity)
		{	
			// validates the entity is not null
			if (entity == null)
				return true;

			#region Security Check
			// The null check above runs first, so a null entity returns true even for a caller
			// without delete access.
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasDeleteAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Use JsProperty Bind
			// Deletes by entity.Id, and only through DataRepository.Provider.
			bool retVal = DataRepository.WM_TSSB_SB_CKProvider.Delete(entity.id);

			// OnDeleted fires whether or not the provider reported a deletion. Unlike insert and
			// update, this method makes no cache call.
			this.OnDeleted(entity);
			#endregion
			
			return retVal;
		}
		
		#region Delete By TList

		/// <summary>
		/// Deletes a list of <see cref="WM_TSSB_SB_CK"/>  objects within a database transaction.
		/// </summary>
		/// <param name="entity">The Entity to Delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<WM_TSSB_SB_CK> Delete(TList<WM_TSSB_SB_CK> entityCollection)
		{
			// A null or empty collection is returned at once, before the HasDeleteAccess check.
			if ( entityCollection == null || entityCollection.Count < 1 ) return entityCollection;
			#region Security Check
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasDeleteAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Use JsProperty Bind
			// A single provider call deletes the whole collection; its result is not read.
			DataRepository.WM_TSSB_SB_CKProvider.Delete(entityCollection);

			// OnDeleted is raised for every entity only after the batch call returns. If the batch
			// call throws, no events are raised.
			foreach (WM_TSSB_SB_CK entity in entityCollection)
			{
				this.OnDeleted(entity);
			}
			#endregion
			return entityCollection;
		}
		
		#endregion
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(WM_TSSB_SB_CKKey key)
		{
			// Get(key) throws ArgumentNullException for a null key and needs HasListAccess;
			// Delete(entity) then needs HasDeleteAccess. If the lookup yields null, Delete(entity)
			// returns true without deleting anything.
			return Delete(Get(key));
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(String _id)
		{
			#region Security Check
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasDeleteAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			#region Use JsProperty Bind
			// Deletes by id straight through DataRepository.Provider. Unlike Delete(entity), it
			// loads no entity and raises no OnDeleted event.
			bool retVal = DataRepository.WM_TSSB_SB_CKProvider.Delete(_id);
			#endregion
			
			return retVal;
		}
			
		#endregion
		
		#region DeepLoad

		#region DeepLoadByhgqydmsbnypcglhsbxh

		/// <summary>
		/// Gets rows from the datasource based on the IX_WM_TSSB_SB_CK_sbxh index key.
		/// Recursively deep loads all <see cref="Entity"/> type properties till depth of 1.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_SB_CK> DeepLoadByhgqydmsbnypcglhsbxh(String _hgqydm, String _sbny, String _pc, String _glh, String _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			// Only receives the total from the index lookups below; it is never returned.
			int count = -1;
			// On the SqlDataAccess path, both branches do the same thing. They differ only in the
			// DataRepository fallback: this branch passes the caller's deep flag, and the other
			// passes false.
			if (deepLoadType == DeepLoadType.IncludeChildren)
			{
				SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
				if (provider != null)
				{
					// Reads every row for the five key values (start 0, page length int.MaxValue)
					// before loading related data.
					TList<WM_TSSB_SB_CK> wm_tssb_sb_ckCollection = provider.GetWM_TSSB_SB_CKByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
					
					// The collection read above is passed to DeepLoad and then returned, so any
					// related data loaded is attached to those same entities.
					provider.DeepLoad(wm_tssb_sb_ckCollection, deep, deepLoadType, childTypes);
					return wm_tssb_sb_ckCollection;
				}
				else
				{
					//Generated Implementation - Deep Loaded
					TList<WM_TSSB_SB_CK> tmp = DataRepository.WM_TSSB_SB_CKProvider.GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);					
                    DataRepository.WM_TSSB_SB_CKProvider.DeepLoad(tmp, deep, deepLoadType, childTypes);	
                    return tmp;
				}
			}
			else
			{
				SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
				if (provider != null)
				{
					TList<WM_TSSB_SB_CK> wm_tssb_sb_ckCollection = provider.GetWM_TSSB_SB_CKByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
				
					provider.DeepLoad(wm_tssb_sb_ckCollection, deep, deepLoadType, childTypes);
					return wm_tssb_sb_ckCollection;
				}
				else
				{
                    //Generated Implementation - Deep Loaded
					TList<WM_TSSB_SB_CK> tmp = DataRepository.WM_TSSB_SB_CKProvider.GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
                    // In this fallback, the deep argument is always false, whatever the caller
                    // passed.
                    DataRepository.WM_TSSB_SB_CKProvider.DeepLoad(tmp, false, deepLoadType, childTypes);
                    return tmp;
				}
			}
		}
		#endregion

		#region DeepLoadByid

		/// <summary>
		/// Gets rows from the datasource based on the PK__WM_TSSB__E710181009746778 index key.
		/// Recursively deep loads all <see cref="Entity"/> type properties till depth of 1.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a typed collection of WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_SB_CK DeepLoadByid(String _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			#region Security Check
			// make sure that the security context has list access
			if ( !WM_TSSB_SB_CKServiceBase.SecurityContext.HasListAccess )
			{
				throw new SecurityAccessDeniedException();
			}
			#endregion Security Check

			int count = -1;
			// Same branch layout as DeepLoadByhgqydmsbnypcglhsbxh. The SqlDataAccess path is
			// identical in both branches, and only the fallback differs in its deep flag.
			if (deepLoadType == DeepLoadType.IncludeChildren)
			{
				SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
				if (provider != null)
				{
					// Reads one entity by id, with start 0 and page length int.MaxValue; the count
					// is discarded.
					WM_TSSB_SB_CK wm_tssb_sb_ck = provider.GetWM_TSSB_SB_CKByid(_id, 0, int.MaxValue, out count);
				
					provider.DeepLoad(wm_tssb_sb_ck, deep, deepLoadType, childTypes);
					return wm_tssb_sb_ck;
				}
				else
				{
					WM_TSSB_SB_CK tmp = DataRepository.WM_TSSB_SB_CKProvider.GetByid(_id, 0, int.MaxValue, out count);
                    DataRepository.WM_TSSB_SB_CKProvider.DeepLoad(tmp, deep, deepLoadType, childTypes);
        			return tmp;
				}
			}
			else
			{
				SqlDataAccess provider = SqlDataAccess.CreateInstanceOrNull();
				if (provider != null)
				{
					WM_TSSB_SB_CK wm_tssb_sb_ck = provider.GetWM_TSSB_SB_CKByid(_id, 0, int.MaxValue, out count);
				
					provider.DeepLoad(wm_tssb_sb_ck, deep, deepLoadType, childTypes);
					return wm_tssb_sb_ck;
				}
				else
				{
					WM_TSSB_SB_CK tmp = DataRepository.WM_TSSB_SB_CKProvider.GetByid(_id, 0, int.MaxValue, out count);
                    // deep is passed as false here, as in the key-based fallback.
                    DataRepository.WM_TSSB_SB_CKProvider.DeepLoad(tmp, false, deepLoadType, childTypes);
        			return tmp;
				}
			}
		}
		#endregion

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="WM_TSSB_SB_CK"/> object to load.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_SB_CK entity)
		{
			// The DeepLoad overloads here do not consult SecurityContext. They always use
			// DataRepository.Provider, never SqlDataAccess.
			DataRepository.WM_TSSB_SB_CKProvider.DeepLoad(entity);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="WM_TSSB_SB_CK"/> object to load.</param>
		/// <param name="deep"> 
		///	Complex Types (Property Type not of type string or value type (ie: int, bool, etc..)
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_SB_CK entity, bool deep)
		{
			DataRepository.WM_TSSB_SB_CKProvider.DeepLoad(entity, deep);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="WM_TSSB_SB_CK"/> object to load.</param>
		/// <param name="deepLoadType">The <see cref="CalvaNix.Data.DeepLoadType"/> rule to apply.</param>
		/// <param name="childTypes">Types of child objects that will be loaded if the <paramref name="deepLoadType">DeepLoadType</paramref> parameter is set to 'DeepLoadType.Include'</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_SB_CK entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// deepLoadType and childTypes are forwarded unchanged and select which related types
			// get loaded, as the parameter docs describe.
			DataRepository.WM_TSSB_SB_CKProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="entityCollection">The <see cref="WM_TSSB_SB_CK"/> object to load.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSB_SB_CK> entityCollection)
		{
			DataRepository.WM_TSSB_SB_CKProvider.DeepLoad(entityCollection);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="entityCollection">The <see cref="WM_TSSB_SB_CK"/> object to load.</param>
		/// <param name="deep"> 
		///	Complex Types (Property Type not of type string or value type (ie: int, bool, etc..)
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSB_SB_CK> entityCollection, bool deep)
		{
			DataRepository.WM_TSSB_SB_CKProvider.DeepLoad(entityCollection, deep);
		}
				
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="entityCollection">The <see cref="WM_TSSB_SB_CK"/> object to save.</param>
		/// <param name="deepLoadType">The <see cref="CalvaNix.Data.DeepLoadType"/> rule to apply.</param>
		/// <param name="childTypes">Types of child objects that will be loaded if the <paramref name="deepLoadType">DeepLoadType</paramref> parameter is set to 'DeepLoadType.Include'</param>
		/// <remarks>Use this method to load a comparatively smaller set of items collection. Otherwise it will induce lazy loading.</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<WM_TSSB_SB_CK> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// The only collection DeepLoad that overrides the base class. Its DataObjectMethod
			// attribute passes false for isDefault, so it is not marked as the default select
			// method.
			DataRepository.WM_TSSB_SB_CKProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
				
		#endregion
		#endregion

		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="WM_TSSB_SB_CK"/> object with criteria based on the passed <see cref="CalvaNix.Data.DeepSaveType"/> parameter.
		/// </summary>
		/// <remarks>This method can handle cyclic as well self referencing object graphs.</remarks>
		/// <param name="entity">The <see cref="WM_TSSB_SB_CK"/> object to save.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.WM_TSSB_SB_CK entity)
		{
			// The DeepSave overloads forward straight to DataRepository.Provider.DeepSave. Unlike
			// Save and Update, they do no SecurityContext check, no cache refresh and raise no On*
			// events.
			return DataRepository.WM_TSSB_SB_CKProvider.DeepSave(entity);
		}

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="CalvaNix.Entities.WM_TSSB_SB_CK"/> object with criteria based on the passed <see cref="CalvaNix.Data.DeepSaveType"/> parameter.
		/// </summary>
		/// <remarks>This method can handle cyclic as well self referencing object graphs.</remarks>
		/// <param name="entity">The <see cref="WM_TSSB_SB_CK"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="CalvaNix.Data.DeepSaveType"/> to control the cascade save behavior.</param> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.WM_TSSB_SB_CK entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// deepSaveType and childTypes pass through unchanged and decide which related objects
			// the provider saves.
			return DataRepository.WM_TSSB_SB_CKProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="WM_TSSB_SB_CK"/> object with criteria based on the passed <see cref="CalvaNix.Data.DeepSaveType"/> parameter.
		/// </summary>
		/// <remarks>This method can handle cyclic as well self referencing object graphs.</remarks>
		/// <param name="entity">The <see cref="WM_TSSB_SB_CK"/> object to save.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<WM_TSSB_SB_CK> entityCollection)
		{
			// Collection form; the boolean result is the provider's.
			return DataRepository.WM_TSSB_SB_CKProvider.DeepSave(entityCollection);
		}

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="CalvaNix.Entities.WM_TSSB_SB_CK"/> object with criteria based on the passed <see cref="CalvaNix.Data.DeepSaveType"/> parameter.
		/// </summary>
		/// <remarks>This method can handle cyclic as well self referencing object graphs.</remarks>
		/// <param name="entity">The <see cref="WM_TSSB_SB_CK"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="CalvaNix.Data.DeepSaveType"/> to control the cascade save behavior.</param> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<WM_TSSB_SB_CK> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DataRepository.WM_TSSB_SB_CKProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
				
		#endregion
	} // end class
} // end namespace
