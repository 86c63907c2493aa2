/*
 * Gives callers one place to create, look up, page, filter, add, remove, deep-load and deep-save
 * dz_lljg_ckbgdba records. Lookups, finds, inserts and deletes all act on the List collection that
 * the ServiceBase<dz_lljg_ckbgdba, dz_lljg_ckbgdbaKey> base class supplies. Deep load and deep
 * save go instead to DataRepository.dz_lljg_ckbgdbaProvider, always with
 * Transactions.TransactionManager.ThreadTransactionManager. Most overloads only fill in defaults
 * and pass on to a fuller overload. For example, Find(parameters) adds a null orderBy, then a
 * start of 0 and a length of int.MaxValue, before the query reaches List. The one static
 * SecurityContext is shared by every instance and is exposed read-only.
 */
using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Services;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
using CalvaNix.Common;

namespace CalvaNix.Services
{
	/// <summary>
	/// Provides a strongly-typed base class for <see cref="dz_lljg_ckbgdbaService"/>
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class dz_lljg_ckbgdbaServiceBase
		: ServiceBase<dz_lljg_ckbgdba, dz_lljg_ckbgdbaKey>
	{
		/// <summary>
		/// Static, so all instances of this service share the single SecurityContext created when
		/// the type is first initialized. The SecurityContext property only returns this field and
		/// never replaces it.
		/// </summary>
		private static SecurityContext<dz_lljg_ckbgdba> securityContext = new SecurityContext<dz_lljg_ckbgdba>();

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_lljg_ckbgdbaServiceBase"/> class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public dz_lljg_ckbgdbaServiceBase()
		{
		}


		/// <summary>
		/// Creates the dz_lljg_ckbgdba.
		/// </summary>
		/// <param name="_id">The _id.</param>
		/// <param name="_adder">The _adder.</param>
		/// <param name="_addtime">The _addtime.</param>
		/// <param name="_moder">The _moder.</param>
		/// <param name="_modtime">The _modtime.</param>
		/// <param name="_datastatus">The _datastatus.</param>
		/// <param name="_delstatus">The _delstatus.</param>
		/// <param name="_hgqydm">The _hgqydm.</param>
		/// <param name="_sbny">The _sbny.</param>
		/// <param name="_pc">The _pc.</param>
		/// <param name="_sbxh">The _sbxh.</param>
		/// <param name="_nsrsbh">The _nsrsbh.</param>
		/// <param name="_tsjgdm">The _tsjgdm.</param>
		/// <param name="_lldjsch">The _lldjsch.</param>
		/// <param name="_ckbgdh">The _ckbgdh.</param>
		/// <param name="_ckrq">The _ckrq.</param>
		/// <param name="_dlckzmh">The _dlckzmh.</param>
		/// <param name="_ckfph">The _ckfph.</param>
		/// <param name="_spdm">The _spdm.</param>
		/// <param name="_spmc">The _spmc.</param>
		/// <param name="_jldw">The _jldw.</param>
		/// <param name="_jldwdm">The _jldwdm.</param>
		/// <param name="_sl">The _sl.</param>
		/// <param name="_hgdm">The _hgdm.</param>
		/// <param name="_hgmc">The _hgmc.</param>
		/// <param name="_ckxse_my">The _ckxse_my.</param>
		/// <param name="_ckxse_rmb">The _ckxse_rmb.</param>
		/// <param name="_jgfje">The _jgfje.</param>
		/// <param name="_stqysh">The _stqysh.</param>
		/// <param name="_stqymc">The _stqymc.</param>
		/// <param name="_bz">The _bz.</param>
		/// <param name="_bLZD1">The _bLZD1.</param>
		/// <param name="_bLZD2">The _bLZD2.</param>
		/// <param name="_bLZD3">The _bLZD3.</param>
		/// <param name="_bLZD4">The _bLZD4.</param>
		/// <param name="_ysbrq">The _ysbrq.</param>
		/// <param name="_zssbrq">The _zssbrq.</param>
		/// <returns>dz_lljg_ckbgdba Instance</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static dz_lljg_ckbgdba Createdz_lljg_ckbgdba(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, string _datastatus, long _delstatus, string _hgqydm, string _sbny, string _pc, string _sbxh, string _nsrsbh, string _tsjgdm, string _lldjsch, string _ckbgdh, DateTime _ckrq, string _dlckzmh, string _ckfph, string _spdm, string _spmc, string _jldw, string _jldwdm, decimal _sl, string _hgdm, string _hgmc, decimal _ckxse_my, decimal _ckxse_rmb, decimal _jgfje, string _stqysh, string _stqymc, string _bz, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, DateTime _ysbrq, DateTime _zssbrq)
		{
			// The entity's own factory sets each property from its argument.
			return dz_lljg_ckbgdba.Createdz_lljg_ckbgdba(_id, _adder, _addtime, _moder, _modtime, _datastatus, _delstatus, _hgqydm, _sbny, _pc, _sbxh, _nsrsbh, _tsjgdm, _lldjsch, _ckbgdh, _ckrq, _dlckzmh, _ckfph, _spdm, _spmc, _jldw, _jldwdm, _sl, _hgdm, _hgmc, _ckxse_my, _ckxse_rmb, _jgfje, _stqysh, _stqymc, _bz, _bLZD1, _bLZD2, _bLZD3, _bLZD4, _ysbrq, _zssbrq);
		}

		/// <summary>
		/// Gets the <see cref="SecurityContext"/> for the current service.
		/// </summary>
		/// <value>The security context used by the CalvaNix.Data base classes.</value>
		public static SecurityContext<dz_lljg_ckbgdba> SecurityContext
		{
			// Returns the same static instance on every call, from any instance of the service.
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get { return securityContext; }
		}

		#region Get By Primary Key

		/// <summary>
		/// Gets a row from the dz_lljg_ckbgdba table using the specified key.
		/// </summary>
		/// <param name="key">The dz_lljg_ckbgdbaKey key.</param>
		/// <returns>The dz_lljg_ckbgdba object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override dz_lljg_ckbgdba Get(dz_lljg_ckbgdbaKey key)
		{
			// Looks up by key.id only. A null key throws NullReferenceException here, before
			// GetByid runs.
			return GetByid(key.id);
		}

		#endregion

		#region Get By Foreign Keys

		#region GetByid
		/// <summary>
		/// Gets a row from the dz_lljg_ckbgdba table using the specified index.  This list of parameters must match the list of parameters in the stored procedure.
		/// </summary>
		/// <param name="_id"><c>string</c> value.</param>
		/// <returns>DataSet with dz_lljg_ckbgdba objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual dz_lljg_ckbgdba GetByid(string _id)
		{
			// The -1 is overwritten by the out parameter. The paged overload looks only at _id, so
			// the start of 0 and length of int.MaxValue do not change which entity comes back.
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
			
		}

		/// <summary>
		/// Gets a row from the dz_lljg_ckbgdba table using the specified index.  This list of parameters must match the list of parameters in the stored procedure.
		/// </summary>
		/// <param name="_id"><c>string</c> value.</param>
		/// <param name="start"> - Row number at which to start reading.</param>
		/// <param name="pageLength">.</param>
		/// <param name="totalCount">out parameter - total number of records in view</param>
		/// <returns>DataSet with dz_lljg_ckbgdba objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual dz_lljg_ckbgdba GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			// Contains is checked before the indexer is used. A missing id therefore ends in the
			// not-found branch below and never reaches List[_id].
			if (List.Contains(_id))
			{
				// An id matches one entity, so a hit always reports a total of 1.
				totalCount = 1;
				return List[_id];
			}
			// A miss reports 0, and default(dz_lljg_ckbgdba) is null for this class type.
			// DeepLoadByid relies on that null to skip the deep load.
			totalCount = 0;
			return default(dz_lljg_ckbgdba);
		}

		#endregion GetByid


		#endregion

		#region Get Methods

		/// <summary>
		/// Gets All rows from the dz_lljg_ckbgdba using the default values for row indexes.
		/// </summary>
		/// <returns>TList&lt;dz_lljg_ckbgdba&gt; with all of the rows from dz_lljg_ckbgdba</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<dz_lljg_ckbgdba> GetAll()
		{			
			// The -1 start and -1 length are passed straight to List.GetAll, which decides what
			// they mean. The count it reports is discarded here.
			int totalCount;
			return GetAll(-1, -1, out totalCount);
		}

		/// <summary>
		/// Gets All rows from the dz_lljg_ckbgdba using the specified indexes.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">The total row numbers to read.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>TList&lt;dz_lljg_ckbgdba&gt; with all rows from the dz_lljg_ckbgdba</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> GetAll(int start, int pageLength, out int totalCount)
		{
			// Paging and the total count come entirely from List.GetAll. This method adds nothing
			// to the result.
			return List.GetAll(start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets a TList&lt;dz_lljg_ckbgdba&gt; class based on the where clause you specify.
		/// </summary>
		/// <param name="totalCount">The total count.</param>
		/// <returns>TList&lt;dz_lljg_ckbgdba&gt; with rows for the where clause and specified paging.</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> GetPaged(out int totalCount)
		{
			// totalCount is the full Count of List, and List itself is returned with no filter
			// applied.
			totalCount = List.Count;
			return List;
		}

		/// <summary>
		/// Gets a TList&lt;dz_lljg_ckbgdba&gt; class based on the where clause you specify.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">The total row numbers to read.</param>
		/// <param name="totalCount">Out parameter to get total records for query.</param>
		/// <returns>TList&lt;dz_lljg_ckbgdba&gt; with rows for the where clause and specified paging.</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> GetPaged(int start, int pageLength, out int totalCount)
		{
			return List.GetPaged(null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">CalvaNix.Entities.TList&lt;dz_lljg_ckbgdba&gt;.WhereClause</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="orderBy">CalvaNix.Entities.TList&lt;dz_lljg_ckbgdba&gt;.OrderBy to Sort by.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>		
		/// <returns>A Paged list of dz_lljg_ckbgdba objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<dz_lljg_ckbgdba> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Filtering, sorting and paging are all done by List.GetPaged. whereClause and orderBy
			// are passed through unchanged.
			return List.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		#region Get By Index Functions
		
		/// <summary>
		/// Gets total rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">CalvaNix.Entities.TList&lt;dz_lljg_ckbgdba&gt;.WhereClause</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// A null sort expression and a length of -1 are passed with start 0. The return value
			// is the Count of the list List.GetPaged returns, while totalCount is whatever that
			// call reports through its out parameter.
			int end = -1; int start = 0; string sortExpression = null; 

			return List.GetPaged(whereClause, sortExpression, start, end, out totalCount).Count;
		}

		#endregion

		#endregion Get Methods
		
		#region Find Methods

		/// <summary>
		/// Finds rows in the datasource based on the whereClause.  If no rows found, returns an empty <see cref="TList{dz_lljg_ckbgdba}"/>
		/// </summary>
		/// <param name="whereClause">CalvaNix.Entities.TList&lt;dz_lljg_ckbgdba&gt;.WhereClause</param>
		/// <returns></returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> Find(string whereClause)
		{
			// A start of 0 and a length of int.MaxValue stand for "every matching row". The total
			// count is dropped, and only the list is returned.
			int totalCount = 0;
			return Find(whereClause, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
		/// Find rows in the datasource based on the whereClause.
		/// </summary>
		/// <param name="whereClause">CalvaNix.Entities.TList&lt;dz_lljg_ckbgdba&gt;.WhereClause</param>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<dz_lljg_ckbgdba> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Matching and paging are done by List.Find. A clause that matches nothing returns
			// whatever List.Find gives for an empty result.
			return List.Find(whereClause, start, pageLength, out totalCount);					
		}

		/// <summary>
		/// Finds rows in the datasource based on the whereClause &amp; orderBy.
		/// </summary>
		/// <param name="whereClause">CalvaNix.Entities.TList&lt;dz_lljg_ckbgdba&gt;.WhereClause</param>
		/// <param name="orderBy">CalvaNix.Entities.TList&lt;dz_lljg_ckbgdba&gt;.WhereClause</param>
		/// <returns></returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<dz_lljg_ckbgdba> FindSome(string whereClause, string orderBy)
		{
			// FindSome is the sorted, unpaged form of Find. It uses the same 0 to int.MaxValue
			// range and discards the count.
			int totalCount = 0;
			int start = 0;
			int end = int.MaxValue;
			return List.Find(whereClause, orderBy, start, end, out totalCount);
		}

		#region Custom Find Methods

		/// <summary>
		/// Gets rows from the datasource based on the ParameterCollection (CalvaNix.Data.IFilterParameterCollection)
		/// and the whereClause.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <returns>An IList of dz_lljg_ckbgdba objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> Find(IFilterParameterCollection parameters)
		{
			// The cast is needed because a bare null would match both
			// Find(IFilterParameterCollection, string) and Find(IFilterParameterCollection,
			// ISortColumnCollection), which is a compile-time ambiguity. With the cast, this call
			// goes through the orderBy path with no ordering.
			return Find(parameters, (string)null);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ParameterCollection (CalvaNix.Data.IFilterParameterCollection)
		/// and the whereClause.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="sortColumns"><see cref="ISortColumnCollection"/></param>
		/// <returns>An IList of dz_lljg_ckbgdba objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// These defaults ask for all rows from the first. The count the paged overload reports
			// is not returned to the caller.
			int totalCount = 0;
			int start = 0;
			int end = int.MaxValue;

			return Find(parameters, sortColumns, start, end, out totalCount);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ParameterCollection (CalvaNix.Data.IFilterParameterCollection)
		/// and the whereClause.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="orderBy">Order By Columns in an SQL Statement</param>
		/// <returns>An IList of dz_lljg_ckbgdba objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Same defaults as the sort-column overload, but the order is given as a plain string
			// and passed on as-is.
			int totalCount = 0;
			int start = 0;
			int end = int.MaxValue;
			return Find(parameters, orderBy, start, end, out totalCount);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ParameterCollection (CalvaNix.Data.IFilterParameterCollection) using paging.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="sortColumns"><see cref="ISortColumnCollection"/></param>
		/// <param name="count">out param - total number of records for query</param>
		/// <returns>An IList of dz_lljg_ckbgdba objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{			
			// With no filters (null or Count 0), sortColumns is never read and List.GetPaged gets
			// a null clause. With one or more filters, sortColumns.SortColumnList is read, so a
			// null sortColumns then throws NullReferenceException. For example, two filters and a
			// null sortColumns throw, while zero filters and a null sortColumns return the first
			// page unsorted.
			if (parameters == null || CreateWhereClause(parameters).Length == 0)
				return List.GetPaged(null, start, pageLength, out count);
			else
				return List.Find(CreateWhereClause(parameters), CreateOrderByClause(sortColumns), start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ParameterCollection (CalvaNix.Data.IFilterParameterCollection) using paging.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="orderBy">Order By Columns in an SQL Statement</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out param - total number of records for query</param>
		/// <returns>An IList of dz_lljg_ckbgdba objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{				
			// Unlike the sort-column overload, orderBy is applied in both branches. A null
			// orderBy, as Find(parameters) sends, is passed on unchanged.
			if (parameters == null || CreateWhereClause(parameters).Length == 0)
				return List.GetPaged(null, orderBy, start, pageLength, out count);

			// FilterParameterCollection.ParametersToWhere turns the parameter list into the
			// where-clause string that List.Find takes. Every filter rule is therefore decided by
			// that conversion.
			return List.Find(CreateWhereClause(parameters), orderBy, start, pageLength, out count);
		}

		#endregion Custom Methods

		#endregion

		#region Insert Methods
		/// <summary>
		/// Inserts a dz_lljg_ckbgdba object into the database by calling the Insert methd and then returning the entity
		/// </summary>
		/// <param name="entity"><see cref="dz_lljg_ckbgdba"/> object.</param>
		/// <returns>the Inserted <see cref="dz_lljg_ckbgdba"/> object. This object can differ from the passed in object containing any changes made by the database in the inserted row. such as new Identity column value</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Insert(dz_lljg_ckbgdba entity)
		{
			// Returns true without checking whether an entity with the same id is already in List.
			// How a repeated id is handled is left to List.Add.
			List.Add(entity);
			return true;
		}

		/// <summary>
		/// Inserts a <see cref="dz_lljg_ckbgdba"/> object into the database.
		/// </summary>
		/// <param name="entityCollection">TList&lt;dz_lljg_ckbgdba&gt; instance.</param>
		/// <returns>the Inserted <see cref="dz_lljg_ckbgdba"/> object. This object can differ from the passed in object containing any changes made by the database in the inserted row. such as new Identity column value</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> Insert(TList<dz_lljg_ckbgdba> entityCollection)
		{
			// Adds items one at a time in enumeration order and returns the same collection object
			// that was passed in. A null collection throws when the foreach starts.
			foreach (dz_lljg_ckbgdba item in entityCollection)
				List.Add(item);
			return entityCollection;
		}

		#endregion

		#region Update Methods

		/// <summary>
		/// Updates an existing dz_lljg_ckbgdba object into the database.
		/// </summary>
		/// <param name="entity"><see cref="dz_lljg_ckbgdba"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Update(dz_lljg_ckbgdba entity)
		{
			return CalvaNix.Data.DataRepository.dz_lljg_ckbgdbaProvider.Update(entity);
		}

		/// <summary>
		/// Updates an existing dz_lljg_ckbgdba object into the database.
		/// </summary>
		/// <param name="entityCollection">TList&lt;dz_lljg_ckbgdba&gt; instance.</param>
		/// <returns>Returns true if operation suceeds.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> Update(TList<dz_lljg_ckbgdba> entityCollection)
		{
			// Each item goes through the virtual Save(entity) overload, so a derived class that
			// overrides Save changes what this bulk update does.
			foreach (dz_lljg_ckbgdba item in entityCollection)
				Save(item);
			return entityCollection;
		}

		/// <summary>
		/// Saves the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override dz_lljg_ckbgdba Save(dz_lljg_ckbgdba entity)
		{
			return base.Save(entity);
		}

		/// <summary>
		/// Saves the specified entity collection.
		/// </summary>
		/// <param name="entityCollection">The entity collection.</param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> Save(TList<dz_lljg_ckbgdba> entityCollection)
		{
			// Same per-item path as the bulk Update: it calls Save(entity) for each item and
			// returns the caller's collection object.
			foreach (dz_lljg_ckbgdba item in entityCollection)
				Save(item);
			return entityCollection;
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the dz_lljg_ckbgdba table using a dz_lljg_ckbgdbaKey key.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Returns true if operation suceeds.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(dz_lljg_ckbgdba entity)
		{
			// Returns true whether or not the entity was found in List. Which element is removed
			// is decided by List.Remove's matching rule.
			List.Remove(entity);
			return true;
		}

		/// <summary>
		/// Deletes rows from the dz_lljg_ckbgdba table.
		/// </summary>
		/// <param name="entityCollection"></param>
		/// <returns>The deleted entities.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<dz_lljg_ckbgdba> Delete(TList<dz_lljg_ckbgdba> entityCollection)
		{
			// Calls the virtual Delete(entity) for each item, so an override applies here too. The
			// input collection is returned as the record of what was deleted.
			foreach (dz_lljg_ckbgdba entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}


		/// <summary>
		/// Deletes a row from the dz_lljg_ckbgdba table using a dz_lljg_ckbgdbaKey key.
		/// </summary>
		/// <param name="key"></param>
		/// <returns>Returns true if operation suceeds.</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(dz_lljg_ckbgdbaKey key)
		{
			return CalvaNix.Data.DataRepository.dz_lljg_ckbgdbaProvider.Delete(key);
		}

		/// <summary>
		/// Deletes a row from the dz_lljg_ckbgdba table using a dz_lljg_ckbgdbaKey key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeds.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Delete(string _id)
		{
			return CalvaNix.Data.DataRepository.dz_lljg_ckbgdbaProvider.Delete(_id);
		}
		#endregion Delete Methods

		#region Deep Load By Primary Key

		#region DeepLoadByDeepLoadType

		/// <summary>
		/// Deep Loads by Primary Key.
		/// <br/>
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="deep">Flag to deep load object</param>
		/// <param name="deepLoadType">Deep load type to use for object.</param>
		/// <param name="childTypes">Type collection of child types to load with object.</param>
		/// <returns>Entity</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual dz_lljg_ckbgdba DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// The deep load runs only when GetByid found the id. An unknown id returns null, and
			// the repository is never called.
			dz_lljg_ckbgdba entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}

		/// <summary>
		/// Deep Load the <see cref="dz_lljg_ckbgdba"/> object.
		/// </summary>
		/// <param name="entity"><see cref="dz_lljg_ckbgdba"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(dz_lljg_ckbgdba entity)
		{
			// Defaults to deep = true, DeepLoadType.IncludeChildren and a null child-type list,
			// and passes these to the provider. Every deep load and deep save in this class passes
			// the same ThreadTransactionManager value.
			DataRepository.dz_lljg_ckbgdbaProvider.DeepLoad(Transactions.TransactionManager.ThreadTransactionManager, entity, true, DeepLoadType.IncludeChildren, null);
		}

		/// <summary>
		/// Deep Load the <see cref="dz_lljg_ckbgdba"/> object.
		/// </summary>
		/// <param name="entity"><see cref="dz_lljg_ckbgdba"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(dz_lljg_ckbgdba entity, bool deep)
		{
			// Only the deep flag comes from the caller. The load type stays IncludeChildren and
			// the child-type list stays null.
			DataRepository.dz_lljg_ckbgdbaProvider.DeepLoad(Transactions.TransactionManager.ThreadTransactionManager, entity, deep, DeepLoadType.IncludeChildren, null);
		}

		/// <summary>
		/// Deep Load the <see cref="dz_lljg_ckbgdba"/> object.
		/// </summary>
		/// <param name="entity"><see cref="dz_lljg_ckbgdba"/> object.</param>
		/// <param name="childTypes">Types of child objects to include.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(dz_lljg_ckbgdba entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Full pass-through: the entity, deep flag, load type and child types go to the
			// provider as given.
			DataRepository.dz_lljg_ckbgdbaProvider.DeepLoad(Transactions.TransactionManager.ThreadTransactionManager, entity, deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// Deep load the collection .
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{dz_lljg_ckbgdba}"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(TList<dz_lljg_ckbgdba> entityCollection)
		{
			// Collection form of the single-entity default. It uses deep = true, IncludeChildren
			// and null child types for the whole list in one provider call.
			DataRepository.dz_lljg_ckbgdbaProvider.DeepLoad(Transactions.TransactionManager.ThreadTransactionManager, entityCollection, true, DeepLoadType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Deep load the collection .
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{dz_lljg_ckbgdba}"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(TList<dz_lljg_ckbgdba> entityCollection, bool deep)
		{
			// Collection form with a caller-chosen deep flag. The load type and child types keep
			// their defaults.
			DataRepository.dz_lljg_ckbgdbaProvider.DeepLoad(Transactions.TransactionManager.ThreadTransactionManager, entityCollection, deep, DeepLoadType.IncludeChildren, null);
		}
        
        /// <summary>
		/// Deep load the collection .
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{dz_lljg_ckbgdba}"/> object.</param>
		/// <param name="childTypes">Types of child objects to include.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] 
		public override void DeepLoad(TList<dz_lljg_ckbgdba> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Full pass-through for a collection. This is the overload that overrides the base
			// class's collection deep load.
			DataRepository.dz_lljg_ckbgdbaProvider.DeepLoad(Transactions.TransactionManager.ThreadTransactionManager, entityCollection, deep, deepLoadType, childTypes);
		}

#endregion

		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.dz_lljg_ckbgdba object with an option to SaveAll or DeleteAll. 
		/// </summary>
		/// <param name="entity">CalvaNix.Entities.dz_lljg_ckbgdba instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(dz_lljg_ckbgdba entity)
		{
			// Saves the entity's graph with DeepSaveType.IncludeChildren and a null child-type
			// list. The bool returned is the provider's own result, unchanged.
			return DataRepository.dz_lljg_ckbgdbaProvider.DeepSave(
				Transactions.TransactionManager.ThreadTransactionManager,
				entity,
				DeepSaveType.IncludeChildren,
				null);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.dz_lljg_ckbgdba object with an option to SaveAll or DeleteAll. 
		/// </summary>
		/// <param name="entity">CalvaNix.Entities.dz_lljg_ckbgdba instance.</param>
		/// <param name="deepSaveType">CalvaNix.Data.DeepSaveType Instance</param>  		
		/// <param name="childTypes">CalvaNix.Entities.dz_lljg_ckbgdba Array of Types of Child Classes to Deep Save</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(dz_lljg_ckbgdba entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Caller-controlled deep save: the save type and child types go to the provider
			// exactly as given.
			return DataRepository.dz_lljg_ckbgdbaProvider.DeepSave(Transactions.TransactionManager.ThreadTransactionManager, entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.dz_lljg_ckbgdba object with an option to SaveAll or DeleteAll. 
		/// </summary>
		/// <param name="entityCollection">TList&lt;dz_lljg_ckbgdba&gt; instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool DeepSave(TList<dz_lljg_ckbgdba> entityCollection)
		{
// Collection form of the default deep save. It makes one provider call for the whole list, with
// IncludeChildren and null child types.
return DataRepository.dz_lljg_ckbgdbaProvider.DeepSave(
				Transactions.TransactionManager.ThreadTransactionManager,
				entityCollection, 
				DeepSaveType.IncludeChildren, 
				null );
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.dz_lljg_ckbgdba object with an option to SaveAll or DeleteAll. 
		/// </summary>
		/// <param name="entityCollection">TList&lt;dz_lljg_ckbgdba&gt; instance.</param>
		/// <param name="deepSaveType">CalvaNix.Data.DeepSaveType Instance</param>  		
		/// <param name="childTypes">CalvaNix.Entities.dz_lljg_ckbgdba Array of Types of Child Classes to Deep Save</param>
		/// <returns>Success Flag</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TList<dz_lljg_ckbgdba> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Full pass-through for a collection. The provider's success flag is returned as-is.
			return DataRepository.dz_lljg_ckbgdbaProvider.DeepSave(Transactions.TransactionManager.ThreadTransactionManager, entityCollection,deepSaveType, childTypes);
		}

		#endregion
	}
}
