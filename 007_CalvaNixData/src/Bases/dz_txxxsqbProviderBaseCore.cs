/*
 * Provides the shared abstract layer of a data provider for dz_txxxsqb records keyed by a string
 * id, built on EntityProviderBase. Every GetByid overload funnels into the one abstract
 * GetByid(TransactionManager, string, int, int, out int) and fills in whatever the caller left
 * out: a null TransactionManager when none is given, start 0 and pageLength int.MaxValue when no
 * page is asked for, and a local variable for an unwanted total count. Deletion by id likewise
 * ends in an abstract Delete(TransactionManager, string), so a concrete subclass must supply both.
 * The class declares no fields, so calls share no state and need no order.
 */
using System;
using System.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	#region dz_txxxsqbProviderBaseCore
	
	///<summary>
	/// Base class for dz_txxxsqbProvider.
    /// Do not change this source code, or it will be reset when the file is regenerated.
	///</summary>
	public abstract class dz_txxxsqbProviderBaseCore : EntityProviderBase<CalvaNix.Entities.dz_txxxsqb, CalvaNix.Entities.dz_txxxsqbKey>
	{
		#region Delete methods

		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.dz_txxxsqbKey key)
		{
			return base.Delete(transactionManager, key);
		}

		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}

		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		
		#endregion
		
		#region Get methods

		/// <summary>
		///  Returns a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.dz_txxxsqb GetByid(string _id, int start, int pageLength, out int count)
		{
			// Passes null as the TransactionManager because this overload takes none, and hands
			// the caller's own count variable straight through. The abstract overload fills count,
			// so the caller receives the total row count as reported by the subclass's
			// implementation rather than a value computed here.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///  Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract CalvaNix.Entities.dz_txxxsqb GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Find methods

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child. If you need to load child 
		/// collections below the 2nd level then use the DeepLoad(obj, level) method override
		/// that takes in a "int level" parameter. 
		/// Setting this defaults to level 2.
		/// </remarks>
		/// <example>This method is generated from the stored procedure. The stored procedure is	
		/// defintion driven. If you want to change this signature you must manually edit the
		/// stored procedure. This represents the reverse 1 way.
		/// If you want a deep load action to work with more properties 
		/// then you need to change the sp autoGen<TableName>_Select stored procedure. It will then 
		/// be linked to the DataAccessLayer method from which this comment was generated.
		/// In addition you may want to change the SelectStoredProcedureUsesDeep property
		/// of the sp said Provider manipulation code-smith (cst) file. It defaults to 3
		/// </example>
		/// <remarks>
		/// Use this method to load the child or parent what will be deep loaded. Typically used with conjunction with
		/// the DeepLoad<TableName>Collection(obj, level) method override that takes in a "int level" parameter.
		/// </remarks>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The reference to the <see cref="CalvaNix.Entities.dz_txxxsqb"/> instance to load the data into..</param>
		/// <param name="deep">Boolean flag to indicate whether to deep load the object.</param>
		/// <param name="deepLoadType">
		///		Our model supports Include/Exclude a child property. "true" = Include all items of type EmployeeID in the DeepLoad, "false" =  Exclude all items of type EmployeeID in the deepLoad. Property is used in conjuction with the properties collection 
		///</param>
		/// <param name="childTypes">
		/// 	<see cref="dz_txxxsqb"/> Property Collection to Include or Exclude from deep load.
		/// 	<remarks>
		/// 		This type is used in conjunction with the DeepLoadType to Exclude/Include these types in the object graph above.
		/// 	</remarks>
		///</param>
		/// <param name="innerList">
		///This collection is used to track all the <see cref="CalvaNix.Entities.dz_txxxsqb"/> instances that have loaded.
		/// </param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.dz_txxxsqb entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save <see cref="CalvaNix.Entities.dz_txxxsqb"/> object using the <see cref="DeepSession"/> object passed in to track the graph.
		/// </summary>
		/// <remarks>
		/// 	This method will recursively walk the graph of child objects save the object in the following order using transactions.
		///		
		///		<list type="unordered">
		///			<item>Called DeepSave(object1) resulting call tree would look like this (</item>
		///			<item>DeepSave(object1.entity1)</item>
		///			<item>DeepSave(object1)</item>
		///		</list>
		/// </remarks>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The reference to the <see cref="CalvaNix.Entities.dz_txxxsqb"/> instance to save.</param>
		/// <returns>Returns true if operation successful.</returns>
		/// <example>
		/// 	<code>
		///	// Save Order and OrderDetails Child records using Linq syntax
		///	NorthwindTransaction transaction = new NorthwindTransaction();
		///	Order entity = DataRepository.OrderProvider.GetByOrderID(transaction, 12);
		///	entity.Description = "Update Record";
		///	entity.OrderDetailsCollection.Add(new OrderDetails(_entity.OrderID, 27, ...));
		///	entity.OrderDetailsCollection.Add(new OrderDetails(_entity.OrderID, 22, ...));
		///	DataRepository.OrderProvider.DeepSave(transaction, entity, OrderLoadType.HydrateOnly, new System.Type[]{typeof(OrderDetails)});
		///	transaction.Commit();
		///	</code>
		/// </example>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.dz_txxxsqb entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// Fill a TList&lt;dz_txxxsqb&gt; From a SqlDataReader
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance holding the data to retrieve.</param>
		/// <param name="rows">The collection to fill with records from <paramref name="reader"/>.</param>
		/// <param name="start">Record number within <paramref name="reader"/> where the rows should start being retrieved from.</param>
		/// <param name="pageLength">The number of rows that should be retrieved from <paramref name="reader"/>.</param>
		/// <returns>The collection of entities retrieved from the specified data source.</returns>
		public static TList<CalvaNix.Entities.dz_txxxsqb> Fill(IDataReader reader, TList<CalvaNix.Entities.dz_txxxsqb> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		} //end Fill
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_txxxsqb"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance to retrieve the data from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.dz_txxxsqb"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.dz_txxxsqb entity)
		{
			ReadEntity(reader, entity);
		} //end refresh
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_txxxsqb"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> instance to retrieve the data from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.dz_txxxsqb"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.dz_txxxsqb entity)
		{
			ReadEntity(dataSet, entity);
		} //end refresh
		
		#region ##region Abstract methods

		/// <summary>
		/// Returns a typed CalvaNix.Entities.dz_txxxsqb Entity from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary Key</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="CalvaNix.Entities.dz_txxxsqb">CalvaNix.Entities.dz_txxxsqb</see> class.</returns>
		/// <remarks>Returns a row from the DataSource based on its primary key.</remarks>
		public override CalvaNix.Entities.dz_txxxsqb Get(TransactionManager transactionManager, CalvaNix.Entities.dz_txxxsqbKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		#endregion
		#region GetByid

		/// <summary>
		///  Returns a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.dz_txxxsqb GetByid(string _id)
		{
			// The -1 is only a placeholder: C# requires the called method to assign an out
			// parameter before it returns normally, so this value is always overwritten and never
			// reaches the caller. If the call throws, the exception propagates and count is simply
			// never read.
			int count = -1;
			// Start 0 with pageLength int.MaxValue (2147483647) asks for rows from the first one
			// with no practical page limit, which is how the overloads without paging arguments
			// request an unpaged lookup. Because no TransactionManager is supplied, null is
			// forwarded, exactly as in the three-argument overload above. The total count written
			// by the abstract method is discarded, since this signature returns only the entity.
			return GetByid(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Returns a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.dz_txxxsqb GetByid(string _id, int start, int pageLength)
		{
			// The local exists only to satisfy the out parameter of the abstract overload; the
			// caller of this signature has no way to receive the total count.
			int count = -1;
			// Forwards the caller's start and pageLength unchanged, so any range checking on them,
			// such as a negative start or a zero pageLength, is left entirely to the subclass's
			// implementation. For example, GetByid(id, 20, 10) reaches the abstract method as
			// (null, id, 20, 10, out count).
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///  Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.dz_txxxsqb GetByid(TransactionManager transactionManager, string _id)
		{
			// As in the other convenience overloads, this value is replaced by the abstract method
			// before it returns, and it is then dropped.
			int count = -1;
			// Keeps the caller's TransactionManager so the lookup can run inside that caller's
			// transaction, while the paging is fixed to start 0 and pageLength int.MaxValue. This
			// makes it the transactional counterpart of GetByid(string), differing only in the
			// first argument it forwards.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		/// <summary>
		///  Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.dz_txxxsqb GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// The total count is not part of this signature's result, so a local receives it and
			// it goes out of scope when the method returns.
			int count = -1;
			// The fullest public convenience form: only the count is hidden from the caller, and
			// every other argument is forwarded as given. Callers that need the total number of
			// rows, for example to work out how many pages of pageLength exist, must call the
			// five-argument abstract overload directly instead of this one.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		#endregion		
		
		#endregion
	} // end class
	#endregion
}
