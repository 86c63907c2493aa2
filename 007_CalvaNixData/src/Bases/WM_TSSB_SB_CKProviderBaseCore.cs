/*
 * Defines the data-access contract for WM_TSSB_SB_CK records on top of EntityProviderBase,
 * together with filter, parameter and sort builders typed on WM_TSSB_SB_CKColumn. All public
 * lookup overloads lead to one of two abstract methods, the five-key GetByhgqydmsbnypcglhsbxh and
 * GetByid. Each of these takes a TransactionManager, a start row, a page length and an out total
 * count, so a concrete subclass does all of the querying. Overloads that leave out arguments fill
 * them with null for the transaction manager, 0 for start and int.MaxValue for page length, and
 * they throw away the count. The builder classes add no members and only pass ignoreCase and
 * useAnd to their generic bases.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Entities;
using CalvaNix.Data;

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_SB_CKProviderBase"/> implementation.
	/// It exposes methods witch allow you to manage the <see cref="WM_TSSB_SB_CK"/> object model,
	/// with as goal the decoupling of your business logic, the interface and the database layer.
	///</summary>
	public abstract class WM_TSSB_SB_CKProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_TSSB_SB_CK, CalvaNix.Entities.WM_TSSB_SB_CKKey>
	{

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _id);
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the KS_WM_TSSB_SB_CK index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_CK objects.</returns>
		public abstract TList<WM_TSSB_SB_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_WM_TSSB_SB_CK_id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of CalvaNix.Entities.WM_TSSB_SB_CK class.</returns>
		public abstract WM_TSSB_SB_CK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods

        /// <summary>
        ///	Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="key">The unique identifier of the row to delete.</param>
        /// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, WM_TSSB_SB_CKKey key)
		{
			return base.Delete(transactionManager, key);
		}

			/// <summary>
			///	Deletes a row from the DataSource.
			/// </summary>
			/// <param name="_id"></param>
			/// <remarks>Deletes based on primary key(s).</remarks>
			/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(System.String _id)
		{
			return Delete(null, _id);
		}
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		#endregion Get By Foreign Key Functions

	    /// <summary>
        ///		Gets a WM_TSSB_SB_CK object from the DataSource
        ///		based on its primary key.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
        /// <param name="key">The unique identifier of the row to retrieve.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns an instance of the Entity class.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override WM_TSSB_SB_CK Get(TransactionManager transactionManager, WM_TSSB_SB_CKKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		
		
		#region Find By Functions
		
		#endregion Find By Functions
		
		#region Custom Methods
		
        		
		#region GetByhgqydmsbnypcglhsbxh

		/// <summary>
		/// 	Gets rows from the datasource based on the KS_WM_TSSB_SB_CK index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TList<WM_TSSB_SB_CK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh)
		{
			// The callee must assign count before it returns, because count is an out argument.
			// The -1 is therefore never read, and this overload drops whatever total comes back.
			int count = -1;
			// Asks for the full match set: start 0 and pageLength int.MaxValue request every row
			// from the first onward. A null transaction manager is passed on for the abstract
			// implementation to handle. The call binds to the abstract nine-argument overload,
			// since that is the only one with a trailing out int.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the KS_WM_TSSB_SB_CK index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TList<WM_TSSB_SB_CK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength)
		{
			// As in the overloads above, the out count only satisfies the call signature, and its
			// value is discarded after the call.
			int count = -1;
			// Works like the full-range overload except that paging comes from the caller. For
			// example, start 20 and pageLength 10 are passed through unchanged, so their meaning
			// is set entirely by the abstract implementation.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the KS_WM_TSSB_SB_CK index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TList<WM_TSSB_SB_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh)
		{
			// The placeholder value is overwritten by the out assignment in the callee and is
			// never seen by this caller.
			int count = -1;
			// Passes the caller's transaction manager through unchanged, with the full-range
			// paging values 0 and int.MaxValue. This lets a caller that already holds a
			// TransactionManager get every match without choosing a page.
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the KS_WM_TSSB_SB_CK index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TList<WM_TSSB_SB_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength)
		{
			// Only the trailing out argument separates the abstract target from this overload, and
			// the value it yields is dropped.
			int count = -1;
			// The explicit out count is what makes this call bind to the abstract overload.
			// Without it, the argument list would match this same eight-argument method, and the
			// call would recurse until the stack overflowed.
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the KS_WM_TSSB_SB_CK index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_SB_CK objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TList<WM_TSSB_SB_CK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int count)
		{
			// This is the only overload with no transaction manager that still returns the total.
			// count flows straight through as an out parameter, so the caller receives exactly
			// what the implementation assigns, and null stands in for the transaction manager.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
						
		#endregion
        		
		#region GetByid

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CK GetByid(System.String _id)
		{
			// The out placeholder is required by the abstract signature. The total it receives is
			// not passed back by this convenience overload.
			int count = -1;
			// A single entity is returned, but the paging values are still passed on. Start 0 and
			// int.MaxValue leave the whole range to the implementation, which also decides what
			// comes back when no row matches. A null transaction manager is passed, as in the
			// other overloads without one.
			return GetByid(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_WM_TSSB_SB_CK_id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of CalvaNix.Entities.WM_TSSB_SB_CK class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CK GetByid(System.String _id, int start, int pageLength)
		{
			// The count is gathered only to satisfy the abstract signature and is discarded after
			// the call returns.
			int count = -1;
			// Passes the caller's start and pageLength unchanged with a null transaction manager.
			// How a paged request picks the single returned entity is left to the abstract
			// implementation.
			return GetByid(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CK GetByid(TransactionManager transactionManager, System.String _id)
		{
			// The out target's -1 is never observed, because the callee must overwrite it.
			int count = -1;
			// Keeps the caller's transaction manager and supplies the full-range paging values 0
			// and int.MaxValue, so only the id narrows the lookup.
			return GetByid(transactionManager,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_WM_TSSB_SB_CK_id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of CalvaNix.Entities.WM_TSSB_SB_CK class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			// The total comes back through this local and is then dropped, since this overload has
			// no out parameter.
			int count = -1;
			// The out count is what makes this call bind to the abstract five-argument GetByid.
			// Without it, the call would match this same four-argument overload and recurse
			// without end.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_WM_TSSB_SB_CK_id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of CalvaNix.Entities.WM_TSSB_SB_CK class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CK GetByid(System.String _id, int start, int pageLength, out int count)
		{
			// Passes the caller's out parameter directly to the abstract method, so the reported
			// total reaches the caller. A null transaction manager fills the missing argument.
			return GetByid(null, _id, start, pageLength, out count);
		}
				
		#endregion
				
		#endregion
				
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;WM_TSSB_SB_CK&gt; From a DataTable.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="rows"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TList<WM_TSSB_SB_CK> Fill(IDataReader reader, TList<WM_TSSB_SB_CK> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_SB_CK"/> object using the supplied <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="entity"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, WM_TSSB_SB_CK entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_SB_CK"/> object using the supplied <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"></param>
		/// <param name="entity"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, WM_TSSB_SB_CK entity)
		{
			ReadEntity(dataSet, entity);
		}
		
		#endregion 
		#region Deep Load

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity">The <see cref="WM_TSSB_SB_CK"/> object to load.</param>
		/// <param name="deep">BackReference to Parent Object</param>
		/// <param name="deepLoadType">Type of DeepLoad</param>
		/// <param name="childTypes">CalvaNix.Entities.WM_TSSB_SB_CK Property types to load</param>
		/// <param name="transactionManager">Specifies the <see cref="TransactionManager"/> to use.</param>
		/// <param name="innerList">A collection of child Types associated using <see cref="DeepLoadCollection"/>, this type is used
		/// to track the loaded child types to the specified TypedEntityCollection objects that are children of the current Entity object</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, WM_TSSB_SB_CK entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="WM_TSSB_SB_CK"/> instance with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entity">The CalvaNix.Entities.WM_TSSB_SB_CK instance to save.</param>
		/// <param name="transactionManager">Specifies the <see cref="TransactionManager"/> to use.</param>
		/// <param name="deepSaveType">Type of DeepSave</param>
        /// <param name="childTypes">CalvaNix.Entities.WM_TSSB_SB_CK property types to save</param> 
		/// <param name="innerList">A collection of child types associated using <see cref="DeepSaveCollection"/>, this type is used
		/// to track the saved child types to the specified TypedEntityCollection objects that are children of the current Entity object</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, WM_TSSB_SB_CK entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
		
		#region Custom Properties

		#endregion
	} // end class

	#region WM_TSSB_SB_CKFilterBuilder : SqlFilterBuilder<WM_TSSB_SB_CKColumn>

	/// <summary>
	/// Represents a filter to be applied to a DataSource.
	/// </summary>
	/// <remarks>
	/// You can only construct filter involving 15 conditions. This is due to a stored procedure limitation in which we can not have more than 15 parameters.
	/// </remarks>
	[CLSCompliant(true)]
	public class WM_TSSB_SB_CKFilterBuilder : SqlFilterBuilder<WM_TSSB_SB_CKColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="WM_TSSB_SB_CKFilterBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CKFilterBuilder() : base() 
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_SB_CKFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Suppress character casing if set to <c>true</c>.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CKFilterBuilder(bool ignoreCase) : base(ignoreCase) 
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_SB_CKFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Suppress character casing if set to <c>true</c>.</param>
		/// <param name="useAnd">Boolean operator used to concatenate.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CKFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) 
		{
		}
		#endregion
	}
	
	#endregion WM_TSSB_SB_CKFilterBuilder
		
	#region WM_TSSB_SB_CKParameterBuilder
	
	/// <summary>
	/// Represents a collection of SqlParameter objects to be applied to a Sql Statement/StoredProcedure.
	/// </summary>
	/// <remarks>
	/// You can only construct filter involving 15 conditions. This is due to a stored procedure limitation in which we can not have more than 15 parameters.
	/// </remarks>
	[CLSCompliant(true)]
	public class WM_TSSB_SB_CKParameterBuilder : ParameterizedSqlFilterBuilder<WM_TSSB_SB_CKColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_SB_CKParameterBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CKParameterBuilder() : base() 
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_SB_CKParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Suppress character casing if set to <c>true</c>.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CKParameterBuilder(bool ignoreCase) : base(ignoreCase) 
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_SB_CKParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Suppress character casing if set to <c>true</c>.</param>
		/// <param name="useAnd">Boolean operator used to concatenate.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CKParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) 
		{
		}
		#endregion
	}
	
	#endregion WM_TSSB_SB_CKParameterBuilder
	
	#region WM_TSSB_SB_CKSortBuilder : SqlSortBuilder<WM_TSSB_SB_CKColumn>
	/// <summary>
	/// Represents a collection of columns to be sorted for a particular SQL Statement.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSB_SB_CKSortBuilder : SqlSortBuilder<WM_TSSB_SB_CKColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_SB_CKSortBuilder"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_SB_CKSortBuilder() : base()
		{
		}
		#endregion
	}
	#endregion WM_TSSB_SB_CKSortBuilder
} // end namespace
