/*
 * Exposes create, read, page, count, insert, update, save, delete and deep-save operations for
 * dz_txxxsqb records, with methods marked for DataObject binding. Nearly every read builds a
 * filter and passes through overloads that end in the five-argument Find, which casts the filter
 * and hands it to DataRepository.dz_txxxsqbProvider along with order, start and page length.
 * Deletes likewise end in Delete(string), and deep saves end in the provider's DeepSave.
 * Collection variants loop over the single-item methods inside a scope from
 * ConnectionScope.CreateTransaction. Save chooses Insert or Update per record from its id and an
 * existence check (Delete for a stored record marked deleted), and the only state is a static security context shared by all instances.
 */
#region Using Directives
using System;
using System.Data;
using System.ComponentModel;

using CalvaNix.Data;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Services
{	
		
	///<summary>
	/// The base service class for service object to access data sources. 
	///</summary>	
	[CLSCompliant(true)]
	[DataObject]
	public class dz_txxxsqbServiceBase : ServiceBase<dz_txxxsqb, dz_txxxsqbKey>
	{	
		/// <summary>
		/// The field is static, so one context is created when the type initializes and is shared
		/// by every instance of this service and its subclasses; the SecurityContext property hands
		/// out this same object.
		/// </summary>
		private static SecurityContext<dz_txxxsqb> _securityContext = new SecurityContext<dz_txxxsqb>();

		#region Load Default Values
		
		/// <summary>
		/// Creates a new <see cref="dz_txxxsqb"/> instance and loads the deafult values in the new
		/// instance of the <c>dz_txxxsqb</c> class.
		/// </summary>
		public static dz_txxxsqb Createdz_txxxsqb(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, string _datastatus, long _delstatus, Nullable<System.DateTime> _ysbrq, Nullable<System.DateTime> _zssbrq, string _nSRSBH, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _tSJGDM, string _dJR1, string _dJR1_ZW, string _dJR1_SJHM, string _dJR1_DZYX, string _dJR2, string _dJR2_ZW, string _dJR2_SJHM, string _dJR2_DZYX, string _sFTX, string _sFTXMC, string _tXNR, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4)
		{
			// The entity's own factory sets each property from its argument.
			return dz_txxxsqb.Createdz_txxxsqb(_id, _adder, _addtime, _moder, _modtime, _datastatus, _delstatus, _ysbrq, _zssbrq, _nSRSBH, _hGQYDM, _nSRMC, _sBNY, _pC, _sBXH, _tSJGDM, _dJR1, _dJR1_ZW, _dJR1_SJHM, _dJR1_DZYX, _dJR2, _dJR2_ZW, _dJR2_SJHM, _dJR2_DZYX, _sFTX, _sFTXMC, _tXNR, _bZ, _bLZD1, _bLZD2, _bLZD3, _bLZD4);
		}
        
		#endregion Load Default Values
		
		#region Custom Methods
		
		/// <summary>
		/// Gets an instance of the <see cref="SecurityContext"/> for the entity.
		/// </summary>
		public static SecurityContext<dz_txxxsqb> SecurityContext
		{
			get { return _securityContext; }
		}
		
		#region Get By Index Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its key.
		/// </summary>
		/// <param name="key">The unique identifier of the row.</param>
		/// <returns> an instance of the entity if found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override dz_txxxsqb Get(dz_txxxsqbKey key)
		{
			// Every key-based read ends here, and the provider does the lookup itself. GetByid
			// wraps a plain id into a key before reaching this method.
			return DataRepository.dz_txxxsqbProvider.Get(key);
		}

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">Id. Primary Key.</param>
		/// <returns> an instance of the entity if found, otherwise throws an exception.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual dz_txxxsqb GetByid(string _id)
		{		
			// Wraps the string id in a key and goes through the virtual Get, so a subclass that
			// overrides Get also changes what this returns.
			return Get(new dz_txxxsqbKey(_id));
		}
			
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">Id. Primary Key.</param>
		/// <returns> an instance of the entity object if found, otherwise throws an exception.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual dz_txxxsqb GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			// Paging does not apply to a single-key lookup: start and pageLength are ignored.
			// totalCount is 1 when a row came back and 0 when the lookup returned null.
			dz_txxxsqb entity = GetByid(_id);
			totalCount = entity == null ? 0 : 1;
			return entity;
		}
			
		#endregion
		
		#region Shared Functions
				
		#endregion Shared Functions
		
		#region GetAll Methods

		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		public override TList<dz_txxxsqb> GetAll()
		{			
			// With no arguments, CreateFilter gives the base filter. It then passes through
			// Find(parameters), Find(parameters, null) and finally the five-argument Find with
			// start 0 and pageLength 0.
			return Find(CreateFilter());
		}

		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows in the DataSource.</param>
		public virtual TList<dz_txxxsqb> GetAll(int start, int pageLength, out int totalCount)
		{			
			// Casting null to string selects the overload that takes a string orderBy. A bare null
			// would be ambiguous between that overload and the ISortColumnCollection one.
			return Find(CreateFilter(), (string) null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		public virtual TList<dz_txxxsqb> GetPaged(out int totalCount)
		{			
			// Same as the paged GetAll but with start 0 and pageLength 0 fixed; totalCount is
			// filled by the provider.
			return Find(CreateFilter(), (string) null, 0, 0, out totalCount);
		}

		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows in the DataSource.</param>
		public virtual TList<dz_txxxsqb> GetPaged(int start, int pageLength, out int totalCount)
		{			
			// Identical to GetAll(start, pageLength, out totalCount): both build a filter with no
			// where text and pass no order.
			return Find(CreateFilter(), (string) null, start, pageLength, out totalCount);
		}
	
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		/// <param name="totalCount">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList`dz_txxxsqb"/> instance.</returns>
		/// <remarks>
		/// Operators must be capitalized (AND, OR), and the string should start with (and not contain) "WHERE"
		/// </remarks>
		public override TList<dz_txxxsqb> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// The where and order strings go into a DynamicParameterCollection rather than through
			// CreateFilter, and orderBy is passed again to Find as the sort string.
			IFilterParameterCollection parameters = new DynamicParameterCollection(whereClause, orderBy);			
			return Find(parameters, orderBy, start, pageLength, out totalCount);
		}
		#endregion

		#region Batch methods

		/// <summary>
		/// Gets the number of items in the DataSource that match the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="totalCount">Total Count.</param>
		/// <remarks>
		/// Operators are ANDED and lower case. 
		/// </remarks>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Only a count is produced, so no order is passed; CountFiltered comes from the base
			// class.
			IFilterParameterCollection parameters = new DynamicParameterCollection(whereClause, String.Empty);
			totalCount = CountFiltered(parameters);
			// The count is both written to totalCount and returned, so callers may use either.
			return totalCount;
		}
				
		#endregion Batch methods

		#region Find Methods

		/// <summary>
		/// Returns rows meeting the where clause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">Where clause.</param>
		/// <returns>Returns a typed collection of dz_txxxsqb objects.</returns>
		public virtual TList<dz_txxxsqb> Find(string whereClause)
		{
			// CreateFilter turns the text into a filter object. The call then goes through
			// Find(parameters), with no order and no paging.
			return Find(CreateFilter(whereClause));
		}

		/// <summary>
		/// Returns rows meeting the where condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">Where clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of dz_txxxsqb objects.</returns>
		/// <remarks>
		/// Operators use must be capitalized (AND, OR), and the string should start with (and not contain) "WHERE"
		/// </remarks>
		public override TList<dz_txxxsqb> Find(string whereClause, int start, int pageLength,out int totalCount)
		{	
			// totalCount is set by the provider at the end of the chain of Find overloads.
			return Find(CreateFilter(whereClause), (string) null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Returns rows meeting the where clause condition from the DataSource, sorted by the given order.
		/// </summary>
		/// <param name="whereClause">Where clause.</param>
		/// <param name="orderBy">Sort order.</param>
		/// <returns>Returns a typed collection of dz_txxxsqb objects.</returns>
		public override TList<dz_txxxsqb> FindSome(string whereClause, string orderBy)
		{
			// This result is not paged. It reaches the five-argument Find with start 0 and
			// pageLength 0, and the count is dropped.
			return Find(CreateFilter(whereClause), orderBy);
		}
		
		/// <summary>
		/// Returns all rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="parameters">Parameters object.</param>
		/// <returns>Returns a typed collection of dz_txxxsqb objects.</returns>
		public virtual TList<dz_txxxsqb> Find(IFilterParameterCollection parameters)
		{			
			// The string cast again selects the overload that takes an orderBy string; null means
			// no sort order is given.
			return Find(parameters, (string) null);
		}

		/// <summary>
		/// Returns all rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="parameters">Parameters object.</param>
		/// <returns>Returns a typed collection of dz_txxxsqb objects.</returns>
		public virtual TList<dz_txxxsqb> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// sortColumns is turned into the order string by ToString, so a null collection throws
			// NullReferenceException here. The count from the provider is discarded.
			return Find(parameters, sortColumns.ToString(), 0, 0, out int count);
		}
		
		/// <summary>
		/// Returns all rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="parameters">Parameters object.</param>
		/// <param name="orderBy">Sort order.</param>
		/// <returns>Returns a typed collection of dz_txxxsqb objects.</returns>
		public virtual TList<dz_txxxsqb> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// The out count is discarded, so callers of this overload get only the rows.
			return Find(parameters, orderBy, 0, 0, out int empty);
		}

		/// <summary>
		/// Returns all rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="parameters">Parameters object.</param>
		/// <param name="sortColumns">Sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of dz_txxxsqb objects.</returns>
		public virtual TList<dz_txxxsqb> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// sortColumns is converted by ToString as above, but paging is kept and the count is
			// passed back.
			return Find(parameters, sortColumns.ToString(), start, pageLength, out count);
		}


		/// <summary>
		/// Returns all rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="parameters">Parameters object.</param>
		/// <param name="orderBy">Sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of dz_txxxsqb objects.</returns>
		public virtual TList<dz_txxxsqb> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			IFilterParameterCollection sqlFilter = parameters;
			
			// Every read in this class that is not by key ends in this provider call. It receives
			// the filter, the order text, start and pageLength, and it fills count.
			return DataRepository.dz_txxxsqbProvider.Find(sqlFilter, orderBy, start, pageLength, out count);
		}

		#endregion Find Methods
		#region Insert Methods

 		/// <summary>
		/// Inserts a dz_txxxsqb object into the database.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public override bool Insert(dz_txxxsqb entity)
		{
            bool ret = false;
			// The base class does the insert, and its result is returned unchanged.
			ret = base.Insert(entity);
 
			return ret;
		}

		/// <summary>
		/// Insert a collection of dz_txxxsqb objects into the database.
		/// <param name="entityCollection">The collection of objects to insert.</param>
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<dz_txxxsqb> Insert(TList<dz_txxxsqb> entityCollection)
		{
			// Each entity goes through the virtual single Insert in collection order, and the
			// result of each call is not checked. The scope object is disposed when the block
			// exits, whether the loop finishes or a call throws, and the same collection object is
			// returned.
			using (TransactionManager transaction = ConnectionScope.CreateTransaction())
			{
				foreach (dz_txxxsqb entity in entityCollection)
				{
					this.Insert(entity);
				}
				ConnectionScope.Complete();
			}
			return entityCollection;
		}

		#endregion Insert Methods
		#region Update Methods

        /// <summary>
		/// Persists the dz_txxxsqb object into the database.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool Update(dz_txxxsqb entity)
		{
			bool ret = false;
			// The base class performs the update, and its result is returned as is.
			ret = base.Update(entity);


			return ret;
		}

        /// <summary>
		/// Saves a collection of dz_txxxsqb objects into the database.
		/// <remarks>
		/// Using Transaction.
		/// </remarks>
		/// <param name="entityCollection">The collection of objects to insert.</param>
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<dz_txxxsqb> Update(TList<dz_txxxsqb> entityCollection)
		{
			// Updates are issued one at a time in collection order inside the scope, and the
			// return value of each Update is not checked.
			using (TransactionManager transaction = ConnectionScope.CreateTransaction())
			{
				foreach (dz_txxxsqb entity in entityCollection)
				{
					this.Update(entity);
				}
				ConnectionScope.Complete();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Saves the dz_txxxsqb object into the datasource.
		/// Insert if both of these conditions are met:
        ///		1. The primary key fields are not == null (Guid.empty for Guid or PrimaryKeyNullValue)
        ///		2. primary key fields doesn't exist in the database.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override dz_txxxsqb Save(dz_txxxsqb entity)
		{
			//insert
			if ((!string.IsNullOrEmpty(entity.Id)) 
					&& (DataRepository.dz_txxxsqbProvider.GetByid(entity.Id) == null
				))
			{
				// Reached only when id is non-empty and Exists finds no row with that id; for
				// example, an entity with id "A1" and no stored row is inserted.
				Insert(entity);
			}
			else if (entity.IsDeleted)
			{
				// A stored record marked deleted is deleted.
				Delete(entity);
			}
			else
			{
				// Reached when a row with the id already exists, or when id is null or empty; in
				// the second case Exists is never called because && stops early. A null entity
				// throws NullReferenceException at entity.id before either branch.
				Update(entity);
			}		
			// The same entity object is returned whichever branch ran; the Insert or Update result
			// is not passed back.
			return entity;
		}

		/// <summary>
		/// Saves a collection of dz_txxxsqb objects into the database.
		/// <remarks>
		/// Using Transaction.
		/// </remarks>
		/// <param name="entityCollection">The collection of objects to insert.</param>
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<dz_txxxsqb> Save(TList<dz_txxxsqb> entityCollection)
		{
			// Save is applied to each entity in turn, so one collection can mix inserts and
			// updates, and each entity gets its own Exists check.
			using (TransactionManager transaction = ConnectionScope.CreateTransaction())
			{			
				foreach (dz_txxxsqb entity in entityCollection)
				{
					this.Save(entity);
				}
				ConnectionScope.Complete();
			}
			return entityCollection;
		}		
				
		#endregion Update Methods
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The DataSurce object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public override bool Delete(dz_txxxsqb entity)
		{
			// A null entity returns false without touching the data source, so entity.Key is never
			// read from null.
			if (entity == null)
				return false;
				
			// Deleting by Key routes through Delete(key), then Delete(string), and finally reaches
			// the provider.
			return this.Delete(entity.Key);
		}

		/// <summary>
		/// Deletes a collection of rows from the DataSource.
		/// <remarks>
		/// Using Transaction.
		/// </remarks>
		/// <param name="entityCollection">The object to delete.</param>
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<dz_txxxsqb> Delete(TList<dz_txxxsqb> entityCollection)
		{
			// Each entity is deleted through the single Delete, so null entries are skipped with a
			// false result that is not checked. The same collection is returned unchanged.
			using (TransactionManager transaction = ConnectionScope.CreateTransaction())
			{			
				foreach (dz_txxxsqb entity in entityCollection)
				{
					this.Delete(entity);
				}
				ConnectionScope.Complete();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(dz_txxxsqbKey key)
		{		
			// Only key.id is used, and a null key throws NullReferenceException here rather than
			// returning false.
			return Delete(key.id);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(string _id)
		{
			// Every delete path ends in this provider call by id, and its result is returned as
			// the success flag.
			return DataRepository.dz_txxxsqbProvider.Delete(_id);
		}

		#endregion Delete Methods
		#region Helper Functions
			
		#endregion Helper Functions
		#region QUERY Methods
			
		#endregion Query methods

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the dz_txxxsqb object and child property collections based on the specified <see cref="DeepLoadType"/> enum value.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual dz_txxxsqb DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// deep, deepLoadType and childTypes are not used, so this returns the same as GetByid.
			return GetByid(_id);
		}

	    /// <summary>
	    /// Forwards with deep false and IncludeChildren. The null argument reaches childTypes as a
	    /// null array, not as an array holding null.
	    /// </summary>
	    [DataObjectMethod(DataObjectMethodType.Select, false)]
	    public virtual void DeepLoad(dz_txxxsqb entity)
	    {
	        DeepLoad(entity, false, DeepLoadType.IncludeChildren, null);
	    }

	    /// <summary>
	    /// Forwards in the same way as above, but with the caller's deep flag.
	    /// </summary>
	    [DataObjectMethod(DataObjectMethodType.Select, false)]
	    public virtual void DeepLoad(dz_txxxsqb entity, bool deep)
	    {
	        DeepLoad(entity, deep, DeepLoadType.IncludeChildren, null);
	    }

	    ///<summary>
		/// Deep Load the entity based on the specified <see cref="DeepLoadType"/> enum value.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(dz_txxxsqb entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.dz_txxxsqbProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
	    
	    /// <summary>
		/// Deep Loads the collection based on the specified <see cref="DeepLoadType"/> enum value.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<dz_txxxsqb> entityCollection)
		{
		    // Forwards with deep false, IncludeChildren and a null childTypes array.
		    DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, null);
		}

	    /// <summary>
		/// Deep Loads the collection based on the specified <see cref="DeepLoadType"/> enum value.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<dz_txxxsqb> entityCollection, bool deep)
		{
		    // Forwards with the caller's deep flag, IncludeChildren and a null childTypes array.
		    DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, null);
		}

	    /// <summary>
	    /// Deep Loads the collection based on the specified <see cref="DeepLoadType"/> enum value.
	    /// </summary>
	    [DataObjectMethod(DataObjectMethodType.Select, false)]
	    public override void DeepLoad(TList<dz_txxxsqb> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
	    {
	    	CalvaNix.Data.DataRepository.dz_txxxsqbProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
	    }
        #endregion
        
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the dz_txxxsqb object with criteria based of the child 
		/// Type property array.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(dz_txxxsqb entity)
		{
			// Forwards with IncludeChildren and a null childTypes array.
			return DeepSave(entity, DeepSaveType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the dz_txxxsqb object with criteria based of the child 
		/// Type property array.
		/// </summary>
		/// 
		/// <remarks>
		/// 	<seealso cref="Entities.dz_txxxsqb"/>
		///	<seealso cref="CalvaNix.Data.DeepSaveType"/>
		///	<seealso cref="Type"/>
		/// </remarks> 
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(dz_txxxsqb entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{	
			bool success = true;

			// success starts true, so the result is exactly what the provider's DeepSave returns.
			success &= DataRepository.dz_txxxsqbProvider.DeepSave(entity, deepSaveType, childTypes);

			return success;
		}

		/// <summary>
		/// Deep Saves the collection of dz_txxxsqb object graph of each items in the collection based on the specified DeepSaveType.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<dz_txxxsqb> entityCollection)
		{
		    // Forwards with IncludeChildren and a null childTypes array.
		    return DeepSave(entityCollection, DeepSaveType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Deep Saves the collection of dz_txxxsqb object graph of each items in the collection based on the specified DeepSaveType.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<dz_txxxsqb> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			bool success = true;
			
			foreach (dz_txxxsqb entity in entityCollection)
			{				
				// For bools, &= does not short-circuit, so every entity is deep-saved even after
				// one fails. For example, with three entities where the second returns false, all
				// three are attempted and the result is false.
				success &= DeepSave(entity, deepSaveType, childTypes);				
			}
			
			// An empty collection returns true, since no call changes the initial value.
			return success;
		}
		
		#endregion
		
		#endregion Custom Methods
	} // End Class
} // End Namespace
