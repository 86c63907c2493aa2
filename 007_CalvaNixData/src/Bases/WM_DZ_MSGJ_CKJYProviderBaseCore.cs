/*
 * Declares the abstract provider base for WM_DZ_MSGJ_CKJY entities, keyed by WM_DZ_MSGJ_CKJYKey,
 * on top of EntityProviderBase. Only two members are left abstract: the paged GetByid with a total
 * count, and Delete by a string id. A concrete subclass must supply those two. None of them reads
 * its arguments or calls the abstract members, another overload or a database, so the overloads do
 * not route through one shared implementation. The class declares no fields, so calls share no
 * state and need no particular order. The key-based Get and Delete, Fill, RefreshEntity and
 * DeepSave run through the column-driven code of EntityProviderBase, and the convenience overloads
 * end in the abstract members that the SqlClient provider implements.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_DZ_MSGJ_CKJYProviderBase"/> implementation.
	/// It exposes methods to retrieve and manipulate items from the WM_DZ_MSGJ_CKJY table.
	///</summary>
	public abstract class WM_DZ_MSGJ_CKJYProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_DZ_MSGJ_CKJY, CalvaNix.Entities.WM_DZ_MSGJ_CKJYKey>
	{		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the WM_DZ_MSGJ_CKJY table using the UNIQUE INDEX.
		/// </summary> 
		/// <param name="transactionManager"><see cref="TransactionManager"/> to use. Can be null.</param>
		/// <param name="_id"></param>
		/// <param name="start">
		///		The row at which to begin retrieving rows. One-based.
		///		An integer value that represents the 1-based positional offset in a paged 
		///		listing where the first row to fetch is located. When using paged data, this 
		///		parameter indicates the 1-based index of the first row in the current page. 
		///		For example, with a page size of 10, to fetch the fifth page pass a value of 41.
		///		Specify 0 or 1 to begin retrieving rows from the first row in the table.
		///		In either of these cases, the parameter will be ignored and no ordinal offset will be applied.
		/// </param>
		/// <param name="pageLength">Number of rows to fetch in a paged data request. Specifying a value of zero will retrieve all rows in the table.</param>
		/// <param name="count">[out] The total number of records in the table.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> class.</returns>
		public abstract CalvaNix.Entities.WM_DZ_MSGJ_CKJY GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Deletes a row from the WM_DZ_MSGJ_CKJY table.
		/// </summary> 
		/// <param name="transactionManager"><see cref="TransactionManager"/> to use. Can be null.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		
		#endregion
		
		#region Find By Functions
		#region Find By hgqydm, sbny, pc, sbxh
		
		/// <summary>
		///	Fill the DataSet with the records from the WM_DZ_MSGJ_CKJY table that match the specified 'hgqydm', 'sbny', 'pc' and 'sbxh'.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> to use. Can be null.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">
		///		The row at which to begin retrieving rows. One-based.
		///		An integer value that represents the 1-based positional offset in a paged 
		///		listing where the first row to fetch is located. When using paged data, this 
		///		parameter indicates the 1-based index of the first row in the current page. 
		///		For example, with a page size of 10, to fetch the fifth page pass a value of 41.
		///		Specify 0 or 1 to begin retrieving rows from the first row in the table.
		///		In either of these cases, the parameter will be ignored and no ordinal offset will be applied.
		/// </param>
		/// <param name="pageLength">Number of rows to fetch in a paged data request. Specifying a value of zero will retrieve all rows in the table.</param>
		/// <param name="count">[out] The total number of records in the table.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList`1"/> class.</returns>
		public abstract TList<CalvaNix.Entities.WM_DZ_MSGJ_CKJY> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Delete Methods

		#region Delete DeepLoad

		/// <summary>
		/// exposed only for generated code.
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param> 
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_MSGJ_CKJYKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String _id)
		{
			return Delete(null, _id);
		}
		
		#endregion Delete DeepLoad

		#endregion
		
		#region Custom Methods

		#region GetByPrimaryKey

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary> 
		/// <param name="transactionManager"><see cref="TransactionManager"/> to use. Can be null.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param> 
		/// <param name="start">
		///		The row at which to begin retrieving rows. One-based.
		///		An integer value that represents the 1-based positional offset in a paged 
		///		listing where the first row to fetch is located. When using paged data, this 
		///		parameter indicates the 1-based index of the first row in the current page. 
		///		For example, with a page size of 10, to fetch the fifth page pass a value of 41.
		///		Specify 0 or 1 to begin retrieving rows from the first row in the table.
		///		In either of these cases, the parameter will be ignored and no ordinal offset will be applied.
		/// </param>
		/// <param name="pageLength">Number of rows to fetch in a paged data request. Specifying a value of zero will retrieve all rows in the table.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> class.</returns>
		public override CalvaNix.Entities.WM_DZ_MSGJ_CKJY Get(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_MSGJ_CKJYKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
				
		#endregion

		#region GetByhgqydmsbnypcsbxh

		/// <summary>
		///	Fill the DataSet with the records from the WM_DZ_MSGJ_CKJY table that match the specified 'hgqydm', 'sbny', 'pc' and 'sbxh'.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList`1"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_MSGJ_CKJY> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
		{
			int count;
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Fill the DataSet with the records from the WM_DZ_MSGJ_CKJY table that match the specified 'hgqydm', 'sbny', 'pc' and 'sbxh'.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">
		///		The row at which to begin retrieving rows. One-based.
		///		An integer value that represents the 1-based positional offset in a paged 
		///		listing where the first row to fetch is located. When using paged data, this 
		///		parameter indicates the 1-based index of the first row in the current page. 
		///		For example, with a page size of 10, to fetch the fifth page pass a value of 41.
		///		Specify 0 or 1 to begin retrieving rows from the first row in the table.
		///		In either of these cases, the parameter will be ignored and no ordinal offset will be applied.
		/// </param>
		/// <param name="pageLength">Number of rows to fetch in a paged data request. Specifying a value of zero will retrieve all rows in the table.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList`1"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_MSGJ_CKJY> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength)
		{
			int count;
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		///	Fill the DataSet with the records from the WM_DZ_MSGJ_CKJY table that match the specified 'hgqydm', 'sbny', 'pc' and 'sbxh'.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> to use. Can be null.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList`1"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_MSGJ_CKJY> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
		{
			int count;
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Fill the DataSet with the records from the WM_DZ_MSGJ_CKJY table that match the specified 'hgqydm', 'sbny', 'pc' and 'sbxh'.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> to use. Can be null.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">
		///		The row at which to begin retrieving rows. One-based.
		///		An integer value that represents the 1-based positional offset in a paged 
		///		listing where the first row to fetch is located. When using paged data, this 
		///		parameter indicates the 1-based index of the first row in the current page. 
		///		For example, with a page size of 10, to fetch the fifth page pass a value of 41.
		///		Specify 0 or 1 to begin retrieving rows from the first row in the table.
		///		In either of these cases, the parameter will be ignored and no ordinal offset will be applied.
		/// </param>
		/// <param name="pageLength">Number of rows to fetch in a paged data request. Specifying a value of zero will retrieve all rows in the table.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList`1"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_MSGJ_CKJY> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength)
		{
			int count;
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		///	Fill the DataSet with the records from the WM_DZ_MSGJ_CKJY table that match the specified 'hgqydm', 'sbny', 'pc' and 'sbxh'.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">
		///		The row at which to begin retrieving rows. One-based.
		///		An integer value that represents the 1-based positional offset in a paged 
		///		listing where the first row to fetch is located. When using paged data, this 
		///		parameter indicates the 1-based index of the first row in the current page. 
		///		For example, with a page size of 10, to fetch the fifth page pass a value of 41.
		///		Specify 0 or 1 to begin retrieving rows from the first row in the table.
		///		In either of these cases, the parameter will be ignored and no ordinal offset will be applied.
		/// </param>
		/// <param name="pageLength">Number of rows to fetch in a paged data request. Specifying a value of zero will retrieve all rows in the table.</param>
		/// <param name="count">[out] The total number of records in the table.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.TList`1"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_MSGJ_CKJY> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int count)
		{
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
				
		#endregion

		#region GetByid

		/// <summary>
		/// 	Gets a row from the WM_DZ_MSGJ_CKJY table using the 'WM_DZ_MSGJ_CKJY_PK' primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> class.</returns>
		public CalvaNix.Entities.WM_DZ_MSGJ_CKJY GetByid(System.String _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the WM_DZ_MSGJ_CKJY table using the 'WM_DZ_MSGJ_CKJY_PK' primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">
		///		The row at which to begin retrieving rows. One-based.
		///		An integer value that represents the 1-based positional offset in a paged 
		///		listing where the first row to fetch is located. When using paged data, this 
		///		parameter indicates the 1-based index of the first row in the current page. 
		///		For example, with a page size of 10, to fetch the fifth page pass a value of 41.
		///		Specify 0 or 1 to begin retrieving rows from the first row in the table.
		///		In either of these cases, the parameter will be ignored and no ordinal offset will be applied.
		/// </param>
		/// <param name="pageLength">Number of rows to fetch in a paged data request. Specifying a value of zero will retrieve all rows in the table.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> class.</returns>
		public CalvaNix.Entities.WM_DZ_MSGJ_CKJY GetByid(System.String _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the WM_DZ_MSGJ_CKJY table using the 'WM_DZ_MSGJ_CKJY_PK' primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> to use. Can be null.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> class.</returns>
		public CalvaNix.Entities.WM_DZ_MSGJ_CKJY GetByid(TransactionManager transactionManager, System.String _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the WM_DZ_MSGJ_CKJY table using the 'WM_DZ_MSGJ_CKJY_PK' primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> to use. Can be null.</param>
		/// <param name="_id"></param>
		/// <param name="start">
		///		The row at which to begin retrieving rows. One-based.
		///		An integer value that represents the 1-based positional offset in a paged 
		///		listing where the first row to fetch is located. When using paged data, this 
		///		parameter indicates the 1-based index of the first row in the current page. 
		///		For example, with a page size of 10, to fetch the fifth page pass a value of 41.
		///		Specify 0 or 1 to begin retrieving rows from the first row in the table.
		///		In either of these cases, the parameter will be ignored and no ordinal offset will be applied.
		/// </param>
		/// <param name="pageLength">Number of rows to fetch in a paged data request. Specifying a value of zero will retrieve all rows in the table.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> class.</returns>
		public CalvaNix.Entities.WM_DZ_MSGJ_CKJY GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the WM_DZ_MSGJ_CKJY table using the 'WM_DZ_MSGJ_CKJY_PK' primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">
		///		The row at which to begin retrieving rows. One-based.
		///		An integer value that represents the 1-based positional offset in a paged 
		///		listing where the first row to fetch is located. When using paged data, this 
		///		parameter indicates the 1-based index of the first row in the current page. 
		///		For example, with a page size of 10, to fetch the fifth page pass a value of 41.
		///		Specify 0 or 1 to begin retrieving rows from the first row in the table.
		///		In either of these cases, the parameter will be ignored and no ordinal offset will be applied.
		/// </param>
		/// <param name="pageLength">Number of rows to fetch in a paged data request. Specifying a value of zero will retrieve all rows in the table.</param>
		/// <param name="count">[out] The total number of records in the table.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> class.</returns>
		public CalvaNix.Entities.WM_DZ_MSGJ_CKJY GetByid(System.String _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}
				
		#endregion
		
		#region Fill Methods
			
		/// <summary>
		/// Fill a TList&lt;WM_DZ_MSGJ_CKJY&gt; From a SqlDataReader given an ADO.NET Command
		/// </summary>
		/// <param name="reader">A SqlDataReader object.</param>
		/// <param name="rows">TList to fill.</param>
		/// <param name="start">
		///		The row at which to begin retrieving rows. One-based.
		///		An integer value that represents the 1-based positional offset in a paged 
		///		listing where the first row to fetch is located. When using paged data, this 
		///		parameter indicates the 1-based index of the first row in the current page. 
		///		For example, with a page size of 10, to fetch the fifth page pass a value of 41.
		///		Specify 0 or 1 to begin retrieving rows from the first row in the table.
		///		In either of these cases, the parameter will be ignored and no ordinal offset will be applied.
		/// </param>
		/// <param name="pageLength">Number of rows to fetch in a paged data request. Specifying a value of zero will retrieve all rows in the table.</param>
		/// <returns>All Rows as a TList of WM_DZ_MSGJ_CKJY objects.</returns>
		public static TList<WM_DZ_MSGJ_CKJY> Fill(IDataReader reader, TList<WM_DZ_MSGJ_CKJY> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> object.
		/// </summary>
		/// <param name="reader">The SqlDataReader to load the data from.</param>
		/// <param name="entity">The WM_DZ_MSGJ_CKJY object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, WM_DZ_MSGJ_CKJY entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> object.
		/// </summary>
		/// <param name="dataSet">The DataSet to load the data from.</param>
		/// <param name="entity">The WM_DZ_MSGJ_CKJY object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, WM_DZ_MSGJ_CKJY entity)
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
		/// Use this method to load the child collections contained in <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> object.
		/// It will not re-load any property collections that are already initialized in the current object.
		/// </remarks>
		/// <param name="transactionManager">The connection and transaction to be used when loading the <see cref="IEntity"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> object to load.</param>
		/// <param name="deep">Boolean. True will load all child objects. False will only load top level data.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include or Exclude object types.</param>
		/// <param name="childTypes">CalvaNix.Entities.WM_DZ_MSGJ_CKJY Array of Types that are child types of <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/>.</param>
		/// <param name="innerList">A collection of objects that have been already visited in the object graph.
		/// This prevents infinite recursion in the object graph. For example, Order has a property OrderDetailCollection 
		/// and OrderDetail contains a property for Order. This prevents the object model from continuously loading related objects.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_MSGJ_CKJY entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			
		}
		
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.WM_DZ_MSGJ_CKJY object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save all the <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> object and its Child objects.
		/// </remarks>
		/// <param name="transactionManager">The connection and transaction to be used when saving the <see cref="IEntity"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/> object to Save.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">CalvaNix.Entities.WM_DZ_MSGJ_CKJY Array of Types that are child types of <see cref="CalvaNix.Entities.WM_DZ_MSGJ_CKJY"/>.</param>
		/// <param name="innerList">A collection of objects that have been already visited in the graph.
		/// This prevents infinite recursion in the object graph. For example, Order has a property OrderDetailCollection 
		/// and OrderDetail contains a property for Order. This prevents the object model from continuously loading related objects.</param>
		/// <returns>Returns true if success.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_MSGJ_CKJY entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
		#endregion

		#region Constructor
		/// <summary>
		///	Initializes a new instance of the WM_DZ_MSGJ_CKJYProviderBaseCore class.
		///</summary>
		protected WM_DZ_MSGJ_CKJYProviderBaseCore()
		{
		}
		#endregion
	}
}
