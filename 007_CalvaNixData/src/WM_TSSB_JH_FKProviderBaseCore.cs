/*
 * Declares the data-access contract for WM_TSSB_JH_FK entities keyed by WM_TSSB_JH_FKKey: a
 * concrete subclass must implement deletion by id and two lookups, one by the five columns hgqydm,
 * sbny, pc, glh and sbxh and one by id, each taking a TransactionManager, start, pageLength and an
 * out count. The filter, parameter and sort builders only set case sensitivity and, when asked,
 * the OR operator on their generic bases. WM_TSSB_JH_FKProviderBase derives from the core class
 * without adding members. The key-based Get and Delete, Fill, RefreshEntity and DeepSave run
 * through the column-driven code of EntityProviderBase, and the convenience overloads end in the
 * abstract members that the SqlClient provider implements.
 */
#region

using System;
using System.Data;
using System.Data.Common;
using CalvaNix.Common.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

#endregion

namespace CalvaNix.Data. Bases
{
	///<summary>
	/// The base class for <see cref="WM_TSSB_JH_FKProvider"/> that represents the Provider for 'WM_TSSB_JH_FK'.
	///</summary>
	public abstract class WM_TSSB_JH_FKProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_TSSB_JH_FK, CalvaNix.Entities.WM_TSSB_JH_FKKey>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_JH_FKProviderBaseCore"/> class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected WM_TSSB_JH_FKProviderBaseCore()
		{
		}
		#endregion

        #region Delete Methods

		#region Delete
		
		/// <summary>
		///			Deletes a row from the DataSource by its id.
		///			Enlists this command within a current transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _id);
		#endregion
        #endregion

		#region Get By Index Functions

		/// <summary>
		///		Gets rows from the DataSource by the hgqydm, sbny, pc, glh and sbxh columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of WM_TSSB_JH_FK objects.</returns>
		public abstract CalvaNix.Entities.TList<WM_TSSB_JH_FK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int count);

		/// <summary>
		///		Gets a row from the DataSource by its id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of WM_TSSB_JH_FK class.</returns>
		public abstract CalvaNix.Entities.WM_TSSB_JH_FK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count);

		#endregion
		
        #region Delete Overrides
		#region Delete

		/// <summary>
		///	Deletes a row from the DataSource using the primary key as the selection criteria.
		///	This method enlists in a transaction using TransactionManager.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool Delete( TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JH_FKKey key)
		{
			return base.Delete(transactionManager, key);
		}
		#endregion
        #endregion
		
		#region Delete Methods

		#region Delete
		/// <summary>
		///		Deletes a row from the DataSource by its id.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Delete(System.String _id)
		{
			return Delete(null, _id);
		}
		#endregion
		
		#endregion Delete Methods
		
		#region Get

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">A <see cref="CalvaNix.Entities.WM_TSSB_JH_FKKey"/> key that points to the entity object to retrieve</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of Entity class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.WM_TSSB_JH_FK Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JH_FKKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		#endregion

		#region GetByhgqydmsbnypcglhsbxh
		
		/// <summary>
		///		Gets rows from the DataSource by the hgqydm, sbny, pc, glh and sbxh columns.
		/// </summary>
		/// <returns>Returns a typed collection of WM_TSSB_JH_FK objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<WM_TSSB_JH_FK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets rows from the DataSource by the hgqydm, sbny, pc, glh and sbxh columns.
		/// </summary>
		/// <remarks>
		///		Overload that takes in Start and PageLength Index.
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<WM_TSSB_JH_FK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the DataSource by the hgqydm, sbny, pc, glh and sbxh columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of WM_TSSB_JH_FK objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<WM_TSSB_JH_FK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}		
		/// <summary>
		///		Gets rows from the DataSource by the hgqydm, sbny, pc, glh and sbxh columns.
		/// </summary>
		/// <remarks>
		///		Overload that takes in Start and PageLength Index.
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<WM_TSSB_JH_FK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		/// <summary>
		///		Gets rows from the DataSource by the hgqydm, sbny, pc, glh and sbxh columns.
		/// </summary>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of WM_TSSB_JH_FK objects.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<WM_TSSB_JH_FK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int count)
		{
			// The lookup without a transaction: the matching rows of the page and the number of all.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}

		#endregion
		
		#region GetByid

		/// <summary>
		///		Gets a row from the DataSource by its id.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of WM_TSSB_JH_FK class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_JH_FK GetByid(System.String _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets a row from the DataSource by its id.
		/// </summary>
		/// <remarks>
		///		Overload that takes in Start and PageLength Index.
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_JH_FK GetByid(System.String _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}
		/// <summary>
		///		Gets a row from the DataSource by its id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of WM_TSSB_JH_FK class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_JH_FK GetByid(TransactionManager transactionManager, System.String _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}		
		/// <summary>
		///		Gets a row from the DataSource by its id.
		/// </summary>
		/// <remarks>
		///		Overload that takes in Start and PageLength Index.
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_JH_FK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		/// <summary>
		///		Gets a row from the DataSource by its id.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of WM_TSSB_JH_FK class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_JH_FK GetByid(System.String _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}		
		#endregion

        #region Find

		
		#region helper methods
		///<summary>
		/// Fill a TList&lt;WM_TSSB_JH_FK&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">a datareader of WM_TSSB_JH_FK objects.</param>		
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static CalvaNix.Entities.TList<WM_TSSB_JH_FK> Fill(IDataReader reader, CalvaNix.Entities.TList<WM_TSSB_JH_FK> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}

		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object from the <see cref="IDataReader"/>.
		/// </summary>		
		/// <param name="reader">A <see cref="IDataReader"/> object to retrieve the up to date values for the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object from.</param>	
		/// <param name="entity">A <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object to refresh.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.WM_TSSB_JH_FK entity)
		{
			ReadEntity(reader, entity);
		}

		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object from the <see cref="DataSet"/>.
		/// </summary>		
		/// <param name="dataSet">A <see cref="DataSet"/> object to retrieve the up to date values for the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object from.</param>	
		/// <param name="entity">A <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object to refresh.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.WM_TSSB_JH_FK entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion
		#endregion

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="WM_TSSB_JH_FK"/> object to load.</param>
		/// <param name="deep">
		/// Boolean. If set to true, all of the child property collections will be loaded considering <paramref name="deepLoadType"/>.
		/// </param>
		/// <param name="deepLoadType">
		/// <see cref="CalvaNix.Entities.DeepLoadType.IncludeChildren"/> will Load the object and child property collections while
		/// <see cref="CalvaNix.Entities.DeepLoadType.ExcludeChildren"/> Load the object and all property collections except for the ones defined by the Type[].
		/// </param>
		/// <param name="childTypes">
		/// <see cref="System.Type"/> Array of Types that defined which child property collections to include or exclude.
		/// </param>
		/// <seealso cref="DeepLoadType"/> 	
		/// <seealso cref="Type"/> 	
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JH_FK entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}	
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="IEntity"/> object to Save.</param>
		/// <param name="deepSaveType">
		/// <see cref="CalvaNix.Entities.DeepSaveType.IncludeChildren"/> will Save the object and child property collections while
		/// <see cref="CalvaNix.Entities.DeepSaveType.ExcludeChildren"/> Save the object and all property collections except for the ones defined by the Type[].
		/// </param>
		/// <param name="childTypes">
		/// <see cref="System.Type"/> Array of Types that defined which child property collections to include or exclude.
		/// </param>
		/// <seealso cref="DeepSaveType"/> 	
		/// <seealso cref="System.Type"/> 	
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JH_FK entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	} // end class
	
	#region WM_TSSB_JH_FKFilterBuilder : used to create where filters
	/// <summary>
	/// Filter Builder for the WM_TSSB_JH_FK Entity 
	/// </summary>
	[CLSCompliant(true)]	
	public class WM_TSSB_JH_FKFilterBuilder : SqlFilterBuilder<CalvaNix.Entities.WM_TSSB_JH_FKColumn>
	{
        #region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="WM_TSSB_JH_FKFilterBuilder"/> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WM_TSSB_JH_FKFilterBuilder() : base() { }
		///<summary>
		///Initializes a new instance of the <see cref="WM_TSSB_JH_FKFilterBuilder"/> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WM_TSSB_JH_FKFilterBuilder(bool ignoreCase) : base() { base.IgnoreCase = ignoreCase; } 
		
		///<summary>
		///Initializes a new instance of the <see cref="WM_TSSB_JH_FKFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">CaseInsensative if set to <c>true</c> [ignore case].</param>
		///<param name="useAnd">Boolean Operator if set to <c>true</c> use AND.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WM_TSSB_JH_FKFilterBuilder(bool ignoreCase, bool useAnd) : base()
		{ 
			// IgnoreCase is assigned only after the base constructor has run, so this value
			// replaces whatever the base set. The parameter builder below uses the same order.
			base.IgnoreCase = ignoreCase;
			// Only useAnd false changes the operator, setting OperatorOverride to OR. If useAnd is
			// true, the operator stays as the base constructor left it. For example, new
			// WM_TSSB_JH_FKFilterBuilder(true, false) builds a case-insensitive filter whose
			// conditions are joined with OR.
			if (!useAnd) base.OperatorOverride = SqlFilterBuilder<WM_TSSB_JH_FKColumn>.SqlOperator.OR;
		} 
        #endregion
	}
	#endregion WM_TSSB_JH_FKFilterBuilder
	
	#region WM_TSSB_JH_FKParameterBuilder
	/// <summary>
	/// Parameter Builder class for the WM_TSSB_JH_FK Entity 
	/// </summary>
	[CLSCompliant(true)]	
	public class WM_TSSB_JH_FKParameterBuilder : ParameterizedSqlFilterBuilder<CalvaNix.Entities.WM_TSSB_JH_FKColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="WM_TSSB_JH_FKParameterBuilder"/> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WM_TSSB_JH_FKParameterBuilder() : base() {}
		///<summary>
		///Initializes a new instance of the <see cref="WM_TSSB_JH_FKParameterBuilder"/> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WM_TSSB_JH_FKParameterBuilder(bool ignoreCase) : base() { base.IgnoreCase = ignoreCase; } 
		///<summary>
		///Initializes a new instance of the <see cref="WM_TSSB_JH_FKParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">CaseInsensative if set to <c>true</c> [ignore case].</param>
		///<param name="useAnd">Boolean Operator if set to <c>true</c> use AND.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WM_TSSB_JH_FKParameterBuilder(bool ignoreCase, bool useAnd) : base()
		{ 
		 	// Applies ignoreCase after the parameterized base constructor finishes, in the same
		 	// order as the filter builder, so the value given here takes effect.
		 	base.IgnoreCase = ignoreCase;
			// The OR value is taken from the operator enum nested in
			// SqlFilterBuilder<WM_TSSB_JH_FKColumn>, the same one the filter builder uses, even
			// though this class derives from ParameterizedSqlFilterBuilder. useAnd false selects
			// OR, and true leaves the base setting unchanged.
			if (!useAnd) base.OperatorOverride = SqlFilterBuilder<WM_TSSB_JH_FKColumn>.SqlOperator.OR;		}
		#endregion
	}
	#endregion WM_TSSB_JH_FKParameterBuilder
	
	#region WM_TSSB_JH_FKSortBuilder
	/// <summary>
	/// Sort Builder class for the WM_TSSB_JH_FK Entity 
	/// </summary>
	[CLSCompliant(true)]	
	public class WM_TSSB_JH_FKSortBuilder : SqlSortBuilder<CalvaNix.Entities.WM_TSSB_JH_FKColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="WM_TSSB_JH_FKSortBuilder"/> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WM_TSSB_JH_FKSortBuilder() : base() {}
		#endregion
	}
	#endregion WM_TSSB_JH_FKSortBuilder	

	
	#region WM_TSSB_JH_FKProviderBase
	///<summary>
	/// The base class for <see cref="WM_TSSB_JH_FKProvider"/> that represents the Provider for 'WM_TSSB_JH_FK'.
	///</summary>
	public abstract class WM_TSSB_JH_FKProviderBase : WM_TSSB_JH_FKProviderBaseCore
	{		
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_JH_FKProviderBase"/> class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected WM_TSSB_JH_FKProviderBase()
		{
		}
	}
	#endregion
} // end namespace
