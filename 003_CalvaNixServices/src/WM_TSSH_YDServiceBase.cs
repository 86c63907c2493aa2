/*
 * Defines the data-object service for WM_TSSH_YD records on ServiceBase<WM_TSSH_YD, WM_TSSH_YDKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.WM_TSSH_YDProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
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
		/// Takes one argument per record column, including the nullable dates _shrq and _fkrq, and
		/// builds the record in memory through the entity's own factory; nothing is stored.
		/// </summary>
		public static WM_TSSH_YD CreateWM_TSSH_YD(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.String _hgqydm, System.String _nsrsbh, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, System.String _shlb, System.String _yddx, System.String _ydjb, System.String _yddm, System.String _ydms, System.String _clyj, System.String _clbz, System.String _ywlx, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.DateTime? _shrq, System.DateTime? _fkrq, System.String _fk_hzb_id, System.String _sb_hzb_id)
		{
			return WM_TSSH_YD.CreateWM_TSSH_YD(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _hgqydm, _nsrsbh, _sbny, _pc, _glh, _sbxh, _shlb, _yddx, _ydjb, _yddm, _ydms, _clyj, _clbz, _ywlx, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _shrq, _fkrq, _fk_hzb_id, _sb_hzb_id);
		}
		
		/// <summary>Gets the dynamic security context.</summary>
		/// <value>The security context.</value>
		public static SecurityContext<WM_TSSH_YD> SecurityContext
		{
			get
			{
				return securityContext;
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Get(key);
		}
		
		///<summary>
		/// Returns an instance of WM_TSSH_YD class based on its primary key.
		///</summary>
		/// <param name="_id">用户id</param>
		/// <returns>An instance of <see cref="WM_TSSH_YD"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSH_YD GetByid(System.String _id)
		{
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.GetByid(_id, start, pageLength, out totalCount);
		}
		
		/// <summary>
		///	Returns all rows from the WM_TSSH_YD table.
		/// </summary>
		/// <returns>A <see cref="TList`WM_TSSH_YD"/> instance.</returns>
		public override TList<WM_TSSH_YD> GetAll()
		{
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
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
			return GetPaged(null, null, start, pageLength, out totalCount);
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
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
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
			return GetPaged(null, null, start, pageLength, out totalCount);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	Returns the number of rows in the WM_TSSH_YD table that match the specified WHERE clause
		/// </summary>
		/// <param name="whereClause">The SQL WHERE clause to use when counting the WM_TSSH_YD objects.</param>
		/// <param name="totalCount">out parameter - total number of records in query</param>
		/// <returns>Returns the total number of matching rows.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			return totalCount;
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Find(whereClause);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Find(whereClause, start, pageLength, out totalCount);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.FindSome(whereClause, orderBy);
		}
		
		/// <summary>
		///	Returns a collection of WM_TSSH_YD objects that matches the specified parameter collection.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection{TEntity}"/> instance that specifies the filter.</param>
		/// <returns>Returns a typed collection of WM_TSSH_YD objects.</returns>
		/// <remarks>After changes to the WM_TSSH_YD object, user is responsible for IDisposable pattern.</remarks>

		public virtual TList<WM_TSSH_YD> Find(IFilterParameterCollection parameters)
		{
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Find(parameters);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Find(parameters, sortColumns);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Find(parameters, orderBy);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Find(parameters, sortColumns, start, pageLength, out count);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Find(parameters, orderBy, start, pageLength, out count);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Insert(entity);
		}

		/// <summary>
		/// 	Inserts a list of WM_TSSH_YD objects.
		/// </summary>
		///	<param name="entityCollection">List of <c>WM_TSSH_YD</c> instances.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<WM_TSSH_YD> Insert(TList<WM_TSSH_YD> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (WM_TSSH_YD entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}
		#endregion
		#endregion
		
		#region Update Methods
	
		#region Update

		/// <summary>
		/// Marks this overload as the Update method for data-bound controls; it returns the
		/// provider's result.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(WM_TSSH_YD entity)
		{
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Update(entity);
		}

    	
		/// <summary>
		/// 	Updates a list of WM_TSSH_YD objects.
		/// </summary>
		///	<param name="entityCollection">A generic List collection of type <see cref="WM_TSSH_YD"/></param>	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSH_YD> Update(TList<WM_TSSH_YD> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (WM_TSSH_YD entity in entityCollection)
				Update(entity);
			return entityCollection;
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Save(entity);
		}

		///<summary>
		///  Save an instance of the WM_TSSH_YD class using a transaction.
		///</summary>
		/// <param name="entityCollection">List of <c>WM_TSSH_YD</c> instances.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSH_YD> Save(TList<WM_TSSH_YD> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (WM_TSSH_YD entity in entityCollection)
				Save(entity);
			return entityCollection;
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Delete(entity);
		}

		/// <summary>
		/// Deletes a list of WM_TSSH_YD objects.
		/// </summary>
		/// <param name="entityCollection">List of <c>WM_TSSH_YD</c> instances.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<WM_TSSH_YD> Delete(TList<WM_TSSH_YD> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (WM_TSSH_YD entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}

		#region Delete By PK
		/// <summary>
		/// 	Deletes a WM_TSSH_YD object.
		/// </summary>
		/// <param name="key">The unique identifier of the WM_TSSH_YD object to delete.</param>
		public bool Delete(WM_TSSH_YDKey key)
		{
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Delete(key);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.Delete(_id);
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
			WM_TSSH_YD entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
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
			CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.DeepLoad(entity);
		}
				
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSH_YD"/> object and it's underlying collections up to the number of levels specified.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSH_YD"/> instance</param>
		/// <param name="deep">Deep Load the Whole Hierarchy if true, otherwise just load the first down level.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSH_YD entity, bool deep)
		{
			CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.DeepLoad(entity, deep);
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
			CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}				

		#region DeepLoad Property Collection

		///<summary>
		/// Deep Loads the <see cref="WM_TSSH_YD"/> object and it's underlying collections.
		///</summary>
		/// <param name="entityCollection"><see cref="WM_TSSH_YD"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSH_YD> entityCollection)
		{
			CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.DeepLoad(entityCollection);
		}
		
		///<summary>
		/// Deep Loads the <see cref="WM_TSSH_YD"/> object and it's underlying collections.
		///</summary>
		/// <param name="entityCollection"><see cref="WM_TSSH_YD"/> instance</param>
		/// <param name="deep">Deep Load the Whole Hierarchy if true, otherwise just load the first down level.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSH_YD> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.DeepLoad(entityCollection, deep);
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
			CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.DeepSave(entity);
		}
		
        /// <summary>
        /// Deep Save the <see cref="WM_TSSH_YD"/> object and all of it's underlying collections.
        ///	<seealso cref="CalvaNix.Services.WM_TSSH_YDService.Save(WM_TSSH_YD)"/>
        /// </summary>	
        [DataObjectMethod(DataObjectMethodType.Update)]
        public override bool DeepSave(WM_TSSH_YD entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
        	return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.DeepSave(entity, deepSaveType, childTypes);
        }		

		///<summary>
		/// Deep Saves the collection of <see cref="WM_TSSH_YD"/> instances.
		///<seealso cref="CalvaNix.Services.WM_TSSH_YDService.Save(TList{WM_TSSH_YD})"/>
		///</summary>
		///<param name="entityCollection"><see cref="WM_TSSH_YD"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<WM_TSSH_YD> entityCollection)
		{
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.DeepSave(entityCollection);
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
			return CalvaNix.Data.DataRepository.WM_TSSH_YDProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion
		
		#endregion		
	}
}
