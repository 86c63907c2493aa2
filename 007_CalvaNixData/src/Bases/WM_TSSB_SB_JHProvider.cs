/*
 * Declares the data-access contract for WM_TSSB_SB_JH entities as two stacked abstract classes
 * over EntityProviderBase, which is typed with the entity and its WM_TSSB_SB_JHKey key. Each
 * lookup comes as a family of overloads that differ in three ways: whether a TransactionManager is
 * passed, whether paging by start and pageLength is applied, and whether a total row count comes
 * back through an out parameter. In each family only the widest overload is abstract, so that is
 * the one a concrete provider must implement. WM_TSSB_SB_JHProviderBase adds GetVTsjh, which
 * returns a DataTable rather than entities. A concrete provider therefore derives from
 * WM_TSSB_SB_JHProviderBase and implements the abstract Delete by id, the five-column lookup,
 * GetByid and GetVTsjh declared here.
 */
using System;
using System.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	#region WM_TSSB_SB_JHProviderBaseCore
	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_SB_JHProviderBase"/> implementation.
	/// It exposes methods and properties to control a <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/>. 
	/// The functionality exposed here represents the most basic CRUD functionality for the provider.
	///</summary>
	public abstract class WM_TSSB_SB_JHProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_TSSB_SB_JH, CalvaNix.Entities.WM_TSSB_SB_JHKey>
	{
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="CalvaNix.Data.DataRepository.WM_TSSB_SB_JHProvider.Delete(TransactionManager, CalvaNix.Entities.WM_TSSB_SB_JH)"/> method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <seealso cref="CalvaNix.Data.DataRepository.WM_TSSB_SB_JHProvider.Delete(TransactionManager, CalvaNix.Entities.WM_TSSB_SB_JH)"/>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_SB_JHKey key)
		{
			return base.Delete(transactionManager, key);
		}


		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="CalvaNix.Data.DataRepository.WM_TSSB_SB_JHProvider.Delete(TransactionManager, CalvaNix.Entities.WM_TSSB_SB_JH)"/> method instead.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <seealso cref="CalvaNix.Data.DataRepository.WM_TSSB_SB_JHProvider.Delete(TransactionManager, CalvaNix.Entities.WM_TSSB_SB_JH)"/>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		#region Get By Index Functions
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to retrieve.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the Entity class.</returns>
		public override CalvaNix.Entities.WM_TSSB_SB_JH Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_SB_JHKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WM_TSSB_SB_JH_YPC_GAIN index.
		/// </summary>
		/// <param name="_hgqydm">. Primary Key.</param>
		/// <param name="_sbny">. Primary Key.</param>
		/// <param name="_pc">. Primary Key.</param>
		/// <param name="_glh">. Primary Key.</param>
		/// <param name="_sbxh">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_JH objects.</returns>
        public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_SB_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WM_TSSB_SB_JH_YPC_GAIN index.
		/// </summary>
		/// <param name="_hgqydm">. Primary Key.</param>
		/// <param name="_sbny">. Primary Key.</param>
		/// <param name="_pc">. Primary Key.</param>
		/// <param name="_glh">. Primary Key.</param>
		/// <param name="_sbxh">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading the first matching row of a recordset. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_JH objects.</returns>
        public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_SB_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WM_TSSB_SB_JH_YPC_GAIN index.
		/// </summary>
		/// <param name="_hgqydm">. Primary Key.</param>
		/// <param name="_sbny">. Primary Key.</param>
		/// <param name="_pc">. Primary Key.</param>
		/// <param name="_glh">. Primary Key.</param>
		/// <param name="_sbxh">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_JH objects.</returns>
        public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_SB_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WM_TSSB_SB_JH_YPC_GAIN index.
		/// </summary>
		/// <param name="_hgqydm">. Primary Key.</param>
		/// <param name="_sbny">. Primary Key.</param>
		/// <param name="_pc">. Primary Key.</param>
		/// <param name="_glh">. Primary Key.</param>
		/// <param name="_sbxh">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading the first matching row of a recordset. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_JH objects.</returns>
        public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_SB_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WM_TSSB_SB_JH_YPC_GAIN index.
		/// </summary>
		/// <param name="_hgqydm">. Primary Key.</param>
		/// <param name="_sbny">. Primary Key.</param>
		/// <param name="_pc">. Primary Key.</param>
		/// <param name="_glh">. Primary Key.</param>
		/// <param name="_sbxh">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading the first matching row of a recordset. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_JH objects.</returns>
        public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_SB_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
		{
			// The lookup without a transaction: the matching rows of the page and the number of all.
            return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WM_TSSB_SB_JH_YPC_GAIN index.
		/// </summary>
		/// <param name="_hgqydm">. Primary Key.</param>
		/// <param name="_sbny">. Primary Key.</param>
		/// <param name="_pc">. Primary Key.</param>
		/// <param name="_glh">. Primary Key.</param>
		/// <param name="_sbxh">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading the first matching row of a recordset. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_JH objects.</returns>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_SB_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the UNIQUE_ID_PRIMARY_KEY index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> class.</returns>
        public CalvaNix.Entities.WM_TSSB_SB_JH GetByid(string _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UNIQUE_ID_PRIMARY_KEY index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading the first matching row of a recordset. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> class.</returns>
        public CalvaNix.Entities.WM_TSSB_SB_JH GetByid(string _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UNIQUE_ID_PRIMARY_KEY index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> class.</returns>
        public CalvaNix.Entities.WM_TSSB_SB_JH GetByid(TransactionManager transactionManager, string _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UNIQUE_ID_PRIMARY_KEY index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading the first matching row of a recordset. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> class.</returns>
        public CalvaNix.Entities.WM_TSSB_SB_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UNIQUE_ID_PRIMARY_KEY index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading the first matching row of a recordset. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> class.</returns>
        public CalvaNix.Entities.WM_TSSB_SB_JH GetByid(string _id, int start, int pageLength, out int count)
		{
			// As in the five-column overload, the lookup without a transaction.
            return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UNIQUE_ID_PRIMARY_KEY index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading the first matching row of a recordset. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> class.</returns>
		public abstract CalvaNix.Entities.WM_TSSB_SB_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
						
		#endregion
		
		#region Helper Functions
		///<summary>
		/// Fill a TList&lt;WM_TSSB_SB_JH&gt; With the current DataReader row.
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read from.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>A <see cref="TList&lt;WM_TSSB_SB_JH&gt;"/>.</returns>
        public static CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_SB_JH> Fill(IDataReader reader, CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_SB_JH> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}	// Fill

		/// <summary>
		///		Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> object to refresh.</param>
        public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.WM_TSSB_SB_JH entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> object.</param>
        public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.WM_TSSB_SB_JH entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections in the <see cref="IEntity"/> that is Typed.
		/// The Deep Load Method DeepLoads all child Property collections (<see cref="IEntity"/> properties) that are Typed, 
		/// 1 level deeper starting from the current <see cref="IEntity"/> object and then 
		/// returns the filled <see cref="IEntity"/> object back to the caller.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> object to load.</param>
		/// <param name="deepLoadType">
		/// This parameter determines the behavior of the load operation. If the is value set to <c>IncludeChildren</c>,
		/// the Collection will include ALL child collections specified in the array. 
		/// If the value is set to <c>ExcludeChildren</c>, the Collection will include ALL child collections
		/// that are not in the specified array. 
		/// </param>
		/// <seealso cref="DeepLoadType"/>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_SB_JH entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
		}
		
		/// <summary>
		///		Deep Save the entire object graph of the CalvaNix.Entities.WM_TSSB_SB_JH object with criteria based of the child 
		///		property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to save the the object graph that is "attached" to this typed
		/// Entity (entity).  <br/> The Deep Save method also attempts to save all "attached" <c>IEntity</c>
		/// objects that were "loaded" from a Deep Load operation starting from the current
		/// entity object and then filling the first level of child collections
		/// as specified in the <b>childTypes</b> paramter.  If a Child object is 
		/// marked for deletion, then it will be deleted. <br/>For any updates to the Entity objects, a database
		/// transaction is created to handle the update of all the typed entity's that need updates.
		/// </remarks>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_SB_JH"/> instance to save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="deepSaveType">
		/// This parameter determines the behavior of the save operation. If the is value set to <c>IncludeChildren</c>,
		/// the Save operation will include ALL child collections specified in the array. 
		/// If the value is set to <c>ExcludeChildren</c>, the Save operation will include ALL child collections
		/// that are not in the specified array. 
		/// </param>
		/// <param name="childTypes">Type of child objects to include.</param>		
		/// <seealso cref="DeepSaveType"/>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_SB_JH entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
	} // End Class

	#endregion WM_TSSB_SB_JHProviderBaseCore

	#region WM_TSSB_SB_JHProviderBase
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_SB_JHProviderBase"/> implementation.
	/// It exposes basic methods for working with Microsoft SQL Server Stored Procedures.
	///</summary>
	public abstract class WM_TSSB_SB_JHProviderBase : WM_TSSB_SB_JHProviderBaseCore
	{
		/// <summary>
		/// 	Gets the plan data for the given declaration month and batch.
		/// </summary>
        public abstract DataTable GetVTsjh(String sb_ym, String sb_pc);
	} // End Provider Class
	#endregion WM_TSSB_SB_JHProviderBase
}
