/*
 * Supplies the shared base for the dz_zftmszm record provider, where each convenience GetByid
 * overload fills in whatever the caller left out and forwards to the one abstract GetByid that
 * takes a transaction manager, id, start row, page length and an out total count, which a derived
 * provider implements. A missing transaction manager becomes null, missing paging becomes start 0
 * with page length int.MaxValue, and a total count the caller did not ask for is caught in a local
 * and dropped. The class is partial with the other dz_zftmszmProviderBaseCore declaration that
 * holds the abstract Delete and GetByid. Its constructor is protected, so instances come only from
 * derived providers such as dz_zftmszmProviderBase.
 */
using System;
using System.Data;
using CalvaNix.Entities;
namespace CalvaNix.Data.Bases
{
    ///<summary>
	/// Provides the base, base class. 
	///</summary>
	public abstract partial class dz_zftmszmProviderBaseCore : EntityProviderBase<CalvaNix.Entities.dz_zftmszm, CalvaNix.Entities.dz_zftmszmKey>
    {
        #region Constructors

        /// <summary>
        /// Creates a new <see cref="dz_zftmszmProviderBaseCore"/> instance.
        /// </summary>
		protected dz_zftmszmProviderBaseCore()
		{
		}
        #endregion

        #region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.dz_zftmszmKey key)
		{
			return base.Delete(transactionManager, key);
		}
		#endregion

        #region GetByid - One-To-One
        /// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">Message in column.Description</param>
		/// <returns>Returns true if operation is successful; otherwise, false.</returns>
		public bool Delete(System.String _id)
		{
			return Delete(null, _id);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public override CalvaNix.Entities.dz_zftmszm Get(TransactionManager transactionManager, CalvaNix.Entities.dz_zftmszmKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		
		/// <summary>
		/// 	Gets rows from the DataSource based on the unique key APPDB_dz_zftmszm_uniqeu key.
		///		Fill a TList&lt;dz_zftmszm&gt; If the rows do not already exist in the collection.
		///</summary>
		/// <param name="_id">Message in column.Description</param>
		/// <returns>Returns an instance of the <see cref="Entities.dz_zftmszm"/> class.</returns>
		public CalvaNix.Entities.dz_zftmszm GetByid(System.String _id)
		{
			// The -1 is only a placeholder, because the called overload must assign its out
			// argument before returning, so this value is always replaced and never reaches the
			// caller.
			int count = -1;
			// Null is passed for the transaction manager, and start 0 with page length
			// int.MaxValue asks for rows from the first one with no practical page limit, so this
			// overload amounts to a plain lookup by id. The total count comes back into the local
			// and is discarded.
			return GetByid(null, _id, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the unique key APPDB_dz_zftmszm_uniqeu key.
		///		Fill a TList&lt;dz_zftmszm&gt; If the rows do not already exist in the collection.
		///</summary>
		/// <param name="_id">Message in column.Description</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Entities.dz_zftmszm"/> class.</returns>
		public CalvaNix.Entities.dz_zftmszm GetByid(System.String _id, int start, int pageLength)
		{
			// As in the other overloads, this initial value is overwritten by the out argument of
			// the abstract GetByid before it is ever read.
			int count =  -1;
			// Start and page length are forwarded unchanged with no range checks here. For
			// example, GetByid("a", 20, 10) becomes GetByid(null, "a", 20, 10, out count), which
			// reads from row number 20 for at most 10 rows, and the resulting total count is
			// dropped.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the unique key APPDB_dz_zftmszm_uniqeu key.
		///		Fill a TList&lt;dz_zftmszm&gt; If the rows do not already exist in the collection.
		///</summary>
		/// <param name="_id">Message in column.Description</param>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="Entities.dz_zftmszm"/> class.</returns>
		public CalvaNix.Entities.dz_zftmszm GetByid(TransactionManager transactionManager, System.String _id)
		{
			// The placeholder value is replaced by the out argument of the called overload and
			// then ignored.
			int count = -1;
			// Uses the same default paging as the id-only overload, start 0 and page length
			// int.MaxValue, but passes the caller's transaction manager through, so the lookup
			// runs with whatever transaction context that object carries.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the unique key APPDB_dz_zftmszm_uniqeu key.
		///		Fill a TList&lt;dz_zftmszm&gt; If the rows do not already exist in the collection.
		///</summary>
		/// <param name="_id">Message in column.Description</param>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Entities.dz_zftmszm"/> class.</returns>
		public CalvaNix.Entities.dz_zftmszm GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			// The count is filled in by the abstract overload, but this signature gives the caller
			// no way to read it, so it is thrown away.
			int count = -1;
			// Every argument the caller supplied is forwarded unchanged, so this overload differs
			// from the abstract one only in hiding the out count.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the unique key APPDB_dz_zftmszm_uniqeu key.
		///		Fill a TList&lt;dz_zftmszm&gt; If the rows do not already exist in the collection.
		///</summary>
		/// <param name="_id">Message in column.Description</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="Entities.dz_zftmszm"/> class.</returns>
		public CalvaNix.Entities.dz_zftmszm GetByid(System.String _id, int start, int pageLength, out int count)
		{
			// Of the concrete overloads, this is the only one that returns the total record count
			// to the caller, and it does so by passing the caller's out variable straight through.
			// It passes null for the transaction manager, so a caller needing both a transaction
			// and the count must call the abstract overload directly.
			return GetByid(null, _id, start, pageLength, out count);
		}
		#endregion

        #region Fill Methods

		/// <summary>
		/// Fill the IList With the results found in the input IDataReader
		/// </summary>
		/// <param name="reader">The input <see cref="IDataReader"/>.</param>
		/// <param name="rows">The generic list object to be populated.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<CalvaNix.Entities.dz_zftmszm> Fill(IDataReader reader, TList<CalvaNix.Entities.dz_zftmszm> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_zftmszm"/> object from the <see cref="IDataReader"/>.
		/// </summary>		
		/// <param name="reader">The <see cref="IDataReader"/> to load from. Must be positioned on a record.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.dz_zftmszm"/> object to refresh from the reader.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.dz_zftmszm entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_zftmszm"/> object from the <see cref="DataSet"/>.
		/// </summary>		
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.dz_zftmszm"/> object to refresh from the DataSet.</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.dz_zftmszm entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion		

		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep 
		/// </summary>
		/// <remarks>This Method Deep Loads the <see cref="DeepLoadType"/>.IncludeChildren</remarks>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.dz_zftmszm entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion
		
		
		
		#region DeepSave Methods

        /// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.dz_zftmszm object with criteria based of the child 
		/// type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="entity">CalvaNix.Entities.dz_zftmszm instance to save</param> 
		/// <param name="deepSaveType">Type which further defines the deep save behaviour.</param>
		/// <param name="childTypes">CalvaNix.Entities.dz_zftmszm Array of Types of child objects to save</param>
		/// <returns>Returns true if operation is successful.</returns>       
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.dz_zftmszm entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
	}
}
