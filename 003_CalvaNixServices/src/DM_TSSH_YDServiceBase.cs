/*
 * Wraps a data provider for one table of rule records in a service that checks the caller's roles
 * and then forwards each call. Every read, find, page, count and delete path ends in a provider
 * call. The many overloads only fill in defaults, such as start 0 and page length int.MaxValue,
 * before reaching the one that does the work. Single-entity writes, paging, GetAll and deep saves
 * consult a lazily built security context shared by all instances. On a missing role they log the
 * denial with an empty argument collection and throw ArgumentException before any data access.
 * Batch insert, update, save and delete open one serializable transaction, commit it when the
 * provider call returns, and roll back and rethrow on any exception that escapes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Logging;

using CalvaNix.Entities;
using CalvaNix.Data;

namespace CalvaNix.Services
{
	/// <summary>
	///  The DataRepository Service layer <see cref="CalvaNix.Services.DM_TSSH_YDService"></see> base class.
	///  The <c>DataRepository</c> is the entry point into all the Service layers, providing access to data
	///  access/manipulation services and providers.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class DM_TSSH_YDServiceBase : ServiceBase<DM_TSSH_YD, DM_TSSH_YDKey>
	{
		/// <summary>
		/// Shared by every instance of this service and its subclasses; it stays null until the
		/// SecurityContext property first builds it.
		/// </summary>
		private static SecurityContext<DM_TSSH_YD> securityContext;

		#region Constructor(s)
		/// <summary>
		///		Initializes a new instance of the <see cref="DM_TSSH_YDServiceBase"/> class.
		/// </summary>
		/// <remarks>
		///		Custom Business Logic layer DataRepository for accessing biz methods and Service layer.
		/// </remarks>
		public DM_TSSH_YDServiceBase(){}
		#endregion Constructor(s)

		#region Factory methods
		/// <summary>
		/// 	Creates a new <see cref="DM_TSSH_YD"/> instance filled with the given values.
		/// </summary>
		/// <returns>Returns an instance of the Entity class.</returns>
		public static DM_TSSH_YD CreateDM_TSSH_YD(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _ydlb, System.String _yddm, System.String _yd_tablename, System.String _mapping_tablename, System.String _mapping_colname, System.String _jcgz, System.String _yddx, System.String _shxm, System.String _ydms, System.String _cwjb, System.String _rgtgbz, System.String _bdshbz, System.String _bz, System.String _blbz1, System.String _blbz2, System.Int64? _version)
		{
			// Builds an entity purely in memory: each argument is copied to the matching property
			// with no checks, and nothing reaches the database until Insert or Save is called with
			// the result.
			DM_TSSH_YD instance = new DM_TSSH_YD();
			instance.id = _id;
			instance.adder = _adder;
			instance.addtime = _addtime;
			instance.moder = _moder;
			instance.modtime = _modtime;
			instance.delstatus = _delstatus;
			instance.ydlb = _ydlb;
			instance.yddm = _yddm;
			instance.yd_tablename = _yd_tablename;
			instance.mapping_tablename = _mapping_tablename;
			instance.mapping_colname = _mapping_colname;
			instance.jcgz = _jcgz;
			instance.yddx = _yddx;
			instance.shxm = _shxm;
			instance.ydms = _ydms;
			instance.cwjb = _cwjb;
			instance.rgtgbz = _rgtgbz;
			instance.bdshbz = _bdshbz;
			instance.bz = _bz;
			instance.blbz1 = _blbz1;
			instance.blbz2 = _blbz2;
			// version is the only nullable argument, so a null version is accepted and stored on
			// the entity as given.
			instance.version = _version;
			return instance;
		}
		#endregion Factory methods
		

		#region Properties
		/// <summary>
		/// Returns the <see cref="SecurityContext"/> object defining a user's context.
		/// </summary>
		public static SecurityContext<DM_TSSH_YD> SecurityContext
		{
			get
			{
				// Built on first read and reused afterwards, so every role check in this class
				// asks the same context object.
				if (securityContext == null)
				{
					securityContext = new SecurityContext<DM_TSSH_YD>();
				}
				return securityContext;
			}
		}
		#endregion Properties

		#region Get Methods
		#region Get By Primary Key(s)
		/// <summary>
		/// 	Gets a record from the cktDM.DM_TSSH_YD table by its key.
		/// </summary>
		/// <param name="key">The key of the record.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override DM_TSSH_YD Get(DM_TSSH_YDKey key)
		{
			// Only the id field of the key is used, so a key whose id is null reaches the provider
			// as a null id.
			return GetByid(key.id);
		}

		/// <summary>
		/// 	Gets a record from the cktDM.DM_TSSH_YD table by a Primary Key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual DM_TSSH_YD GetByid(System.String _id)
		{
			// The count is discarded; start 0 and page length int.MaxValue ask the provider for
			// every match of the id, and its result is returned as is.
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets a record from the cktDM.DM_TSSH_YD table by a Primary Key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual DM_TSSH_YD GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{
			// Forwards start, page length and totalCount untouched, so the provider alone decides
			// how a missing id or an out-of-range page is reported.
			return DataRepository.DM_TSSH_YDProvider.GetByid(_id, start, pageLength, out totalCount);
		}
		#endregion Get By Primary Key(s)
				
		#region Get By Index Functions
		#endregion Get By Index Functions
		
		#region Get Paged/All Methods

		/// <summary>
		///	Gets All records from the cktDM.DM_TSSH_YD table as a <see cref="TList&lt;DM_TSSH_YD&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public override TList<DM_TSSH_YD> GetAll()
		{
			// Security (This service is NOT intercepted by the SecurityProvider.)
			MethodArgCollection mc = new MethodArgCollection();
			// GetAll needs two roles: AllowReturnAll here, and AllowGetPaged because the call
			// below ends in GetPaged(whereClause, orderBy, ...), which does its own check. A
			// caller with only AllowReturnAll passes this test and is refused there.
			if (DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowReturnAll") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to return all Entities");
				// The denial is logged as an error before throwing; the user part names the
				// account the process runs under, written as domain -> user, and mc is always
				// empty at this point.
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}
			// Start 0 and page length int.MaxValue make one page hold every row; totalCount is
			// dropped.
			int totalCount = -1;
			return GetAll(0, int.MaxValue, out totalCount);
			
		}
		
		/// <summary>
		///	Gets All records from the cktDM.DM_TSSH_YD table as a <see cref="TList&lt;DM_TSSH_YD&gt;"/> class.
		/// This function can return a subset of the data using the <paramref name="start"/> and <paramref name="pageLength"/> parameters.
		/// Named "GetAll" for backward compatibility.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public virtual TList<DM_TSSH_YD> GetAll(int start, int pageLength, out int totalCount)	
		{
			// A null where clause and a null order mean no filter and no caller-chosen order; the
			// AllowGetPaged check in the final overload still applies.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		///	Gets All records from the cktDM.DM_TSSH_YD table as a <see cref="TList&lt;DM_TSSH_YD&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public virtual TList<DM_TSSH_YD> GetPaged(out int totalCount)
		{
			// Same request as GetAll(0, int.MaxValue, out totalCount), but the row count is handed
			// back to the caller.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
		///	Gets All records from the cktDM.DM_TSSH_YD table as a <see cref="TList&lt;DM_TSSH_YD&gt;"/> class.
		/// This function can return a subset of the data using the <paramref name="start"/> and <paramref name="pageLength"/> parameters.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public virtual TList<DM_TSSH_YD> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Only the paging values come from the caller; filter and order stay null, so the role
			// check and provider call are the same as for GetAll.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		#endregion Get Paged/All Methods

		#region Get by Foreign Key Functions
		#endregion Get by Foreign Key Functions
		#endregion Get Methods

		#region Find Methods
		/// <summary>
		/// Searches the cktDM.DM_TSSH_YD table and returns records based on the Search critiera
		/// passed in.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public override TList<DM_TSSH_YD> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Security (This service is NOT intercepted by the SecurityProvider.)
			MethodArgCollection mc = new MethodArgCollection();
			// Every GetPaged and GetAll overload ends here, so AllowGetPaged guards all of them
			// and GetTotalItems as well.
			if (DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowGetPaged") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to perform GetPaged");
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}

			// Filter, order and paging go to the provider unchanged, and its list and count are
			// returned as they come.
			return DataRepository.DM_TSSH_YDProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Counts rows matching whereClause by asking GetPaged for a single row and keeping only
		/// the count. For example, if 250 rows match, at most one row is fetched and thrown away,
		/// while totalCount and the return value are both 250. It needs AllowGetPaged like the
		/// other paging calls.
		/// </summary>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Order is left null because the fetched row is not used; page length 1 keeps the
			// fetch small.
			GetPaged(whereClause, null, 0, 1, out totalCount);
			return totalCount;			
		}
			
		#region Find By Functions
		/// <summary>
		/// 	Finds records in the cktDM.DM_TSSH_YD table by the Criteria passed in as a where clause.
		/// 	Operates like a "Where" clause in SQL.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public virtual TList<DM_TSSH_YD> Find(string whereClause)
		{
			// Delegates with start 0 and page length int.MaxValue, so every match is returned and
			// the count is dropped.
			int count = -1;
			return Find(whereClause, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Finds records in the cktDM.DM_TSSH_YD table by the Criteria passed as a where clause.
		/// 	Operates like a "Where" clause in SQL.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public override TList<DM_TSSH_YD> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Passes string.Empty as the order, so no ordering is requested; use FindSome to
			// supply one.
			return DataRepository.DM_TSSH_YDProvider.Find(whereClause, string.Empty, start, pageLength, out totalCount);
		}
	
		/// <summary>
		/// 	Finds records in the cktDM.DM_TSSH_YD table by the Criteria passed in as a where clause and Orderby clause.
		/// 	Operates like a "Where" clause in SQL, 	Returns all records matching the <paramref name="whereClause"/> filter.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public override TList<DM_TSSH_YD> FindSome(string whereClause, string orderBy)
		{
			// Unlike most Find overloads, this one sends -1 for both start and page length rather
			// than 0 and int.MaxValue; the provider decides how -1 is read.
			int totalCount = -1;
			return DataRepository.DM_TSSH_YDProvider.Find(whereClause, orderBy, -1, -1, out totalCount);
		}

		/// <summary>
		/// 	Finds records in the cktDM.DM_TSSH_YD table by the Criteria passed in as filter parameters.
		/// 	Operates like a "Where" clause in SQL.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public virtual TList<DM_TSSH_YD> Find(IFilterParameterCollection parameters)
		{
			// Also sends -1, -1 with an empty order, so it makes the same provider request as
			// Find(parameters, string.Empty).
			int totalCount = -1;
			return Find(parameters, string.Empty, -1, -1, out totalCount);
		}
		
		/// <summary>
		/// 	Finds records in the cktDM.DM_TSSH_YD table by the Criteria passed in as filter parameters and sort columns.
		/// 	Operates like a "Where" clause in SQL.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public virtual TList<DM_TSSH_YD> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// This overload uses 0 and int.MaxValue instead of -1, -1, so the two filter-parameter
			// entry points reach the provider with different paging values.
			int totalCount = -1;
			return Find(parameters, sortColumns, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// 	Finds records in the cktDM.DM_TSSH_YD table by the Criteria passed in as filter parameters and Orderby clause.
		/// 	Operates like a "Where" clause in SQL.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public virtual TList<DM_TSSH_YD> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Paging values are -1, -1, as in Find(parameters), but with the caller's order text.
			int totalCount = -1;
			return Find(parameters, orderBy, -1, -1, out totalCount);
		}
		
		/// <summary>
		/// 	Finds records in the cktDM.DM_TSSH_YD table by the Criteria passed in as filter parameters and sort columns.
		/// 	Operates like a "Where" clause in SQL, 	Returns a subset of records ("paged") matching the filter.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public virtual TList<DM_TSSH_YD> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// The provider applies the filter parameters and sort columns and sets count; this
			// layer adds nothing to the request.
			return DataRepository.DM_TSSH_YDProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Finds records in the cktDM.DM_TSSH_YD table by the Criteria passed in as filter parameters and Orderby clause.
		/// 	Operates like a "Where" clause in SQL.
		/// </summary>
		/// <returns>Returns a typed collection object.</returns>
		public virtual TList<DM_TSSH_YD> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Same as the overload above, except that the ordering is given as text rather than as
			// a sort-column collection.
			return DataRepository.DM_TSSH_YDProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		#endregion Find By Functions
		
		#endregion Find Methods

		#region Insert Methods
		/// <summary>
		/// 	Insert a record into the cktDM.DM_TSSH_YD table.
		/// </summary>
		/// <returns><c>True</c> if insert succeeds; otherwise, <c>False</c>.</returns>
		/// <remarks>
		/// 	Insert a record into the <c>cktDM.DM_TSSH_YD</c> table and return the identity/auto increment column.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public override bool Insert(DM_TSSH_YD entity)
		{
			// Security (This service is NOT intercepted by the SecurityProvider.)
			MethodArgCollection mc = new MethodArgCollection();
			// The role is checked before any provider call, so a refused caller causes no database
			// work and the entity is left as it was.
			if (DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowInsert") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to perform the Insert method");
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}
	
			// The provider's boolean is returned as is; any exception from the provider
			// propagates, since nothing here catches it.
			return DataRepository.DM_TSSH_YDProvider.Insert(entity);
		}
		
		#region Supporting Insert Methods
		
		/// <summary>
		/// Inserts a collection of type 
		/// <c>cktDM.DM_TSSH_YD</c> collection in a transaction and falls back to a per row
		/// insert mechanism within the same transaction if the set based insert fails.
		/// <br /><br />
		/// This means that success will be returned if one item fails and others succeed,
		/// failure will be returned only in cases where the batch and all individual inserts fail.
		/// </summary>
		/// <returns>Returns the inserted collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<DM_TSSH_YD> Insert(TList<DM_TSSH_YD> entityCollection)
		{
			// Declared outside the try so the catch block can roll back. It stays null if creating
			// the transaction fails, which is why the catch tests for null.
			TransactionManager transaction = null;
			
			try
			{
				// Serializable isolation keeps locks on what the batch touches until commit, so
				// other writers to those rows wait until this method commits or rolls back.
				transaction = CreateTransaction(IsolationLevel.Serializable);
				
				// The provider returns how many entities it could not insert; zero means the whole
				// batch went in.
				int failedItems = DataRepository.DM_TSSH_YDProvider.Insert(transaction, entityCollection);
			
				// With no failures the transaction is committed at once; otherwise the loop below
				// retries each entity still marked new before committing.
				if (failedItems == 0)
				{
					// Insert successful for all items, as no failed inserts.
					transaction.Commit();
				}
				else
				{
					// One or more items failed to be inserted.
					for (int index = 0; index < entityCollection.Count; index++)
					{
						DM_TSSH_YD entity = entityCollection[index];
						// Entities still flagged IsNew are retried one at a time inside the same
						// transaction, so the stored rows and the retried rows commit together.
						if (entity.IsNew)
						{
							// An exception from a single row is swallowed and the loop moves on.
							// Nothing records which rows failed, so callers must inspect the
							// returned entities themselves.
							try
							{
								// add each item into the same transaction
								DataRepository.DM_TSSH_YDProvider.Insert(transaction, entity);
							}
							catch
							{
								// skip
							}
						}
					}
					
					// Commits whatever the batch and the per-row retries stored, even if some rows
					// were skipped; an exception during commit reaches the catch below.
					transaction.Commit();
				}

				// Returns the same collection object that was passed in, not a new list.
				return entityCollection;
			}
			catch
			{
				
				// Exceptions from creating the transaction, from the batch call or from a commit
				// land here; per-row insert failures never do, because they are caught inside the
				// loop.
				if (transaction != null)
				{
					transaction.Rollback();
				}
				
				// Rethrows the original exception with its stack trace after the rollback, so
				// callers see the provider's own error.
				throw;
			}
		}
		#endregion
		#endregion Insert Methods
		
		#region Update Methods
		/// <summary>
		/// 	Update an existing row in the <c>cktDM.DM_TSSH_YD</c> table.
		/// </summary>
		/// <returns><c>True</c> if update succeeds; otherwise, <c>False</c>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool Update(DM_TSSH_YD entity)
		{
			// Security (This service is NOT intercepted by the SecurityProvider.)
			MethodArgCollection mc = new MethodArgCollection();
			if (DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowUpdate") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to perform the Update method");
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}

			return DataRepository.DM_TSSH_YDProvider.Update(entity);
		}
		
		/// <summary>
		/// Updates a collection of type 
		/// <c>cktDM.DM_TSSH_YD</c> collection in a transaction and falls back to a per row
		/// update mechanism within the same transaction if the set based update fails.
		/// <br /><br />
		/// This means that success will be returned if one item fails and others succeed,
		/// failure will be returned only in cases where the batch and all individual updates fail.
		/// </summary>
		/// <returns>Returns the updated collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<DM_TSSH_YD> Update(TList<DM_TSSH_YD> entityCollection)
		{
			// Follows the same shape as the batch insert: one serializable transaction, a
			// set-based call, then a per-row retry if anything failed.
			TransactionManager transaction = null;
			
			try
			{
				transaction = CreateTransaction(IsolationLevel.Serializable);
				
				// failedItems counts the entities the provider could not update; zero commits
				// straight away.
				int failedItems = DataRepository.DM_TSSH_YDProvider.Update(transaction, entityCollection);
			
				if (failedItems == 0)
				{
					// Update successful for all items, as no failed updates.
					transaction.Commit();
				}
				else
				{
					// One or more items failed to be updated.
					for (int index = 0; index < entityCollection.Count; index++)
					{
						DM_TSSH_YD entity = entityCollection[index];
						// Only entities that have changes and already exist are retried. New
						// entities are left alone, and unchanged ones are skipped so no needless
						// update is sent.
						if (entity.IsDirty && !entity.IsNew)
						{
							// A row that fails again is skipped and the loop goes on, so one bad
							// row does not undo the others.
							try
							{
								// add each item into the same transaction
								DataRepository.DM_TSSH_YDProvider.Update(transaction, entity);
							}
							catch
							{
								// skip
							}
						}
					}
					
					// Commits even when some rows were skipped; only an exception outside the
					// per-row try leads to rollback.
					transaction.Commit();
				}

				// The caller gets back the collection it passed in.
				return entityCollection;
			}
			catch
			{
				
				// The transaction is null when CreateTransaction threw, and then there is nothing
				// to roll back.
				if (transaction != null)
				{
					transaction.Rollback();
				}
				
				throw;
			}
		}


		#endregion Update Methods
		
		#region Save Methods
		/// <summary>
		///     Saves the specified entity.
		/// </summary>
		/// <returns><see cref="DM_TSSH_YD"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override DM_TSSH_YD Save(DM_TSSH_YD entity)
		{
			// Security (This service is NOT intercepted by the SecurityProvider.)
			MethodArgCollection mc = new MethodArgCollection();

			// A new entity needs AllowInsert. The check below runs for every entity, so a new one
			// needs AllowUpdate as well. For example, a caller holding only AllowInsert passes
			// this test and is refused at the next one.
			if (entity.IsNew && DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowInsert") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to perform the Insert method");
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}
			// Applies to both new and existing entities, since this test is not gated on IsNew.
			if (DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowUpdate") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to perform the Update method");
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}

			// The entity the provider returns is handed back to the caller unchanged.
			return DataRepository.DM_TSSH_YDProvider.Save(entity);
		}

		/// <summary>
		/// 	Saves a collection of <see cref="DM_TSSH_YD"/>.
		/// </summary>
		/// <param name="entityCollection"><see cref="DM_TSSH_YD"/> collection.</param>
		/// <returns>The saved collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<DM_TSSH_YD> Save(TList<DM_TSSH_YD> entityCollection)
		{
			// Kept outside the try so the catch can reach it; it is null until CreateTransaction
			// succeeds.
			TransactionManager transaction = null;

			try
			{
				// The whole collection is saved in one serializable transaction with no per-row
				// fallback, so any exception from the provider undoes every row.
				transaction = CreateTransaction(IsolationLevel.Serializable);
				
				TList<DM_TSSH_YD> retCollectionProvider = DataRepository.DM_TSSH_YDProvider.Save(transaction, entityCollection);
				
				// Commit happens only after the provider returns. The provider's returned
				// collection, not the input, goes back to the caller.
				transaction.Commit();
				return retCollectionProvider;
			}
			catch
			{
				// Rollback is skipped only when the transaction was never created.
				if (transaction != null)
				{
					transaction.Rollback();
				}

				throw;
			}
		}
		#endregion Save Methods

		#region Delete Methods
		/// <summary>
		/// 	Deletes a row in the cktDM.DM_TSSH_YD table.
		/// </summary>
		/// <returns><c>True</c> if operation is successful else <c>False</c>.</returns>
		/// <remarks>
		/// 	Delete a record in the cktDM.DM_TSSH_YD table by Primary Key.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public override bool Delete(DM_TSSH_YD entity)
		{
			// Security (This service is NOT intercepted by the SecurityProvider.)
			MethodArgCollection mc = new MethodArgCollection();
			// AllowDelete is checked before the provider sees the entity; a refused call logs and
			// throws without touching the row.
			if (DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowDelete") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to perform the Delete method");
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}
	
			// The provider's boolean is returned directly.
			return DataRepository.DM_TSSH_YDProvider.Delete(entity);
			
		}
		
		/// <summary>
		/// 	Deletes a collection of <c>cktDM.DM_TSSH_YD</c> records supplied as a <c>TList&lt;T&gt;</c> collection.
		/// </summary>
		/// <returns>The deleted collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<DM_TSSH_YD> Delete(TList<DM_TSSH_YD> entityCollection)
		{
			TransactionManager transaction = null;
			
			try
			{
				// Deletes the whole collection in one serializable transaction; unlike insert and
				// update, there is no per-row retry.
				transaction = CreateTransaction(IsolationLevel.Serializable);
				
				// delete the item, if it fails propagate the exception
				DataRepository.DM_TSSH_YDProvider.Delete(transaction, entityCollection);
				
				// Reached only if the provider call did not throw; its return value is not
				// examined.
				transaction.Commit();
				
				// Returns the caller's own collection rather than anything from the provider.
				return entityCollection;
			}
			catch
			{
				
				// A failure anywhere in the batch rolls back every delete in it.
				if (transaction != null)
				{
					transaction.Rollback();
				}
				throw;
				
			}
		}
		
		
		/// <summary>
		/// 	Deletes a row in the cktDM.DM_TSSH_YD table by a composite primary key consisting of <c>_id</c>.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns><c>True</c> if operation is successful else <c>False</c>.</returns>
		public bool Delete(DM_TSSH_YDKey key)
		{
			// Only the id of the key is used, so this goes through Delete(string) below.
			return Delete(key.id);
		}
		
		/// <summary>
		/// 	Deletes a row in the cktDM.DM_TSSH_YD table by a composite primary key consisting of <c>_id</c>.
		/// </summary>
		/// <param name="_id">The id of the row to delete.</param>
		/// <returns><c>True</c> if operation is successful else <c>False</c>.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(System.String _id)
		{
			// Security (This service is NOT intercepted by the SecurityProvider.)
			MethodArgCollection mc = new MethodArgCollection();
			if (DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowDelete") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to perform the Delete method");
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}
			
			// After the role check the id goes to the provider, and its boolean result is returned.
			return DataRepository.DM_TSSH_YDProvider.Delete(_id);		
		}
		
						
		#endregion Delete Methods
		
		#region DeepLoad Methods

		/// <summary>
		///		Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///		Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		///		The integer value of <see cref="DeepLoadType"/> is used to set the <i>depth</i> of joins 
		///		when walking the next level to build the object structure.   
		/// </summary>
		/// <param name="_id">The id of the record.</param>
		/// <param name="deep">child objects are loaded if true.</param>
		/// <param name="deepLoadType">Type of deep load.</param>
		/// <param name="childTypes"><see cref="System.Type"/> array of child types to exclusively load.</param>
		/// <returns><see cref="DM_TSSH_YD"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual DM_TSSH_YD DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
            // Loads the row with the provider's single-argument GetByid, so no paging values are
            // sent.
            DM_TSSH_YD entity = DataRepository.DM_TSSH_YDProvider.GetByid( _id);
			// Children are loaded only when deep is true. With deep false the bare row is
			// returned, and deepLoadType and childTypes are not used.
			if (deep) DataRepository.DM_TSSH_YDProvider.DeepLoad(entity, deep, deepLoadType,childTypes);
			return entity;	
		}		


		
		/// <summary>
		///		Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///		Property collections only one level deep only.  
		/// </summary>
		/// <param name="entity">The <see cref="DM_TSSH_YD"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DM_TSSH_YD entity) 
		{
			// Passes the entity alone, leaving the depth and the child types to the provider.
			DataRepository.DM_TSSH_YDProvider.DeepLoad(entity);
		}
		#endregion Deep Load By Methods
		#region DeepLoad Properties Methods
	
		/// <summary>
		/// 	Deep Load the <see cref="IEntity"/> object based on the <see cref="DeepLoadType"/> property
		///	specifying the preferred technique to use when  
		///	loading child object references, i.e. using SQL Joins or Multiple Queries
		///	going to the database to return the associated child objects. In both cases the entire
		///	object graph is filled in. This just specifies the preferred loading technique.
		/// </summary>
		/// <param name="entity"><see cref="DM_TSSH_YD"/> instance.</param>
		/// <param name="deep">Whether to deep load child property references</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DM_TSSH_YD entity, bool deep)
		{
			// The deep flag is handed to the provider as given.
			DataRepository.DM_TSSH_YDProvider.DeepLoad(entity, deep);
		}
		
		/// <summary>
		/// 	Deep Load the <see cref="IEntity"/> object based on the <see cref="DeepLoadType"/> property
		/// specifying the preferred technique to use when  
		///	loading child object references, i.e. using SQL Joins or Multiple Queries
		///	going to the database to return the associated child objects. In both cases the entire
		///	object graph is filled in. This just specifies the preferred loading technique.
		/// </summary>
		/// <param name="entity"><see cref="DM_TSSH_YD"/> instance.</param>
		/// <param name="deep">optional boolean indicating whether to load children objects.</param>
		/// <param name="deepLoadType"><see cref="DeepLoadType"/>.</param>
		/// <param name="childTypes">Type[] array.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DM_TSSH_YD entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// deepLoadType and childTypes go through untouched; an empty childTypes array is
			// passed on as empty.
			DataRepository.DM_TSSH_YDProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		#endregion
		
		#region DeepLoad Collection
		/// <summary>
		///		Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///		Property collections only one level deep only.  
		/// </summary>
		/// <param name="entityCollection"><see cref="DM_TSSH_YD"/> collection.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DM_TSSH_YD> entityCollection) 
		{
			// Mirrors DeepLoad(entity) for a list and forwards the list object itself rather than
			// a copy.
			DataRepository.DM_TSSH_YDProvider.DeepLoad(entityCollection);
		}
		
		/// <summary>
		/// 	Deep Load the <see cref="TList&lt;DM_TSSH_YD&gt;"/> collection based on the <see cref="DeepLoadType"/> property
		///	specifying the preferred technique to use when  
		///	loading child object references, i.e. using SQL Joins or Multiple Queries
		///	going to the database to return the associated child objects. In both cases the entire
		///	object graph is filled in. This just specifies the preferred loading technique.
		/// </summary>
		/// <param name="entityCollection"><see cref="DM_TSSH_YD"/> collection.</param>
		/// <param name="deep">Whether to deep load child property references.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DM_TSSH_YD> entityCollection, bool deep)
		{
			// Same as the single-entity form with a deep flag, applied to the whole list in one
			// provider call.
			DataRepository.DM_TSSH_YDProvider.DeepLoad(entityCollection, deep);
		}
		
		/// <summary>
		/// 	Deep Load the <see cref="TList&lt;DM_TSSH_YD&gt;"/> collection based on the <see cref="DeepLoadType"/> property
		/// specifying the preferred technique to use when  
		///	loading child object references, i.e. using SQL Joins or Multiple Queries
		///	going to the database to return the associated child objects. In both cases the entire
		///	object graph is filled in. This just specifies the preferred loading technique.
		/// </summary>
		/// <param name="entityCollection"><see cref="DM_TSSH_YD"/> collection.</param>
		/// <param name="deep">Whether to deep load child property references.</param>
		/// <param name="deepLoadType"><see cref="DeepLoadType"/> type of load.</param>
		/// <param name="childTypes">Type[] array.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<DM_TSSH_YD> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// All four arguments reach the provider unchanged.
			DataRepository.DM_TSSH_YDProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion DeepLoad Methods
				
		#region DeepSave Methods
		/// <summary>
		/// 	Deep Save the <see cref="IEntity"/> object using <see cref="DataRepository.DM_TSSH_YDProvider"/>.
		/// </summary>
		/// <param name="entity"><see cref="DM_TSSH_YD"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(DM_TSSH_YD entity)
		{
			// Security (This service is NOT intercepted by the SecurityProvider.)
			MethodArgCollection mc = new MethodArgCollection();
			// Every DeepSave overload checks AllowDeepSave only; AllowInsert and AllowUpdate are
			// not consulted on these paths.
			if (DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowDeepSave") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to perform the DeepSave method");
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}
			
			// The provider's boolean result is returned as is.
			return DataRepository.DM_TSSH_YDProvider.DeepSave(entity);

		}

		/// <summary>
		/// 	Deep Save the <see cref="IEntity"/> object using <see cref="DataRepository.DM_TSSH_YDProvider"/>.
		/// </summary>
		/// <param name="entity"><see cref="DM_TSSH_YD"/> instance.</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/>.</param>
		/// <param name="childTypes">Type[] array.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(DM_TSSH_YD entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Security (This service is NOT intercepted by the SecurityProvider.)
			MethodArgCollection mc = new MethodArgCollection();
			// Same role gate as the simpler DeepSave; a refused caller saves nothing.
			if (DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowDeepSave") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to perform the DeepSave method");
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}
			
			// deepSaveType and childTypes are passed through to the provider without change.
			return DataRepository.DM_TSSH_YDProvider.DeepSave(entity, deepSaveType, childTypes);

		}

		/// <summary>
		/// 	Deep Saves the <see cref="TList&lt;DM_TSSH_YD&gt;"/> collection using <see cref="DataRepository.DM_TSSH_YDProvider"/>.
		/// </summary>
		/// <param name="entityCollection"><see cref="DM_TSSH_YD"/> collection.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<DM_TSSH_YD> entityCollection)
		{
			// Security (This service is NOT intercepted by the SecurityProvider.)
			MethodArgCollection mc = new MethodArgCollection();
			// The collection form is refused as a whole when the role is missing, so no entity in
			// it is saved.
			if (DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowDeepSave") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to perform the DeepSave method");
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}
			
			// No transaction is opened in this method, unlike the batch Save, Insert, Update and
			// Delete above.
			return DataRepository.DM_TSSH_YDProvider.DeepSave(entityCollection);
		}

		/// <summary>
		/// 	Deep Save the <see cref="TList&lt;DM_TSSH_YD&gt;"/> collection using <see cref="DataRepository.DM_TSSH_YDProvider"/>.
		/// </summary>
		/// <param name="entityCollection"><see cref="DM_TSSH_YD"/> collection.</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/>.</param>
		/// <param name="childTypes">Type[] array.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<DM_TSSH_YD> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Security (This service is NOT intercepted by the SecurityProvider.)
			MethodArgCollection mc = new MethodArgCollection();
			// Same AllowDeepSave gate as the other deep saves.
			if (DM_TSSH_YDServiceBase.SecurityContext.IsInRole("AllowDeepSave") == false)
			{
				ArgumentException ex = new ArgumentException("You do not have sufficient permissions to perform the DeepSave method");
				Logger.Log(ex.Source,
							Environment.UserDomainName + " -> " + Environment.UserName,
							ex.Message,
							ex,
							TraceEventType.Error,
							mc);         
				throw ex;
			}
			
			// The list, save type and child types go to the provider unchanged, and its boolean is
			// returned.
			return DataRepository.DM_TSSH_YDProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion
	} // end class
} // end namespace
