/*
 * Exposes commodity-code DM_SPDM records to callers and data-bound controls, and hands every read
 * and write on to DataRepository.Provider. Paged reads pass a null transaction manager to the
 * provider. GetByid and the single-row and batch writes instead open a transaction with
 * ConnectionScope.CreateTransaction, commit it with ConnectionScope.Complete and release it with
 * ConnectionScope.Close in a finally block, so those calls must keep that order. Write failures go
 * to the inherited logger and come back as a false result or an unchanged list, while GetByid
 * wraps its failure in a DataAccessException and rethrows it. Overload chains fill in start 0 and
 * page length int.MaxValue before they reach the provider, and the only static state is the shared
 * SecurityContext.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;



using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;

using Microsoft.Practices.EnterpriseLibrary.Security;
#endregion
#pragma warning disable 1591

namespace CalvaNix.Services
{

	/// <summary>
	/// This class is the service class for the DM_SPDM entity.
	///</summary>
	[CLSCompliant(true)]

	[DataObject]
	public class DM_SPDMServiceBase : ServiceBase<DM_SPDM, DM_SPDMKey>
	{
		/// <summary>
		/// Security context for this service
		/// </summary>
		public static SecurityContext<DM_SPDM> SecurityContext
		{
			// Every service instance and caller gets the same static SecurityContext<DM_SPDM>
			// through this getter.
			get
			{
				// The static constructor has already filled the field, so this branch creates a
				// context only if the field is null when read.
				if (DM_SPDMServiceBase.securityContext == null)
					DM_SPDMServiceBase.securityContext = new SecurityContext<DM_SPDM>();

				return DM_SPDMServiceBase.securityContext;
			}
		}
		/// <summary>
		/// Backing field for SecurityContext, shared by all instances of the class and of
		/// DM_SPDMService.
		/// </summary>
		private static SecurityContext<DM_SPDM> securityContext;

		/// <summary>
		/// Initializes the security context of the service.
		/// </summary>
		static DM_SPDMServiceBase()
		{
			// Runs once, before the first use of any static member, so the getter's null check
			// normally finds this instance.
			securityContext = new SecurityContext<DM_SPDM>();
		}

		/// <summary>
		/// Creates a new <see cref="DM_SPDMServiceBase"/> instance.
		/// </summary>
		public DM_SPDMServiceBase()
		{
		}

		/// <summary>
		/// Creates a new DM_SPDM instance from the given values.
		/// </summary>
		public static DM_SPDM CreateDM_SPDM(string _id, Int64 _delstatus, string _spdm, string _bzspmc, DateTime _qsrq, DateTime _jsrq, string _zhspdm, string _spmc, string _dwdm, string _dwmc, string _jbbz, string _bzbz, string _dwbz, string _sz, string _zssl, decimal _clde, decimal _cjdl, decimal _tsl, string _splb, string _tsbz, string _blbz1, string _blbz2, string _blbz3, string _blbz4, string _cybz, string _qytjbz, string _bz)
		{
			// The entity's own factory sets each property from its argument.
			return DM_SPDM.CreateDM_SPDM(_id, _delstatus, _spdm, _bzspmc, _qsrq, _jsrq, _zhspdm, _spmc, _dwdm, _dwmc, _jbbz, _bzbz, _dwbz, _sz, _zssl, _clde, _cjdl, _tsl, _splb, _tsbz, _blbz1, _blbz2, _blbz3, _blbz4, _cybz, _qytjbz, _bz);
		}

		#region Get By Index Functions
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		///	Select / SelectOne.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>An instance of the DM_SPDM class that corresponds to the specified row.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override DM_SPDM Get(DM_SPDMKey key)
		{
			// Hands the key to the inherited two-argument Get overload, with false as its second
			// argument.
			return Get(key, false);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the Idx_DmSpdm_Qsrq index.
		///	Select / SelectOne.
		///</summary>
		///<returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt; class that contains the entities that corresponds to the specified rows.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DM_SPDM> GetByspdmqsrqjsrq(System.String _spdm, System.DateTime _qsrq, System.DateTime _jsrq)
		{
			// The count exists only to satisfy the out parameter and is discarded after the call.
			int count = -1;
			// Start 0 with page length int.MaxValue asks for every row that matches the code and
			// the two dates in a single page.
			return GetByspdmqsrqjsrq(_spdm, _qsrq, _jsrq, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the Idx_DmSpdm_Qsrq index.
		///	Select / SelectOne.
		///</summary>
		///<param name="start">Row number, at which to start the fetching.</param>
		///<param name="pageLength">Number of rows to fetch per page.</param>
		///<param name="totalCount">[out] contains total number of rows that exists in datasource.</param>
		///<returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt; class that contains the entities that corresponds to the specified rows.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DM_SPDM> GetByspdmqsrqjsrq(System.String _spdm, System.DateTime _qsrq, System.DateTime _jsrq, int start, int pageLength, out int totalCount)
		{
			// The transaction manager argument is null here, so this lookup does not open the
			// ConnectionScope transaction that GetByid creates; the provider fills totalCount.
			return DataRepository.DM_SPDMProvider.GetByspdmqsrqjsrq(null, _spdm, _qsrq, _jsrq, start, pageLength, out totalCount);
		}
		
		///<summary>
		///	Gets a row from the datasource based on the IX_DM_SPDM_ID_DELSTATUS index.
		///	Select / SelectOne.
		///</summary>
		///<returns>An instance of the <see cref="DM_SPDM"/> class that corresponds to the specified row.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DM_SPDM GetByid(string _id)
		{
			int count = -1;
			// Uses the same start 0 / int.MaxValue defaults as the list lookups, but returns a
			// single entity, and the count is dropped.
			return GetByid(_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the datasource based on the IX_DM_SPDM_ID_DELSTATUS index.
		/// </summary>
		/// <param name="start">Row number, at which to start the fetching.</param>
		/// <param name="pageLength">Number of rows to fetch per page.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="DM_SPDM"/> class that corresponds to the specified row.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DM_SPDM GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			// Stays null when the provider finds no row with this id, and that null is what the
			// caller receives.
			DM_SPDM entity = null;
			// Starts at zero; the provider call below overwrites it with the count from its own
			// out parameter.
			totalCount = 0;
			
	
			// This read runs inside a ConnectionScope transaction, and the finally block releases
			// it whether the lookup returns or throws.
			TransactionManager transactionManager = ConnectionScope.CreateTransaction();
			try
			{
				#region Get By Index
				// The lookup goes by id alone, through the provider's GetByid with the transaction
				// just created.
				entity = DataRepository.DM_SPDMProvider.GetByid(transactionManager, _id, 0, int.MaxValue, out totalCount);
				#endregion
			}
			catch (Exception ex)
			{
				// log this exception
				logger.Error(ex.Message, ex);
				// wrap it and rethrow
				throw new CalvaNix.Data.DataAccessException(CalvaNix.Data.ErrorMessage.UnexpectedError, ex);
			}
			finally
			{
				// Runs on both the normal path and the rethrow path, so the scope is closed before
				// the wrapped exception reaches the caller.
				ConnectionScope.Close();
			}
			
			// Either the row that was found or null; errors never reach this line because the
			// catch always throws.
			return entity ;
		}

		#endregion
		


		#region GetAll

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// 	Select
		/// </summary>
		/// <returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt;.</returns>
		public override TList<DM_SPDM> GetAll()
		{
			// Discarded out target; GetAll() returns only the list.
			int count = -1;
			// Page length int.MaxValue makes the first page hold every row.
			return GetAll(0, int.MaxValue, out count);
		}


		/// <summary>
		/// 	Gets a collection Rows from the DataSource.
		/// 	Select
		/// </summary>
		/// <param name="start">Row number, at which to start the fetching.</param>
		/// <param name="pageLength">Number of rows to fetch per page.</param>
		/// <param name="totalCount">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt; class that contains the entities that corresponds to the specified rows.</returns>
		public virtual TList<DM_SPDM> GetAll(int start, int pageLength, out int totalCount)
		{
			// Passes no transaction manager (null) and leaves the paging and the total count to
			// the provider.
			return DataRepository.DM_SPDMProvider.GetAll(null, start, pageLength, out totalCount);
		}

		#endregion

		#region Paging Methods

		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="totalCount">The total number of rows.</param>
		/// <returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt; class that contains the entities that corresponds to the specifirows.</returns>
		public virtual TList<DM_SPDM> GetPaged(out int totalCount)
		{
			// Null where and order clauses mean no filter and no explicit ordering, with every row
			// on one page.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}

		        
		///<summary>
		/// 	Gets rows from the datasource.
		///</summary>
		///<param name="start">Row number, at which to start the fetching.</param>
		///<param name="pageLength">Number of rows to fetch per page.</param>
		///<param name="totalCount">The total number of rows</param>
		///<returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt; class that contains the entities that corresponds to the specified rows.</returns>
		public virtual TList<DM_SPDM> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Same as the overload above, but the caller chooses the window, e.g. start 20 with
			// pageLength 10 requests up to ten rows beginning at row 20.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		///<summary>
		/// 	Gets rows from the datasource.
		///</summary>
		///<param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		///<param name="orderBy">A SQL ORDER BY clause specifying the ordering of the rows.</param>
		///<param name="start">Row number, at which to start the fetching.</param>
		///<param name="pageLength">Number of rows to fetch per page.</param>
		///<param name="totalCount">The total number of rows</param>
		///<returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt; class that contains the entities that corresponds to the specified rows.</returns>
		public override TList<DM_SPDM> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Every GetPaged overload ends here; the clauses go to the provider unchanged, with no
			// transaction manager.
			return DataRepository.DM_SPDMProvider.GetPaged(null, whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets total of rows in the datasource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Both the return value and totalCount come from the one provider call; the method
			// adds no count logic of its own.
			return DataRepository.DM_SPDMProvider.GetTotalItems(null, whereClause, out totalCount );
		}
		#endregion

		#region Find By methods
		/// <summary>
		/// 	Find rows in the datasource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		public virtual TList<DM_SPDM> Find(string whereClause)
		{
			
			// The count is discarded; only the matching list is returned.
			int count = -1;
			// Passes string.Empty as the order clause, whereas the paged Find overload below
			// passes null.
			return Find(whereClause, string.Empty, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Find rows in the datasource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="start">Row number, at which to start the fetching.</param>
		/// <param name="pageLength">Number of rows to fetch per page.</param>
		///<param name="totalCount">The total number of rows</param>
		public override TList<DM_SPDM> Find(string whereClause, int start, int pageLength, out int totalCount)
		{			
			// Forwards to the inherited Find overload that also takes an order clause, giving it
			// null.
			return Find(whereClause, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Find rows in the datasource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the ordering of the rows.</param>
		public override TList<DM_SPDM> FindSome(string whereClause, string orderBy)
		{
			// Hands the where and order clauses to the inherited FindSome.
			return base.FindSome(whereClause, orderBy);
		}

		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="parameters">The collection of IFilterParameters used to filter this query</param>
		/// <returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt;"/></returns>
		public virtual TList<DM_SPDM> Find(IFilterParameterCollection parameters)
		{	
			// Left unassigned because the out argument of the call below assigns it.
			int count;
			// The (string) cast selects the orderBy overload; a bare null would match both the
			// string and the ISortColumnCollection overloads and would not compile because the
			// call is ambiguous.
			return Find(parameters, (string)null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="parameters">The collection of IFilterParameters used to filter this query</param>
		/// <param name="sortColumns">The collection of SortColumn objects used to sort this query</param>
		/// <returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt;"/></returns>
		public virtual TList<DM_SPDM> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count;
			// Sorts by the given columns and returns every match on one page (start 0, length
			// int.MaxValue).
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="parameters">The collection of IFilterParameters used to filter this query</param>
		/// <param name="orderBy">The list of columns used for sorting</param>
		/// <returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt;"/></returns>
		public virtual TList<DM_SPDM> Find(IFilterParameterCollection parameters, string orderBy)
		{	
			int count;
			// Same as above, but the sort comes as a column-list string instead of SortColumn
			// objects.
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="parameters">The collection of IFilterParameters used to filter this query</param>
		/// <param name="sortColumns">The collection of SortColumn objects used to sort this query</param>
		/// <param name="start">Row number, at which to start the fetching.</param>
		/// <param name="pageLength">Number of rows to fetch per page.</param>
		///<param name="count">The total number of rows</param>
		/// <returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt;"/></returns>
		public virtual TList<DM_SPDM> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// The sort-column form of Find ends at the provider with a null transaction manager
			// and the arguments passed through unchanged.
			return DataRepository.DM_SPDMProvider.Find(null, parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="parameters">The collection of IFilterParameters used to filter this query</param>
		/// <param name="orderBy">The list of columns used for sorting</param>
		/// <param name="start">Row number, at which to start the fetching.</param>
		/// <param name="pageLength">Number of rows to fetch per page.</param>
		///<param name="count">The total number of rows</param>
		/// <returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt;"/></returns>
		public virtual TList<DM_SPDM> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// The string-orderBy form ends here, with the same null transaction manager and the
			// paging values passed through.
			return DataRepository.DM_SPDMProvider.Find(null, parameters, orderBy, start, pageLength, out count);
		}

		#endregion
		
		#region Insert Methods
		
		///<summary>
		///	Creates a new instance of the <see cref="CalvaNix.Entities.DM_SPDM"/> class and inserts it into the data repository.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(DM_SPDM entity)
		{
			// Stays null until CreateTransaction runs inside the try block below.
			TransactionManager transactionManager = null;
			bool returnResult = false;
			
			try
			{
				
				// create a new transaction for this Execute
				transactionManager = ConnectionScope.CreateTransaction();
				
				// The provider writes the row inside the transaction just created, and its result
				// becomes the method's result.
				returnResult = DataRepository.DM_SPDMProvider.Insert(transactionManager, entity);
				// Marks the scope complete before the return below, so the Close in finally ends a
				// completed scope.
				ConnectionScope.Complete();
				
				
				
				// The finally block still runs before the caller receives this value.
				return returnResult;
			}
			catch (Exception ex)
			{
				// log this exception
				logger.Error(ex.Message, ex);
			}
			finally
			{
				ConnectionScope.Close();
				
				this.OnInserted(entity);
			}
			// Reached only after a caught exception; returnResult then holds whatever was assigned
			// before the throw, so it is false when the provider call itself failed, and no
			// exception reaches the caller.
			return returnResult;
		}
		
		///<summary>
		///	Creates a new list of <see cref="DM_SPDM"/> instances and inserts them into the data repository.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<DM_SPDM> Insert(TList<DM_SPDM> entityCollection)
		{
			// A null or empty list comes straight back without a transaction or a provider call.
			if (entityCollection == null || entityCollection.Count < 1)
			{
				return entityCollection;
			}
			
			// Stays null if CreateTransaction throws, and the Close calls below test it for that
			// case.
			TransactionManager transactionManager = null ;
			try
			{
				// create a new transaction for this Execute
				transactionManager = ConnectionScope.CreateTransaction();
				
				// The whole list is written in one provider call inside a single transaction.
				if(DataRepository.DM_SPDMProvider.Insert(transactionManager, entityCollection) == entityCollection.Count)
				{
					// Commits only when the batch reported success and the transaction is still
					// open; in any other case the scope is closed below without Complete.
					if (transactionManager.IsOpen)
					{
						// commit all the changes to the database
			 			ConnectionScope.Complete();
					}
				}
			}
			catch (Exception ex)
			{
				// log this exception
				logger.Error(ex.Message, ex);
				
				// rollback the active transaction
				if (transactionManager != null)
				{
					ConnectionScope.Close();
				}
			}
			finally
			{
				// Close runs only when a transaction was actually created.
				if (transactionManager != null)
				{
					ConnectionScope.Close();
				}
			}
			// The argument itself is returned on every path, including after a logged failure.
			return entityCollection;
		}
		#endregion

		#region Update Methods
		
		///<summary>
		///	Updates an existing row in the DataSource with the one of the <see cref="DM_SPDM"/> instances.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(DM_SPDM entity)
		{
			// Stays null when the entity needs no write, because no transaction is created then.
			TransactionManager transactionManager = null ;
			bool returnResult  = false ;
			try
			{
				// A write happens when the entity has changes or when EntityManager.IdentifyEntity
				// returns null for this entity; otherwise no transaction is created and the entity
				// counts as saved, with a true result.
				if (entity.IsDirty || EntityManager.IdentifyEntity(entity) == null)
				{
					// update the row
					// create a new transaction for this Execute
					transactionManager = ConnectionScope.CreateTransaction();
					// The provider receives the entity through its IEntity interface.
					returnResult =  DataRepository.DM_SPDMProvider.Update(transactionManager, entity);
				}
				else
					returnResult = true;
				
			
				
				ConnectionScope.Complete();	
				// The finally block runs before this value is returned.
				return returnResult;
			}
			catch(Exception ex)
			{
				// log this exception
				logger.Error(ex.Message, ex);
			}
			finally
			{
				ConnectionScope.Close();
				
				this.OnUpdated(entity);
			}
			// Reached only after a caught exception, and carries whatever returnResult held at the
			// moment of the throw.
			return returnResult;
		}
		
		/// <summary>
		/// Updates existing rows in the DataSource with the <see cref="DM_SPDM"/> instances that have just been modified.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DM_SPDM> Update(TList<DM_SPDM> entityCollection)
		{
			// Null or empty input comes back unchanged, before any transaction is created.
			if (entityCollection == null || entityCollection.Count < 1) 
			{
				return entityCollection;
			}
			
			TransactionManager transactionManager = null ;
			try
			{
				// create a new transaction for this Execute
				transactionManager = ConnectionScope.CreateTransaction();
				// UpdateBatch handles the whole list in one call, and the commit needs both a true
				// result and an open transaction.
				if (DataRepository.DM_SPDMProvider.Update(transactionManager, entityCollection) == entityCollection.Count)
				{
					if (transactionManager.IsOpen)
					{
						ConnectionScope.Complete();
					}
				}
			}
			catch (Exception ex)
			{
				// log this exception
				logger.Error(ex.Message, ex);
				// rollback the active transaction
				if (transactionManager != null)
				{
					ConnectionScope.Close();
				}
			}
			finally
			{
				if (transactionManager != null)
				{
					// Close is skipped when CreateTransaction itself failed.
					ConnectionScope.Close();
				}
			}
			// The same list reference comes back whether the batch committed or not.
			return entityCollection;
		}		
		
		///<summary>
		///	Creates a new instance of the <see cref="DM_SPDM"/> class and saves it to the database.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override DM_SPDM Save(DM_SPDM entity)
		{
			// A new record is inserted, one marked deleted deleted, any other goes to Update(DM_SPDM):
			// the same entity comes back when the call returns true, and null when it returns false
			// or an error was logged.
			if (entity.IsNew ? Insert(entity) : entity.IsDeleted ? Delete(entity) : Update(entity))
				return entity;
			else
				return null;
		}
		
		/// <summary>
		///	Creates a list of new <see cref="CalvaNix.Entities.DM_SPDM"/>instances and saves them to the database.
		/// </summary>
		/// <param name="entityCollection">List of <c>DM_SPDM</c> instances to save to the database.</param>
		/// <returns>The saved list</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DM_SPDM> Save(TList<DM_SPDM> entityCollection)
		{
			// Each record goes through Save(DM_SPDM), so new ones are inserted, ones marked deleted
			// deleted and the others updated; a record Save reports null for makes the result null.
			foreach (DM_SPDM entity in entityCollection)
				if (Save(entity) == null)
					return null;
			return entityCollection;
		}

		#endregion

		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="entity">The Entity instance used to delete the row.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(DM_SPDM entity)
		{
			// Stays null when DeleteChildren throws before the transaction is created.
			TransactionManager transactionManager = null;
			bool returnResult = false;
			try
			{
				// create a new transaction for this Execute
				transactionManager = ConnectionScope.CreateTransaction();
				// Deletes the row for this entity inside the transaction just created.
				returnResult = DataRepository.DM_SPDMProvider.Delete(transactionManager, entity);
				
				// Commits before returning, and the finally block then closes the completed scope.
				ConnectionScope.Complete();	
				
				return returnResult;
			}
			catch (Exception ex)
			{
				// log this exception
				logger.Error(ex.Message, ex);
			}
			finally
			{
				ConnectionScope.Close();
			}
			// Reached only after a caught exception; false when the provider call had not yet
			// returned.
			return returnResult;
		}

		///<summary>
		///	Deletes rows from the DataSource that are contained in the specified list.
		///</summary>
		/// <param name="entityCollection">The <c>DM_SPDM</c> instances representing the rows to delete.</param>
		/// <returns>The list of instances that were passed in.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<DM_SPDM> Delete(TList<DM_SPDM> entityCollection)
		{
			// Walks from the last index to the first, so indices stay valid even if a deletion
			// shrinks this list; each call uses its own transaction through Delete(DM_SPDM), and
			// its result is not checked.
			for (int i = entityCollection.Count - 1; i >= 0; i--)
				this.Delete(entityCollection[i]);
			// The input list itself is returned, whatever each deletion reported.
			return entityCollection;
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(DM_SPDMKey key)
		{
			// Loads the entity by key, then deletes it through Delete(DM_SPDM), including its
			// DeleteChildren step.
			return Delete(Get(key));
		}
		
		///<summary>
		///	Deletes a row from the datasource based on its id.
		///</summary>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			TransactionManager transactionManager = null;
			bool returnResult = false;
			try
			{
				// The transaction is created inside the try block, so a failure to create it is
				// logged and reported as false.
				transactionManager = ConnectionScope.CreateTransaction();				
				// Deletes by id alone through the provider's Deleteid; unlike Delete(DM_SPDM),
				// this path never calls DeleteChildren.
				returnResult = DataRepository.DM_SPDMProvider.Delete(transactionManager, _id);
				ConnectionScope.Complete();	
				return returnResult;
			}
			catch (Exception ex)
			{
				// log this exception
				logger.Error(ex.Message, ex);
			}
			finally
			{
				ConnectionScope.Close();
			}
			// False unless the provider call returned true before an exception occurred.
			return returnResult;
		}
		
		#endregion

		#region DeepLoad and DeepSave Methods

		/// <summary>
		///	Deep Loads by Foreign Key indexe(s) using DeepLoadType.IncludeChildren and string[] property list specifier.
		///	GetByspdmqsrqjsrq Methods.
		///	Select / SelectOne.
		/// </summary>
		/// <param name="deep">A boolean value indicating if child instance(s) should be loaded.</param>
		/// <param name="deepLoadType">
		/// Type used to define load behavior. 
		/// <br/><see cref="CalvaNix.Data.DeepLoadType"/>
		/// <list type="number">
		/// <item>IncludeChildren - Loads properties included in includeProperties. Properties of the main type that refer to other objects are null - unless specified in the includeProperties hierarchy.</item>
		/// <item>ExcludeChildren - Loads all properties except the ones specified in includeProperties. Properties of the main type that refer to other objects are null - unless specified in the includeProperties hierarchy.</item>
		/// </list>
		/// </param>
		/// <param name="childTypes">
		/// <para>
		/// Child type hierarchy to load. Properties of the main
		/// type that refer to other objects are null unless loaded
		/// by using this parameter.
		/// </para>
		/// <para>
		/// <code>
		/// 	DataRepository.CarProvider.DeepLoad(mycar, true, DeepLoadType.IncludeChildren, 
		/// 		typeof(Engine), 
		/// 		typeof(Transmission), 
		/// 		typeof(Wheels)
		/// 	);
		/// </code>
		/// </para>
		/// </param>
		///<returns>A <see cref="TList"/>&lt;<see cref="DM_SPDM"/>&gt; class that contains the entities that corresponds to the specified rows.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<CalvaNix.Entities.DM_SPDM> DeepLoadByspdmqsrqjsrq(System.String _spdm, System.DateTime _qsrq, System.DateTime _jsrq, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{	
			int count = -1;
			// Asks for every matching row (start 0, length int.MaxValue), discards the count, and
			// passes deep, deepLoadType and childTypes to the provider unchanged.
			return DeepLoaded(DataRepository.DM_SPDMProvider.GetByspdmqsrqjsrq(_spdm, _qsrq, _jsrq), deep, deepLoadType, childTypes);
		}

		/// <summary>
		///	Deep Loads by Primary Key indexe(s) using DeepLoadType.IncludeChildren and string[] property list specifier
		///	GetByid Methods.
		/// Select / SelectOne.
		/// </summary>
		/// <param name="deep">A boolean value indicating if child instance(s) should be loaded.</param>
		/// <param name="deepLoadType">
		/// Type used to define load behavior. 
		/// <br/><see cref="CalvaNix.Data.DeepLoadType"/>
		/// <list type="number">
		/// <item>IncludeChildren - Loads properties included in includeProperties. Properties of the main type that refer to other objects are null - unless specified in the includeProperties hierarchy.</item>
		/// <item>ExcludeChildren - Loads all properties except the ones specified in includeProperties. Properties of the main type that refer to other objects are null - unless specified in the includeProperties hierarchy.</item>
		/// </list>
		/// </param>
		/// <param name="childTypes">
		/// <para>
		/// Child type hierarchy to load. Properties of the main
		/// type that refer to other objects are null unless loaded
		/// by using this parameter.
		/// </para>
		/// <para>
		/// <code>
		/// 	DataRepository.CarProvider.DeepLoad(
		/// 		mycar, 
		/// 		true, 
		/// 		DeepLoadType.IncludeChildren, 
		/// 		typeof(Engine), 
		/// 		typeof(Transmission), 
		/// 		typeof(Wheels)
		/// 	);
		/// </code>
		/// </para>
		/// </param>
		///<returns>A <see cref="CalvaNix.Entities.DM_SPDM"/>&gt; class that contains the entities that corresponds to the specified rows.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DM_SPDM DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{					
			int count = -1;
			// Same defaults as the code-and-dates deep load, but keyed by id and returning a
			// single entity.
			return DeepLoaded(DataRepository.DM_SPDMProvider.GetByid(_id), deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// 	Deep loads the child objects of a <c>DM_SPDM</c> object.
		/// </summary>
		/// <param name="entity">The <c>DM_SPDM</c> object to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DM_SPDM entity)
		{
			// Defaults to deep false and ExcludeChildren with an empty type list, so no child type
			// is named for exclusion.
			DeepLoad(entity, false, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Deep loads the child objects of a <c>DM_SPDM</c> object.
		/// </summary>
		/// <param name="entity">The <c>DM_SPDM</c> object to load.</param>
		/// <param name="deep">
		///		if set to <c>false</c> maximum depth load 1.
		/// 	If <c>true</c> - depth unlimited.
		///	</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DM_SPDM entity, bool deep)
		{
			// The caller picks the depth; the load type stays ExcludeChildren with no types
			// listed.
			DeepLoad(entity, deep, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Deep loads the child objects of a <c>DM_SPDM</c> object.
		/// </summary>
		/// <param name="entity">The <c>DM_SPDM</c> object to load.</param>
		/// <param name="deep">
		///		if set to <c>false</c> maximum depth load 1.
		/// 	If <c>true</c> - depth unlimited.
		///	</param>
		/// <param name="deepLoadType">Type of deep load (<see cref="CalvaNix.Data.DeepLoadType"/>)</param>
		/// <param name="childTypes">
		/// Property<para></para>
		/// <code>
		/// Type[] { typeof(TList&lt;T&gt;), typeof(P) }
		/// </code>
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DM_SPDM entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Returns nothing, so whatever the provider loads reaches the caller only through the
			// entity passed in.
			DataRepository.DM_SPDMProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// 	Deep loads the child objects of a list of <c>DM_SPDM</c> objects.
		/// </summary>
		/// <param name="entityCollection">The <c>DM_SPDM</c> objects to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<DM_SPDM> entityCollection)
		{
			// List form of the default deep load: not deep, ExcludeChildren, no types listed.
			DeepLoad(entityCollection, false, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Deep loads the child objects of a list of <c>DM_SPDM</c> objects.
		/// </summary>
		/// <param name="entityCollection">The <c>DM_SPDM</c> objects to load.</param>
		/// <param name="deep">
		///		if set to <c>false</c> maximum depth load 1.
		/// 	If <c>true</c> - depth unlimited.
		///	</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<DM_SPDM> entityCollection, bool deep)
		{
			// Lets the caller choose the depth for every entity in the list.
			DeepLoad(entityCollection, deep, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Deep loads the child objects of a list of <c>DM_SPDM</c> objects.
		/// </summary>
		/// <param name="entityCollection">The <c>DM_SPDM</c> objects to load.</param>
		/// <param name="deep">
		///		if set to <c>false</c> maximum depth load 1.
		/// 	If <c>true</c> - depth unlimited.
		///	</param>
		/// <param name="deepLoadType">Type of deep load (<see cref="CalvaNix.Data.DeepLoadType"/>)</param>
		/// <param name="childTypes">
		/// Property<para></para>
		/// <code>
		/// Type[] { typeof(TList&lt;T&gt;), typeof(P) }
		/// </code>
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<DM_SPDM> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// The whole list goes to the provider in one call, with the options unchanged.
			DataRepository.DM_SPDMProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.DM_SPDM object with criteria based of a passed string filter. Useful for updating.
		/// </summary>
		/// <param name="entity">CalvaNix.Entities..</br> Original instance of the CalvaNix.Entities.DM_SPDM object.</param>
		/// <returns>A boolean value indicating whether the save operation succeeded. All modifications are reverted if false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DM_SPDM entity)
		{
			// OnDeepSave is wrapped in the entity's DeepSaveEventHandler delegate so the provider
			// can call back into this service during the save.
			return DataRepository.DM_SPDMProvider.DeepSave(entity);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.DM_SPDM object with criteria based of a passed string filter. Useful for updating.
		/// </summary>
		/// <param name="entity">CalvaNix.Entities.</br> Original instance of the CalvaNix.Entities.DM_SPDM object.</param>
		/// <param name="deepSaveType">Type used to define save deep behaviour. <see cref="CalvaNix.Data.DeepSaveType"/> </param>
		/// <param name="childTypes">
		/// Property. To save all property
		/// <para>Type[] { typeof(TList&lt;T&gt;), typeof(P)}</para>
		/// <para></para>
		/// </param>
		/// <returns>A boolean value indicating whether the save operation succeeded. All modifications are reverted if false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DM_SPDM entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Same callback as the single-argument DeepSave, plus the caller's save type and child
			// types.
			return DataRepository.DM_SPDMProvider.DeepSave(entity, deepSaveType, childTypes );
		}
		
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.DM_SPDM object with criteria based of a passed string filter. Useful for updating.
		/// </summary>
		/// <param name="entityCollection">list of CalvaNix.Entities.DM_SPDM object to be saved.</param>
		/// <param name="deepSaveType">Type used to define save deep behaviour. <see cref="CalvaNix.Data.DeepSaveType"/> </param>
		/// <param name="childTypes">
		/// Property. To save all property
		/// <para>Type[] { typeof(TList&lt;T&gt;), typeof(P)}</para>
		/// <para></para>
		/// </param>
		/// <returns>A boolean value indicating whether the save operation succeeded. All modifications are reverted if false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<DM_SPDM> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Starts true, so an empty list saves nothing and still reaches Scope.Complete with a
			// true result.
			bool result = true;
			// Decorate with transaction
			using(System.Transactions.TransactionScope Scope = new System.Transactions.TransactionScope())
			{
				// Entities are saved in list order, each one under the same scope.
				for(int count = 0; count < entityCollection.Count; count++)
				{
					// Every entity gets the same deepSaveType and childTypes; because a failure
					// returns at once, result is always true when this line runs, and the && only
					// takes in this save's outcome.
					result = result && DataRepository.DM_SPDMProvider.DeepSave(entityCollection[count], deepSaveType, childTypes );
					
					// Returning here leaves the using block before Scope.Complete, so the scope is
					// disposed without being completed. For example, with three entities where the
					// second fails, the first was saved under the scope, the third is never tried,
					// and false is returned.
					if(!result)
						return result;
				}
				// Reached only when every entity saved successfully, and at once for an empty
				// list.
				Scope.Complete();
			}
			// Always true here, because every failure has already returned from inside the loop.
			return result;
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.DM_SPDM object with criteria based of a passed string filter. Useful for updating.
		/// </summary>
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.DM_SPDM"/>List</br> Original instance of the CalvaNix.Entities.DM_SPDM object.</param>
		/// <returns><see cref="CalvaNix.Entities.DM_SPDM"/>List</br>A boolean value indicating whether the save operation succeeded. All modifications are reverted if false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<DM_SPDM> entityCollection)
		{
			// True for an empty list, which skips the loop and completes the scope.
			bool result = true;
			// Decorate with transaction
			using(System.Transactions.TransactionScope Scope = new System.Transactions.TransactionScope())
			{
				// Same loop as the typed overload, without the save type and the child type list.
				for(int count = 0; count < entityCollection.Count; count++)
				{
					// Each save gets a fresh DeepSaveEventHandler wrapping this service's
					// OnDeepSave.
					result = result && DataRepository.DM_SPDMProvider.DeepSave(entityCollection[count]);
					
					// The first failure ends the method inside the using block, so Scope.Complete
					// is never called for this scope.
					if(!result)
						return result;
				}
				// Marks the scope complete only after every entity in the list has saved.
				Scope.Complete();
			}
			// Only a fully successful pass, or an empty list, reaches this return.
			return result;
		}

		#endregion
	} // end class

} // end namespace

#pragma warning restore 1591
