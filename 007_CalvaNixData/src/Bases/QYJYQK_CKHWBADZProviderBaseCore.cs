/*
 * Declares the delete, lookup, fill, refresh, deep-load and deep-save operations for the
 * QYJYQK_CKHWBADZ record on top of the generic entity provider base, with lookups keyed by a
 * string _id. The key-based Get and Delete, Fill, RefreshEntity and DeepSave run through the
 * column-driven code of EntityProviderBase, and the convenience overloads end in the abstract
 * members that the SqlClient provider implements.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// The base class for abstracting SqlProvider access to the <c>QYJYQK_CKHWBADZ</c> entity.
	///</summary>
	public abstract class QYJYQK_CKHWBADZProviderBaseCore : EntityProviderBase<CalvaNix.Entities.QYJYQK_CKHWBADZ, CalvaNix.Entities.QYJYQK_CKHWBADZKey>
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<remarks>Deletes based on the primary key(s) of the provided Entity.</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.QYJYQK_CKHWBADZKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the primary key(s) of the provided Entity.
		/// </remarks>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_id"></param>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		#endregion

		#region Get By Index Functions
		

		///<summary>
		/// Gets rows from the datasource based on the primary key values.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		///<returns>Returns an instance of the Entity class that corresponds to the specified primary key values.</returns>
		public override CalvaNix.Entities.QYJYQK_CKHWBADZ Get(TransactionManager transactionManager, CalvaNix.Entities.QYJYQK_CKHWBADZKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}


						
		/// <summary>
		/// 取得 DataSource by _id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns cref="QYJYQK_CKHWBADZ"/> class object.</returns>
		public CalvaNix.Entities.QYJYQK_CKHWBADZ GetByid(string _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 取得 DataSource by _id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns cref="QYJYQK_CKHWBADZ"/> class object.</returns>
		public CalvaNix.Entities.QYJYQK_CKHWBADZ GetByid(TransactionManager transactionManager, string _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key values provided.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">.</param>
		/// <returns>A <see cref="QYJYQK_CKHWBADZ"/> class object.</returns>
		public CalvaNix.Entities.QYJYQK_CKHWBADZ GetByid(string _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key values provided.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">.</param>
		/// <returns>A <see cref="QYJYQK_CKHWBADZ"/> class object.</returns>
		public CalvaNix.Entities.QYJYQK_CKHWBADZ GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key values provided.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="_id"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">.</param>
		/// <returns>A <see cref="QYJYQK_CKHWBADZ"/> class object.</returns>
		public CalvaNix.Entities.QYJYQK_CKHWBADZ GetByid(string _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key values provided.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">.</param>
		/// <returns>A <see cref="QYJYQK_CKHWBADZ"/> class object.</returns>
		public abstract CalvaNix.Entities.QYJYQK_CKHWBADZ GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
        
		#endregion Get By Index Functions

        #region Fill Collection
        /// <summary>
        /// Fill a TList&lt;QYJYQK_CKHWBADZ&gt; From a DataReader.
        /// </summary>
        /// <returns>TList&lt;QYJYQK_CKHWBADZ&gt;.</returns>
        public static TList<QYJYQK_CKHWBADZ> Fill(IDataReader reader, TList<QYJYQK_CKHWBADZ> rows, int start, int pageLength)
        {
			return FillRows(reader, rows, start, pageLength);
        }
        #endregion

		#region Refresh
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.QYJYQK_CKHWBADZ"/> object by re-selecting it from the database.
		/// </summary>
		/// <param name="reader">a valid <see cref="IDataReader"/> object.</param>
		/// <param name="entity">The <c>QYJYQK_CKHWBADZ</c> object to refresh.</param>
		/// <returns></returns>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.QYJYQK_CKHWBADZ entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.QYJYQK_CKHWBADZ"/> object by re-selecting it from the database.
		/// </summary>
		/// <param name="dataSet">a valid <see cref="DataSet"/> object.</param>
		/// <param name="entity">The <c>QYJYQK_CKHWBADZ</c> object to refresh.</param>
		/// <returns></returns>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.QYJYQK_CKHWBADZ entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based on the child
		/// properties available on this entity.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="CalvaNix.Entities.QYJYQK_CKHWBADZ"/> object.</param>
		/// <param name="deep">Whether to recurse deep.</param>
		/// <param name="deepLoadType">Deep load method to use.</param>
		/// <param name="childTypes">System.Type collection specifying the child types to load.</param>
        /// <param name="innerList">Stores the entities that have been loaded so far in the object graph. Loaded only on create of inner session. Use Null to load all.</param>
        public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.QYJYQK_CKHWBADZ entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
	
		#endregion
		
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.QYJYQK_CKHWBADZ object with criteria based on the child
		/// types provided.
		/// </summary>
		/// <param name="transaction"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="CalvaNix.Entities.QYJYQK_CKHWBADZ"/> instance.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">The child type.</param>
		/// <param name="innerList">Stores the entities that have been saved so far in the object graph. Loaded only on create of inner session. Use Null to load all.</param>
		/// <returns></returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.QYJYQK_CKHWBADZ entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
	}
}
