/*
 * Defines the data-object service for DZ_LLJG_MSZM records on ServiceBase<DZ_LLJG_MSZM, DZ_LLJG_MSZMKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.DZ_LLJG_MSZMProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;


using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

namespace CalvaNix.Services
{	
	/// <summary>
	///A Business Logic layer class that you can use as your object data source when using the ObjectDataSource Web server control.
	/// This class contains many of the common data access and business logic methods you'll need.
	/// All 'get', 'find', 'save' and 'delete' methods are defined here.
	/// </summary>
	/// <remarks>
	/// This class inherits from ServiceBase.
	/// </remarks>
	[DataObject, CLSCompliant(true)]
	public class DZ_LLJG_MSZMServiceBase : ServiceBase<DZ_LLJG_MSZM, DZ_LLJG_MSZMKey>
	{
		#region Security Context

		/// <summary>
		/// Static, so a single SecurityContext for DZ_LLJG_MSZM is built once per application
		/// domain and shared by every service instance, DZ_LLJG_MSZMService objects included.
		/// </summary>
		private static SecurityContext<DZ_LLJG_MSZM> _securityContext = new SecurityContext<DZ_LLJG_MSZM>();

			/// <summary>
			/// Entity name kept as a fixed string; being static readonly, it is set during type
			/// initialisation and cannot be reassigned afterwards.
			/// </summary>
			private static readonly string _entityName = "DZ_LLJG_MSZM";
			/// <summary>
			/// Fixed at false for the life of the application domain, since a static readonly field
			/// can only be assigned during type initialisation.
			/// </summary>
			private static readonly bool _isEntityAttributeDefined = false;

		/// <summary>
		/// Gets the <see cref="SecurityContext{T}" /> that can be used by the authorization methods.
		/// </summary>
		/// <returns>An <see cref="SecurityContext{T}" /> object.</returns>
		public static SecurityContext<DZ_LLJG_MSZM> SecurityContext
		{
			get
			{
				return _securityContext;
			}
		}

		#endregion

		/// <summary>
		/// 	Gets a <see cref="DZ_LLJG_MSZM"/> object by its key.
		///	</summary>
		/// <param name="key">An <see cref="DZ_LLJG_MSZMKey"/>key object.</param>
		/// <returns>A <see cref="DZ_LLJG_MSZM"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override CalvaNix.Entities.DZ_LLJG_MSZM Get(DZ_LLJG_MSZMKey key)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Get(key);
		}
		
		/// <summary>
		/// 	Gets an <see cref="IList"/> of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public override CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetAll()
		{
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets an <see cref="IList"/> of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetAll(
		    int start,
			int pageLength,
			out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a page of <see cref="TList<DZ_LLJG_MSZM>"/> objects.
		///	</summary>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
				
		/// <summary>
		/// 	Gets a page of <see cref="TList<DZ_LLJG_MSZM>"/> objects.
		///	</summary>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetPaged(
		    int start,
			int pageLength,
			out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	Gets an <see cref="IList"/> of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that is the body of a SQL WHERE clause.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public override CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets total number of records for query.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that is the body of a SQL WHERE clause.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>An int value of total records for query.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The out count and the return value both come from the provider's count of the rows
			// matching the where clause.
			CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.GetTotalItems(whereClause, out totalCount);
			// The (int) cast leaves the value unchanged because totalCount is already an int.
			return (int) totalCount;
		}

        /// <summary>
        /// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
        ///	</summary>
        /// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
        /// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(string whereClause)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Find(whereClause);
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public override CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Find(whereClause, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public override CalvaNix.Entities.TList<DZ_LLJG_MSZM> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.FindSome(whereClause, orderBy);
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Find(parameters);
		}

		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
  		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of the SQL query to execute.</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Find(parameters, sortColumns);
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of the SQL query to execute.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Find(parameters, orderBy);
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of the SQL query to execute.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of the SQL query to execute.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		
			
		#region Insert Method			
	
		/// <summary>
		/// 	Inserts a DZ_LLJG_MSZM object.
		///	</summary>
		/// <param name="_DZ_LLJG_MSZM">A <see cref="DZ_LLJG_MSZM"/> instance.</param>
		/// <returns>A <see cref="System.Boolean"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(CalvaNix.Entities.DZ_LLJG_MSZM entity)
		{	
			bool returnResult = CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Insert(entity);

			return returnResult;
		}
		
		/// <summary>
		/// 	Inserts a list of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="entityCollection">A  <see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Insert(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_MSZM entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}
	
		#endregion
	
		#region Update Methods

		/// <summary>
		/// 	Save an instance for the the <see cref="DZ_LLJG_MSZM"/> class.
		///	</summary>
		/// <param name="entity">A<see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(CalvaNix.Entities.DZ_LLJG_MSZM entity)
		{
			bool returnResult = CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Update(entity);

			return returnResult;
			}


		/// <summary>
		/// 	Updates a list of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="entityCollection">A <see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Update(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_MSZM entity in entityCollection)
				Update(entity);
			return entityCollection;
		}
				
		/// <summary>
		/// 	Save an instance for the the <see cref="DZ_LLJG_MSZM"/> class.
		///	</summary>
		/// <param name="entity">A<see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override CalvaNix.Entities.DZ_LLJG_MSZM Save(CalvaNix.Entities.DZ_LLJG_MSZM entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Save(entity);
		}
				
		/// <summary>
		/// 	Updates a list of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="entityCollection">A <see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Save(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_MSZM entity in entityCollection)
				Save(entity);
			return entityCollection;
		}
		#endregion		
		
		
		#region Delete Methods
	
		/// <summary>
		/// 	Deletes a DZ_LLJG_MSZM object.
		///	</summary>
		/// <param name="entity">A <see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(CalvaNix.Entities.DZ_LLJG_MSZM entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Delete(entity);
		}
	
		/// <summary>
		/// 	Deletes a list of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="entityCollection">A  <see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Delete(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_MSZM entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}


		/// <summary>
		/// 	Deletes an instance of the <see cref="DZ_LLJG_MSZM"/> class.
		///	</summary>
		/// <param name="key">An <see cref="DZ_LLJG_MSZMKey"/>key object.</param>
		public bool Delete(DZ_LLJG_MSZMKey key)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Delete(key);
		}

		/// <summary>
		/// 	Deletes an instance of the <see cref="DZ_LLJG_MSZM"/> class.
		///	</summary>
		/// <param name="_id"></param> 
		[DataObjectMethod(DataObjectMethodType.Delete, false)]		
		public virtual bool Delete(string _id)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.Delete(_id);
		}

    #endregion

    #region DeepLoad methods
    
    #region DeepLoad by TList<DZ_LLJG_MSZM>
    /// <summary>
    /// Deep Loads the specified <see cref="TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entityCollection"><see cref="TList<DZ_LLJG_MSZM>"/> instance.</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
	{
		CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.DeepLoad(entityCollection);
	}
	#endregion
		
    /// <summary>
    /// Deep Loads the specified <see cref="CalvaNix.Entities.TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entityCollection"><see cref="TList<DZ_LLJG_MSZM>"/> instance.</param>
    /// <param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
    public virtual void DeepLoad(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection, bool deep)
    {
    	CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.DeepLoad(entityCollection, deep);
    }

    /// <summary>
    /// Deep Loads the specified <see cref="CalvaNix.Entities.TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entityCollection"><see cref="TList<DZ_LLJG_MSZM>"/> instance.</param>
    /// <param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
    /// <param name="deepLoadType">Enumerated type - Includes, Excludes, or Exhaustive</param>
    /// <param name="childTypes">CalvaNix.Entities.DZ_LLJG_MSZM Property Name Type Array</param>

    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public override void DeepLoad(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
    {
    	CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
    }

    /// <summary>
    /// Deep Loads the specified <see cref="TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entity"><see cref="DZ_LLJG_MSZM"/> instance.</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(CalvaNix.Entities.DZ_LLJG_MSZM entity)
	{
		CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.DeepLoad(entity);
	}

    /// <summary>
    /// Deep Loads the specified <see cref="TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entity"><see cref="DZ_LLJG_MSZM"/> instance.</param>
    /// <param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
    public virtual void DeepLoad(CalvaNix.Entities.DZ_LLJG_MSZM entity, bool deep)
    {
    	CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.DeepLoad(entity, deep);
    }

    /// <summary>
    /// Deep Loads the specified <see cref="TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entity"><see cref="DZ_LLJG_MSZM"/> instance.</param>
    /// <param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
    /// <param name="childTypes">CalvaNix.Entities.DZ_LLJG_MSZM Property Name Type Array</param>
    /// <param name="deepLoadType">Enumerated type - Includes, Excludes, or Exhaustive</param>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
    public virtual void DeepLoad(CalvaNix.Entities.DZ_LLJG_MSZM entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
    {
    	CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
    }
    #endregion
            
	#region GetByhgqydmsbnypcsbxh

	/// <summary>
	/// 	Gets an <see cref="IList"/> of DZ_LLJG_MSZM objects.
	///	</summary>
	/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
	{
		int count = -1;
		return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets an <see cref="IList"/> of DZ_LLJG_MSZM objects.
	///	</summary>
	/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
	public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int totalCount)
	{
		return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, start, pageLength, out totalCount);
	}

	#endregion

	#region DeepLoadByhgqydmsbnypcsbxh

	/// <summary>
    /// Deep Loads the <see cref="TList<DZ_LLJG_MSZM>"/> object. This specific Deep Load method For LLJG_MSZM_sb
	///	</summary>
	///	<param name="hgqydm"></param>
	///	<param name="sbny"></param>
	///	<param name="pc"></param>
	///	<param name="sbxh"></param>
	///	<param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
	///	<returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
	public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> DeepLoadByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
	{
		CalvaNix.Entities.TList<DZ_LLJG_MSZM> entity = GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh);
		if (entity != null)
			DeepLoad(entity, deep, deepLoadType, childTypes);
		return entity;
	}
	
	#endregion

	#region GetByid

	/// <summary>
	/// 	Gets a <see cref="DZ_LLJG_MSZM"/> object.
	///	</summary>
	/// <returns>A <see cref="DZ_LLJG_MSZM"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual CalvaNix.Entities.DZ_LLJG_MSZM GetByid(System.String _id)
	{
		int count = -1;
		return GetByid(_id, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets a <see cref="DZ_LLJG_MSZM"/> object.
	///	</summary>
	/// <returns>A <see cref="DZ_LLJG_MSZM"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
	public virtual CalvaNix.Entities.DZ_LLJG_MSZM GetByid(System.String _id, int start, int pageLength, out int totalCount)
	{
		return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.GetByid(_id, start, pageLength, out totalCount);
	}

	#endregion

	#region DeepLoadByid

	/// <summary>
    /// Deep Loads the <see cref="DZ_LLJG_MSZM"/> object. This specific Deep Load method For Primary Key
	///	</summary>
	///	<param name="_id"></param>
	///	<param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
	///	<returns>A <see cref="DZ_LLJG_MSZM"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
	public virtual CalvaNix.Entities.DZ_LLJG_MSZM DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
	{
		CalvaNix.Entities.DZ_LLJG_MSZM entity = GetByid(_id);
		if (entity != null)
			DeepLoad(entity, deep, deepLoadType, childTypes);
		return entity;
	}
	
	#endregion

    #region Get By Foreign Keys
	#endregion
	
	#region DeepSave methods

	#region DeepSave by TList<DZ_LLJG_MSZM>
    /// <summary>
    /// Deep Save the collection of <see cref="DZ_LLJG_MSZM"/> instance.
    /// </summary>
    /// <param name="entityCollection"><see cref="TList<DZ_LLJG_MSZM>"/> instance.</param>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public virtual bool DeepSave(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
	{
		return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.DeepSave(entityCollection);
	}
	#endregion

	#region DeepSave by Entity
	/// <summary>
	/// Saves an Entity, including all the modified items in the entity graph using a supplied transaction.
	/// </summary>
	/// <param name="entity"></param>
	/// <returns></returns>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool DeepSave(CalvaNix.Entities.DZ_LLJG_MSZM entity)
	{
		return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.DeepSave(entity);
	}
	#endregion
		
	#region DeepSave Methods For Composite Lookups
	#region DeepSave by Entity including 1:1 relationships
    /// <summary>
    /// Saves an Entity, including all the modified items in the entity graph, optionally drilling down through all levels or only bound properties, using a supplied transaction.
    /// </summary>
    /// <param name="DZ_LLJG_MSZM"><see cref="DZ_LLJG_MSZM"/> instance.</param>
	/// <param name="deepLoadType">Enumerated type - Includes, Excludes, or Exhaustive</param>
    /// <param name="childTypes">DZ_LLJG_MSZM Property Name Type Array</param>
    [DataObjectMethod(DataObjectMethodType.Update, false)]
    public override bool DeepSave(CalvaNix.Entities.DZ_LLJG_MSZM entity, DeepSaveType deepSaveType, params Type[] childTypes)
    {
    	return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.DeepSave(entity, deepSaveType, childTypes);
    }
	#endregion
  
	#region DeepSave by TList<DZ_LLJG_MSZM>
    /// <summary>
    /// Deep Saves the specified <see cref="DZ_LLJG_MSZM"/> instance, optionally drilling down through all levels or only bound properties.
    /// </summary>
    /// <param name="entityCollection"><see cref="TList<DZ_LLJG_MSZM>"/> instance.</param>
	/// <param name="deepLoadType">Enumerated type - Includes, Excludes, or Exhaustive</param>
    /// <param name="childTypes">CalvaNix.Entities.DZ_LLJG_MSZM Property Name Type Array</param>
    [DataObjectMethod(DataObjectMethodType.Update, false)]
    public override bool DeepSave(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
    {
    	return CalvaNix.Data.DataRepository.DZ_LLJG_MSZMProvider.DeepSave(entityCollection, deepSaveType, childTypes);
    }
    #endregion

	#endregion	
    #endregion
	
	#region Create Method
	
    /// <summary>
    /// 	Creates a new <see cref="DZ_LLJG_MSZM"/> object.
    /// </summary>
    /// <param name="addtime"></param>
    /// <param name="modtime"></param>
    /// <param name="ysbrq"></param>
    /// <param name="zssbrq"></param>
    /// <param name="jkrq"></param>
    /// <param name="jgffph"></param>
    /// <param name="jgf_je"></param>
    /// <param name="shrq"></param>
    /// <param name="fkrq"></param>
    /// <returns>A <see cref="DZ_LLJG_MSZM"/> instance.</returns>
		public static CalvaNix.Entities.DZ_LLJG_MSZM CreateDZ_LLJG_MSZM(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, System.String _tsjgdm, System.String _zSJGMC, System.String _wt_nsrsbh, System.String _wt_qydm, System.String _wt_qymc, System.String _lldjsch, System.String _jkbgd, System.DateTime? _jkrq, System.String _llspdm, System.String _llspmc, System.String _jldw_mc, System.String _jldw, System.Decimal _lldcsl, System.Decimal _jkmyje, System.Decimal _ccl, System.String _fckspdm, System.String _fckspmc, System.String _fckjldw_mc, System.String _fckjldw, System.Decimal _fcksl, System.String _jgffph, System.Decimal _jgf_je, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.DateTime? _shrq, System.DateTime? _fkrq, System.String _swjgyqbsqtzl)
		{
			return CalvaNix.Entities.DZ_LLJG_MSZM.CreateDZ_LLJG_MSZM(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _pc, _sbxh, _tsjgdm, _zSJGMC, _wt_nsrsbh, _wt_qydm, _wt_qymc, _lldjsch, _jkbgd, _jkrq, _llspdm, _llspmc, _jldw_mc, _jldw, _lldcsl, _jkmyje, _ccl, _fckspdm, _fckspmc, _fckjldw_mc, _fckjldw, _fcksl, _jgffph, _jgf_je, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _swjgyqbsqtzl);
		}
	#endregion
}
}
