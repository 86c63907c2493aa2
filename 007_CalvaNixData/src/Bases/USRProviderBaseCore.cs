/*
 * Declares the abstract provider base for USR entities keyed by USRKey, built on
 * EntityProviderBase. Subclasses must supply the two abstract members: a transactional delete by
 * Int64 id, and a paged lookup by id that also reports a total count. The key-based Get and
 * Delete, Fill, RefreshEntity and DeepSave run through the column-driven code of
 * EntityProviderBase, and the convenience overloads end in the abstract members that the SqlClient
 * provider implements.
 */
#region Using Directives
using System;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using System.Data;
using System.Data.SqlClient;

#endregion

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="USRProviderBase"/> implementation.
	/// It exposes predefined SQL methods.
	///</summary>
	public abstract class USRProviderBaseCore : EntityProviderBase<CalvaNix.Entities.USR, CalvaNix.Entities.USRKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">The login id</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _ID index key.
		/// </summary>
		/// <param name="_id">The login id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="USR"/> class.</returns>
		public abstract CalvaNix.Entities.USR GetByid(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		#endregion Get By Index Functions

		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.USRKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">The login id</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Delete(System.Int64 _id)
		{
			return Delete(null, _id);
		}
		#endregion Delete Methods
		
		#region Get Methods
		
		/// <summary>
		/// 	Returns an <see cref="IEntity"/> object with the requested primary key(s)
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="USR"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.USR Get(TransactionManager transactionManager, CalvaNix.Entities.USRKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		
		#endregion
		
		#region Find By Functions
		#region Filtered methods
		
		/// <summary>
		///		Gets a rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">The login id</param>
		/// <returns>Returns an instance of the <see cref="USR"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.USR GetByid(System.Int64 _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">The login id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="USR"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.USR GetByid(System.Int64 _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the _ID index key.
		/// </summary>
		/// <param name="_id">The login id</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="USR"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.USR GetByid(TransactionManager transactionManager, System.Int64 _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _ID index key.
		/// </summary>
		/// <param name="_id">The login id</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="USR"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.USR GetByid(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _ID index key.
		/// </summary>
		/// <param name="_id">The login id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="USR"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.USR GetByid(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		#endregion
		
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		///	Fill a <see cref="TList&lt;Entity&gt;"/> object with the values from the IDataReader.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/>.</param>
		/// <param name="rows">The collection to fill with records or null to return a new collection.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;Entity&gt;"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static TList<CalvaNix.Entities.USR> Fill(IDataReader reader, TList<CalvaNix.Entities.USR> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		#endregion 
		
		#region Refresh Methods
		
		/// <summary>
		/// Refreshes the <see cref="USR"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="entity">The <see cref="USR"/> object to refresh.</param>
		/// <param name="reader">The <see cref="IDataReader"/> to use to refresh the <see cref="USR"/> object.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.USR entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="USR"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="entity">The <see cref="USR"/> object to refresh.</param>
		/// <param name="dataSet">The <see cref="DataSet"/> to use to refresh the <see cref="USR"/> object.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.USR entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion
			
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on <see cref="DeepLoadType"/>.<br/>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> object.</param>
		/// <param name="deep">Navigate deep into subclasses.</param>
		/// <param name="deepLoadType">Type of deep load being done.</param>
		/// <param name="childTypes">Types of child objects to include or exclude.</param>
		/// <param name="innerList">A collection of child objects that have already been loaded (to prevent loading of recursive objects, for N-Level Deep loading).</param>
		/// <remarks>Useful when navigating to different types of child objects.</remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.USR entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}

		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object and all of its child object which have 'N' levels
		/// </summary>

		/// <param name="entity"><see cref="IEntity"/> object which needs to be saved.</param>
		/// <remarks>This method will automatically Inserts all new sub IEntity objects and Updates all modified sub IEntity objects and delete all marked sub IEntity objects which exists and call their respective Deep Save.</remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.USR entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}

		#endregion
	} // end class
	
} // end namespace
