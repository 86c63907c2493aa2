/*
 * Provides the shared base for this table's data provider. It offers a family of GetByid
 * convenience overloads that all end in one abstract lookup taking a transaction manager, an
 * identifier, a start row, a page length and an out count. It also holds static fill and refresh
 * helpers and the deep load and deep save overrides. Concrete providers derive from
 * TS12_JTGS_SQBProviderBase, which adds nothing to the core, and must supply the abstract lookup
 * and the identifier-based delete. The filter, parameter and sort builders only bind the generic
 * builders to the TS12_JTGS_SQBColumn enumeration. Their constructors pass ignoreCase and useAnd
 * straight to the base constructors.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TS12_JTGS_SQBProviderBase"/> implementation.
	/// It exposes methods associated with the business entity/table 'dbo.TS12_JTGS_SQB'.
	///</summary>
	public abstract partial class TS12_JTGS_SQBProviderBaseCore : EntityProviderBase<CalvaNix.Entities.TS12_JTGS_SQB, CalvaNix.Entities.TS12_JTGS_SQBKey>
	{	
		#region Get By Index Functions
		
		#region GetByid
	
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///		Fill a TList&lt;V&gt; If it is not null using FillPageSize and PageStart strart
		/// </summary>
		/// <remarks>
		/// <code>
		///		TS12_JTGS_SQBFilters filters = new TS12_JTGS_SQBFilters();
		///		filters.</para>Append(TS12_JTGS_SQBColumn.Id, value);
		///		 - SqlDbType.NVarChar
		///		filters.Append(filterParameter);
		/// 
		///		int pageLength  = 10;
		///		int totalRows = 0;
		///		TList&lt;TS12_JTGS_SQB&gt; tTS12_JTGS_SQBList = DataRepository.TS12_JTGS_SQBProvider.TS12_JTGS_SQBBase_Find(null, 0, pageLength, out totalRows);
		/// 
		///		//List of <c>TS12_JTGS_SQB</c> objects.
		/// </code>
		/// </remarks>
		/// <param name="_id"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows per page</param>
		/// <param name="count">Count returned</param>
		/// <returns>Returns a typed collection of TS12_JTGS_SQB objects.</returns>
		public CalvaNix.Entities.TS12_JTGS_SQB GetByid(System.String _id, int start, int pageLength, out int count)
		{
			// Supplies null as the transaction manager, so no transaction manager reaches the
			// abstract overload through this entry point. start, pageLength and the out count pass
			// through unchanged, so the caller receives whatever count the abstract overload
			// assigns.
			return GetByid(null, _id, start, pageLength, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		/// </summary>
		/// <remarks>
		/// <code>
		///		TS12_JTGS_SQBFilters filters = new TS12_JTGS_SQBFilters();
		///		filters.</para>Append(TS12_JTGS_SQBColumn.Id, value);
		///		 - SqlDbType.NVarChar
		///		filters.Append(filterParameter);
		/// 
		///		TList&lt;TS12_JTGS_SQB&gt; tTS12_JTGS_SQBList = DataRepository.TS12_JTGS_SQBProvider.TS12_JTGS_SQBBase_Find(null, filters, 0, 0);
		/// 
		///		//List of <c>TS12_JTGS_SQB</c> objects.
		/// </code>
		/// </remarks>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="CalvaNix.Entities.TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of TS12_JTGS_SQB objects.</returns>
		public CalvaNix.Entities.TS12_JTGS_SQB GetByid(TransactionManager transactionManager, System.String _id)
		{
			// count is an out argument, so the callee must assign it before returning normally and
			// the -1 is never read. The value is dropped once the lookup returns, so a caller that
			// needs the count must use the overload that exposes it.
			int count = -1;
			// Start 0 with page length int.MaxValue sets the widest possible window from the first
			// row. For example, an identifier matching 3 rows is requested as start 0 and
			// pageLength 2147483647, so the window is never narrower than the result. The method
			// still hands back a single TS12_JTGS_SQB, not a list.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///		Fill a TList&lt;V&gt; If it is not null using FillPageSize and PageStart strart
		/// </summary>
		/// <remarks>
		/// <code>
		///		TS12_JTGS_SQBFilters filters = new TS12_JTGS_SQBFilters();
		///		filters.</para>Append(TS12_JTGS_SQBColumn.Id, value);
		///		 - SqlDbType.NVarChar
		///		filters.Append(filterParameter);
		/// 
		///		int pageLength  = 10;
		///		int totalRows = 0;
		///		TList&lt;TS12_JTGS_SQB&gt; tTS12_JTGS_SQBList = DataRepository.TS12_JTGS_SQBProvider.TS12_JTGS_SQBBase_Find(null, 0, pageLength, out totalRows);
		/// 
		///		//List of <c>TS12_JTGS_SQB</c> objects.
		/// </code>
		/// </remarks>
		/// <param name="_id"></param>	
		/// <returns>Returns a typed collection of TS12_JTGS_SQB objects.</returns>
		public CalvaNix.Entities.TS12_JTGS_SQB GetByid(System.String _id, int start, int pageLength)
		{
			// The caller's own start and pageLength are kept, but the count the lookup assigns is
			// thrown away here.
			int count =  -1;
			// Null stands in for the transaction manager, as in the other overloads that take no
			// TransactionManager, so the caller's paging window is the only thing this overload
			// adds to the identifier.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		/// </summary>
		/// <remarks>
		/// <code>
		///		TS12_JTGS_SQBFilters filters = new TS12_JTGS_SQBFilters();
		///		filters.</para>Append(TS12_JTGS_SQBColumn.Id, value);
		///		 - SqlDbType.NVarChar
		///		filters.Append(filterParameter);
		/// 
		///		TList&lt;TS12_JTGS_SQB&gt; tTS12_JTGS_SQBList = DataRepository.TS12_JTGS_SQBProvider.TS12_JTGS_SQBBase_Find(null, filters, 0, 0);
		/// 
		///		//List of <c>TS12_JTGS_SQB</c> objects.
		/// </code>
		/// </remarks>
		/// <param name="_id"></param>
		/// <returns>Returns a typed collection of TS12_JTGS_SQB objects.</returns>
		public CalvaNix.Entities.TS12_JTGS_SQB GetByid(System.String _id)
		{
			// Only needed to satisfy the out parameter of the full overload; the value is
			// overwritten by the callee and then discarded.
			int count = -1;
			// Combines the two defaults of the other overloads: no transaction manager and the
			// full window of start 0 with pageLength int.MaxValue. For example, GetByid(id)
			// behaves like GetByid(null, id, 0, int.MaxValue, out count) with count ignored.
			return GetByid(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///		Fill a TList&lt;V&gt; If it is not null using FillPageSize and PageStart start
		/// </summary>
		/// <remarks>
		/// <code>
		///		TS12_JTGS_SQBFilters filters = new TS12_JTGS_SQBFilters();
		///		filters.</para>Append(TS12_JTGS_SQBColumn.Id, value);
		///		 - SqlDbType.NVarChar
		///		filters.Append(filterParameter);
		/// 
		///		int pageLength  = 10;
		///		int totalRows = 0;
		///		TList&lt;TS12_JTGS_SQB&gt; tTS12_JTGS_SQBList = DataRepository.TS12_JTGS_SQBProvider.TS12_JTGS_SQBBase_Find(null, 0, pageLength, out totalRows);
		/// 
		///		//List of <c>TS12_JTGS_SQB</c> objects.
		/// </code>
		/// </remarks>
		/// <param name="_id"></param>	
		/// <param name="transactionManager">A <see cref="CalvaNix.Entities.TransactionManager"/> object.</param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows per page</param>
		/// <returns>Returns a typed collection of TS12_JTGS_SQB objects.</returns>
		public CalvaNix.Entities.TS12_JTGS_SQB GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			// Unlike the overloads without a TransactionManager, this keeps the caller's
			// transaction manager and paging. It drops only the count, which is the single
			// difference from calling the abstract overload directly.
			int count =  -1;
			// The transaction manager is forwarded as given. If the caller passes null, the call
			// is the same as the three-argument overload without a transaction manager.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}		
		#endregion
		
		#endregion
		
		#region Fill Methods
			
		/// <summary>
		/// Fill the IList&lt;TS12_JTGS_SQB&gt;
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance to use to retrieve the data.</param>
		/// <param name="rows">The collection of <see cref="TS12_JTGS_SQB"/> objects to fill.</param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows per page</param>
		/// <returns>The filled <see cref="TList&lt;TS12_JTGS_SQB&gt;"/> object.</returns>
		public static TList<TS12_JTGS_SQB> Fill(IDataReader reader, TList<TS12_JTGS_SQB> rows, int start, int pageLength)
		{
		    // Neither reader nor rows is touched, and no row is read. The default of the reference
		    // type TList<TS12_JTGS_SQB> is null, so this always returns null whatever start and
		    // pageLength are. A caller must keep its own reference to rows rather than rely on the
		    // returned list.
		    return default(TList<TS12_JTGS_SQB>);
		}
		#endregion	
		
		#region Refresh Methods

		/// <summary>
		///		Refreshes the <see cref="CalvaNix.Entities.TS12_JTGS_SQB"/> object using the supplied <see cref="System.Data.IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance to use to refresh the <see cref="CalvaNix.Entities.TS12_JTGS_SQB"/>.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.TS12_JTGS_SQB"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, TS12_JTGS_SQB entity)
		{
			// Returns at once without reading from reader, so entity keeps every property value it
			// had before the call. reader is not advanced or closed here.
			return;
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="CalvaNix.Entities.TS12_JTGS_SQB"/> object using the supplied <see cref="System.Data.DataSet"/> object.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> instance to use to refresh the <see cref="CalvaNix.Entities.TS12_JTGS_SQB"/>.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.TS12_JTGS_SQB"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, TS12_JTGS_SQB entity)
		{
			// Returns at once without looking at any table in dataSet, so entity is left exactly
			// as it was passed in.
			return;
		}
		#endregion
				
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///	Use this method to load the immediate association that are references by the table's foreign key.
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.TS12_JTGS_SQB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{	
			// Exits immediately for every combination of deep, deepLoadType, childTypes and
			// innerList. transactionManager is not used and no association on entity is loaded.
			return;
		}
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.TS12_JTGS_SQB object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <param name="transaction">A <see cref="CalvaNix.Entities.TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="CalvaNix.Entities.TS12_JTGS_SQB"/> instance</param> 
		/// <param name="deepSaveType">CalvaNix.Entities.DeepSaveType Enumeration to describe how deep the save should go</param> 
		/// <returns>Returns true if operation is successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.TS12_JTGS_SQB entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}	
		#endregion 
		
	} // end class
	
	#region TS12_JTGS_SQBProviderBase

	///<summary>
	/// This class is the base class for any TS12_JTGS_SQB provider implementation.
	///</summary>
	public abstract class TS12_JTGS_SQBProviderBase : TS12_JTGS_SQBProviderBaseCore
	{
	} // end class
	#endregion
	
	#region TS12_JTGS_SQBFilterBuilder

	///<summary>
	///An instance of this class that can be used to build filter conditions on the 'TS12_JTGS_SQB' table.
	///</summary>
	///<remarks> This class is in CLSCompliant(true) mode. </remarks>
	[CLSCompliant(true)]
	public class TS12_JTGS_SQBFilterBuilder : SqlFilterBuilder<TS12_JTGS_SQBColumn>
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the TS12_JTGS_SQBFilterBuilder class.
		/// </summary>
		public TS12_JTGS_SQBFilterBuilder() : base()
		{
		}
		
		/// <summary>
		///		Initializes a new instance of the TS12_JTGS_SQBFilterBuilder class.
		/// </summary>
		public TS12_JTGS_SQBFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// 	Initializes a new instance of the TS12_JTGS_SQBFilterBuilder class.
		/// </summary>
		public TS12_JTGS_SQBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	} // end class
	#endregion

	#region TS12_JTGS_SQBParameterBuilder
	
	///<summary>
	///An instance of this class that can be used to build filter parameters on the 'TS12_JTGS_SQB' table.
	///</summary>
	///<remarks> This class is in CLSCompliant(true) mode. </remarks>
	[CLSCompliant(true)]
	public class TS12_JTGS_SQBParameterBuilder : ParameterizedSqlFilterBuilder<TS12_JTGS_SQBColumn>
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the TS12_JTGS_SQBParameterBuilder class.
		/// </summary>
		public TS12_JTGS_SQBParameterBuilder() : base()
		{
		}
		
		/// <summary>
		///		Initializes a new instance of the TS12_JTGS_SQBParameterBuilder class.
		/// </summary>
		public TS12_JTGS_SQBParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the TS12_JTGS_SQBParameterBuilder class.
		/// </summary>
		public TS12_JTGS_SQBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	} // end class
	#endregion

	#region TS12_JTGS_SQBSortBuilder
	
	/// <summary>
	/// An instance of this class that can be used as a sort builder for building sort expressions on the 'TS12_JTGS_SQB' table.
	/// </summary>
	/// <remarks> This class is in CLSCompliant(true) mode. </remarks>
	[CLSCompliant(true)]
	public class TS12_JTGS_SQBSortBuilder : SqlSortBuilder<TS12_JTGS_SQBColumn>
	{		

		#region Constructors

		///<summary>
		///Initializes a new instance of the TS12_JTGS_SQBSortBuilder class.
		///</summary>
		public TS12_JTGS_SQBSortBuilder() : base() { }

		#endregion Constructors

	} // end class
	#endregion
} // end namespace
