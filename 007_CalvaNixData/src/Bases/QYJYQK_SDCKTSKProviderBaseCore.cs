/*
 * Declares the base provider for the QYJYQK_SDCKTSK table on the generic EntityProviderBase keyed
 * by QYJYQK_SDCKTSKKey, plus filter, parameter and sort builders typed on QYJYQK_SDCKTSKColumn.
 * Concrete providers must implement two abstract members: Delete by transaction and id, and the
 * paged GetByid that reports a total count. QYJYQK_SDCKTSKProviderBase only derives from this
 * class, so calls made through it behave as declared here. The key-based Get and Delete, Fill,
 * RefreshEntity and DeepSave run through the column-driven code of EntityProviderBase, and the
 * convenience overloads end in the abstract members that the SqlClient provider implements.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QYJYQK_SDCKTSKProviderBase"/> implementation.
	/// It exposes predefined CRUD methods (insert, update, delete and select by primary key) to access data in the datasorce.
	///</summary>
	public abstract class QYJYQK_SDCKTSKProviderBaseCore : EntityProviderBase<CalvaNix.Entities.QYJYQK_SDCKTSK, CalvaNix.Entities.QYJYQK_SDCKTSKKey>
	{		
		#region Delete Methods

        /// <summary>
	    /// Deletes a row from the DataSource.
	    /// </summary>
		/// <remarks>This method is generated from a stored procedure.</remarks>
		/// <remarks>This method is based on the <see cref="DeleteQYJYQK_SDCKTSKByid"/> method.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _id);
		#endregion Delete Methods

		#region Base Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>		
		/// <remarks>
		///		Use the <see cref="ITransactionManager"/> implementation from <see cref="CalvaNixSystem.GetTransactionManager"/>
		/// 	This method is based on the <see cref="Delete(TransactionManager, QYJYQK_SDCKTSKKey)"/> method.
		/// </remarks>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, QYJYQK_SDCKTSKKey key)
		{
			return base.Delete(transactionManager, key);
        }

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This method is based on the <see cref="DeleteQYJYQK_SDCKTSKByid"/> method.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(System.String _id)
		{
			return Delete(null, _id);
		}

		#endregion Base Delete Methods

		#region Base Custom Get By Methods

		
		///<summary>
		/// Gets rows from the datasource.
		///</summary>
		///<remarks>
		/// This method is generated from a stored procedure.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.QYJYQK_SDCKTSK"/> class.</returns>
		public abstract QYJYQK_SDCKTSK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count);
			
		#endregion
		
		#region Base Get By Clustered Index Methods

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	This method is generated from a stored procedure.
		/// 	This method is based on the <see cref="Get"/> method.
		/// </remarks>
		/// <param name="key">The unique identifier of the row to get.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.QYJYQK_SDCKTSK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override QYJYQK_SDCKTSK Get(TransactionManager transactionManager, QYJYQK_SDCKTSKKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	This method is generated from a stored procedure.
		/// 	This method is based on the <see cref="GetByid(TransactionManager, System.String)"/> method.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.QYJYQK_SDCKTSK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.QYJYQK_SDCKTSK GetByid(System.String _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	This method is generated from a stored procedure.
		/// 	This method is based on the <see cref="GetByid(TransactionManager, System.String)"/> method.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.QYJYQK_SDCKTSK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.QYJYQK_SDCKTSK GetByid(System.String _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	This method is generated from a stored procedure.
		/// 	This method is based on the <see cref="GetByid(TransactionManager, System.String)"/> method.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.QYJYQK_SDCKTSK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.QYJYQK_SDCKTSK GetByid(TransactionManager transactionManager, System.String _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	This method is generated from a stored procedure.
		/// 	This method is based on the <see cref="GetByid(TransactionManager, System.String)"/> method.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.QYJYQK_SDCKTSK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.QYJYQK_SDCKTSK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	This method is generated from a stored procedure.
		/// 	This method is based on the <see cref="GetByid(TransactionManager, System.String, int, int, out int)"/> method.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.QYJYQK_SDCKTSK"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.QYJYQK_SDCKTSK GetByid(System.String _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}

		#endregion

		#region Find Methods

		/// <summary>
		/// Fill a TList with rows from a DataReader.
		/// </summary>
		/// <param name="reader">
		/// The <see cref="IDataReader"/> to read the rows from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to fill into the collection.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TList<QYJYQK_SDCKTSK> Fill(IDataReader reader, TList<CalvaNix.Entities.QYJYQK_SDCKTSK> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}			
		
		#endregion

		#region Refresh Methods

		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.QYJYQK_SDCKTSK"/> object from DataSource.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object</param>
		/// <param name="entity">The entity object to refresh.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.QYJYQK_SDCKTSK entity)
		{
			ReadEntity(reader, entity);
		}

		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.QYJYQK_SDCKTSK"/> object from DataSource.
		/// </summary>
		/// <param name="dataSet">The typed dataset.</param>
		/// <param name="entity">The entity object to refresh.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.QYJYQK_SDCKTSK entity)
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
		/// Use this method to load the entity and the internal child collections
		/// based of the <paramref name="deepLoadType"/>.  If you simply want to load
		/// the entity alone use the Get method instead.
		/// <br/><br/>
		/// This method should not be confused with nested or cascading updates/deletes.
		/// <br/><br/>
		/// The N Levels deep load all child collections (not external collections). It does not
		/// walk the child branches of the the entity. If you need that kind of functionality
		/// you will need to either perform the deep load in your code by walking the object model
		/// yourself or extend from this provider and replace the DeepLoad method with the depth
		/// you need. You will then need to get the provider you want to extend using the
		/// the ProviderFactory class (e.g. <see cref="SupplierProvider"/>) and use your new provider in your code.  
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.QYJYQK_SDCKTSK"/> object to load.</param>
		/// <param name="deep">Boolean. If set to true full load deep load the entity.</param>
		/// <param name="deepLoadType">The type of deep load to use.</param>
		/// <param name="childTypes">CalvaNix.Entities.QYJYQK_SDCKTSK Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.QYJYQK_SDCKTSK entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.QYJYQK_SDCKTSK object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the entity and the internal child collections
		/// to the database.
		/// <br/><br/>
		/// This method should not be confused with nested or cascading updates/deletes.				
		/// <br/><br/>
		/// The N Levels deep save all child collections (not external collections). It does not
		/// walk the child branches of the the entity. If you need that kind of functionality
		/// you will need to either perform the deep save in your code by walking the object model
		/// yourself or extend from this provider and replace the DeepSave method with the depth
		/// you need. You will then need to get the provider you want to extend using the
		/// the ProviderFactory class (e.g. <see cref="QYJYQK_SDCKTSKProvider"/>) and use your new provider in your code.  
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.QYJYQK_SDCKTSK"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method used to save.</param>
		/// <param name="childTypes">CalvaNix.Entities.QYJYQK_SDCKTSK Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.QYJYQK_SDCKTSK entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
	} // end class
	
	#region QYJYQK_SDCKTSKFilterBuilder
	
	///<summary>
	/// Represents a filter to be applied to QYJYQK_SDCKTSKProvider.
	///</summary>
	[CLSCompliant(true)]
	public class QYJYQK_SDCKTSKFilterBuilder : SqlFilterBuilder<CalvaNix.Entities.QYJYQK_SDCKTSKColumn>
	{		
		#region Constructors	
		///<summary>
		///Initializes a new instance of the <see cref="QYJYQK_SDCKTSKFilterBuilder"/> class.
		///</summary>
		public QYJYQK_SDCKTSKFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="QYJYQK_SDCKTSKFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true the filter is case insensitive.</param>
		public QYJYQK_SDCKTSKFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		
		///<summary>
		///Initializes a new instance of the <see cref="QYJYQK_SDCKTSKFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true the filter is case insensitive.</param>
		///<param name="useAnd">If true the filter use AND operator.</param>
		public QYJYQK_SDCKTSKFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		
		#endregion
	} // end class
	#endregion	
	
	#region QYJYQK_SDCKTSKParameterBuilder
	
	///<summary>
	/// Represents a filter to be applied to QYJYQK_SDCKTSKProvider.<br/>
	/// The only diff is that you can use the Parameters the way you like in Subqueries.
	///</summary>
	[CLSCompliant(true)]	
	public class QYJYQK_SDCKTSKParameterBuilder : ParameterizedSqlFilterBuilder<CalvaNix.Entities.QYJYQK_SDCKTSKColumn>
	{		
		#region Constructors	
		///<summary>
		///Initializes a new instance of the <see cref="QYJYQK_SDCKTSKParameterBuilder"/> class.
		///</summary>
		public QYJYQK_SDCKTSKParameterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="QYJYQK_SDCKTSKParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true the filter is case insensitive.</param>
		public QYJYQK_SDCKTSKParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		
		///<summary>
		///Initializes a new instance of the <see cref="QYJYQK_SDCKTSKParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true the filter is case insensitive.</param>
		///<param name="useAnd">If true the filter use AND operator.</param>
		public QYJYQK_SDCKTSKParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		
		#endregion
	} // end class
	#endregion	
	
	#region QYJYQK_SDCKTSKSortBuilder
	
	///<summary>
	/// Represents a collection of <see cref="SortBuilder"/> objects.
	///</summary>	
	[CLSCompliant(true)]	
	public class QYJYQK_SDCKTSKSortBuilder : SqlSortBuilder<QYJYQK_SDCKTSKColumn>
	{		
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="QYJYQK_SDCKTSKSortBuilder"/> class.
		///</summary>
		public QYJYQK_SDCKTSKSortBuilder() : base() {}
	#endregion
	
	} // end class
	#endregion
	
} // end namespace
