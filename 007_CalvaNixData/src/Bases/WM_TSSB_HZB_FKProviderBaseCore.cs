/*
 * Sets out the data-access contract for WM_TSSB_HZB_FK records on top of EntityProviderBase.
 * Subclasses must supply two abstract members: a delete by _id within a transaction, and a paged
 * GetByid that also reports a total count. The three builder classes pass their case and AND/OR
 * options straight to generic bases keyed by WM_TSSB_HZB_FKColumn, and they share no state. The
 * key-based Get and Delete, Fill, RefreshEntity and DeepSave run through the column-driven code of
 * EntityProviderBase, and the convenience overloads end in the abstract members that the SqlClient
 * provider implements.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Data;
using CalvaNix.Entities;


namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_HZB_FKProviderBase"/> implementation.
	/// </summary>
	public abstract class WM_TSSB_HZB_FKProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_TSSB_HZB_FK, CalvaNix.Entities.WM_TSSB_HZB_FKKey>
	{		
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction in which this operation should run.</param>
		/// <param name="_id">The identifier of the row to delete.</param>
		/// <returns>A bool that is true if successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		#endregion "Delete Methods"

		#region Get Methods

		///<summary>
		///  Provide a search parameter and a page size to search through a dataset.
		///</summary>
        ///<remarks>
        ///  This method utilizes a stored procedure in the database with minimal impact on the system
        ///  When searching through large datasets.
        ///</remarks>
        ///	<param name='transactionManager'>The <see cref="TransactionManager"/> object.</param>
		///	<param name='_id'>Search Parameter.</param>
		///	<param name='start'>Indicates skip the first 'n' rows in the query.</param>
		///	<param name='pageLength'>The number of rows.</param>
		///	<param name='count'>Number of total rows</param>
		///<returns>.</returns> 
		public abstract CalvaNix.Entities.WM_TSSB_HZB_FK GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		#endregion "Get Methods"

    #region Custom Methods

		///<summary>
		///	Deletes a row from the DataSource 
		///</summary>
		///	<remarks>
		///	Use the <see cref="TransactionManager"/> parameter if the operation is part of a transaction.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction in which this operation should run.</param>
		/// <param name="key">The unique identifier of the row to delete</param>
		/// <returns>A bool that is true if successful.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_HZB_FKKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		///<summary>
		///	Deletes rows from the DataSource 
		///</summary>
		/// <param name="_id">The identifier of the row to delete.</param>
		/// <returns>A bool that is true if successful.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}
		
		
		///<summary>
		///	Gets rows from the datasource based on the input key.
		///</summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">The number of records from the query to get.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.WM_TSSB_HZB_FK Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_HZB_FKKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the input key.
		/// </summary>
		/// <param name="_id">Search Parameter.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_HZB_FK GetByid(string _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the input key.
		/// </summary>
		/// <param name="_id">Search Parameter.</param>
		/// <param name="start">Skip the first 'n' rows in the query.</param>
		/// <param name="pageLength">The number of rows.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_HZB_FK GetByid(string _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		///	<summary>
		///	Get rows from the DataSource.
		///	</summary>
		///<remarks>
		///	Use the <see cref="TransactionManager"/> parameter if the operation is part of a transaction.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction in which this operation should run.</param>
		/// <param name="_id">Search Parameter.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_HZB_FK GetByid(TransactionManager transactionManager, string _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///	<summary>
		///	Get rows from the DataSource.
		///	</summary>
		///<remarks>
		///	Use the <see cref="TransactionManager"/> parameter if the operation is part of a transaction.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction in which this operation should run.</param>
		/// <param name="_id">Search Parameter.</param>
		/// <param name="start">Skip the first 'n' rows of the query.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>An instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_HZB_FK GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		///<summary>
		///  Provide a search parameter and a page size to search through a dataset.
		///</summary>
		///<remarks>
		///  This method utilizes a stored procedure in the database with minimal impact on the system
		///  When searching through large datasets.
		///</remarks>
		///	<param name='_id'>Search Parameter.</param>
		///	<param name='start'>Indicates skip the first 'n' rows in the query.</param>
		///	<param name='pageLength'>The number of rows.</param>
		///	<param name='count'>Number of total rows</param>
		///<returns>.</returns> 
		public CalvaNix.Entities.WM_TSSB_HZB_FK GetByid(string _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}

		#endregion
		
		#region Fill Methods
		
		///<summary>
		/// Fill a TList&lt;WM_TSSB_HZB_FK&gt; From a IDataReader.
		///</summary>
		///<remarks>
		/// After fill, the IDataReader will be closed.
		///</remarks>
		///<param name="reader">The datasource to fill from.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">Row number to start from.</param>
		///<param name="pageLength">The maximum rows to return in the fill.</param>
		///<returns>An <see cref="TList&lt;WM_TSSB_HZB_FK&gt;"/> instance.</returns>
		///<remarks>If both the start and the pageLength are <c>0</c> (zero), all records are filled into the collection</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TList<CalvaNix.Entities.WM_TSSB_HZB_FK> Fill(IDataReader reader, TList<CalvaNix.Entities.WM_TSSB_HZB_FK> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
			
		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_HZB_FK"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> object to Refresh from.</param>
		///<param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_HZB_FK"/> object to refresh.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.WM_TSSB_HZB_FK entity)
		{
			ReadEntity(reader, entity);
		}
		
			
		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_HZB_FK"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet">The <see cref="DataSet"/> to Refresh from.</param>
		///<param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_HZB_FK"/> object to refresh.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.WM_TSSB_HZB_FK entity)
		{
			ReadEntity(dataSet, entity);
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N-Level down.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">WM_TSSB_HZB_FK object.</param>
		/// <param name="deep">Boolean. True to load recursively; otherwise, false.</param>
		/// <param name="deepLoadType">Type of Deep Load</param>
		/// <param name="childTypes">CalvaNix.Entities.WM_TSSB_HZB_FK Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A Hashtable of child types
		/// that do not need to be loaded</param>	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_HZB_FK entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
		}
		
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.WM_TSSB_HZB_FK object with criteria based of the child 
		/// type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CalvaNix.Entities.WM_TSSB_HZB_FK instance</param>
		/// <param name="deepSaveType">CalvaNix.Entities.WM_TSSB_HZB_FK Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="childTypes">CalvaNix.Entities.WM_TSSB_HZB_FK Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A hashtable of child types that do not need to be saved</param> 
		/// <returns>Success Flag</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_HZB_FK entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	}
	
	#region WM_TSSB_HZB_FKFilterBuilder

	/// <summary>
	/// This class is used to build SqlFilter for DataSource.
	/// Supports AND and OR clause.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSB_HZB_FKFilterBuilder : SqlFilterBuilder<WM_TSSB_HZB_FKColumn>
	{
		#region Constructors

		///<summary>
		///  Create a new instance of the <see cref="WM_TSSB_HZB_FKFilterBuilder"/> class.
		///</summary>
		public WM_TSSB_HZB_FKFilterBuilder() : base() { }
		
		///<summary>
		///  Create a new instance of the <see cref="WM_TSSB_HZB_FKFilterBuilder"/> class.
		///</summary>
		///<remarks>
		///  Specify if case should be ignored. 
		///</remarks>
		///<param name="ignoreCase">Specify if case should be ignored.</param>
		/// <param name="useAnd">Option to use AND in the clause, OR will be used if set to false</param>
		public WM_TSSB_HZB_FKFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		
		///<summary>
		///  Create a new instance of the <see cref="WM_TSSB_HZB_FKFilterBuilder"/> class.
		///</summary>
		///<remarks>
		///  Specify if case should be ignored.
		///</remarks>
		///<param name="ignoreCase">Specify if case should be ignored.</param>
		public WM_TSSB_HZB_FKFilterBuilder(bool ignoreCase) : base(ignoreCase) {	}

		#endregion Constructors
	}
	
	#endregion WM_TSSB_HZB_FKFilterBuilder
	
	#region WM_TSSB_HZB_FKParameterBuilder
	
	/// <summary>
	/// This class is used to build SqlParameterFilter for DataSource.
	/// Supports AND and OR clause.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSB_HZB_FKParameterBuilder : ParameterizedSqlFilterBuilder<WM_TSSB_HZB_FKColumn>
	{
		#region Constructors

		///<summary>
		///  Create a new instance of the <see cref="WM_TSSB_HZB_FKParameterBuilder"/> class.
		///</summary>
		public WM_TSSB_HZB_FKParameterBuilder() : base() { }
		
		///<summary>
		///  Create a new instance of the <see cref="WM_TSSB_HZB_FKParameterBuilder"/> class.
		///</summary>
		///<remarks>
		///  Specify if case should be ignored.
		///</remarks>
		///<param name="ignoreCase">Specify if case should be ignored.</param>
		/// <param name="useAnd">Option to use AND in the clause, OR will be used if set to false</param>
		public WM_TSSB_HZB_FKParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		
		///<summary>
		///  Create a new instance of the <see cref="WM_TSSB_HZB_FKParameterBuilder"/> class.
		///</summary>
		///<remarks>
		///  Specify if case should be ignored. 
		///</remarks>
		///<param name="ignoreCase">Specify if case should be ignored.</param>
		public WM_TSSB_HZB_FKParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		#endregion Constructors
	}
	
	#endregion WM_TSSB_HZB_FKParameterBuilder
	
	#region WM_TSSB_HZB_FKSortBuilder

	/// <summary>
	/// This class is used to build the 'Order By' clause of the DataSource.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSB_HZB_FKSortBuilder : SqlSortBuilder<WM_TSSB_HZB_FKColumn>
	{
		#region Constructors

		///<summary>
		///  Create a new instance of the <see cref="WM_TSSB_HZB_FKSortBuilder"/> class.
		///</summary>
		public WM_TSSB_HZB_FKSortBuilder() : base() {}

	#endregion Constructors
	}

	#endregion WM_TSSB_HZB_FKSortBuilder
}
