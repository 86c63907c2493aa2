/*
 * Loads T_HLCODE rows into T_HLCODE entities and narrows every key-based delete and read to two
 * abstract methods keyed by the hlcode_ID string. The convenience overloads only supply a null
 * TransactionManager, start 0, pageLength int.MaxValue or a throwaway count before calling the
 * abstract Delete or GetByhlcode_ID. Fill walks a forward-only reader, skipping start rows and
 * then taking up to pageLength rows. The two RefreshEntity overloads overwrite one existing entity
 * from the first row of a reader or of a DataSet's first table. Every column is copied into both a
 * current property and its Original twin from the same row.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;
using CalvaNix.Data.Bases;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="T_HLCODEProviderBase"/> implementation.
	/// </summary>
	public abstract class T_HLCODEProviderBaseCore : EntityProviderBase<CalvaNix.Entities.T_HLCODE, CalvaNix.Entities.T_HLCODEKey>
	{		
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete( TransactionManager transactionManager, CalvaNix.Entities.T_HLCODEKey key)
		{
			// Unwraps Hlcode_ID and hands it to the abstract overload along with the caller's
			// transaction. A null key throws NullReferenceException before the provider is
			// reached.
			return Delete(transactionManager, key.hlcode_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_hlcode_ID">Primary Key .</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _hlcode_ID)
		{
			// No transaction is passed: the abstract overload receives null for the
			// TransactionManager.
			return Delete(null, _hlcode_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hlcode_ID">Primary Key .</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _hlcode_ID);
		
		#endregion Delete Methods
		
		#region Get By Key Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override CalvaNix.Entities.T_HLCODE Get(TransactionManager transactionManager, CalvaNix.Entities.T_HLCODEKey key, int start, int pageLength)
		{
			// Key lookups reuse the hlcode_ID path, keeping the caller's start and pageLength but
			// not returning a row count.
			return GetByhlcode_ID(transactionManager, key.hlcode_ID, start, pageLength);
		}
		
		#endregion Get By Key Functions
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="_hlcode_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public CalvaNix.Entities.T_HLCODE GetByhlcode_ID(string _hlcode_ID)
		{
			 // The count is filled by the provider and then discarded.
			 int count;
			 // These defaults give an unpaged read: start 0 skips nothing, and int.MaxValue puts
			 // no practical cap on the rows taken.
			 return GetByhlcode_ID(null, _hlcode_ID, 0,  int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="_hlcode_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public CalvaNix.Entities.T_HLCODE GetByhlcode_ID(string _hlcode_ID, int start, int pageLength)
		{
			 int count;
			 // Paging comes from the caller, the transaction is null, and the count is dropped.
			 return GetByhlcode_ID(null, _hlcode_ID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="_hlcode_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public CalvaNix.Entities.T_HLCODE GetByhlcode_ID(TransactionManager transactionManager, string _hlcode_ID)
		{
			int count;
			// The caller's TransactionManager passes through, while paging falls back to start 0
			// and int.MaxValue.
			return GetByhlcode_ID(transactionManager, _hlcode_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="_hlcode_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public CalvaNix.Entities.T_HLCODE GetByhlcode_ID(TransactionManager transactionManager, string _hlcode_ID, int start, int pageLength)
		{
			int count;
			// Everything except count passes through, so this is the abstract call minus its out
			// parameter.
			return GetByhlcode_ID(transactionManager, _hlcode_ID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="_hlcode_ID"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public CalvaNix.Entities.T_HLCODE GetByhlcode_ID(string _hlcode_ID, int start, int pageLength, out int count)
		{
			// Forwards count straight to the caller, so it carries exactly what the abstract
			// overload assigns; the transaction is null.
			return GetByhlcode_ID(null, _hlcode_ID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="_hlcode_ID"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public abstract CalvaNix.Entities.T_HLCODE GetByhlcode_ID(TransactionManager transactionManager, string _hlcode_ID, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;T_HLCODE&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A DataReader object having the correct schema.</param>
		/// <param name="rows">A TList&lt;T_HLCODE&gt; to fill data into.</param>
		/// <param name="start">Row number within the result set to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>TList of T_HLCODE objects.</returns>
		/// <remarks>
		/// Use this method when you are dynamically populating a collection based on the reader's schema.		
		/// </remarks>
		public static TList<CalvaNix.Entities.T_HLCODE> Fill(IDataReader reader, TList<CalvaNix.Entities.T_HLCODE> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}		
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.T_HLCODE"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to fill <paramref name="entity"/> from.</param>
		/// <param name="entity">The <see cref="T_HLCODE"/> object .</param>
		/// <remarks>
		/// Use this method over the Fill method when you already have an entity but need to
		/// get the lastest data from the database.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.T_HLCODE entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.T_HLCODE"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> containing the data to refresh the entity with.</param>
		/// <param name="entity">The <see cref="T_HLCODE"/> object.</param>
		/// <remarks>
		/// Use this method over the Fill method when you already have an entity but need to
		/// get the lastest data from the database.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.T_HLCODE entity)
		{
			ReadEntity(dataSet, entity);
		}

		#endregion Fill Methods
			
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load entire entities with an easy to use interface, without having to make many different calls.
		/// The amount of data retrieved depends on the DeepLoadType used. See <see cref="DeepLoadType"/> for more information.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.T_HLCODE"/> object to load.</param>
		/// <param name="deep">Boolean value which indicates whether to load all properties 1 more level down</param>
		/// <param name="deepLoadType">Enumeration which indicates the load behavior</param>
		/// <param name="childTypes">Collection of types that are children of the current entity that you do NOT want to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.T_HLCODE entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}	
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="CalvaNix.Entities.T_HLCODE"/> object.
		/// </summary>
		/// <remarks>
		/// Use this method to Save an Entity all it's associations (1:1), in a single transaction.
		/// <br/>
		/// Batch Save is performed here.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.T_HLCODE"/> object to save.</param>
		/// <param name="deepSaveType">Enumeration which indicates the save behavior.</param>
		/// <param name="childTypes">Collection of types that are children of the current entity that you do NOT want to save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.T_HLCODE entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);	
		}
	
		#endregion
	} // end class
} // end namespace
