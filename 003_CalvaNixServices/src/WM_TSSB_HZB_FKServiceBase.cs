/*
 * Exposes create, read, page, search, write, delete and deep load or save operations for
 * WM_TSSB_HZB_FK records, and hands every one of them to DataRepository.WM_TSSB_HZB_FKProvider. Reads
 * all funnel into a provider Find or Get call that takes a start row and a page length; "all rows"
 * is always start 0 with int.MaxValue as the length. The convenience overloads chain into one
 * another, for example GetByid into Get(key), or Find with an order string into a parsed
 * SortColumnCollection and then into the sorted Find. Save decides between insert and update by
 * IsNew alone. The only shared state held here is one static security context. FindSome is the
 * only method that logs a failure, and it
 * rethrows afterwards.
 */
#region Using Directives

using System;
using System.Data;
using System.Configuration;
using System.Collections.Generic;
using System.ComponentModel;
using CalvaNix.Data;
using CalvaNix.Entities;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using CalvaNix.Common;

#endregion


namespace CalvaNix.Services
{
	/// <summary>
	///  The base class for WM_TSSB_HZB_FKService
	/// </summary>	
	[CLSCompliant(true)]
	[DataObject]
	public class WM_TSSB_HZB_FKServiceBase : ServiceBase<WM_TSSB_HZB_FK, WM_TSSB_HZB_FKKey>
	{
		/// <summary>
		/// Created once, when the type is initialized, and kept in a static field. Every service
		/// instance and every caller in the app domain therefore shares this single security
		/// context object. The SecurityContext property returns this same instance each time.
		/// </summary>
		private static SecurityContext<WM_TSSB_HZB_FK> _securityContext = new SecurityContext<WM_TSSB_HZB_FK>();
		
		
		///<summary>
		/// Creates a new <see cref="WM_TSSB_HZB_FKServiceBase"/> instance.
		///</summary>
		public WM_TSSB_HZB_FKServiceBase()
		{

		}
		
		/// <summary>
		///  A static factory to instantiate a entity
		/// </summary>
		public static WM_TSSB_HZB_FK CreateWM_TSSB_HZB_FK(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, string _hgqydm, string _bmdm, string _sbny, string _pc, string _tsjgdm, string _tSLX, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _pzrq, System.Nullable<System.DateTime> _fkrq, string _cKGS, decimal _jHJE, decimal _cKJE, decimal _zZSYTSE, decimal _jLJGDK, decimal _tZDKZZS, decimal _sTZZS, decimal _jZXQDKZZS, decimal _xFSYTSE, decimal _tZDKXFS, decimal _sTXFS, decimal _cKJE_BN, decimal _cKJE_YQ, decimal _zZSYTSE_BN, decimal _zZSYTSE_YQ, decimal _sTZZS_BN, decimal _sTZZS_YQ, decimal _xFSYTSE_BN, decimal _xFSYTSE_YQ, decimal _sTXFS_BN, decimal _sTXFS_YQ, decimal _jLJGDK_YQ, decimal _jLJGDK_BN, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id)
		{
			// The entity's own factory sets each property from its argument.
			return WM_TSSB_HZB_FK.CreateWM_TSSB_HZB_FK(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _hgqydm, _bmdm, _sbny, _pc, _tsjgdm, _tSLX, _shrq, _pzrq, _fkrq, _cKGS, _jHJE, _cKJE, _zZSYTSE, _jLJGDK, _tZDKZZS, _sTZZS, _jZXQDKZZS, _xFSYTSE, _tZDKXFS, _sTXFS, _cKJE_BN, _cKJE_YQ, _zZSYTSE_BN, _zZSYTSE_YQ, _sTZZS_BN, _sTZZS_YQ, _xFSYTSE_BN, _xFSYTSE_YQ, _sTXFS_BN, _sTXFS_YQ, _jLJGDK_YQ, _jLJGDK_BN, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id);
		}
		
		#region SecurityContext
		/// <summary>
		/// Gets the security context for WM_TSSB_HZB_FK objects.
		/// </summary>
		public static SecurityContext<WM_TSSB_HZB_FK> SecurityContext
		{
			get
			{
				return _securityContext;
			}
		}
		#endregion
	
				
		#region Get By Index Functions
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override WM_TSSB_HZB_FK Get(WM_TSSB_HZB_FKKey key)
		{
			int count = -1;
			return Get(key, 0, int.MaxValue, out count);
		}
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual  WM_TSSB_HZB_FK GetByid(string _id)
		{
			return Get(new WM_TSSB_HZB_FKKey(_id));
		}
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual  WM_TSSB_HZB_FK GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			return Get(new WM_TSSB_HZB_FKKey(_id), start, pageLength, out totalCount);
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		#endregion	
		
		#region Get By Index Functions
	
        #endregion
		
		#region GetAll
		public override TList<WM_TSSB_HZB_FK> GetAll()
		{
			int count = -1;
			return DataRepository.WM_TSSB_HZB_FKProvider.Find((string)null, 0, int.MaxValue, out count);
		}
		public virtual TList<WM_TSSB_HZB_FK> GetAll(int start, int pageLength, out int totalCount)
		{
			return DataRepository.WM_TSSB_HZB_FKProvider.Find((string)null, start, pageLength, out totalCount);
		}
	
		#endregion
		
		#region GetPaged
		public virtual TList<WM_TSSB_HZB_FK> GetPaged(out int totalCount)
		{
			return DataRepository.WM_TSSB_HZB_FKProvider.Find((string)null, 0, int.MaxValue, out totalCount);
		}
		public virtual TList<WM_TSSB_HZB_FK> GetPaged(int start, int pageLength, out int totalCount)
		{
			return DataRepository.WM_TSSB_HZB_FKProvider.Find((string)null, start, pageLength, out totalCount);		
		}
		public override TList<WM_TSSB_HZB_FK> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{		
			return DataRepository.WM_TSSB_HZB_FKProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		public int GetTotalItems(string whereClause,out int totalCount)
		{
			this.GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			return totalCount;
		}
		
	
    	#endregion

		#region Find
        public virtual TList<WM_TSSB_HZB_FK> Find(string whereClause)
        {
			int count = -1;
			return DataRepository.WM_TSSB_HZB_FKProvider.Find(whereClause, 0, int.MaxValue, out count);
		}
		public override TList<WM_TSSB_HZB_FK> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return DataRepository.WM_TSSB_HZB_FKProvider.Find(whereClause, start, pageLength, out totalCount);
		}
		public override TList<WM_TSSB_HZB_FK> FindSome(string whereClause, string orderBy)
		{
			TList<WM_TSSB_HZB_FK> entityList;
			try
			{
					entityList = base.FindSome(whereClause, orderBy);			
			}
			catch(Exception ex)
			{
				logger.Error(ex.Message, ex);
				throw;
			}
			return entityList; 
		}
        public virtual TList<WM_TSSB_HZB_FK> Find(IFilterParameterCollection parameters)
        {
			int count = -1;
			return DataRepository.WM_TSSB_HZB_FKProvider.Find(parameters, 0, int.MaxValue, out count);
		}
        public virtual TList<WM_TSSB_HZB_FK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
        {
			if (sortColumns == null) return Find(parameters);
			int count = -1;
			return DataRepository.WM_TSSB_HZB_FKProvider.Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}
        public virtual TList<WM_TSSB_HZB_FK> Find(IFilterParameterCollection parameters, string orderBy)
        {
			SortColumnCollection sortColumns;
            if(orderBy != null)
			{
				sortColumns = new SortColumnCollection();
				sortColumns.Parse(orderBy);
				return Find(parameters, sortColumns);
			}
			else
				return Find(parameters);
		}
        public virtual TList<WM_TSSB_HZB_FK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return DataRepository.WM_TSSB_HZB_FKProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
        public virtual TList<WM_TSSB_HZB_FK> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SortColumnCollection sortColumns;
            if(orderBy != null)
			{
				sortColumns = new SortColumnCollection();
				sortColumns.Parse(orderBy);
				return Find(parameters, sortColumns, start, pageLength, out count);
			}
			else
				return DataRepository.WM_TSSB_HZB_FKProvider.Find(parameters, start, pageLength, out count);
		}
		
    	#endregion
		
		#region Insert
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(WM_TSSB_HZB_FK entity)
		{
			return DataRepository.WM_TSSB_HZB_FKProvider.Insert(entity);
		}
        [DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<WM_TSSB_HZB_FK> Insert(TList<WM_TSSB_HZB_FK> entityCollection)
		{
			if(DataRepository.WM_TSSB_HZB_FKProvider.Insert(entityCollection) == entityCollection.Count)
				return entityCollection;
			return null;
		}
		#endregion
		
		#region Update
			   
		/// <summary>
		///  Updates an existing WM_TSSB_HZB_FK object.
		/// </summary>
		/// <param name="entity">The WM_TSSB_HZB_FK object to update.</param>
		/// <returns>A boolean value representing whether the update of the entity was successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(WM_TSSB_HZB_FK entity)
		{	
			// Returns the provider's boolean result unchanged.
			return DataRepository.WM_TSSB_HZB_FKProvider.Update(entity);		
		}
		
		/// <summary>
        /// Updates multiple WM_TSSB_HZB_FK objects.
        /// </summary>
        /// <param name="entityCollection">List of <c>WM_TSSB_HZB_FK</c> objects.</param>
        /// <returns>The updated list, or null if the update failed.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_HZB_FK> Update(TList<WM_TSSB_HZB_FK> entityCollection)
		{
			// Same pattern as the bulk insert: one provider call for the whole list,
			// returning the same list when every record was updated and null otherwise.
			if(DataRepository.WM_TSSB_HZB_FKProvider.Update(entityCollection) == entityCollection.Count)
				return entityCollection;
			return null;
		}
		
		/// <summary>
        /// Saves a WM_TSSB_HZB_FK object.
        /// </summary>
        /// <param name="entity">WM_TSSB_HZB_FK object to insert.</param>
        /// <returns>The saved entity.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public override WM_TSSB_HZB_FK Save(WM_TSSB_HZB_FK entity)
		{
			// IsNew, then IsDeleted, chooses the path: new entities are inserted, ones marked
			// deleted deleted, and every other entity is updated.
			if(entity.IsNew)
			{
				this.Insert(entity);
			}
			else if(entity.IsDeleted)
			{
				this.Delete(entity);
			}
			else
			{
				this.Update(entity);
			}
			// The same instance that came in is returned whichever branch ran. The boolean from
			// Insert or Update does not reach the caller.
			return entity; 
		}

		/// <summary>
        /// Saves multiple WM_TSSB_HZB_FK objects.
        /// </summary>
        /// <param name="entityCollection">List of <c>WM_TSSB_HZB_FK</c> objects.</param>
        /// <returns>The saved list.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_HZB_FK> Save(TList<WM_TSSB_HZB_FK> entityCollection)
		{
            // Splits the incoming list into two batches by IsNew, keeping each batch in the list's
            // original order, and deletes the ones marked deleted as it meets them. For example,
            // [A new, B existing, C new] gives insertList [A, C] and updateList [B].
            TList<WM_TSSB_HZB_FK> insertList = new TList<WM_TSSB_HZB_FK>();
            TList<WM_TSSB_HZB_FK> updateList = new TList<WM_TSSB_HZB_FK>();

            // A null entityCollection makes foreach throw a NullReferenceException before either
            // batch is written.
            foreach (WM_TSSB_HZB_FK entity in entityCollection)
            {
                if (entity.IsNew)
                {
                    insertList.Add(entity);
                }
                else if (entity.IsDeleted)
                {
                    this.Delete(entity);
                }
                else
                {
                    updateList.Add(entity);
                }
            }
            
            // All inserts go out as one bulk call before any updates, which follow as a second
            // bulk call. Both calls run even when a batch is empty. The lists they return are not
            // used, and the method returns the original collection.
            this.Insert(insertList);
			this.Update(updateList);
			
			return entityCollection; 
		}

		#endregion		
		
		#region Delete Methods
			
		/// <summary>
        /// Deletes a WM_TSSB_HZB_FK object.
        /// </summary>
        /// <param name="entity">WM_TSSB_HZB_FK key.</param>
        /// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(WM_TSSB_HZB_FK entity)
		{
			// Deletes by key rather than by entity. EntityId is cast with as, which yields null
			// instead of throwing when EntityId is not a WM_TSSB_HZB_FKKey, and that result is
			// passed on to Delete(key).
			return this.Delete(entity.EntityId as WM_TSSB_HZB_FKKey);
		}
		
		/// <summary>
		/// Deletes a list of WM_TSSB_HZB_FK objects.
		/// </summary>
		/// <param name="entityCollection">List of WM_TSSB_HZB_FK objects.</param>		
        /// <returns>The deleted list, or null if the delete failed.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<WM_TSSB_HZB_FK> Delete(TList<WM_TSSB_HZB_FK> entityCollection)
		{
			// One provider call for the whole list. It returns the same list when every record
			// was deleted and null otherwise.
			if(DataRepository.WM_TSSB_HZB_FKProvider.Delete(entityCollection) == entityCollection.Count)
				return entityCollection;
			return null;
		}
        
        /// <summary>
		/// Deletes a WM_TSSB_HZB_FK object.
		/// </summary>
		/// <param name="key">WM_TSSB_HZB_FK key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(WM_TSSB_HZB_FKKey key)
		{
            // Every single-record delete here ends in this provider call, and its boolean is
            // returned unchanged.
            return DataRepository.WM_TSSB_HZB_FKProvider.Delete(key);		
		}
		
				
		/// <summary>
		/// Deletes a WM_TSSB_HZB_FK object.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			// Wraps the raw id in a key so that deleting by id follows the same path as deleting
			// by key.
			return Delete(new WM_TSSB_HZB_FKKey(_id));
		}
		#endregion
		
		#region Custom Methods
			
		#region DeepLoad By Primary Key

		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_HZB_FK"/> object and all of its first-level children.
		/// Although several overloads are available, this is the recommend DeepLoad method to use.
		/// </summary>
		/// <param name="deep">when true, all first-level child properties are loaded.  When false, only the properties local to the Read table are loaded.</param>
		/// <param name="deepLoadType">DeepLoad Type for dealing with property collections. 
		///	<para>Setting the <paramref name="deepLoadType"/> to "Exclude" will exclude object types specified by the <paramref name="childTypes"/> array. </para>
		///	<para>Setting the <paramref name="deepLoadType"/> to "Include" will include object types specified by the <paramref name="childTypes"/> array. </para>
		///	</param>
		/// <param name="childTypes"><see cref="Type"/> Array.</param>
		/// <returns>WM_TSSB_HZB_FK object.</returns>
		/// <remarks>
		/// This function recommended over the other versions becuase it does not use reflection but provides the same functionality.
		/// <underline>Warning!</underline> This will result in unexpected results if a stackoverflow type error occurs.
		/// The use of a stored procedure or OnDeepLoad methods may cause this type behavior.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_HZB_FK DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			int count = -1;
			// The provider fetches the record by key, then deep-loads it with the deep flag, load
			// type and child types passed through unchanged.
			return DeepLoaded(DataRepository.WM_TSSB_HZB_FKProvider.Get(new WM_TSSB_HZB_FKKey(_id)), deep, deepLoadType, childTypes);				
		}

		#endregion	
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_HZB_FK"/> object and all of the children
		/// as defined in the 'Load' routines of the generated interfaces.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_HZB_FK"/> object to load.</param>
		/// <remarks>
		/// This function does not rely on magic strings and is recommended when programming the code.
		/// A clone is created of the method parameters to guarantee the method is performed in a threadsafe manner.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_HZB_FK entity)
		{
			// Supplies the defaults: deep true, DeepLoadType.IncludeChildren, and typeof(Object)
			// as the only entry in the child-type list.
			DeepLoad(entity, true, DeepLoadType.IncludeChildren, typeof(Object));
		}
		
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_HZB_FK"/> object and all of the children
		/// as defined in the 'Load' routines of the generated interfaces.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_HZB_FK"/> object to load.</param>
		/// <param name="deep">when true, all first-level child properties are loaded.  When false, only the properties local to the Read table are loaded.</param>
		/// <remarks>
		/// This function does not rely on magic strings and is recommended when programming the code.
		/// A clone is created of the method parameters to guarantee the method is performed in a threadsafe manner.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_HZB_FK entity, bool deep)
		{
			// Same defaults as the one-argument form, except that the caller chooses deep.
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, typeof(Object));
		}

		
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_HZB_FK"/> object and all of the children
		/// of the types passed in the array.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_HZB_FK"/> object to load.</param>
		/// <param name="deep">when true, all first-level child properties are loaded.  When false, only the properties local to the Read table are loaded.</param>
		/// <param name="deepLoadType">Type of deepload method to use. DeepLoadType.Include will cause all child types defined in the
		/// types array to be included in the deepload.  DeepLoadType.Exclude will cause all child types defined in the types array to
		/// be excluded in the deepload.</param>
		/// <param name="childTypes"><see cref="WM_TSSB_HZB_FK"/> Array of child types (<see cref="Type"/> objects) to either include or exclude in the DeepLoad method.</param>
		/// <remarks>
		/// This function does not rely on magic strings and is recommended when programming the code.
		/// A clone is created of the method parameters to guarantee the method is performed in a threadsafe manner.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_HZB_FK entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Call the provider to perform the load.
			DataRepository.WM_TSSB_HZB_FKProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_HZB_FK"/> object and all of the children
		/// as defined in the 'Load' routines of the generated interfaces.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;WM_TSSB_HZB_FK&gt;"/> list of <see cref="WM_TSSB_HZB_FK"/> to load.</param>
		/// <remarks>
		/// This function does not rely on magic strings and is recommended when programming the code.
		/// A clone is created of the method parameters to guarantee the method is performed in a threadsafe manner.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSB_HZB_FK> entityCollection)
		{
			// Collection version of the defaults: deep true, IncludeChildren, and typeof(Object)
			// as the child-type list, routed to the full collection overload.
			DeepLoad(entityCollection, true, DeepLoadType.IncludeChildren, typeof(Object));
		}
		
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_HZB_FK"/> object and all of the children
		/// as defined in the 'Load' routines of the generated interfaces.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;WM_TSSB_HZB_FK&gt;"/> list of <see cref="WM_TSSB_HZB_FK"/> to load.</param>
		/// <param name="deep">when true, all first-level child properties are loaded.  When false, only the properties local to the Read table are loaded.</param>
		/// <remarks>
		/// This function does not rely on magic strings and is recommended when programming the code.
		/// A clone is created of the method parameters to guarantee the method is performed in a threadsafe manner.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSB_HZB_FK> entityCollection, bool deep)
		{
			// Collection version where the caller picks deep; the other two defaults stay as in
			// the one-argument form.
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, typeof(Object));
		}
		
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_HZB_FK"/> object and all of the children
		/// of the types passed in the array.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;WM_TSSB_HZB_FK&gt;"/> list of <see cref="WM_TSSB_HZB_FK"/> to load.</param>
		/// <param name="deep">when true, all first-level child properties are loaded.  When false, only the properties local to the Read table are loaded.</param>
		/// <param name="deepLoadType">Type of deepload method to use. DeepLoadType.Include will cause all child types defined in the
		/// types array to be included in the deepload.  DeepLoadType.Exclude will cause all child types defined in the types array to
		/// be excluded in the deepload.</param>
		/// <param name="childTypes"><see cref="WM_TSSB_HZB_FK"/> Array of child types (<see cref="Type"/> objects) to either include or exclude in the DeepLoad method.</param>
		/// <remarks>
		/// This function does not rely on magic strings and is recommended when programming the code.
		/// A clone is created of the method parameters to guarantee the method is performed in a threadsafe manner.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<WM_TSSB_HZB_FK> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Call the provider to perform the load.
			DataRepository.WM_TSSB_HZB_FKProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		
		#endregion
		
		#endregion
		#region DeepSave By Composite Key

		/// <summary>
		/// Save a <see cref="WM_TSSB_HZB_FK"/> and it's underlying collections from the datasource.
		/// Not all collections are applicable for this method.  
		///	See this class's base class's documentation for more information.
		/// </summary>
		/// <param name="entity">Entity instance to save.</param>
		/// <remarks>
		/// This function does not rely on magic strings and is recommended when programming the code.
		/// A clone is created of the method parameters to guarantee the method is performed in a threadsafe manner.  
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_TSSB_HZB_FK entity)
		{
			// Calls the provider with false as its second argument, DeepSaveType.Exclude and
			// typeof(Object). The overload that takes a deepSaveType passes true instead, along
			// with the caller's type and list. What each combination saves is decided by the
			// provider.
			return DataRepository.WM_TSSB_HZB_FKProvider.DeepSave(entity, DeepSaveType.Exclude, typeof(Object));
		}

		/// <summary>
		/// Deep Saves the <see cref="WM_TSSB_HZB_FK"/> object and all of the children
		/// as defined in the 'Save' routines of the generated interfaces.
		/// </summary>
		/// <param name="entity">Entity instance to save.</param>
		/// <remarks>
		/// This function does not rely on magic strings and is recommended when programming the code.
		/// A clone is created of the method parameters to guarantee the method is performed in a threadsafe manner.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_TSSB_HZB_FK entity, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Passes true as the provider's second argument, along with the caller's save type and
			// child types, whereas the one-argument DeepSave passes false.
			return DataRepository.WM_TSSB_HZB_FKProvider.DeepSave(entity, deepSaveType, childTypes);
		}

		/// <summary>
		/// Saves the <see cref="WM_TSSB_HZB_FK"/> collection and it's underlying collections from the datasource.
		/// Not all collections are applicable for this method.  
		///	See this class's base class's documentation for more information.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;WM_TSSB_HZB_FK&gt;"/> collection instance to save.</param>
		/// <remarks>
		/// This function does not rely on magic strings and is recommended when programming the code.
		/// A clone is created of the method parameters to guarantee the method is performed in a threadsafe manner.
		/// This DeepSave method will do the inserts and updates in the order the entities exist in the entityCollection.  
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<WM_TSSB_HZB_FK> entityCollection)
		{
			// The generic argument is named explicitly for the collection call. The values match
			// the single-entity default: false, DeepSaveType.Exclude and typeof(Object).
			return DataRepository.WM_TSSB_HZB_FKProvider.DeepSave(entityCollection, DeepSaveType.Exclude, typeof(Object));
		}
		
		/// <summary>
		/// Deep Saves the <see cref="WM_TSSB_HZB_FK"/> object and all of the children
		/// as defined in the 'Save' routines of the generated interfaces.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;WM_TSSB_HZB_FK&gt;"/> collection instance to save.</param>
		/// <remarks>
		/// This function does not rely on magic strings and is recommended when programming the code.
		/// A clone is created of the method parameters to guarantee the method is performed in a threadsafe manner.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<WM_TSSB_HZB_FK> entityCollection, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Collection counterpart of the typed single-entity DeepSave: it passes true, with the
			// caller's save type and child types, to the provider.
			return DataRepository.WM_TSSB_HZB_FKProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion
		#region Helper Functions
		#endregion
	}
}
