/*
 * Gives a data-bound front end a service surface for DZ_LLJG_MSHX records, built on ServiceBase
 * with DZ_LLJG_MSHXKey as the key type and marked with DataObject attributes so designer data
 * sources can pick the select, insert, update and delete methods. As written, no method reads its
 * arguments or any shared state, so the order of calls does not matter and results never depend on
 * earlier calls. Lookups, searches and collection operations return null. Counts and out totals
 * come back as zero. Single-entity insert, update, delete and deep save report true, and the deep
 * load methods return without doing anything.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using CalvaNix.Entities;
using CalvaNix.Data.SqlClient;
using CalvaNix.Data;
using System.Runtime.CompilerServices;

namespace CalvaNix.Services
{
 	/// <summary>
	/// This class is the base class for any <see cref="DZ_LLJG_MSHXService"/> implementation.
	/// It exposes methods to manage the life cycle of DZ_LLJG_MSHX entities.
	/// </summary>
	/// <remarks>
	/// This class is provided in order to allow you to override behavior.
	/// </remarks>
	/// 
	[DataObject]
	[CLSCompliant(true)]
	public class DZ_LLJG_MSHXServiceBase : ServiceBase<DZ_LLJG_MSHX, DZ_LLJG_MSHXKey>
	{
		/// <summary>
		/// Fill the SecurityProfile property with the SecurityContext instance.
		/// </summary>
		private static SecurityContext<DZ_LLJG_MSHX> _SecurityContext = new SecurityContext<DZ_LLJG_MSHX>();	

		private static readonly bool noTransactionStrategy = false;
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXServiceBase"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXServiceBase() : base()
		{
		}
		#endregion Constructors

		#region CreateMethods
	
		
		#region SqlDZ_LLJG_MSHXProvider
		
		#region CreateDZ_LLJG_MSHX
	
		/// <summary>
		/// Creates a new <see cref="DZ_LLJG_MSHX"/> instance with the given parameters.
		/// </summary>
		/// <returns>A new <see cref="DZ_LLJG_MSHX"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DZ_LLJG_MSHX CreateDZ_LLJG_MSHX
			(
			System.String _id,
			System.Int64 _adder,
			System.DateTime _addtime,
			System.Int64 _moder,
			System.DateTime _modtime,
			System.Int64 _delstatus,
			System.String _datastatus,
			System.DateTime _ysbrq,
			System.DateTime _zssbrq,
			System.String _hgqydm,
			System.String _sbny,
			System.String _pc,
			System.String _sbxh,
			System.String _tsjgdm,
			System.String _zsjgmc,
			System.String _lldjsch,
			System.String _lljg_mszmbh,
			System.String _jgqy_nsrsbh,
			System.String _jgqy_mc,
			System.String _fphm,
			System.Decimal _jgfje,
			System.String _ykjzm_jldw,
			System.Decimal _ykjzm_sl,
			System.String _ckfph,
			System.String _bgdh,
			Nullable<System.DateTime> _ckrq,
			System.String _cpspdm,
			System.String _cpspmc,
			System.String _cpjldw_mc,
			System.String _cpjldw,
			System.Decimal _cpsl,
			System.String _hxdh,
			System.Decimal _mylaj,
			System.String _bz,
			System.String _blzd1,
			System.String _blzd2,
			System.Decimal _blzd3,
			System.Decimal _blzd4,
			System.String _fk_hzb_id,
			System.String _sb_hzb_id,
			Nullable<System.DateTime> _shrq,
			Nullable<System.DateTime> _fkrq)
		{
			// None of the column arguments are read. The result is null whatever is passed, so
			// chained access such as CreateDZ_LLJG_MSHX(...).id throws a NullReferenceException at
			// the caller.
			return null;
		}
		#endregion CreateDZ_LLJG_MSHX

		#endregion
		
		#endregion

		/// <summary>
		/// Gets the context object for this type, that describes the Security profile for this type.
		/// </summary>
		public static SecurityContext<DZ_LLJG_MSHX> SecurityContext
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
		}
		
		#region GetByKeyMethods

		#region Getid

	    /// <summary>
		/// Get a single item by key.
		/// </summary>
		/// <param name="key">A <see cref="DZ_LLJG_MSHXKey"/> instance that represents the entity's key.</param>
		/// <returns>A single <see cref="DZ_LLJG_MSHX"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DZ_LLJG_MSHX Get(DZ_LLJG_MSHXKey key)
		{
			// This override replaces the ServiceBase lookup and yields null for every key,
			// including a null key. A found row and a missing row therefore look the same to the
			// caller.
			return null;
		}

		#endregion Getid		
		#endregion

		#region GetByFKMethods
		#region GetByhgqydmsbnypcsbxh

		/// <summary>
		/// Gets a list of <see cref="DZ_LLJG_MSHX"/> instance that matches the filter conditions.
		/// </summary>
		/// <param name="_hgqydm">Size=50</param>
 		/// <param name="_sbny">Size=50</param>
 		/// <param name="_pc">Size=50</param>
 		/// <param name="_sbxh">Size=50</param>
		/// <returns>A <see cref="TList{DZ_LLJG_MSHX}"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
		{
			// The four filter strings are never read, so null, empty or over-long values give the
			// same result. That result is null rather than an empty TList, so a foreach over it
			// throws.
			return null;
		}
		
		/// <summary>
		/// Gets a list of <see cref="DZ_LLJG_MSHX"/> instance that matches the filter conditions.
		/// </summary>
		/// <param name="_hgqydm">Size=50</param>
 		/// <param name="_sbny">Size=50</param>
 		/// <param name="_pc">Size=50</param>
 		/// <param name="_sbxh">Size=50</param>
		/// <param name="start">The starting index of the result set.</param>
		/// <param name="pageLength">The length of each page returned.</param>
		/// <param name="totalCount">Number of items in the complete result set. Can be different from the totalCount of the overload if you don't want to retrieve all results.</param>
		/// <returns>A <see cref="TList{DZ_LLJG_MSHX}"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int totalCount)
		{
			// C# requires every out parameter to be assigned before return, hence this assignment.
			// start and pageLength are ignored, so a negative start or a zero page length raises
			// no error.
			totalCount = 0; 
			// The page is null, the same as the non-paged overload, so a bound grid gets no rows
			// alongside a total of zero.
			return null; 
		}
		
		#endregion

		#region GetByididtIddzllhzhzbllhx

		/// <summary>
		/// Gets a list of <see cref="DZ_LLJG_MSHX"/> instance that matches the filter conditions.
		/// </summary>
		/// <param name="_id">Size=64</param>
		/// <returns>A <see cref="DZ_LLJG_MSHX"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DZ_LLJG_MSHX GetByid(System.String _id)
		{
			// Unlike the summary says, this overload returns a single entity, not a list, and here
			// that entity is always null for any _id.
			return null;
		}
		
		/// <summary>
		/// Gets a list of <see cref="DZ_LLJG_MSHX"/> instance that matches the filter conditions.
		/// </summary>
		/// <param name="_id">Size=64</param>
		/// <param name="start">The starting index of the result set.</param>
		/// <param name="pageLength">The length of each page returned.</param>
		/// <param name="totalCount">Number of items in the complete result set. Can be different from the totalCount of the overload if you don't want to retrieve all results.</param>
		/// <returns>A <see cref="DZ_LLJG_MSHX"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DZ_LLJG_MSHX GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{
			// totalCount is fixed at zero regardless of _id, start or pageLength, which agrees
			// with the null entity returned next.
			totalCount = 0; 
			// A pager reading totalCount together with this null result shows no pages and no
			// item.
			return null; 
		}
		
		#endregion

		#endregion
		
		#region Find Methods

		#region GetAll
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_LLJG_MSHX> GetAll()
		{
			// This override of the ServiceBase GetAll returns null instead of a list, so counting
			// its items, as in GetAll().Count, throws.
			return null;
		}

		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">The start index of the page.</param>
		/// <param name="pageLength">The length of the page.</param>
		/// <param name="totalCount">Total count of all the items in the datasource.</param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> GetAll(int start, int pageLength, out int totalCount)
		{
			// A caller computing pages as (totalCount + pageLength - 1) / pageLength gets (0 + 10
			// - 1) / 10 = 0 for pageLength 10, so it never asks for a second page.
			totalCount = 0;
			return null;
		}
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page full of records from the datasource.
		/// </summary>
		/// <param name="totalCount">Total count of all the items in the datasource.</param>
		/// <returns>A paged list of <see cref="DZ_LLJG_MSHX"/>.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> GetPaged(out int totalCount)
		{
			// This overload takes no start or length. The zero total tells a pager there is
			// nothing to page through.
			totalCount = 0;
			return null;
		}

        /// <summary>
        /// Gets a page full of records from the datasource.
        /// </summary>
        /// <param name="start">The start index of the page.</param>
        /// <param name="pageLength">The length of the page.</param>
        /// <param name="totalCount">Total count of all the items in the datasource.</param>
        /// <returns>A paged list of <see cref="DZ_LLJG_MSHX"/>.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> GetPaged(int start, int pageLength, out int totalCount)
		{
			// start and pageLength are not range-checked here, so values such as start = -1 or
			// pageLength = 0 pass without an exception.
			totalCount = 0;
			return null;
		}

		/// <summary>
		/// Gets a page full of records from the datasource filtered by a string expression.
		/// </summary>
		/// <param name="whereClause">The filter expression (sql where clause).</param>
		/// <param name="orderBy">The order by expression (sql order by clause).</param>
		/// <param name="start">The start index of the page.</param>
		/// <param name="pageLength">The length of the page.</param>
		/// <param name="totalCount">Number of items in the complete result set. Can be different from the totalCount of the overload if you don't want to retrieve all results.</param>
		/// <returns>A paged list of <see cref="DZ_LLJG_MSHX"/>.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_LLJG_MSHX> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy are neither parsed nor passed to any query, so malformed
			// text or null gives no error at this level. The zero total and null page are the same
			// for every input.
			totalCount = 0;
			return null;
		}

		/// <summary>
		/// Gets the total number of items in the datasource that matches the whereClause filter expression.
		/// </summary>
		/// <param name="whereClause">The filter expression (sql where clause).</param>
		/// <param name="totalCount">The total count. Can be different from the totalCount of the overload if you don't want to retrieve all results.</param>
		/// <returns>Total items in the filtered result set.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The count is delivered twice, as the return value and through totalCount, and both
			// are 0. A caller may read either one; for example, var n = GetTotalItems("x", out t)
			// leaves n == 0 and t == 0.
			totalCount = 0;
			return 0;
		}
		
		#endregion		
		
		#region Find

		/// <summary>
		/// Finds all rows from the datasource filtered by a string expression.
		/// </summary>
		/// <param name="whereClause">The filter expression (sql where clause).</param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(string whereClause)
		{
			 // Like every other search overload here, it returns null for any whereClause,
			 // including null or an empty string.
			 return null;
		}
		
		#region Find By String Expression Methods
	
		/// <summary>
		/// Finds all rows from the datasource filtered by a string expression.
		/// </summary>
		/// <param name="whereClause">The filter expression (sql where clause).</param>
		/// <param name="start">The return index of the first item in the result set.</param>
		/// <param name="pageLength">The length of the page.</param>
		/// <param name="totalCount">Number of items in the complete result set. Can be different from the totalCount of the overload if you don't want to retrieve all results.</param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_LLJG_MSHX> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// This overrides the ServiceBase paged Find. totalCount is set to 0 before returning
			// so the out contract is met.
			totalCount = 0;
			return null;
		}
		
		#endregion
		
		#region FindAll

		/// <summary>
		/// Finds all rows from the datasource filtered by a string expression and sorted.
		/// </summary>
		/// <param name="whereClause">The filter expression (sql where clause).</param>
		/// <param name="orderBy">The sort expression (sql order clause).</param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_LLJG_MSHX> FindSome(string whereClause, string orderBy)
		{
			// FindSome sits in the FindAll region but overrides FindSome from ServiceBase. Neither
			// the filter nor the sort text is used, and the result is null.
			return null;
		}
		#endregion
		
		
		#region Find By Params		
		
		#region Find By IFilterParameterCollection

		/// <summary>
		/// Finds all rows from the datasource filtered by the parameters collection.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(IFilterParameterCollection parameters)
		{
			// The parameter collection is never enumerated, so a null or empty
			// IFilterParameterCollection does not throw here.
			return null;
		}
		
		/// <summary>
		/// Finds all rows from the datasource filtered by the parameters collection.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="sortColumns"><see cref="ISortColumnCollection"/></param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// sortColumns is not read either, so any combination of filters and sort columns
			// yields null.
			return null;
		}
		
		/// <summary>
		/// Finds all rows from the datasource filtered by the parameters collection.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="orderBy">The sort expression (sql order clause).</param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// orderBy is a plain string here instead of an ISortColumnCollection, but as with the
			// other Find overloads it has no effect on the null result.
			return null;
		}
				
				
		/// <summary>
		///	Finds all rows from the datasource filtered by the parameters collection.
		/// </summary> 
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="sortColumns"><see cref="ISortColumnCollection"/></param>
		/// <param name="start">The start index.</param>
		/// <param name="pageLength">The length of the page.</param>		
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// The out parameter is named count rather than totalCount as in the other paged
			// methods, but it carries the same meaning and is set to 0.
			count = 0;
			return null;
		}

		/// <summary>
		///	Finds all rows from the datasource filtered by the parameters collection.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="orderBy">The sort expression (sql order clause).</param>
		/// <param name="start">The start index.</param>
		/// <param name="pageLength">The length of the page.</param>		
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// This matches the sortColumns overload above: count is 0 and the page is null,
			// whatever orderBy, start and pageLength are.
			count = 0;
			return null;
		}
		#endregion
		
		#endregion
				
		#endregion		
	
		#endregion

		#region Insert

		/// <summary>
		/// Inserts a <see cref="DZ_LLJG_MSHX"/> object.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Insert(DZ_LLJG_MSHX entity)
		{
			// true is reported without reading the entity, so its fields and key are left as the
			// caller set them. A later Get with the same key still returns null.
			return true;
		}

        /// <summary>
        /// Inserts a collection of <see cref="DZ_LLJG_MSHX"/> objects.
        /// </summary>
        /// <param name="entityCollection"><see cref="DZ_LLJG_MSHX"/> collection to be inserted into the database.</param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Insert(TList<DZ_LLJG_MSHX> entityCollection)
		{
			// This returns null rather than the list passed in, so a caller writing list =
			// service.Insert(list) loses its reference to the list.
			return null;
		}

		#endregion

		#region Update
	
		/// <summary>
		/// Updates an existing <see cref="DZ_LLJG_MSHX"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="DZ_LLJG_MSHX"/> object to be updated.</param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Update(DZ_LLJG_MSHX entity)
		{
			// The override reports success for any entity, including null, and the entity object
			// itself is not changed.
			return true;
		}

        /// <summary>
        /// Updates an existing collection of <see cref="DZ_LLJG_MSHX"/> objects.
        /// </summary>
        /// <param name="entityCollection"><see cref="DZ_LLJG_MSHX"/> collection to be updated in the database.</param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Update(TList<DZ_LLJG_MSHX> entityCollection)
		{
			// The collection overload gives null, not a bool, so a caller testing the result
			// against null gets a different signal than from the single-entity Update.
			return null;
		}
		
		/// <summary>
		/// Updates an existing <see cref="DZ_LLJG_MSHX"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="DZ_LLJG_MSHX"/> object to be updated.</param>
		/// <returns>The updated <see cref="DZ_LLJG_MSHX"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DZ_LLJG_MSHX Save(DZ_LLJG_MSHX entity)
		{
			// Save returns null rather than the saved entity, so entity = service.Save(entity)
			// replaces the caller's reference with null.
			return null;
		}

		/// <summary>
		/// Updates an existing collection of <see cref="DZ_LLJG_MSHX"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="DZ_LLJG_MSHX"/> collection to be updated in the database.</param>
		/// <returns>Returns an updated <see cref="DZ_LLJG_MSHX"/> collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Save(TList<DZ_LLJG_MSHX> entityCollection)
		{
			// The collection Save returns null as well, with the same effect on a caller that
			// reassigns its list from the result.
			return null;
		}

		#endregion

		#region Delete Methods

      	/// <summary>
		/// Deletes a <see cref="DZ_LLJG_MSHX"/> object from the database using the <see cref="DZ_LLJG_MSHX"/> primary key.
		/// </summary>
		/// <param name="entity"><see cref="DZ_LLJG_MSHX"/> object to delete.</param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(DZ_LLJG_MSHX entity)
		{
			// Delete has overloads taking an entity, a TList, a key and a string. A bare null
			// argument matches several of these unrelated reference types, which the C# compiler
			// reports as an ambiguous call, so callers must cast null to the intended type.
			return true;
		}
		
		/// <summary>
		/// Deletes an existing collection of <see cref="DZ_LLJG_MSHX"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="DZ_LLJG_MSHX"/> collection to be deleted from the database.</param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Delete(TList<DZ_LLJG_MSHX> entityCollection)
		{
			// Returns null for any collection, including an empty or null one, so the caller
			// cannot learn which items were removed.
			return null;
		}


		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">A <see cref="DZ_LLJG_MSHXKey"/> instance that represents the entity's key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(DZ_LLJG_MSHXKey key)
		{
			// This overload is not marked with DataObjectMethod, so designer data sources list the
			// entity and _id overloads for delete rather than this key-based one.
			return true;
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Delete(System.String _id)
		{
			// Reports true for any _id, whether or not a matching row exists.
			return true;
		}
		#endregion

		#region Custom Methods
		
		#region GetterByFK

		/// <summary>
		/// Gets entities of <see cref="DZ_LLJG_MSHX"/>_Collection objects DeepLoaded, recursively deep loads up to 2 levels deep.
		/// </summary>
        /// <returns>A list of all the records in the datasource.</returns>
		/// <remarks>Circular references are not followed to prevent infinite recursion during deep loading.</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TList<DZ_LLJG_MSHX> DeepLoadByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{			
			// childTypes is a params array, so callers may pass zero or more types, or null. None
			// of the arguments are read, and the result is null.
			return null;
		}	
		
		/// <summary>
		/// Gets a <see cref="DZ_LLJG_MSHX"/> class DeepLoaded, recursively deep loads up to 2 levels deep.
		/// </summary>
        /// <returns>A list of all the records in the datasource.</returns>
		/// <remarks>Circular references are not followed to prevent infinite recursion during deep loading.</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DZ_LLJG_MSHX DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{			
			// The single-record counterpart of the filter version above also returns null,
			// whatever values deep, deepLoadType and childTypes have.
			return null;
		}	
		#endregion


		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="DZ_LLJG_MSHX"/> object up to 2 levels deep (recursively).
		/// </summary>
		/// <param name="entity">The entity to load.</param>
		/// <remarks>
		/// This method will make sure that circular references are not followed, to
		/// prevent infinite recursion during deep loading.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual  void DeepLoad(DZ_LLJG_MSHX entity)
		{
		}

		/// <summary>
		/// Deep Loads the <see cref="DZ_LLJG_MSHX"/> object  (recursively) foreing keys are loading only if  deep=true
		/// </summary>
		/// <param name="entity">The entity to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(DZ_LLJG_MSHX entity, bool deep)
		{
		}

		/// <summary>
		/// Deep Loads the <see cref="DZ_LLJG_MSHX"/> object  (recursively) foreing keys are loading only if  deep=true
		/// </summary>		
		/// <remarks>
		/// Using deeploadType = DeepLoadType.IncludeChildren, all deep level, defined on the datasource, will be traversed.
		/// Using deeploadType = DeepLoadType.ExcludeChildren, all deep level will be ignored and only the properties listed on the
		/// Type array will be deep loaded.
		/// </remarks> 
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual  void DeepLoad(DZ_LLJG_MSHX entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		}

		/// <summary>
		/// Deep Loads the <see cref="DZ_LLJG_MSHX"/> object up to 2 levels deep (recursively).
		/// </summary>
		/// <param name="entityCollection">The entity collection to load.</param>
		/// <remarks>
		/// This method will make sure that circular references are not followed, to
		/// prevent infinite recursion during deep loading.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual  void DeepLoad(TList<DZ_LLJG_MSHX> entityCollection)
		{
		}

		/// <summary>
		/// Deeps the load.
		/// </summary>
		/// <param name="entityCollection">The entity collection.</param>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(TList<DZ_LLJG_MSHX> entityCollection, bool deep)
		{
		}

		/// <summary>
		/// Deep Loads the <see cref="DZ_LLJG_MSHX"/> object up to 2 levels deep (recursively).
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TList<DZ_LLJG_MSHX> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		}
		#endregion 

		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="DZ_LLJG_MSHX"/> object.
		/// </summary>
		/// <param name="entity"><see cref="DZ_LLJG_MSHX"/></param>
		[DataObjectMethod(DataObjectMethodType.Update)] 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(DZ_LLJG_MSHX entity)
		{
			// Returns true without touching the entity or any of its children.
			return true;
		}
		
		/// <summary>
		/// Deeps the save.
		/// </summary>
		/// <param name="entity"><see cref="DZ_LLJG_MSHX"/></param>
		/// <param name="deepSaveType">ChildType Enumeration</param>
		/// <param name="childTypes">Array of children's type have include on the deepsave operation</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(DZ_LLJG_MSHX entity, DeepSaveType deepSaveType, params Type[] childTypes)	
		{
			// deepSaveType and childTypes are not read, so every combination of them reports true.
			return true;
		}
		
		/// <summary>
		/// Deep Save the <see cref="DZ_LLJG_MSHX"/> collection and flush changes to the datasource
		/// </summary>
		/// <param name="entityCollection">The <see cref="DZ_LLJG_MSHX"/> collection.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool DeepSave(TList<DZ_LLJG_MSHX> entityCollection)
		{
			// The collection variant is not an override, unlike the overload below, and reports
			// true even for an empty or null list.
			return true;
		}

		/// <summary>
		/// Deep Save the <see cref="DZ_LLJG_MSHX"/> collection and flush changes to the datasource
		/// </summary>
		/// <param name="entityCollection">The <see cref="DZ_LLJG_MSHX"/> collection.</param>
		/// <param name="deepSaveType">ChildType Enumeration.</param>
		/// <param name="childTypes">Array of children's type have include on the deepsave operation</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TList<DZ_LLJG_MSHX> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)	
		{
			// This overrides the ServiceBase collection DeepSave and, like the other DeepSave
			// methods here, reports true for every input.
			return true;
		}
		#endregion
		#endregion
		
	}
}
