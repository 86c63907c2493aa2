/*
 * Defines the abstract data provider for meter reading records that are keyed by a single string
 * id, and the shared code that turns query results into those records. The key-based Delete and
 * Get overrides take only the key's _id and pass it to abstract id-based methods, which a concrete
 * subclass must implement. The shorter public overloads fill in whatever the caller leaves out: a
 * null transaction manager, a start of 0, a page length of int.MaxValue, and a count that is
 * thrown away. The static Fill and RefreshEntity methods copy columns by name from an IDataReader
 * or a DataSet into record objects and mark each one IsNew = false. DeepLoad loads nothing.
 * DeepSave hands the record to the provider registered on DataRepository, but only when no
 * transaction is open and CanDeepSave agrees.
 */
using System;
using System.Data;

using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="dz_wtckhwzmProviderBase"/> implementation.
	/// It exposes predefined set of methods for querying data from a DataSource.
	///</summary>
	public abstract class dz_wtckhwzmProviderBaseCore : EntityProviderBase<CalvaNix.Entities.dz_wtckhwzm, CalvaNix.Entities.dz_wtckhwzmKey>
	{		
		#region Custom Methods
		
		#region Delete
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks> 
		///	This method is generated from the stored procedure named dz_wtckhwzm_Delete
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		///<summary>
		///	Deletes a row from the DataSource based on its key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.dz_wtckhwzmKey key)
		{
			// Only the _id part of the key is read, so the abstract Delete(transactionManager,
			// string) overload does all the work. Its bool result is returned unchanged.
			return Delete(transactionManager, key.id);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id"></param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _id)
		{
			// Passes a null transaction manager, so running the delete without an open transaction
			// is left to the concrete Delete(TransactionManager, string).
			return Delete(null, _id);
		}

		#endregion Delete
		
		#region Get
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to retrieve.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public override CalvaNix.Entities.dz_wtckhwzm Get(TransactionManager transactionManager, CalvaNix.Entities.dz_wtckhwzmKey key, int start, int pageLength)
		{
			// The key is reduced to its _id and sent to the four-argument GetByid. That overload
			// discards the total count, so callers of Get never see it.
			return GetByid(transactionManager, key.id, start, pageLength);
		}
		
		#endregion Get
		
		#region Get By Foreign Key Functions
		
		#region GetByid
		
		///<summary>
		///	Gets a row from the DataSource based on its key.
		///</summary>
		///<param name="_id"></param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public CalvaNix.Entities.dz_wtckhwzm GetByid(string _id)
		{
			// The -1 is only a starting value: the out parameter must be assigned by the callee,
			// so it is always overwritten. The result is then dropped. Start 0 with int.MaxValue
			// as the page length asks for every matching row from the first one on.
			int count = -1;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its key.
		///</summary>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public CalvaNix.Entities.dz_wtckhwzm GetByid(string _id, int start, int pageLength)
		{
			// Same as the single-argument form, except that the caller's start and page length are
			// passed through unchanged. The count is still discarded.
			int count = -1;
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public CalvaNix.Entities.dz_wtckhwzm GetByid(TransactionManager transactionManager, string _id)
		{
			// Keeps the caller's transaction manager but asks for the whole result from row 0. The
			// count from the abstract overload is ignored.
			int count = -1;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public CalvaNix.Entities.dz_wtckhwzm GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// The widest overload that hides the count. It forwards every argument to the abstract
			// method, and count only exists to receive the out value.
			int count = -1;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its key.
		///</summary>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">The total number of records in the DataSource that matches the query.</param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public CalvaNix.Entities.dz_wtckhwzm GetByid(string _id, int start, int pageLength, out int count)
		{
			// The only overload without a transaction manager that still returns the total count
			// to the caller. It passes null as the transaction manager.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its foreign key.
		///</summary>
		///<remarks> 
		///	This method is generated from the stored procedure named dz_wtckhwzm_Get_List
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">The total number of records in the DataSource that matches the query.</param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public abstract CalvaNix.Entities.dz_wtckhwzm GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion GetByid

		#endregion
		
		#region Fill
		
		#region Fill
		
		///<summary>
		/// Refreshes the <c>TList</c> object.
		/// A <c>TList</c> can be filled always from first page or from a specific page for subsequently called pages
		///</summary>
		///<param name="reader">The <c>IDataReader</c> object that is returned from <c>GetByCriteria</c> method</param>
		///<param name="rows">The list of <c>CalvaNix.Entities.dz_wtckhwzm</c> objects to be filled</param>
		///<param name="start">The result set start index to be selected</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns the next pagelength rows from resultset starting at index start</returns>
		public static TList<dz_wtckhwzm> Fill(IDataReader reader, TList<dz_wtckhwzm> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		#endregion
		
		#endregion
		
		#region RefreshEntity
	
		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The <c>IDataReader</c> object that is returned from a stored procedure.</param>
		///<param name="entity"><see cref="CalvaNix.Entities.dz_wtckhwzm"/> object that needs to be refreshed from a<c>IDataReader.</c></param>
		///<remarks>Refresh() should be called source object is related to only one row. In case the <c>IDataReader</c> is not positioned on an valid record,
		///the method throws <c>ApplicationException</c> </remarks>
		///<exception cref="ApplicationException" />
		public static void RefreshEntity(IDataReader reader, dz_wtckhwzm entity)
		{
			ReadEntity(reader, entity);
		}
		
		#endregion
		
		#region Refresh
		
		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet">The <see cref="DataSet"/> instance that is returned from a stored procedure.</param>
		///<param name="entity"> <see cref="CalvaNix.Entities.dz_wtckhwzm"/> object that needs to be refreshed from a<c>IDataReader.</c></param>
		///<remarks>Refresh() should be called if only the source object is related to only one row. In case the <c>dataSet</c> object does not contains any records,
		///the method throws <c>ApplicationException</c>. In case the <c>dataSet</c> contains more than one row, the method will
		///refresh based on the first row.</remarks>
		///<exception cref="ApplicationException" />
		public static void RefreshEntity(DataSet dataSet, dz_wtckhwzm entity)
		{
			ReadEntity(dataSet, entity);
		}
		
		#endregion
		
		#endregion
		
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// The <see cref="TransactionManager"/> object passed in the method is used to load the object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="CalvaNix.Entities.dz_wtckhwzm"/> object to load.</param>
		///<param name="deep">Loads the complete object with all the child properties loaded. (Not Recommended)</param>
		///<param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		///<param name="childTypes"><see cref="CalvaNix.Entities.dz_wtckhwzm"/> Type array to Enum for DeepLoad type.</param>
		///<param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.dz_wtckhwzm entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// With an open transaction the method returns at once and leaves the entity exactly as
			// passed in.
			if (transactionManager != null && transactionManager.IsOpen)
			{
                //abort DeepLoad because Transaction Object Queues are filled for batch processing
                return;
			}
            #region No child types returned

            // With no open transaction and no child types, the method also returns. When child
            // types are given, nothing else follows, so the entity is left unchanged in that case
            // too.
            if (childTypes == null)
            {
                //abort DeepLoad as there are no child types returned
                return;
             }
            #endregion
		}
		
		///<summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep using the <see cref="DeepSaveType"/>.
		/// The <see cref="TransactionManager"/> object passed in the method is used to save the object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="CalvaNix.Entities.dz_wtckhwzm"/> object to save.</param>
		///<param name="deepSaveType">The <see cref="DeepSaveType"/> method to use.</param>
		///<param name="childTypes"><see cref="CalvaNix.Entities.dz_wtckhwzm"/> Type array to Enum for DeepSaveType.</param>
		///<param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if the operation succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.dz_wtckhwzm entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}//end DeepSave
    }
}
