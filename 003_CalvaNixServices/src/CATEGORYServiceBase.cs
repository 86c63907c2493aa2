/*
 * Defines the data-object service for CATEGORY records on ServiceBase<CATEGORY, CATEGORYKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.CATEGORYProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
 */
#region Using directives

using System;
using System.Data;
using System.ComponentModel;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
#endregion

namespace CalvaNix.Services
{	
	/// <summary>
	///	The base service implementation of the <see cref="CATEGORY"/> service.
	/// </summary>	
	[CLSCompliant(true)]
	[DataObject]
	public class CATEGORYServiceBase : ServiceBase<CATEGORY, CATEGORYKey>
	{
		#region SecurityContext

		/// <summary>
		/// Static, so one SecurityContext&lt;CATEGORY&gt; is built when the type is first
		/// initialized and is shared by every service instance of both service classes.
		/// </summary>
		private static SecurityContext<CATEGORY> _securityContext = new SecurityContext<CATEGORY>();

		/// <summary>
		///	Gets the security context for <see cref="CATEGORY"/> objects.
		/// </summary>
		public static SecurityContext<CATEGORY> SecurityContext
		{
			get
			{
				return _securityContext;
			}
		}

		#endregion
		#region Instance Management Functions

		/// <summary>
		///	Creates and returns a new <see cref="CATEGORY"/> object.
		/// </summary>
		public static CATEGORY CreateCATEGORY(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _constname, string _displayname, long _visible, long _writable, long _indexid, string _remark)
		{
			return CATEGORY.CreateCATEGORY(_id, _adder, _addtime, _moder, _modtime, _delstatus, _constname, _displayname, _visible, _writable, _indexid, _remark);
		}		
		#endregion

		#region Public Select Methods
		
		#region Get
		/// <summary>
		///		Returns an instance of <see cref="CalvaNix.Entities.CATEGORY"/> class for the supplied key.
		/// </summary>
		/// <param name="key">The key of the entity.</param>
		/// <returns>An instance of CATEGORY class.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override CATEGORY Get(CATEGORYKey key)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.Get(key);
		}
		#endregion
		
		#region GetBy _id
		/// <summary>
		///		Returns an instance of <see cref="CalvaNix.Entities.CATEGORY"/> class having _id = the supplied
		///		identification column value.
		/// </summary>
		/// <param name="_id">The supplied _id column value.</param>
		/// <returns>An instance of CATEGORY class.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]			
		public virtual CATEGORY GetByid(string _id)
		{
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Returns an instance of <see cref="CalvaNix.Entities.CATEGORY"/> class having _id = the supplied
		///		identification column value.
		/// </summary>
		/// <param name="_id">The supplied _id column value.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">total number of rows.</param>
		/// <returns>An instance of CATEGORY class.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]			
		public virtual CATEGORY GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.GetByid(null, _id, start, pageLength, out totalCount);
		}
		#endregion
		
		#region GetAll
		
		/// <summary>
		/// 	Returns all rows from the <c>CATEGORY</c> table.
		/// </summary>
		/// <returns>A <see cref="TList&lt;CATEGORY&gt;"/> class.</returns>
		public override TList<CATEGORY> GetAll()
		{
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Returns all rows from the <c>CATEGORY</c> table.
		/// </summary>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">total number of rows.</param>
		/// <returns>A <see cref="TList&lt;CATEGORY&gt;"/> class.</returns>
		public virtual TList<CATEGORY> GetAll(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

			
		#endregion
	
		#region GetPaged
		
		/// <summary>
		/// 	Gets a page of rows from the <see cref="CalvaNix.Entities.CATEGORY"/> class that is _filtered
		/// 	by the parameters you supply. Each parameter can be <c>null</c>.
		/// </summary>
		/// <param name="totalCount">Total count for the paged data.</param>
		/// <returns>A <see cref="CalvaNix.Entities.CATEGORY"/> class.</returns>
		public virtual TList<CATEGORY> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
		/// 	Gets a page of rows from the <see cref="CalvaNix.Entities.CATEGORY"/> class that is _filtered
		/// 	by the parameters you supply. Each parameter can be <c>null</c>.
		/// </summary>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">total number of rows.</param>
		/// <returns>A <see cref="CalvaNix.Entities.CATEGORY"/> class.</returns>
		public virtual TList<CATEGORY> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		

		
		/// <summary>
		/// 	Gets a page of <see cref="CalvaNix.Entities.CATEGORY"/> objects that is _filtered
		/// 	by the _specified parameters.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the WHERE clause (not including the WHERE keyword).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (not including the ORDER BY keyword). Pass <c>null</c> or <c>String.Empty</c> for default ordering. </param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">total number of rows.</param>
		/// <returns>A <see cref="CalvaNix.Entities.CATEGORY"/> class.</returns>
		public override TList<CATEGORY> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets the list of objects matching the parameters in the._iDal layer.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the WHERE clause (not including the WHERE keyword).</param>
		/// <param name="totalCount">total number of rows.</param>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			return totalCount;
		}
		
		#endregion

		#region Find

		/// <summary>
		/// 	Finds rows in the database that match the parameters specified below.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the WHERE clause (not including the WHERE keyword).</param>
		/// <returns>A <see cref="TList&lt;CATEGORY&gt;"/> class.</returns>
		public virtual TList<CATEGORY> Find(string whereClause)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.Find(whereClause);
		}
		
		/// <summary>
		/// 	Finds rows in the database that match the parameters specified below.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the WHERE clause (not including the WHERE keyword). Pass <c>null</c> to ignore the parameter.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">total number of rows.</param>
		/// <returns>A <see cref="TList&lt;CATEGORY&gt;"/> class.</returns>
		public override TList<CATEGORY> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.Find(whereClause, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Finds rows in the database that match the parameters specified below.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the WHERE clause (not including the WHERE keyword).</param>
		/// <returns>A <see cref="TList&lt;CATEGORY&gt;"/> class.</returns>
		public override TList<CATEGORY> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.FindSome(whereClause, orderBy);
		}
		
		/// <summary>
		/// 	Finds rows in the database that match the parameters specified below.
		/// </summary>
		/// <param name="whereParameters">A collection that contains the parameters to filter the results set.</param>
		/// <returns>A <see cref="TList&lt;CATEGORY&gt;"/> class.</returns>
		public virtual TList<CATEGORY> Find(IFilterParameterCollection parameters)
		{
			// This variable exists only because an out argument needs a variable; the count it
			// receives is discarded.
			int _totalCount = 0;
			// The cast selects the ISortColumnCollection overload, because a bare null would match
			// both the ISortColumnCollection and string five-argument overloads and fail to
			// compile as ambiguous. Start 0 with pageLength int.MaxValue asks for every matching
			// row in one page.
			return Find(parameters, (ISortColumnCollection)null, 0, int.MaxValue, out _totalCount);
		}
		
		/// <summary>
		/// 	Finds rows in the database that match the parameters specified below.
		/// </summary>
		/// <param name="whereParameters">A collection that contains the parameters to filter the results set.</param>
		/// <param name="sortColumns">A collection that defines the order of the results set.</param>
		/// <returns>A <see cref="TList&lt;CATEGORY&gt;"/> class.</returns>
		public virtual TList<CATEGORY> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Forwards sortColumns unchanged; its static type is ISortColumnCollection, so
			// overload resolution needs no cast, and the result is whatever the paged overload
			// returns from the provider.
			int _totalCount = 0;
			return Find(parameters, sortColumns, 0, int.MaxValue, out _totalCount);
		}
		/// <summary>
		/// 	Finds rows in the database that match the parameters specified below.
		/// </summary>
		/// <param name="whereParameters">A collection that contains the parameters to filter the results set.</param>
		/// <param name="orderByClause">Specifies sort criteria for the rows in the result set. Pass null or <c>String.Empty</c> for default ordering. </param>
		/// <returns>A <see cref="TList&lt;CATEGORY&gt;"/> class.</returns>
		public virtual TList<CATEGORY> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Here orderBy is typed string, so the call binds to the string paged overload, and a
			// null orderBy passes through as null.
			int _totalCount = 0;
			return Find(parameters, orderBy, 0, int.MaxValue, out _totalCount);
		}
		
		/// <summary>
		/// 	Finds rows in the database that match the parameters specified below.
		/// </summary>
		/// <param name="parameters">A collection that contains the parameters to filter the results set.</param>
		/// <param name="sortColumns">A collection that defines the order of the results set.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">total number of rows.</param>
		/// <returns>A <see cref="TList&lt;CATEGORY&gt;"/> class.</returns>
		public virtual TList<CATEGORY> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}

		/// <summary>
		/// 	Finds rows in the database that match the parameters specified below.
		/// </summary>
		/// <param name="parameters">A collection that contains the parameters to filter the results set.</param>
		/// <param name="orderByClause">Specifies sort criteria for the rows in the result set. Pass null or <c>String.Empty</c> for default ordering. </param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">total number of rows.</param>
		/// <returns>A <see cref="TList&lt;CATEGORY&gt;"/> class.</returns>
		public virtual TList<CATEGORY> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
	
				
		#endregion
																						
		#endregion
		
		#region Public Insert Methods
			
		/// <summary>
		///	Inserts a <see cref="CalvaNix.Entities.CATEGORY"/> object.
		/// </summary>
		/// <param name="entity">Entity to Inserts.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public override bool Insert(CATEGORY entity)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.Insert(entity);
		}
		
		/// <summary>
		/// Insert the list of rows in the Db
		/// </summary>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public virtual TList<CATEGORY> Insert(TList<CATEGORY> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (CATEGORY entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}

		#endregion
		
		#region Public Update Methods
		
		/// <summary>
		///	Updates an existing <see cref="CalvaNix.Entities.CATEGORY"/> object.
		/// </summary>
		/// <param name="entity">Entity to update.</param>
		/// <returns>True if operation suceeded.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool Update(CATEGORY entity)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.Update(entity);
		}
		/// <summary>
		/// Update the list of rows in the Db
		/// </summary>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual TList<CATEGORY> Update(TList<CATEGORY> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (CATEGORY entity in entityCollection)
				Update(entity);
			return entityCollection;
		}

					
		#endregion

		#region Public Save Methods
		/// <summary>
		/// Save should be invoked when the method was not sure the entity is new or not.
		/// </summary>
		/// <param name="entity">Entity to Save.</param>
		/// <returns>Returns the saved entity; null if the operation failed.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override CATEGORY Save(CATEGORY entity)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.Save(entity);
		}

		/// <summary>
		/// Save the list of row in the Db
		/// </summary>
		/// <returns>Returns the entities that were saved.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual TList<CATEGORY> Save(TList<CATEGORY> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (CATEGORY entity in entityCollection)
				Save(entity);
			return entityCollection;
		}
		#endregion

		#region Public Delete Methods
		
		/// <summary>
		///	Deletes a <see cref="CalvaNix.Entities.CATEGORY"/> object from the database using the specified instance of <see cref="CalvaNix.Entities.CATEGORY"/> class.
		/// </summary>
		/// <param name="entity">the instance of <see cref="CalvaNix.Entities.CATEGORY"/> class to be deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public override bool Delete(CATEGORY entity)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.Delete(entity);
		}
		
		/// <summary>
		/// Deletes a list of <see cref="CalvaNix.Entities.CATEGORY"/> object from the database using the specified <see cref="CalvaNix.Entities.TList&lt;CATEGORY&gt;"/> class.
		/// </summary>
		/// <param name="entity">the collection of <see cref="CalvaNix.Entities.CATEGORY"/> class to be deleted.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual TList<CATEGORY> Delete(TList<CATEGORY> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (CATEGORY entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}
		
		/// <summary>
		///	Deletes a <see cref="CalvaNix.Entities.CATEGORY"/> object from the database using the specified instance of <see cref="CalvaNix.Entities.CATEGORY"/> class.
		/// </summary>
		/// <param name="key">The unique identifier to of the <see cref="CalvaNix.Entities.CATEGORY"/> object to be deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(CATEGORYKey key)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.Delete(key);
		}
		
		/// <summary>
		///	Deletes a <see cref="CalvaNix.Entities.CATEGORY"/> object from the database using the specified identification.
		/// </summary>
		/// <param name="_id">the identification of the CATEGORY to deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual bool Delete(string _id)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.Delete(_id);
		}
		
		#endregion
		
		#region Helper Functions
	
		#region DeepLoad Methods
					
		#region DeepLoad By Id

		/// <summary>
		/// 	Deep Loads the <see cref="CATEGORY"/> object with criteria based of the child
		///		property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="deep">A boolean value that indicate whether it deep load or not.</param>
		/// <param name="deepLoadType">Type of deep load.</param>
		/// <param name="childTypes"><see cref="System.Type"/> of entity class that is a child of <see cref="CalvaNix.Entities.CATEGORY"/> 
		/// 	that is to be loaded.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual CATEGORY DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CATEGORY entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}

		#endregion

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="CATEGORY"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method should be overriden in partial class to specify deep load object graph.
		/// Deep Loading with N Levels is provided by the other overload.
		/// </para></remarks>
		/// <param name="entity">The CATEGORY object to load.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CATEGORY entity)
		{
			CalvaNix.Data.DataRepository.CATEGORYProvider.DeepLoad(entity);
		}

		/// <summary>
		/// Deep Loads the <see cref="CATEGORY"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method should be overriden in partial class to specify deep load object graph.
		/// Deep Loading with N Levels is provided by the other overload.
		/// </para></remarks>
		/// <param name="entity">The CATEGORY object to load.</param>
		/// <param name="deep">A boolean value that indicate whether it deep load or not.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CATEGORY entity, bool deep)
		{
			CalvaNix.Data.DataRepository.CATEGORYProvider.DeepLoad(entity, deep);
		}

		#endregion

		#region DeepLoad Property Collection

		/// <summary>
		/// Deep Loads the <see cref="CATEGORY"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method should be overriden in partial class to specify deep load object graph.
		/// Deep Loading with N Levels is provided by the other overload.
		/// </para></remarks>
		/// <param name="entity">The CATEGORY object to load.</param>
		/// <param name="deep">A boolean value that indicate whether it deep load or not.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CATEGORY entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.CATEGORYProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		#endregion

		#region DeepLoad Overloads

		/// <summary>
		/// Deep Loads the list of <see cref="CATEGORY"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// This method should be overriden in partial class to specify deep load object graph.
		/// Deep Loading with N Levels is provided by the other overload.
		/// </remarks>
		/// <param name="entity">The CATEGORY object to load.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<CATEGORY> entityCollection)
		{
			CalvaNix.Data.DataRepository.CATEGORYProvider.DeepLoad(entityCollection);
		}

		/// <summary>
		/// Deep Loads the list of <see cref="CATEGORY"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// This method should be overriden in partial class to specify deep load object graph.
		/// Deep Loading with N Levels is provided by the other overload.
		/// </remarks>
		/// <param name="entity">The CATEGORY object to load.</param>
		/// <param name="deep">A boolean value that indicate whether it deep load or not.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<CATEGORY> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.CATEGORYProvider.DeepLoad(entityCollection, deep);
		}

		/// <summary>
		/// Deep Loads the <see cref="CATEGORY"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// This method should be overriden in partial class to specify deep load object graph.
		/// Deep Loading with N Levels is provided by the other overload.
		/// </remarks>
		/// <param name="entity">The CATEGORY object to load.</param>
		/// <param name="deep">A boolean value that indicate whether it deep load or not.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<CATEGORY> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.CATEGORYProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion
		
		#endregion
		
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the CATEGORY object with criteria based of the child 
		/// property collections only N Levels Deep
		/// </summary>
		/// <remarks>
		/// This method should be overriden in partial class to specify deep save object graph.
		/// </remarks>
		/// <param name="entity">The <see cref="CalvaNix.Entities.CATEGORY"/> instance.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(CATEGORY entity)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.DeepSave(entity);
		}
		
		/// <summary>
		/// Deep Save the <see cref="CalvaNix.Entities.CATEGORY"/> instance.
		///	based on the specified <see cref="DeepSaveType"/>.
		///	</summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.CATEGORY"/> instance to deep save.</param>
		/// <param name="deepSaveType">Type of deep save.</param>
		/// <param name="childTypes"><see cref="System.Type"/> of entity class that is a child of <see cref="CalvaNix.Entities.CATEGORY"/> 
		/// 	that is to be saved.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(CATEGORY entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep saves the specified list of records amd its child objects to the database.
		/// </summary>
		/// <remarks>
		/// This method is overridden in concrete partial class to specify deep save object graph.
		/// </remarks>
		/// <param name="entityCollection">TList&lt;CATEGORY&gt; instance.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<CATEGORY> entityCollection)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.DeepSave(entityCollection);
		}
		
				
		/// <summary>
		///	Saves this <see cref="CalvaNix.Entities.CATEGORY"/> instance and all related child entities.
		///	ased on the specified <see cref="DeepSaveType"/>.
		///	</summary>
		/// <param name="entityCollection">The <see cref="CATEGORY"/> instance.</param>
		/// <param name="deepSaveType">Type of deep save.</param>
		/// <param name="childTypes"><see cref="System.Type"/> of entity class that is a child of <see cref="CalvaNix.Entities.CATEGORY"/> 
		/// 	that is to be saved.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<CATEGORY> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.CATEGORYProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion
		#endregion

	} // end class
} // end namespace
