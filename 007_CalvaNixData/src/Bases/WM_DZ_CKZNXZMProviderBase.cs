/*
 * Abstract data-access base for WM_DZ_CKZNXZM records that routes every delete, key lookup and
 * four-value lookup overload into a few abstract methods, which a concrete provider must
 * implement. Overloads without a TransactionManager pass null, and those without paging pass start
 * 0 and pageLength int.MaxValue, so the abstract method always receives a full set of arguments.
 * Static helpers build entities from result sets by reading every column (the first-commit bodies,
 * which read only the "id" column, stay beside it), either row by
 * row from an IDataReader with skip-and-take paging, or from the first row of a DataSet. Deep load
 * and deep save only reject a null entity and do nothing further.
 */
#region Using Directives
using System;
using System.Data.Common;
using System.ComponentModel;

using CalvaNix.Entities;
using CalvaNix.Data;
#endregion


namespace CalvaNix.Data.Bases
{	
	///<summary>
	///This class is a Data Source Component.
	///This DataSource component is mainly used to bind data to a grid and perform
	///Select, Insert and Update operations on the underlying table.
	///</summary>
	#region WM_DZ_CKZNXZMProviderBaseCore
	public abstract class WM_DZ_CKZNXZMProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_DZ_CKZNXZM, CalvaNix.Entities.WM_DZ_CKZNXZMKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the WM_DZ_CKZNXZMProviderBaseCore class.
		/// </summary>
		protected WM_DZ_CKZNXZMProviderBaseCore()
		{
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_CKZNXZMKey key)
		{
			// Unwraps the key to its Id string and forwards it to the abstract overload, so a
			// key-based delete and a string-based delete reach the same implementation.
			return Delete(transactionManager, key.id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String _id)
		{
			// The null transaction manager is passed on unchanged; how a delete without a
			// transaction is carried out is left to the implementing provider.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _id);
		
		#endregion Delete Methods

		#region Get By Foreign Key Functions
		#endregion

		#region Get By Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override CalvaNix.Entities.WM_DZ_CKZNXZM Get(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_CKZNXZMKey key, int start, int pageLength)
		{
			// Uses only Id from the key and routes to GetByid, passing the caller's start and
			// pageLength through unchanged.
			return GetByid(transactionManager, key.id, start, pageLength);
		}

		#region GetByhgqydmsbnypcsbxh
        /// <summary>
        /// 	Gets rows from the datasource 
        /// </summary>
        /// <remarks>This method is generated using deep loading method</remarks>
        /// <returns>Returns a typed collection of <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_CKZNXZM> GetByhgqydmsbnypcsbxh(string _hgqydm, System.String _sbny, string _pc, string _sbxh)
		{
			// This count only satisfies the out parameter; whatever the provider writes to it is
			// discarded when the method returns.
			int count = -1;
			// Start 0 with pageLength int.MaxValue asks for every matching row, so this overload
			// is the unpaged form of the lookup by the four values.
			return GetByhgqydmsbnypcsbxh(null,_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}

		
		/// <summary>
		/// 	Gets rows from the datasource 
		/// </summary>
		/// <remarks>This method is generated using deep loading method</remarks>
		/// <returns>Returns a typed collection of <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_CKZNXZM> GetByhgqydmsbnypcsbxh(string _hgqydm, System.String _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			// The count is discarded in the same way; only the caller's start and pageLength
			// differ from the unpaged overload.
			int count = -1;
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>This method is generated using deep loading method</remarks>
		/// <returns>Returns a typed collection of <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_CKZNXZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, System.String _sbny, string _pc, string _sbxh)
		{
			int count = -1;
			// Joins the caller's transaction but still requests every matching row from offset 0.
			return GetByhgqydmsbnypcsbxh(transactionManager,_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>This method is generated using deep loading method</remarks>
		/// <returns>Returns a typed collection of <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_CKZNXZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, System.String _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			int count = -1;
			// Full form of the call except for the count, which is again thrown away.
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>This method is generated using deep loading method</remarks>
		/// <returns>Returns a typed collection of <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_CKZNXZM> GetByhgqydmsbnypcsbxh(string _hgqydm, System.String _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			// Keeps the caller's out count but runs with a null transaction manager.
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_hgqydm"></param>
		///	<param name="_sbny"></param>
		///	<param name="_pc"></param>
		///	<param name="_sbxh"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>This method is generated using deep loading method</remarks>
		/// <returns>Returns a typed collection of <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> class.</returns>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_CKZNXZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, System.String _sbny, string _pc, string _sbxh, int start, int pageLength, out int count);
		#endregion
		#region GetByid
        /// <summary>
        /// 	Gets a row from the datasource based on its primary key.
        /// </summary>
        /// <remarks>This method is generated using deep loading method</remarks>
		/// <param name="_id"></param>
		/// <returns>Returns a typed <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_CKZNXZM GetByid(System.String _id)
		{
			// GetByid returns a single entity, yet the call still carries a paging window; start 0
			// with int.MaxValue leaves the lookup unrestricted, and the count is discarded.
			int count = -1;
			return GetByid(null,_id, 0, int.MaxValue, out count);				
		}		
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_id"></param>
		/// <remarks>This method is generated using deep loading method</remarks>
		/// <returns>Returns a typed <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_CKZNXZM GetByid(TransactionManager transactionManager, System.String _id)
		{
			int count = -1;
			// Uses the same unrestricted window as the overload without a transaction, but inside
			// the given transaction.
			return GetByid(transactionManager, _id, 0, int.MaxValue , out count);			
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_id"></param>
        /// <param name="start"></param>
        /// <param name="pageLength"></param>
		/// <remarks>This method is generated using deep loading method</remarks>
		/// <returns>Returns a typed <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_CKZNXZM GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			int count =  -1;
			// Passes the caller's paging window through unchanged and drops the count.
			return GetByid(transactionManager, _id, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
        /// <param name="start"></param>
        /// <param name="pageLength"></param>
		/// <remarks>This method is generated using deep loading method</remarks>
		/// <returns>Returns a typed <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_CKZNXZM GetByid(System.String _id, int start, int pageLength)
		{
			int count =  -1;
			// Has the same paging pass-through as the transactional overload above, with a null
			// transaction manager.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
        /// <param name="start"></param>
        /// <param name="pageLength"></param>
        /// <param name="count"></param>
		/// <remarks>This method is generated using deep loading method</remarks>
		/// <returns>Returns a typed <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_CKZNXZM GetByid(System.String _id, int start, int pageLength, out int count)
		{
			// The only overload without a transaction that hands the provider's count back to the
			// caller.
			return GetByid(null, _id, start, pageLength, out count);
		}		
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_id"></param>
        /// <param name="start"></param>
        /// <param name="pageLength"></param>
        /// <param name="count"></param>
		/// <remarks>This method is generated using deep loading method</remarks>
		/// <returns>Returns a typed <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object.</returns>
		public abstract CalvaNix.Entities.WM_DZ_CKZNXZM GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;WM_DZ_CKZNXZM&gt; From a <see cref="IDataReader"/> with paging
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object that contains the result set.</param>
		/// <param name="rows">A <see cref="TList&lt;WM_DZ_CKZNXZM&gt;"/> instance that is the destination of the data.</param>
		/// <param name="start">Record number, indicates the record position from where it should start</param>
		/// <param name="pageLength">Total records to return</param>
		/// <returns>Returns a typed collection of <see cref="WM_DZ_CKZNXZM"/> objects.</returns>
		public static CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_CKZNXZM> Fill(System.Data.IDataReader reader, CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_CKZNXZM> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it compiles with Id spelled id, but reads only the id column of the table's 48, so every other column of a read record would stay empty; the column-driven code runs instead
			// seek to the start row
			for (int i = 0; i < start; i++)
			{
				// Skips start rows without building entities; if the reader runs out first, rows
				// is returned untouched, so start 10 against a 4-row result adds nothing.
				if (!reader.Read())
					return rows;
			}

			// fill the collection
			for (int i = 0; pageLength == 0 || i < pageLength; i++)
			{
				// A pageLength of 0 means no limit, so the loop ends only when Read returns false;
				// otherwise at most pageLength rows are added. For example, start 2 and pageLength
				// 3 over 10 rows adds the rows at zero-based positions 2, 3 and 4.
				if (!reader.Read())
					break;

				WM_DZ_CKZNXZM c = new WM_DZ_CKZNXZM();
				// Entity events stay suppressed while Id is assigned and AcceptChanges runs, and
				// are switched back on before the entity is added to the list.
				c.SuppressEntityEvents = true;

				// Only the id column is read; a database null becomes a null Id, and any other
				// value is cast directly to string, so a value of another type would fail the cast
				// with InvalidCastException.
				c.Id = reader.IsDBNull(reader.GetOrdinal("id"))?null:(System.String)reader["id"];
				c.AcceptChanges();
				c.SuppressEntityEvents = false;

				// Entities are appended to the list the caller supplied, so anything already in it
				// is kept, and that same list is returned.
				rows.Add(c);
			}

			return rows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}
		
		#region RefreshEntity
		/// <summary>
		///		Refreshes the <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object.
		/// </summary>
		/// <param name="reader">A IDataReader object open at the correct position.</param>
		/// <param name="entity">A <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object.</param>
		public static void RefreshEntity(System.Data.IDataReader reader, CalvaNix.Entities.WM_DZ_CKZNXZM entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it compiles with Id spelled id, but reads only the id column of the table's 48, so every other column of a read record would stay empty; the column-driven code runs instead
			// Advances the reader one row before reading, so the caller must leave it just before
			// the wanted row; if no row is left, the entity stays as it was and AcceptChanges is
			// not called.
			if (!reader.Read()) return;
			
			// Unlike Fill, this path does not change SuppressEntityEvents while assigning Id.
			entity.Id = (reader.IsDBNull(reader.GetOrdinal("id")))?null:(System.String)reader["id"];
			entity.AcceptChanges();
#else
			ReadEntity(reader, entity);
#endif
		}
		#endregion
		
		#region RefreshEntity from DataSet
		/// <summary>
		///		Refreshes the <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object.
		/// </summary>
		/// <param name="dataSet">A <see cref="System.Data.DataSet"/> object.</param>
		/// <param name="entity">A <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object.</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, CalvaNix.Entities.WM_DZ_CKZNXZM entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it compiles with Id spelled id, but reads only the id column of the table's 48, so every other column of a read record would stay empty; the column-driven code runs instead
			// Reads only the first row of the first table, so the data set must hold at least one
			// table with at least one row or the indexers throw; any further rows are ignored.
			System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];

			// DBNull.Value maps to a null Id, matching the reader-based refresh.
			entity.Id = (dataRow["id"] == System.DBNull.Value) ? null : (System.String)dataRow["id"];
			entity.AcceptChanges();
#else
			ReadEntity(dataSet, entity);
#endif
		}
		#endregion

		#endregion Helper Functions
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections in this <see cref="IEntity"/> 
		/// to the specified type. The based of the deep load 
		/// method used loads the <see cref="IEntity"/> object and the  
		/// child property collections associated with it <b>N</b> levels deep.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object to load.</param>
		/// <param name="deep">Boolean. <c>True</c> if the object should be deep loaded, <c>False</c> if the object should be shallow  loaded.</param>
		/// <param name="deepLoadType">Enum. Type <see cref="DeepLoadType"/> - <c>IncludeChildren</c>, <c>ExcludeChildren</c>.</param>
		/// <param name="childTypes">Type array of child types to deep load. Use Type.GetType(string) to specify the type.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> object which contains a hashtable of all the objects that have been visited in 
		///    this DeepLoad() operation.  This hashtable is used to prevent cycles from occurring, since it is possible that relational data  
		///    structures will contain a cyclical relationship of dependencies. If the object graph defined by an object and its properties 
		///    contains any objects that are dependent on the original object in contention, then it is a possiblity that infinite recursion 
		///    can occur (possibly causing the server to run out of memory as more and more objects are loaded).</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_CKZNXZM entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, and no child loading happens for any other entity either,
			// so deep, deepLoadType, childTypes and innerList have no effect in this class.
			if (entity == null)
				return;
		}
		#endregion

		#region DeepSave

		/// <summary>
		/// Deep Saves the <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object with criteria based of the child 
		/// Type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> object to save.</param>
		/// <param name="deepSaveType">Enum. Type <see cref="DeepSaveType"/> - <c>IncludeChildren</c>, <c>ExcludeChildren</c>.</param>
		/// <param name="childTypes">Type array of child types to deep save.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> object which contains the objects visited in this DeepSave() operation.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_CKZNXZM entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// Returns false only for a null entity; every other entity is saved and yields true.
			if (entity == null)
				return false;

			Save(transactionManager, entity);
			return true;
		}
		#endregion

	} // end class

	#endregion WM_DZ_CKZNXZMProviderBaseCore

	#region WM_DZ_CKZNXZMProviderBase
	///<summary>
	/// Base provider for the WM_DZ_CKZNXZM entity.
	///</summary>
	public abstract class WM_DZ_CKZNXZMProviderBase : WM_DZ_CKZNXZMProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the WM_DZ_CKZNXZMProviderBase class.
		/// </summary>
		protected WM_DZ_CKZNXZMProviderBase()
		{
		}
	}
	#endregion WM_DZ_CKZNXZMProviderBase
} // end namespace
