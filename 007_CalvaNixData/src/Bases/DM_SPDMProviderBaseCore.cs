/*
 * Defines the abstract provider layer for DM_SPDM records on top of EntityProviderBase, keyed by
 * DM_SPDMKey. Two lookups exist: one by code plus start and end dates, which returns a TList, and
 * one by id, which returns a single entity. Each lookup has a ladder of convenience overloads that
 * fill in whatever the caller left out and end in one abstract overload taking a
 * TransactionManager, start, pageLength and an out count. A derived class must implement those
 * abstract overloads and the abstract Delete by id. A missing transaction manager is passed on as
 * null, and missing paging becomes start 0 with pageLength int.MaxValue.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="DM_SPDMProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (CRUD) for the table [dbo].[DM_SPDM].
	///</summary>
	public abstract class DM_SPDMProviderBaseCore : EntityProviderBase<CalvaNix.Entities.DM_SPDM, CalvaNix.Entities.DM_SPDMKey>
	{		
		#region Get By Index Functions		
		
		/// <summary>
		/// 	Deletes a record from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.DM_SPDMKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		/// 	Deletes a record from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}

		/// <summary>
		/// 	Deletes a record from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override CalvaNix.Entities.DM_SPDM Get(TransactionManager transactionManager, CalvaNix.Entities.DM_SPDMKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// </summary>
		/// <param name="_spdm"></param>
		/// <param name="_qsrq"></param>
		/// <param name="_jsrq"></param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.DM_SPDM objects.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DM_SPDM> GetByspdmqsrqjsrq(string _spdm, System.DateTime _qsrq, System.DateTime _jsrq)
		{
			// The -1 is never read. Because count is passed as an out argument, the called
			// overload must assign it before returning, and this overload then drops the total and
			// returns only the rows.
			int count = -1;
			// Start 0 with pageLength int.MaxValue asks for the whole result as one page. This
			// call resolves to the out-count overload without a transaction manager, which in turn
			// reaches the abstract overload with null.
			return GetByspdmqsrqjsrq(_spdm, _qsrq, _jsrq, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// 	This overload allows you to specify Start index and PageLength.
		/// </summary>
		/// <param name="_spdm"></param>
		/// <param name="_qsrq"></param>
		/// <param name="_jsrq"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.DM_SPDM objects.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DM_SPDM> GetByspdmqsrqjsrq(string _spdm, System.DateTime _qsrq, System.DateTime _jsrq, int start, int pageLength)
		{
			// A local is needed only to satisfy the out parameter; its starting value is
			// overwritten by the callee and never returned.
			int count = -1;
			// Passes null for the TransactionManager, so the abstract implementation runs without
			// a caller-supplied transaction. The caller's start and pageLength go through
			// unchanged, and the reported total is discarded.
			return GetByspdmqsrqjsrq(null, _spdm, _qsrq, _jsrq, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// 	This overload allows you to specify TransactionManager object for transactional operation.
		/// </summary>
		/// <param name="transactionManager">TransactionManager object</param>
		/// <param name="_spdm"></param>
		/// <param name="_qsrq"></param>
		/// <param name="_jsrq"></param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.DM_SPDM objects.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DM_SPDM> GetByspdmqsrqjsrq(TransactionManager transactionManager, string _spdm, System.DateTime _qsrq, System.DateTime _jsrq)
		{
			// As in the other overloads, the -1 is only a placeholder the out argument overwrites;
			// nothing here reads it afterwards.
			int count = -1;
			// Keeps the caller's transaction but fills in paging as start 0 and pageLength
			// int.MaxValue. For example, if the query matches 3 rows, the list holds all 3 instead
			// of one page of them.
			return GetByspdmqsrqjsrq(transactionManager, _spdm, _qsrq, _jsrq, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// 	This overload allows you to specify TransactionManager object for transactional operation, Start index and PageLength.
		/// </summary>
		/// <param name="transactionManager">TransactionManager object</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of records to return</param>
		/// <param name="_spdm"></param>
		/// <param name="_qsrq"></param>
		/// <param name="_jsrq"></param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.DM_SPDM objects.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DM_SPDM> GetByspdmqsrqjsrq(TransactionManager transactionManager, string _spdm, System.DateTime _qsrq, System.DateTime _jsrq, int start, int pageLength)
		{
			// Declared only so the abstract overload's out parameter has a target; callers of this
			// overload never see the total.
			int count = -1;
			// The only difference from the abstract signature is the out count, so every argument
			// the caller gave, including the transaction manager and paging, is forwarded as is.
			return GetByspdmqsrqjsrq(transactionManager, _spdm, _qsrq, _jsrq, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// 	This overload allows you to specify Start index, PageLength
		/// 	and get the total count of items without returning all the records.
		/// </summary>
		/// <param name="_spdm"></param>
		/// <param name="_qsrq"></param>
		/// <param name="_jsrq"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.DM_SPDM objects.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DM_SPDM> GetByspdmqsrqjsrq(string _spdm, System.DateTime _qsrq, System.DateTime _jsrq, int start, int pageLength, out int count)
		{
			// Forwards the caller's own out variable, so whatever total the abstract
			// implementation assigns reaches the caller directly. The null transaction manager
			// matches the other non-transactional overloads.
			return GetByspdmqsrqjsrq(null, _spdm, _qsrq, _jsrq, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// 	This overload allows you to specify TransactionManager object for transactional operation, Start index and PageLength.
		/// 	and get the total count of items without returning all the records
		/// </summary>
		/// <param name="transactionManager">TransactionManager object</param>
		/// <param name="_spdm"></param>
		/// <param name="_qsrq"></param>
		/// <param name="_jsrq"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>		
		/// <returns>Returns a typed collection of CalvaNix.Entities.DM_SPDM objects.</returns>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.DM_SPDM> GetByspdmqsrqjsrq(TransactionManager transactionManager, string _spdm, System.DateTime _qsrq, System.DateTime _jsrq, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of CalvaNix.Entities.DM_SPDM class.</returns>
		public CalvaNix.Entities.DM_SPDM GetByid(string _id)
		{
			// The count is discarded; GetByid returns one entity, so this overload gives no way to
			// learn how many rows matched.
			int count = -1;
			// Uses no transaction and the full-range paging of start 0 and int.MaxValue, so the
			// abstract implementation alone decides which single DM_SPDM to return when the id
			// matches more than one row.
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// 	This overload allows you to specify Start index and PageLength.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of CalvaNix.Entities.DM_SPDM class.</returns>
		public CalvaNix.Entities.DM_SPDM GetByid(string _id, int start, int pageLength)
		{
			// Placeholder for the out argument; the callee must assign it, and this overload
			// ignores the result.
			int count = -1;
			// Passes the caller's start and pageLength through even though the return type is a
			// single entity, so they only affect which rows the abstract implementation considers.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// 	This overload allows you to specify TransactionManager object for transactional operation.
		/// </summary>
		/// <param name="transactionManager">TransactionManager object</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of CalvaNix.Entities.DM_SPDM class.</returns>
		public CalvaNix.Entities.DM_SPDM GetByid(TransactionManager transactionManager, string _id)
		{
			// The count is assigned by the callee and then dropped, since this overload returns
			// only the entity.
			int count = -1;
			// Keeps the caller's transaction so the read can see uncommitted changes made under
			// it, with paging filled in as start 0 and pageLength int.MaxValue.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// 	This overload allows you to specify TransactionManager object for transactional operation, Start index and PageLength.
		/// </summary>
		/// <param name="transactionManager">TransactionManager object</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of records to return</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of CalvaNix.Entities.DM_SPDM class.</returns>
		public CalvaNix.Entities.DM_SPDM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// Exists only to give the abstract overload's out parameter somewhere to write.
			int count = -1;
			// Adds nothing but the out count; the transaction manager, id and paging reach the
			// abstract overload unchanged.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// 	This overload allows you to specify Start index, PageLength
		/// 	and get the total count of items without returning all the records.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of CalvaNix.Entities.DM_SPDM class.</returns>
		public CalvaNix.Entities.DM_SPDM GetByid(string _id, int start, int pageLength, out int count)
		{
			// Hands the caller's out variable straight to the abstract overload with a null
			// transaction manager, so the caller gets the total without declaring a transaction.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// 	This overload allows you to specify TransactionManager object for transactional operation, Start index and PageLength.
		/// 	and get the total count of items without returning all the records
		/// </summary>
		/// <param name="transactionManager">TransactionManager object</param>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>		
		/// <returns>Returns an instance of CalvaNix.Entities.DM_SPDM class.</returns>
		public abstract CalvaNix.Entities.DM_SPDM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		#endregion Get By Index Functions
		
		#region Custom Methods
		
		#region Fill Entity
		/// <summary>
		/// Fill a TList&lt;DM_SPDM&gt; from a the given IDataReader.
		/// </summary>
		/// <param name="reader">A user defined implementation of IDataReader to further process.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start from</param>
		/// <param name="pageLength">Number of rows to return</param>		
		/// <returns>This function returns the total records iterated through</returns>
		public static TList<DM_SPDM> Fill(IDataReader reader, TList<DM_SPDM> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		#endregion
		
		#region Refresh
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.DM_SPDM"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the data from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.DM_SPDM"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.DM_SPDM entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.DM_SPDM"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load the data from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.DM_SPDM"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.DM_SPDM entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IDeep"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.DM_SPDM"/> object to load.</param>
		/// <param name="deep"><see langword="true"/> to save the specialized properties; <see langword="false"/> otherwise.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type of property collection to include.</param>
		/// <param name="innerList">Collection of all objects currently being loaded.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities")]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.DM_SPDM entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// no properties found
			return;
		}
		#endregion
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.DM_SPDM object with criteria based on the passed in DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CalvaNix.Entities.DM_SPDM object</param>
		/// <param name="deepSaveType">CalvaNix.Entities.DeepSaveType Enumeration.</param>
		/// <param name="childTypes">CalvaNix.Entities.DM_SPDM Property Collection Type Array To Include or Exclude from Save.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities")]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.DM_SPDM entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// the entity itself is saved; no property collections were found to save
			Save(transactionManager, entity);
			return true;
		}
		
		///<summary>
		/// Creates a new <see cref="DataAccess"/> instance.
		///</summary>
		protected DM_SPDMProviderBaseCore() : base()
		{
		}
		
		#endregion
	} // end class
} // end namespace
