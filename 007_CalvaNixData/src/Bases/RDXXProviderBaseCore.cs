/*
 * Defines the abstract data provider for RDXX rows on top of EntityProviderBase keyed by RDXXKey,
 * and three query builders that pass their case and AND/OR flags to generic bases over RDXXColumn.
 * Only two members carry real behaviour, and subclasses must supply them: the five-argument
 * GetByid with an out count and Delete taking a TransactionManager and a string id.
 * RDXXProviderBase derives from this class and adds nothing beyond its protected constructor. The
 * key-based Get and Delete, Fill, RefreshEntity and DeepSave run through the column-driven code of
 * EntityProviderBase, and the convenience overloads end in the abstract members that the SqlClient
 * provider implements.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix;
using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="RDXXProviderBase"/> implementation.
	/// It exposes methods to retrieve data using any unique indexes available in the source table.
	/// <para>Custom implementations should inherit from <see cref="RDXXProviderBase"/> class.</para>
	/// </summary>
	public abstract class RDXXProviderBaseCore : EntityProviderBase<CalvaNix.Entities.RDXX, CalvaNix.Entities.RDXXKey>
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RDXXProviderBaseCore"/> class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected RDXXProviderBaseCore()
		{
		}

		#endregion

		#region Get from Many To Many Relationship Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.RDXX Get(TransactionManager transactionManager, CalvaNix.Entities.RDXXKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		#endregion

		#region Get By Index Functions

		#region GetByid

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK__RDXX__3213E83F2F18F60C index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.RDXX"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.RDXX GetByid(System.String _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK__RDXX__3213E83F2F18F60C index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.RDXX"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.RDXX GetByid(System.String _id, Int32 start, Int32 pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK__RDXX__3213E83F2F18F60C index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.RDXX"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.RDXX GetByid(TransactionManager transactionManager, System.String _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK__RDXX__3213E83F2F18F60C index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.RDXX"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.RDXX GetByid(TransactionManager transactionManager, System.String _id, Int32 start, Int32 pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK__RDXX__3213E83F2F18F60C index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out, Returns the total number of records in the datasource.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.RDXX"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.RDXX GetByid(System.String _id, Int32 start, Int32 pageLength, out Int32 count)
		{
			// The lookup without a transaction: the record with the id (or null) and the count.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK__RDXX__3213E83F2F18F60C index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading. Value must be between 0 and Int32.MaxValue</param>
		/// <param name="pageLength">Number of rows to return. Value must be between 0 and Int32.MaxValue</param>
		/// <param name="count">out, Returns the total number of records in the datasource.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.RDXX objects.</returns>
		/// <remarks>
		/// 	Use start and pageLength to get a paged list of rows from the datasource. You can also use 
		/// 	the out parameter count to retrieve total number of records in the datasource.
		/// </remarks>
		abstract public
		CalvaNix.Entities.RDXX GetByid(TransactionManager transactionManager, System.String _id, Int32 start, Int32 pageLength, out Int32 count);
		
		#endregion
		
		#endregion
		
		#region ConvertDataSetToClass Methods
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.RDXX"/> object using the specified <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A valid <see cref="IDataReader"/> object containing the data.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.RDXX"/> object to refresh.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RefreshEntity(System.Data.IDataReader reader, CalvaNix.Entities.RDXX entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.RDXX"/> object using the specified <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A valid <see cref="DataSet"/> object containing the data.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.RDXX"/> object to refresh.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RefreshEntity(System.Data.DataSet dataSet, CalvaNix.Entities.RDXX entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion

		#region Delete Methods

		#region Delete - By UNIQUE KEY KEY - FK_RuleDB_7B05499D
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Delete(System.String _id)
		{
			return Delete(null, _id);
		}
		
	
		#endregion
		
		#region Delete - By UNIQUE KEY Functions
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>This version has a TransactionManager as the first parameter</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.String _id);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.RDXXKey key)
		{
			return base.Delete(transactionManager, key);
		}
	
		#endregion
	
		#endregion
		
		#region GetFromDataReader
		/// <summary>
		/// Fill a TList&lt;RDXX&gt;
		/// from a SqlDataReader.
		/// </summary>
		/// <param name="reader"> A reader from a call to Execute*Reader.</param>
		/// <param name="rows"> The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static CalvaNix.Entities.TList<CalvaNix.Entities.RDXX> Fill(IDataReader reader, CalvaNix.Entities.TList<CalvaNix.Entities.RDXX> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		#endregion
		
		#region Deep Load

		#region DeepLoad

		/// <summary>
		/// 	Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///		property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// 	Use this method to load the child property collections 1 level deep only.
		/// </remarks>
		/// <param name="deep">Deep flag for entity to enable deep loading of child collections</param>
		/// <param name="deepLoadType">A <see cref="DeepLoadType"/> instance which determines whether to 
		///		INCLUDE or EXCLUDE collection type specified in the next argument.
		///	</param>
		/// <param name="childTypes">
		///		<see cref="Type"/> array containing the child property collection type to 
		///		INCLUDE or EXCLUDE from loading.	
		/// </param>
		/// <param name="innerList">A strongly typed <see cref="TList&lt;RDXX&gt;"/> instance property which 
		///		contains the list of child property collections to include or exclude from 
		///		deep loading, depending on the value of <see cref="DeepLoadType"/> argument.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.RDXX entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion
		
		#endregion	
		
		#region DeepSave
		/// <summary>
		/// Deep Save the entire object graph of the RDXX object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">CalvaNix.Entities.RDXX instance</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.RDXX entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
	}
	
	#region RDXXFilterBuilder

	/// <summary>
	/// Class that encapsulates most common filters for RDXX.
	/// </summary>
	/// <remarks>Used by <c>RDXXDataSource.Filter</c> property.</remarks>
	[CLSCompliant(true)]
	public class RDXXFilterBuilder : SqlFilterBuilder<RDXXColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RDXXFilterBuilder"/> class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RDXXFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="RDXXFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to true should ignore the case.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RDXXFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="RDXXFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if set to true should ignore the case.</param>
		///<param name="useAnd">if set to true, will concatenate the clauses in this builder instance with AND clause, otherwise uses OR clause</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RDXXFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion
	
	#region RDXXParameterBuilder
	
	/// <summary>
	/// Class that encapsulates most common parameters for RDXX.
	/// </summary>
	/// <remarks>Used by <c>RDXXDataSource.Parameters</c> property.</remarks>
	[CLSCompliant(true)]
	public class RDXXParameterBuilder : ParameterizedSqlFilterBuilder<RDXXColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RDXXParameterBuilder"/> class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RDXXParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="RDXXParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to true [ignore case].</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RDXXParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <c>RDXXParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">if set to true should ignore the case.</param>
		///<param name="useAnd">if set to true, will concatenate the clauses in this builder instance with AND clause, otherwise uses OR clause</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RDXXParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion
	
	#region RDXXSortBuilder

	/// <summary>
	/// Class that encapsulates most common sort orders for <c>RDXX</c>.
	/// </summary>
	/// <remarks>Used by <c>RDXXDataSource.Sort</c> property.</remarks>
	[CLSCompliant(true)]
	public class RDXXSortBuilder : SqlSortBuilder<RDXXColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RDXXSortBuilder"/> class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RDXXSortBuilder() : base() { }

		#endregion
	}
	#endregion
}
