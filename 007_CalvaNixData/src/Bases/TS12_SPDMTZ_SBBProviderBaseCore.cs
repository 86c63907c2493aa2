/*
 * Defines the abstract core of the data provider for TS12_SPDMTZ_SBB records, built on
 * EntityProviderBase with TS12_SPDMTZ_SBBKey as the key type. Every GetByid overload fills in
 * whatever the caller left out (a null transaction manager, the window 0 to int.MaxValue, or a
 * count) and then calls the one abstract five-argument GetByid, so a concrete provider writes the
 * lookup only once. Delete by string id with a transaction manager is also abstract. The class
 * holds no fields, so instances share no state and the calls need no particular order. The key-
 * based Get and Delete, Fill, RefreshEntity and DeepSave run through the column-driven code of
 * EntityProviderBase, and the convenience overloads end in the abstract members that the SqlClient
 * provider implements.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using System.Data.SqlClient;


using CalvaNix.Entities;


namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TS12_SPDMTZ_SBBProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods for the <see cref="CalvaNix.Entities.TS12_SPDMTZ_SBB"/> type.
	///</summary>
	public abstract class TS12_SPDMTZ_SBBProviderBaseCore : EntityProviderBase<CalvaNix.Entities.TS12_SPDMTZ_SBB, CalvaNix.Entities.TS12_SPDMTZ_SBBKey>
	{		
		#region Delete Methods
		#region DeleteByTransaction
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.TS12_SPDMTZ_SBBKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id">关联推送表的_id</param>
		///<returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">关联推送表的_id</param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		#endregion
		#endregion
		
		#region Get By Entity Key
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.TS12_SPDMTZ_SBB Get(TransactionManager transactionManager, CalvaNix.Entities.TS12_SPDMTZ_SBBKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		#endregion
				
		#region Fill Methods
		#region GetByid
		
		/// <summary>
		///		Fill the <c>TList&lt;TS12_SPDMTZ_SBB&gt;</c> class.
		/// </summary>
		/// <remarks>
		///		Uses the Stored Procedure <c>TS12_SPDMTZ_SBB_GetByid</c> to select records from the DataSource.
		/// </remarks>
		/// <returns>A <see cref="TS12_SPDMTZ_SBB"/> instance.</returns>
		/// <param name="_id">关联推送表的_id</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TS12_SPDMTZ_SBB GetByid(TransactionManager transactionManager, string _id)
		{
			// Uses start 0 and pageLength int.MaxValue so the paging window never limits the
			// result. For example, GetByid(tm, "a1") becomes GetByid(tm, "a1", 0, 2147483647),
			// which then reaches the abstract overload and discards its count.
			return GetByid(transactionManager, _id, 0, int.MaxValue );
		}
		
		/// <summary>
		///		Fill the <c>TList&lt;TS12_SPDMTZ_SBB&gt;</c> class.
		/// </summary>
		/// <remarks>
		///		Uses the Stored Procedure <c>TS12_SPDMTZ_SBB_GetByid</c> to select records from the DataSource.
		/// </remarks>
		/// <returns>A <see cref="TS12_SPDMTZ_SBB"/> instance.</returns>
		/// <param name="_id">关联推送表的_id</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TS12_SPDMTZ_SBB GetByid(string _id)
		{
			// Passes null as the transaction manager, so every implementation of the abstract
			// five-argument GetByid must accept a null TransactionManager.
			return GetByid(null,_id, 0, int.MaxValue );
		}

		/// <summary>
		///		Fill the <c>TList&lt;TS12_SPDMTZ_SBB&gt;</c> class.
		/// </summary>
		/// <remarks>
		///		Uses the Stored Procedure <c>TS12_SPDMTZ_SBB_GetByid</c> to select records from the DataSource.
		/// </remarks>
		/// <returns>A <see cref="TS12_SPDMTZ_SBB"/> instance.</returns>
		/// <param name="_id">关联推送表的_id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TS12_SPDMTZ_SBB GetByid(string _id, int start, int pageLength)
		{
			// Keeps the caller's paging window unchanged and only adds the null transaction
			// manager. start and pageLength are not checked here, so negative values go straight
			// to the abstract overload.
			return GetByid(null, _id, start, pageLength);
		}
		
		/// <summary>
		///		Fill the <c>TList&lt;TS12_SPDMTZ_SBB&gt;</c> class.
		/// </summary>
		/// <remarks>
		///		Uses the Stored Procedure <c>TS12_SPDMTZ_SBB_GetByid</c> to select records from the DataSource.
		/// </remarks>
		/// <returns>A <see cref="TS12_SPDMTZ_SBB"/> instance.</returns>
		/// <param name="_id">关联推送表的_id</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public TS12_SPDMTZ_SBB GetByid(TransactionManager transactionManager, string _id, int start, int pageLength )
		{
			// The -1 is never read: an out argument must be assigned by the callee before it
			// returns normally, and this overload then discards count.
			int count = -1;
			// Every overload without an out count ends here, which makes the abstract
			// five-argument GetByid the single place where the lookup happens.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Fill the <c>TList&lt;TS12_SPDMTZ_SBB&gt;</c> class.
		/// </summary>
		/// <remarks>
		///		Uses the Stored Procedure <c>TS12_SPDMTZ_SBB_GetByid</c> to select records from the DataSource.
		/// </remarks>
		/// <returns>A <see cref="TS12_SPDMTZ_SBB"/> instance.</returns>
		/// <param name="_id">关联推送表的_id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TS12_SPDMTZ_SBB GetByid(string _id, int start, int pageLength, out int count)
		{
			// Unlike the overloads above, this one hands the total-record count from the abstract
			// overload back to the caller through its own out parameter.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Fill the <c>TList&lt;TS12_SPDMTZ_SBB&gt;</c> class.
		/// </summary>
		/// <returns>A <see cref="TS12_SPDMTZ_SBB"/> instance.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_id">关联推送表的_id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract TS12_SPDMTZ_SBB GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
	
		#endregion
		#endregion
			
		#region Helper Functions
		
		/// <summary>
		///		Fills a <see cref="TS12_SPDMTZ_SBB"/> class from a <see cref="IDataReader"/> instance
		/// </summary>
		/// <remarks>
		///		This function is used to create a <see cref="TS12_SPDMTZ_SBB"/> instance from a <see cref="IDataReader"/> instance.
		/// </remarks>
		/// <param name="reader">The IDataReader instance that contains the desired info.</param>
		/// <param name="rows">A <c>TList&lt;TS12_SPDMTZ_SBB&gt;</c> instance to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TList<TS12_SPDMTZ_SBB> Fill(IDataReader reader, TList<TS12_SPDMTZ_SBB> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
	
		/// <summary>
		///		Refreshes the <see cref="CalvaNix.Entities.TS12_SPDMTZ_SBB"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>
		/// Refreshes a <c>TList&lt;TS12_SPDMTZ_SBB&gt;</c> instance from a <see cref="IDataReader"/> instance.
		/// </remarks>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, TS12_SPDMTZ_SBB entity)
		{
			ReadEntity(reader, entity);
		}

		/// <summary>
		///		Refreshes the <see cref="CalvaNix.Entities.TS12_SPDMTZ_SBB"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <remarks>
		/// Refreshes a <c>TList&lt;TS12_SPDMTZ_SBB&gt;</c> instance from a <see cref="DataSet"/> instance.
		/// </remarks>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, TS12_SPDMTZ_SBB entity)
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
		/// Use this method to load the child property collections and their related collections for 
		/// <see cref="TS12_SPDMTZ_SBB"/> object.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TS12_SPDMTZ_SBB"/> object to load.</param>
		/// <param name="deep">Boolean. A flag to control the depth (or level) of deep loading.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <param name="deepLoadType">The <see cref="CalvaNix.Entities.DeepLoadType">DeepLoad Type</see>.</param>
		/// <param name="childTypes"><see cref="System.Type"/> Array of Property Types to Include or Exclude from load</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, TS12_SPDMTZ_SBB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{		
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.TS12_SPDMTZ_SBB object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>
		/// 	Use this method to Save the child property collections and their related collections for 
		/// 	<see cref="TS12_SPDMTZ_SBB"/> object and possibly all the object graph..
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that is required..</param>
		/// <param name="entity"><see cref="TS12_SPDMTZ_SBB"/> instance</param>
		/// <param name="deepSaveType">The <see cref="CalvaNix.Entities.DeepSaveType">DeepSaveType</see> which includes properties to include in save.</param>
		/// <param name="childTypes"><see cref="System.Type"/> Array of Property Types to Include or Exclude from save</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if save operation was successful.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, TS12_SPDMTZ_SBB entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
		
		#region ~Ctor
		/// <summary>
		/// Initializes a new instance of the TS12_SPDMTZ_SBBProviderBaseCore class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected TS12_SPDMTZ_SBBProviderBaseCore()
		{
		}
		#endregion
	} // end class
} // end namespace
