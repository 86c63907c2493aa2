/*
 * Defines the abstract data-access provider for fpSpdy records keyed by fpSpdyKey, built on
 * EntityProviderBase, plus filter, parameterized filter and sort builders bound to fpSpdyColumn.
 * Every GetByid overload funnels into the single abstract overload that takes a transaction
 * manager, paging bounds and an out count; a concrete provider supplies that overload and the
 * abstract Delete by id. Overloads without a transaction manager pass null, those without paging
 * ask for records from 0 with a page length of int.MaxValue, and those without count discard it.
 * The three builder classes add only constructors that forward their options to the generic base
 * builders. The key-based Get and Delete, Fill, RefreshEntity and DeepSave run through the column-
 * driven code of EntityProviderBase, and the convenience overloads end in the abstract members
 * that the SqlClient provider implements.
 */
using CalvaNix.Data;
using System;
using System.Data;
using System.Data.Common;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="fpSpdyProvider"/> that
	/// represents the Provider for Spdy.
	///</summary>
	public abstract class fpSpdyProviderBaseCore : EntityProviderBase<CalvaNix.Entities.fpSpdy, CalvaNix.Entities.fpSpdyKey>
	{
		#region Constructors

		/// <summary>
		/// Protected and empty, so instances exist only through a concrete subclass, and all setup
		/// is left to EntityProviderBase.
		/// </summary>
		protected fpSpdyProviderBaseCore()
		{
		}

		#endregion

		#region Get By Index Functions
		
		/// <summary>
		///	Delete a <see cref="CalvaNix.Entities.fpSpdy"/> object from the database using the primary key
		///	- InnoDb (FK) will handle the cascade deletes
		/// </summary>
		/// <param name="_id">PrimaryKey. _id of type System.String.</param>
		/// <remarks>Deletes based on the <see cref="CalvaNix.Entities.fpSpdy"/> object key.</remarks>
		/// <returns>Returns true if operation suceeded. This method doesn't have to explicitly create a database connection and execute the SQL code to the database as 
		/// could be done for non-InnoDB cases, because if the DeepSave succeeded all the cascades would have worked.</returns>
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}


		/// <summary>
		///	Delete a <see cref="CalvaNix.Entities.fpSpdy"/> object from the database using the primary key
		///	- InnoDb (FK) will handle the cascade deletes
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id">PrimaryKey. _id of type System.String.</param>
		/// <remarks>Deletes based on the <see cref="CalvaNix.Entities.fpSpdy"/> object key.</remarks>
		/// <returns>Returns true if operation suceeded. This method doesn't have to explicitly create a database connection and execute the SQL code to the database as 
		/// could be done for non-InnoDB cases, because if the DeepSave succeeded all the cascades would have worked.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.fpSpdyKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		/// 	Returns an <see cref="CalvaNix.Entities.fpSpdy"/> object using the <see cref="CalvaNix.Entities.fpSpdyKey"/> object as criteria
		/// </summary>
		/// <param name="key">Unique key to refine the query.</param>
		/// <param name="start">An <see cref="int"/> object that represents the record number from the result set to start at.</param>
		/// <param name="pageLength">An <see cref="int"/> object that represents the maximum number of records to retrieve for this query.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.fpSpdy"/> class.</returns>		
		public override CalvaNix.Entities.fpSpdy Get(TransactionManager transactionManager, CalvaNix.Entities.fpSpdyKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE criteria supplied.
		/// </summary>
		/// <param name="_id">SpdyID default null.System.String. </param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.fpSpdy"/> class.</returns>
		public CalvaNix.Entities.fpSpdy GetByid(string _id)
		{
			// The -1 is never seen: an out argument must be assigned by the callee before it
			// returns, and this overload discards the value anyway.
			int count = -1;
			// Runs without a transaction and asks for everything from the first record, e.g.
			// GetByid("A1") becomes GetByid(null, "A1", 0, 2147483647, out count).
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE criteria supplied.
		/// </summary>
		/// <param name="_id">SpdyID default null.System.String. </param>
		/// <param name="start">An <see cref="int"/> object that represents the record number from the result set to start at.</param>
		/// <param name="pageLength">An <see cref="int"/> object that represents the maximum number of records to retrieve for this query.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.fpSpdy"/> class.</returns>
		public CalvaNix.Entities.fpSpdy GetByid(string _id, int start, int pageLength)
		{
			// Initial value only satisfies local use; the callee overwrites it and this overload
			// never returns it.
			int count = -1;
			// Keeps the caller's paging bounds but runs outside any transaction by passing a null
			// transaction manager.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE criteria supplied.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">SpdyID default null.System.String. </param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.fpSpdy"/> class.</returns>
		public CalvaNix.Entities.fpSpdy GetByid(TransactionManager transactionManager, string _id)
		{
			// Same discarded placeholder as in the other convenience overloads.
			int count = -1;
			// Passes the caller's transaction manager through so the lookup can share its
			// connection, while still requesting the full range from record 0.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE criteria supplied.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">SpdyID default null.System.String. </param>
		/// <param name="start">An <see cref="int"/> object that represents the record number from the result set to start at.</param>
		/// <param name="pageLength">An <see cref="int"/> object that represents the maximum number of records to retrieve for this query.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.fpSpdy"/> class.</returns>
		public CalvaNix.Entities.fpSpdy GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// Placeholder for the out argument; the total count is dropped.
			int count = -1;
			// Forwards every argument unchanged, so only the total count is lost compared with the
			// abstract overload.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE criteria supplied.
		/// </summary>
		/// <param name="_id">SpdyID default null.System.String. </param>
		/// <param name="start">An <see cref="int"/> object that represents the record number from the result set to start at.</param>
		/// <param name="pageLength">An <see cref="int"/> object that represents the maximum number of records to retrieve for this query.</param>
		/// <param name="count">Number of total items without paging info.. Not guaranteed to have a value.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.fpSpdy"/> class.</returns>
		public CalvaNix.Entities.fpSpdy GetByid(string _id, int start, int pageLength, out int count)
		{
			// The only convenience overload that hands the total count back to the caller; it
			// differs from the abstract overload only by using no transaction manager.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE criteria supplied.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">SpdyID default null.System.String. </param>
		/// <param name="start">An <see cref="int"/> object that represents the record number from the result set to start at.</param>
		/// <param name="pageLength">An <see cref="int"/> object that represents the maximum number of records to retrieve for this query.</param>
		/// <param name="count">Number of total items without paging info.. Not guaranteed to have a value.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.fpSpdy"/> class.</returns>
		public abstract CalvaNix.Entities.fpSpdy GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;fpSpdy&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Sql DataReader object to map from.</param>
		/// <param name="rows">The collection to fill with data from the reader.</param>
		/// <param name="start">An <see cref="int"/> object that represents the record number from the result set to start at.</param>
		/// <param name="pageLength">An <see cref="int"/> object that represents the maximum number of records to retrieve for this query.</param>
		public static TList<fpSpdy> Fill(IDataReader reader, TList<fpSpdy> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.fpSpdy"/> object from the <see cref="System.Data.IDataReader"/> object.
		/// </summary>
		/// <remarks>
		/// Refreshes the <see cref="CalvaNix.Entities.fpSpdy"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </remarks>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.fpSpdy"/> object to Refresh.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.fpSpdy entity)
		{
			// Leaves the entity unchanged and does not advance or read the reader.
			return;
		}
			
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.fpSpdy"/> object from the DataSet.
		/// </summary>
		/// <remarks>
		/// Refreshes the <see cref="CalvaNix.Entities.fpSpdy"/> object.
		/// </remarks>
		/// <param name="dataSet">The System.Data.DataSet object to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.fpSpdy"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.fpSpdy entity)
		{
			// Leaves the entity unchanged; the DataSet is not inspected, so an empty or null one
			// behaves the same as a populated one.
			return;
		}
		
		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="CalvaNix.Entities.fpSpdy"/> object.</param>
		/// <param name="deep">Boolean. If set to false the N-Level Deep load does not occur for Reference Type properties.</param>
		/// <param name="deepLoadType">A <see cref="DeepLoadType"/> used for strong loading of properties in an object graph.</param>
		/// <param name="childTypes"><see cref="Type"/> array of Types to limit deep loading.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> used internally instead of <see cref="CalvaNix.Entities.fpSpdyCollection"/> to avoid possible infinite recursion.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.fpSpdy entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.fpSpdy object. Child objects can be of type Insert, Update or Delete.s
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to use for database connection reuse.</param>
		/// <param name="entity"><see cref="CalvaNix.Entities.fpSpdy"/> object.</param>
		/// <param name="deepSaveType">Used for strong saving of properties in an object graph.</param>
		/// <param name="childTypes"><see cref="Type"/> array of Types to limit deep saving.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> used internally to avoid possible infinite recursion.</param>
		/// <returns><c>True</c> if succeeded <c>False</c> otherwise.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.fpSpdy entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
		
	}
	
	
	#region FilterBuilders
	
	///<summary>
	/// Used by the <see cref="fpSpdyProviderBase.GetByCustomFilter(string,IDataFilter,int,int)"/> method 
	///</summary>
	[CLSCompliant(true)]
	public class fpSpdyFilterBuilder : SqlFilterBuilder<fpSpdyColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Uses the SqlFilterBuilder defaults for case handling and for how conditions are joined.
		/// </summary>
		public fpSpdyFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Passes the ignoreCase flag unchanged to SqlFilterBuilder, which decides how it affects
		/// the generated text.
		/// </summary>
		public fpSpdyFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Both flags go unchanged to the base builder; the column type argument limits conditions
		/// to fpSpdyColumn values.
		/// </summary>
		public fpSpdyFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	
	#endregion
	
	#region ParameterizedSqlFilterBuilders

	///<summary>
	/// Used to create an ADO.NET compliant parameterized SqlFilter through the fpSpdyProviderBase.GetByCustomFilter(Transaction transaction, string customFilter, int start, int pageLength, out int count) method.
	///</summary>
	[CLSCompliant(true)]
	public class fpSpdyParameterBuilder : ParameterizedSqlFilterBuilder<fpSpdyColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Uses the ParameterizedSqlFilterBuilder defaults, so filter values are carried as ADO.NET
		/// parameters.
		/// </summary>
		public fpSpdyParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Forwards ignoreCase unchanged to ParameterizedSqlFilterBuilder.
		/// </summary>
		public fpSpdyParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Forwards both flags unchanged; this class adds no behaviour beyond fixing the column
		/// type to fpSpdyColumn.
		/// </summary>
		public fpSpdyParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	
	#endregion

	#region SortBuilder
	
	#region fpSpdySortBuilder

	///<summary>
	/// Used to create a sort clause through the fpSpdyProviderBase.GetByCustomFilter(Transaction transaction, string customFilter, int start, int pageLength, out int count) method.
	///</summary>
	[CLSCompliant(true)]
	public class fpSpdySortBuilder : SqlSortBuilder<fpSpdyColumn>
	{
		#region Constructors
		/// <summary>
		/// Only constructor; sorting logic comes entirely from SqlSortBuilder, restricted by the
		/// type argument to fpSpdyColumn.
		/// </summary>
		public fpSpdySortBuilder() : base() {}
		#endregion
	}
	
	#endregion
	
	#endregion
} // end namespace
