/*
 * Wraps the data provider so callers can create, read, page, filter, write and deep-load or
 * deep-save dz_zbtzs rows without handling transactions or paging arguments themselves. Most
 * public overloads fill in defaults and forward to a fuller overload: start 0, pageLength
 * int.MaxValue, a null transaction, or DeepLoadType/DeepSaveType.IncludeChildren with
 * typeof(IEntity). The chain always ends in a call on DataRepository.dz_zbtzsProvider, on
 * Provider.DeepLoad/DeepSave, or on a base-class overload that takes a TransactionManager.
 * Instances keep no fields of their own. The only shared state is the static security context,
 * which is common to every instance.
 */
using System;
using System.Data;
using System.Collections.Generic;
using CalvaNix.Data.Bases;
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	/// <summary>
	///	The <c>dz_zbtzsServiceBase</c> class provides the ability to perform business operations
	///	on table or view to modify data in the table and perform database common operations.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class dz_zbtzsServiceBase : ServiceBase<dz_zbtzs, dz_zbtzsKey>
	{	
		/// <summary>
		/// Static, so a single SecurityContext exists per AppDomain and every dz_zbtzsServiceBase
		/// or dz_zbtzsService instance shares it. Whatever one caller configures on it is seen by
		/// all the others.
		/// </summary>
		private static SecurityContext<dz_zbtzs> securityContext = new SecurityContext<dz_zbtzs>();

		/// <summary>
		/// Holds information about the current security context
		/// used by instances of this class. For example, a "Bank" object will
		/// have different security policy enforced based on if it is being used
		/// in the context of "Corporate Bank" or "Consumer Bank".
		/// </summary>			
		public static SecurityContext<dz_zbtzs> SecurityContext
		{
			// Returns the same static instance on every call. The property has no setter, so the
			// object cannot be replaced, although its contents can still be changed through the
			// reference.
			get { return securityContext; }
		}

		/// <summary>
		/// Factory method to create a new <see cref="dz_zbtzs"/> object.
		/// </summary>
		/// <returns>A populated <see cref="dz_zbtzs"/> entity.</returns>
		public static dz_zbtzs Createdz_zbtzs(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, string _datastatus, long _delstatus, System.Nullable<System.DateTime> _ysbrq, System.Nullable<System.DateTime> _zssbrq, string _hGQYDM, string _nsrmc, string _sBNY, string _pC, string _sBXH, string _nSRSBH, string _tSJGDM, string _tZSBH, System.DateTime _zBRQ, string _zBWJBH, string _zBXMMC, decimal _zBJE, decimal _zBSL, string _jKGJJ, decimal _yHMYZE, string _zBJGMC, string _zBD_TSJGDM, string _zBD_TSJGMC, string _zBD_SHYJ, System.DateTime _zBD_SHRQ, string _sBMC, string _gGXH, decimal _sL, decimal _dJ, decimal _yHMY, string _sPDM, string _sPMC, decimal _zJ, string _sBLX, string _bTSYY, string _bz, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4)
		{
			// Builds the entity purely in memory by assigning each parameter to the property of
			// the same name, in parameter order. Nothing is validated and no provider is called
			// here, so the object reaches the data source only when it is later passed to Insert,
			// Save or DeepSave.
			dz_zbtzs newdz_zbtzs = new dz_zbtzs();
			newdz_zbtzs.id = _id;
			newdz_zbtzs.adder = _adder;
			newdz_zbtzs.addtime = _addtime;
			newdz_zbtzs.moder = _moder;
			newdz_zbtzs.modtime = _modtime;
			newdz_zbtzs.datastatus = _datastatus;
			newdz_zbtzs.delstatus = _delstatus;
			// ysbrq and zssbrq are the only nullable dates. Every other DateTime and decimal
			// parameter is a value type, so a caller must supply a concrete value even when the
			// column has no meaningful one.
			newdz_zbtzs.ysbrq = _ysbrq;
			newdz_zbtzs.zssbrq = _zssbrq;
			newdz_zbtzs.HGQYDM = _hGQYDM;
			newdz_zbtzs.nsrmc = _nsrmc;
			newdz_zbtzs.SBNY = _sBNY;
			newdz_zbtzs.PC = _pC;
			newdz_zbtzs.SBXH = _sBXH;
			newdz_zbtzs.NSRSBH = _nSRSBH;
			newdz_zbtzs.TSJGDM = _tSJGDM;
			newdz_zbtzs.TZSBH = _tZSBH;
			newdz_zbtzs.ZBRQ = _zBRQ;
			newdz_zbtzs.ZBWJBH = _zBWJBH;
			newdz_zbtzs.ZBXMMC = _zBXMMC;
			newdz_zbtzs.ZBJE = _zBJE;
			newdz_zbtzs.ZBSL = _zBSL;
			newdz_zbtzs.JKGJJ = _jKGJJ;
			newdz_zbtzs.YHMYZE = _yHMYZE;
			newdz_zbtzs.ZBJGMC = _zBJGMC;
			newdz_zbtzs.ZBD_TSJGDM = _zBD_TSJGDM;
			newdz_zbtzs.ZBD_TSJGMC = _zBD_TSJGMC;
			newdz_zbtzs.ZBD_SHYJ = _zBD_SHYJ;
			newdz_zbtzs.ZBD_SHRQ = _zBD_SHRQ;
			newdz_zbtzs.SBMC = _sBMC;
			newdz_zbtzs.GGXH = _gGXH;
			newdz_zbtzs.SL = _sL;
			newdz_zbtzs.DJ = _dJ;
			newdz_zbtzs.YHMY = _yHMY;
			newdz_zbtzs.SPDM = _sPDM;
			newdz_zbtzs.SPMC = _sPMC;
			newdz_zbtzs.ZJ = _zJ;
			newdz_zbtzs.SBLX = _sBLX;
			newdz_zbtzs.BTSYY = _bTSYY;
			newdz_zbtzs.bz = _bz;
			newdz_zbtzs.BLZD1 = _bLZD1;
			newdz_zbtzs.BLZD2 = _bLZD2;
			newdz_zbtzs.BLZD3 = _bLZD3;
			newdz_zbtzs.BLZD4 = _bLZD4;
			// The caller receives a new object on each call. No reference to it is kept in this
			// class.
			return newdz_zbtzs;
		}
			
		#region Get By Index Methods
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">Key of the dz_zbtzs table.</param>
		/// <returns>A <see cref="dz_zbtzs"/> instance.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override dz_zbtzs Get(CalvaNix.Entities.dz_zbtzsKey key)
		{
			// Checked before key.Id is read, so a null key fails with ArgumentNullException naming
			// "key" instead of a NullReferenceException.
			if( key == null )
				throw new ArgumentNullException("key");
			
			// Uses only key.Id. The call goes to the virtual GetByid(string), so overriding that
			// overload, or the paged overload it calls, also changes what Get(key) returns.
			return GetByid(key.Id);			
		}
		
		/// <summary>
		/// Gets ROWs from the DataSource based on the indexed field.
		/// </summary>
		/// <param name="_id">Key field of the dz_zbtzs table.</param>
		/// <returns>Returns an instance of the <see cref="dz_zbtzs"/> class.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual dz_zbtzs GetByid(System.String _id)
		{
			// The initial -1 is never observed. The callee must assign its out parameter before
			// returning normally, so the value is always overwritten and then discarded here.
			int count = -1;
			// Start 0 with pageLength int.MaxValue asks for the whole match set in one page. The
			// single entity the provider returns is passed back unchanged.
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets ROWs from the DataSource based on the indexed field.
		/// </summary>
		/// <param name="_id">Key field of the dz_zbtzs table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows matching the key value.</param>
		/// <returns>Returns an instance of the <see cref="dz_zbtzs"/> class.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual dz_zbtzs GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{
			// All id lookups end here. The leading null is passed as the provider's first
			// argument, and the total match count is written to totalCount.
			return DataRepository.dz_zbtzsProvider.GetByid(null, _id, start, pageLength, out totalCount);
		}
				
		#endregion Get By Index Methods
		
		#region GetAll
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public override TList<dz_zbtzs> GetAll()
		{
			// Only declared to satisfy the out argument. The row count is discarded because this
			// overload returns just the list.
			int count = -1;
			// Example: GetAll() becomes GetAll(0, int.MaxValue, out count), which reads every row
			// from the first one onward.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public virtual TList<dz_zbtzs> GetAll(int start, int pageLength, out int totalCount)
		{
			// The leading null is the provider's first argument. The paging values are passed on
			// exactly as the caller gave them, with no range check on start or pageLength.
			return DataRepository.dz_zbtzsProvider.GetAll(null, start, pageLength, out totalCount);
		}
		#endregion
		
		#region GetPaged

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary> 
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public virtual TList<dz_zbtzs> GetPaged(out int totalCount)
		{			
			// The null goes where Find passes its where clause in the same four-argument provider
			// overload, so every row is counted and returned.
			return DataRepository.dz_zbtzsProvider.GetPaged(null, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public virtual TList<dz_zbtzs> GetPaged(int start, int pageLength, out int totalCount)
		{			
			// Same provider overload that Find uses. The only difference is the null filter, so
			// this returns the requested page of all rows.
			return DataRepository.dz_zbtzsProvider.GetPaged(null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="dz_zbtzs"/> class.</returns>	
		public override TList<dz_zbtzs> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{			
			// whereClause and orderBy are handed to the provider as text without any check in this
			// class. Whoever builds them controls the SQL fragments that reach the query.
			return DataRepository.dz_zbtzsProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount); 
		}
		
		/// <summary>
		/// Gets the total item count.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="totalCount">The out parameter for the total count.</param>
		/// <returns>The total item count.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Pass 0 for pageLength to bypass getting the data
			this.GetPaged(whereClause, string.Empty, 0, 0, out totalCount);

			// return count
			return totalCount;
		}
		#endregion
				
		#region Find By Methods
		
		/// <summary>
		/// Finds rows in the DataSource that match the specified criteria. The query is run against the full resultset.
		/// </summary>
		/// <param name="whereClause">The SQL select statement to execute.</param>
		/// <returns>A typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public virtual TList<dz_zbtzs> Find(string whereClause)
		{
			// Discarded after the call. The four-argument Find must assign it through its out
			// parameter.
			int totalCount = -1;
			// Example: Find("x = 1") becomes Find("x = 1", 0, int.MaxValue, out totalCount), which
			// returns every matching row in a single page.
			return Find(whereClause, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// Finds rows in the DataSource that match the specified criteria. The query is run against the subset of rows.
		/// </summary>
		/// <param name="whereClause">The query parameters.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>A typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public override TList<dz_zbtzs> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			#region Exception Handling
			// Only this Find rejects a null clause. GetPaged and FindSome hand a null clause on to
			// the provider instead of throwing.
			if (whereClause == null)
				throw new ArgumentNullException("whereClause");
			#endregion
				
			// Calls the same provider GetPaged(whereClause, start, pageLength, out) overload as
			// GetPaged(start, pageLength, out). No ORDER BY is passed, so any row order comes from
			// the provider.
			return DataRepository.dz_zbtzsProvider.Find(whereClause, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Finds rows in the DataSource that match the specified filter. This query is run against the full resultset and return ALL columns.
		/// </summary>
		/// <param name="whereClause">The WHERE clause portion of the SQL statement to query.</param>
		/// <param name="orderBy">The ORDER BY clause portion of the SQL statement to query.</param>
		/// <returns>A typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public override TList<dz_zbtzs> FindSome(string whereClause, string orderBy)
		{			
			// The count is ignored. Unlike Find, this method does not reject a null whereClause
			// and hands it on as is.
			int totalCount = 0;
			// Both clauses reach the five-argument provider GetPaged. Start 0 and int.MaxValue
			// make the result one page holding every match.
			return DataRepository.dz_zbtzsProvider.GetPaged(whereClause, orderBy, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
		/// Finds rows in the DataSource that match the specified filter. This query is run against a subset of the resultset and return ALL Columns.
		/// </summary>
		/// <param name="parameters">The Query parameters.</param>
		/// <returns>A typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public virtual TList<dz_zbtzs> Find(CalvaNix.Data.IFilterParameterCollection parameters)
		{
			// The cast is required. Both the ISortColumnCollection and the string two-argument
			// overloads accept null, so a bare null literal would be ambiguous and would not
			// compile.
			return this.Find(parameters, null as ISortColumnCollection);
		}
				
		/// <summary>
		/// Finds rows in the DataSource that match the specified filter. This query is run against a subset of the resultset and return ALL Columns.
		/// </summary>
		/// <param name="parameters">The Query parameters.</param>
		/// <param name="sortColumns">Sort columns and their direction</param>
		/// <returns>A typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public virtual TList<dz_zbtzs> Find(CalvaNix.Data.IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{	
			// The sort collection is turned into ORDER BY text through its ToString. What that
			// text contains depends on the ISortColumnCollection implementation passed in.
			if( sortColumns != null )
				return this.Find(parameters, sortColumns.ToString() );
			// The string cast again picks the orderBy overload over the sort-collection one. With
			// no sort columns, the provider receives a null orderBy.
			return this.Find(parameters, null as string);
		}
		
		/// <summary>
		/// Finds rows in the DataSource that match the specified filter. This query is run against a subset of the resultset and return ALL Columns.
		/// </summary>
		/// <param name="parameters">The Query parameters.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <returns>A typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public virtual TList<dz_zbtzs> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy)
		{
			// Placeholder for the out argument. The count returned by the paged Find is dropped.
			int count = -1;
			// Trace for Find(p): Find(p, null sort) goes to Find(p, null string), then to this
			// call with start 0 and pageLength int.MaxValue, and finally to the provider's
			// GetPaged with p's WhereClause.
			return this.Find(parameters, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Finds rows in the DataSource that match the specified filter. This query is run against a subset of the resultset and return ALL Columns.
		/// </summary>
		/// <param name="parameters">The Query parameters.</param>
		/// <param name="sortColumns">Sort columns and direction for eg. inserted_time desc.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public virtual TList<dz_zbtzs> Find(CalvaNix.Data.IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count )
		{
			// A null sortColumns becomes a null orderBy, and a non-null one becomes its ToString
			// text. The paging values and the count pass through unchanged.
			return this.Find(parameters, sortColumns != null ? sortColumns.ToString() : null, start,pageLength, out count);
		}
		
		/// <summary>
		/// Finds rows in the DataSource that match the specified filter. This query is run against a subset of the resultset and return ALL Columns.
		/// </summary>
		/// <param name="parameters">The Query parameters.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A typed collection of <see cref="dz_zbtzs"/> class.</returns>
		public virtual TList<dz_zbtzs> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			#region Exception Handling
			// All IFilterParameterCollection overloads end here, so this is the one null check
			// covering the whole chain.
			if (parameters == null)
				throw new ArgumentNullException("parameters");

			IFilterParameterCollection sqlParams = parameters;
			#endregion

			// The filter with its parameters, orderBy, start and pageLength go straight to the
			// provider, and count receives the total number of matches.
			return DataRepository.dz_zbtzsProvider.Find(sqlParams, orderBy, start, pageLength, out count);
		}
		
	
		#endregion Find By Methods
						
		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="dz_zbtzs"/> object without first doing a Deep Save.
		/// </summary>
		/// <param name="entity">The entity to be inserted in the database.</param>
		/// <returns>
		/// Returns true if operation is successful.
		/// </returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert)]
		public override bool Insert(dz_zbtzs entity)
		{
				// Forwards to the base-class Insert that takes a transaction first, passing null
				// for it. Whether a row was written is reported only through the bool it returns.
				return this.Insert(null, entity);
		}		
					
		/// <summary>
		/// Insert a collection of <see cref="dz_zbtzs"/> objects without first doing a Deep Save.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to insert.</param>
		/// <returns>Returns a <see cref="TList"/> of the newly inserted dz_zbtzs objects.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert)]
		public virtual TList<dz_zbtzs> Insert(TList<dz_zbtzs> entityCollection)
		{
				// Call Insert(transactionmanager, entity) for each entity in the collection.	
				return this.Insert(null, entityCollection);
				
		}
		
		#endregion Insert Methods
		
		#region Update Methods
		
		/// <summary>
		/// Update an existing row in the DataSource without first doing a Deep Save.
		/// </summary>
		/// <param name="entity">The entity to update.</param>
		/// <returns>
		/// Returns true if operation is successful.
		/// </returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool Update(dz_zbtzs entity)
		{
			// The null goes to the base overload whose first parameter is the transaction, so no
			// caller transaction wraps this update.
			return this.Update(null, entity);
		}
		
		/// <summary>
		/// Updates a list of <see cref="dz_zbtzs"/> objects without first doing a Deep Save.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to update.</param>
		/// <returns>Returns a <see cref="TList"/> of the updated dz_zbtzs objects.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual TList<dz_zbtzs> Update(TList<dz_zbtzs> entityCollection)
		{
			// Call Update(transactionmanager, entity) for each entity in the collection.
			return this.Update(null as TransactionManager, entityCollection);
		}
					
		/// <summary>
		/// Saves the changes that were made in a typed list to the datasource. This method wraps calls to Update, Insert and Delete.
		/// If the object is new, the entity will be inserted. If the object is deleted, the entity will be removed. Otherwise, an update will
		/// be performed if the entity was modified.
		/// </summary>
		/// <param name="entity">A <see cref="dz_zbtzs"/> object</param>
		/// <returns>Returns the saved <see cref="dz_zbtzs"/> object</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public override dz_zbtzs Save(dz_zbtzs entity)
		{
			// The base Save(TransactionManager, entity) with a null transaction decides between
			// insert, update and delete. The object it returns is passed back.
			return this.Save(null, entity);
		}		
		
		/// <summary>
		/// Saves a list of <see cref="dz_zbtzs"/> objects on a one-to-one basis by calling the <see cref="Save(dz_zbtzs)"/> method.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to save.</param>
		/// <returns>Returns the saved <see cref="dz_zbtzs"/> objects</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual TList<dz_zbtzs> Save(TList<dz_zbtzs> entityCollection)
		{
			// Call Save(transactionmanager, entity) for each entity in the collection.
			return this.Save(null, entityCollection);
		}
				
		#endregion Update Methods
		
		#region Delete Methods
		/// <summary>
		/// Deletes a <see cref="dz_zbtzs"/> object from the DataSource.
		/// </summary>
		/// <param name="entity">The entity to delete.</param>
		/// <returns>
		/// Returns true if operation is successful.
		/// </returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete)]
		public override bool Delete(dz_zbtzs entity)
		{
			// The cast selects the base Delete overload whose first parameter is a
			// TransactionManager. The entity itself is handed over unchanged.
			return this.Delete(null as TransactionManager, entity);
		}
		
		/// <summary>
		/// Deletes a list of <see cref="dz_zbtzs"/> objects from the DataSource.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to delete.</param>
		/// <returns>
		/// Returns true if operation is successful.
		/// </returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete)]
		public virtual TList<dz_zbtzs> Delete(TList<dz_zbtzs> entityCollection)
		{
			// Same transactional base overload, called for the whole collection. The list it
			// returns is passed back as the result.
			return this.Delete(null as TransactionManager, entityCollection);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">Key of the dz_zbtzs table.</param>
		/// <returns>
		/// Returns true if operation is successful.
		/// </returns>
		public bool Delete(CalvaNix.Entities.dz_zbtzsKey key)
		{
			// Guards key.Id, so a null key gives an ArgumentNullException instead of a
			// NullReferenceException.
			if( key == null )
				throw new ArgumentNullException("key");
			
			// Routes through the virtual Delete(string). An override of that method also changes
			// what deleting by key does, because this method is not virtual itself.
			return this.Delete(key.Id);
		}
		
		/// <summary>
		/// Deletes a <see cref="dz_zbtzs"/> object from the DataSource.
		/// </summary>
		/// <param name="_id">. Key field of the dz_zbtzs table.</param>
		/// <returns>
		/// Returns true if operation is successful.
		/// </returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _id)
		{
				// Deletes by id alone, with null as the provider's first argument. The provider's
				// bool result is returned unchanged.
				return DataRepository.dz_zbtzsProvider.Delete(null, _id);
		}
		#endregion Delete Methods

		#region Helper Functions
			
		#region DeepLoad By Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child items so that there generated to preserve
		/// insert order after deleting and recreating child rows.
		/// </remarks>
		/// <param name="_id">
		/// The key. 
		/// </param>
		/// <param name="deep">
		/// Boolean flag to indicate if a regular or deep load should be performed.
		/// </param>
		/// <param name="deepLoadType">
		/// Type that defines the include/security filtering rule.
		/// </param>
		/// <param name="childTypes">
		/// CSV list of child types to include in/exclude from the load operation.
		/// </param>		
		/// <returns>
		/// Returns the loaded entity.
		/// </returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual dz_zbtzs DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Reads the row with the unpaged GetByid, then hands that same object to DeepLoad. If
			// no row matches, whatever GetByid returned, possibly null, is what DeepLoad receives.
			dz_zbtzs entity = this.GetByid(_id);
			// Child data is loaded into the entity object in place. This is why the method can
			// return the same reference it fetched.
			this.DeepLoad(entity, deep, deepLoadType, childTypes);
			// Returns the instance fetched above, now carrying whatever DeepLoad attached to it.
			return entity;
		}

		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="dz_zbtzs"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child items so that there generated to preserve
		/// insert order after deleting and recreating child rows.
		/// </remarks>
		/// <param name="entity">
		/// The <see cref="dz_zbtzs"/> object to load.
		/// </param>		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(dz_zbtzs entity)
		{
			// Fixed defaults: a null first argument, deep set to true, IncludeChildren, and
			// typeof(IEntity) as the only child type. Callers who need different rules must use
			// the four-argument overload.
			this.Provider.DeepLoad(null, entity, true, DeepLoadType.IncludeChildren, typeof(IEntity));
		}			
		
		/// <summary>
		/// Deep Loads the <see cref="dz_zbtzs"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity">The <see cref="dz_zbtzs"/> object to load.</param>
		/// <param name="deep">
		/// Boolean flag to indicate if a regular or deep load should be performed.
		/// </param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(dz_zbtzs entity, bool deep)
		{
			// Same as the single-argument overload except that the caller chooses deep. The load
			// type and child type stay IncludeChildren and typeof(IEntity).
			this.Provider.DeepLoad(null, entity, deep, DeepLoadType.IncludeChildren, typeof(IEntity));
		}
		
		/// <summary>
		/// Deep Loads the <see cref="dz_zbtzs"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity">The <see cref="dz_zbtzs"/> object to load.</param>
		/// <param name="deep">
		/// Boolean flag to indicate if a regular or deep load should be performed.
		/// </param>
		/// <param name="deepLoadType">
		/// Type that defines the include/security filtering rule.
		/// </param>
		/// <param name="childTypes">
		/// CSV list of child types to include in/exclude from the load operation.
		/// </param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(dz_zbtzs entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Passes every caller choice straight to the provider. childTypes is a params array,
			// so calling with no types sends an empty array, not null.
			this.Provider.DeepLoad(null, entity, deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="T:List{dz_zbtzs}"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child items so that there generated to preserve
		/// insert order after deleting and recreating child rows.
		/// </remarks>
		/// <param name="entityCollection">The collection of entities to deep load.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<dz_zbtzs> entityCollection)
		{
			// foreach over a null collection throws NullReferenceException. An empty collection
			// makes no provider calls.
			foreach(dz_zbtzs entity in entityCollection)
			{
				// Calls the virtual single-entity DeepLoad, so each entity costs a separate
				// provider call, and any override of that method applies to every item.
				this.DeepLoad(entity);
			}
		}

		/// <summary>
		/// Deep Loads the <see cref="dz_zbtzs"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child items so that there generated to preserve
		/// insert order after deleting and recreating child rows.
		/// </remarks>
		/// <param name="entityCollection">The collection of entities to deep load.</param>
		/// <param name="deep">
		/// Boolean flag to indicate if a regular or deep load should be performed.
		/// </param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<dz_zbtzs> entityCollection, bool deep)
		{
			// As above, a null list throws and an empty one does nothing. Items are processed in
			// list order.
			foreach(dz_zbtzs entity in entityCollection)
			{
				// Each item goes through the two-argument overload with the same deep flag, one
				// provider call per entity.
				this.DeepLoad(entity, deep);
			}
		}
		
		/// <summary>
		/// Deep Loads the <see cref="T:List{dz_zbtzs}"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child items so that there generated to preserve
		/// insert order after deleting and recreating child rows.
		/// </remarks>
		/// <param name="entityCollection">The collection of entities to deep load.</param>
		/// <param name="deep">
		/// Boolean flag to indicate if a regular or deep load should be performed.
		/// </param>
		/// <param name="deepLoadType">
		/// Type that defines the include/security filtering rule.
		/// </param>
		/// <param name="childTypes">
		/// CSV list of child types to include in/exclude from the load operation.
		/// </param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<dz_zbtzs> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Unlike the shorter collection overloads, this forwards the whole list in one call to
			// a base DeepLoad that takes a transaction first, with null passed for it.
			this.DeepLoad(null, entityCollection, deep, deepLoadType, childTypes);
		}

		#endregion
		
		#region DeepSave Method
		
		
		/// <summary>
		/// Deep Save the entire object graph of the dz_zbtzs object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child items so that there generated to preserve
		/// insert order after deleting and recreating child rows.
		/// </remarks>
		/// <param name="entity">The <see cref="dz_zbtzs"/> object to Save.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool DeepSave(dz_zbtzs entity)
		{
			// Saves the entity together with its children using IncludeChildren and
			// typeof(IEntity). The provider's bool result is returned directly.
			return this.Provider.DeepSave(null, entity, DeepSaveType.IncludeChildren, typeof(IEntity));
		}	
		
		/// <summary>
		/// Deep Saves the dz_zbtzs object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child items so that there generated to preserve
		/// insert order after deleting and recreating child rows.
		/// </remarks>
		/// <param name="entity">The <see cref="dz_zbtzs"/> object to Save.</param>
		/// <param name="deepSaveType">
		/// Type that defines the include/security filtering rule.
		/// </param>
		/// <param name="childTypes">
		/// CSV list of child types to include in/exclude from the Save operation.
		/// </param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool DeepSave(dz_zbtzs entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// The caller's save type and child types go straight to the provider, with null as the
			// first argument.
			return this.Provider.DeepSave(null, entity, deepSaveType, childTypes);
		}
		 
		
		/// <summary>
		/// Deep Saves the entire object graph of the <see cref="T:List{dz_zbtzs}"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child items so that there generated to preserve
		/// insert order after deleting and recreating child rows.
		/// </remarks>
		/// <param name="entityCollection">The collection of entities to Save.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<dz_zbtzs> entityCollection)
		{
			// Applies the same defaults as the single-entity DeepSave, IncludeChildren and
			// typeof(IEntity), through the overridable collection overload below.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, typeof(IEntity));
		}	
		
		/// <summary>
		/// Deep Saves the specified entity collection.
		/// </summary>
		/// <param name="entityCollection">The entity collection.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">The child types.</param>
		/// <returns>Returns a boolean value on whether the save was successful or not.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool DeepSave(TList<dz_zbtzs> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// A null collection returns false before any provider work. An empty collection skips
			// the loop and returns true.
			if(entityCollection == null) return false;
			bool result = true;
			// Each entity is saved through the base four-argument DeepSave with a null
			// transaction. Every item is a separate call, made in list order.
			foreach(dz_zbtzs entity in entityCollection)
				if (!this.DeepSave(null, entity, deepSaveType, childTypes)) result = false;
			// Reached once every item has been passed to DeepSave. Returns false if any
			// per-entity save in the loop reported false.
			return result;
		}
		
	
		#endregion

	#endregion
		
	} // end class

} // end namespace
