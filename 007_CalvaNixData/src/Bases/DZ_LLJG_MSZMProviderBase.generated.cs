/*
 * Defines the abstract data provider for DZ_LLJG_MSZM records, along with filter, parameterized
 * filter and sort builders keyed on the DZ_LLJG_MSZMColumn enum. Each convenience lookup, whether
 * by _id or by the four values _hgqydm, _sbny, _pc and _sbxh, fills in whatever the caller left
 * out and then hands off to one of two abstract overloads that a concrete provider must implement.
 * The defaults it fills in are a null transaction manager, start 0, page length int.MaxValue and a
 * discarded count. The transactional Delete by _id is also left to the derived provider. This code
 * declares no fields, so the overloads can be called in any order, and each returns whatever the
 * derived implementation it forwards to produces. DZ_LLJG_MSZMProviderBase adds only a protected
 * constructor, and the builder classes only pass their ignoreCase and useAnd flags to their
 * library base types.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DZ_LLJG_MSZMProviderBase"/> implementation.
	///</summary>
	public abstract class DZ_LLJG_MSZMProviderBaseCore : EntityProviderBase<CalvaNix.Entities.DZ_LLJG_MSZM, CalvaNix.Entities.DZ_LLJG_MSZMKey>
	{			
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSZMProviderBaseCore"/> class.
		/// </summary>
		protected DZ_LLJG_MSZMProviderBaseCore()
		{
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>The result of the base Delete.</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_MSZMKey key)
		{
			return base.Delete(transactionManager, key);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>The result of Delete.</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceed.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		#endregion

		#region Get Methods
		
		/// <summary>	
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.DZ_LLJG_MSZM Get(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_MSZMKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		} 
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key. 
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.DZ_LLJG_MSZM GetByid(string _id)
		{
			// The variable exists only so the forwarding call has something to pass as out. The
			// abstract overload must assign count before returning, so this -1 is always
			// overwritten, and this overload then drops the total.
			int count = -1;
			// Start 0 with page length int.MaxValue asks for every matching row from the first.
			// Passing null leaves the choice of connection to the implementing overload, and the
			// entity it returns comes back to the caller unchanged.
			return GetByid(null, _id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key. 
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.DZ_LLJG_MSZM GetByid(string _id, int start, int pageLength)
        { 
			// This is the same throwaway out target as the overload above. A caller who needs the
			// total row count must use the overload that exposes count.
			int count = -1;
			// The caller's paging is forwarded as given, for example start 10 and pageLength 5 for
			// the five-row window beginning at row 10. Nothing here checks the range, so zero or
			// negative values reach the abstract overload untouched.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.DZ_LLJG_MSZM GetByid(TransactionManager transactionManager, string _id)
		{
			// This placeholder for the out argument is replaced by whatever total the implementing
			// overload reports, and that total is then ignored.
			int count = -1;
			// The caller's transaction manager is kept, but the call requests the full, unpaged
			// result using the same start 0 and int.MaxValue defaults as the overload without a
			// transaction manager.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.DZ_LLJG_MSZM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// Only the out slot is needed here. The paging values already come from the caller.
			int count = -1;
			// This is the last hop before the abstract GetByid. Because every shorter overload
			// supplies its own defaults inline, changing the default paging means editing each of
			// those overloads rather than this line.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for total number of records for query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.DZ_LLJG_MSZM GetByid(string _id, int start, int pageLength, out int count)
		{
			// Apart from the abstract method, this is the only GetByid overload that returns the
			// total count to the caller. It does so by passing the caller's own out variable
			// straight through with a null transaction manager.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the key indexes defined in the .netTiers code generation tool.<br/>
		/// 	The rows are returned as a <see cref="TList&lt;DZ_LLJG_MSZM&gt;"/> class.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of DZ_LLJG_MSZM objects.</returns>
		public CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			// This is the discarded out target again; only the returned list reaches the caller.
			int count = -1;
			// The four key values are passed in the order received: _hgqydm, _sbny, _pc, _sbxh.
			// Since all four are strings, swapping two of them would still compile but would query
			// the wrong columns, so their positions must stay aligned with the abstract signature.
			return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the key indexes defined in the .netTiers code generation tool.<br/>
		/// 	The rows are returned as a <see cref="TList&lt;DZ_LLJG_MSZM&gt;"/> class.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of DZ_LLJG_MSZM objects.</returns>
        public CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
        { 
			// The count slot is required by the overload being called, but its value is never
			// returned from here.
			int count = -1;
			// The caller's window is forwarded unchanged, so start 0 with pageLength 20 asks for
			// the first twenty matching rows. This passes through the public overload that exposes
			// count, which then adds a null transaction manager.
			return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the key indexes defined in the .netTiers code generation tool. <br/>
		/// 	A <see cref="TransactionManager"/> object to be used for de transaction management. <br/>
		/// 	The rows are returned as a <see cref="TList&lt;DZ_LLJG_MSZM&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of DZ_LLJG_MSZM objects.</returns>
		public CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			// This follows the same pattern as the other key-index overloads: the local count only
			// satisfies the out parameter.
			int count = -1;
			// This overload keeps the caller's transaction manager, so the query can run inside an
			// open transaction. It still asks for every row from the first by using start 0 and
			// page length int.MaxValue.
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the key indexes defined in the .netTiers code generation tool. <br/>
		/// 	A <see cref="TransactionManager"/> object to be used for de transaction management. <br/>
		/// 	The rows are returned as a <see cref="TList&lt;DZ_LLJG_MSZM&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of DZ_LLJG_MSZM objects.</returns>
		public CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			// The total from the implementing overload lands here and is not passed back.
			int count = -1;
			// This forwards directly to the abstract key-index overload with the caller's
			// transaction manager and window. It does not go through the count-returning overload,
			// so it makes one fewer hop than the no-transaction variants.
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the key indexes defined in the .netTiers code generation tool.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for total number of records for query.</param>
		/// <returns>Returns a typed collection of DZ_LLJG_MSZM objects.</returns>
        public CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
        { 
			// All non-transactional key-index overloads funnel through here. This line supplies
			// the null transaction manager and hands the caller's out variable to the abstract
			// method, so the reported total reaches the caller intact.
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the key indexes defined in the .netTiers code generation tool.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for total number of records for query.</param>
		/// <returns>Returns a typed collection of DZ_LLJG_MSZM objects.</returns>
		public abstract CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for total number of records for query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
        public abstract CalvaNix.Entities.DZ_LLJG_MSZM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion "Get/Find/FindPaged/GetByField Methods"

		#region Fill Methods
		/// <summary>
		/// Fill a TList&lt;DZ_LLJG_MSZM&gt; from a DataReader, using an already instantiated TList
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> (i.e. SqlDataReader or OleDbDataReader) that contains the results.</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static TList<DZ_LLJG_MSZM> Fill(IDataReader reader, TList<DZ_LLJG_MSZM> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}

		/// <summary>
		/// Refreshes the <see cref="DZ_LLJG_MSZM"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to draw values out of.</param>
		/// <param name="entity">The <see cref="DZ_LLJG_MSZM"/> object to sync up.</param>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static new void RefreshEntity(IDataReader reader, DZ_LLJG_MSZM entity)
		{
		}
		
		/// <summary>
		/// Refreshes the <see cref="DZ_LLJG_MSZM"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to draw values out of.</param>
		/// <param name="entity">The <see cref="DZ_LLJG_MSZM"/> object to sync up.</param>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, DZ_LLJG_MSZM entity)
		{
			ReadEntity(dataSet, entity);
		}
		
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="DZ_LLJG_MSZM"/> object to load.</param>
		/// <param name="deep">If TRUE, all levels of loading will use the <see cref="DeepLoadType.IncludeChildren"/> method.  If FALSE, then the <paramref name="deepLoadType"/> parameter is used.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Types of the child.</param>
		/// <param name="innerList">The session of the deep load.</param>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_MSZM entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion

		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the DZ_LLJG_MSZM object with criteria based of the child 
		/// type property that is an EntityList.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">DZ_LLJG_MSZM Object to Save.</param>
		/// <param name="deepSaveType">Type of deep save method to use.</param>
		/// <param name="childTypes">Array of Types that are child types that has to be saved with the dZ_LLJG_MSZM object.</param>
		/// <param name="innerList">The session of the deep save.</param>
		/// <returns>Success or failure</returns>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_MSZM entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}		
		
		#endregion

	} // end class

	#region DZ_LLJG_MSZMProviderBase

	///<summary>
	/// Base class for any DZ_LLJG_MSZM provider implementation.
	///</summary>
	public abstract class DZ_LLJG_MSZMProviderBase : DZ_LLJG_MSZMProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSZMProviderBase"/> class.
		/// </summary>
		protected DZ_LLJG_MSZMProviderBase()
		{
		}
	} // end class
	#endregion

	#region DZ_LLJG_MSZMFilterBuilder

	/// <summary>
	/// Class that implements a Filter builder for the Sql Data Provider.
	/// </summary>
	[CLSCompliant(true)]
	public class DZ_LLJG_MSZMFilterBuilder : SqlFilterBuilder<DZ_LLJG_MSZMColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSZMFilterBuilder"/> class.
		/// </summary>
		public DZ_LLJG_MSZMFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSZMFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DZ_LLJG_MSZMFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSZMFilterBuilder" /> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DZ_LLJG_MSZMFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region DZ_LLJG_MSZMParameterBuilder
	
	/// <summary>
	/// Class that implements a Parameterized SqlFilter builder for the Sql Data Provider.
	/// </summary>
	[CLSCompliant(true)]
	public class DZ_LLJG_MSZMParameterBuilder : ParameterizedSqlFilterBuilder<DZ_LLJG_MSZMColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSZMParameterBuilder"/> class.
		/// </summary>
		public DZ_LLJG_MSZMParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSZMParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DZ_LLJG_MSZMParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSZMParameterBuilder" /> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DZ_LLJG_MSZMParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region DZ_LLJG_MSZMSortBuilder
	
	/// <summary>
	/// Class that implements a Sort builder for the Sql Data Provider.
	/// </summary>
	[CLSCompliant(true)]
	public class DZ_LLJG_MSZMSortBuilder : SqlSortBuilder<DZ_LLJG_MSZMColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSZMSortBuilder"/> class.
		/// </summary>
		public DZ_LLJG_MSZMSortBuilder() : base() { }
		#endregion
	} // end class
	#endregion
}
