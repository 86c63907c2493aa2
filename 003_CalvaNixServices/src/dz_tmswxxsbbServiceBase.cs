/*
 * Defines the data-object service for dz_tmswxxsbb records on ServiceBase<dz_tmswxxsbb, dz_tmswxxsbbKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.dz_tmswxxsbbProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Services
{	
	///<summary>
	/// An component type implementation of the 'dz_tmswxxsbb' table.
	///</summary>
	[DataObject]
	[CLSCompliant(true)]
	public class dz_tmswxxsbbServiceBase : ServiceBase<dz_tmswxxsbb, dz_tmswxxsbbKey>
	{	
		/// <summary>
		/// Static, so a single instance is created when the type is first used and is shared by
		/// every service instance and thread in the application domain. It is never reassigned,
		/// because no member writes to it after the initializer.
		/// </summary>
		private static SecurityContext< dz_tmswxxsbb > _SecurityContext = new SecurityContext< dz_tmswxxsbb >();
		
		/// <summary>
		///  Creates an instance of the <see cref="dz_tmswxxsbb"/> class.
		/// </summary>
		public static dz_tmswxxsbb Createdz_tmswxxsbb(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _nsrsbh, string _hgqydm, string _qymc, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _dzzl, string _dzmc, string _dzhm, DateTime? _dzrq, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			return dz_tmswxxsbb.Createdz_tmswxxsbb(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _nsrsbh, _hgqydm, _qymc, _sbny, _pc, _sbxh, _tsjgdm, _dzzl, _dzmc, _dzhm, _dzrq, _bz, _blzd1, _blzd2, _blzd3, _blzd4);
		}

		#region Security
		
        /// <summary>
        /// 	Gets the <see cref="Microsoft.Practices.EnterpriseLibrary.Security.SecurityContext"/> object name associated with the <see cref="dz_tmswxxsbb"/> instance.
        /// </summary>
        public static SecurityContext< dz_tmswxxsbb > SecurityContext
		{
			// Hands back the same static instance on every call. Because the field is set by its
			// initializer and never cleared, this getter never returns null.
			get { return _SecurityContext ; }
		}

		#endregion Security
		
		#region Get By index functions
		
		/// <summary>
		/// 	Gets a row from the <c>dz_tmswxxsbb</c> table using a <see cref="dz_tmswxxsbbKey"/> key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <remarks>
		/// Get operations working on a single row at a time.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override dz_tmswxxsbb Get(dz_tmswxxsbbKey key)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Get(key);
		}
		

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_dz_tmswxxsbb</c> index.
		/// </summary>
		/// <remarks>
		///		Shorthand for the GetByid method.
		/// </remarks>
		/// <returns>A <see cref="dz_tmswxxsbb"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual dz_tmswxxsbb GetByid(string _id)
		{
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_dz_tmswxxsbb</c> index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <remarks>
		///		Shorthand for the GetByid method.
		/// </remarks>
		/// <returns>A <see cref="dz_tmswxxsbb"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual dz_tmswxxsbb GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.GetByid(_id, start, pageLength, out totalCount);
		}
		#endregion
		
		#region GetAll
		
		///<summary>
		///	Gets All rows from the <c>dz_tmswxxsbb</c> table.
		///</summary>
		public override CalvaNix.Entities.TList<dz_tmswxxsbb> GetAll()
		{
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets All rows from the <c>dz_tmswxxsbb</c> table.
		///</summary>
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> GetAll(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		///<summary>
		/// 	Gets All rows from the <c>dz_tmswxxsbb</c> table.
		/// </summary>
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
				
		///<summary>
		/// 	Gets a page of data from the <c>dz_tmswxxsbb</c> table.
		/// </summary>
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		///<summary>
		/// 	Gets a page of data from the <c>dz_tmswxxsbb</c> table.
		/// </summary>
		public override CalvaNix.Entities.TList<dz_tmswxxsbb> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets the total count of rows in a specified table.
		/// </summary>
		/// <param name="whereClause">A filter WHERE clause to apply to the query.</param>
		/// <remarks>
		///		This method supports the most basic sorting, searching and paging functionality 
		///		for report UIs that need to know the total rows in a specified table.
		/// </remarks>
		/// <param name="totalCount">The total rows in the specified table.</param>
		public int GetTotalItems(string whereClause, out int totalCount)
		{		
			// The out parameter and the return value are the same variable, so both carry the
			// provider's count of the rows matching whereClause.
			CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.GetTotalItems(whereClause, out totalCount);
			// Returning totalCount after setting it keeps the return value and the out value
			// equal. A caller may read either one.
			return totalCount;
		}

		#endregion

		#region Find By functions

		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.
		/// </summary>
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> Find(string whereClause)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Find(whereClause);
		}
		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.
		/// </summary>
 		public override CalvaNix.Entities.TList<dz_tmswxxsbb> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
 			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Find(whereClause, start, pageLength, out totalCount);
 		}

		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public override CalvaNix.Entities.TList<dz_tmswxxsbb> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.FindSome(whereClause, orderBy);
		}

		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> Find(IFilterParameterCollection parameters)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Find(parameters);
		}
		
		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Find(parameters, sortColumns);
		}
		
		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> Find(IFilterParameterCollection parameters, string orderBy)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Find(parameters, orderBy);
		}
		
		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start , int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> Find(IFilterParameterCollection parameters, string orderBy, int start , int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		#endregion Find By functions

		#region Insert methods

		/// <summary>
		/// 	Inserts a dz_tmswxxsbb object and returns a boolean to determine success or failure.
		/// </summary>
		/// <param name="entity">A <see cref="dz_tmswxxsbb"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(dz_tmswxxsbb entity)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Insert(entity);
		}
		
		/// <summary>
		/// 	Inserts a list of dz_tmswxxsbb objects.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt; dz_tmswxxsbb &gt;"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<dz_tmswxxsbb> Insert(TList<dz_tmswxxsbb> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (dz_tmswxxsbb entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}
		#endregion Insert methods

		#region Update methods
				
		/// <summary>
		/// 	Updates data into the <c>dz_tmswxxsbb</c> table.
		/// </summary>
		/// <param name="entity">A <see cref="dz_tmswxxsbb"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(dz_tmswxxsbb entity)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Update(entity);
		}
		
		/// <summary>
		/// 	Updates a list of data into the <c>dz_tmswxxsbb</c> table.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt; dz_tmswxxsbb &gt;"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<dz_tmswxxsbb> Update(TList<dz_tmswxxsbb> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (dz_tmswxxsbb entity in entityCollection)
				Update(entity);
			return entityCollection;
		}	
		
		
		/// <summary>
		/// 	Saves a <see cref="dz_tmswxxsbb"/> object, that is, base on whether the primary key values exist in the database,
		/// 	this method determines whether to insert or update.
		///		If a new instance is passed, a new record is inserted. If an instance of an existing record is passed,
		///		the database is updated accordingly and the associated Entities are updated using the database values.
		/// </summary>
		/// <param name="entity">A <see cref="dz_tmswxxsbb"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override dz_tmswxxsbb Save(dz_tmswxxsbb entity)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Save(entity);
		}
		
		/// <summary>
		/// 	Saves a list of <see cref="dz_tmswxxsbb"/> objects, that is, base on whether the primary key values exist in the database,
		/// 	this method determines whether to insert or update.
		///		If a new instance is passed, a new record is inserted. If an instance of an existing record is passed,
		///		the database is updated accordingly and the associated Entities are updated using the database values.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt; dz_tmswxxsbb &gt;"/> objects.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<dz_tmswxxsbb> Save(TList<dz_tmswxxsbb> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (dz_tmswxxsbb entity in entityCollection)
				Save(entity);
			return entityCollection;
		}
		
		#endregion Update methods

		#region Delete Methods

		/// <summary>
		/// 	Deletes a <see cref="dz_tmswxxsbb"/> object from the datasource.
		/// </summary>		
		/// <param name="entity">A <see cref="dz_tmswxxsbb"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(dz_tmswxxsbb entity)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Delete(entity);
		}
		
		/// <summary>
		/// 	Deletes a list of <see cref="dz_tmswxxsbb"/> objects from the datasource.
		/// </summary>		
		/// <param name="entityCollection">A <see cref="TList&lt; dz_tmswxxsbb &gt;"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<dz_tmswxxsbb> Delete(TList<dz_tmswxxsbb> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (dz_tmswxxsbb entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}

		/// <summary>
		/// 	Deletes a <see cref="dz_tmswxxsbb"/> object from the datasource.
		/// </summary>		
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(dz_tmswxxsbbKey key)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Delete(key);
		}
		
		/// <summary>
		/// 	Deletes a row from the <c>dz_tmswxxsbb</c> table through the <c>PK_dz_tmswxxsbb</c> index.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.Delete(_id);
		}

		#endregion Delete Methods
		
		#region Custom Typed - DeepLoad
		
		/// <summary>
		/// 	Deep Loads the <see cref="IEntityDeep"/> type instance.
		/// </summary>
		/// <param name="_id">The primary key that points to the <see cref="dz_tmswxxsbb"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual dz_tmswxxsbb DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			dz_tmswxxsbb entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		/// <summary>
		/// 	Deep Loads the <see cref="IEntityDeep"/> type instance.
		/// </summary>
		/// <param name="entity">A <see cref="dz_tmswxxsbb"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(dz_tmswxxsbb entity)
		{
			CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.DeepLoad(entity);
		}
		
		/// <summary>
		/// 	Deep Loads the <see cref="IEntityDeep"/> type instance.
		/// </summary>
		/// <param name="entity">A <see cref="dz_tmswxxsbb"/> instance.</param>
		/// <param name="deep">
		/// A <see langword="bool"/> Indicating wheather to recursively deep save the <paramref name="entity"/>'s associated objects and its descendants.
		/// Note that, if this is not supplied, all many-to-many relationships will also be deep saved. To control this behaviour, use the overloaded method which accepts a
		/// <c>deep</c> parameter and supply it with a appropriate <see cref="DeepLoadType"/> enum. Pass <see langword="true"/> if you wish to deep save all many-to-many relationships, otherwise set it to <see langword="false"/> to include only the updated many-to-many (saves you a couple of RoundTrip).
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(dz_tmswxxsbb entity, bool deep)
		{
			CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.DeepLoad(entity, deep);
		}

		/// <summary>
		/// 	Deep Loads the <see cref="IEntityDeep"/> type instance.
		/// 	To be used, specifies the type of child type to load.
		/// </summary>
		/// <param name="entity">A <see cref="dz_tmswxxsbb"/> instance.</param>
		/// <param name="deep">
		/// A <see langword="bool"/> Indicating wheather to recursively deep save the <paramref name="entity"/>'s associated objects and its descendants.
		/// Note that, if this is not supplied, all many-to-many relationships will also be deep saved. To control this behaviour, use the overloaded method which accepts a
		/// <c>deep</c> parameter and supply it with a appropriate <see cref="DeepLoadType"/> enum. Pass <see langword="true"/> if you wish to deep save all many-to-many relationships, otherwise set it to <see langword="false"/> to include only the updated many-to-many (saves you a couple of RoundTrip).
		/// </param>
		/// <param name="deepLoadType">A <see cref="DeepLoadType"/> enum.</param>
		/// <param name="childTypes">
		///  <see cref="dz_tmswxxsbb"/> Type Array To Include or Exclude From Load .
		///  Pass in an array of child <see cref="Type"/> objects e.g. <code>new Type[]{ typeof(Order), typeof(Category) }</code>
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(dz_tmswxxsbb entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// 	Deep Loads a <see cref="TList&lt; dz_tmswxxsbb &gt;"/> type collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<dz_tmswxxsbb> entityCollection)
		{
			CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.DeepLoad(entityCollection);
		}
		
		/// <summary>
		/// 	Deep Loads a <see cref="TList&lt; dz_tmswxxsbb &gt;"/> type collection.
		/// </summary>
		/// <param name="deep">
		/// A <see langword="bool"/> Indicating wheather to recursively deep save the <paramref name="entity"/>'s associated objects and its descendants.
		/// Note that, if this is not supplied, all many-to-many relationships will also be deep saved. To control this behaviour, use the overloaded method which accepts a
		/// <c>deep</c> parameter and supply it with a appropriate <see cref="DeepLoadType"/> enum. Pass <see langword="true"/> if you wish to deep save all many-to-many relationships, otherwise set it to <see langword="false"/> to include only the updated many-to-many (saves you a couple of RoundTrip).
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<dz_tmswxxsbb> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.DeepLoad(entityCollection, deep);
		}
		
		/// <summary>
		/// 	Deep Loads a <see cref="TList&lt; dz_tmswxxsbb &gt;"/> type collection.
		/// </summary>
		/// <param name="deep">
		/// A <see langword="bool"/> Indicating wheather to recursively deep save the <paramref name="entity"/>'s associated objects and its descendants.
		/// Note that, if this is not supplied, all many-to-many relationships will also be deep saved. To control this behaviour, use the overloaded method which accepts a
		/// <c>deep</c> parameter and supply it with a appropriate <see cref="DeepLoadType"/> enum. Pass <see langword="true"/> if you wish to deep save all many-to-many relationships, otherwise set it to <see langword="false"/> to include only the updated many-to-many (saves you a couple of RoundTrip).
		/// </param>
		/// <param name="deepLoadType">A <see cref="DeepLoadType"/> enum.</param>
		/// <param name="childTypes">
		/// <see cref="dz_tmswxxsbb"/> Type Array To Include or Exclude From Load .
		/// Only the pococs mentioned in the <paramref name="childTypes"/> Array will be loaded if <c>DeepLoadType.IncludeChildren</c> is set.
		/// Except the ones mentioned in the <paramref name="childTypes"/> Array, all other objects will be loaded if <c>DeepLoadType.ExcludeChildren</c> is set.
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override void DeepLoad(TList<dz_tmswxxsbb> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion

		#region Custom Typed - DeepSave

		/// <summary>
		/// 	Deep Save the entire object hierarchy from <see cref="dz_tmswxxsbb"/>.
		/// </summary>
		/// <param name="entity"><see cref="dz_tmswxxsbb"/></param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(dz_tmswxxsbb entity)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.DeepSave(entity);
		}	
		
		/// <summary>
		/// 	Deep Save the entire object hierarchy from <see cref="dz_tmswxxsbb"/>.
		/// </summary>
		/// <param name="entity"><see cref="dz_tmswxxsbb"/></param>
		/// <param name="deepSaveType">A <see cref="DeepSaveType"/> instance indicating whether to Include or Exclude the Provided Child Types during Insert, Update or Delete</param>
		/// <param name="childTypes">
		/// <see cref="dz_tmswxxsbb"/> Type Array To Include or Exclude From Save .
		/// Only the pococs mentioned in the <paramref name="childTypes"/> Array will be persisted if <c>DeepSaveType.IncludeChildren</c> is set.
		/// Except the ones mentioned in the <paramref name="childTypes"/> Array, all other objects will be persisted if <c>DeepSaveType.ExcludeChildren</c> is set.
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(dz_tmswxxsbb entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.DeepSave(entity, deepSaveType, childTypes);
		}
        
		/// <summary>
		/// 	Deep Save the <see cref="TList&lt;dz_tmswxxsbb&gt;"/> and all associated childs.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;dz_tmswxxsbb&gt;"/></param>
		/// <returns>Returns true on success, false on failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<dz_tmswxxsbb> entityCollection)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.DeepSave(entityCollection);
		}
		
		/// <summary>
		/// 	Deep Save the <see cref="TList&lt;dz_tmswxxsbb&gt;"/> and all associated childs.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;dz_tmswxxsbb&gt;"/></param>
		/// <param name="deepSaveType">A <see cref="DeepSaveType"/> instance indicating whether to Include or Exclude the Provided Child Types during Insert, Update or Delete</param>
		/// <param name="childTypes">
		/// <see cref="dz_tmswxxsbb"/> Type Array To Include or Exclude From Save .
		/// Only the pococs mentioned in the <paramref name="childTypes"/> Array will be persisted if <c>DeepSaveType.IncludeChildren</c> is set.
		/// Except the ones mentioned in the <paramref name="childTypes"/> Array, all other objects will be persisted if <c>DeepSaveType.ExcludeChildren</c> is set.
		/// </param>
		/// <returns>Returns true on success, false on failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<dz_tmswxxsbb> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.dz_tmswxxsbbProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}		
		
		#endregion
	}
}
