/*
 * Wraps a generic service base for the QYJYQK_SDCKTSK table and narrows its overloads to the few
 * that callers use. Reads take one of three routes: a parameterized primary-key lookup, paged
 * reads that turn a start and length into an inclusive row range, and find overloads that take a
 * where clause, a filter collection or sort columns. Writes first ask one static security context
 * shared by every instance, and a collection call is checked as a whole and then again item by
 * item. Every read passes the same fixed flag to the base overloads, and the deep-load and
 * deep-save calls fill in default options before handing off to the base class.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion


namespace CalvaNix.Services
{
	///<summary>
	/// This class is the base class for any <see cref="QYJYQK_SDCKTSKService"/> implementation.
	/// It exposes methods to retrieve data in a paginated way, as well as deep loading with n level of reccursion
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class QYJYQK_SDCKTSKServiceBase : ServiceBase<QYJYQK_SDCKTSK, QYJYQK_SDCKTSKKey>
	{
		#region Variable Declarations

		/// <summary>
		/// One static instance shared by every service object and thread. Every Insert, Update,
		/// Save and Delete authorization check in this class goes through it, so anything it is set
		/// up with applies to all of them.
		/// </summary>
		private static SecurityContext<QYJYQK_SDCKTSK> _securityContext = new SecurityContext<QYJYQK_SDCKTSK>();
		private static readonly string _webServiceLocation = "";
		/// <summary>
		/// Fixed at false and passed as the first argument to every base overload that takes it, so
		/// all reads here use that one setting.
		/// </summary>
		private static readonly bool _useWebService = false;
		#endregion Variable Declarations
	
		#region Properties
	
		/// <summary>
		/// Gets the Security Context.
		/// </summary>
		/// <value>The Security Context.</value>
		public static SecurityContext<QYJYQK_SDCKTSK> SecurityContext
		{
			// Returns the shared static field itself, not a new context, so setup done through
			// this property reaches every service instance.
			get { return _securityContext; }
		}
		
		#endregion Properties
		
		#region Get By Index Methods
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// Others Get methods (GetByXXX) works the same way. 
		/// </remarks>
		/// <param name="key">The <see cref="QYJYQK_SDCKTSKKey"/> key of the entity that should be returned.</param>
		/// <returns>
		///		A <see cref="QYJYQK_SDCKTSK"/> instance.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override QYJYQK_SDCKTSK Get(QYJYQK_SDCKTSKKey key)
		{
			// Forwards the key together with the fixed flag to the base lookup. GetByid builds its
			// own SQL instead of going through this route.
			return Get(_useWebService, key);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its index.
		///		Generated from index 'QYJYQK_SDCKTSK_PK'.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>
		///		An instance of the <see cref="QYJYQK_SDCKTSK"/> class.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual QYJYQK_SDCKTSK GetByid(string _id)
		{
			// Placeholder for the out argument; the count the overload returns is thrown away.
			int count = -1;
			// Calls the overload with the widest range (start 0, length int.MaxValue) so no
			// caller-given paging can apply.
			return GetByid(_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the 'QYJYQK_SDCKTSK_PK' index key.
		/// </summary>
		/// <param name="_id">The id of the row.</param>
		/// <param name="start"></param><param name="pageLength"></param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="QYJYQK_SDCKTSK"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual QYJYQK_SDCKTSK GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			QYJYQK_SDCKTSK entity = null;
			totalCount = 0;
			
			System.Text.StringBuilder whereSql = new System.Text.StringBuilder();
			System.Text.StringBuilder currentSql = null;
			
			currentSql = new System.Text.StringBuilder();
			
			// A null id ends the method at once with a null result and no database call, and
			// totalCount stays 0.
			if (_id != null) {
				// Builds one "column = parameter" condition; the parameter name comes from the
				// provider so it matches the "p0" parameter added below.
				currentSql.Append(QYJYQK_SDCKTSKColumn.Id).Append(" = ").Append(GetParameterName("p0",  QYJYQK_SDCKTSKColumn.Id, "@"));
			} else {
				entity = null;
				return entity;
			}
			
			// There is only one condition, so the where clause is just that text with no AND
			// joining.
			whereSql.Append(currentSql.ToString());
			
			// Build the parameters
			List<System.Data.SqlClient.SqlParameter> parameters = new List<System.Data.SqlClient.SqlParameter>(1);
			 // Binds the id as NVarChar under the name p0, the same name used in the condition
			 // text, so the value never goes into the SQL string.
			 parameters.Add(ParameterUtil.CreateSqlParameter("p0", _id, SqlDbType.NVarChar, QYJYQK_SDCKTSKColumn.Id));
			
			// Load the Entity
			entity = base.GetBySQL(whereSql.ToString(), parameters, string.Empty);
			
			// A key lookup yields at most one row, so the count is 1 when the base returned an
			// entity and 0 when it did not.
			totalCount = (entity == null)?0:1;
			
			return entity;
		}

		#endregion
		
		#region Get Methods
		
		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of QYJYQK_SDCKTSK objects.</returns>
		public override TList<QYJYQK_SDCKTSK> GetAll()
		{
			// Reads everything by passing start 0 and length int.MaxValue with the fixed flag.
			return GetAll(_useWebService, 0, int.MaxValue);
		}
		
		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Retrieve item starting with this index</param>
		/// <param name="pageLength">Number of records to retrieve</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of QYJYQK_SDCKTSK objects.</returns>
		public virtual TList<QYJYQK_SDCKTSK> GetAll(int start, int pageLength, out int totalCount)
		{
			// Passes the caller's paging through unchanged; the base fills totalCount.
			return GetAll(_useWebService, start, pageLength, out totalCount);
		}
		/// <summary>
		///	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="totalCount">Return the total number of rows on from this exectution. This is an output parameter.</param>
		/// <returns>
		///	Returns a <see cref="TList&lt;QYJYQK_SDCKTSK&gt;"/> instance.
		/// </returns>
		public virtual TList<QYJYQK_SDCKTSK> GetPaged(out int totalCount)
		{
			// With no filter or ordering, start 0 and length int.MaxValue turn into the inclusive
			// range 0 to int.MaxValue - 1 in the five-argument overload.
			return GetPaged(0, int.MaxValue, out totalCount);
		}

		/// <summary>
		///	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row index to start from.</param>
		/// <param name="pageLength">Number of rows to fetch per page.</param>
		/// <param name="totalCount">Return the total number of rows on from this exectution. This is an output parameter.</param>
		/// <returns>
		///	Returns a <see cref="TList&lt;QYJYQK_SDCKTSK&gt;"/> instance.
		/// </returns>
		public virtual TList<QYJYQK_SDCKTSK> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Null where and order strings mean no filter and the default order.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		///	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">
		///		The <see cref="WhereClause"/> string to be used to filter the 
		///		<see cref="TList&lt;QYJYQK_SDCKTSK&gt;"/> instance.
		///		Only words are allowed in this string - no operators such as '=,&lt;,&lt;&gt' or functions.
		///		Example: "Name LIKE 'a%'" or "ProductID = 1 OR Name Like 'a%'".
		/// </param>
		/// <param name="orderBy">
		///		The <see cref="OrderBy"/> string to be used to given an order by clause to an sql statement.
		///		Only fields/columns and the words 'ASC' or 'DESC' are allowed in this string
		///		- no operators such as '=,&lt;,&lt;&gt' or functions.
		///		Example: "Name Desc, ProductID ASC" or "Name ASC"
		/// </param>
		/// <param name="start">
		///		Row index to start from.
		/// </param>
		/// <param name="pageLength">
		///		Number of rows to fetch per page.
		/// </param>
		/// <param name="totalCount">
		///		Return the total number of rows on from this exectution. This is an output parameter.
		/// </param>
		/// <returns>
		///		Returns a List of <c><see cref="QYJYQK_SDCKTSK"/></c> instances.
		/// </returns>
		public override TList<QYJYQK_SDCKTSK> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// The out parameter must be set before any return; GetByPaging sets it again.
			totalCount = 0;
			
			TList<QYJYQK_SDCKTSK> entityList = null;
			
			int pageStart = start;
			// Turns a start and length into an inclusive end index, for example start 20 and
			// length 10 give rows 20 to 29, and length 1 gives start equal to end.
			int pageEnd = (pageStart + pageLength) - 1;
			// Whatever GetByPaging returns, including null, goes straight back to the caller
			// together with its count.
			entityList = GetByPaging(whereClause, orderBy, pageStart, pageEnd, out totalCount);
			
			return entityList;
		}
		
		/// <summary>
		///		Gets the total number of rows from the table.
		/// </summary>
		/// <param name="whereClause">The <see cref="WhereClause"/> string to be used to filter the <c>QYJYQK_SDCKTSK</c> instance.</param>
		/// <remarks> Only words are allowed in this string - no operators such as '=,&lt;,&lt;&gt' or functions.</remarks>
		/// <remarks>Example: "Name LIKE 'a%'" or "ProductID = 1 OR Name Like 'a%'"</remarks>
		/// <param name="totalCount">Return the total number of rows on from this exectution. This is an output parameter.</param>
		/// <returns>Returns the number of rows.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			
			// Forwards with the fixed flag; the same total comes back both as the return value and
			// through totalCount.
			return GetTotalItems(_useWebService, whereClause, out totalCount);
		}

		/// <summary>
		/// Finds rows in the DataSource that match the specified where clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <returns>An IEnumerable of matching rows.</returns>
		public virtual TList<QYJYQK_SDCKTSK> Find(string whereClause)
		{
			int count = -1; 
			// Asks the base for every match (start 0, length int.MaxValue) and throws the count
			// away.
			return Find(_useWebService, whereClause, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Finds rows in the DataSource that match the specified where clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="start">startIndex based on the query without paging</param>
		/// <param name="pageLength">number of rows to return based on the query without paging</param>
		/// <param name="totalCount">Return the total number of rows on from this exectution. This is an output parameter.</param>
		/// <returns>An IEnumerable of matching rows.</returns>
		public override TList<QYJYQK_SDCKTSK> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Passes the caller's paging and out count through unchanged.
			return Find(_useWebService, whereClause, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">
		///		The <see cref="WhereClause"/> string to be used to filter the 
		///		<see cref="TList&lt;QYJYQK_SDCKTSK&gt;"/> instance.
		///		Only words are allowed in this string - no operators such as '=,&lt;,&lt;&gt' or functions.
		///		Example: "Name LIKE 'a%'" or "ProductID = 1 OR Name Like 'a%'".
		/// </param>
		/// <param name="orderBy">
		///		The <see cref="OrderBy"/> string to be used to given an order by clause to an sql statement.
		///		Only fields/columns and the words 'ASC' or 'DESC' are allowed in this string
		///		- no operators such as '=,&lt;,&lt;&gt' or functions.
		///		Example: "Name Desc, ProductID ASC" or "Name ASC"
		/// </param>
		/// <returns>An IEnumerable of matching rows.</returns>
		public override TList<QYJYQK_SDCKTSK> FindSome(string whereClause, string orderBy)
		{
			int count = -1; 
			
			// Same full-range search, but through the base overload that also takes an order-by
			// string.
			return Find(_useWebService, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Finds rows from the DataSource based on an IFilterParameterCollection.
		/// </summary>
		/// <param name="parameters">The collection of IFilterParameters used to filter the results.</param>
		/// <returns>The matching rows.</returns>
		public virtual TList<QYJYQK_SDCKTSK> Find(IFilterParameterCollection parameters)
		{
			int count = -1;
			// The cast makes a bare null pick the overload whose order argument is a string; an
			// uncast null would fit both the string and the ISortColumnCollection overloads and
			// fail to compile as ambiguous.
			return Find(_useWebService, parameters, (string)null, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// Finds from filter.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="sortColumns">The sort columns.</param>
		/// <returns>The matching rows.</returns>
		public virtual TList<QYJYQK_SDCKTSK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count = -1;
			// Full-range search ordered by the given sort column collection; the count is thrown
			// away.
			return Find(_useWebService, parameters, sortColumns, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// Finds rows that match the filter.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="orderBy">Name of the order by.</param>
		/// <returns>The matching rows.</returns>
		public virtual TList<QYJYQK_SDCKTSK> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count = -1;
			// Full-range search ordered by an order-by string instead of sort column objects.
			return Find(_useWebService, parameters, orderBy, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// Finds from filter.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="sortColumns">The sort columns.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		/// <param name="count">The count.</param>
		/// <returns>The matching rows.</returns>
		public virtual TList<QYJYQK_SDCKTSK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// The only filter overload that returns the count to the caller with sort columns;
			// paging is passed through as given.
			return Find(_useWebService, parameters, sortColumns, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// Finds rows that match the filter.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="orderBy">Name of the order by.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		/// <param name="count">The count.</param>
		/// <returns>The matching rows.</returns>
		public virtual TList<QYJYQK_SDCKTSK> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Same as the sort-column version but the order is a plain string.
			return Find(_useWebService, parameters, orderBy, start, pageLength, out count);
			
		}
		
		#endregion Get Methods

		#region Insert

		/// <summary>
		/// Inserts a <see cref="QYJYQK_SDCKTSK"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public override bool Insert(QYJYQK_SDCKTSK entity)
		{
			// Denied authorization returns false before the base is called, so nothing is written.
			if (!SecurityContext.AuthorizeInsert(entity))
				return false;
			
			bool retVal = false;
			{
				// The braces only limit scope; the result of the base insert is returned as is.
				retVal = base.Insert(entity);
			}

			return retVal;
		}
		
		/// <summary>
		/// Inserts and a <see cref="TList&lt;QYJYQK_SDCKTSK&gt;"/> and its descendents to the datasource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;QYJYQK_SDCKTSK&gt;"/> object.</param>
		/// <returns>The collection that was passed in.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<QYJYQK_SDCKTSK> Insert(TList<QYJYQK_SDCKTSK> entityCollection)
		{
			// The whole collection is checked once first; when that fails, the collection comes
			// back unchanged and no item is inserted.
			if (!SecurityContext.AuthorizeInsert(entityCollection))
				return entityCollection;

			// Each item goes through the single-entity Insert, so it faces its own AuthorizeInsert
			// check, and its boolean result is not gathered.
			foreach (QYJYQK_SDCKTSK item in entityCollection)
			{
				Insert(item);
			}
			
			// The same collection object comes back in every case, so the return value does not
			// show which items were inserted.
			return entityCollection;
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>returns true if successfull</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(QYJYQK_SDCKTSK entity)
		{
			// Denied authorization returns false without calling the base.
			if (!SecurityContext.AuthorizeUpdate(entity))
				return false;
			
			bool returnResult = false;
			
			// The base result goes back as the success flag.
			returnResult = base.Update(entity);
			
			return returnResult;
		}
		
		/// <summary>
		/// Updates a list of <see cref="QYJYQK_SDCKTSK"/> objects.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;QYJYQK_SDCKTSK&gt;"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<QYJYQK_SDCKTSK> Update(TList<QYJYQK_SDCKTSK> entityCollection)
		{
			// A failed check on the whole collection returns it unchanged with no updates.
			if (!SecurityContext.AuthorizeUpdate(entityCollection))
				return entityCollection;

			// Each item is routed through the single Update, so each item is also checked by
			// AuthorizeUpdate and its result is dropped.
			foreach (QYJYQK_SDCKTSK item in entityCollection)
			{
				Update(item);
			}
			
			return entityCollection;
		}
		
		#endregion

		#region Save Methods
		
		/// <summary>
		/// Saves the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override QYJYQK_SDCKTSK Save(QYJYQK_SDCKTSK entity)
		{
			// A denied save returns the entity as passed, with no insert or update attempted.
			if (!SecurityContext.AuthorizeSave(entity))
				return entity;
				
			// IsNew, then IsDeleted, picks the path. Insert and Update each run their own
			// authorization, so a new entity needs both AuthorizeSave and AuthorizeInsert to pass,
			// and an existing one needs AuthorizeSave and AuthorizeUpdate.
			if (entity.IsNew)
				Insert(entity);
			else if (entity.IsDeleted)
				Delete(entity);
			else
				Update(entity);
				
			return entity;
		}
		
		/// <summary>
		/// Saves all of the <c>QYJYQK_SDCKTSK</c> records in the <see cref="TList&lt;QYJYQK_SDCKTSK&gt;"/> to the database.
		/// </summary>
		/// <param name="entityCollection">The rows.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<QYJYQK_SDCKTSK> Save(TList<QYJYQK_SDCKTSK> entityCollection)
		{
			// The collection check comes first; if it fails, no item is saved.
			if (!SecurityContext.AuthorizeSave(entityCollection))
				return entityCollection;

			// Save all records 
            foreach (QYJYQK_SDCKTSK item in entityCollection)
			{
				// Each item then runs through the single Save, which repeats AuthorizeSave and
				// picks insert or update per item from IsNew, so a list can mix new and existing
				// rows.
				Save(item);
			}

			return entityCollection;
		}
		#endregion
			
		#region Delete Methods

		/// <summary>
		/// Deletes the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>Returns a boolean indicating if the operation succeeded or not.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(QYJYQK_SDCKTSK entity)
		{
			// The null check comes before authorization, so a null entity never reaches the
			// security context and gives false.
			if(entity == null)
				return false;
				
			// Denied authorization returns false and nothing is deleted.
			if (!SecurityContext.AuthorizeDelete(entity))
				return false;
			
			bool returnResult = false;
			// The key is built from entity.OriginalCopy.Id, not entity.Id, and then passes through
			// Delete(key) to Delete(string), which runs the SQL.
			returnResult = Delete(new QYJYQK_SDCKTSKKey(entity.OriginalCopy.id));

			return returnResult;
		}
		
		/// <summary>
		/// Deletes a list of <see cref="QYJYQK_SDCKTSK"/> objects.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;QYJYQK_SDCKTSK&gt;"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<QYJYQK_SDCKTSK> Delete(TList<QYJYQK_SDCKTSK> entityCollection)
		{
			// A denied check on the whole collection returns it and deletes nothing.
			if (!SecurityContext.AuthorizeDelete(entityCollection))
				return entityCollection;

		    foreach (QYJYQK_SDCKTSK item in entityCollection)
			{
				// Each item goes through the entity Delete, which skips null items with false and
				// checks each one on its own; the results are not gathered.
				Delete(item);
			}
			
			return entityCollection;
		}
		
		/// <summary>
		/// Deletes based on the primary key values in the <see cref="QYJYQK_SDCKTSK"/> object passed in.
		/// </summary>
		/// <param name="key">The <see cref="QYJYQK_SDCKTSKKey"/> object.</param>
		/// <returns>Returns a boolean indicating if the operation succeeded or not.</returns>
		public bool Delete(QYJYQK_SDCKTSKKey key)
		{
			// Unwraps the key's Id and goes to the string overload.
			return Delete(key.id);
		}

		/// <summary>
		/// Deletes a row in the DataSource based on the primary key values in the object passed in.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a boolean indicating if the operation succeeded or not.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
	
			// The clause starts empty, so the " AND " joins below never add anything for this
			// single-column key.
			string whereClause = string.Empty ;
			 List<SqlParameter> parameters = new List<SqlParameter>(1);

			// AND operator
			if (!Object.Equals(_id, null))
            {
			 	if (whereClause.Length > 0)	whereClause += " AND ";		
				// With a non-null id the statement reads "DELETE FROM table WHERE Id-column =
				// p0-name", and the value is bound through the parameter.
				whereClause += QYJYQK_SDCKTSKColumn.Id.ToString() + " = " + GetParameterName("p0", QYJYQK_SDCKTSKColumn.Id, "@");
			}
			else
			{
				if (whereClause.Length > 0)	whereClause += " AND ";		
				// A null id becomes an IS NULL test, because "= NULL" matches no rows in SQL.
				whereClause += QYJYQK_SDCKTSKColumn.Id.ToString() + " IS NULL";
			}
				  // The p0 parameter is added in both branches, with the id as its value.
				  parameters.Add(ParameterUtil.CreateSqlParameter("p0", _id, SqlDbType.NVarChar, QYJYQK_SDCKTSKColumn.Id));
			// Builds the DELETE text from the table name and the clause, then hands back whatever
			// result the provider returns for it.
			return ExecuteNonQuery(String.Concat("DELETE FROM ", new QYJYQK_SDCKTSK().TableName, " WHERE ", whereClause), parameters);			
		}
			
		#endregion
			
	
			#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="QYJYQK_SDCKTSK"/> object until the specific depth is reached. This method is useful to fully load an object in just one call.
		/// </summary>
		/// <remarks>
		///		It only deep loads the child properties that has type <see cref="T:bool"/> set to <c>true</c>. 
		///		If you desire to override the property values to be deep loaded, please use one of the other DeepLoad methods.
		/// </remarks>
		/// <param name="deep">
		/// Type : <see cref="Boolean"/>
		/// <br/>
		/// Desc : <b>True</b> to DeepLoad any child properties in <c>QYJYQK_SDCKTSK</c> object, otherwise <b>False</b>.
		/// </param>
		/// <param name="deepLoadType">
		/// Type : <see cref="DeepLoadType"/>
		/// <br/>
		/// Desc : This parameter should be used as EXCLUDE to set all property types of <b>True</b> to <b>False</b> except the one set in the <c>IncludeChildren</c> parameter. 
		/// Set to INCLUDE to load all properties with types of <b>True</b> except the ones in <c>IncludeChildren</c> parameter.
		/// </param>
		/// <param name="childTypes">
		/// Type : <see cref="T:Type[]"/>
		/// <br/>
		/// Desc : The optional properties names that this method will construct properties for. 
		/// </param>
		/// <returns>
		/// Type : <see cref="T:QYJYQK_SDCKTSK"/>
		/// <br/>
		/// Desc : A Deep Loaded instance of the <c>QYJYQK_SDCKTSK</c> object.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual QYJYQK_SDCKTSK DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			int count = -1;
			// Forwards with start 0 and length int.MaxValue and throws the count away.
			return DeepLoadByid(_id, deep, deepLoadType, 0, int.MaxValue, out count, childTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="QYJYQK_SDCKTSK"/> object until the specific depth is reached. This method is useful to fully load an object in just one call.
		/// </summary>
		/// <remarks>
		///		It only deep loads the child properties that has type <see cref="T:bool"/> set to <c>true</c>. 
		///		If you desire to override the property values to be deep loaded, please use one of the other DeepLoad methods.
		/// </remarks>
		/// <param name="entity">The entity to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(QYJYQK_SDCKTSK entity)
		{
			// Defaults: deep is false, IncludeChildren is used, and the child types are null.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, null);		
		}
		
		/// <summary>
		/// Deep Loads the <see cref="QYJYQK_SDCKTSK"/> object until the specific depth is reached. This method is useful to fully load an object in just one call.
		/// </summary>
		/// <remarks>
		///		It only deep loads the child properties that has type <see cref="T:bool"/> set to <c>true</c>. 
		///		If you desire to override the property values to be deep loaded, please use one of the other DeepLoad methods.
		/// </remarks>
		/// <param name="deep">
		/// Type : <see cref="Boolean"/>
		/// <br/>
		/// Desc : <b>True</b> to DeepLoad any child properties in <c>QYJYQK_SDCKTSK</c> object, otherwise <b>False</b>.
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(QYJYQK_SDCKTSK entity, bool deep)
		{
			// Same defaults as the one-argument overload, but the caller chooses deep.
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, null);		
		}
		
		/// <summary>
		/// Deep Loads the <see cref="QYJYQK_SDCKTSK"/> object until the specific depth is reached. This method is useful to fully load an object in just one call.
		/// </summary>
		/// <remarks>
		///		It only deep loads the child properties that has type <see cref="T:bool"/> set to <c>true</c>. 
		///		If you desire to override the property values to be deep loaded, please use one of the other DeepLoad methods.
		/// </remarks>
		/// <param name="deep">
		/// Type : <see cref="Boolean"/>
		/// <br/>
		/// Desc : <b>True</b> to DeepLoad any child properties in <c>QYJYQK_SDCKTSK</c> object, otherwise <b>False</b>.
		/// </param>
		/// <param name="deepLoadType">
		/// Type : <see cref="DeepLoadType"/>
		/// <br/>
		/// Desc : This parameter should be used as EXCLUDE to set all property types of <b>True</b> to <b>False</b> except the one set in the <c>IncludeChildren</c> parameter. 
		/// Set to INCLUDE to load all properties with types of <b>True</b> except the ones in <c>IncludeChildren</c> parameter.
		/// </param>
		/// <param name="childTypes">
		/// Type : <see cref="T:Type[]"/>
		/// <br/>
		/// Desc : The optional properties names that this method will construct properties for. 
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(QYJYQK_SDCKTSK entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Hands off to the base unchanged.
			base.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		

		/// <summary>
		/// Deep Loads the specified collection.
		/// </summary>
		/// <param name="entityCollection">The collection.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<QYJYQK_SDCKTSK> entityCollection)
		{
			// Call the overloaded DeepLoad() method
			DeepLoad(entityCollection, false,  DeepLoadType.IncludeChildren, null);

		}
		
		/// <summary>
		///	Deeps the load.
		/// </summary>
		/// <param name="entityCollection">The collection.</param>
		/// <param name="deep">if set to <c>true</c> deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<QYJYQK_SDCKTSK> entityCollection, bool deep)
		{
			// Call the overloaded DeepLoad() method
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, null);

		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList&lt;QYJYQK_SDCKTSK&gt;"/> object until the specific depth is reached. This method is useful to fully load an object in just one call.
		/// </summary>
		/// <remarks>
		///		It only deep loads the child properties that has type <see cref="T:bool"/> set to <c>true</c>. 
		///		If you desire to override the property values to be deep loaded, please use one of the other DeepLoad methods.
		/// </remarks>
		/// <param name="deep">
		/// Type : <see cref="Boolean"/>
		/// <br/>
		/// Desc : <b>True</b> to DeepLoad any child properties in <c>QYJYQK_SDCKTSK</c> object, otherwise <b>False</b>.
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<QYJYQK_SDCKTSK> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Hands the collection and options to the base unchanged.
			base.DeepLoad(entityCollection, deep, deepLoadType, childTypes);

		}
		
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the QYJYQK_SDCKTSK object with criteria based of a passed
		/// in QYJYQK_SDCKTSK instance.
		/// </summary>
		/// <param name="entity">QYJYQK_SDCKTSK instance</param>
		/// <returns>Success</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(QYJYQK_SDCKTSK entity)
		{
			// Call the overloaded DeepSave() method
			return DeepSave(entity, DeepSaveType.IncludeChildren, null);
		}

		/// <summary>
		/// Deep Save the entire object graph of the QYJYQK_SDCKTSK object with criteria based of a passed
		/// in QYJYQK_SDCKTSK instance.
		/// </summary>
		/// <param name="entity">QYJYQK_SDCKTSK Instance</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Type of the childrens to save.</param>
		/// <returns>Success</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(QYJYQK_SDCKTSK entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Hands the entity and options to the base unchanged, and the base's success flag is
			// returned.
			return base.DeepSave(entity, deepSaveType, childTypes);
		}
	
		/// <summary>
		/// Deep Save the entire object graph of the QYJYQK_SDCKTSK object with criteria based of a passed
		/// in QYJYQK_SDCKTSK instance.
		/// </summary>
		/// <param name="entityCollection">TList&lt;QYJYQK_SDCKTSK&gt; instance</param>
		/// <returns>Success</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<QYJYQK_SDCKTSK> entityCollection)
		{
			// Call the overloaded DeepSave() method
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the QYJYQK_SDCKTSK object with criteria based of a passed
		/// in QYJYQK_SDCKTSK instance.
		/// </summary>
		/// <param name="entityCollection">TList&lt;QYJYQK_SDCKTSK&gt; instance</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Type of the childrens to save.</param>
		/// <returns>Success</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<QYJYQK_SDCKTSK> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Hands the collection and options to the base and returns its flag.
			return base.DeepSave(entityCollection, deepSaveType, childTypes);
		}
	
	
		#endregion
	}
}
