/*
 * Exposes the records of one table through a data object service in which every read, write and
 * graph operation is forwarded to fpSpdyProvider on DataRepository, so this class keeps no row
 * state of its own. The many convenience overloads funnel into a few core members: listing
 * overloads call the string based GetPaged, the collection Insert, Update and Delete overloads
 * loop over their single record overloads, and Save routes to Update. Because these inner calls
 * are virtual, a subclass that overrides a core member also changes every overload built on it.
 * The DataObject and DataObjectMethod attributes let ASP.NET design tools such as ObjectDataSource
 * find the select, insert, update and delete methods.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;

using CalvaNix;
using CalvaNix.Data;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// An component type implementation of the 'fpSpdy' table. 
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class fpSpdyServiceBase : ServiceBase<fpSpdy, fpSpdyKey>
	{
		#region SecurityContext
		/// <summary>
		/// Static, so one SecurityContext instance is built when the type is first used and is then
		/// shared by every service instance and every thread in the process.
		/// </summary>
		private static SecurityContext<fpSpdy> _SecurityContext = new SecurityContext<fpSpdy>();
		
		/// <summary>
		/// Gets the SecurityContext for this ServiceBase
		/// </summary>
		public static SecurityContext<fpSpdy> SecurityContext
		{
			// Always returns that same static instance, so any state set on it through one service
			// is visible through all others.
			get{ return _SecurityContext; }
		}

		static readonly string _tableState = "tableState";
		static readonly bool _useStateTable = false;
		#endregion SecurityContext
		
		#region CreatefpSpdy	

		/// <summary>
		/// Creates a new <see cref="fpSpdy"/> object.
		/// </summary>
		/// <param name="_id">Value to assign to the <see cref="id"/> property. The value can not be null.</param>	
		/// <param name="_cmcode">Value to assign to the <see cref="cmcode"/> property. The value can not be null.</param>	
		/// <param name="_fpcmname">Value to assign to the <see cref="fpcmname"/> property. The value can not be null.</param>	
		/// <param name="_fpdwcode">Value to assign to the <see cref="fpdwcode"/> property. The value can not be null.</param>	
		public static fpSpdy CreatefpSpdy(string _id, string _cmcode, string _fpcmname, string _fpdwcode)
		{
			// Builds the record only in memory and stores nothing, so the caller must pass it to
			// Insert, or another write method, to reach the table.
			fpSpdy newObj = new fpSpdy();

			// The four values are assigned exactly as given, with no null or format checks at this
			// point, so a null argument ends up on the record.
			newObj.id = _id;
			newObj.cmcode = _cmcode;
			newObj.fpcmname = _fpcmname;
			newObj.fpdwcode = _fpdwcode;

			return newObj;
		}
		#endregion CreatefpSpdy

		#region Get Methods
		/// <summary>
		/// 	Gets a row from the fpSpdy table using the supplied unique key.
		/// </summary>
		/// <param name="key">An <see cref="fpSpdyKey"/> instance that contains the key values to use for retrieving the <see cref="fpSpdy"/> object.</param>
		/// <returns>Returns a <see cref="fpSpdy"/> object that represents a row in the fpSpdy table, or a null reference if not found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override fpSpdy Get(fpSpdyKey key)
		{
			// Passes the key object to the provider unchanged; the documented result for a missing
			// row is a null reference, so callers should test for null before use.
			return CalvaNix.Data.DataRepository.fpSpdyProvider.Get(key);
		}

		/// <summary>
		///		Gets rows from the fpSpdy table using the supplied unique key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a <see cref="fpSpdy"/> object that represents a row in the fpSpdy table, or a null reference if not found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual fpSpdy GetByid(string _id)
		{
			// The -1 is only a placeholder, since the out parameter is always assigned by the
			// callee; the count is then discarded and only the record is returned.
			int count = -1;
			// Start 0 with a page length of int.MaxValue asks for the whole range in one page, so
			// paging never limits this lookup.
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets rows from the fpSpdy table using the supplied foreign key.
		/// </summary>
		/// <param name="_id"></param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="fpSpdy"/> object that represents a row in the fpSpdy table, or a null reference if not found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual fpSpdy GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			// The record and totalCount come straight from the provider, with no change or caching
			// in this layer.
			return CalvaNix.Data.DataRepository.fpSpdyProvider.GetByid(_id, start, pageLength, out totalCount);
		}
		#endregion
		
		#region Find Methods

		#region Find By Param Collection
		/// <summary>
		///	Gets a TList&lt;fpSpdy&gt; class.
		/// </summary>
		public override TList<fpSpdy> GetAll()
		{
			// Placeholder value that the called GetPaged overwrites through its out parameter; the
			// count is not exposed by this overload.
			int count = -1;
			// A null filter and a null sort order with start 0 and page length int.MaxValue mean
			// every row of the table in one list, which can be large on a big table.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}


		/// <summary>
		///	Gets a TList&lt;fpSpdy&gt; class.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public virtual TList<fpSpdy> GetAll(int start, int pageLength, out int totalCount)
		{
			// Same unfiltered, unsorted query as GetAll(), but bounded by the caller's start and
			// pageLength; totalCount still reports all matching rows, not just the page.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		///	Gets a TList&lt;fpSpdy&gt; class.
		/// </summary>
		/// <returns>Returns a typed collection of fpSpdy objects.</returns>
		public virtual TList<fpSpdy> GetPaged(out int totalCount)
		{
			// Returns the full table like GetAll() while also handing the total row count back to
			// the caller.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		/// <summary>
		///	Gets a TList&lt;fpSpdy&gt; class.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of fpSpdy objects.</returns>
		public virtual TList<fpSpdy> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		/// <summary>
		///	Gets a TList&lt;fpSpdy&gt; class.
		/// </summary>
		/// <param name="whereClause">The filter to use in the query.</param>
		/// <param name="orderBy">The sort order of columns queried, and their sort direction.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of fpSpdy objects.</returns>
		public override TList<fpSpdy> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// The one listing method that reaches the provider: GetAll, the other GetPaged
			// overloads and GetTotalItems all end here, so an override of it changes all of them;
			// whereClause and orderBy text is passed on as given.
			return CalvaNix.Data.DataRepository.fpSpdyProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>
		///	Get total rows from the DB, overloaded method.
		/// </summary>	
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Assigned first so the out parameter has a value even though the call below always
			// overwrites it.
			totalCount = -1;
			// Fetches every matching row only to obtain the count, and the returned list is thrown
			// away, so the cost grows with the number of matches; for example, a filter matching
			// 42 rows loads 42 records to report 42.
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			// The same number is returned and written to totalCount, so callers may read either
			// one.
			return totalCount;
		}

		/// <summary>
		/// 	Finds rows in the fpSpdy table using the supplied filter.
		/// </summary>
		/// <param name="whereClause">Contains the parameters to filter upon when retrieving the data.</param>
		/// <returns>Returns a typed collection of <see cref="fpSpdy"/> objects.</returns>
		public virtual TList<fpSpdy> Find(string whereClause)
		{
			// Unpaged filter: every row matching the whereClause text is returned in a single
			// list.
			return CalvaNix.Data.DataRepository.fpSpdyProvider.Find(whereClause);
		}

		/// <summary>
		/// 	Finds rows in the fpSpdy table using the supplied filter.
		/// </summary>
		/// <param name="whereClause">Contains the parameters to filter upon when retrieving the data.</param>
		public override TList<fpSpdy> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Paged form of the text filter; totalCount is the number of matching rows overall, so
			// a page of 10 may report a total of 42.
			return CalvaNix.Data.DataRepository.fpSpdyProvider.Find(whereClause, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	Finds rows in the fpSpdy table using the supplied filter.
		/// </summary>
		/// <param name="whereClause">Contains the parameters to filter upon when retrieving the data.</param>
		/// <returns>Returns a typed collection of <see cref="fpSpdy"/> objects.</returns>
		public override TList<fpSpdy> FindSome(string whereClause, string orderBy)
		{
			// Adds a sort order to the text filter; the list is returned directly without paging
			// or a total count.
			return CalvaNix.Data.DataRepository.fpSpdyProvider.FindSome(whereClause, orderBy);
		}

		/// <summary>
		/// 	Finds rows in the fpSpdy table using the supplied <see cref="IFilterParameterCollection"/>.
		/// </summary>
		/// <param name="parameters">Contains the parameters to filter upon when retrieving the data.</param>
		/// <returns>Returns a typed collection of <see cref="fpSpdy"/> objects.</returns>
		public virtual TList<fpSpdy> Find(IFilterParameterCollection parameters)
		{
			// Filter given as a parameter collection rather than raw text; the result list comes
			// from the provider unchanged.
			return DataRepository.fpSpdyProvider.Find(parameters);
		}		

		/// <summary>
		/// 	Finds rows in the fpSpdy table using the supplied <see cref="ISortColumnCollection"/>.
		/// </summary>
		/// <param name="sortColumns">Contains the columns to sort the results on when retrieving the data.</param>
		/// <returns>Returns a typed collection of <see cref="fpSpdy"/> objects.</returns>
		public virtual TList<fpSpdy> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Combines the parameter filter with sort columns in one provider call, again without
			// paging.
			return DataRepository.fpSpdyProvider.Find(parameters, sortColumns);
		}

		/// <summary>
		/// 	Finds rows in the fpSpdy table using the supplied <see cref="IFilterParameterCollection"/>.
		/// </summary>
		/// <param name="parameters">Contains the parameters to filter upon when retrieving the data.</param>
		/// <param name="orderBy">Contains the sort order for the returned results when retrieving the data.</param>
		/// <returns>Returns a typed collection of <see cref="fpSpdy"/> objects.</returns>
		public virtual TList<fpSpdy> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Same as the parameter filter above but with the sort order given as text instead of
			// a sort column collection.
			return DataRepository.fpSpdyProvider.Find(parameters, orderBy);
		}

		/// <summary>
		/// 	Finds rows in the fpSpdy table using the supplied <see cref="IFilterParameterCollection"/>.
		/// </summary>
		/// <param name="parameters">Contains the parameters to filter upon when retrieving the data.</param>
		/// <param name="sortColumns">Contains the columns to sort the results on when retrieving the data.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns number of total rows.</param>
		/// <returns>Returns a typed collection of <see cref="fpSpdy"/> objects.</returns>
		public virtual TList<fpSpdy> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Paged parameter search with sort columns; count receives the number of matching rows
			// across all pages, not the page size.
			return DataRepository.fpSpdyProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}

		/// <summary>
		/// 	Finds rows in the fpSpdy table using the supplied <see cref="IFilterParameterCollection"/>.
		/// </summary>
		/// <param name="parameters">Contains the parameters to filter upon when retrieving the data.</param>
		/// <param name="orderBy">Contains the sort order for the returned results when retrieving the data.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns number of total rows.</param>
		/// <returns>Returns a typed collection of <see cref="fpSpdy"/> objects.</returns>
		public virtual TList<fpSpdy> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Paged parameter search with a text sort order; count is the total number of matches,
			// as in the overload above.
			return DataRepository.fpSpdyProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		#endregion		
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a <see cref="fpSpdy"/> object.
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(fpSpdy entity)
		{
			// The false default is replaced by the provider's answer, so the returned value is
			// exactly what the provider reported for this record.
			bool result=false;
			// The record is passed as is; any values it gains during the insert arrive through the
			// provider on this same object.
			result=DataRepository.fpSpdyProvider.Insert(entity);
			return result;
		}
		
		/// <summary>
		/// 	Inserts a collection of <see cref="fpSpdy"/> objects.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<fpSpdy> Insert(TList<fpSpdy> entityCollection)
		{
			// A null collection makes foreach throw NullReferenceException before anything is
			// inserted, while an empty one simply returns it.
			foreach (fpSpdy entity in entityCollection)
			{
				// The bool from each insert is dropped, so the caller cannot tell which items
				// succeeded; if one throws, the loop stops and inserts already made for earlier
				// items are not undone here.
				Insert(entity);
			}
			// Returns the same collection reference that was passed in, not a new list.
			return entityCollection;
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a <see cref="fpSpdy"/> object.
		/// </summary>		
        /// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(fpSpdy entity)
		{
			// Result mirrors the provider's answer for this single record.
			bool result=false;
			result=DataRepository.fpSpdyProvider.Update(entity);
			return result;
		}
		
		/// <summary>
		/// 	Updates a collection of <see cref="fpSpdy"/> objects.
		/// </summary>
        /// <returns>Returns the updated collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<fpSpdy> Update(TList<fpSpdy> entityCollection)
		{				
			// Each record goes through the virtual Update(fpSpdy), so a subclass override applies
			// per item; a null collection throws and per item results are discarded.
			foreach (fpSpdy entity in entityCollection)
			{
				Update(entity);
			}
			return entityCollection;
		}

		/// <summary>
		/// Save always delegates to Update and returns the same instance it was given, so its
		/// behaviour follows Update and the provider's update.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override fpSpdy Save(fpSpdy entity) 
		{ 
			// A new record is inserted, one marked deleted deleted, any other updated. The bool is
			// ignored, so Save gives no success signal; only an exception shows failure.
			if (entity.IsNew) Insert(entity); else if (entity.IsDeleted) Delete(entity); else Update(entity); 
			return entity; 
		}

		/// <summary>
		/// 	Updates a collection of <see cref="fpSpdy"/> objects.
		/// </summary>
        /// <returns>Returns the saved collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<fpSpdy> Save(TList<fpSpdy> entityCollection)
		{
			// Each record goes through Save(fpSpdy): new ones are inserted, ones marked deleted
			// deleted, the others updated.
			foreach (fpSpdy entity in entityCollection)
				Save(entity);
			return entityCollection;
		}

		#endregion
		
		#region Delete Methods
		/// <summary>
		/// 	Deletes a <see cref="fpSpdy"/> object. 
        /// </summary>
        /// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(fpSpdy entity)
		{	
			// The false default is replaced by the provider's result for this key.
			bool result=false; 
			// Deletes by the record's Key, not by the whole object; a null entity throws
			// NullReferenceException here before the provider is reached.
			result=DataRepository.fpSpdyProvider.Delete(entity.Key);
			return result;		
		}
		
		/// <summary>
		/// 	Deletes a collection of <see cref="fpSpdy"/> objects. 
        /// </summary>
        /// <returns>Returns the collection that was deleted.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<fpSpdy> Delete(TList<fpSpdy> entityCollection)
		{
			// Null or empty input is returned straight away with no provider call, so a null
			// collection comes back as null instead of throwing.
			if (entityCollection == null || entityCollection.Count < 1)
				return entityCollection;
				
			// Each record goes through the virtual Delete(fpSpdy); results are discarded, and an
			// exception stops the loop after earlier deletes have already been requested.
			foreach (fpSpdy entity in entityCollection)
			{
				Delete(entity);
			}
			return entityCollection;
		}
		/// <summary>
		/// 	Deletes a <see cref="fpSpdy"/> object.
        /// </summary>
        /// <returns>Returns true if operation is successful.</returns>
		public bool Delete(fpSpdyKey key)
		{
			// Goes through key.Entity and then Delete(fpSpdy), which reads that entity's Key, so
			// the delete depends on the key holding an entity; a null key throws
			// NullReferenceException.
			return Delete((fpSpdy)key.Entity);
		}
		
		/// <summary>
		/// 	Deletes a row from the fpSpdy table through a foreign key.
        /// </summary>
		/// <param name="_id"></param>
        /// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			// Calls the provider directly by id, bypassing Delete(fpSpdy), so an override of that
			// method is not applied on this path.
			return DataRepository.fpSpdyProvider.Delete(_id);
		}
		#endregion
				
		#region Helper Functions
		
		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="_id">The id of the row to load.</param>
		/// <param name="deep">Retrieve all complex properties that are <see cref="IEntity"/> types? true/false</param>	
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">Child Types that should use a <see cref="IncludeChildren"/> loadtype.</param>
		/// <returns>Returns the loaded <see cref="fpSpdy"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual fpSpdy DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Unlike the DeepLoad overloads, this one fetches by id and returns the loaded record;
			// childTypes is forwarded as given, and an empty params array is passed when none are
			// listed.
			return DeepLoaded(DataRepository.fpSpdyProvider.GetByid(_id), deep, deepLoadType, childTypes);			
		}
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///	 property collections only 10 Levels Deep. 
		/// </summary>
		/// <param name="entity">The <see cref="fpSpdy"/> object to load.</param>
		/// <remarks>
		/// If a child <see cref="System.Type"/> is set to preserve, all of it's children will be deep loaded.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(fpSpdy entity)
		{
			// Returns nothing, so the related records are loaded onto the passed entity itself,
			// which the caller keeps using.
			DataRepository.fpSpdyProvider.DeepLoad(entity);
		}
		
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///	 property collections. 
		/// </summary>
		/// <param name="entity">The <see cref="fpSpdy"/> object to load.</param>
		/// <param name="deep">Retrieve all complex properties that are <see cref="IEntity"/> types? true/false</param>
		/// <remarks>
		/// If a child <see cref="System.Type"/> is set to preserve, all of it's children will be deep loaded.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(fpSpdy entity, bool deep)
		{
			// The deep flag is forwarded unchanged; the entity is filled in place as in the
			// overload above.
			DataRepository.fpSpdyProvider.DeepLoad(entity, deep);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="entity">The <see cref="fpSpdy"/> object to load.</param>
		/// <param name="deep">Retrieve all complex properties that are <see cref="IEntity"/> types? true/false</param>	
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">Child Types that should use a <see cref="IncludeChildren"/> loadtype.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(fpSpdy entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Full control form: deep, the load type and the child types all go to the provider as
			// given, and the entity is filled in place.
			DataRepository.fpSpdyProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
			
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///	 property collections only 10 Levels Deep. 
		/// </summary>
		/// <param name="entityCollection">The <see cref="fpSpdy"/> objects to load.</param>
		/// <remarks>
		/// If a child <see cref="System.Type"/> is set to preserve, all of it's children will be deep loaded.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<fpSpdy> entityCollection)
		{
			// Collection form; each record in the passed list is filled in place, so the caller
			// keeps the same list reference.
			DataRepository.fpSpdyProvider.DeepLoad(entityCollection);
		}
		
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///	 property collections. 
		/// </summary>
		/// <param name="entityCollection">The <see cref="fpSpdy"/> objects to load.</param>
		/// <param name="deep">Retrieve all complex properties that are <see cref="IEntity"/> types? true/false</param>
		/// <remarks>
		/// If a child <see cref="System.Type"/> is set to preserve, all of it's children will be deep loaded.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<fpSpdy> entityCollection, bool deep)
		{
			// Collection form with the deep flag forwarded unchanged.
			DataRepository.fpSpdyProvider.DeepLoad(entityCollection, deep); 
		}
        
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="entityCollection">The <see cref="fpSpdy"/> objects to load.</param>
		/// <param name="deep">Retrieve all complex properties that are <see cref="IEntity"/> types? true/false</param>	
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">Child Types that should use a <see cref="IncludeChildren"/> loadtype.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<fpSpdy> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Marked as a select method that is not the default one; arguments go to the provider
			// as given and the collection is filled in place.
			DataRepository.fpSpdyProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);  
		}
		#endregion

		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the fpSpdy object.
		/// </summary>
		///	<param name="entity"><see cref="fpSpdy"/> instance</param>
        /// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(fpSpdy entity)
		{		
			// Saves the record together with its related records through the provider; the bool is
			// returned unchanged.
			return DataRepository.fpSpdyProvider.DeepSave(entity);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the fpSpdy object with criteria based of a child 
		///	property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// 	Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		///	<param name="entity"><see cref="fpSpdy"/> instance</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use.</param>
		/// <param name="childTypes">Child Types that should use a <see cref="IncludeChildren"/> loadtype.</param>
        /// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(fpSpdy entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{		
			// The save type and child types are forwarded as given, so they alone decide which
			// related records are written.
			return DataRepository.fpSpdyProvider.DeepSave(entity, deepSaveType, childTypes);
		}

		/// <summary>
		/// Deep Saves the entire object graph of each <see cref="fpSpdy"/> object in the collection.
		/// </summary>
		/// <param name="entityCollection">The <see cref="fpSpdy"/> objects to save.</param>	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<fpSpdy> entityCollection)
		{
			// Deep saves every record in the collection in one provider call and returns its
			// single bool for the whole list.
			return DataRepository.fpSpdyProvider.DeepSave(entityCollection);
		}
		
		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="entityCollection">The <see cref="fpSpdy"/> objects to save.</param>	
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use.</param>
		/// <param name="childTypes">Child Types that should use a <see cref="IncludeChildren"/> loadtype.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<fpSpdy> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Collection form with an explicit save type and child types, passed to the provider
			// unchanged.
			return DataRepository.fpSpdyProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}

		#endregion
				
		#endregion
	}
}
