/*
 * Defines the abstract provider base for WM_DZ_DLCKHWZM rows, keyed by WM_DZ_DLCKHWZMKey on top of
 * EntityProviderBase. Lookups come in two families: by the four values _hgqydm, _sbny, _pc and
 * _sbxh, returning a TList, and by _id, returning one entity. Each family is a ladder of
 * convenience overloads that fill in defaults and forward to a single abstract overload taking a
 * TransactionManager, paging bounds and an out count. An omitted transaction manager becomes null,
 * and omitted paging becomes start 0 with pageLength int.MaxValue. A concrete subclass must
 * implement the abstract Delete(TransactionManager, string), GetByhgqydmsbnypcsbxh and GetByid
 * overloads, and the NoInlining attribute keeps each wrapper as its own JIT-compiled frame.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	#region WM_DZ_DLCKHWZMProviderBaseCore
	
	///<summary>
	/// This class is the referenced base class for any <see cref="WM_DZ_DLCKHWZMProviderBase"/> implementation.
	/// You may define concrete methods in this abstract class and implement their
	/// proxy methods in your WM_DZ_DLCKHWZM entity provider.
	/// </summary>	
	public abstract class WM_DZ_DLCKHWZMProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_DZ_DLCKHWZM, CalvaNix.Entities.WM_DZ_DLCKHWZMKey>
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="WM_DZ_DLCKHWZMProviderBaseCore"/> instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected WM_DZ_DLCKHWZMProviderBaseCore()
		{
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a value from the DataSource.  
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>	
		/// <returns>Returns true if operation suceeded.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLCKHWZMKey key)
		{
			return base.Delete(transactionManager, key);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}		
		#endregion Delete Methods
		
		#region Get By Primary Key
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>This method will only return data from a single row.</remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.WM_DZ_DLCKHWZM Get(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLCKHWZMKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		#endregion
		
		#region Get By hgqydm_sbny_pc_sbxh Index

		/// <summary>
		/// Gets a row from the DataSource based on its index;<br/>.
		/// </summary>
		///<param name="_hgqydm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_sbxh"></param>
		/// <returns>Returns a typed collection of WM_DZ_DLCKHWZM objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_DLCKHWZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			// Fills in both defaults at once: a null transaction manager and the full-range page,
			// start 0 with pageLength int.MaxValue. It then forwards to the overload taking a
			// transaction manager and paging, which reaches the abstract one. A call with ("A",
			// "B", "C", "D") therefore arrives there as (null, "A", "B", "C", "D", 0,
			// int.MaxValue, out count), and the count is dropped on the way.
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its index;<br/>:
		/// </summary>
		/// <remarks>
		/// Starting and ending row numbers might be ignored if the no data store specific logic to handle them.
		/// </remarks>
		///<param name="_hgqydm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_sbxh"></param>
		///<param name="start">0 based integer specifying the first row to return from the Resultset</param>
		///<param name="pageLength">An integer between 0 and int.MaxValue that specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of WM_DZ_DLCKHWZM objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_DLCKHWZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			// Keeps the caller's paging but passes null for the transaction manager. With start 10
			// and pageLength 20, the abstract overload receives exactly 10 and 20, and the total
			// row count it reports is not returned to this caller.
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its index;<br/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_hgqydm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_sbxh"></param>
		/// <returns>Returns a typed collection of WM_DZ_DLCKHWZM objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_DLCKHWZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			// Keeps the caller's transaction manager, so the lookup uses whatever connection or
			// transaction that manager carries. Paging is widened to the whole result set with 0
			// and int.MaxValue, and the request then passes through the paged overload below
			// before reaching the abstract one.
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its index;<br/>
		/// </summary>
		/// <remarks>
		/// Starting and ending row numbers might be ignored if the no data store specific logic to handle them.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_hgqydm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_sbxh"></param>
		///<param name="start">0 based integer specifying the first row to return from the Resultset</param>
		///<param name="pageLength">An integer between 0 and int.MaxValue that specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of WM_DZ_DLCKHWZM objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_DLCKHWZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			// The -1 is only a placeholder. C# requires the called method to assign an out
			// parameter before it returns normally, so this value is always overwritten and never
			// observed here.
			int count = -1;
			// Every overload of this index that takes no count ends here. The total assigned by
			// the abstract overload goes into a local and is discarded, so a caller that needs the
			// total matching rows for paging must use an overload with out count.
			return GetByhgqydmsbnypcsbxh(transactionManager,_hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its index;<br/>.
		/// </summary>
		///<param name="_hgqydm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_sbxh"></param>
		///<param name="start">0 based integer specifying the first row to return from the Resultset</param>
		///<param name="pageLength">An integer between 0 and int.MaxValue that specifies the number of rows to return.</param>
		///<remarks> This methods allows passing values of the Index and return a typed collection based on the Unique clause of the index. This method returns data based 
		/// </remarks>
		///<param name= "count" >Out parameter specifying total number of records that would be returned using this query</param>
		/// <returns>Returns a typed collection of WM_DZ_DLCKHWZM objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_DLCKHWZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			// Passes the caller's own out variable straight through, so the total assigned by the
			// abstract overload lands directly in the caller's count. Only the transaction manager
			// is defaulted, to null.
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its index;<br/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_hgqydm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_sbxh"></param>
		///<param name="start">0 based integer specifying the first row to return from the Resultset</param>
		///<param name="pageLength">An integer between 0 and int.MaxValue that specifies the number of rows to return.</param>
		///<remarks> This methods allows passing values of the Index and return a typed collection based on the Unique clause of the index. This method returns data based 
		/// </remarks>
		///<param name= "count" >Out parameter specifying total number of records that would be returned using this query</param>
		/// <returns>Returns a typed collection of WM_DZ_DLCKHWZM objects.</returns>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_DLCKHWZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength,out int count);
			
		#endregion
		
		#region Get By id Index

		/// <summary>
		/// Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_DZ_DLCKHWZM GetByid(string _id)
		{
			// Same placeholder pattern as the index lookup: the abstract GetByid must assign
			// count, and this wrapper ignores the result.
			int count = -1;
			// The widest form of the id lookup: no transaction manager, with paging from 0 to
			// int.MaxValue. The abstract overload returns a single WM_DZ_DLCKHWZM rather than a
			// list, so paging is handed on unchanged and what comes back for a given _id is
			// decided entirely by that overload. GetByid("X") reaches it as (null, "X", 0,
			// int.MaxValue, out count).
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_DZ_DLCKHWZM GetByid(string _id, int start, int pageLength)
		{
			// Placeholder for the out argument; the total written by the abstract overload is
			// discarded because this signature returns only the entity.
			int count = -1;
			// Forwards the caller's start and pageLength untouched, with a null transaction
			// manager. Values such as start 5 and pageLength 1 reach the abstract overload as
			// given, and no range check is done at this level.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_DZ_DLCKHWZM GetByid(TransactionManager transactionManager, string _id)
		{
			// Placeholder only; the out count is assigned by the abstract GetByid and not returned
			// from here.
			int count = -1;
			// Keeps the caller's transaction manager so the read runs under it, and requests the
			// full range, 0 to int.MaxValue, as the other overloads without paging do.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);							
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_DZ_DLCKHWZM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// Placeholder for the out argument, overwritten by the abstract overload and then
			// dropped.
			int count = -1;
			// Passes every caller value through and only supplies the out variable, making this
			// the thinnest wrapper over the abstract GetByid.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_DZ_DLCKHWZM GetByid(string _id, int start, int pageLength, out int count)
		{
			// Forwards the caller's out count directly, so the total assigned by the abstract
			// overload reaches the caller. The transaction manager is defaulted to null, which is
			// the only value this wrapper adds.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract CalvaNix.Entities.WM_DZ_DLCKHWZM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
						
		#endregion
		
		#region Fill
		///<summary>
		/// Fill the IList with values from the DataReader.
		///</summary>
		///<param name="reader">The DataReader to read from.</param>
		///<param name="rows">The list to fill with records.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_DLCKHWZM> Fill(IDataReader reader, CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_DLCKHWZM> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="WM_DZ_DLCKHWZM"/> object from the <see cref="DataSet"/>.
		/// </summary>
		///<param name="reader">The DataReader to read from.</param>
		///<param name="entity">The WM_DZ_DLCKHWZM object to refresh.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.WM_DZ_DLCKHWZM entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="WM_DZ_DLCKHWZM"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to use.</param>
		/// <param name="entity">The WM_DZ_DLCKHWZM object to refresh.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.WM_DZ_DLCKHWZM entity)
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
		/// Use this method to load the child property collections in the <see cref="IEntity"/> that match 
		/// the specified criteria.
		/// 
		/// <para>Deep load method DeepLoad(TransactionManager, WM_DZ_DLCKHWZM entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes).</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="WM_DZ_DLCKHWZM"/> instance.</param>
		/// <param name="deep">Boolean value for whether or not to dep load</param>
		/// <param name="deepLoadType">Type of deepLoad to execute</param>
		/// <param name="childTypes">Child Types of properties to load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLCKHWZM entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of a WM_DZ_DLCKHWZM object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections in the <see cref="IEntity"/>.
		/// 
		/// <para>Deep load method DeepSave(TransactionManager, WM_DZ_DLCKHWZM entity, deepSaveType, Type[] childTypes).</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>		
		/// <param name="entity">A <see cref="WM_DZ_DLCKHWZM"/> instance.</param>		
		/// <param name="deepSaveType">Type of deepSave to execute</param>
		/// <param name="childTypes">Collection of differrent child types that api looks to save</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLCKHWZM entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
	} // end class	
	#endregion WM_DZ_DLCKHWZMProviderBaseCore
} // end namespace
