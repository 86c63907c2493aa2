/*
 * Declares the provider base for dz_lljg_ckbgdba records keyed by dz_lljg_ckbgdbaKey, together
 * with filter, parameter and sort builders over dz_lljg_ckbgdbaColumn. The three builder classes
 * add only constructors, which pass ignoreCase and useAnd to their base with both defaulting to
 * false. The key-based Get and Delete, Fill, RefreshEntity and DeepSave run through the column-
 * driven code of EntityProviderBase, and the convenience overloads end in the abstract members
 * that the SqlClient provider implements.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;


using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="dz_lljg_ckbgdbaProvider"/> that represents the Provider components for <see cref="dz_lljg_ckbgdba"/> class.
	///</summary>
	public abstract class dz_lljg_ckbgdbaProviderBaseCore : EntityProviderBase<CalvaNix.Entities.dz_lljg_ckbgdba, CalvaNix.Entities.dz_lljg_ckbgdbaKey>
	{		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Bases.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.dz_lljg_ckbgdbaKey key)
		{
			return base.Delete(transactionManager, key);
		}

		///	<summary>
		///	Deletes a row from the DataSource.
		///	</summary>
		///	<param name="transactionManager">A <see cref="Bases.TransactionManager"/> object.</param>
		///	<param name="_id">. Primary Key.</param>
		///	<remarks>Deletes based on primary key(s).</remarks>
		///	<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful; false otherwise.</returns>
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}
		#endregion Delete Methods

		#region Get By Index Functions
		

		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Bases.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of <see cref="dz_lljg_ckbgdba"/> class.</returns>
		public override CalvaNix.Entities.dz_lljg_ckbgdba Get(TransactionManager transactionManager, CalvaNix.Entities.dz_lljg_ckbgdbaKey key, int start, int pageLength)	
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key id.
		/// </summary>
		/// <param name="_id"></param> 
		/// <returns>An instance of <see cref="dz_lljg_ckbgdba"/> class.</returns>
		public CalvaNix.Entities.dz_lljg_ckbgdba GetByid(string _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key id.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of <see cref="dz_lljg_ckbgdba"/> class.</returns>
		public CalvaNix.Entities.dz_lljg_ckbgdba GetByid(string _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Bases.TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>An instance of <see cref="dz_lljg_ckbgdba"/> class.</returns>
		public CalvaNix.Entities.dz_lljg_ckbgdba GetByid(TransactionManager transactionManager, string _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Bases.TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of <see cref="dz_lljg_ckbgdba"/> class.</returns>
		public CalvaNix.Entities.dz_lljg_ckbgdba GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key id.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of <see cref="dz_lljg_ckbgdba"/> class.</returns>
		public CalvaNix.Entities.dz_lljg_ckbgdba GetByid(string _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the datasource based on the primary key id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Bases.TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of <see cref="dz_lljg_ckbgdba"/> class.</returns>
		public abstract CalvaNix.Entities.dz_lljg_ckbgdba GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);

		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;dz_lljg_ckbgdba&gt; 
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> instance.</param>
		/// <param name="rows">Collection to fill.</param>
		/// <param name="start">Row number to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{T}"/> collection.</returns>
		public static TList<dz_lljg_ckbgdba> Fill(IDataReader reader, TList<dz_lljg_ckbgdba> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		/// <summary>
		/// Refreshes the <see cref="dz_lljg_ckbgdba"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> instance.</param>
		/// <param name="entity"><see cref="dz_lljg_ckbgdba"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, dz_lljg_ckbgdba entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="dz_lljg_ckbgdba"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance.</param>
		/// <param name="entity"><see cref="dz_lljg_ckbgdba"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, dz_lljg_ckbgdba entity)
		{
			ReadEntity(dataSet, entity);
		}		
		#endregion

		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep based on DeepLoad type.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child items based of the <see cref="DeepLoadType"/> selected items only.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="dz_lljg_ckbgdba"/> object to load.</param>
		/// <param name="deep">Boolean. Represents Completely Deep Load or Shallow load. If False,the load is Shallow and if True, the load is complete.</param>
		/// <param name="deepLoadType"><see cref="DeepLoadType"/>Enumeration to Include/Exclude object graphs for loading.</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Child Types to load.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.dz_lljg_ckbgdba entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList) 
		{
			// Returns at once without reading entity, childTypes or innerList. No child
			// collections are loaded whatever deep or deepLoadType request, and the entity comes
			// back exactly as it went in.
			return ;
		}
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the dz_lljg_ckbgdba object with criteria based of the child 
		/// type property array And All Child's child's
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="dz_lljg_ckbgdba"/> object to save.</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/>Enumeration to Include/Exclude object graphs for Saving.</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Child Types to save.</param>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.dz_lljg_ckbgdba entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList) 
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
	} // End Class
	
	#region dz_lljg_ckbgdbaFilterBuilder : SqlFilterBuilder<dz_lljg_ckbgdbaColumn>
	
	/// <summary>
	/// Provides a <see cref="SqlFilterBuilder{dz_lljg_ckbgdbaColumn}"/> class that is optimized way 
	/// for building where clause for the executing the sql statement.
	/// </summary>
	[CLSCompliant(true)]
	public class dz_lljg_ckbgdbaFilterBuilder : SqlFilterBuilder<dz_lljg_ckbgdbaColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_lljg_ckbgdbaFilterBuilder"/> class.
		/// </summary>
		public dz_lljg_ckbgdbaFilterBuilder() : base(false, false){}

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_lljg_ckbgdbaFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if true Performs case-insensitive string comparisons; otherwise, if false Performs case-sensitive string comparisons.</param>
		public dz_lljg_ckbgdbaFilterBuilder(bool ignoreCase) : base(ignoreCase, false){}

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_lljg_ckbgdbaFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if true Performs case-insensitive string comparisons; otherwise, if false Performs case-sensitive string comparisons.</param>
		/// <param name="useAnd">if true [use and].</param>
		public dz_lljg_ckbgdbaFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
	#endregion
		
	} // End FilterBuilder class
	
	#endregion
	
	#region dz_lljg_ckbgdbaParameterBuilder : ParameterizedSqlFilterBuilder<dz_lljg_ckbgdbaColumn>
	
	/// <summary>
	/// Provides a <see cref="ParameterizedSqlFilterBuilder{dz_lljg_ckbgdbaColumn}"/> class
	/// that is optimized way for building where clause for the executing the SQL statement.
	/// </summary>
	[CLSCompliant(true)]
	public class dz_lljg_ckbgdbaParameterBuilder : ParameterizedSqlFilterBuilder<dz_lljg_ckbgdbaColumn>
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_lljg_ckbgdbaParameterBuilder"/> class.
		/// </summary>
		public dz_lljg_ckbgdbaParameterBuilder() : base(false, false){}

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_lljg_ckbgdbaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if true Performs case-insensitive string comparisons; otherwise, if false Performs case-sensitive string comparisons.</param>
		public dz_lljg_ckbgdbaParameterBuilder(bool ignoreCase) : base(ignoreCase, false){}

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_lljg_ckbgdbaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if true Performs case-insensitive string comparisons; otherwise, if false Performs case-sensitive string comparisons.</param>
		/// <param name="useAnd">if true [use and].</param>
		public dz_lljg_ckbgdbaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
	#endregion
		
	} // End ParameterizedFilterBuilder class
	
	#endregion
	
	#region dz_lljg_ckbgdbaSortBuilder : SqlSortBuilder<dz_lljg_ckbgdbaColumn>
	
	/// <summary>
	/// Provides a <see cref="SqlSortBuilder{dz_lljg_ckbgdbaColumn}"/> class that is optimized way 
	/// for building Order By clause for the executing the sql statement.
	/// </summary>
	[CLSCompliant(true)]
	public class dz_lljg_ckbgdbaSortBuilder : SqlSortBuilder<dz_lljg_ckbgdbaColumn>
	{	
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_lljg_ckbgdbaSortBuilder"/> class.
		/// </summary>
		public dz_lljg_ckbgdbaSortBuilder() : base(){}
	#endregion
		
	} // End SortBuilder class
	
	#endregion

} // End Namespace
