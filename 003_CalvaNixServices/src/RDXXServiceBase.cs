/*
 * Wraps a data provider for RDXX records behind one service class, so callers read, page, search,
 * save and delete through a single set of overloads. Almost every overload fills in defaults and
 * funnels into a few core members. GetByid and the Find overloads reach RDXXProvider,
 * Delete(string) reaches its delete call, and the collection methods loop over the single-entity
 * Insert, Update, Save, Delete or DeepSave. Paging defaults are start 0 and page length
 * Int32.MaxValue, and a discarded out count marks calls where the total is not wanted. One static
 * SecurityContext is shared by every instance, including the RDXXService objects that the
 * collection DeepSave creates internally.
 */
using System;
using System.Data;
using System.ComponentModel;

using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Configuration;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Services
{
    /// <summary>
    ///		RDXXServiceBase works with variables of the table or view represented by the RDXX class.
    ///     The RDXXService class inherits from this service.
    /// </summary>
    [System.ComponentModel.DataObject, CLSCompliant(true)]
    public class RDXXServiceBase : ServiceBase < RDXX, RDXXKey >
	{
        #region Declarations
        /// <summary>
        /// Static, so one SecurityContext is created when the type is first initialised. It is then
        /// shared by every RDXXServiceBase and RDXXService instance in the application domain, and
        /// changes made through it are seen by all of them.
        /// </summary>
        private static SecurityContext<RDXX> _SecurityContext = new SecurityContext<RDXX>();
        
        private static readonly String SECURITY_ID = System.Configuration.ConfigurationManager.AppSettings["Security.SecurityId"];
        private static readonly bool TRANSACTED_SCOPE = false;
        private static CalvaNix.Data.Bases.RDXXProviderBase RDXXProvider { get { return DataRepository.RDXXProvider; } }

        #endregion

		#region Constructors

        /// <summary>
		/// Creates a new instance of the <see cref="RDXXServiceBase"/> class.
		/// </summary>
        public RDXXServiceBase()
		{		
        }

        /// <summary>
        /// <para>Creates an entity of type RDXX that represents the RDXX_TABLE table with all fields set.</para>
        /// </summary>
        /// <returns></returns>
        public static RDXX CreateRDXX(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _hGQYDM, string _nSRSBH, string _nSRMC, string _zZJG_DM, string _dJZCLX, string _nSXYDJ, string _nSRLX, string _jYZLX, string _nSRZT, string _tSKHHDM, string _tSZH, string _fRDB, string _cWFZR, string _bSY1, string _bSY2, string _tSJSFF, string _jLDKFS, string _zSJGDM, string _zSJGMC, string _tSJGDM, string _tSJGMC, DateTime? _pZRQ, string _p_ZTTSQ, string _p_MHXD, string _p_WSHX, string _p_XBQY, string _p_XXQY, string _p_LLQY, string _p_WHGLFL, string _sFYGZ, DateTime? _yGZSBFSSJ, string _dM_QYFLGL, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, string _sFSDQY, string _sHXYDM, string _cm_version, int? _privilegeVersion)
        {
        	// The entity's own factory sets each property from its argument.
        	return RDXX.CreateRDXX(_id, _adder, _addtime, _moder, _modtime, _delstatus, _hGQYDM, _nSRSBH, _nSRMC, _zZJG_DM, _dJZCLX, _nSXYDJ, _nSRLX, _jYZLX, _nSRZT, _tSKHHDM, _tSZH, _fRDB, _cWFZR, _bSY1, _bSY2, _tSJSFF, _jLDKFS, _zSJGDM, _zSJGMC, _tSJGDM, _tSJGMC, _pZRQ, _p_ZTTSQ, _p_MHXD, _p_WSHX, _p_XBQY, _p_XXQY, _p_LLQY, _p_WHGLFL, _sFYGZ, _yGZSBFSSJ, _dM_QYFLGL, _bZ, _bLZD1, _bLZD2, _bLZD3, _bLZD4, _sFSDQY, _sHXYDM, _cm_version, _privilegeVersion);
        }
				
        /// <summary>
		/// Gets service Security Context.
		/// </summary>
		public static SecurityContext<RDXX> SecurityContext
		{
			// Read-only: callers can use the shared context but cannot replace it, so every caller
			// gets the same object from _SecurityContext.
			get
			{
				return _SecurityContext;
			}
		}

		#endregion
		
		#region RDXXService.Get methods

        ///<summary>
		///	Returns an <see cref="RDXX"/> instance.
		///</summary>
		///<param name="key">
		///  An instance of the <see cref="RDXXKey"/> class contains the columns that makes up the PrimaryKey for this table.
		///</param>
		/// <returns>
		/// An instance of the <see cref="RDXX"/> class.
		///</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public override RDXX Get(RDXXKey key)
        {
            // The key holds only the _id column, so a lookup by key is the same as GetByid on that
            // id; changing the key's columns means changing this line too.
            return this.GetByid(key.id);
        }

		///<summary>
		///	Returns an <see cref="RDXX"/> instance.
		///</summary>
		///<param name="_id"></param>
		/// <returns>
		/// An instance of the <see cref="RDXX"/> class.
		///</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public virtual RDXX GetByid(string _id)
        {
            // Every single-record read ends here, including Get, the paged GetByid and
            // DeepLoadByid, so the provider's behaviour for an unknown id decides what all of them
            // return.
            return RDXXProvider.GetByid(_id);
        }
        
		///<summary>
		///	Returns an <see cref="RDXX"/> instance.
		///</summary>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">Number of rows in the DataReader.</param>
		/// <returns>
		/// An instance of the <see cref="RDXX"/> class.
		///</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public virtual RDXX GetByid(string _id, int start, int pageLength, out int totalCount)
        {
            // -1 is a sentinel meaning no count was computed. This overload ignores start and
            // pageLength and returns one record, so callers must not treat totalCount as a row
            // total.
            totalCount = -1;
            // Delegates to the unpaged GetByid, so both overloads always return the same record
            // for the same id.
            return this.GetByid(_id);
        }
        
		///<summary>
		///	Returns all <see cref="RDXX"/> instances.
		///</summary>
		/// <returns>
		/// A collection of <see cref="RDXX"/> instances.
		///</returns>
        public override TList<RDXX> GetAll()
        {
            // Start 0 with page length Int32.MaxValue asks for every row in one page; the total
            // count is discarded because the caller only wants the list.
            return this.GetAll(0, Int32.MaxValue, out _);
        }

		///<summary>
		///	Returns a page of <see cref="RDXX"/> instances.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">Number of rows in the DataReader.</param>
		/// <returns>
		/// A collection of <see cref="RDXX"/> instances.
		///</returns>
        public virtual TList<RDXX> GetAll(int start, int pageLength, out int totalCount)
        {
            // The casts on null pick the IFilterParameterCollection/ISortColumnCollection overload
            // of Find. A bare null would also fit the string-based Find, and the call would be
            // ambiguous.
            return this.Find(null as IFilterParameterCollection, null as ISortColumnCollection, start, pageLength, out totalCount);
        }

        ///<summary>
        ///	 Gets a page of data from the RDXX_TABLE table.
        ///</summary>
        ///<param name="totalCount">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <c>RDXX</c> objects.</returns>
        /// <remarks>Get Paged RowSet</remarks>
        public virtual TList<RDXX> GetPaged(out int totalCount)
        {
            // Same whole-table request as GetAll (start 0, page length Int32.MaxValue), but it
            // hands the provider's total count back to the caller.
            return this.GetPaged(0, Int32.MaxValue, out totalCount);
        }
        
        ///<summary>
		///	 Gets a page of data from the RDXX_TABLE table.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
        ///<param name="totalCount">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <c>RDXX</c> objects.</returns>
        /// <remarks>Get Paged RowSet</remarks>
        public virtual TList<RDXX> GetPaged(int start, int pageLength, out int totalCount)
        {
            // Null where clause and null order by mean no filter and no explicit sort, so paging
            // runs over the whole table.
            return this.GetPaged(null, null, start, pageLength, out totalCount);
        }

		///<summary>
		///	Gets a page of data from the RDXX_TABLE table.
		///</summary>
		///<param name="whereClause"></param>
		///<param name="orderBy"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
        ///<param name="totalCount">out parameter to get total records for query</param>
		/// <returns>
		/// A collection of <see cref="RDXX"/> instances.
		///</returns>
        public override TList<RDXX> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
        {
            // All GetPaged overloads end in the string-based Find, so paging and searching share
            // one code path.
            return this.Find(whereClause, orderBy, start, pageLength, out totalCount);
        }
        
        /// <summary>
		///	Gets the total number of items returned by the GetPaged() methods given the specified search criteria. Intended for use with Paged queries.
		/// </summary>
		/// <param name="whereClause">Find Criteria.</param>
        /// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>An integer representing the number of items that match the specified criteria.</returns>
		public int GetTotalItems( string whereClause, out int totalCount)
		{
			// Counts without loading rows. The same number is both returned and written to
			// totalCount, and it comes entirely from the provider.
			return RDXXProvider.GetTotalItems(null, whereClause, out totalCount);
		}

        #endregion
        
		#region RDXXService.Find methods
		
		
		///<summary>
		///	Gets the rows of the RDXX_TABLE table that match the criteria.
		///</summary>
		///<param name="whereClause"></param>
		/// <returns>
		/// A collection of <see cref="RDXX"/> instances.
		///</returns>
        /// <remarks>Find Page of Records</remarks>
        public virtual TList<RDXX> Find(string whereClause)
        {
            // A find without paging: start 0, page length Int32.MaxValue, no order, and the count
            // is thrown away.
            return this.Find(whereClause, null, 0, Int32.MaxValue, out _);
        }
        
		///<summary>
		///	Gets a page of data from the RDXX_TABLE table.
		///</summary>
		///<param name="whereClause"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">out parameter to get total records for query</param>
		/// <returns>
		/// A collection of <see cref="RDXX"/> instances.
		///</returns>
        /// <remarks>Find Page of Records</remarks>
        public override TList<RDXX> Find(string whereClause, int start, int pageLength, out int totalCount)
        {
            // Keeps the caller's paging but supplies a null order by, so the row order is whatever
            // the provider returns for an unsorted query.
            return this.Find(whereClause, null, start, pageLength, out totalCount);
        }

		///<summary>
		///	Gets the rows of the RDXX_TABLE table that match the criteria.
		///</summary>
		///<param name="whereClause"></param>
		///<param name="orderBy"></param>
		/// <returns>
		/// A collection of <see cref="RDXX"/> instances.
		///</returns>
        /// <remarks>Find Page of Records</remarks>
        public override TList<RDXX> FindSome(string whereClause, string orderBy)
        {
            // Builds a second TList<RDXX> by passing the found list to a one-argument constructor
            // located at run time. If TList<RDXX> has no constructor accepting that list,
            // Activator throws MissingMethodException here instead of at compile time.
            return (TList<RDXX>)(Activator.CreateInstance(typeof(TList<RDXX>), new object[] {this.Find(whereClause, orderBy, 0, Int32.MaxValue, out var _)}));
        }

		///<summary>
		///	Gets the rows of the RDXX_TABLE table that match the filter parameters.
		///</summary>
		///<param name="parameters"></param>
		/// <returns>
		/// A collection of <see cref="RDXX"/> instances.
		///</returns>
        public virtual TList<RDXX> Find(IFilterParameterCollection parameters)
        {
            // A null sort collection with the widest page: every row matching the filter, in
            // provider order, with the count discarded.
            return this.Find(parameters, null as ISortColumnCollection, 0, Int32.MaxValue, out _);
        }

		///<summary>
		///	Gets the rows of the RDXX_TABLE table that match the filter parameters.
		///</summary>
		///<param name="parameters"></param>
		///<param name="sortColumns"></param>
		/// <returns>
		/// A collection of <see cref="RDXX"/> instances.
		///</returns>
        public virtual TList<RDXX> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
        {
            // Same as above but with the caller's sort columns; paging is still start 0 and
            // Int32.MaxValue rows.
            return this.Find(parameters, sortColumns, 0, Int32.MaxValue, out _);
        }

		///<summary>
		///	Gets the rows of the RDXX_TABLE table that match the filter parameters.
		///</summary>
		///<param name="parameters"></param>
		///<param name="orderBy"></param>
		/// <returns>
		/// A collection of <see cref="RDXX"/> instances.
		///</returns>
        public virtual TList<RDXX> Find(IFilterParameterCollection parameters, string orderBy)
        {
            // The string orderBy picks the Find overload that reaches the provider's string-sort
            // variant, not the ISortColumnCollection one.
            return this.Find(parameters, orderBy, 0, Int32.MaxValue, out _);
        }

		///<summary>
		///	Gets a page of data from the RDXX_TABLE table.
		///</summary>
		///<param name="parameters"></param>
		///<param name="sortColumns"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
        ///<param name="count">out parameter to get total records for query</param>
		/// <returns>
		/// A collection of <see cref="RDXX"/> instances.
		///</returns>
        /// <remarks>Find Page of Records</remarks>
        public virtual TList<RDXX> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
        {            
            // One of two exits to the provider for filtered reads. Start, pageLength and the count
            // are passed through unchanged, so their meaning and range are the provider's.
            return RDXXProvider.Find(parameters, sortColumns, start, pageLength, out count);
        }

		///<summary>
		///	Gets a page of data from the RDXX_TABLE table.
		///</summary>
		///<param name="parameters"></param>
		///<param name="orderBy"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
        ///<param name="count">out parameter to get total records for query</param>
		/// <returns>
		/// A collection of <see cref="RDXX"/> instances.
		///</returns>
        /// <remarks>Find Page of Records</remarks>
        public virtual TList<RDXX> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {            
            // Same as the overload above, except the sort order is given as a string instead of a
            // sort-column collection.
            return RDXXProvider.Find(parameters, orderBy, start, pageLength, out count);
        }

		#endregion		

		#region RDXXService Insert methods
		
		///<summary>
		///  Inserts an <see cref="RDXX"/> object.
		///</summary>
		///<param name="entity">A <see cref="RDXX"/> instance.</param>
		/// <returns>
		/// The provider's result.
		///</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
       public override bool Insert(RDXX entity)
		{
       	return CalvaNix.Data.DataRepository.RDXXProvider.Insert(entity);
       }

        /// <summary>
		/// Insert a collection of <see cref="RDXX"/> objects.
		/// </summary>
		/// <param name="entityCollection">A <see cref="RDXX"/> Collection.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
        public virtual TList<RDXX> Insert(TList<RDXX> entityCollection)
		{
			RDXX item;

			// Loop through each item
			for (int i = 0; i < entityCollection.Count; i++)
			{
                // Items are handled one at a time in index order, and each goes either to the
                // single-entity Insert or to Save.
                item = entityCollection[i];
                
				if ((item.IsDirty || (item.EntityState == EntityState.Added)) && (item.EntityState != EntityState.Unchanged))
				{
                    // Insert entity object
                    Insert(item);                        
                }
                else
                {
                   	// Update the modified items in the collection
					Save(item);
                }
			} // for
			
			// Returns the same collection instance that came in, not a copy, so the caller sees
			// any state changes made on its items.
			return entityCollection;
		}
        #endregion
        
		#region RDXXService Update methods
		
		///<summary>
		///  Updates an <see cref="RDXX"/> object.
		///</summary>
		///<param name="entity">A <see cref="RDXX"/> instance.</param>
		/// <returns>
		/// The provider's result.
		///</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public override bool Update(RDXX entity)
		{
        	return CalvaNix.Data.DataRepository.RDXXProvider.Update(entity);
        }

        /// <summary>
		/// Update a collection of <see cref="RDXX"/> objects.
		/// </summary>
		/// <param name="entityCollection">A <see cref="RDXX"/> Collection.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public virtual TList<RDXX> Update(TList<RDXX> entityCollection)
		{
			RDXX item;

			// Loop through each item
			for (int i = 0; i < entityCollection.Count; i++)
			{
                // Every item is passed to Update whatever its EntityState, so Added or Unchanged
                // items go through the update path here too.
                item = entityCollection[i];
                				
                // The boolean from Update is not checked, so AcceptChanges on the next line runs
                // for every item.
                Update(item);
                // Called right after each item's Update, in list order; the loop has no rollback,
                // so items before a thrown exception have already had AcceptChanges applied.
                item.AcceptChanges();
			}
			
			// Hands back the caller's own collection instance.
			return entityCollection;
		}
				
		#endregion

		#region RDXXService Save methods

		///<summary>
		///  Saves an <see cref="RDXX"/> object.
		///</summary>
		///<param name="entity">A <see cref="RDXX"/> instance.</param>
		/// <returns>The saved <see cref="RDXX"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public override RDXX Save(RDXX entity)
		{
			// Only EntityState.Added goes to Insert and Deleted to Delete; every other state,
			// Unchanged included, goes to Update. A null entity throws NullReferenceException here
			// before anything is called.
			if (entity.EntityState == EntityState.Added)
			{
				Insert(entity);
			}
			else if (entity.IsDeleted)
			{
				Delete(entity);
			}
			else
			{
				Update(entity);
			}

			// Always the instance that was passed in, never a new object and never null, which is
			// what DeepSave's null check sees.
			return entity;
		}

        /// <summary>
		/// Save a collection of <see cref="RDXX"/> objects.
		/// </summary>
		/// <param name="entityCollection">A <see cref="RDXX"/> Collection.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public virtual TList<RDXX> Save(TList<RDXX> entityCollection)
		{
            // Entities are saved one at a time in enumeration order. An exception part-way leaves
            // the earlier entities already passed to Save.
            foreach (RDXX entity in entityCollection)
            {
                Save(entity);
            }

			// Returns the same collection so calls can be chained.
			return entityCollection;
		}

		#endregion

		#region RDXXService delete methods

		// Delete by Primary Key(s)
		
		/// <summary>
		/// Deletes an <see cref="RDXX"/> object from the database.
		/// </summary>
		/// <param name="entity">A <see cref="RDXX"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(RDXX entity)
		{
            // Pass the delete off to the other method
            return this.Delete(entity.id);
		}

        /// <summary>
		/// Delete a collection of <see cref="RDXX"/> objects.
		/// </summary>
		/// <param name="entityCollection">A <see cref="RDXX"/> collection.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
        public virtual TList<RDXX> Delete(TList<RDXX> entityCollection)
		{
            // Each entity is deleted by its _id through Delete(RDXX). The per-item boolean results
            // are dropped, so this method never reports which deletes matched a row.
            foreach (RDXX entity in entityCollection)
            {
                Delete(entity);
            }
			
			// The collection is returned as it came in; this loop removes no items from it.
			return entityCollection;
		}

        ///<summary>
		///	Deletes a row from the RDXX_TABLE table.
		///</summary>
		///<param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns <c>true</c> if operation is successful.</returns>
		public bool Delete(RDXXKey key)
		{
			// Converts the key to its _id so that deletes by key, by entity and by id all end in
			// the same Delete(string).
			return Delete(key.id);
		}

		///<summary>
		///	Deletes a row from the RDXX_TABLE table.
		///</summary>
		///<param name="_id"></param>
		/// <returns>Returns <c>true</c> if operation is successful.</returns>
		/// <remarks>
		///	Deletes based on primary key(s).
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
                // Every delete path reaches this single provider call with the record id.
                int intResult = RDXXProvider.Delete(_id) ? 1 : 0;
                // Any non-zero result counts as success. A result of 1 gives true, and 0, meaning
                // the provider reports nothing for that id, gives false.
                return (intResult != 0);
        }
        #endregion
        
        #region DeepLoad Methods

        // DeepLoad By Primary Key(s)

		///<summary>
        /// Deep loads the <see cref="IEntity"/> object with criteria based of the child 
        /// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
        /// </summary>
        /// <remarks>
        /// Use this method to load the child property collections in this entity, with a filter value for inheritence.
        /// </remarks>
        /// <param name="_id"></param>
 		/// <param name="deep">
		/// Deep flag signals whether the full object graph must be loaded. If false, then just the 
		/// nested simple type properties 
		/// are loaded. If true, then collections as well are loaded.
		/// </param>
        /// <param name="deepLoadType">Type used to define load behavior</param>
        /// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
		/// <returns><see cref="RDXX"/></returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public virtual RDXX DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
        {
            // Null first so the variable is declared; the value actually used is whatever GetByid
            // returns for this id.
            RDXX entity = null;
            entity = this.GetByid(_id);
            // DeepLoad receives the fetched entity unchanged, along with the caller's deep,
            // deepLoadType and childTypes.
            this.DeepLoad(entity, deep, deepLoadType, childTypes);
            // The entity from GetByid is returned as is, so a lookup that found nothing still
            // comes back as that lookup's result.
            return entity;
        }
		#endregion

		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep.
		/// </summary>
        /// <remarks>
        /// Use this method to load the child property collections in this entity.
        /// </remarks>
        /// <param name="entity">The <see cref="RDXX"/> object to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(RDXX entity)
		{
			// Defaults are deep = false and DeepLoadType.IncludeChildren, with an empty childTypes
			// array from the params parameter.
			this.DeepLoad(entity, false, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep.
		/// </summary>
        /// <remarks>
        /// Use this method to load the child property collections in this entity.
        /// </remarks>
        /// <param name="entity">The <see cref="RDXX"/> object to load.</param>
 		/// <param name="deep">
		/// Deep flag signals whether the full object graph must be loaded. If false, then just the 
		/// nested simple type properties 
		/// are loaded. If true, then collections as well as one to one properties also may be loaded.
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual void DeepLoad(RDXX entity, bool deep)
		{
			// Keeps the caller's deep flag and uses IncludeChildren with no child types.
			this.DeepLoad(entity, deep, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
        /// <remarks>
        /// Use this method to load the child property collections in this entity.
        /// </remarks>
        /// <param name="entity">The <see cref="RDXX"/> object to load.</param>
 		/// <param name="deep">
		/// Deep flag signals whether the full object graph must be loaded. If false, then just the 
		/// nested simple type properties 
		/// are loaded. If true, then collections as well are loaded.
		/// </param>
        /// <param name="deepLoadType">Type used to define load behavior</param>
        /// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(RDXX entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.RDXXProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		
		#endregion		
		
		#region DeepLoadAll methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep.
		/// </summary>
        /// <remarks>
        /// Use this method to load the child property collections in this entity.
        /// </remarks>
        /// <param name="entityCollection">The TList&lt;RDXX&gt; instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<RDXX> entityCollection)
		{
			// Collection form of the shallow default: deep = false, IncludeChildren, no child
			// types.
			this.DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren);
		}

		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep.
		/// </summary>
        /// <remarks>
        /// Use this method to load the child property collections in this entity.
        /// </remarks>
        /// <param name="entityCollection">The TList&lt;RDXX&gt; instance.</param>
 		/// <param name="deep">
		/// Deep flag signals whether the full object graph must be loaded. If false, then just the 
		/// nested simple type properties 
		/// are loaded. If true, then collections as well are loaded.
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<RDXX> entityCollection, bool deep)
		{
			// Collection form with the caller's deep flag and the IncludeChildren default.
			this.DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren);
		}

		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
        /// <remarks>
        /// Use this method to load the child property collections in this entity.
        /// </remarks>
        /// <param name="entityCollection">The TList&lt;RDXX&gt; instance.</param>
 		/// <param name="deep">
		/// Deep flag signals whether the full object graph must be loaded. If false, then just the 
		/// nested simple type properties 
		/// are loaded. If true, then collections as well are loaded.
		/// </param>
        /// <param name="deepLoadType">Type used to define load behavior</param>
        /// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<RDXX> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
            // The collection deep load is not handled here; the whole list and all arguments go to
            // the base class unchanged.
            base.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
        }
		#endregion
	
		#region DeepSave Methods

        /// <summary>
        /// Deep Saves the <see cref="IEntity"/> object to the underlying data store with all one to many relations.
        /// </summary>
        /// <param name="entity">The <see cref="RDXX"/> object to save.</param>
        /// <returns>Returns a flag indicating success</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public override bool DeepSave(RDXX entity)
        {
			// Uses DeepSaveType.IncludeChildren with an empty childTypes array.
			return this.DeepSave(entity, DeepSaveType.IncludeChildren);
        }	

		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object to the underlying data store with all one to many relations.
		/// </summary>
		/// <param name="entity">The <see cref="RDXX"/> object to save.</param>
        /// <param name="deepSaveType">Type used to define load behavior</param>
        /// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
        /// <returns><c>true</c> if save method is successful, otherwise <c>false</c>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public override bool DeepSave(RDXX entity, DeepSaveType deepSaveType, params Type[] childTypes)
        {
			// Save Root Entity
			if (this.Save(entity) == null) return false;

            // Reached only when Save returns a non-null entity. Since Save returns the instance it
            // was given, true follows whenever Save completes without throwing.
            return true;
        }

		/// <summary>
		/// Deep Save a <see cref="TList{RDXX}"/> All Level Deep
		/// </summary>
		/// <param name="entityCollection">The <c>RDXX</c> collection instance.</param>
        /// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public virtual bool DeepSave(TList<RDXX> entityCollection)
		{
			// Collection deep save with the IncludeChildren default and no child types.
			return this.DeepSave(entityCollection, DeepSaveType.IncludeChildren);
		}

        /// <summary>
		/// Deep Save <see cref="TList{RDXX}"/> All Levels Down
		/// </summary>
		/// <param name="entityCollection"></param>
        /// <param name="deepSaveType">A flag to determine the depth of loading.</param>
        /// <param name="childTypes">The types of child to load.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public override bool DeepSave(TList<RDXX> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// A fresh RDXXService is created per call, and each entity is saved through that
			// object rather than through this one. It still shares the static SecurityContext.
			RDXXService service = new RDXXService();

			foreach (RDXX entity in entityCollection)
			{
                // Calls the single-entity DeepSave that RDXXService inherits, which uses
                // IncludeChildren; the deepSaveType and childTypes given to this method are not
                // forwarded.
                if (!service.DeepSave( entity ))
                {
                    // Stops at the first failure. With three entities where the second fails, the
                    // first has already been saved, the third is never attempted, and the result
                    // is false.
                    return false;
                }
					
			}
			// True once every entity has reported success, and also for an empty collection, where
			// the loop body never runs.
			return true;
		}

		#endregion

    }
}
