/*
 * Declares the abstract provider core for WM_TSSB_CK entities keyed by WM_TSSB_CKKey, followed by
 * three builder classes typed over WM_TSSB_CKColumn. The core has overload families for lookup by
 * the five-field combination (_hgqydm, _sbny, _pc, _glh, _sbxh) and by _id, plus delete, fill,
 * refresh, deep-load and deep-save members. In each lookup or delete family the only abstract
 * member is the overload taking a TransactionManager, and a subclass must supply it. No member
 * holds or shares state, and no call order is required between them. The key-based Get and Delete,
 * Fill, RefreshEntity and DeepSave run through the column-driven code of EntityProviderBase, and
 * the convenience overloads end in the abstract members that the SqlClient provider implements.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Runtime.InteropServices;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_CKProviderBase"/> implementation.
	/// It exposes CRUD methods as well as all available query methods.
	/// </summary>
	public abstract partial class WM_TSSB_CKProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_TSSB_CK, CalvaNix.Entities.WM_TSSB_CKKey>
	{	
		#region Custom Methods
		
		#region Custom - DeleteByIdentify
		
		// Delete
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_CKKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		#endregion 
		
		#region Custom - GetByIdentify

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <returns>A <see cref="CalvaNix.Entities.WM_TSSB_CK"/> class.</returns>	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.WM_TSSB_CK Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_CKKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		
		#endregion 
		
		#endregion
		
		#region Find Methods

		#region Find By FilterParameter

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of WM_TSSB_CK objects.</returns>	
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of WM_TSSB_CK objects.</returns>	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of WM_TSSB_CK objects.</returns>	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of WM_TSSB_CK objects.</returns>	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
		{
			int count;
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of WM_TSSB_CK objects.</returns>	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of WM_TSSB_CK objects.</returns>	
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count);
		
		#endregion

		#region Find By Primary Key

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>A <see cref="CalvaNix.Entities.WM_TSSB_CK"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_CK GetByid(string _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <returns>A <see cref="CalvaNix.Entities.WM_TSSB_CK"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_CK GetByid(string _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>A <see cref="CalvaNix.Entities.WM_TSSB_CK"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_CK GetByid(TransactionManager transactionManager, string _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="CalvaNix.Entities.WM_TSSB_CK"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_CK GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="CalvaNix.Entities.WM_TSSB_CK"/> class.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_CK GetByid(string _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="CalvaNix.Entities.WM_TSSB_CK"/> class.</returns>
		public abstract CalvaNix.Entities.WM_TSSB_CK GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Delete Methods
		
		#region Delete By Primary Key

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		#endregion
		
		#endregion	
		
		#region Fill Methods
	
		/// <summary>
		///		Fills a WM_TSSB_CK object from an IDataReader.
		/// </summary>
		/// <param name="reader">
		///		An IDataReader that is an open stream of data that is available in a forward-only, read-only manner.
		/// </param> 
		/// <param name="rows">A collection of WM_TSSB_CK objects.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">
		///		Number of records that are contained within the DataSet (Start + pageLength).
		/// </param>
		/// <returns>Returns TList&lt;WM_TSSB_CK&gt;.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK> Fill(IDataReader reader, CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		/// <summary>
		/// 	The refresh method is called to load the data from the <see cref="IDataReader"/>.
		/// </summary> 
		/// <param name="reader">
		///		An IDataReader that is an open stream of data that is available in a forward-only, read-only manner.
		///</param> 
		/// <param name="entity">A WM_TSSB_CK object.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.WM_TSSB_CK entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// 	The refresh method is called to load the data from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">
		///		A <see cref="DataSet"/> object.
		///</param> 
		/// <param name="entity">A WM_TSSB_CK object.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.WM_TSSB_CK entity)
		{
			ReadEntity(dataSet, entity);
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections to better control around how the 
		/// DeepLoad is working by filling some collections and not others by setting the <see cref="DeepLoadType"/>
		/// to "Exclude" and specifying <see cref="Type"/> array of types not to include
		/// in the deep load. You can alternatively set the <see cref="DeepLoadType"/>
		/// to "Include" and specify <see cref="Type"/> array of types to include.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">WM_TSSB_CK object.</param>
		/// <param name="deep">
		/// Boolean. A boolean value indicating whether a language-specific, deep copy of entity should be created 
		/// (true indicates a deep copy, whereas false indicates a shallow copy). The copy is an independent 
		/// copy of the original, but the values within it refer to the same objects as are referred 
		/// to by the elements within the original collection. In contrast, an assignment operation merely 
		/// copies a reference.
		/// </param>
		/// <param name="deepLoadType">
		/// Enumeration of <see cref="DeepLoadType"/> that 
		/// determines how to handle Loading (Include or Exclude the Type[] array.)
		/// </param>
		/// <param name="childTypes">
		/// A <see cref="Type"/> Array. An array of child types to use to either include or 
		/// exclude a type from being Loaded.
		/// </param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance of <see cref="DeepSession"/> to prevent infinite loops when deep loading</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_CK entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		
		#endregion
		
		#region DeepSave Methods
		
		///<summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// It also manages the removal of the J objects based off of the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections to better control around how the 
		/// DeepSave is working by Saveing some collections and not others by setting the <see cref="DeepSaveType"/>
		/// to "Exclude" and specifying <see cref="Type"/> array of types not to include
		/// in the deep Save. You can alternatively set the <see cref="DeepSaveType"/>
		/// to "Include" and specify <see cref="Type"/> array of types to include.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">WM_TSSB_CK object.</param>
		/// <param name="deepSaveType">
		/// Enumeration of <see cref="DeepSaveType"/> that 
		/// determines how to handle Saveing (Include or Exclude the Type[] array.)
		/// </param>
		/// <param name="childTypes">
		/// A <see cref="Type"/> Array. An array of child types to use to either include or 
		/// exclude a type from being Saveed.
		/// </param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance of <see cref="DeepSession"/> to prevent infinite loops when deep Saveing</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_CK entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	}
	
	#region WM_TSSB_CKFilterBuilder
// ReSharper disable RedundantOverridenMember
	[System.CLSCompliant(true)]
	public class WM_TSSB_CKFilterBuilder : SqlFilterBuilder<CalvaNix.Entities.WM_TSSB_CKColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Delegates straight to the parameterless base constructor. The class adds no members, so
		/// all filter behaviour comes from SqlFilterBuilder closed over WM_TSSB_CKColumn.
		/// </summary>
		public WM_TSSB_CKFilterBuilder() : base() { }
 
		/// <summary>
		/// Passes ignoreCase to the base builder unchanged.
		/// </summary>
		public WM_TSSB_CKFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
 		
		/// <summary>
		/// Forwards both flags to the base constructor in the same order. Both are bool, so
		/// swapping them at a call site would still compile and go unnoticed.
		/// </summary>
		public WM_TSSB_CKFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }	
		#endregion		
	
// ReSharper restore RedundantOverridenMember
	}
	#endregion

	#region WM_TSSB_CKParameterBuilder
	/// <summary>
	/// Marked CLS-compliant like the filter builder. Unlike that class, this type derives from
	/// ParameterizedSqlFilterBuilder, so whatever it builds comes from that base.
	/// </summary>
	[System.CLSCompliant(true)]	
	public class WM_TSSB_CKParameterBuilder : ParameterizedSqlFilterBuilder<CalvaNix.Entities.WM_TSSB_CKColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Adds nothing to the parameterless base constructor.
		/// </summary>
		public WM_TSSB_CKParameterBuilder() : base() { }
		
		/// <summary>
		/// Hands ignoreCase to ParameterizedSqlFilterBuilder unchanged.
		/// </summary>
		public WM_TSSB_CKParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Keeps the base order of ignoreCase then useAnd; both are bool, so the compiler cannot
		/// catch a swapped call.
		/// </summary>
		public WM_TSSB_CKParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion		
	}
	#endregion


	#region WM_TSSB_CKSortBuilder
	/// <summary>
	/// Encapsulated class for sorting
	/// </summary>
	[System.CLSCompliant(true)]
	public class WM_TSSB_CKSortBuilder : SqlSortBuilder<CalvaNix.Entities.WM_TSSB_CKColumn>
	{
		#region Constructors

		/// <summary>
		/// This is the only constructor and it takes no flags; all ordering over WM_TSSB_CKColumn
		/// comes from SqlSortBuilder.
		/// </summary>
		public WM_TSSB_CKSortBuilder() : base() { }
		
		#endregion
	}
	#endregion
}
