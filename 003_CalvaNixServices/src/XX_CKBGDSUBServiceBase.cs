/*
 * Exposes create, lookup, paged listing, counting, filtering, insert, update, save, delete, deep
 * load and deep save entry points for the declaration line items as one data-bound service type,
 * and XX_CKBGDSUBService derives from it without adding members. Every method here returns a fixed
 * result and reads none of its arguments: lookups, finds, collection saves and the factory give
 * null, boolean operations give true, counts give zero, and the deep load methods return at once.
 * No instance state is kept, so calls need no particular order and every instance behaves the
 * same. Out count parameters are set to zero before each return, so a bound pager sees an empty
 * result set.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Services;
using CalvaNix.Data.Bases;
using CalvaNix.Data.Factories;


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
			// Returns null whatever values are passed, so the nullable parameters such as _sl, _dj
			// or _rmbPrice are not checked and no entity is built; callers must test the result
			// for null before use.
			return null;
					
		}
		
		#endregion
		
		#region Security Methods

		/// <summary>
		/// Token which is used to check permissions on the Entity.
		/// </summary>
		public static SecurityContext<XX_CKBGDSUB> SecurityContext { get {return null;}  }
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
			// Returns null for every key, a null key included, so a data-bound Select through this
			// override yields no item and callers must treat null as not found.
			return null;
		} 
		
		/// <summary>
		/// 	Gets an instance of the XX_CKBGDSUB class.
		/// </summary>
		/// <param name="_iD"></param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.XX_CKBGDSUB GetByID(string _iD)
		{
			// Lookup by the _iD value; returns null for any string, including null or empty.
			return null;
		}
		
		/// <summary>
		/// Gets a collection of objects.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.XX_CKBGDSUB GetByID(string _iD, int start, int pageLength, out int totalCount)
		{
			// C# requires an out parameter to be assigned on every return path, so totalCount is
			// set to zero before the null result; a pager reading it shows no pages.
			totalCount = 0;
			// start and pageLength do not affect the result: for example start 20 and pageLength
			// 10 still give null with a total of zero.
			return null;
		}
		
		#endregion

		#region Generic Get By Functions
		
		#region GetAll
		/// <summary>
		/// 	Gets All objects.
		/// </summary>
		public override TList<XX_CKBGDSUB> GetAll()
		{
			// Returns null, not an empty TList, so code that enumerates the result directly must
			// guard against null.
			return null;
		}
		
		/// <summary>
		/// 	Gets All objects.
		/// </summary>
		public virtual TList<XX_CKBGDSUB> GetAll(int start, int pageLength, out int totalCount)
		{
			// Paged form of GetAll: a zero total and a null list for any page window.
			totalCount = 0;
			return null;
		}


		/// <summary>
		/// 	Gets a page of objects.
		/// </summary>
		public virtual TList<XX_CKBGDSUB> GetPaged(out int totalCount)
		{
			// Without start or length this overload gives the same zero total and null list as the
			// windowed ones.
			totalCount = 0;
			return null;
		}
		
		/// <summary>
		/// 	Gets a page of objects.
		/// </summary>
		public virtual TList<XX_CKBGDSUB> GetPaged(int start, int pageLength, out int totalCount)
		{
			// start and pageLength are not range-checked, so negative or zero values are accepted
			// and give the same zero total and null list.
			totalCount = 0;
			return null;
		}

		#endregion
		
		#region GetPaged - WhereClause
		/// <summary>
		/// 	Gets a page of objects.
		/// </summary>
		public override TList<XX_CKBGDSUB> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy are never read or parsed, so an empty or malformed clause
			// raises no error; the outcome is a zero count and null.
			totalCount = 0;
			return null;
		}

		#endregion

		#region GetTotalItems
		/// <summary>
		/// 	Retrieves the total count of items found with the whereClause.
		/// </summary>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The return value and the out totalCount are both zero for any clause, so the two
			// always agree and a caller may read either.
			totalCount = 0;
			return 0;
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
			// Returns null for any where clause, null or empty included.
			return null;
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
			// count is set to zero first so the out contract holds before the null return.
			totalCount = 0;
			return null;
		}

		/// <summary>
		/// Gets a TList of XX_CKBGDSUB objects using a WHERE clause and sorts it by the orderBy clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The order by clause.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public override TList<XX_CKBGDSUB> FindSome(string whereClause, string orderBy)
		{
			// Ignores both the filter and the sort order and returns null.
			return null;
		}

		/// <summary>
		/// 	Gets a TList of XX_CKBGDSUB objects using a WHERE clause.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public virtual TList<XX_CKBGDSUB> Find(IFilterParameterCollection parameters)
		{
			// The filter-parameter overloads take IFilterParameterCollection and sort objects but
			// never enumerate them; each returns null.
			return null;
		}
		
		/// <summary>
		/// 	Gets a TList of XX_CKBGDSUB objects using a WHERE clause and sorts it by the orderBy clause.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="sortColumns">The sort columns.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public virtual TList<XX_CKBGDSUB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// sortColumns is not read; the result is null.
			return null;
		}
		
		/// <summary>
		/// 	Gets a TList of XX_CKBGDSUB objects using a WHERE clause and sorts it by the orderBy clause.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="orderBy">The order by.</param>
		/// <returns>TList of XX_CKBGDSUB objects</returns>
		public virtual TList<XX_CKBGDSUB> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// The orderBy string is not read; the result is null.
			return null;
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
			// count is zero on return whatever page window was requested.
			count = 0;
			return null;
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
			// Same result as the sort-column overload: zero count and null list.
			count = 0;
			return null;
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
			// Reports true for any entity, null included, without reading or changing it, so the
			// flag holds no information about the entity.
			return true;
		}		

		/// <summary>
		/// insert a CalvaNix.Entities.XX_CKBGDSUB object with transaction.
		/// </summary>
		/// <param name="entityCollection">A TList of CalvaNix.Entities.XX_CKBGDSUB objects to insert.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<XX_CKBGDSUB> Insert(TList<XX_CKBGDSUB> entityCollection)
		{
			// Collection insert returns null rather than the list it was given, so callers must
			// not chain calls on the return value.
			return null;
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
			// Returns true for any entity without reading it or any of its state.
			return true;
		}
		/// <summary>
		/// Save an instance of TList<XX_CKBGDSUB> to the data source.
		/// </summary>
		/// <param name="entityCollection">The TList<XX_CKBGDSUB> collection to insert or update.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<XX_CKBGDSUB> Update(TList<XX_CKBGDSUB> entityCollection)
		{
			// Returns null rather than the collection that was passed in.
			return null;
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
			// Returns null rather than the entity, so a call written as entity =
			// service.Save(entity) replaces the caller's reference with null.
			return null;
		}


		/// <summary>
		/// Save an instance of TList<XX_CKBGDSUB> using transaction.
		/// </summary>
		/// <param name="entityCollection">The TList<XX_CKBGDSUB> collection to insert or update.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<XX_CKBGDSUB> Save(TList<XX_CKBGDSUB> entityCollection)
		{
			// Collection save likewise returns null for any list, empty or not.
			return null;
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
			// Delete by entity returns true for any argument.
			return true;
		}
		
		/// <summary>
		/// Deletes a XX_CKBGDSUB object.
		/// </summary>
		/// <param name="entityCollection">A TList of CalvaNix.Entities.XX_CKBGDSUB objects to delete from it.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<XX_CKBGDSUB> Delete(TList<XX_CKBGDSUB> entityCollection)
		{
			// Collection delete returns null, not the list passed in.
			return null;			
		}
		

		/// <summary>
		/// Deletes an instance of the <c>CalvaNix.Entities.XX_CKBGDSUB</c> instance based on the primary key.
		/// </summary>
		/// <param name="key">CalvaNix.Entities.XX_CKBGDSUBKey: The unique, primary key representing the item to delete.</param>
		public bool Delete(CalvaNix.Entities.XX_CKBGDSUBKey key)
		{
			// Returns true for any key, a null key included; unlike its neighbours this overload
			// has no DataObjectMethod attribute, so data-source designers do not list it as a
			// delete method.
			return true;
		}
		
		/// <summary>
		/// Deletes an instance of the <c>XX_CKBGDSUB</c> class by it's primary key value(s).
		/// </summary>
		/// <param name="_iD">The _i d.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _iD)
		{
			// Delete by _iD value returns true for any string.
			return true;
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
			// Returns null whatever the deep flag, load type or child types; params accepts both
			// an omitted and an empty childTypes array.
			return null;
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
			// Returns true without touching the entity or its children.
			return true;
		}
		
		/// <summary>
		/// Deep Save the <see cref="CalvaNix.Entities.XX_CKBGDSUB"/> object.
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.XX_CKBGDSUB entity, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{		
		    // deepSaveType and childTypes are not read; the result is true.
		    return true;				
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList<XX_CKBGDSUB>"/> object.
		/// </summary>	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<XX_CKBGDSUB> entityCollection)
		{		
			// Returns true for any collection, null included.
			return true;				
		}		

		/// <summary>
		/// Deep Save the <see cref="TList<XX_CKBGDSUB>"/> object.
		/// </summary>	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<XX_CKBGDSUB> entityCollection, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{		
			// Like the single-entity overload, returns true regardless of save type or child
			// types.
			return true;				
		}		

		#endregion
	} // end class
	#endregion
} // end namespace
