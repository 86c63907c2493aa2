/*
 * Reads and writes monthly export tax refund summary records: every query ends in one provider
 * call, and entity security is applied to whatever list comes back. Each convenience overload
 * fills in defaults (start 0, page length int.MaxValue, null filter or ordering) and forwards to a
 * fuller overload, so every where-clause query passes through GetPaged(whereClause, orderBy,
 * start, pageLength, out totalCount). Filter-parameter queries use the provider's Find
 * instead. Writes go to the generic base class, most of them after an EntityAccess.Assert against
 * the principal held in the one static SecurityContext shared by every instance. The deep load and
 * deep save overloads only do work when the provider reports that it is not using stored
 * procedures. Save and deep save then reduce to plain saves, because the entity has no child
 * collections.
 */
#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Web;

using Microsoft.Practices.EnterpriseLibrary.Logging;

using CalvaNix.Data;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Services
{
	/// <summary>
	/// This class is the base class for any <see cref="WM_TSSB_HZBService"/> implementation.
	/// It exposes methods specific for working with <see cref="WM_TSSB_HZB"/> objects.
	/// It also overrides methods for CRUD operations (Find, Get,  Insert, Update and Delete).
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class WM_TSSB_HZBServiceBase : ServiceBase<WM_TSSB_HZB, WM_TSSB_HZBKey>
	{		
		/// <summary>
		/// Creates a new <see cref="WM_TSSB_HZBService"/> instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_HZBServiceBase()
		{
		}

		#region WM_TSSB_HZB Custom factory method
		
		/// <summary>
		/// Creates a new <see cref="WM_TSSB_HZB"/> instance that has already some properties set.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_adder"></param>
		/// <param name="_addtime"></param>
		/// <param name="_moder"></param>
		/// <param name="_modtime"></param>
		/// <param name="_delstatus"></param>
		/// <param name="_datastatus"></param>
		/// <param name="_ysbrq"></param>
		/// <param name="_zssbrq"></param>
		/// <param name="_hgqydm"></param>
		/// <param name="_bmdm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbbh"></param>
		/// <param name="_tsjgdm"></param>
		/// <param name="_ckmxsbzs"></param>
		/// <param name="_ckmxsbjls"></param>
		/// <param name="_ckfpzs"></param>
		/// <param name="_ckxse_my"></param>
		/// <param name="_ckbgdzs"></param>
		/// <param name="_dlckzmzs"></param>
		/// <param name="_ckhxdzs"></param>
		/// <param name="_ckyqshzmzs"></param>
		/// <param name="_ckqtpzzs"></param>
		/// <param name="_jhmxsbzs"></param>
		/// <param name="_jhmxsbjls"></param>
		/// <param name="_zzsfpzs"></param>
		/// <param name="_zyspzs"></param>
		/// <param name="_qtpzzs"></param>
		/// <param name="_zjhje"></param>
		/// <param name="_zjhse"></param>
		/// <param name="_zjhzzs"></param>
		/// <param name="_zjhxfs"></param>
		/// <param name="_bysbtse"></param>
		/// <param name="_bysbzzs"></param>
		/// <param name="_bysbxfs"></param>
		/// <param name="_bcsbzlce"></param>
		/// <param name="_bnzzstse"></param>
		/// <param name="_bnxfstse"></param>
		/// <param name="_bz"></param>
		/// <param name="_blzd1"></param>
		/// <param name="_blzd2"></param>
		/// <param name="_blzd3"></param>
		/// <param name="_blzd4"></param>
		/// <param name="_fk_hzb_id"></param>
		/// <param name="_sb_hzb_id"></param>
		/// <param name="_shrq"></param>
		/// <param name="_fkrq"></param>
		/// <returns>A new <see cref="WM_TSSB_HZB"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static WM_TSSB_HZB CreateWM_TSSB_HZB(String _id, Int64 _adder, DateTime _addtime, Int64 _moder, DateTime _modtime, Int64 _delstatus, String _datastatus, DateTime _ysbrq, DateTime _zssbrq, String _hgqydm, String _bmdm, String _sbny, String _pc, String _sbbh, String _tsjgdm, Decimal _ckmxsbzs, Decimal _ckmxsbjls, Decimal _ckfpzs, Decimal _ckxse_my, Decimal _ckbgdzs, Decimal _dlckzmzs, Decimal _ckhxdzs, Decimal _ckyqshzmzs, Decimal _ckqtpzzs, Decimal _jhmxsbzs, Decimal _jhmxsbjls, Decimal _zzsfpzs, Decimal _zyspzs, Decimal _qtpzzs, Decimal _zjhje, Decimal _zjhse, Decimal _zjhzzs, Decimal _zjhxfs, Decimal _bysbtse, Decimal _bysbzzs, Decimal _bysbxfs, Decimal _bcsbzlce, Decimal _bnzzstse, Decimal _bnxfstse, String _bz, String _blzd1, String _blzd2, Decimal _blzd3, Decimal _blzd4, String _fk_hzb_id, String _sb_hzb_id, System.Nullable<DateTime> _shrq, System.Nullable<DateTime> _fkrq)
		{
			// The entity's own factory sets each property from its argument.
			return WM_TSSB_HZB.CreateWM_TSSB_HZB(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _bmdm, _sbny, _pc, _sbbh, _tsjgdm, _ckmxsbzs, _ckmxsbjls, _ckfpzs, _ckxse_my, _ckbgdzs, _dlckzmzs, _ckhxdzs, _ckyqshzmzs, _ckqtpzzs, _jhmxsbzs, _jhmxsbjls, _zzsfpzs, _zyspzs, _qtpzzs, _zjhje, _zjhse, _zjhzzs, _zjhxfs, _bysbtse, _bysbzzs, _bysbxfs, _bcsbzlce, _bnzzstse, _bnxfstse, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq);
		}
		#endregion
		
		#region Properties Methods

		#region SecurityContext

		/// <summary>
		/// Static and read-only, this holds the service name as a fixed string shared by every
		/// instance.
		/// </summary>
		private static readonly string securityService = "WM_TSSB_HZBService";
		private static readonly bool securityEnabled = false;
		
		/// <summary>
		/// A single static context is shared by every instance of this service and its subclass;
		/// its PrincipleInfo feeds each EntityAccess.Assert call below, and the whole context is
		/// handed to ApplyEntitySecurity after each list query.
		/// </summary>
		private static SecurityContext<WM_TSSB_HZB> _securityContext = new SecurityContext<WM_TSSB_HZB>();
		
		/// <summary>
		/// Gets a the security infomration associated with this service.
		/// </summary>		
		/// <value>The security infomration associated with this service.</value>
		public static SecurityContext<WM_TSSB_HZB> SecurityContext
		{
			// Returns the shared static instance itself, so every caller that reads this property
			// works with the same context object.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _securityContext; }
		}
		
		#endregion
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets an instance of <see cref="WM_TSSB_HZB"/> class using its key. 
		/// </summary>
		/// <param name="key">Key used for calling the method.</param>
		/// <returns>Returns an instance of <see cref="WM_TSSB_HZB"/>.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public override CalvaNix.Entities.WM_TSSB_HZB Get(CalvaNix.Entities.WM_TSSB_HZBKey key)
		{
			// The key carries only Id, so lookup by key is the same as lookup by id; a null key
			// throws before any data access because key.Id is dereferenced.
			return GetByid(key.id);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s) of the table and this service.
		/// </summary>
		/// <param name="_id">Primary key value.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.WM_TSSB_HZB GetByid(System.String _id)
		{
			// The -1 is never read, because the out argument must be assigned by the callee; start
			// 0 and page length int.MaxValue ask the provider for every match of the id.
			int count = -1;
			return GetByid(_id, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s) of the table and this service.
		/// </summary>
		/// <param name="_id">Primary key value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter, number of total rows in given query.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.WM_TSSB_HZB GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{
			// The provider is called with null as its first argument, and the result is returned
			// directly; unlike GetPaged and Find, this path does not pass the row through
			// ApplyEntitySecurity.
			return DataRepository.WM_TSSB_HZBProvider.GetByid(null, _id, start, pageLength, out totalCount);
		}
	
		#endregion
		
		#region GetAll Methods

		/// <summary>
		/// Gets all rows of <see cref="WM_TSSB_HZB"/> objects from the datasource.
		/// </summary>
		/// <returns>Returns a generic list (TList) of <see cref="WM_TSSB_HZB"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_TSSB_HZB> GetAll()
		{
			// GetAll is the paged GetAll over the whole range, and the total count is discarded.
			int totalCount = -1;
			return GetAll(0, int.MaxValue, out totalCount);
		}

		/// <summary>
		/// Gets a page of rows of <see cref="WM_TSSB_HZB"/> objects from the datasource.
		/// </summary>
		/// <param name="start">Represents the zero-based starting index of the requested page.</param>
		/// <param name="pageLength">Represents the requested page size (how many entities per page)</param>
		/// <param name="totalCount">total number of rows.</param>
		/// <returns>Returns a generic list (TList) of <see cref="WM_TSSB_HZB"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_HZB> GetAll(int start, int pageLength, out int totalCount)
		{
			// A null where clause and a null order by mean no filter and no explicit ordering, so
			// this goes through the same secured GetPaged path as filtered queries.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		#endregion
		
		#region GetPaged Methods

		/// <summary>
		/// Gets all <see cref="WM_TSSB_HZB"/> objects from the datasource.
		/// </summary>
		/// <param name="totalCount">total number of rows.</param>
		/// <returns>Returns a generic list (TList) of <see cref="WM_TSSB_HZB"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_HZB> GetPaged(out int totalCount)
		{
			// The same as the paged form with start 0 and page length int.MaxValue, but the total
			// count is handed back to the caller here.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
		/// Gets a page of <see cref="WM_TSSB_HZB"/> objects from the datasource.
		/// </summary>
		/// <param name="start">Represents the zero-based starting index of the requested page.</param>
		/// <param name="pageLength">Represents the requested page size (how many entities per page)</param>
		/// <param name="totalCount">total number of rows.</param>
		/// <returns>Returns a generic list (TList) of <see cref="WM_TSSB_HZB"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_HZB> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Paging without a filter or order; it only exists so callers need not pass two nulls.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets a page of <see cref="WM_TSSB_HZB"/> objects from the 
		/// datasource using the where clause and page parameters.
		/// </summary>
		/// <remarks>
		/// This method returns a paged list of entities based on a where clause and 
		/// the page size. It also makes out the total count of items that fit the query.
		/// </remarks>
		/// <param name="whereClause">Filter expression that defines which items are included or excluded from a query.</param>
		/// <param name="orderBy">Order by expression that defines how items are sorted relative to one another.</param>
		/// <param name="start">Represents the zero-based starting index of the requested page.</param>
		/// <param name="pageLength">Represents the requested page size (how many entities per page)</param>
		/// <param name="totalCount">total number of rows.</param>
		/// <returns>Returns a generic list (TList) of <see cref="WM_TSSB_HZB"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_TSSB_HZB> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Every where-clause query (GetAll, both GetPaged shortcuts, Find(string), FindSome
			// and GetTotalItems) ends here; totalCount is set by the provider to the number of
			// rows matching the clause, not the number of rows in the returned page.
			TList<WM_TSSB_HZB> rows = DataRepository.WM_TSSB_HZBProvider.GetPaged(null, whereClause, orderBy, start, pageLength, out totalCount);
			
			// Security is applied to the fetched list after the provider call, so totalCount
			// reflects the provider's count of matches regardless of what this step does to the
			// entities.
			ApplyEntitySecurity(rows, SecurityContext);
			
			// The same list instance that ApplyEntitySecurity received is returned.
			return rows;
		}

		/// <summary>
		/// Gets the total number of <see cref="WM_TSSB_HZB"/> objects in the 
		/// datasource that match the where clause.
		/// </summary>
		/// <param name="whereClause">Filter expression that defines which items are included or excluded from a query.</param>
		/// <param name="totalCount">total number of rows.</param>
		/// <returns>Returns the total number of rows.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// A page length of 1 keeps the fetch to at most one entity while the provider still
			// fills totalCount for the whole clause; for example, if 37 rows match, one entity is
			// loaded and thrown away and totalCount becomes 37.
			this.GetPaged(whereClause, null, 0, 1, out totalCount);  			
			// The return value and the out parameter always hold the same number, so a caller may
			// use either.
			return totalCount;
		}
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Find rows in the datasource that match the parameters specified.
		/// </summary>
		/// <param name="whereClause">
		/// Method parameters used to filter the results. See <see cref="System.Data.SqlClient.SqlFilterBuilder`1">SqlFilterBuilder</see> for a delimited list of SQL operators that can be used in this parameter.  This is a hard coded string that forms the SQL Query where statement.
		/// WHERE clause to use in query (exp. WHERE true).
		/// 
		/// Security level: Read
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_HZB> Find(string whereClause)
		{
			// Find(string) returns the same rows as FindSome(whereClause, null); the whereClause
			// text is passed on unchanged as the filter.
			int count = -1;
			// Start 0 and page length int.MaxValue make this the unpaged form; the count is
			// discarded.
			return Find(whereClause, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Find rows in the datasource that match the parameters specified.
		/// </summary>
		/// <param name="whereClause">
		/// Method parameters used to filter the results. See <see cref="CalvaNix.Data.SqlClient.SqlFilterBuilder`1">SqlFilterBuilder</see> for a delimited list of SQL operators that can be used in this parameter.  This is a hard coded string that forms the SQL Query where statement.
		/// WHERE clause to use in query (exp. WHERE true).
		/// 
		/// Security level: Read
		/// </param>
		/// <param name="start">Row number, inclusive, at which to start.</param>
		/// <param name="pageLength">Represents the requested page size (how many entities per page)</param>
		/// <param name="totalCount">Out. total number of rows. </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_TSSB_HZB> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// The paged Find is GetPaged with no ordering, so the row order is whatever the
			// provider returns for a null order by.
			return GetPaged(whereClause, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Find rows in the datasource that match the parameters specified.
		/// </summary>
		/// <param name="whereClause">
		/// Method parameters used to filter the results. See <see cref="System.Data.SqlClient.SqlFilterBuilder`1">SqlFilterBuilder</see> for a delimited list of SQL operators that can be used in this parameter.  This is a hard coded string that forms the SQL Query where statement.
		/// WHERE clause to use in query (exp. WHERE true).
		/// 
		/// Security level: Read
		/// </param>
		/// <param name="orderBy">Filter expression that defines how items are sorted relative to one another.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<WM_TSSB_HZB> FindSome(string whereClause, string orderBy)
		{
			// Only the count is dropped here; unlike Find(string), this form keeps the caller's
			// ordering.
			int count = -1;
			// Routing through GetPaged means FindSome results also get ApplyEntitySecurity.
			return GetPaged(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		#endregion
		
		#region List<T> methods
		
		/// <summary>
		/// Returns all rows from the WM_TSSB_HZB table that match the criteria of the 'FilterParameter collection'
		/// </summary>
		/// <param name="parameters">IFilterParameterCollection parameters that contains a filter/filters to be used for this query</param>
		/// <remarks>Operators are escaped for use as hardcoded filters.</remarks>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;WM_TSSB_HZB&gt;"/> class with the filtered data.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_TSSB_HZB> Find(CalvaNix.Data.IFilterParameterCollection parameters)
		{
			// The 0 here (-1 elsewhere) makes no difference, because the callee must overwrite the
			// out argument before it returns.
			int count = 0;
			// A null sort collection selects the ISortColumnCollection overload, which sends no
			// explicit sorting to the provider's Find.
			return Find(parameters, (ISortColumnCollection)null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Returns all rows from the WM_TSSB_HZB table that match the criteria of the 'FilterParameter collection'
		/// </summary>
		/// <param name="parameters">IFilterParameterCollection parameters that contains a filter/filters to be used for this query</param>
		/// <param name="sortColumns">ISortColumnCollection parameters that contains the columns and their direction to be used to sort</param>
		/// <remarks>Operators are escaped for use as hardcoded filters.</remarks>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;WM_TSSB_HZB&gt;"/> class with the filtered data.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_TSSB_HZB> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns)
		{
			int count = 0;
			// This is the unpaged sort-column form: the whole range from row 0, with the count
			// dropped.
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Returns all rows from the WM_TSSB_HZB table that match the criteria of the 'FilterParameter collection'
		/// </summary>
		/// <param name="parameters">IFilterParameterCollection parameters that contains a filter/filters to be used for this query</param>
		/// <param name="orderBy">Order by expression that defines how items are sorted relative to one another.</param>
		/// <remarks>Operators are escaped for use as hardcoded filters.</remarks>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;WM_TSSB_HZB&gt;"/> class with the filtered data.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.TList<WM_TSSB_HZB> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy)
		{
			int count = 0;
			// The string orderBy selects the overload that passes the order by text straight to
			// the provider.
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Returns all rows from the WM_TSSB_HZB table that match the criteria of the 'FilterParameter collection'
		/// </summary>
		/// <param name="parameters">IFilterParameterCollection parameters that contains a filter/filters to be used for this query</param>
		/// <param name="sortColumns">ISortColumnCollection parameters that contains the columns and their direction to be used to sort</param>
		/// <param name="start">Row number, inclusive, at which to start.</param>
		/// <param name="pageLength">Represents the requested page size (how many entities per page)</param>
		/// <remarks>Operators are escaped for use as hardcoded filters.</remarks>
		/// <param name="count">Out. total number of rows for the query</param>
		/// <returns>A TList of filtered and sorted WM_TSSB_HZB objects</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_HZB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Filter-parameter queries go to the provider's Find rather than GetPaged, but they still end
			// with the same entity-security step, so both query paths treat their results alike.
			TList<WM_TSSB_HZB> results = DataRepository.WM_TSSB_HZBProvider.Find(null, parameters, sortColumns, start, pageLength, out count);
			
			// The count comes from the provider before this step, exactly as in GetPaged.
			ApplyEntitySecurity(results, SecurityContext);
			return results;
		}
		
		/// <summary>
		/// Returns all rows from the WM_TSSB_HZB table that match the criteria of the 'FilterParameter collection'
		/// </summary>
		/// <param name="parameters">IFilterParameterCollection parameters that contains a filter/filters to be used for this query</param>
		/// <param name="orderBy">Order by expression that defines how items are sorted relative to one another.</param>
		/// <param name="start">Represents the zero-based starting index of the requested page.</param>
		/// <param name="pageLength">Represents the requested page size (how many entities per page)</param>
		/// <remarks>Operators are escaped for use as hardcoded filters.</remarks>
		/// <param name="count">Out. total number of rows for the query</param>
		/// <returns>A TList of filtered and sorted WM_TSSB_HZB objects</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<WM_TSSB_HZB> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Apart from the type of the ordering argument, this matches the sort-column overload
			// step for step.
			TList<WM_TSSB_HZB> results = DataRepository.WM_TSSB_HZBProvider.Find(null, parameters, orderBy, start, pageLength, out count);
			
			// Security is applied to the returned list before it is handed back, so callers never
			// see the raw provider list.
			ApplyEntitySecurity(results, SecurityContext);
			return results;
		}
	
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a <see cref="WM_TSSB_HZB"/> object into the datasource.
		/// </summary>
		/// <remarks>
		/// Insert a new row in the WM_TSSB_HZB table.
		/// </remarks>
		/// <param name="entity"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert)]
		public override bool Insert(WM_TSSB_HZB entity)
		{
			// The false default is always replaced by the base call's result before it is
			// returned.
			bool result = false;
			
			// Unlike the collection insert, this single-entity insert makes no EntityAccess.Assert
			// call before handing the entity to the base class.
			result = base.Insert(entity);
			// OnInserted runs after the base insert whatever boolean it returned; it is skipped
			// only if base.Insert throws.
			this.OnInserted(entity);
			return result;
		}
		
		/// <summary>
		/// Inserts a collection of <see cref="WM_TSSB_HZB"/> objects into the datasource with a single call to the database.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="WM_TSSB_HZB"/> objects to insert.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert)]
		public virtual TList<WM_TSSB_HZB> Insert(TList<WM_TSSB_HZB> entityCollection)
		{
			// All entities are asserted for Create before any are inserted; the boolean result of
			// Assert is not checked here, whereas the collection Save branches on it.
			EntityAccess.Assert(entityCollection, SecurityContext.PrincipleInfo, SecurityActions.Create);

			// The base class receives the whole collection in one call, and its returned list is
			// passed back unchanged.
			return base.Insert(entityCollection);
		}

		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates an existing <see cref="WM_TSSB_HZB"/> object in the datasource.
		/// </summary>
		/// <remarks>
		/// Update rows in the WM_TSSB_HZB table.
		/// </remarks>
		/// <param name="entity"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool Update(WM_TSSB_HZB entity)
		{
			// The false default is overwritten by base.Update, so the returned value is always the
			// base class's answer.
			bool result = false;
			// The Update assertion comes first, so the base update runs only after Assert has
			// returned.
			EntityAccess.Assert(entity, SecurityContext.PrincipleInfo, SecurityActions.Update);
			result = base.Update(entity);
			// OnUpdated runs after the base update whatever boolean it returned, mirroring the
			// single-entity insert.
			this.OnUpdated(entity);
			return result;
		}

		/// <summary>
		/// Updates a collection of <see cref="WM_TSSB_HZB"/> objects in the datasource with a single call to the database.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="WM_TSSB_HZB"/> objects to update.</param>
		/// <remarks>
		/// This method relies on each entity to have a valid primary key value.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_HZB> Update(TList<WM_TSSB_HZB> entityCollection)
		{
			// This overload makes no assertion and calls no OnUpdated hook; the collection goes
			// straight to the base update.
			return base.Update(entityCollection);
		}	
		#endregion

		#region Save Methods

		/// <summary>
		/// Save an existing <see cref="WM_TSSB_HZB"/> object in the datasource.
		/// </summary>
		/// <remarks>
		/// This method either calls Insert or Update based on the existence of the key.
		/// </remarks>
		/// <param name="entity"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public override WM_TSSB_HZB Save(WM_TSSB_HZB entity)
		{
			// The base class chooses between insert and update; no assertion or hook is added at
			// this level.
			return base.Save(entity);
		}
		
		/// <summary>
		/// Save a collection of <see cref="WM_TSSB_HZB"/> objects in the datasource with a single call to the database.
		/// </summary>
		/// <remarks>
		/// This method either calls Insert or Update based on the existence of the key.
		/// </remarks>
		/// <param name="entityCollection">The collection of <see cref="WM_TSSB_HZB"/> objects to save.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_HZB> Save(TList<WM_TSSB_HZB> entityCollection)
		{
			// All three flags are asserted together because a collection save may create, update
			// or delete rows; when Assert returns false, no save is attempted.
			if (EntityAccess.Assert(entityCollection, SecurityContext.PrincipleInfo, SecurityActions.Delete | SecurityActions.Update | SecurityActions.Create))
			return base.Save(entityCollection);
			// Reached only when the assertion returns false, this hands back the caller's
			// collection exactly as it was passed in.
			return entityCollection;
		}

		#endregion


		#region Delete Methods

		/// <summary>
		/// Deletes an existing <see cref="WM_TSSB_HZB"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="WM_TSSB_HZB"/> object to delete.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete)]
		public override bool Delete(WM_TSSB_HZB entity)
		{
			// The Delete assertion runs before the key is read; a null entity throws in Assert.
			EntityAccess.Assert(entity, SecurityContext.PrincipleInfo, SecurityActions.Delete);
				
			// Control passes on from entity to its key (EntityId), and Delete(key) forwards its
			// id to Delete(string).
			return this.Delete(entity.EntityId);
		}
		
		/// <summary>
		/// Deletes a collection of <see cref="WM_TSSB_HZB"/> objects from the datasource.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="WM_TSSB_HZB"/> objects to delete.</param>
		/// <returns>The collection that was passed in.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete)]
		public virtual TList<WM_TSSB_HZB> Delete(TList<WM_TSSB_HZB> entityCollection)
		{
			// Entities are deleted one at a time through Delete(entity), so each gets its own
			// assertion and its own call rather than one batch call.
			foreach (WM_TSSB_HZB entity in entityCollection)
			{
				Delete(entity);
			}
			// The same collection instance is returned, as the summary states, not a filtered list
			// of deleted items.
			return entityCollection;
		}
		
		/// <summary>
		/// Deletes an existing <see cref="WM_TSSB_HZB"/> object from the datasource corresponding to the specified primary key.
		/// </summary>
		/// <param name="key">The delete key. This can be a <see cref="WM_TSSB_HZBKey"/> instance or a <see cref="String"/> comma separated primary key values of the <see cref="WM_TSSB_HZB"/> object to delete.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(WM_TSSB_HZBKey key)
		{
			// Deleting by key reduces to deleting by Id, so a null key throws here just as in Get.
			return Delete(key.id);
		}

		/// <summary>
		/// Deletes an existing <see cref="WM_TSSB_HZB"/> object from the datasource corresponding to the specified primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _id)
		{
			return CalvaNix.Data.DataRepository.WM_TSSB_HZBProvider.Delete(_id);
		}
		
		/// <summary>
		/// Gets the <see cref="WM_TSSB_HZB"/> object with the given primary key and deep loads it.
		/// </summary>
		/// <param name="_id">NVarChar. Primary Key.</param>
		/// <param name="deep">Composite Property will be refreshed if true.</param>
		/// <param name="deepLoadType">TYPE of deep loading to use: Sql Joins vs Recursive - includes/excludes</param>
		/// <param name="childTypes">TYPES to include or exclude</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual WM_TSSB_HZB DeepLoadByid(System.String _id, Boolean deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
            // The entity is first fetched through the id lookup, which starts at 0 with page
            // length int.MaxValue.
            WM_TSSB_HZB entity = GetByid(_id);
            // The caller's deep, deepLoadType and childTypes pass unchanged to the four-argument
            // DeepLoad, which also performs the ByDeepLoad assertion.
            DeepLoad(entity, deep, deepLoadType, childTypes);
            // The same instance that GetByid returned is returned, filled in place by DeepLoad.
            return entity;
        }
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_HZB"/> object from the datasource using its primary key property values.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_HZB"/> instance object to refresh.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.WM_TSSB_HZB entity)
		{
            // The defaults are shallow (deep false), IncludeChildren and a null child type list;
            // they reach OnDeepLoad only when stored procedures are off.
            DeepLoad(entity, false, DeepLoadType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_HZB"/> object from the datasource using its primary key property values.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_HZB"/> instance object to refresh.</param>
		/// <param name="deep">Composite Properties will be refreshed if true.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.WM_TSSB_HZB entity, Boolean deep)
		{
            // Only deep comes from the caller; the load type stays IncludeChildren with no child
            // types.
            DeepLoad(entity, deep, DeepLoadType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_HZB"/> object from the datasource using its primary key property values.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_HZB"/> instance object to refresh.</param>
		/// <param name="deep">Composite Property will be refreshed if true.</param>
		/// <param name="deepLoadType">TYPE of deep loading to use: Sql Joins vs Recursive - includes/excludes</param>
		/// <param name="childTypes">TYPES to include or exclude</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.WM_TSSB_HZB entity, Boolean deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{		
			// The custom load runs only when the provider reports it is not using stored
			// procedures; otherwise this method loads nothing. The property is spelled
			// UseStoredProdures as declared on the provider.
			if(DataRepository.Provider.UseStoredProcedure == false)
			{
				// Custom deep load
				OnDeepLoad(entity, deep, deepLoadType, childTypes);
			}

			// The ByDeepLoad assertion runs after the optional load and in both branches, so it is
			// evaluated even when no loading happened.
			EntityAccess.Assert(entity, SecurityContext.PrincipleInfo, SecurityActions.ByDeepLoad);

		}
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_HZB"/> object from the datasource using its key property values.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{WM_TSSB_HZB}"/> instance collection to refresh.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<CalvaNix.Entities.WM_TSSB_HZB> entityCollection)
		{
            // A collection deep load with defaults shallow, IncludeChildren and no child types.
            DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_HZB"/> object from the datasource using its key property values.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{WM_TSSB_HZB}"/> instance collection to refresh.</param>
		/// <param name="deep">Composite Property will be refreshed if true.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<CalvaNix.Entities.WM_TSSB_HZB> entityCollection, Boolean deep)
		{
            // As with the single entity, only deep is taken from the caller.
            DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_HZB"/> object from the datasource using its key property values.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{WM_TSSB_HZB}"/> instance collection to refresh.</param>
		/// <param name="deep">Composite Properties will be refreshed if true.</param>
		/// <param name="deepLoadType">TYPE of deep loading to use: Sql Joins vs Recursive - includes/excludes</param>
		/// <param name="childTypes">TYPES to include or exclude</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<CalvaNix.Entities.WM_TSSB_HZB> entityCollection, Boolean deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{				
			// The same stored-procedure check as the single-entity overload, but this collection
			// path makes no EntityAccess.Assert call before or after loading.
			if (DataRepository.Provider.UseStoredProcedure == false)
			{
				// Custom deep load
				OnDeepLoad(entityCollection, deep, deepLoadType, childTypes);
			}
		}
	
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Saves a <see cref="WM_TSSB_HZB"/> and its managed collections using the transation supplied
		/// </summary>
		/// <remarks>
		/// This method either calls Insert or Update based on the existence of the key. 
		/// </remarks>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_HZB"/> object including its child collections to save.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.WM_TSSB_HZB entity)
		{
            // ExcludeChildren with no child types is the default; the three-argument overload then
            // performs a plain Save of the entity.
            return DeepSave(entity, DeepSaveType.ExcludeChildren, null);
		}
		
		/// <summary>
		/// Saves a <see cref="WM_TSSB_HZB"/> and its managed collections using the transation supplied
		/// </summary>
		/// <remarks>
		/// This method either calls Insert or Update based on the existence of the key. 
		/// </remarks>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_HZB"/> object including properties to save. </param>
		/// <param name="deepSaveType">Enumeration representing whether or not Child/Composite Properties are saved and if so do we use and Include or Exclude.</param>
		/// <param name="childTypes">This indicates the list of child types to Include or Exclude (depending on the DeepSaveType.)</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.WM_TSSB_HZB entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
            // call Save() since this is a simple entity with no composites
            return Save(entity) != null;
		}
		
		/// <summary>
		/// Saves a collection of <see cref="WM_TSSB_HZB"/> objects including its child collections to the datasource 
		/// using a single transaction  using the transation supplied.
		/// </summary>
		/// <remarks>
		/// This method either calls Insert or Update based on the existence of the key.
		/// </remarks>
		/// <param name="entityCollection">The collection of <see cref="WM_TSSB_HZB"/> objects (including its child collection) to save.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<CalvaNix.Entities.WM_TSSB_HZB> entityCollection)
		{
            // A collection deep save with the same defaults, ExcludeChildren and no child types.
            return DeepSave(entityCollection, DeepSaveType.ExcludeChildren, null);
		}
		
		/// <summary>
		/// Saves a collection of <see cref="WM_TSSB_HZB"/> objects including its child collections to the datasource 
		/// using a single transaction  using the transation supplied.
		/// </summary>
		/// <remarks>
		/// This method either calls Insert or Update based on the existence of the key.
		/// </remarks>
		/// <param name="entityCollection">The collection of <see cref="WM_TSSB_HZB"/> objects including properties to save. </param>
		/// <param name="deepSaveType">Enumeration representing whether or not Child/Composite Properties are saved and if so do we use and Include or Exclude.</param>
		/// <param name="childTypes">This indicates the list of child types to Include or Exclude (depending on the DeepSaveType.)</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool DeepSave(TList<CalvaNix.Entities.WM_TSSB_HZB> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
            // Nothing is saved when the provider reports stored-procedure use; otherwise the
            // collection goes through Save(collection), including its combined Create, Update and
            // Delete assertion.
            if(DataRepository.Provider.UseStoredProcedure == false)
			{
                    // call Save since this is a simple Load with no child objects
                    Save(entityCollection);
			}
			
            // True is returned whether or not the save branch ran; the list returned by
            // Save(entityCollection) is not examined.
            return true;          
		}
	
		#endregion
					
		#region Custom Methods
		
		/// <summary>
		/// The static constructor for the <see cref="WM_TSSB_HZBServiceBase"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static WM_TSSB_HZBServiceBase()
		{
		}
		#endregion

	}
} // end namespace
