/*
 * Provides the service layer for WM_TSSB_CK_FK records: building new instances, reading them
 * singly, by a five-field lookup or in pages, and writing them singly or in batches. Almost every
 * read overload funnels into one of two Find methods, which turn an IFilterParameterCollection or
 * sort columns into WHERE and ORDER BY text and pass it to DataRepository.Provider or to the
 * inherited Find. The batch Insert, Update, Save and Delete methods all follow one pattern: return
 * an empty list untouched, begin a provider transaction, loop through the matching single-record
 * method, commit, and on any exception roll back and return null. Deep loads and deep saves either
 * go straight to the provider or to the inherited ServiceBase versions. The only state is one
 * static security context, shared by every instance and by WM_TSSB_CK_FKService, which adds
 * nothing of its own.
 */
#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using System.Web;
using CalvaNix.Data;
using Microsoft.Practices.EnterpriseLibrary.Security;
using CalvaNix.Entities;

#endregion
namespace CalvaNix.Services
{
	/// <summary>
	///	This class is the base class for any service that works on a <see cref="WM_TSSB_CK_FK"/> instance.
	/// </summary>
	/// <remarks>
	/// A <see cref="ServiceBase{T}"/> instance doesn't have any knowledge of persistence.
	/// </remarks>
	/// <seealso cref="WM_TSSB_CK_FK"/>
	[CLSCompliant(true)]
	[DataObject]
	public class WM_TSSB_CK_FKServiceBase : ServiceBase<WM_TSSB_CK_FK, WM_TSSB_CK_FKKey>
	{
		/// <summary>
		/// Created once when the type is initialised and shared by all instances and subclasses, so
		/// anything stored on it is visible to every caller of this service type, not per request
		/// or per instance.
		/// </summary>
		private static SecurityContext<WM_TSSB_CK_FK> mySecurityContext = new SecurityContext<WM_TSSB_CK_FK>();

		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WM_TSSB_CK_FKServiceBase"/> class.
		/// </summary>
		public WM_TSSB_CK_FKServiceBase()
		{
		}
		
		#endregion Constructors
		
        #region Static Helpers
        
		/// <summary>
		/// 	Creates a new <c>WM_TSSB_CK_FK</c> object.
		/// </summary>
        /// <param name="_id">. Will not be <c>null</c>.</param>
        /// <param name="_adder">User that created the instance. Will not be <c>null</c>.</param>
        /// <param name="_addtime">Time when the entity was created. Will not be <c>null</c>.</param>
        /// <param name="_moder">User that modified the instance the last time. Will not be <c>null</c>.</param>
        /// <param name="_modtime">Time when the instance was modified  the last time. Will not be <c>null</c>.</param>
        /// <param name="_delstatus">Use flag for deletion. Will not be <c>null</c>.</param>
        /// <param name="_datastatus">The general status of the entity. Will not be <c>null</c>.</param>
        /// <param name="_ysbrq">. Will not be <c>null</c>.</param>
        /// <param name="_zssbrq">. Will not be <c>null</c>.</param>
        /// <param name="_hgqydm">. Will not be <c>null</c>.</param>
        /// <param name="_sbny">. Will not be <c>null</c>.</param>
        /// <param name="_bmdm">. Will not be <c>null</c>.</param>
        /// <param name="_pc">. Will not be <c>null</c>.</param>
        /// <param name="_glh">. Will not be <c>null</c>.</param>
        /// <param name="_sbxh">. Will not be <c>null</c>.</param>
        /// <param name="_tsjgdm">. Will not be <c>null</c>.</param>
        /// <param name="_ckfph">. May be <c>null</c>.</param>
        /// <param name="_bgdh">. May be <c>null</c>.</param>
        /// <param name="_ckrq">. May be <c>null</c>.</param>
        /// <param name="_hxdh">. May be <c>null</c>.</param>
        /// <param name="_spdm">. Will not be <c>null</c>.</param>
        /// <param name="_spmc">. May be <c>null</c>.</param>
        /// <param name="_jldw_mc">. May be <c>null</c>.</param>
        /// <param name="_jldw">. Will not be <c>null</c>.</param>
        /// <param name="_cksl">. May be <c>null</c>.</param>
        /// <param name="_mylaj">. May be <c>null</c>.</param>
        /// <param name="_ckjhje">. May be <c>null</c>.</param>
        /// <param name="_tsl">. May be <c>null</c>.</param>
        /// <param name="_ytzzsse">. May be <c>null</c>.</param>
        /// <param name="_ytxfsse">. May be <c>null</c>.</param>
        /// <param name="_dlzmh">. May be <c>null</c>.</param>
        /// <param name="_dzbqbz">. May be <c>null</c>.</param>
        /// <param name="_tztslx">. May be <c>null</c>.</param>
        /// <param name="_tztslx_mc">. May be <c>null</c>.</param>
        /// <param name="_yqshzmh">. May be <c>null</c>.</param>
        /// <param name="_bahth">. May be <c>null</c>.</param>
        /// <param name="_bz">. May be <c>null</c>.</param>
        /// <param name="_blzd1">. May be <c>null</c>.</param>
        /// <param name="_blzd2">. May be <c>null</c>.</param>
        /// <param name="_blzd3">. May be <c>null</c>.</param>
        /// <param name="_blzd4">. May be <c>null</c>.</param>
        /// <param name="_fk_hzb_id">. May be <c>null</c>.</param>
        /// <param name="_sb_hzb_id">. May be <c>null</c>.</param>
        /// <param name="_shrq">. May be <c>null</c>.</param>
        /// <param name="_fkrq">. May be <c>null</c>.</param>
        /// <param name="_sbspdm">. May be <c>null</c>.</param>
        /// <returns>A new <see cref="WM_TSSB_CK_FK"/> instance.</returns>
		public static WM_TSSB_CK_FK CreateWM_TSSB_CK_FK(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _sbny, System.String _bmdm, System.String _pc, System.String _glh, System.String _sbxh, System.String _tsjgdm, System.String _ckfph, System.String _bgdh, System.Nullable<System.DateTime> _ckrq, System.String _hxdh, System.String _spdm, System.String _spmc, System.String _jldw_mc, System.String _jldw, System.Decimal _cksl, System.Decimal _mylaj, System.Decimal _ckjhje, System.Decimal _tsl, System.Decimal _ytzzsse, System.Decimal _ytxfsse, System.String _dlzmh, System.String _dzbqbz, System.String _tztslx, System.String _tztslx_mc, System.String _yqshzmh, System.String _bahth, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq, System.String _sbspdm)
		{
			// The entity's own factory sets each property from its argument.
			return WM_TSSB_CK_FK.CreateWM_TSSB_CK_FK(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _bmdm, _pc, _glh, _sbxh, _tsjgdm, _ckfph, _bgdh, _ckrq, _hxdh, _spdm, _spmc, _jldw_mc, _jldw, _cksl, _mylaj, _ckjhje, _tsl, _ytzzsse, _ytxfsse, _dlzmh, _dzbqbz, _tztslx, _tztslx_mc, _yqshzmh, _bahth, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _sbspdm);
		}
		
        #endregion Static Helpers
		
		#region Properties
		
		/// <summary>
		///  The Security Context wrapper class.
		/// </summary>
        public static SecurityContext<WM_TSSB_CK_FK> SecurityContext 
        {
            // Every read returns the same static instance held in mySecurityContext, never a new
            // one.
            get
			{
                return mySecurityContext;
            }
        }
		
		#endregion Properties
		
		#region Get By Index Methods

		/// <summary>
		/// 	Gets an instance of <see cref="WM_TSSB_CK_FK"/> from the persistence store.
		/// </summary>
		/// <param name="key">The unique identifier of the <see cref="WM_TSSB_CK_FK"/> object to get.</param>
		/// <returns>An instance of <see cref="WM_TSSB_CK_FK"/>.</returns>
		/// <remarks>The <see cref="WM_TSSB_CK_FKKey"/> is the complex primary key class that
		///  represents all of the columns in the primary key. It is a class that implements
		///  both the <see cref="KeyBase"/> class as well as the <see cref="IEsKey"/> interface.<seealso cref="KeyBase"/>
		/// </remarks>
		/// <seealso cref="CalvaNix.Entities.WM_TSSB_CK_FKKey"/>
		[DataObjectMethod( DataObjectMethodType.Select )]
		public override WM_TSSB_CK_FK Get(WM_TSSB_CK_FKKey key)
		{			
			// Delegates the composite-key lookup to the inherited Get, so any lookup logic lives
			// in ServiceBase rather than in this class.
			return base.Get(key);
		}

		/// <summary>
		/// 	Gets a <see cref="TList{WM_TSSB_CK_FK}"/> instance from the persistence store.
		/// </summary>
		/// <param name="_hgqydm">. Cannot be <c>null</c>.</param>
		/// <param name="_sbny">. Cannot be <c>null</c>.</param>
		/// <param name="_pc">. Cannot be <c>null</c>.</param>
		/// <param name="_glh">. Cannot be <c>null</c>.</param>
		/// <param name="_sbxh">. Cannot be <c>null</c>.</param>
		/// <returns>A <see cref="TList{WM_TSSB_CK_FK}"/> instance.</returns>
		/// <remarks>The parameter is used to construct an '<c>IN</c>' comparison clause and therefore:
		/// 
		/// If an instance of <c>TList<WM_TSSB_CK_FK_hgqydm_Sbny_Pc_Glh_Sbxh></c> class is passed 
		/// then it is splitted into single parameter args, one for each element in the list. 
		/// Note: in order for this to work, the column type:
		/// 	<list>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 	</list>
		/// must be convertible to a 
		/// 	<list>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 	</list>
		/// type.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_CK_FK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh)
		{
			// The -1 is overwritten by the out argument; starting at row 0 with a page length of
			// int.MaxValue asks for every matching row in one page.
			int count = -1;
			return GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList{WM_TSSB_CK_FK}"/> instance from the persistence store.
		/// </summary>
		/// <param name="_hgqydm">. Cannot be <c>null</c>.</param>
		/// <param name="_sbny">. Cannot be <c>null</c>.</param>
		/// <param name="_pc">. Cannot be <c>null</c>.</param>
		/// <param name="_glh">. Cannot be <c>null</c>.</param>
		/// <param name="_sbxh">. Cannot be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{WM_TSSB_CK_FK}"/> instance.</returns>
		/// <remarks>The parameter is used to construct an '<c>IN</c>' comparison clause and therefore:
		/// 
		/// If an instance of <c>TList<WM_TSSB_CK_FK_hgqydm_Sbny_Pc_Glh_Sbxh></c> class is passed 
		/// then it is splitted into single parameter args, one for each element in the list. 
		/// Note: in order for this to work, the column type:
		/// 	<list>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 	</list>
		/// must be convertible to a 
		/// 	<list>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 		<item>System.String</item>
		/// 	</list>
		/// type.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_CK_FK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int totalCount)
		{
			
			// Each of the five values becomes one filter entry keyed by its column name, so the
			// result holds rows that match all five fields together.
			CalvaNix.Data.FilterParameterCollection parameters = new CalvaNix.Data.FilterParameterCollection();
			// A null argument is replaced by DBNull.Value rather than skipped, so the filter still
			// gets an entry for that column; the same substitution is done for all five fields.
			parameters.Add(WM_TSSB_CK_FKColumn.Hgqydm.ToString(), _hgqydm ?? (object)DBNull.Value);
			parameters.Add(WM_TSSB_CK_FKColumn.Sbny.ToString(), _sbny ?? (object)DBNull.Value);
			parameters.Add(WM_TSSB_CK_FKColumn.Pc.ToString(), _pc ?? (object)DBNull.Value);
			parameters.Add(WM_TSSB_CK_FKColumn.Glh.ToString(), _glh ?? (object)DBNull.Value);
			parameters.Add(WM_TSSB_CK_FKColumn.Sbxh.ToString(), _sbxh ?? (object)DBNull.Value);
			// The (string)null cast is needed because a bare null would match both the string
			// orderBy and the ISortColumnCollection overloads of Find; it selects the string
			// overload, which also adds the key column list, and applies no ordering.
			return Find(parameters, (string)null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a 'WM_TSSB_CK_FK' instance from the persistence store.
		/// </summary>
		/// <param name="_id">. Cannot be <c>null</c>.</param>
		/// <returns>A <see cref="WM_TSSB_CK_FK"/> instance.</returns>
		/// <remarks>The parameter is used to construct an '<c>IN</c>' comparison clause and therefore:
		/// 
		/// If an instance of <c>TList<WM_TSSB_CK_FK_Id></c> class is passed 
		/// then it is splitted into single parameter args, one for each element in the list. 
		/// Note: in order for this to work, the column type:
		/// 	<list>
		/// 		<item>System.String</item>
		/// 	</list>
		/// must be convertible to a 
		/// 	<list>
		/// 		<item>System.String</item>
		/// 	</list>
		/// type.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_CK_FK GetByid(System.String _id)
		{
			// No initial value is needed because the out argument in the called overload always
			// assigns it.
			int count;
			return GetByid(_id, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets a 'WM_TSSB_CK_FK' instance from the persistence store.
		/// </summary>
		/// <param name="_id">. Cannot be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="WM_TSSB_CK_FK"/> instance.</returns>
		/// <remarks>The parameter is used to construct an '<c>IN</c>' comparison clause and therefore:
		/// 
		/// If an instance of <c>TList<WM_TSSB_CK_FK_Id></c> class is passed 
		/// then it is splitted into single parameter args, one for each element in the list. 
		/// Note: in order for this to work, the column type:
		/// 	<list>
		/// 		<item>System.String</item>
		/// 	</list>
		/// must be convertible to a 
		/// 	<list>
		/// 		<item>System.String</item>
		/// 	</list>
		/// type.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_CK_FK GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{
			
			// Unlike the five-field lookup, the id is added without DBNull substitution, so a null
			// _id goes into the filter as a plain null.
			CalvaNix.Data.FilterParameterCollection parameters = new CalvaNix.Data.FilterParameterCollection();
			parameters.Add(WM_TSSB_CK_FKColumn.Id.ToString(), _id);
			// With the defaults from the one-argument overload (start 0, page length int.MaxValue)
			// all matching rows are read, and totalCount reports how many matched, even though
			// only one record is returned.
			TList<WM_TSSB_CK_FK> list = Find(parameters, (string)null, start, pageLength, out totalCount);
			// Only the first row of the page is kept; an empty result gives null rather than an
			// exception, so callers of GetByid must test for null. For example, a page of two rows
			// returns the first and drops the second.
			return (list.Count > 0) ? list[0] : null;
		}
		
		#endregion
		
		#region GetAll

		/// <summary>
		/// 	Gets all <see cref="WM_TSSB_CK_FK"/> records.
		/// </summary>
		/// <returns>A <see cref="TList{WM_TSSB_CK_FK}"/> instance.</returns>
		public override TList<WM_TSSB_CK_FK> GetAll()
		{
			// Reads every record in one page; the -1 is replaced by the total count from the out
			// argument and then discarded.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets all <see cref="WM_TSSB_CK_FK"/> records.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{WM_TSSB_CK_FK}"/> instance.</returns>
		public virtual TList<WM_TSSB_CK_FK> GetAll(int start, int pageLength, out int totalCount)
		{
			// Uses the inherited EmptyWhereClause as the filter and null as the order, so the rows
			// come in whatever order the store returns them.
			return Find(EmptyWhereClause, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets all related <see cref="WM_TSSB_CK_FK"/> records from the persistence store.
		/// </summary>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{WM_TSSB_CK_FK}"/> instance.</returns>
		public virtual TList<WM_TSSB_CK_FK> GetPaged(out int totalCount)
		{
			// Same result as GetAll(): one page from row 0 with int.MaxValue rows, but here the
			// total count is handed back to the caller.
			return GetAll(0, int.MaxValue, out totalCount);
		}

		/// <summary>
		/// 	Gets all related <see cref="WM_TSSB_CK_FK"/> records from the persistence store.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{WM_TSSB_CK_FK}"/> instance.</returns>
		public virtual TList<WM_TSSB_CK_FK> GetPaged(int start, int pageLength, out int totalCount)		
		{
			// Only forwards to GetAll, so paging by start and pageLength goes through the same
			// Find path as GetAll.
			return GetAll(start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	Gets a page of <see cref="WM_TSSB_CK_FK"/> records.
		/// </summary>
		/// <param name="whereClause">The WHERE Clause of the query, without the "WHERE" keyword.</param>
		/// <param name="orderBy">The ORDER BY Clause of the query, without the "ORDER BY" keyword.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{WM_TSSB_CK_FK}"/> instance.</returns>
		public override TList<WM_TSSB_CK_FK> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Goes straight to DataRepository.Provider, bypassing this class's Find overloads, so
			// no key column list is supplied and whereClause and orderBy are passed on exactly as
			// given.
			return DataRepository.WM_TSSB_CK_FKProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		#endregion
			
		#region GetTotalItems
	
		/// <summary>
		/// 	Gets the total number of <see cref="WM_TSSB_CK_FK"/> records.
		/// </summary>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// A page length of 0 asks for no rows; the returned list is discarded and only the
			// count is used, and the method returns the same number it also writes to totalCount.
			Find(whereClause, null, 0, 0, out totalCount);
			return totalCount;
		}
		
		#endregion
	
		#region Find By IFilterParameterCollection Methods
		
		/// <summary>
		/// 	Finds <see cref="WM_TSSB_CK_FK"/> instance(s) in the persistence store
		///		using a WhereClause and the Pagination.
		/// </summary>
		/// <param name="whereClause">The escaped WHERE Clause of the query, without the "WHERE" keyword.</param>
		/// <returns>An instance of a class that implements the <see cref="TList{WM_TSSB_CK_FK}"/> interface.</returns>
		/// <exception cref="ArgumentNullException"><c>whereClause</c> is <c>null</c>.</exception>
		public virtual TList<WM_TSSB_CK_FK> Find(string whereClause)
		{
			// Passes null as the order, so the rows are unsorted, and reads from row 0 with
			// int.MaxValue rows; the total count is thrown away.
			int count = -1;
			return Find(whereClause, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Finds <see cref="WM_TSSB_CK_FK"/> instance(s) in the persistence store
		///		using a WhereClause, an orderBy clause and the Pagination.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="whereClause">The escaped WHERE Clause of the query, without the "WHERE" keyword.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>An instance of a class that implements the <see cref="TList{WM_TSSB_CK_FK}"/> interface.</returns>
		/// <exception cref="ArgumentNullException"><c>whereClause</c> is <c>null</c>.</exception>
		public override TList<WM_TSSB_CK_FK> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			
			// Adds a null order and forwards to the five-argument string overload inherited from
			// ServiceBase, keeping the caller's paging values.
			return Find(whereClause, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Finds <see cref="WM_TSSB_CK_FK"/> instance(s) in the persistence store
		///		using a WhereClause and an orderBy clause.
		/// </summary>
		/// <param name="orderBy">The escaped ORDER BY Clause of the query, without the "ORDER BY" keyword.</param>
		/// <param name="whereClause">The escaped WHERE Clause of the query, without the "WHERE" keyword.</param>
		/// <returns>An instance of a class that implements the <see cref="TList{WM_TSSB_CK_FK}"/> interface.</returns>
		/// <exception cref="ArgumentNullException"><c>whereClause</c> is <c>null</c>.</exception>
		public override TList<WM_TSSB_CK_FK> FindSome(string whereClause, string orderBy)
		{
			// Reads all rows matching whereClause in the given order; unlike Find(string), the
			// caller chooses the sort.
			int count = -1;
			return Find(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Finds <see cref="WM_TSSB_CK_FK"/> instance(s) in the persistence store
		///		using the operator specified in the <c>IFilterParameterCollection</c>.
		/// </summary>
		/// <param name="parameters">An <see cref="IFilterParameterCollection"/> instance that contains the list of <see cref="IFilterParameter"/> instances.</param>
		/// <returns>An instance of the <see cref="TList{WM_TSSB_CK_FK}"/> class.</returns>
		public virtual TList<WM_TSSB_CK_FK> Find(IFilterParameterCollection parameters)
		{
			// The (string)null cast picks the string orderBy overload rather than the
			// ISortColumnCollection one, which a bare null would leave ambiguous; the result is
			// unsorted.
			return Find(parameters, (string)null);
		}
		
		/// <summary>
		/// 	Finds <see cref="WM_TSSB_CK_FK"/> instance(s) in the persistence store
		///		using the operator specified in the <c>IFilterParameterCollection</c>.
		/// </summary>
		/// <param name="sortColumns">An <see cref="ISortColumnCollection"/> instance that contains the list of <see cref="ISortColumn"/> instances.</param>
		/// <param name="parameters">An <see cref="IFilterParameterCollection"/> instance that contains the list of <see cref="IFilterParameter"/> instances.</param>
		/// <returns>An instance of a class that implements the <see cref="TList{WM_TSSB_CK_FK}"/> interface.</returns>
		public virtual TList<WM_TSSB_CK_FK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Reads every matching row, sorted by the given columns; the -1 is replaced by the out
			// total and dropped.
			int count = -1;
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Finds <see cref="WM_TSSB_CK_FK"/> instance(s) in the persistence store
		///		using the operator specified in the <c>IFilterParameterCollection</c>.
		/// </summary>
		/// <param name="parameters">An <see cref="IFilterParameterCollection"/> instance that contains the list of <see cref="IFilterParameter"/> instances.</param>
		/// <param name="orderBy">The ORDER BY Clause of the query, without the "ORDER BY" keyword.</param>
		/// <returns>An instance of a class that implements the <see cref="TList{WM_TSSB_CK_FK}"/> interface.</returns>
		public virtual TList<WM_TSSB_CK_FK> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Reads every matching row in one page with a text order clause; the total count is
			// discarded.
			int count = -1;
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Finds <see cref="WM_TSSB_CK_FK"/> instance(s) in the persistence store
		///		using the operator specified in the <c>IFilterParameterCollection</c> and Pagination.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="parameters">An <see cref="IFilterParameterCollection"/> instance that contains the list of <see cref="IFilterParameter"/> instances.</param>
		/// <param name="sortColumns">An <see cref="ISortColumnCollection"/> instance that contains the list of <see cref="ISortColumn"/> instances.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of a class that implements the <see cref="TList{WM_TSSB_CK_FK}"/> interface.</returns>
		public virtual TList<WM_TSSB_CK_FK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// The filter is rendered to WHERE text and the sort columns to ORDER BY text, then
			// both go to the inherited string-based Find.
			return Find(CreateWhereClause(parameters), CreateOrderByClause(sortColumns), start, pageLength, out count);
		}

		/// <summary>
		/// 	Finds <see cref="WM_TSSB_CK_FK"/> instance(s) in the persistence store
		///		using the operator specified in the <c>IFilterParameterCollection</c> and Pagination.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="parameters">An <see cref="IFilterParameterCollection"/> instance that contains the list of <see cref="IFilterParameter"/> instances.</param>
		/// <param name="orderBy">The ORDER BY Clause of the query, without the "ORDER BY" keyword.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of a class that implements the <see cref="TList{WM_TSSB_CK_FK}"/> interface.</returns>
		public virtual TList<WM_TSSB_CK_FK> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// orderBy is passed to the provider unchanged, so it must already be valid ORDER BY
			// text without the keyword.
			// Here the provider is called directly with the filter and its parameters, while the
			// ISortColumnCollection overload above goes through the inherited Find.
			return DataRepository.WM_TSSB_CK_FKProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		
		#endregion
		
		#region Insert Methods
	
		/// <summary>
		/// 	Inserts a <see cref="WM_TSSB_CK_FK"/> instance.
		/// </summary>
		/// <param name="entity">An <see cref="System.Object"/> instance of <c>WM_TSSB_CK_FK</c> class to insert.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <seealso cref="Save(TList{WM_TSSB_CK_FK})"/>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(WM_TSSB_CK_FK entity)
		{
			// Delegates to the inherited Insert, which both the batch Insert and callers of the
			// single version use.
			return base.Insert(entity);
		}

		/// <summary>
		/// 	Inserts a <see cref="TList{WM_TSSB_CK_FK}"/> collection of <see cref="WM_TSSB_CK_FK"/>.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{WM_TSSB_CK_FK}"/> collection to insert.</param>
		/// <remarks>The "identity" property is set to each record after a successful insert.</remarks>
		/// <seealso cref="Save(TList{WM_TSSB_CK_FK})"/>
		[DataObjectMethod( DataObjectMethodType.Insert )]
		public virtual TList<WM_TSSB_CK_FK> Insert(TList<WM_TSSB_CK_FK> entityCollection)
		{
		    // An empty list is returned as is, without opening a transaction; a null list throws
		    // here, before any transaction starts.
		    if (entityCollection.Count == 0)
			return entityCollection;

			// Begins a transaction in the connection scope; it must be ended by one of the
			// Complete or Close calls below.
			ConnectionScope.CreateTransaction();

			try
			{
			    // Calls this.Insert, the virtual single-record method, so an override in a
			    // subclass also runs for every batch entry.
			    foreach (WM_TSSB_CK_FK entity in entityCollection)
				{
					// The bool result is not inspected; only an exception stops the loop, so a
					// false return from one entity still lets the batch go on to commit.
					this.Insert(entity);
				}
			    // Commits only after every entity in the list has been processed, so the whole
			    // batch is written as one unit.
			    ConnectionScope.Complete();

			    // Returns the same list instance the caller passed in, not a copy.
			    return entityCollection;
				
			}			
			catch
			{
			    // Any exception from any entity rolls back the whole batch, including entities
			    // already inserted earlier in the loop, and the exception itself is swallowed.
			    ConnectionScope.Close();
				// Null signals a failed batch, so callers must test the result for null rather
				// than catch an exception.
				return null;
			}
		}

		#endregion
		
		#region Update Methods
	
		/// <summary>
		/// Updates a <see cref="WM_TSSB_CK_FK"/> instance.
		/// </summary>
		/// <param name="entity">An <see cref="System.Object"/> instance of <c>WM_TSSB_CK_FK</c> class to Update.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <seealso cref="Save(TList{WM_TSSB_CK_FK})"/>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(WM_TSSB_CK_FK entity)
		{
			// Forwards to the inherited Update; the single-record path runs without a transaction
			// of its own here, while the batch version wraps calls to it in one.
			return base.Update(entity);
		}

		/// <summary>
		/// Updates a <see cref="TList{WM_TSSB_CK_FK}"/> collection of <see cref="WM_TSSB_CK_FK"/>.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{WM_TSSB_CK_FK}"/> collection to update.</param>
		/// <seealso cref="Save(TList{WM_TSSB_CK_FK})"/>
		[DataObjectMethod( DataObjectMethodType.Update )]
		public virtual TList<WM_TSSB_CK_FK> Update(TList<WM_TSSB_CK_FK> entityCollection)
		{
			// An empty list is returned as is and no transaction is opened; a null list throws
			// before BeginTransaction.
			if (entityCollection.Count == 0)
				return entityCollection;
				
			// Every Update call in the loop runs between this begin and the commit or rollback
			// below.
			ConnectionScope.CreateTransaction();

			try
			{
			    foreach (WM_TSSB_CK_FK entity in entityCollection)
				{
					// The virtual single Update is used, so subclass overrides apply to each
					// entity; its bool result is not checked.
					this.Update(entity);
				}
				
			    // Reached only when no entity threw, so the updates are committed together.
			    ConnectionScope.Complete();

			    return entityCollection;

			}			
			catch
			{
			    // Rolls back all updates in the batch on the first exception and hides it, so
			    // callers must check the result for null.
			    ConnectionScope.Close();
				return null;
			}
		}

		#endregion


		#region Save Methods

		/// <summary>
		/// Saves a <see cref="WM_TSSB_CK_FK"/> instance.
		/// </summary>
		/// <param name="entity">An <see cref="System.Object"/> instance of <c>WM_TSSB_CK_FK</c> class to insert.</param>
		/// <remarks>
		/// If a primary key value is non-existing in the database, then an <c>INSERT</c> will be issued;
		/// otherwise an <c>UPDATE</c> will be issued.
		/// </remarks>
		/// <returns>The entity.</returns>
		/// <seealso cref="Insert(WM_TSSB_CK_FK)"/>
		/// <seealso cref="Update(WM_TSSB_CK_FK)"/>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override WM_TSSB_CK_FK Save(WM_TSSB_CK_FK entity)
		{
			// Forwards to the inherited Save, which picks between insert and update for one
			// entity.
			return base.Save(entity);
		}
		
		/// <summary>
		/// 	Saves a <see cref="TList{WM_TSSB_CK_FK}"/> collection of <see cref="WM_TSSB_CK_FK"/>.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{WM_TSSB_CK_FK}"/> collection to save.</param>
		/// <seealso cref="Insert(TList{WM_TSSB_CK_FK})"/>
		/// <seealso cref="Delete(TList{WM_TSSB_CK_FK})"/>
		[DataObjectMethod( DataObjectMethodType.Update )]
		public virtual TList<WM_TSSB_CK_FK> Save(TList<WM_TSSB_CK_FK> entityCollection)
		{
		    // Same guard as the other batch methods: an empty list returns at once without a
		    // transaction, and a null list throws.
		    if (entityCollection.Count == 0)
			    return entityCollection;
				
		    // The whole list is saved inside one transaction, so mixed inserts and updates succeed
		    // or fail together.
		    ConnectionScope.CreateTransaction();

		    try
		    {
			    foreach (WM_TSSB_CK_FK entity in entityCollection)
				{
					// Each entity goes through the virtual single Save, so the choice between
					// insert and update is made per entity; its return value is ignored.
					this.Save(entity);
				}
			
			    // Commit happens only once the loop has finished without any exception.
			    ConnectionScope.Complete();
			
			    return entityCollection;
			}
					
		    catch
		    {
			    // On any exception every save in the batch is rolled back, the exception is
			    // dropped, and null is returned.
			    ConnectionScope.Close();
			    return null;
		    }
		}
		
		#endregion

		#region Delete Methods
		
		/// <summary>
		///  Deletes a <see cref="WM_TSSB_CK_FK"/> instance.
		/// </summary>
		/// <param name="entity">An <see cref="System.Object"/> instance of <c>WM_TSSB_CK_FK</c> class to delete.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(WM_TSSB_CK_FK entity)
		{
			// Forwards to the inherited Delete; the batch version below reaches this through a
			// virtual call.
			return base.Delete(entity);
		}
		
		/// <summary>
		/// 	Deletes a list of <see cref="WM_TSSB_CK_FK"/> instances.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{WM_TSSB_CK_FK}"/> collection to delete.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<WM_TSSB_CK_FK> Delete(TList<WM_TSSB_CK_FK>  entityCollection)
		{
			// An empty list is returned without opening a transaction; a null list throws before
			// any transaction starts.
			if (entityCollection.Count == 0)
				return entityCollection;
				
			// All deletions in the list share this one transaction.
			ConnectionScope.CreateTransaction();

			try
			{
			    foreach (WM_TSSB_CK_FK entity in entityCollection)
				{
					// Uses the virtual single Delete, so subclass overrides run per entity; a
					// false result does not stop the loop or cause a rollback.
					this.Delete(entity);
				}				
				
		        // Reached only if no deletion threw; commits all of them together.
		        ConnectionScope.Complete();

				// The same list is returned even though its records have been deleted from the
				// store; the entity objects themselves stay in the list.
				return entityCollection;
			}			
			catch
			{
			    // The first exception rolls back every deletion in the batch and is swallowed, so
			    // a null result is the only sign of failure.
			    ConnectionScope.Close();
				return null;
			}
				
		}
		
		/// <summary>
		/// 	Deletes a <see cref="WM_TSSB_CK_FK"/> instance.
		/// </summary>
		/// <param name="key">An <see cref="System.Object"/> instance of <c>WM_TSSB_CK_FK</c> class to delete.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <remarks>The <see cref="WM_TSSB_CK_FKKey"/> is the complex primary key class that
		///  represents all of the columns in the primary key. It is a class that implements
		///  both the <see cref="KeyBase"/> class as well as the <see cref="IEsKey"/> interface.
		///  <seealso cref="KeyBase"/>
		/// </remarks>
		/// <seealso cref="CalvaNix.Entities.WM_TSSB_CK_FKKey"/>
		public bool Delete(WM_TSSB_CK_FKKey key)
		{
			// Deletes by the composite key through the inherited Delete, with no transaction
			// opened here.
			return base.Delete(key);
		}

		/// <summary>
		/// 	Deletes a <see cref="WM_TSSB_CK_FK"/> instance from the persistence store.
		/// </summary>
		/// <param name="_id">. Cannot be <c>null</c>.</param>
		///<remarks>
		/// 	The parameter is used to construct an '<c>IN</c>' comparison clause and therefore:
		/// 
		///			If an instance of <c>TList<WM_TSSB_CK_FK_Id></c> class is passed 
		///				then it is splitted into single parameter args, one for each element in the list. 
		///				Note: in order for this to work, the column type:
		/// 				<list>
		/// 				<item>System.String</item>
		/// 				</list>
		///				must be convertible to a 
		/// 				<list>
		/// 				<item>System.String</item>
		/// 				</list>
		///				type.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _id)
		{
			// Goes straight to the provider with only the id, bypassing the inherited Delete and
			// any subclass override of Delete(WM_TSSB_CK_FK).
			return DataRepository.WM_TSSB_CK_FKProvider.Delete(_id);
		}
		
		#endregion
		
		#region Deep Loads

		/// <summary>
		/// 	Gets a <see cref="TList{WM_TSSB_CK_FK}"/> instance from the persistence store.
		/// </summary>
		/// <param name="_hgqydm">. Cannot be <c>null</c>.</param>
		/// <param name="_sbny">. Cannot be <c>null</c>.</param>
		/// <param name="_pc">. Cannot be <c>null</c>.</param>
		/// <param name="_glh">. Cannot be <c>null</c>.</param>
		/// <param name="_sbxh">. Cannot be <c>null</c>.</param>
		/// <param name="deep">Property to get children.</param>
		/// <param name="deepLoadType">Deep load type.</param>
		/// <param name="childTypes">Specifies which child objects is included to fetch.</param>
		///<remarks>
		///	The parameter is used to construct an '<c>IN</c>' comparison clause and therefore:
		/// 
		///			If an instance of <c>TList<WM_TSSB_CK_FK_hgqydm_Sbny_Pc_Glh_Sbxh></c> class is passed 
		///				then it is splitted into single parameter args, one for each element in the list. 
		///				Note: in order for this to work, the column type:
		/// 				<list>
		/// 				<item>System.String</item>
		/// 				<item>System.String</item>
		/// 				<item>System.String</item>
		/// 				<item>System.String</item>
		/// 				<item>System.String</item>
		/// 				</list>
		///				must be convertible to a 
		/// 				<list>
		/// 				<item>System.String</item>
		/// 				<item>System.String</item>
		/// 				<item>System.String</item>
		/// 				<item>System.String</item>
		/// 				<item>System.String</item>
		/// 				</list>
		///				type.
		/// </remarks>
		/// <returns>A <see cref="TList{WM_TSSB_CK_FK}"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_CK_FK> DeepLoadByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// First reads every row matching the five fields through the non-paged overload, so
			// the whole result is loaded before any children are fetched.
			TList<WM_TSSB_CK_FK> tmp = GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh);
			// Children are loaded in place on the list's entities; the same list is returned, and
			// an empty list is passed on as is.
			DeepLoad(tmp, deep, deepLoadType, childTypes);			
			return tmp;
		}
		
		/// <summary>
		/// 	Gets a 'WM_TSSB_CK_FK' instance from the persistence store.
		/// </summary>
		/// <param name="_id">. Cannot be <c>null</c>.</param>
		/// <param name="deep">Property to get children.</param>
		/// <param name="deepLoadType">Deep load type.</param>
		/// <param name="childTypes">Specifies which child objects is included to fetch.</param>
		/// <returns>A <see cref="WM_TSSB_CK_FK"/> instance.</returns>
		///<remarks>
		///	The parameter is used to construct an '<c>IN</c>' comparison clause and therefore:
		/// 
		///			If an instance of <c>TList<WM_TSSB_CK_FK_Id></c> class is passed 
		///				then it is splitted into single parameter args, one for each element in the list. 
		///				Note: in order for this to work, the column type:
		/// 				<list>
		/// 				<item>System.String</item>
		/// 				</list>
		///				must be convertible to a 
		/// 				<list>
		/// 				<item>System.String</item>
		/// 				</list>
		///				type.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_CK_FK DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			int count;
			// tmp is null when no row has this id, and it is handed to DeepLoad as is, so the
			// provider's handling of null decides what happens next.
			WM_TSSB_CK_FK tmp = GetByid(_id, 0, int.MaxValue, out count);
			DeepLoad(tmp, deep, deepLoadType, childTypes);
			return tmp;
		}
		
		/// <summary>
		/// Deep Loads the specified <see cref="WM_TSSB_CK_FK"/> instance.
		/// </summary>
		/// <param name="entity">The <see cref="System.Object"/> instance to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_CK_FK entity)
		{
			// Loads with deep set to false and IncludeChildren, and with no child types, so the
			// params array reaching the provider is empty.
			this.DeepLoad(entity, false, DeepLoadType.IncludeChildren);
		}
		
		/// <summary>
		/// Deep Loads the specified <see cref="WM_TSSB_CK_FK"/> instance.
		/// </summary>
		/// <param name="entity">The <see cref="System.Object"/> instance to load.</param>
		/// <param name="deep">Property to get children.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_CK_FK entity, bool deep)
		{
			// Keeps the caller's deep flag but fixes IncludeChildren and an empty child type list.
			this.DeepLoad(entity, deep, DeepLoadType.IncludeChildren);
		}
			
		/// <summary>
		/// Deep Loads the specified <see cref="WM_TSSB_CK_FK"/> instance.
		/// </summary>
		/// <param name="entity">The <see cref="System.Object"/> instance to load.</param>
		/// <param name="deep">Get child list or not.</param>
		/// <param name="deepLoadType">Deep load type.</param>
		/// <param name="childTypes">Child Types.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_CK_FK entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Hands the entity straight to the provider; the choice of which children are loaded
			// is made there from deepLoadType and childTypes.
			DataRepository.WM_TSSB_CK_FKProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		/// Deep Loads the items in the <see cref="TList{WM_TSSB_CK_FK}"/> instance.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSB_CK_FK> entityCollection)
		{
			// Same defaults as the single-entity DeepLoad: deep false, IncludeChildren, no child
			// types.
			this.DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Deep Loads the items in the <see cref="TList{WM_TSSB_CK_FK}"/> instance.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to load.</param>
		/// <param name="deep">Property to get children.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSB_CK_FK> entityCollection, bool deep)
		{
			// Keeps the caller's deep flag and fixes IncludeChildren with no child types.
			this.DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Deep Loads the items in the <see cref="TList{WM_TSSB_CK_FK}"/> instance.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to load.</param>
		/// <param name="deep">Get child list or not.</param>
		/// <param name="deepLoadType">Deep load type.</param>
		/// <param name="childTypes">Child Types.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<WM_TSSB_CK_FK> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Collection deep loads go to the inherited implementation, while single-entity deep
			// loads go straight to the provider.
			base.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="WM_TSSB_CK_FK"/> object
		/// with <see cref="CalvaNix.Data.DeepSaveType.IncludeChildren"/>.
		/// </summary>
		/// <param name="entity">A <see cref="WM_TSSB_CK_FK"/> instance.</param>
		/// <returns>Returns true if save succeeded; otherwise, false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_TSSB_CK_FK entity)
		{
			// Saves the entity and its children with IncludeChildren and no child type list,
			// passed directly to the provider.
			return DataRepository.WM_TSSB_CK_FKProvider.DeepSave(entity, DeepSaveType.IncludeChildren);
		}

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="WM_TSSB_CK_FK"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="WM_TSSB_CK_FK"/> instance.</param>
		/// <param name="deepSaveType">A <see cref="CalvaNix.Data.DeepSaveType"/> instance</param>
		/// <param name="childTypes">A list of child types to save</param>
		/// <returns>Returns true if save succeeded; otherwise, false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_TSSB_CK_FK entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Passes the caller's save type and child types unchanged to the provider.
			return DataRepository.WM_TSSB_CK_FKProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep Save all of the objects in the collection.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{WM_TSSB_CK_FK}"/> instance.</param>
		/// <returns>Returns true if save succeeded; otherwise, false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<WM_TSSB_CK_FK> entityCollection)
		{
			// Fixes IncludeChildren and an empty child type list, then goes through the virtual
			// collection DeepSave below, so a subclass override also runs.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="WM_TSSB_CK_FK"/> object.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{WM_TSSB_CK_FK}"/> instance.</param>
		/// <param name="deepSaveType">A <see cref="CalvaNix.Data.DeepSaveType"/> instance</param>
		/// <param name="childTypes">A list of child types to save</param>
		/// <returns>Returns true if save succeeded; otherwise, false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<WM_TSSB_CK_FK> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Collection deep saves go to the inherited implementation, unlike single-entity deep
			// saves, which go straight to the provider.
			return base.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		
		#endregion		
			
	}
}
