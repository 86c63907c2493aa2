/*
 * Gives callers one set of lookups for WM_TSSB_CK_FK records, by primary-key ID or by the five
 * values enterprise code, declaration month, batch, item and serial number. Every public
 * GetByhgqydmsbnypcglhsbxh and GetByid overload here only fills in defaults and forwards to one
 * abstract method per lookup, so all querying, paging and counting lives in the derived provider's
 * override of those two methods. The defaults are a null transaction manager when none is given,
 * and start 0 with pageLength int.MaxValue when no page is asked for. Overloads without a count
 * parameter drop the total the override reports. Concrete providers reach this class through
 * WM_TSSB_CK_FKProviderBase and must also supply the abstract Delete by ID.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Runtime.CompilerServices;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_CK_FKProviderBase"/> implementation.
	///</summary>
	public abstract class WM_TSSB_CK_FKProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_TSSB_CK_FK, CalvaNix.Entities.WM_TSSB_CK_FKKey>
	{		
		#region Get methods

        ///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id"></param>
		/// <param name="transactionManager">
        /// A <see cref="TransactionManager"/> object.
        /// </param>
		///<returns>
		///	Returns true if operation suceeded.
		///</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _id);

		#endregion "Get methods"

		#region GetBy index methods

		///<summary>
		///	Gets rows from the datasource based on the IX_WM_TSSB_CK_FK index.
		///</summary>
		///<param name="_hgqydm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_glh"></param>
		///<param name="_sbxh"></param>
		/// <param name="start"> 
        /// A <c>int</c> that represents the inclusive (1-based) integer index of the first record of matching records to retrieve. 
        /// </param> 
        /// <param name="pageLength"> 
        /// The maximum number of records to return 
        /// </param> 
		/// <param name="transactionManager">
        /// A <see cref="TransactionManager"/> object.
        /// </param>
		///<returns>Returns a typesafe collection containing items of type <see cref="WM_TSSB_CK_FK"/> objects.</returns>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK_FK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int count);		
		
		#endregion "GetBy methods"

		#region GetByPrimaryKey methods
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="_id"></param>
		/// <param name="transactionManager">
        /// A <see cref="TransactionManager"/> object.
        /// </param>
		/// <param name="start"> 
        /// A <c>int</c> that represents the inclusive (1-based) integer index of the first record of matching records to retrieve. 
        /// </param> 
        /// <param name="pageLength"> 
        /// The maximum number of records to return 
        /// </param> 
		///<returns> Returns an instance of the <see cref="WM_TSSB_CK_FK"/> class.</returns>
		public abstract CalvaNix.Entities.WM_TSSB_CK_FK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count);
		
		#endregion "GetByPrimaryKey methods"

		#region Delete methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_CK_FKKey key)
		{
			return base.Delete(transactionManager, key);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(System.String _id)
		{
			return Delete(null, _id);
		}
		
		#endregion Delete methods

		#region Get by key methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_CK_FK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.WM_TSSB_CK_FK Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_CK_FKKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		#endregion

		#region GetByPaging methods

		#region GetbyhgqydmsbnypcglhsbxhPaged

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_CK_FK index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typesafe collection of <see cref="WM_TSSB_CK_FK"/> objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK_FK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh)
		{
			// count exists only because the full overload takes it as an out parameter; C# makes
			// the callee assign every out parameter, so the -1 is always overwritten and never
			// seen, and the total is then dropped because this overload returns only the list.
			int count = -1;
			// Passes null for the transaction manager, start 0 and pageLength int.MaxValue, so the
			// override is asked for every row matching all five values at once rather than one
			// page of them; how a null manager is handled is left to the override.
			return GetByhgqydmsbnypcglhsbxh(null,_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_CK_FK index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start"> 
        /// A <c>int</c> that represents the inclusive (1-based) integer index of the first record of matching records to retrieve. 
        /// </param> 
        /// <param name="pageLength"> 
        /// The maximum number of records to return 
        /// </param> 
		/// <returns>Returns a typesafe collection of <see cref="WM_TSSB_CK_FK"/> objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK_FK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength)
		{
			// As in the other overloads, the -1 is a placeholder that the out parameter
			// overwrites, and the total it receives is discarded here.
			int count = -1;
			// Keeps the caller's start and pageLength unchanged but supplies a null transaction
			// manager, so paging is passed through while the connection or transaction choice is
			// left entirely to the override.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_CK_FK index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typesafe collection of <see cref="WM_TSSB_CK_FK"/> objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK_FK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh)
		{
			// The total count is again received and thrown away; callers who need it must use the
			// overload with an out count.
			int count = -1;
			// Forwards the caller's transaction manager unchanged and asks for all matching rows
			// with start 0 and pageLength int.MaxValue, the same defaults as the overload without
			// a manager.
			return GetByhgqydmsbnypcglhsbxh(transactionManager,_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_CK_FK index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start"> 
        /// A <c>int</c> that represents the inclusive (1-based) integer index of the first record of matching records to retrieve. 
        /// </param> 
        /// <param name="pageLength"> 
        /// The maximum number of records to return 
        /// </param> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typesafe collection of <see cref="WM_TSSB_CK_FK"/> objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK_FK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength)
		{
			// Placeholder for the out parameter; the override assigns the real total and this
			// overload drops it.
			int count = -1;
			// Every argument the caller gave is passed through unchanged, so this overload differs
			// from the abstract one only by not exposing count.
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_CK_FK index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typesafe collection of <see cref="WM_TSSB_CK_FK"/> objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK_FK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int count)
		{
			// The only overload without a transaction manager that hands back the total: the
			// override assigns count and it flows straight to the caller, while the manager passed
			// on is null.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
	    #endregion

		#region GetByidPaged

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_CK_FK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_CK_FK GetByid(System.String _id)
		{
			// The out parameter needs a variable even though this overload returns only the
			// entity; the -1 is always replaced by the override.
			int count = -1;
			// Looks up by primary key with a null transaction manager, start 0 and pageLength
			// int.MaxValue, the same defaults the five-value lookups use, so any paging logic
			// inside the override still receives values it can handle.
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_CK_FK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_CK_FK GetByid(System.String _id, int start, int pageLength)
		{
			// Placeholder for the required out argument; its final value is never returned to the
			// caller.
			int count = -1;
			// Passes the caller's start and pageLength through with a null manager; how a page
			// maps onto the single entity this method returns is decided entirely by the override.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_CK_FK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_CK_FK GetByid(TransactionManager transactionManager, System.String _id)
		{
			// count is received only to satisfy the out parameter of the abstract overload and is
			// then discarded.
			int count = -1;
			// Forwards the caller's transaction manager and requests the full range, start 0 and
			// pageLength int.MaxValue, before the override picks the entity to return.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_CK_FK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_CK_FK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			// The -1 never survives the call, because the override must assign count before
			// returning.
			int count = -1;
			// All caller arguments go through unchanged, so this overload is the abstract GetByid
			// minus the count output.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_CK_FK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_CK_FK GetByid(System.String _id, int start, int pageLength, out int count)
		{
			// Lets a caller without a transaction manager still receive the total count, which the
			// override assigns and which passes straight through; the manager forwarded is null.
			return GetByid(null, _id, start, pageLength, out count);
		}

		#endregion
	
		#endregion
		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;WM_TSSB_CK_FK&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection type of type <see cref="WM_TSSB_CK_FK" /> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TList<WM_TSSB_CK_FK> Fill(IDataReader reader, TList<WM_TSSB_CK_FK> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_CK_FK"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="entity">A <see cref="WM_TSSB_CK_FK"/> object.</param> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, WM_TSSB_CK_FK entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_CK_FK"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">A <see cref="WM_TSSB_CK_FK"/> object.</param> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, WM_TSSB_CK_FK entity)
		{
			ReadEntity(dataSet, entity);
		}

		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Down 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="WM_TSSB_CK_FK"/> object</param>
		/// <param name="deep">Boolean flag to signal if the child level is NONE TO ALL</param>
		/// <param name="deepLoadType">Type of Deep Load</param>
		/// <param name="childTypes">CompositeKey Object Types</param>
		/// <param name="innerList">Child property collection to exclude while deep loading</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, WM_TSSB_CK_FK entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the WM_TSSB_CK_FK object with criteria based of the child 
		/// property collection only N Level Down 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="WM_TSSB_CK_FK"/> object</param>
		/// <param name="deepSaveType">Type of Deep Save (Save or Update)</param>
		/// <param name="childTypes">CompositeKey Object Types</param>
		/// <param name="innerList">Child property collection to exclude while deep saving</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, WM_TSSB_CK_FK entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	}
}
