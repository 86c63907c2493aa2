/*
 * Provides one data-bindable service type for dz_tmswxxsbb records, derived from
 * ServiceBase<dz_tmswxxsbb, dz_tmswxxsbbKey>. Its members carry System.ComponentModel data-object
 * attributes so design-time data sources can find its select, insert, update and delete methods.
 * Every body returns a fixed value without reading its arguments. Lookups, lists, saves and the
 * factory yield null, counts yield zero through both the out parameter and the return value, and
 * insert, update, delete and deep-save calls report true. The deep-load overloads have empty
 * bodies and leave the passed entity or collection as it was. The only shared state is one static
 * SecurityContext, and no call order between members is required.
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
			// Returns null for every combination of the 25 arguments, including the nullable _dzrq
			// and the decimal fields, so the result must be null-checked before any member is
			// accessed. None of the arguments is read, and none is validated.
			return null;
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
			// Yields null for any key, including a null key, and throws nothing. Because this
			// overload carries DataObjectMethodType.Select, a bound data source treats the null as
			// "no row found".
			return null;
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
			// Yields null for any _id, including null or empty strings, so callers can't tell a
			// missing row from any other outcome by the result alone.
			return null;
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
			// C# requires an out parameter to be assigned on every return path, so totalCount is
			// set first. A pager bound to this overload always sees a total of 0, whatever start
			// and pageLength are.
			totalCount = 0;
			// The paging arguments aren't read. For example, start 20 with pageLength 10 still
			// yields null and a count of 0.
			return null;
		}
		#endregion
		
		#region GetAll
		
		///<summary>
		///	Gets All rows from the <c>dz_tmswxxsbb</c> table.
		///</summary>
		public override CalvaNix.Entities.TList<dz_tmswxxsbb> GetAll()
		{
			// Overrides the base GetAll and yields null rather than an empty TList, so code that
			// iterates the result must check for null first.
			return null;
		}
		
		///<summary>
		///	Gets All rows from the <c>dz_tmswxxsbb</c> table.
		///</summary>
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> GetAll(int start, int pageLength, out int totalCount)
		{
			// Assigning zero satisfies the out-parameter rule before the return. Callers computing
			// a page count get 0, so for example 0 rows at 10 per page gives zero pages.
			totalCount = 0;
			// start and pageLength are ignored, so negative or oversized values pass through with
			// no exception.
			return null;
		}

		///<summary>
		/// 	Gets All rows from the <c>dz_tmswxxsbb</c> table.
		/// </summary>
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> GetPaged(out int totalCount)
		{
			// This overload takes no paging window, yet it still reports a total of 0 through the
			// out parameter.
			totalCount = 0;
			// Yields null instead of a list, matching the other list-returning members of this
			// type.
			return null;
		}
				
		///<summary>
		/// 	Gets a page of data from the <c>dz_tmswxxsbb</c> table.
		/// </summary>
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> GetPaged(int start, int pageLength, out int totalCount)
		{
			// The count is fixed at 0 before returning, independent of the requested window.
			totalCount = 0;
			// Yields null for every start and pageLength pair, including pageLength 0.
			return null;
		}
		
		///<summary>
		/// 	Gets a page of data from the <c>dz_tmswxxsbb</c> table.
		/// </summary>
		public override CalvaNix.Entities.TList<dz_tmswxxsbb> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy are never read or parsed here, so no text in them has any
			// effect on what this method returns.
			totalCount = 0;
			// Overrides the base filtered page and yields null along with the zero count set just
			// above.
			return null;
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
			// The out parameter and the return value are the same variable, so both always carry 0
			// whatever whereClause is passed.
			totalCount = 0;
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
			// The WHERE clause string is ignored, including null or empty, and the result is null
			// rather than an empty list.
			return null;
		}
		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.
		/// </summary>
 		public override CalvaNix.Entities.TList<dz_tmswxxsbb> Find(string whereClause, int start, int pageLength, out int totalCount)
		{		
			// The count is assigned before returning because it is an out parameter. It reads 0
			// even when a filter and window are given.
			totalCount = 0;
			// Overrides the base paged Find and yields null.
			return null;
		}

		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public override CalvaNix.Entities.TList<dz_tmswxxsbb> FindSome(string whereClause, string orderBy)
		{		
			// Overrides the base FindSome. Neither the filter nor the ordering text is used, and
			// the result is null.
			return null;
		}

		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> Find(IFilterParameterCollection parameters)
		{		
			// The IFilterParameterCollection argument isn't enumerated, so a null or empty
			// collection behaves the same as a populated one.
			return null;
		}
		
		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{		
			// Neither the filter parameters nor the sort columns are read, and the result is null.
			return null;
		}
		
		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> Find(IFilterParameterCollection parameters, string orderBy)
		{		
			// The orderBy string isn't read alongside the parameter collection, and the result is
			// null.
			return null;
		}
		
		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start , int pageLength, out int count)
		{		
			// This overload names its out parameter count rather than totalCount, and it is set to
			// 0 to meet the out-parameter rule.
			count = 0;
			// The sort columns and paging window are ignored, and null is returned with the zero
			// count.
			return null;
		}
		
		/// <summary>
		/// 	Finds rows in the datasource using the supplied WHERE clause and ORDER BY clause.
		/// 	Pass in PagingStart and PagingEnd for pagining support.	
		/// 	You can also pass in an out parameter to get the totalCount after the execution of this method.
		/// </summary>		
		public virtual CalvaNix.Entities.TList<dz_tmswxxsbb> Find(IFilterParameterCollection parameters, string orderBy, int start , int pageLength, out int count)
		{		
			// The count is set to 0 before returning. This happens for any filter, ordering text
			// or window.
			count = 0;
			// Yields null, like the ISortColumnCollection overload above it.
			return null;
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
			// Reports true for every input, including a null entity, so the result doesn't reflect
			// the entity's contents. As the only Insert marked without a false default flag, it is
			// the one a data source offers by default.
			return true;
		}
		
		/// <summary>
		/// 	Inserts a list of dz_tmswxxsbb objects.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt; dz_tmswxxsbb &gt;"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<dz_tmswxxsbb> Insert(TList<dz_tmswxxsbb> entityCollection)
		{
			// Yields null rather than the collection passed in, so code that reassigns its list
			// from the return value ends up holding null.
			return null;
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
			// Reports true for every entity, null included. It is the default update method for
			// data binding, because its attribute has no false flag.
			return true;
		}
		
		/// <summary>
		/// 	Updates a list of data into the <c>dz_tmswxxsbb</c> table.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt; dz_tmswxxsbb &gt;"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<dz_tmswxxsbb> Update(TList<dz_tmswxxsbb> entityCollection)
		{
			// Returns null, not the updated list, and the entries of entityCollection aren't read.
			return null;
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
			// Yields null whether the entity is new or existing. A caller that writes entity =
			// service.Save(entity) replaces its reference with null.
			return null;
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
			// Yields null for every collection, so the pattern list = service.Save(list) leaves
			// the caller with no list.
			return null;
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
			// Reports true for any entity, including null. Its DataObjectMethodType.Delete
			// attribute has no false flag, so it is a default delete for binding.
			return true;
		}
		
		/// <summary>
		/// 	Deletes a list of <see cref="dz_tmswxxsbb"/> objects from the datasource.
		/// </summary>		
		/// <param name="entityCollection">A <see cref="TList&lt; dz_tmswxxsbb &gt;"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<dz_tmswxxsbb> Delete(TList<dz_tmswxxsbb> entityCollection)
		{
			// Returns null rather than the list of deleted entities, and the collection isn't
			// enumerated.
			return null;
		}

		/// <summary>
		/// 	Deletes a <see cref="dz_tmswxxsbb"/> object from the datasource.
		/// </summary>		
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(dz_tmswxxsbbKey key)
		{
			// Reports true for every key, null included. This overload carries no DataObjectMethod
			// attribute, so design-time data sources don't list it.
			return true;
		}
		
		/// <summary>
		/// 	Deletes a row from the <c>dz_tmswxxsbb</c> table through the <c>PK_dz_tmswxxsbb</c> index.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			// Reports true for any _id, so deleting an id that matches no row and deleting one
			// that does give the same result.
			return true;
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
			// Yields null whatever deep and deepLoadType are. When no child types are passed,
			// params supplies an empty array rather than null, and it isn't read either way.
			return null;
		}
		
		/// <summary>
		/// 	Deep Loads the <see cref="IEntityDeep"/> type instance.
		/// </summary>
		/// <param name="entity">A <see cref="dz_tmswxxsbb"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(dz_tmswxxsbb entity)
		{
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
		}

		/// <summary>
		/// 	Deep Loads a <see cref="TList&lt; dz_tmswxxsbb &gt;"/> type collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<dz_tmswxxsbb> entityCollection)
		{		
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
			// Reports true for any entity, null included, without walking any related records.
			return true;	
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
			// deepSaveType and childTypes aren't read, so IncludeChildren and ExcludeChildren give
			// the same result of true.
			return true;
		}
        
		/// <summary>
		/// 	Deep Save the <see cref="TList&lt;dz_tmswxxsbb&gt;"/> and all associated childs.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;dz_tmswxxsbb&gt;"/></param>
		/// <returns>Returns true on success, false on failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<dz_tmswxxsbb> entityCollection)
		{
			// Reports true for every collection, including null or empty, matching the documented
			// true-on-success contract without depending on the input.
			return true;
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
			// Reports true regardless of deepSaveType or the child type array, which params makes
			// empty rather than null when no child types are passed.
			return true;
		}		
		
		#endregion
	}
}
