/*
 * Declares the abstract data-access provider for ts47_qyfqlsv_sb entities, keyed by
 * ts47_qyfqlsv_sbKey and built on EntityProviderBase, together with filter, sort and parameter
 * builder types bound to the ts47_qyfqlsv_sbColumn enumeration. Every public GetByid overload
 * funnels into one abstract GetByid that takes a transaction manager, an id, a start row, a page
 * length and an out row count. Where the caller omits these, the overloads fill in null for the
 * transaction manager, 0 and int.MaxValue for paging, and a local count that is thrown away.
 * Delete by id with a transaction manager is also abstract, so a concrete provider must implement
 * both it and the full GetByid. ts47_qyfqlsv_sbProviderBase adds no members to the core class and
 * is the type concrete providers derive from, while the three builder classes only pass their
 * constructor flags (case handling and whether clauses join with AND) to their generic bases.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="ts47_qyfqlsv_sbProviderBase"/> implementation.
	/// It exposes methods to retreive (<see cref="EntityProviderBase{TEntity, TKey}.Get(TKey)"/>), 
	/// insert (<see cref="EntityProviderBase{TEntity, TKey}.Insert(TEntity)"/>), update 
	/// (<see cref="EntityProviderBase{TEntity, TKey}.Update(TEntity)"/>) and delete 
	/// (<see cref="EntityProviderBase{TEntity, TKey}.Delete(TKey)"/>) 
	/// <see cref="ts47_qyfqlsv_sb"/> objects based on their keys.
	///</summary>
	public abstract class ts47_qyfqlsv_sbProviderBaseCore : EntityProviderBase<CalvaNix.Entities.ts47_qyfqlsv_sb, CalvaNix.Entities.ts47_qyfqlsv_sbKey>
	{		
		#region Delete Methods

		/// <summary>
		///     Deletes a row from the DataSource using its primary key values.
		/// </summary>
		/// <remarks>It is possible to delete a row if it has associated rows in a table that 
		/// have an <c>ON DELETE CASCADE</c> referential action defined.</remarks>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Please use the <see cref='DeepSave'/> method.</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.ts47_qyfqlsv_sbKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		///     Deletes a row from the DataSource using its primary key values.
		/// </summary>
		/// <remarks>It is possible to delete a row if it has associated rows in a table that 
		/// have an <c>ON DELETE CASCADE</c> referential action defined.</remarks>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Please use the <see cref='DeepSave'/> method.</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}
		
		/// <summary>
		///     Deletes a row from the DataSource using its primary key values.
		/// </summary>
		/// <remarks>It is possible to delete a row if it has associated rows in a table that 
		/// have an <c>ON DELETE CASCADE</c> referential action defined.</remarks>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Please use the <see cref='DeepSave'/> method.</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		
		#endregion

		#region Get By Key

		/// <summary>
		///     Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.ts47_qyfqlsv_sb Get(TransactionManager transactionManager, CalvaNix.Entities.ts47_qyfqlsv_sbKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		#endregion

		#region Get By Index Functions
		
		#endregion Get By Index Functions
		
		#region Get By Foreign Key Functions
		
		
		#endregion
		
		
		#region GetByid

		/// <summary>
		///     Indexed getter.
		/// </summary>
		/// <remarks>
		/// This method wraps the <see cref="GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)"/> method.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.ts47_qyfqlsv_sb GetByid(string _id, int start, int pageLength)
		{
			// The local only exists to satisfy the out argument below. Because an out parameter
			// must be assigned by the callee before it returns, the initial -1 is always
			// overwritten and is never seen after the call. The row count the abstract overload
			// reports is then discarded, because this overload returns only the entity.
			int count = -1;
			// Passes null as the transaction manager, so the call runs without a caller-supplied
			// transaction. The caller's start and pageLength go through unchanged, making this the
			// paged form for callers that have no transaction and no use for the total count.
			return GetByid(null,_id, start, pageLength, out count);
		}
		
		/// <summary>
		///     Indexed getter.
		/// </summary>
		/// <remarks>
		/// This method wraps the <see cref="GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)"/> method.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.ts47_qyfqlsv_sb GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// Same pattern as the transaction-less paged overload: the -1 only gives the out
			// argument a variable and is replaced by whatever the abstract GetByid assigns before
			// it returns.
			int count = -1;
			// Forwards the caller's transaction manager together with the paging values, so the
			// lookup takes part in that transaction. The count is dropped, and the caller receives
			// only the single entity the abstract method returns.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///     Indexed getter.
		/// </summary>
		/// <remarks>
		/// This method wraps the <see cref="GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)"/> method.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.ts47_qyfqlsv_sb GetByid(string _id, int start, int pageLength, out int count)
		{
			// Hands the caller's own out variable straight to the abstract overload, so the caller
			// receives exactly the count that overload assigns. This is the only overload without
			// a transaction manager that exposes the count; it fills in null for the transaction.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///     Indexed getter.
		/// </summary>
		/// <remarks>
		/// This method wraps the <see cref="GetByid(TransactionManager transactionManager, string _id)"/> method.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.ts47_qyfqlsv_sb GetByid(string _id)
		{
			// As in the other wrappers, the -1 is overwritten by the callee and never reaches the
			// caller, since this overload returns only the entity.
			int count = -1;
			// Supplies default paging: start 0 reads from the first row, and int.MaxValue
			// (2147483647) as the page length sets no practical upper limit on rows. For example,
			// GetByid("abc") becomes GetByid(null, "abc", 0, 2147483647, out count), so the whole
			// matching result is in range for a single id lookup.
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///     Indexed getter.
		/// </summary>
		/// <remarks>
		/// This method wraps the <see cref="GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)"/> method.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.ts47_qyfqlsv_sb GetByid(TransactionManager transactionManager, string _id)
		{
			// Gives the out argument a variable; the abstract overload must assign it before
			// returning, so the -1 is never observed.
			int count = -1;
			// Keeps the caller's transaction manager but applies the same unbounded paging as the
			// transaction-less single-argument form, starting at row 0 with int.MaxValue as the
			// page length. This is the form to use when the lookup must see uncommitted changes
			// made inside an open transaction, as long as the concrete provider honours the
			// manager it is given.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///     Indexed getter.
		/// </summary>
		public abstract CalvaNix.Entities.ts47_qyfqlsv_sb GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
						
		#endregion

		#region Get By FK Functions

		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;ts47_qyfqlsv_sb&gt;
		/// from a DataReader that contains the results from a stored procedure.
		/// </summary>
		/// <remarks>
		/// This function allows for either a ADO.NET DataReader or a DataSet in return from a Stored Procedure.
		/// The DataReader must contain at least the columns:
		/// "_id", "user_name", "startupdate", "createdate", "updatedate", "emailtest", "emailnotice", "testadmin1", "testadmin2", "testadmin3", "testadmin4", "isshow", "remark"
		/// Additional columns may exist.
		/// It is recommended to access the DataReader's fields via their ordinal & the Data Reader's GetX() methods.
		/// </remarks>
		/// <param name="rows">Entities list.</param>
		/// <param name="reader">Must contain the columns:
		/// "_id", "user_name", "startupdate", "createdate", "updatedate", "emailtest", "emailnotice", "testadmin1", "testadmin2", "testadmin3", "testadmin4", "isshow", "remark"
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TList<CalvaNix.Entities.ts47_qyfqlsv_sb> Fill(IDataReader reader, TList<CalvaNix.Entities.ts47_qyfqlsv_sb> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		/// <summary>
		/// Refreshes the <see cref="ts47_qyfqlsv_sb"/> object with the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="entity"><see cref="ts47_qyfqlsv_sb"/> object.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.ts47_qyfqlsv_sb entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="ts47_qyfqlsv_sb"/> object.
		/// </summary>
		/// <param name="entity"><see cref="ts47_qyfqlsv_sb"/> object.</param>
		/// <param name="dataSet">The DataSet that contains the results from a stored procedure.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.ts47_qyfqlsv_sb entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion

		#region DeepLoad Methods
		
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		///</summary>
		/// <param name="entity">The <see cref="ts47_qyfqlsv_sb"/> object to load.</param>
		/// <param name="deep">Indicates the object graph should be walked. The <see cref="DeepLoadType"/> argument describes the property loading behavior.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> argument describes the property loading behavior when walking the object graph.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <param name="childTypes">Type array to enumerate the child types to deep load. Pass <c>null</c> to load all child types.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.ts47_qyfqlsv_sb entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the ts47_qyfqlsv_sb object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="ts47_qyfqlsv_sb"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method enumeration determines how child items are saved.</param>
		/// <param name="childTypes">Type array to enumerate the child types to deep save. Pass <c>null</c> to save all child types.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.ts47_qyfqlsv_sb entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}

		#endregion
		
	}
	
	
	///<summary>
	/// This class is the base class for any <see cref="ts47_qyfqlsv_sbProviderBase"/> implementation.
	/// It exposes methods to retreive (<see cref="EntityProviderBase{TEntity, TKey}.Get(TKey)"/>), 
	/// insert (<see cref="EntityProviderBase{TEntity, TKey}.Insert(TEntity)"/>), update 
	/// (<see cref="EntityProviderBase{TEntity, TKey}.Update(TEntity)"/>) and delete 
	/// (<see cref="EntityProviderBase{TEntity, TKey}.Delete(TKey)"/>) 
	/// <see cref="ts47_qyfqlsv_sb"/> objects based on their keys.
	///</summary>
	public abstract class ts47_qyfqlsv_sbProviderBase : ts47_qyfqlsv_sbProviderBaseCore
	{
		#region Custom Extensions (add your custom code below)
		
		#endregion
	}
		
	#region ts47_qyfqlsv_sbFilterBuilder
	
	///<summary>
	/// Represents a filter to be applied to a DataSource.
	///</summary>
	/// <remarks>
	/// Supports <see cref="ts47_qyfqlsv_sb"/> class.
	/// This class can be used to create an strongly-typed string representation of a SQL WHERE clause.
	/// </remarks>
	[CLSCompliant(true)]
	public class ts47_qyfqlsv_sbFilterBuilder : SqlFilterBuilder<CalvaNix.Entities.ts47_qyfqlsv_sbColumn>
	{
	#region Constructors
	
		/// <summary>
		///  Initializes a new instance of the <see cref="ts47_qyfqlsv_sbFilterBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ts47_qyfqlsv_sbFilterBuilder() : base() {  }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ts47_qyfqlsv_sbFilterBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ts47_qyfqlsv_sbFilterBuilder(bool ignoreCase) : base(ignoreCase) {  }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ts47_qyfqlsv_sbFilterBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ts47_qyfqlsv_sbFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {  }
				
	#endregion
	} // End Class

	#endregion
	
	#region ts47_qyfqlsv_sbSortBuilder
	
	///<summary>
	/// Represents a collection of <see cref="SortField"/> objects.
	///</summary>
	/// <remarks>
	/// Supports <see cref="ts47_qyfqlsv_sb"/> class.
	/// Used to create an strongly-typed string representation of a SQL ORDER BY clause.
	/// </remarks>
	[CLSCompliant(true)]
	public class ts47_qyfqlsv_sbSortBuilder : SqlSortBuilder<CalvaNix.Entities.ts47_qyfqlsv_sbColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="ts47_qyfqlsv_sbSortBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ts47_qyfqlsv_sbSortBuilder() : base() {  }

	#endregion Constructors
		
	} // End Class

	#endregion

	#region ts47_qyfqlsv_sbParameterBuilder
	
	///<summary>
	/// Represents a collection of <see cref="SqlParameter"/> objects.
	///</summary>
	/// <remarks>
	/// Supports <see cref="ts47_qyfqlsv_sb"/> class.
	/// </remarks>
	[CLSCompliant(true)]
	public class ts47_qyfqlsv_sbParameterBuilder : ParameterizedSqlFilterBuilder<CalvaNix.Entities.ts47_qyfqlsv_sbColumn>
	{
	#region Constructors
	
		/// <summary>
		///  Initializes a new instance of the <see cref="ts47_qyfqlsv_sbParameterBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ts47_qyfqlsv_sbParameterBuilder() : base() {  }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ts47_qyfqlsv_sbParameterBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ts47_qyfqlsv_sbParameterBuilder(bool ignoreCase) : base(ignoreCase) {  }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ts47_qyfqlsv_sbParameterBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ts47_qyfqlsv_sbParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {  }
	
	#endregion Constructors
	
	} // End Class

	#endregion
}
