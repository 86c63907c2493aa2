/*
 * Declares the abstract data provider for XX_CKBGDSUB records keyed by a string ID, together with
 * filter, parameter and sort builders typed on XX_CKBGDSUBColumn. The filter, parameter and sort
 * builders add nothing of their own and only pass their constructor arguments to the shared
 * builder bases. Every convenience GetByID overload ends in the one abstract GetByID that takes a
 * TransactionManager, the key, start, pageLength and an out count, so a derived provider
 * implements the lookup once. Overloads without a TransactionManager pass null in its place, and
 * overloads without paging ask for rows from position 0 with a page length of int.MaxValue.
 * Deletion by ID is also declared abstract with a TransactionManager, so the derived provider
 * supplies that work too. XX_CKBGDSUBProviderBase is an empty abstract layer between
 * XX_CKBGDSUBProviderBaseCore and any concrete provider.
 */
#region Using Directives
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Data.Bases
{
	#region XX_CKBGDSUBProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="XX_CKBGDSUBProviderBase"/> implementation.
	/// It exposes the methods that can be overriden/customized.
	/// </summary>
	public abstract class XX_CKBGDSUBProviderBaseCore : EntityProviderBase<CalvaNix.Entities.XX_CKBGDSUB, CalvaNix.Entities.XX_CKBGDSUBKey>
	{
		#region Get from Many To Many Relationship Functions
		#endregion
				
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>The result of the base Delete.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.XX_CKBGDSUBKey key)
		{
			return base.Delete(transactionManager, key);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_iD">. Primary Key.</param>
		/// <returns>The result of Delete.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(System.String _iD)
		{
			return Delete(null, _iD);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="_iD">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.String _iD);
		#endregion Delete Methods

		#region Get By Foreign Key Functions
		#endregion Get By Foreign Key Functions

		#region Get By Index Functions

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The result of the base Get.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.XX_CKBGDSUB Get(TransactionManager transactionManager, CalvaNix.Entities.XX_CKBGDSUBKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

        #endregion Get By Index Functions

		#region Get By Unique Index Functions
		
		/// <summary>
		/// Gets rows from the datasource based on the unique index <c>_CKBG_DSUB_PK</c>.
		/// </summary>
		/// <param name="_iD">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Select based on primary key(s).</remarks>
		public CalvaNix.Entities.XX_CKBGDSUB GetByID(System.String _iD)
		{
			// count exists only because the full overload has an out parameter. That overload must
			// assign it before returning, so the -1 is never read here. The total it brings back
			// is dropped, so callers of this overload never learn how many records matched.
			int count = -1;
			// This overload takes neither a transaction nor paging, so it passes null for the
			// transaction manager and the widest page: start 0 and pageLength int.MaxValue. For
			// example, GetByID("A1") becomes GetByID(null, "A1", 0, int.MaxValue, out count).
			return GetByID(null,_iD, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the unique index <c>_CKBG_DSUB_PK</c>.
		/// </summary>
		/// <param name="_iD">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Select based on primary key(s).</remarks>
		public CalvaNix.Entities.XX_CKBGDSUB GetByID(System.String _iD, int start, int pageLength)
		{
			// As in the other overloads, the out total is received only to satisfy the call and is
			// thrown away after the return.
			int count = -1;
			// The caller's paging values go through unchanged; only the transaction manager is
			// filled in, as null. For example, start 10 and pageLength 5 become GetByID(null, id,
			// 10, 5, out count).
			return GetByID(null, _iD, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the unique index <c>_CKBG_DSUB_PK</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="_iD">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Select based on primary key(s).</remarks>
		public CalvaNix.Entities.XX_CKBGDSUB GetByID(TransactionManager transactionManager, System.String _iD)
		{
			// The -1 is overwritten by the required out assignment in the full overload and is
			// never used afterwards, so this overload also hides the match count.
			int count = -1;
			// Here the caller's transaction manager is kept and the full range from row 0 up to
			// int.MaxValue is requested. The lookup can then share a transaction that the caller
			// has already opened, while the paging defaults match those of the overload without a
			// transaction.
			return GetByID(transactionManager, _iD, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the unique index <c>_CKBG_DSUB_PK</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="_iD">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Select based on primary key(s).</remarks>
		public CalvaNix.Entities.XX_CKBGDSUB GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength)
		{
			// count is a local that receives the required out value. It goes out of scope when the
			// method returns, so only the entity reaches the caller.
			int count = -1;
			// Both the transaction manager and the paging come straight from the caller. This is
			// the only convenience overload that forwards all of its inputs except the count,
			// which is dropped as the local above.
			return GetByID(transactionManager, _iD, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the unique index <c>_CKBG_DSUB_PK</c>.
		/// </summary>
		/// <param name="_iD">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Select based on primary key(s).</remarks>
		public CalvaNix.Entities.XX_CKBGDSUB GetByID(System.String _iD, int start, int pageLength, out int count)
		{
			// The out parameter is passed straight through, so the caller gets the total set by
			// the full overload. This is the one path without a transaction manager that still
			// reports the count. Because only the transaction manager is replaced, with null, a
			// caller wanting both a transaction and the count must call the abstract overload
			// directly.
			return GetByID(null, _iD, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the unique index <c>_CKBG_DSUB_PK</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="_iD">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Select based on primary key(s).</remarks>
		public abstract CalvaNix.Entities.XX_CKBGDSUB GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength, out int count);
		
		#endregion
		
		#region Custom Methods

		#endregion

		#region Fill Methods

        /// <summary>
        /// Fill a TList&lt;XX_CKBGDSUB&gt; From a an IDataReader.
        /// </summary>
        /// <param name="reader">An <see cref="System.Data.IDataReader" /> instance which contains the data.</param>
        /// <param name="rows">The results.</param>
        /// <param name="start">Start fetching records from this position.</param>
        /// <param name="pageLength">How much records to retrive.</param>
        /// <returns>The rows list, filled from the reader.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TList<XX_CKBGDSUB> Fill(IDataReader reader, TList<XX_CKBGDSUB> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		#endregion Fill Methods
		
		#region Load with TransactionManager
		
		#region Deep Loading Methods
		
	    /// <summary>
		/// Deep Load the entire object graph for the specified entity.
		/// </summary>
        /// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> instance</param>
		/// <param name="entity"><see cref="XX_CKBGDSUB"/> object.</param>
		/// <param name="deep">A boolean value indicates whether you would like to deep load the related objects.</param>
		/// <param name="deepLoadType">Deep Load Type</param>
		/// <param name="childTypes">Child Types</param>
		/// <param name="innerList">A <see cref="DeepSession"/> to which you would want to add this method to if this is called from inside another DeepLoad method.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.XX_CKBGDSUB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion
		
		#endregion

		#region Private Methods
		
		#endregion

		#region Helper Functions
		/// <summary>
		/// Refresh hook for the <see cref="XX_CKBGDSUB"/> object from an <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to be used.</param>
		/// <param name="entity">Instance of <see cref="XX_CKBGDSUB"/>.</param> 
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.XX_CKBGDSUB entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refresh hook for the <see cref="XX_CKBGDSUB"/> object from a <see cref="DataSet"/> object.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> object to be used.</param>
		/// <param name="entity">Instance of <see cref="XX_CKBGDSUB"/>.</param> 
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.XX_CKBGDSUB entity)
		{
			ReadEntity(dataSet, entity);
		}
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.XX_CKBGDSUB entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}

		#endregion 
		#endregion
		
		#region DeepCopy Methods
		#endregion
		
		#region ICloneable Members
		
		#endregion
	}
	
	#endregion XX_CKBGDSUBProviderBaseCore
	
	#region XX_CKBGDSUBProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="XX_CKBGDSUBProviderBaseCore"/> implementation.
	/// It exposes any extended methods that can be overriden/customized.
	/// </summary>
	public abstract class XX_CKBGDSUBProviderBase : XX_CKBGDSUBProviderBaseCore
	{
	} // end class
	#endregion XX_CKBGDSUBProviderBase
	
	#region XX_CKBGDSUBFilterBuilder

	/// <summary>
	/// Represents a strongly typed parameter for the filter parameter for the _XX_CKBGDSUB_Select method.
	/// </summary>		
	[CLSCompliant(true)]
	public class XX_CKBGDSUBFilterBuilder : SqlFilterBuilder<XX_CKBGDSUBColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDSUBFilterBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XX_CKBGDSUBFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDSUBFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If set to <c>true</c> string comparisons are case insensitive, meaning 'hello' == 'Hello'.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XX_CKBGDSUBFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDSUBFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">ignore case?</param>
		/// <param name="useAnd">use AND?</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XX_CKBGDSUBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	} // end class
	
	#endregion XX_CKBGDSUBFilterBuilder
	
	#region XX_CKBGDSUBParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed parameter for the filter parameter for the ParameterizedSqlProvider functions.
	/// </summary>	
	[CLSCompliant(true)]
	public class XX_CKBGDSUBParameterBuilder : ParameterizedSqlFilterBuilder<XX_CKBGDSUBColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDSUBParameterBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XX_CKBGDSUBParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDSUBParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If set to <c>true</c> string comparisons are case insensitive.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XX_CKBGDSUBParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDSUBParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">ignore case?</param>
		/// <param name="useAnd">use AND?</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XX_CKBGDSUBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	} // end class
	
	#endregion XX_CKBGDSUBParameterBuilder
	
	#region XX_CKBGDSUBSortBuilder
	
	/// <summary>
	/// Represents a strongly typed parameter for the sort parameter for the ParameterizedSqlProvider functions.
	/// </summary>		
	[CLSCompliant(true)]
	public class XX_CKBGDSUBSortBuilder : SqlSortBuilder<XX_CKBGDSUBColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDSUBSortBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XX_CKBGDSUBSortBuilder() : base() { }

		#endregion Constructors
	}//End Class
	
	#endregion XX_CKBGDSUBSortBuilder
} // end namespace
