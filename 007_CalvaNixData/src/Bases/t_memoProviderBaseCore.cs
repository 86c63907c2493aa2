/*
 * Maps rows of the t_memo table onto t_memo entities and routes every key-based delete and read to
 * one abstract Delete and one abstract GetBymemo_ID that a concrete provider must supply. The
 * public overloads only fill in defaults before forwarding: a null TransactionManager, start 0,
 * pageLength int.MaxValue, or a count that is thrown away. The static Fill and RefreshEntity
 * methods copy columns into properties from an IDataReader or from the first table of a DataSet.
 * Each column is set both as a current value and as its Original twin from the same row. Fill does
 * its own paging by skipping and counting rows on the reader, so the query itself does not need to
 * page.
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
	/// This class is the base class for any <see cref="t_memoProviderBase"/> implementation.
	/// </summary>
	public abstract class t_memoProviderBaseCore : EntityProviderBase<CalvaNix.Entities.t_memo, CalvaNix.Entities.t_memoKey>
	{		
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete( TransactionManager transactionManager, CalvaNix.Entities.t_memoKey key)
		{
			// A composite key object is reduced to its single Memo_ID string, so every key-based
			// delete ends in the same abstract overload. A null key throws NullReferenceException
			// here, before any provider code runs.
			return Delete(transactionManager, key.memo_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_memo_ID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _memo_ID)
		{
			// Passes null as the TransactionManager, so the abstract overload is reached with no
			// caller transaction. What it does with that null is up to the concrete override.
			return Delete(null, _memo_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_memo_ID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _memo_ID);
		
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
		public override CalvaNix.Entities.t_memo Get(TransactionManager transactionManager, CalvaNix.Entities.t_memoKey key, int start, int pageLength)
		{
			// Forwards start and pageLength unchanged, but through the four-argument overload,
			// which drops the row count the provider reports.
			return GetBymemo_ID(transactionManager, key.memo_ID, start, pageLength);
		}
		
		#endregion Get By Key Functions
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="_memo_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public CalvaNix.Entities.t_memo GetBymemo_ID(string _memo_ID)
		{
			 // The abstract signature requires an out count, but this overload discards it.
			 int count;
			 // Start 0 skips nothing, and a pageLength of int.MaxValue puts no practical limit on
			 // the rows taken, so this is an unpaged lookup by key.
			 return GetBymemo_ID(null, _memo_ID, 0,  int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="_memo_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public CalvaNix.Entities.t_memo GetBymemo_ID(string _memo_ID, int start, int pageLength)
		{
			 int count;
			 // The caller's paging values pass through untouched, while the transaction is null
			 // and the count is discarded.
			 return GetBymemo_ID(null, _memo_ID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="_memo_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public CalvaNix.Entities.t_memo GetBymemo_ID(TransactionManager transactionManager, string _memo_ID)
		{
			int count;
			// The caller's TransactionManager is passed through as is, paging falls back to all
			// rows, and the count is dropped.
			return GetBymemo_ID(transactionManager, _memo_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="_memo_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public CalvaNix.Entities.t_memo GetBymemo_ID(TransactionManager transactionManager, string _memo_ID, int start, int pageLength)
		{
			int count;
			// The transaction and both paging values go straight through; only the out count is
			// lost.
			return GetBymemo_ID(transactionManager, _memo_ID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="_memo_ID"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public CalvaNix.Entities.t_memo GetBymemo_ID(string _memo_ID, int start, int pageLength, out int count)
		{
			// This is the one wrapper that hands count back to its caller: the out parameter is
			// forwarded directly, so count holds exactly what the abstract overload assigns.
			return GetBymemo_ID(null, _memo_ID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="_memo_ID"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public abstract CalvaNix.Entities.t_memo GetBymemo_ID(TransactionManager transactionManager, string _memo_ID, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;t_memo&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A DataReader object having the correct schema.</param>
		/// <param name="rows">A TList&lt;t_memo&gt; to fill data into.</param>
		/// <param name="start">Row number within the result set to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>TList of t_memo objects.</returns>
		/// <remarks>
		/// Use this method when you are dynamically populating a collection based on the reader's schema.		
		/// </remarks>
		public static TList<CalvaNix.Entities.t_memo> Fill(IDataReader reader, TList<CalvaNix.Entities.t_memo> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}		
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.t_memo"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to fill <paramref name="entity"/> from.</param>
		/// <param name="entity">The <see cref="t_memo"/> object .</param>
		/// <remarks>
		/// Use this method over the Fill method when you already have an entity but need to
		/// get the lastest data from the database.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.t_memo entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.t_memo"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> containing the data to refresh the entity with.</param>
		/// <param name="entity">The <see cref="t_memo"/> object.</param>
		/// <remarks>
		/// Use this method over the Fill method when you already have an entity but need to
		/// get the lastest data from the database.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.t_memo entity)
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
		/// <param name="entity">The <see cref="CalvaNix.Entities.t_memo"/> object to load.</param>
		/// <param name="deep">Boolean value which indicates whether to load all properties 1 more level down</param>
		/// <param name="deepLoadType">Enumeration which indicates the load behavior</param>
		/// <param name="childTypes">Collection of types that are children of the current entity that you do NOT want to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.t_memo entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}	
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="CalvaNix.Entities.t_memo"/> object.
		/// </summary>
		/// <remarks>
		/// Use this method to Save an Entity all it's associations (1:1), in a single transaction.
		/// <br/>
		/// Batch Save is performed here.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.t_memo"/> object to save.</param>
		/// <param name="deepSaveType">Enumeration which indicates the save behavior.</param>
		/// <param name="childTypes">Collection of types that are children of the current entity that you do NOT want to save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.t_memo entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);	
		}
	
		#endregion
	} // end class
	
	#region t_memoFilterBuilder
	
	/// <summary>
	/// Utility class SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class t_memoFilterBuilder : SqlFilterBuilder<t_memoColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoFilterBuilder"/> class.
		/// </summary>
		public t_memoFilterBuilder() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoFilterBuilder"/> class.
		/// </summary>
		public t_memoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }


		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoFilterBuilder"/> class.
		/// </summary>
		public t_memoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
#endregion
	}
	#endregion
	
	#region t_memoParameterBuilder
	
	/// <summary>
	/// Utility class t_memoParameterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class t_memoParameterBuilder : ParameterizedSqlFilterBuilder<t_memoColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoParameterBuilder"/> class.
		/// </summary>
		public t_memoParameterBuilder() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoParameterBuilder"/> class.
		/// </summary>
		public t_memoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }


		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoParameterBuilder"/> class.
		/// </summary>
		public t_memoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
#endregion
	}
	#endregion
	
	#region t_memoSortBuilder
	
	/// <summary>
	/// Utility class t_memoSortBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class t_memoSortBuilder : SqlSortBuilder<t_memoColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoSortBuilder"/> class.
		/// </summary>
		public t_memoSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion
	
} // end namespace
