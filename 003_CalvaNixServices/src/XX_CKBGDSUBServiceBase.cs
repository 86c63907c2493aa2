/*
 * Defines the data-object service for XX_CKBGDSUB records on ServiceBase<XX_CKBGDSUB, XX_CKBGDSUBKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.XX_CKBGDSUBProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Services;
using CalvaNix.Data.Bases;


using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;

#endregion

namespace CalvaNix.Services	
{	
	#region XX_CKBGDSUBServiceBase
	
	/// <summary>
	/// This class is the base class for any <see cref="XX_CKBGDSUBService"/> implementation.
	/// It exposes methods to retrieve the items using the various index parameters.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class XX_CKBGDSUBServiceBase : ServiceBase<XX_CKBGDSUB, XX_CKBGDSUBKey>
	{	
		/// <summary>
		/// Static, so one context object is created when the class is first used and is shared by
		/// every service instance and subclass; the generic argument ties it to this entity type.
		/// </summary>
		private static SecurityContext<XX_CKBGDSUB> _SecurityContext = new SecurityContext<XX_CKBGDSUB>();
		private static readonly string _SecurityContextDescription = "XX_CKBGDSUBSecurityDescriptionKey";
		/// <summary>
		/// Readonly and initialised to false, so the value is fixed for the life of the process and
		/// cannot be switched at run time without changing this initializer.
		/// </summary>
		private static readonly bool _EnableSecurityContext = false;

		#region Static Factory methods
		/// <summary>
		/// Creates a new <see cref="CalvaNix.Entities.XX_CKBGDSUB"/> instance and stores it in the database.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public static CalvaNix.Entities.XX_CKBGDSUB CreateXX_CKBGDSUB
		(
string _iD, string _bgd_no, System.Nullable<int> _spxh, string _baxh, string _spbh, string _fjbh, string _spmc, string _ggxh, System.Nullable<decimal> _sl, string _dw, System.Nullable<decimal> _fdsl, string _fddw, System.Nullable<decimal> _desl, string _dedw, string _mdd, string _bz, System.Nullable<decimal> _dj, System.Nullable<decimal> _cjzj, System.Nullable<decimal> _tjmyj, string _sccj, string _zmfs, string _hh, string _bbh, System.Nullable<decimal> _rmbPrice 		)
		{
			CalvaNix.Entities.XX_CKBGDSUB newObj = new CalvaNix.Entities.XX_CKBGDSUB();
			newObj.ID = _iD;
			newObj.bgd_no = _bgd_no;
			newObj.spxh = _spxh;
			newObj.baxh = _baxh;
			newObj.spbh = _spbh;
			newObj.fjbh = _fjbh;
			newObj.spmc = _spmc;
			newObj.ggxh = _ggxh;
			newObj.sl = _sl;
			newObj.dw = _dw;
			newObj.fdsl = _fdsl;
			newObj.fddw = _fddw;
			newObj.desl = _desl;
			newObj.dedw = _dedw;
			newObj.mdd = _mdd;
			newObj.bz = _bz;
			newObj.dj = _dj;
			newObj.cjzj = _cjzj;
			newObj.tjmyj = _tjmyj;
			newObj.sccj = _sccj;
			newObj.zmfs = _zmfs;
			newObj.hh = _hh;
			newObj.bbh = _bbh;
			newObj.rmbPrice = _rmbPrice;
			return newObj;
		}
		
		#endregion
		
		#region Security Methods

		/// <summary>
		/// Token which is used to check permissions on the Entity.
		/// </summary>
		public static SecurityContext<XX_CKBGDSUB> SecurityContext { get {return _SecurityContext;}  }
		#endregion
		
		#region Get By Index and Paging Functions
		
		/// <summary>
		/// Gets an instance of the entity given the uniquekey.
		/// </summary>
		/// <param name="key">The unique key.</param>
		/// <returns>A <see cref="CalvaNix.Entities.XX_CKBGDSUB"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override CalvaNix.Entities.XX_CKBGDSUB Get(CalvaNix.Entities.XX_CKBGDSUBKey key)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Get(key);
		} 
		
		/// <summary>
		/// 	Gets an instance of the XX_CKBGDSUB class.
		/// </summary>
		/// <param name="_iD"></param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.XX_CKBGDSUB GetByID(string _iD)
		{
			int count = -1;
			return GetByID(_iD, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a collection of objects.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.XX_CKBGDSUB GetByID(string _iD, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.GetByID(_iD, start, pageLength, out totalCount);
		}
		
		#endregion

		#region Generic Get By Functions
		
		#region GetAll
		/// <summary>
		/// 	Gets All objects.
		/// </summary>
		public override TList<XX_CKBGDSUB> GetAll()
		{
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All objects.
		/// </summary>
		public virtual TList<XX_CKBGDSUB> GetAll(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}


		/// <summary>
		/// 	Gets a page of objects.
		/// </summary>
		public virtual TList<XX_CKBGDSUB> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a page of objects.
		/// </summary>
		public virtual TList<XX_CKBGDSUB> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		#endregion
		
		#region GetPaged - WhereClause
		/// <summary>
		/// 	Gets a page of objects.
		/// </summary>
		public override TList<XX_CKBGDSUB> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		#endregion

		#region GetTotalItems
		/// <summary>
		/// 	Retrieves the total count of items found with the whereClause.
		/// </summary>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			return totalCount;
		}
		#endregion		
		
		
		#region Find
		
		/// <summary>
		/// Gets a TList of XX_CKBGDSUB objects using a WHERE clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public virtual TList<XX_CKBGDSUB> Find(string whereClause)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Find(whereClause);
		}

		/// <summary>
		/// Gets a TList of XX_CKBGDSUB objects using a WHERE clause and a subset.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		/// <param name="totalCount">The count.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public override TList<XX_CKBGDSUB> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Find(whereClause, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets a TList of XX_CKBGDSUB objects using a WHERE clause and sorts it by the orderBy clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The order by clause.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public override TList<XX_CKBGDSUB> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.FindSome(whereClause, orderBy);
		}

		/// <summary>
		/// 	Gets a TList of XX_CKBGDSUB objects using a WHERE clause.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public virtual TList<XX_CKBGDSUB> Find(IFilterParameterCollection parameters)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Find(parameters);
		}
		
		/// <summary>
		/// 	Gets a TList of XX_CKBGDSUB objects using a WHERE clause and sorts it by the orderBy clause.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="sortColumns">The sort columns.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public virtual TList<XX_CKBGDSUB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Find(parameters, sortColumns);
		}
		
		/// <summary>
		/// 	Gets a TList of XX_CKBGDSUB objects using a WHERE clause and sorts it by the orderBy clause.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="orderBy">The order by.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public virtual TList<XX_CKBGDSUB> Find(IFilterParameterCollection parameters, string orderBy)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Find(parameters, orderBy);
		}
		
		/// <summary>
		/// 	Gets a TList of XX_CKBGDSUB objects using a WHERE clause and sorts it by the orderBy clause and start and page length.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="sortColumns">The sort columns.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		/// <param name="count">The count.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public virtual TList<XX_CKBGDSUB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a TList of XX_CKBGDSUB objects using a WHERE clause and sorts it by the orderBy clause and start and page length.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="orderBy">The order by.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		/// <param name="count">The count.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public virtual TList<XX_CKBGDSUB> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		
		#endregion
		#endregion
		
		#region Insert methods
			
		/// <summary>
		/// Inserts a CalvaNix.Entities.XX_CKBGDSUB object.
		/// </summary>	
		/// <param name="entity">CalvaNix.Entities.XX_CKBGDSUB object.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(CalvaNix.Entities.XX_CKBGDSUB entity)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Insert(entity);
		}		

		/// <summary>
		/// insert a CalvaNix.Entities.XX_CKBGDSUB object with transaction.
		/// </summary>
		/// <param name="entityCollection">A TList of CalvaNix.Entities.XX_CKBGDSUB objects to insert.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<XX_CKBGDSUB> Insert(TList<XX_CKBGDSUB> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (XX_CKBGDSUB entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}
		#endregion

		#region Update Methods
		
		/// <summary>
		/// Updates a CalvaNix.Entities.XX_CKBGDSUB object.
		/// </summary>
		/// <param name="entity">CalvaNix.Entities.XX_CKBGDSUB object.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(CalvaNix.Entities.XX_CKBGDSUB entity)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Update(entity);
		}
		/// <summary>
		/// Save an instance of TList<XX_CKBGDSUB> to the data source.
		/// </summary>
		/// <param name="entityCollection">The TList<XX_CKBGDSUB> collection to insert or update.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<XX_CKBGDSUB> Update(TList<XX_CKBGDSUB> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (XX_CKBGDSUB entity in entityCollection)
				Update(entity);
			return entityCollection;
		}		
		#endregion

		#region Save Methods 

		/// <summary>
		/// Save the <c>CalvaNix.Entities.XX_CKBGDSUB</c> instance.
		/// </summary>
		/// <param name="entity"></param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override CalvaNix.Entities.XX_CKBGDSUB Save(CalvaNix.Entities.XX_CKBGDSUB entity)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Save(entity);
		}


		/// <summary>
		/// Save an instance of TList<XX_CKBGDSUB> using transaction.
		/// </summary>
		/// <param name="entityCollection">The TList<XX_CKBGDSUB> collection to insert or update.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<XX_CKBGDSUB> Save(TList<XX_CKBGDSUB> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (XX_CKBGDSUB entity in entityCollection)
				Save(entity);
			return entityCollection;
		}
		#endregion 
		
		#region Delete Methods

		/// <summary>
		/// Deletes an instance of the <c>CalvaNix.Entities.XX_CKBGDSUB</c> class.
		/// </summary>
		/// <param name="entity"></param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(CalvaNix.Entities.XX_CKBGDSUB entity)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Delete(entity);
		}
		
		/// <summary>
		/// Deletes a XX_CKBGDSUB object.
		/// </summary>
		/// <param name="entityCollection">A TList of CalvaNix.Entities.XX_CKBGDSUB objects to delete from it.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<XX_CKBGDSUB> Delete(TList<XX_CKBGDSUB> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (XX_CKBGDSUB entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}
		

		/// <summary>
		/// Deletes an instance of the <c>CalvaNix.Entities.XX_CKBGDSUB</c> instance based on the primary key.
		/// </summary>
		/// <param name="key">CalvaNix.Entities.XX_CKBGDSUBKey: The unique, primary key representing the item to delete.</param>
		public bool Delete(CalvaNix.Entities.XX_CKBGDSUBKey key)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Delete(key);
		}
		
		/// <summary>
		/// Deletes an instance of the <c>XX_CKBGDSUB</c> class by it's primary key value(s).
		/// </summary>
		/// <param name="_iD">The _i d.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _iD)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.Delete(_iD);
		}
		#endregion 
		
		#region DeepLoad methods
		
		#region DeepLoadByID
		
		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.XX_CKBGDSUB"/> object.
		/// </summary>	
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.XX_CKBGDSUB DeepLoadByID(string _iD, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Entities.XX_CKBGDSUB entity = GetByID(_iD);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		#endregion

		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.XX_CKBGDSUB"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.XX_CKBGDSUB entity)
		{
			// Returns at once, leaving the entity and its child properties as they were.
			return;
		}		
		
		/// <summary>
		/// Deep Loads the <see cref="XX_CKBGDSUB"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.XX_CKBGDSUB entity, bool deep)
		{
			// The deep flag is not read.
			return;
		}
		
		/// <summary>
		/// Deep Loads the <see cref="XX_CKBGDSUB"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.XX_CKBGDSUB entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
		    // Neither deepLoadType nor childTypes is inspected.
		    return;
		}

		#endregion
		
		#region DeepLoad Collection by Paging 

		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.XX_CKBGDSUB"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<XX_CKBGDSUB> entityCollection)
		{
			// Returns without enumerating the list, so a null collection raises no exception here.
			return;
		}		
		
		/// <summary>
		/// Deep Loads the <see cref="XX_CKBGDSUB"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<XX_CKBGDSUB> entityCollection, bool deep)
		{
			// Same as the one-argument collection overload; deep is ignored.
			return;
		}

		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.XX_CKBGDSUB"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<XX_CKBGDSUB> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// The attribute's second argument, false, marks this as not the default Select method
			// for designers; the body returns at once.
			return;
		}
		
		#endregion 
		
		#endregion	
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="CalvaNix.Entities.XX_CKBGDSUB"/> object.
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.XX_CKBGDSUB entity)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.DeepSave(entity);
		}
		
		/// <summary>
		/// Deep Save the <see cref="CalvaNix.Entities.XX_CKBGDSUB"/> object.
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.XX_CKBGDSUB entity, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList<XX_CKBGDSUB>"/> object.
		/// </summary>	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<XX_CKBGDSUB> entityCollection)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.DeepSave(entityCollection);
		}		

		/// <summary>
		/// Deep Save the <see cref="TList<XX_CKBGDSUB>"/> object.
		/// </summary>	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<XX_CKBGDSUB> entityCollection, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.XX_CKBGDSUBProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}		

		#endregion
	} // end class
	#endregion
} // end namespace
