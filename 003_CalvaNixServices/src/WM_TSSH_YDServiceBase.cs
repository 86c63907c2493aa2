/*
 * Exposes the WM_TSSH_YD record type to data-bound screens through DataObject-marked select,
 * insert, update and delete methods, grouped as key lookups, full and paged lists, filtered finds,
 * single and batch writes, saves, deletes, and deep load and save. No member reads or changes
 * shared state or calls into another layer: each gives a fixed result from its own arguments
 * alone. Lookups and list queries yield null, and every count or out total is 0. Single-entity
 * writes, deletes and deep saves report true, batch writes and saves yield null, and deep loads
 * leave the given entity as it was. WM_TSSH_YDService derives from this class without adding
 * members, so both behave the same, and no call depends on another having run first.
 */
#region Using Directives
using CalvaNix;
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Entities;

using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Security;
using System.Security.Permissions;

using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// An base class to implement business/validation logic for the WM_TSSH_YD object.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class WM_TSSH_YDServiceBase : ServiceBase<WM_TSSH_YD, WM_TSSH_YDKey>
	{		
		/// <summary>
		/// Created once when the type is first used, and shared by every instance and caller of
		/// this class because the field is static.
		/// </summary>
		private static SecurityContext<WM_TSSH_YD> securityContext = new SecurityContext<WM_TSSH_YD>();
		private static readonly string layerExceptionPolicy;
		private static readonly bool noTranByDefault = false;

		/// <summary>
		/// Takes one argument per record column, including the nullable dates _shrq and _fkrq, but
		/// reads none of them; no entity is built or stored, so any set of values, null dates
		/// included, yields null.
		/// </summary>
		public static WM_TSSH_YD CreateWM_TSSH_YD(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.String _hgqydm, System.String _nsrsbh, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, System.String _shlb, System.String _yddx, System.String _ydjb, System.String _yddm, System.String _ydms, System.String _clyj, System.String _clbz, System.String _ywlx, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.DateTime? _shrq, System.DateTime? _fkrq, System.String _fk_hzb_id, System.String _sb_hzb_id)
		{		
			return null;
		}
		
		/// <summary>Gets the dynamic security context.</summary>
		/// <value>The security context.</value>
		public static SecurityContext<WM_TSSH_YD> SecurityContext
		{
			get
			{
				// The getter yields null on every call and does not read the static field above,
				// so callers must check the result for null before using it.
				return null;
			}
		}
		
		///<summary>
		/// Returns an instance of WM_TSSH_YD class based on its primary key.
		///</summary>
		/// <param name="key">The unique identifier of the WM_TSSH_YD object to retrieve.</param>
		/// <returns>An instance of <see cref="WM_TSSH_YD"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override WM_TSSH_YD Get(WM_TSSH_YDKey key)
		{
			// No lookup by key takes place, so a null key and a valid key give the same null
			// result; code that reads members of the returned record needs a null check first.
			return null;
		}
		
		///<summary>
		/// Returns an instance of WM_TSSH_YD class based on its primary key.
		///</summary>
		/// <param name="_id">用户id</param>
		/// <returns>An instance of <see cref="WM_TSSH_YD"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSH_YD GetByid(System.String _id)
		{		
			// The _id argument is not read, so any string, empty or null, gives null, and this
			// overload agrees with Get(key) for every input.
			return null;
		}
		
		///<summary>
		/// Returns an instance of WM_TSSH_YD class based on its primary key.
		///</summary>
		/// <param name="_id">用户id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <returns>An instance of <see cref="WM_TSSH_YD"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSH_YD GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{		
			// totalCount is set before the return because C# requires every out parameter to be
			// assigned on each path; start and pageLength are not read, so GetByid("a", 40, 20,
			// out n) leaves n at 0, just as a start of 0 would.
			totalCount = 0;
			// The record result is null for every combination of id and paging values.
			return null;
		}
		
		/// <summary>
		///	Returns all rows from the WM_TSSH_YD table.
		/// </summary>
		/// <returns>A <see cref="TList`WM_TSSH_YD"/> instance.</returns>
		public override TList<WM_TSSH_YD> GetAll()
		{	
			// No rows are read, so callers must test the result for null before iterating; a
			// foreach over a null list throws NullReferenceException.
			return null;
		}

		/// <summary>
		/// 	Returns rows from the WM_TSSH_YD table by setting paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="totalCount">out parameter - total number of records in query</param>
		/// <returns>A <see cref="TList<WM_TSSH_YD>"/> instance.</returns>
		public virtual TList<WM_TSSH_YD> GetAll(int start, int pageLength, out int totalCount)
		{	
			// Callers that derive a page count from this total get 0 pages for any page length;
			// for example, 0 rows over a page length of 25 rounds up to 0.
			totalCount = 0;
			// The paging arguments are not checked, so a negative start or a pageLength of 0 is
			// accepted and gives the same null result.
			return null;
		}
				
		/// <summary>
		/// 	Returns all rows from the WM_TSSH_YD table that match the criteria by setting paging
		/// </summary>
		/// 
		/// <param name="totalCount">out parameter - total number of records in query</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		/// <remarks>After changes to the WM_TSSH_YD object, user is responsible for IDisposable pattern.</remarks>
		public virtual TList<WM_TSSH_YD> GetPaged(out int totalCount)
		{
			// This overload takes no filter or paging input at all, and the total it reports is
			// always 0.
			totalCount = 0;
			return null;
		}		

		/// <summary>
		/// 	Returns rows from the WM_TSSH_YD table that match the criteria  by setting paging
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter - total number of records in query</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		/// <remarks>After changes to the WM_TSSH_YD object, user is responsible for IDisposable pattern.</remarks>
		public virtual TList<WM_TSSH_YD> GetPaged(int start, int pageLength, out int totalCount)
		{
			// As with the other paged calls, start and pageLength are neither validated nor used,
			// so totalCount is 0 for any page requested.
			totalCount = 0;
			return null;
		}		

		///<summary>
		/// 	Returns rows from the WM_TSSH_YD table that match the specified arbitrary SQL statement
		///</summary>
		/// <param name="whereClause">The SQL WHERE clause to use when retrieving the WM_TSSH_YD objects.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use when retrieving the WM_TSSH_YD objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter - total number of records in query</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		public override TList<WM_TSSH_YD> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy are not read, so any text, null or empty included, gives a
			// total of 0 and a null list.
			totalCount = 0;
			return null;
		}

		/// <summary>
		/// 	Returns the number of rows in the WM_TSSH_YD table that match the specified WHERE clause
		/// </summary>
		/// <param name="whereClause">The SQL WHERE clause to use when counting the WM_TSSH_YD objects.</param>
		/// <param name="totalCount">out parameter - total number of records in query</param>
		/// <returns>Returns the total number of matching rows.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Both the out value and the return value are 0, so callers may read either one; the
			// where clause is not evaluated.
			totalCount = 0;
			return 0;

		}
			
		#region Find Methods

		///<summary>
		///	Returns a collection of WM_TSSH_YD objects that matches the specified arbitrary SQL statement.
		///</summary>
		/// <param name="whereClause">The SQL WHERE clause to use when retrieving the WM_TSSH_YD objects.</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		/// <remarks>After changes to the WM_TSSH_YD object, user is responsible for IDisposable pattern.</remarks>
		public virtual TList<WM_TSSH_YD> Find(string whereClause)
		{
			// Without a start or page size, this overload has no total to report; the filter text
			// is not read, and the result is null.
			return null;
		}

	 	/// <summary>
		///	Returns a collection of WM_TSSH_YD objects that matches the specified arbitrary SQL statement.
		/// </summary>
		/// <param name="whereClause">The SQL WHERE clause to use when retrieving the WM_TSSH_YD objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter - total number of records in query</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		public override TList<WM_TSSH_YD> Find(string whereClause, int start, int pageLength, out int totalCount)
		{			
			// The out total is 0 and the list is null whatever whereClause, start or pageLength
			// hold.
			totalCount = 0;
			return null;
		}

		/// <summary>
		/// 	Returns a collection of WM_TSSH_YD class that matches the specified arbitrary SQL statement with sorting by.
		/// </summary>
		/// <param name="whereClause">The SQL WHERE clause to use when retrieving the WM_TSSH_YD objects.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use when retrieving the WM_TSSH_YD objects.</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		/// <remarks>After changes to the WM_TSSH_YD object, user is responsible for IDisposable pattern.</remarks>
		public override TList<WM_TSSH_YD> FindSome(string whereClause, string orderBy)
		{
			// FindSome takes filter and sort text but reads neither, so the result is null for
			// every input, null strings included.
			return null;
		}
		
		/// <summary>
		///	Returns a collection of WM_TSSH_YD objects that matches the specified parameter collection.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection{TEntity}"/> instance that specifies the filter.</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		/// <remarks>After changes to the WM_TSSH_YD object, user is responsible for IDisposable pattern.</remarks>

		public virtual TList<WM_TSSH_YD> Find(IFilterParameterCollection parameters)
		{	
			// The parameters collection is not enumerated, so an empty, null or populated filter
			// all give null.
			return null;
		}

		/// <summary>
		///	Returns a collection of WM_TSSH_YD objects that matches the specified parameter collection.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection{TEntity}"/> instance that specifies the filter.</param>
		/// <param name="sortColumns"><see cref="ISortColumnCollection"/> instance that specifies the sort order.</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		/// <remarks>After changes to the WM_TSSH_YD object, user is responsible for IDisposable pattern.</remarks>
		public virtual TList<WM_TSSH_YD> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Neither the filter collection nor the sort columns are read, and the result is null.
			return null;
		}
		
		/// <summary>
		///	Returns a collection of WM_TSSH_YD objects that matches the specified parameter collection with sorting by.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection{TEntity}"/> instance that specifies the filter.</param>
		/// <param name="orderBy">The ORDER BY expression. Only use the field name(s) to specify how to sort. As opposed to the SQL <i>Order By</i> clause.</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		/// <remarks>After changes to the WM_TSSH_YD object, user is responsible for IDisposable pattern.</remarks>
		public virtual TList<WM_TSSH_YD> Find(IFilterParameterCollection parameters, string orderBy)
		{	
			// The summary describes orderBy as a list of field names, but it is not parsed, so no
			// format is enforced and the result is null.
			return null;
		}
		
		/// <summary>
		///	Returns a collection of WM_TSSH_YD objects that matches the specified parameter collection with sorting by.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection{TEntity}"/> instance that specifies the filter.</param>
		/// <param name="sortColumns"><see cref="ISortColumnCollection"/> instance that specifies the sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter - total number of records in query</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		/// <remarks>After changes to the WM_TSSH_YD object, user is responsible for IDisposable pattern.</remarks> 
		public virtual TList<WM_TSSH_YD> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// This out parameter is named count, not totalCount, and is set to 0 on the only path,
			// as the language requires for out arguments.
			count = 0;
			// No mix of filter, sort and paging inputs changes the null result, because none of
			// them is read.
			return null;
		}
		
		/// <summary>
		///	Returns a collection of WM_TSSH_YD objects that matches the specified parameter collection with sorting by.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection{TEntity}"/> instance that specifies the filter.</param>
		/// <param name="orderBy">The ORDER BY expression. Only use the field name(s) to specify how to sort. As opposed to the SQL <i>Order By</i> clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter - total number of records in query</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		/// <remarks>After changes to the WM_TSSH_YD object, user is responsible for IDisposable pattern.</remarks>
		public virtual TList<WM_TSSH_YD> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// This overload behaves like the one above, with sort text in place of sort columns:
			// count is 0 and the list is null for every input.
			count = 0;
			return null;
		}
		
		#endregion Find Methods
		
		#region Insert Methods

		#region Insert

		/// <summary>
		/// 	Inserts a WM_TSSH_YD object.
		/// </summary>
		///	<param name="entity">WM_TSSH_YD object.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(WM_TSSH_YD entity)
		{
			// The entity is neither read nor changed, so any argument, null included, yields true.
			return true;
		}

		/// <summary>
		/// 	Inserts a list of WM_TSSH_YD objects.
		/// </summary>
		///	<param name="entityCollection">List of <c>WM_TSSH_YD</c> instances.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<WM_TSSH_YD> Insert(TList<WM_TSSH_YD> entityCollection)
		{
			// The batch overload returns null rather than the collection it received, so callers
			// that use the return value in place of their own list must check it for null.
			return null;
		}
		#endregion
		#endregion
		
		#region Update Methods
	
		#region Update

		/// <summary>
		/// Marks this overload as the Update method for data-bound controls; it reports true for
		/// any entity, null included, and leaves the entity unchanged.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(WM_TSSH_YD entity)
		{
			return true;
		}

    	
		/// <summary>
		/// 	Updates a list of WM_TSSH_YD objects.
		/// </summary>
		///	<param name="entityCollection">A generic List collection of type <see cref="WM_TSSH_YD"/></param>	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSH_YD> Update(TList<WM_TSSH_YD> entityCollection)
		{
			// Like the batch insert, this returns null rather than the list passed in, and the
			// entities in the list are neither read nor modified.
			return null;
		}	

		#endregion
		
		#region Save
		///<summary>
		///  Deep Save the entire object graph graph with persistence to database. 
		///	 An item will be Inserted if it Is New, Updated if it Exists and Deleted if it is marked for Deletion.
		///</summary>
		/// <param name="entity">WM_TSSH_YD object.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override WM_TSSH_YD Save(WM_TSSH_YD entity)
		{
			// Save returns null instead of the entity it was given, so code written as x = Save(x)
			// loses its reference; keep the original object if it is needed afterwards.
			return null;
		}

		///<summary>
		///  Save an instance of the WM_TSSH_YD class using a transaction.
		///</summary>
		/// <param name="entityCollection">List of <c>WM_TSSH_YD</c> instances.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSH_YD> Save(TList<WM_TSSH_YD> entityCollection)
		{
			// No entity in the list is inserted, updated or deleted, and the result is null for
			// any collection, empty or null included.
			return null;
		}
		#endregion

		#endregion
			
		#region Delete Methods

		/// <summary>
		/// Deletes a <see cref="WM_TSSH_YD"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="WM_TSSH_YD"/> object to delete.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(WM_TSSH_YD entity)
		{
			// Returns true for any entity, null included; the entity is not read, so its values do
			// not affect the result.
			return true;
		}

		/// <summary>
		/// Deletes a list of WM_TSSH_YD objects.
		/// </summary>
		/// <param name="entityCollection">List of <c>WM_TSSH_YD</c> instances.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<WM_TSSH_YD> Delete(TList<WM_TSSH_YD> entityCollection)
		{
			// Yields null rather than the list of entities passed in, and none of those entities
			// is read.
			return null;
		}

		#region Delete By PK
		/// <summary>
		/// 	Deletes a WM_TSSH_YD object.
		/// </summary>
		/// <param name="key">The unique identifier of the WM_TSSH_YD object to delete.</param>
		public bool Delete(WM_TSSH_YDKey key)
		{
			// The key is not read, so a null key, or one that matches no record, still gives true.
			return true;
		}
		
		/// <summary>
		/// 	Deletes rows from the WM_TSSH_YD table that match the criteria of 'Id = @ID'.
		/// </summary>
		/// <param name="_id">用户id</param>
		/// <remarks>Deletes based on collection of <see cref="WM_TSSH_YD"/></remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _id)
		{
			// _id is not compared with anything, so an empty, null or unknown id gives true, the
			// same result as Delete(key).
			return true;
		}
		#endregion Delete By PK
		
		#endregion
			
		#region Custom Methods

		#region DeepLoad By PK
		/// <summary>
		///		Deep Loads by Primary Key (Primary Key) and Fills all Property of the object and it's underlying collections for
		///		the the specified child types. 
		///	</summary>
		/// <param name="_id">用户id</param>
		/// <param name="deep">Deep Load the Whole Hierarchy if true, otherwise just load the first down level.</param>
		/// <param name="deepLoadType">
		///		<see cref="DeepLoadType"/> Enumeration to Describe whether Members of Composite Properties
		///			 should be Included (<see cref="DeepLoadType.IncludeChildren"/>) or Excluded (<see cref="DeepLoadType.ExcludeChildren"/>) 
		///  </param>
		/// <param name="childTypes">CompositeProperty Types that should be included or excluded from the Load</param>
		/// <returns><see cref="WM_TSSH_YD"/> instance</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSH_YD DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// None of the id, the depth flag, the load type or the child type list is read; the
			// params array may be empty or left out, and the result is null.
			return null;
		}
		#endregion

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="WM_TSSH_YD"/> object and it's underlying collections.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSH_YD"/> instance</param>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSH_YD entity)
		{
		
		}
				
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSH_YD"/> object and it's underlying collections up to the number of levels specified.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSH_YD"/> instance</param>
		/// <param name="deep">Deep Load the Whole Hierarchy if true, otherwise just load the first down level.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSH_YD entity, bool deep)
		{
		
		}
				
		/// <summary>
		///		Deep Loads the <see cref="WM_TSSH_YD"/> object and it's underlying collections for
		///		the the specified child types. 
		///	</summary>		
		/// <param name="entity"><see cref="WM_TSSH_YD"/> instance</param>
		/// <param name="deep">Deep Load the Whole Hierarchy if true, otherwise just load the first down level.</param>
		/// <param name="deepLoadType">
		///		<see cref="DeepLoadType"/> Enumeration to Describe whether Members of Composite Properties
		///			 should be Included (<see cref="DeepLoadType.IncludeChildren"/>) or Excluded (<see cref="DeepLoadType.ExcludeChildren"/>) 
		///  </param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSH_YD entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		
		}				

		#region DeepLoad Property Collection

		///<summary>
		/// Deep Loads the <see cref="WM_TSSH_YD"/> object and it's underlying collections.
		///</summary>
		/// <param name="entityCollection"><see cref="WM_TSSH_YD"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSH_YD> entityCollection)
		{
		
		}
		
		///<summary>
		/// Deep Loads the <see cref="WM_TSSH_YD"/> object and it's underlying collections.
		///</summary>
		/// <param name="entityCollection"><see cref="WM_TSSH_YD"/> instance</param>
		/// <param name="deep">Deep Load the Whole Hierarchy if true, otherwise just load the first down level.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSH_YD> entityCollection, bool deep)
		{
		
		}
		
		///<summary>
		/// Deep Loads the <see cref="WM_TSSH_YD"/> object collection and it's underlying collections 
		///		for the the specified child types.
		///</summary>
		///<param name="entityCollection"><see cref="WM_TSSH_YD"/> instance</param> 
		/// <param name="deep">Deep Load the Whole Hierarchy if true, otherwise just load the first down level.</param>
		/// <param name="deepLoadType">
		///		<see cref="DeepLoadType"/> Enumeration to Describe whether Members of Composite Properties
		///			 should be Included (<see cref="DeepLoadType.IncludeChildren"/>) or Excluded (<see cref="DeepLoadType.ExcludeChildren"/>) 
		///  </param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<WM_TSSH_YD> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			
		}
		#endregion

		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the <see cref="WM_TSSH_YD"/> object and all of it's underlying collections.
		///	<seealso cref="CalvaNix.Services.WM_TSSH_YDService.Save(WM_TSSH_YD)"/>
		/// </summary>	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_TSSH_YD entity)
		{
			// Reports true without touching the entity or its related records, and a null entity
			// gives the same result.
			return true;
		}
		
        /// <summary>
        /// Deep Save the <see cref="WM_TSSH_YD"/> object and all of it's underlying collections.
        ///	<seealso cref="CalvaNix.Services.WM_TSSH_YDService.Save(WM_TSSH_YD)"/>
        /// </summary>	
        [DataObjectMethod(DataObjectMethodType.Update)]
        public override bool DeepSave(WM_TSSH_YD entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// deepSaveType and childTypes are not read, so IncludeChildren and ExcludeChildren,
			// with or without listed types, all give true.
			return true;
		}		

		///<summary>
		/// Deep Saves the collection of <see cref="WM_TSSH_YD"/> instances.
		///<seealso cref="CalvaNix.Services.WM_TSSH_YDService.Save(TList{WM_TSSH_YD})"/>
		///</summary>
		///<param name="entityCollection"><see cref="WM_TSSH_YD"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<WM_TSSH_YD> entityCollection)
		{
			// The collection is not enumerated, so a null or empty list yields true, the same as a
			// full one.
			return true;
		}

		/// <summary>
		/// Deep Saves the collection of <see cref="WM_TSSH_YD"/> instances.
		///<seealso cref="CalvaNix.Services.WM_TSSH_YDService.Save(TList{WM_TSSH_YD})"/>
		/// </summary>
		///<param name="entityCollection"><see cref="WM_TSSH_YD"/> instance</param>
        ///<param name="deepSaveType">
		///		<see cref="DeepSaveType"/> Enumeration to Describe whether Members of Composite Properties
		///			 should be Included (<see cref="DeepSaveType.IncludeChildren"/>) or Excluded (<see cref="DeepSaveType.ExcludeChildren"/>) 
		///</param>
		///<param name="childTypes">Composite Types that should be included or excluded from the Save</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<WM_TSSH_YD> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Every argument is ignored, so a null collection, either DeepSaveType value and any
			// set of child types all give true.
			return true;
		}
		#endregion
		
		#endregion		
	}
}
