/*
 * Exposes create, read, page, search, insert, update, save and delete operations for dz_zftmszm
 * records as a data-object service, forwarding each request to DataRepository.Provider with null
 * as the provider's first argument. The shorter overloads fill in defaults: start 0, page length
 * int.MaxValue, and a null filter or sort. They then funnel into a few virtual or overridden
 * methods, so overriding one of those changes every overload built on it. Single-entity Insert,
 * Update and Delete raise the OnInserted, OnUpdated and OnDeleted hooks after the provider call;
 * the collection and by-key variants raise none. The deep load and deep save overloads go to the
 * provider's DeepLoad and DeepSave.
 */
#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

using CalvaNix;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
using CalvaNix.Properties;
using CalvaNix.Common;

#endregion

namespace CalvaNix.Services
{	
	///<summary>
	/// This class is the base service class for the <see cref="dz_zftmszm"/> entity.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class dz_zftmszmServiceBase : ServiceBase < dz_zftmszm, dz_zftmszmKey >
	{	
		#region Declarations

		/// <summary>
		/// Static, so one security context is shared by every instance of this service and its
		/// subclasses; it is created when the type is initialized, and the SecurityContext getter
		/// creates a replacement if the field is ever found null.
		/// </summary>
		private static SecurityContext<dz_zftmszm> _securityContext = new SecurityContext<dz_zftmszm>();

		/// <summary>
		/// Read-only string holding this base class's full name; it stays the same when a subclass
		/// such as dz_zftmszmService is the running type.
		/// </summary>
		private static readonly string _className = "CalvaNix.Services.dz_zftmszmServiceBase";
		/// <summary>
		/// Read-only and initialized to false, so its value cannot change for the life of the
		/// process.
		/// </summary>
		private static readonly bool _performLogging = false;

		#endregion
		#region Constructors

		///<summary>
		///  Creates new <see cref="dz_zftmszmServiceBase"/> class.
		///</summary>
		public dz_zftmszmServiceBase() : base()
		{		
		}
		
		#endregion
		
		#region Factory Method
		
		///<summary>
		///  Factory method creates new instance of <see cref="dz_zftmszm"/> class.
		///</summary>
		/// <param name="_id"> Value for id in the base table. </param>
		/// <param name="_adder"> Value for adder in the base table. </param>
		/// <param name="_addtime"> Value for addtime in the base table. </param>
		/// <param name="_moder"> Value for moder in the base table. </param>
		/// <param name="_modtime"> Value for modtime in the base table. </param>
		/// <param name="_datastatus"> Value for datastatus in the base table. </param>
		/// <param name="_delstatus"> Value for delstatus in the base table. </param>
		/// <param name="_ysbrq"> Value for ysbrq in the base table. </param>
		/// <param name="_zssbrq"> Value for zssbrq in the base table. </param>
		/// <param name="_nSRSBH"> Value for NSRSBH in the base table. </param>
		/// <param name="_hGQYDM"> Value for HGQYDM in the base table. </param>
		/// <param name="_nSRMC"> Value for NSRMC in the base table. </param>
		/// <param name="_sBNY"> Value for SBNY in the base table. </param>
		/// <param name="_pC"> Value for PC in the base table. </param>
		/// <param name="_sBXH"> Value for SBXH in the base table. </param>
		/// <param name="_tSJGDM"> Value for TSJGDM in the base table. </param>
		/// <param name="_tSJGMC"> Value for TSJGMC in the base table. </param>
		/// <param name="_zMDM"> Value for ZMDM in the base table. </param>
		/// <param name="_zMMC"> Value for ZMMC in the base table. </param>
		/// <param name="_zMBH"> Value for ZMBH in the base table. </param>
		/// <param name="_cJRQ"> Value for CJRQ in the base table. </param>
		/// <param name="_zFYY"> Value for ZFYY in the base table. </param>
		/// <param name="_bZ"> Value for BZ in the base table. </param>
		/// <param name="_bLZD1"> Value for BLZD1 in the base table. </param>
		/// <param name="_bLZD2"> Value for BLZD2 in the base table. </param>
		/// <param name="_bLZD3"> Value for BLZD3 in the base table. </param>
		/// <param name="_bLZD4"> Value for BLZD4 in the base table. </param>
		/// <remarks>
		///	This method return an instance of the <see cref="dz_zftmszm"/> class populated with
		///	the passed in values.
		///	Note: Value for the primary key fields have to be passed in this method.
		///	This is required in order to be able to insert a record in the database.
		///</remarks>
		public static dz_zftmszm Createdz_zftmszm(string _id, Int64 _adder, DateTime _addtime, Int64 _moder, DateTime _modtime, string _datastatus, Int64 _delstatus, DateTime? _ysbrq, DateTime? _zssbrq, string _nSRSBH, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _tSJGDM, string _tSJGMC, string _zMDM, string _zMMC, string _zMBH, DateTime? _cJRQ, string _zFYY, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4)
		{
			// The entity's own factory sets each property from its argument.
			return dz_zftmszm.Createdz_zftmszm(_id, _adder, _addtime, _moder, _modtime, _datastatus, _delstatus, _ysbrq, _zssbrq, _nSRSBH, _hGQYDM, _nSRMC, _sBNY, _pC, _sBXH, _tSJGDM, _tSJGMC, _zMDM, _zMMC, _zMBH, _cJRQ, _zFYY, _bZ, _bLZD1, _bLZD2, _bLZD3, _bLZD4);
		}
		
		#endregion Factory Method
	
		#region SecurityContext
			
		///<summary>
		/// Gets the SecurityContext Property.
		///</summary>
		public static SecurityContext<dz_zftmszm> SecurityContext
		{
			// Getter only, so callers can use the shared context but cannot replace it.
			get
			{
				// The field is set at type initialization, so this branch runs only if the field
				// is null when the getter is reached.
				if ( _securityContext == null )
				{
					_securityContext = new SecurityContext<dz_zftmszm>();
				}
				
				// Every caller gets the same static instance, which later calls keep returning
				// unless the field is reassigned.
				return _securityContext;
			}
		}
		
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		///	Gets a row from the 'dz_zftmszm' table that matches the specified primary key value.
		/// </summary>
		/// <param name="key"> The <see cref="dz_zftmszmKey"/> key object to retrieve from. </param>
		///	<returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override dz_zftmszm Get(dz_zftmszmKey key)
		{
			// Reads Id from the key, so a null key throws NullReferenceException before any
			// database call is made; the lookup then follows GetByid(string) and its paging
			// overload.
			return GetByid( key.id );
		}
		
		/// <summary>
		///	Gets rows from the 'dz_zftmszm' table based on the primary key values.
		///</summary>
		/// <param name="_id"> Value for _id in the database. </param>
		///<returns>A <c>dz_zftmszm</c> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual dz_zftmszm GetByid(string _id)
		{
			// The -1 is only a placeholder; the out argument overwrites it, and the total count is
			// then discarded.
			int count = -1;
			// Start 0 with page length int.MaxValue puts no page limit on the lookup; because this
			// calls the virtual four-argument overload, overriding that overload also changes Get
			// and DeepLoadByid.
			return GetByid(_id, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		///	Gets rows from the 'dz_zftmszm' table based on the primary key values.
		///</summary>
		/// <param name="_id"> Value for _id in the database. </param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return. </param>
		/// <param name="totalCount"> Number of rows in the DataSource. </param>
		///<returns>A <c>dz_zftmszm</c> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual dz_zftmszm GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			// The one place where lookups by id reach the provider; totalCount receives whatever
			// count the provider writes.
			return DataRepository.dz_zftmszmProvider.GetByid(null, _id, start, pageLength, out totalCount);
		}
		
		#endregion Get By Index Functions
		#region Get Methods


		/// <summary>
		///	Gets all rows from the 'dz_zftmszm' table.
		/// </summary>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		public override TList<dz_zftmszm> GetAll()
		{
			// Placeholder overwritten by the out argument and then dropped, because the
			// parameterless GetAll returns only the list.
			int count = -1;
			// Start 0 and length int.MaxValue request every row in one call instead of a single
			// page.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a page of rows from the 'dz_zftmszm' table.
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return. </param>
		/// <param name="totalCount"> OUT parameter for number of total rows. </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		/// <remarks>GetPaged(0, PageLength) returns the first page.</remarks>
		public virtual TList<dz_zftmszm> GetAll(int start, int pageLength, out int totalCount)
		{
			// Calls the provider's GetAll directly rather than this class's GetPaged, so an
			// override of GetPaged does not change what GetAll returns.
			return DataRepository.dz_zftmszmProvider.GetAll(null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		///	Gets all rows from the 'dz_zftmszm' table. Paged results
		/// </summary>
		/// <param name="totalCount"> OUT parameter for number of total rows. </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		public virtual TList<dz_zftmszm> GetPaged(out int totalCount)
		{
			// A null where clause and null sort ask for every row in the provider's default order,
			// with the total still reported through totalCount.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		/// <summary>
		///	Gets a page of rows from the 'dz_zftmszm' table. Paged results.
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return. </param>
		/// <param name="totalCount"> OUT parameter for number of total rows. </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		/// <remarks>GetPaged(0, PageLength) returns the first page.</remarks>
		public virtual TList<dz_zftmszm> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Delegates to the five-argument override, so any override of that method also governs
			// both shorter GetPaged overloads and FindSome.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		///	Gets a page of rows from the 'dz_zftmszm' table. Paged results
		/// </summary>
		/// <param name="whereClause"> Specifies the condition to limit the number of rows returned. </param>
		/// <param name="orderBy"> The sort criteria. Ex: Title DESC, Author ASC, ... </param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return. </param>
		/// <param name="totalCount"> OUT parameter for number of total rows. </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		/// <remarks>GetPaged(0, PageLength) returns the first page.</remarks>
		public override TList<dz_zftmszm> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy are passed unchanged to the provider, so they must be in
			// whatever form the provider expects; this method adds nothing to them.
			return DataRepository.dz_zftmszmProvider.GetPaged(null, whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		/// <summary>
		///		Returns the number of rows meeting the whereClause condition from the 'dz_zftmszm' table.
		/// </summary>
		/// <param name="whereClause"> Specifies the condition to limit the number of rows returned. </param>
		/// <param name="totalCount"> OUT parameter for number of total rows. </param>
		/// <returns>The number of matching rows.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Runs the whole filtered query with no page limit only to learn the count, and the
			// returned rows are discarded. For example, a where clause that matches 42 rows sets
			// totalCount to 42.
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			// The return value and the out parameter always hold the same number, 42 in that
			// example.
			return totalCount;
		}

		#endregion  Get Methods
		
		#region Find Methods

		/// <summary>
		/// Returns rows meeting the whereClause condition from the 'dz_zftmszm' table.
		/// </summary>
		/// <param name="whereClause"> Specifies the condition to limit the number of rows returned. </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		public virtual TList<dz_zftmszm> Find(string whereClause)
		{
			// Placeholder for the out argument; the count it receives is not returned by this
			// overload.
			int count = -1;		
			// No page limit, so all rows matching whereClause come back in one list.
			return Find(whereClause, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Returns rows meeting the whereClause condition from the 'dz_zftmszm' table. Paged results
		/// </summary>
		/// <param name="whereClause"> Specifies the condition to limit the number of rows returned. </param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return. </param>
		/// <param name="totalCount"> OUT parameter for number of total rows. </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		public override TList<dz_zftmszm> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Goes to the provider's GetPaged with a null sort, so rows arrive in the provider's
			// default order; unlike FindSome, it does not pass through this class's GetPaged
			// override.
			return DataRepository.dz_zftmszmProvider.GetPaged(null, whereClause, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Returns rows meeting the whereClause condition from the 'dz_zftmszm' table, sorted.
		/// </summary>
		/// <param name="whereClause"> Specifies the condition to limit the number of rows returned. </param>
		/// <param name="orderBy"> The sort criteria. Ex: Title DESC, Author ASC, ... </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		public override TList<dz_zftmszm> FindSome(string whereClause, string orderBy)
		{
			// The count written into this local is discarded; only the sorted list is returned.
			int count = -1;		
			// Routed through this.GetPaged, so a subclass override of GetPaged also changes
			// FindSome.
			return GetPaged(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns rows from the 'dz_zftmszm' table that match the given filter parameters.
		/// </summary>
		/// <param name="parameters"> The filter parameters. </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		public virtual TList<dz_zftmszm> Find(IFilterParameterCollection parameters)
		{
			// A typed null local makes the call bind to the ISortColumnCollection overload; a bare
			// null literal would match both that and the string orderBy overload and fail to
			// compile as ambiguous.
			ISortColumnCollection sortColumns = null;
			// Passing a null sort leaves the ordering to the provider.
			return Find(parameters, sortColumns);
		}

		/// <summary>
		/// Returns rows from the 'dz_zftmszm' table that match the given filter parameters, sorted by the given columns.
		/// </summary>
		/// <param name="parameters"> The filter parameters. </param>
		/// <param name="sortColumns"> The sort columns. </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		public virtual TList<dz_zftmszm> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Placeholder for the out count, which this overload discards.
			int count = -1;
			// Start 0 and length int.MaxValue return every row matching the filter parameters,
			// ordered by sortColumns.
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns rows from the 'dz_zftmszm' table that match the given filter parameters, sorted.
		/// </summary>
		/// <param name="parameters"> The filter parameters. </param>
		/// <param name="orderBy"> The sort criteria. Ex: Title DESC, Author ASC, ... </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		public virtual TList<dz_zftmszm> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Placeholder for the out count, discarded once the call returns.
			int count = -1;
			// Same whole-range defaults as the sort-column overload, but with the sort given as a
			// string.
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns a page of rows from the 'dz_zftmszm' table that match the given filter parameters, sorted by the given columns.
		/// </summary>
		/// <param name="parameters"> The filter parameters. </param>
		/// <param name="sortColumns"> The sort columns. </param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return. </param>
		/// <param name="count"> OUT parameter for number of total rows. </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		public virtual TList<dz_zftmszm> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Filter parameters and sort columns go straight to the provider's Find, and the total
			// arrives through the out parameter named count rather than totalCount.
			return DataRepository.dz_zftmszmProvider.Find(null, parameters, sortColumns, start, pageLength, out count);
		}

		/// <summary>
		/// Returns a page of rows from the 'dz_zftmszm' table that match the given filter parameters, sorted.
		/// </summary>
		/// <param name="parameters"> The filter parameters. </param>
		/// <param name="orderBy"> The sort criteria. Ex: Title DESC, Author ASC, ... </param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return. </param>
		/// <param name="count"> OUT parameter for number of total rows. </param>
		/// <returns>An instance of the <see cref="dz_zftmszm"/> class.</returns>
		public virtual TList<dz_zftmszm> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Calls the same provider Find; this overload and the sort-column one differ only in
			// the form of the sort argument they pass.
			return DataRepository.dz_zftmszmProvider.Find(null, parameters, orderBy, start, pageLength, out count);
		}

		#endregion Find Methods
		
		#region Insert Methods
		
		/// <summary>
		///		Inserts a <see cref="dz_zftmszm"/> instance into database.
		/// </summary>
		/// <param name="entity">A <see cref="dz_zftmszm"/> instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(dz_zftmszm entity)
		{
			// The provider's result is stored before the hook runs, so the hook cannot change the
			// flag that is returned.
			bool result = DataRepository.dz_zftmszmProvider.Insert(null, entity);
			
			// OnInserted runs whether the provider returned true or false; it is skipped only if
			// the provider throws, because the exception leaves this method first.
			this.OnInserted(entity);
			
			// True or false exactly as reported by the provider.
			return result;
		}
		
		/// <summary>
		/// 	Inserts an collection of <see cref="dz_zftmszm"/> objects into the database.
		/// </summary>
		/// <param name="entityCollection">Collection object you want to persist.</param> 
		/// <returns>Returns the collection if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<dz_zftmszm> Insert(TList<dz_zftmszm> entityCollection)
		{
			// Returns the caller's own collection instance on success and null on failure, and
			// raises no OnInserted hook for its items.
			return DataRepository.dz_zftmszmProvider.Insert( null, entityCollection ) == entityCollection.Count ? entityCollection : null;
		}
	
		#endregion
		#region Update Methods
		
		/// <summary>
		///		Updates a <see cref="dz_zftmszm"/> instance.
		/// </summary>
		/// <param name="entity">A <see cref="dz_zftmszm"/> instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(dz_zftmszm entity)
		{
			// The result is captured first, so the hook that follows cannot alter the returned
			// flag.
			bool result = DataRepository.dz_zftmszmProvider.Update(null, entity);
						
			// OnUpdated is raised even when the provider reports false; only an exception from the
			// provider prevents it.
			OnUpdated(entity);
			
			// Returns the provider's flag unchanged.
			return result;
		}
		
		/// <summary>
		/// Updates an collection of <c>dz_zftmszm</c> objects into the database.
		/// </summary>
		/// <param name="entityCollection"> Collection object you want to persist.</param> 
		/// <returns> Returns the collection if operation is successful. </returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<dz_zftmszm> Update(TList<dz_zftmszm> entityCollection)
		{
			// Same instance back on success, null on failure, and no OnUpdated hook for the items
			// in the collection.
			return DataRepository.dz_zftmszmProvider.Update(null, entityCollection) == entityCollection.Count ? entityCollection : null;
		}
		#endregion Update Methods

		#region Save Methods

		/// <summary>
		///		Persists all pending changes associated with the <see cref="dz_zftmszm"/> 
		///		object to the database.
		/// </summary>
		/// <param name="entity"> A <see cref="dz_zftmszm"/> instance.</param>
		/// <returns>Returns the entity if operation is successful</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override dz_zftmszm Save(dz_zftmszm entity)
		{
			
			// A new record is inserted, one marked deleted is deleted, any other updated (raising
			// OnUpdated); on success the same entity instance it was given comes back.
			if ((entity.IsNew ? this.Insert(entity) : entity.IsDeleted ? this.Delete(entity) : this.Update(entity)) == true) return entity;

			// A false from Insert, Delete or Update becomes a null return, so callers test Save's result for null
			// rather than for a bool.
			return null;
		}

		/// <summary> 
		///		Persists a collection of <see cref="dz_zftmszm"/> objects to the database.
		/// </summary>
		/// <param name="entityCollection">Collection object you want to persist.</param> 
		/// <returns>Returns TList of object if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<dz_zftmszm> Save(TList<dz_zftmszm> entityCollection)
		{
			// Each record goes through Save(dz_zftmszm), so new ones are inserted, ones marked
			// deleted are deleted and the others updated; the caller's own list is handed back.
			foreach (dz_zftmszm entity in entityCollection)
				if (this.Save(entity) == null)
					// Failure surfaces as null here as well, matching Save for a single entity.
					return null;
			return entityCollection;
		}
		
		#endregion
		#region Delete Methods
	
		/// <summary>
		///		Deletes a <see cref="dz_zftmszm"/> from the database.
		/// </summary>
		/// <param name="entity"> A <see cref="dz_zftmszm"/> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(dz_zftmszm entity)
		{
			// The provider's result is stored before the hook runs, so OnDeleted cannot change the
			// returned flag.
			bool result = DataRepository.dz_zftmszmProvider.Delete(null, entity);
			
			// OnDeleted runs whether or not the provider reported success; an exception from the
			// provider skips it.
			this.OnDeleted(entity);
			
			// Returns the provider's flag as reported.
			return result;
		}
		
		/// <summary>
		/// Deletes collection of <c>dz_zftmszm</c> objects from the database.
		/// </summary>
		/// <param name="entityCollection"> Collection object you want to delete.</param>
		/// <returns>Returns the collection if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<dz_zftmszm> Delete(TList<dz_zftmszm> entityCollection)
		{
			// Same instance back on success and null on failure; no OnDeleted hook is raised for
			// the deleted items.
			return DataRepository.dz_zftmszmProvider.Delete(null, entityCollection) == entityCollection.Count ? entityCollection : null;
		}
				
		///<summary>
		/// Deletes a row from the 'dz_zftmszm' table that matches the specified primary key.
		///</summary>
		/// <param name="key"> The unique identifier of the row to delete. </param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(dz_zftmszmKey key)
		{
			// Routes through Delete(string), so unlike Delete(entity) no OnDeleted hook runs; a
			// null key throws NullReferenceException before the provider is reached.
			return Delete(key.id);
		}
		
		///<summary>
		/// Deletes rows from the 'dz_zftmszm' table that matches the specified primary key.
		///</summary>
		/// <param name="_id"> Value for _id in the database. </param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			// Deletes by primary key value alone, with no entity to pass to a hook, so no
			// OnDeleted event is raised.
			return DataRepository.dz_zftmszmProvider.Delete(null, _id);
		}

		#endregion Delete Methods

		#region Custom Methods

		/// <summary>
		///	Gets a record from the 'dz_zftmszm' table that matches the specified primary key and deep loads it.
		///</summary>
		/// <param name="_id"> Value for _id in the database. </param>
		///<returns>A <c>dz_zftmszm</c> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual dz_zftmszm DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Fetches through GetByid, so whatever the provider returns for a missing id is what
			// gets passed on to DeepLoad.
			dz_zftmszm entity = GetByid(_id);
			// The DeepLoad overloads in this class hand the entity on to the provider.
			DeepLoad(entity, deep, deepLoadType, childTypes);
			// The returned entity is the same instance that DeepLoad received.
			return entity;
		}

		#endregion
		
		#region Deep Load

		///<summary>
		/// Deep Loads the <see cref="dz_zftmszm"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(dz_zftmszm entity)
		{
			CalvaNix.Data.DataRepository.dz_zftmszmProvider.DeepLoad(entity);
		}

		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(dz_zftmszm entity, bool deep)
		{
			CalvaNix.Data.DataRepository.dz_zftmszmProvider.DeepLoad(entity, deep);
		}
			
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(dz_zftmszm entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.dz_zftmszmProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}

		///<summary>
		/// Deep Loads the <see cref="TList{dz_zftmszm}"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<dz_zftmszm> entityCollection)
		{
			CalvaNix.Data.DataRepository.dz_zftmszmProvider.DeepLoad(entityCollection);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{dz_zftmszm}"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<dz_zftmszm> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.dz_zftmszmProvider.DeepLoad(entityCollection, deep);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{dz_zftmszm}"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select,false)]
		public override void DeepLoad(TList<dz_zftmszm> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.dz_zftmszmProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		
		#endregion
		
		
		#region DeepSave Methods

		///<summary>
		/// Deep Save the entire object graph of the <see cref="dz_zftmszm"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <returns>Success/Failure</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(dz_zftmszm entity)
		{
			return CalvaNix.Data.DataRepository.dz_zftmszmProvider.DeepSave(entity);
		}

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <returns>Success/Failure</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(dz_zftmszm entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.dz_zftmszmProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		
			
		/// <summary>
		/// Deep Save the <see cref="TList{dz_zftmszm}"/> Collection with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <returns>Success/Failure</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<dz_zftmszm> entityCollection)
		{
			return CalvaNix.Data.DataRepository.dz_zftmszmProvider.DeepSave(entityCollection);
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList{dz_zftmszm}"/> Collection with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <returns>Success/Failure</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<dz_zftmszm> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.dz_zftmszmProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
	
		#endregion	
	}
}
