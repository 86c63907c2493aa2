/*
 * Base provider for WM_TSSB_YTS_JH records, whose public get and delete overloads fill in defaults
 * and forward to abstract overloads that a derived class implements. The defaults are a null
 * TransactionManager, start 0, page length int.MaxValue and a discarded total count. Lookups by id
 * return one entity. Lookups by the five string columns (hgqydm, sbny, pc, glh, sbxh) return a
 * TList. The static Fill and RefreshEntity helpers copy twelve named columns from a reader or
 * DataSet onto entities, mapping DBNull to null, and Fill also pages by skipping and limiting
 * rows. DeepLoad only adjusts change tracking, and DeepSave reports success without other work.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Collections;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_YTS_JHProviderBase"/> implementation.
	/// </summary>
    public abstract class WM_TSSB_YTS_JHProviderBaseCore: EntityProviderBase<CalvaNix.Entities.WM_TSSB_YTS_JH, CalvaNix.Entities.WM_TSSB_YTS_JHKey>
	{		
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_JHKey key)
		{
			// Only key.Id is forwarded, so the key's Id alone identifies the row; a null key
			// throws NullReferenceException before any data access.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public bool Delete(string _id)
		{
			// A null TransactionManager is passed straight through, so whatever the abstract
			// overload does with null applies to every call that has no transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);		
		#endregion Delete Methods

		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override CalvaNix.Entities.WM_TSSB_YTS_JH Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_JHKey key, int start, int pageLength)
		{
			// The caller's start and pageLength pass through unchanged, but this overload keeps no
			// total count because it calls the variant without an out parameter.
			return GetByid(transactionManager, key.Id, start, pageLength);
		}
		#endregion Get Methods

		#region Get By Index Functions
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total number of rows for the query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(string _id, int start, int pageLength, out int count)
		{
			count = 0;
			// The abstract overload assigns count through its out parameter, so the caller's count
			// ends up holding whatever total the derived class reports.
			return GetByid(null,_id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(string _id, int start, int pageLength)
		{
			// The local receives the total row count from the abstract overload and is then
			// discarded.
			int count = 0;
			// The null TransactionManager and the caller's paging go to the abstract overload;
			// only the entity is returned.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(string _id)
		{
			// Holds the out value, which this overload never exposes.
			int count = 0;
			// A start of 0 and a page length of int.MaxValue ask for every matching row with no
			// skipping or limit.
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total number of rows for the query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// The total count is received here and dropped, so callers that need it must use the
			// overload with out count.
			int count = 0;
			// The caller's transaction and paging go through unchanged.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(TransactionManager transactionManager, string _id)
		{
			// The count is discarded here as well.
			int count = 0;
			// Asks for all rows (start 0, length int.MaxValue) within the caller's transaction.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
		{
			// All five column values and the paging go through unchanged, with a null
			// TransactionManager; the out count comes straight from the abstract overload.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
		{
			// Receives the total from the abstract overload and is then dropped.
			int count = 0;
			// The null transaction and the caller's paging window go through; only the list is
			// returned.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
		{
			// The count is never returned from this overload.
			int count = 0;
			// Start 0 and int.MaxValue request every row matching all five values, with no
			// transaction.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
		{
			// The count local only satisfies the out parameter of the abstract overload.
			int count = 0;
			// The caller's transaction, the five values and the paging go through unchanged.
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
		{
			// The count is discarded here.
			int count = 0;
			// Requests every matching row inside the caller's transaction by using start 0 and
			// length int.MaxValue.
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		#endregion "Get By Index Functions"

		#region Helper Functions
		
        #region Fill
		/// <summary>
		/// Fill a TList&lt;WM_TSSB_YTS_JH&gt; From a DataSet
		/// </summary>
		/// <param name="reader">The DataReader</param>
		/// <param name="rows">The TList&lt;WM_TSSB_YTS_JH&gt;&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public static TList<WM_TSSB_YTS_JH> Fill(IDataReader reader, TList<WM_TSSB_YTS_JH> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		#endregion
			
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_YTS_JH"/> object from the DataSource via the primary key and composite 
		/// key values specified in the <see cref="WM_TSSB_YTS_JH"/> object.
		/// 
		/// In DEEP Loading scenarios, it keeps
		/// track of the objects already loaded to avoid circular loading.
		/// </summary>
		/// <param name="reader">The datasource to refresh the entity from</param>
		/// <param name="entity">The entity to refresh</param>
		/// <remarks>After refreshing, the entity all properties (including child 
		/// properties) will reflect those of the datasource.
		/// 
		/// Any pending changes not yet committed to the database will be lost 
		/// in the refreshed entity.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, WM_TSSB_YTS_JH entity)
		{
			ReadEntity(reader, entity);
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_YTS_JH"/> object from the DataSource via the primary key and composite 
		/// key values specified in the <see cref="WM_TSSB_YTS_JH"/> object.
		/// 
		/// In DEEP Loading scenarios, it keeps
		/// track of the objects already loaded to avoid circular loading.
		/// </summary>
		/// <param name="dataSet">The datasource to refresh the entity from</param>
		/// <param name="entity">The entity to refresh</param>
		/// <remarks>After refreshing, the entity all properties (including child 
		/// properties) will reflect those of the datasource.
		/// 
		/// Any pending changes not yet committed to the database will be lost 
		/// in the refreshed entity.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, WM_TSSB_YTS_JH entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion
		#endregion Helper Functions
	
		#region DeepLoad Methods
		
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of its child properties, as defined in <see cref="DeepLoadType"/> and <see cref="WM_TSSB_YTS_JH"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity"><see cref="WM_TSSB_YTS_JH"/> object.</param>
		///<param name="deep">Flag to indicate if to deep load current object properties.</param>
		///<param name="deepLoadType">
		///	<see cref="DeepLoadType"/> Enumeration to indicate the load behaviour of child properties.
		///</param>
		///<param name="childTypes">
		///	<see cref="WM_TSSB_YTS_JH"/> Array of <see cref="System.Type"/> objects to indicate which properties (of type <see cref="IEntity"/>) to load.
		///</param>
		///<param name="innerList"> 
		///	A collection of <c>Type</c> objects that have already been loaded in the current assembly/page request.
		/// This is used to check if any of the current entity's child properties is of those type and load accordingly, if the control
		/// is not of those types.
		///</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_JH entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}

		#endregion DeepLoad Methods
		
		#region DeepSave Methods
		
		///<summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.WM_TSSB_YTS_JH object with criteria based of its child 
		/// properties, as defined in DeepSaveType and CalvaNix.Entities.WM_TSSB_YTS_JH object.
		/// Includes all related.
		///</summary>
		///<param name="transactionManager">A CalvaNix.Data.TransactionManager object.</param>
		///<param name="entity">CalvaNix.Entities.WM_TSSB_YTS_JH object.</param>
		///<param name="deepSaveType">CalvaNix.Data.DeepSaveType Enum, indicating deep save of all related or only Dependent Objects</param>		
		///<param name="childTypes">
		///	CalvaNix.Entities.WM_TSSB_YTS_JH Array of System.Type objects to indicate which properties (of type IEntity) to save.
		///	Pass in null to save all. Pass in an array of length 0 to save none.
		///</param>
		///<param name="innerList">
		///	 A Hashtable of DeepSave objects that are already in the current object graph being saved.
		/// This is used to check if any of the current entity's child property is already part of the graph and which
		/// object to reference for property population purpose.
		///</param>
		///<returns>Returns the save status of the CalvaNix.Entities.WM_TSSB_YTS_JH object.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_JH entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
    }
}
