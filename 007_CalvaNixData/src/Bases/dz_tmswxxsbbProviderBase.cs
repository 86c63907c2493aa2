/*
 * Defines the abstract data provider for dz_tmswxxsbb records on top of the generic
 * EntityProviderBase, plus filter, parameter and sort builders typed to the dz_tmswxxsbbColumn
 * enum. Derived providers must implement two abstract members: delete by string id, and a paged
 * lookup by id that also reports a total count through an out parameter. Every convenience GetByid
 * overload forwards to that abstract five-argument form. Each overload supplies defaults for
 * whatever the caller omits: a null transaction manager, start 0, page length int.MaxValue, and a
 * local that receives the count. The empty dz_tmswxxsbbProviderBase sits between the core and
 * concrete providers. The builder classes only pass their constructor flags through to their
 * generic bases.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="dz_tmswxxsbbProviderBase"/> implementation.
	/// It exposes methods that uses the Enterprise Library to perform data access.
	///</summary>
	public abstract class dz_tmswxxsbbProviderBaseCore : EntityProviderBase<CalvaNix.Entities.dz_tmswxxsbb, CalvaNix.Entities.dz_tmswxxsbbKey>
	{
		#region Custom Methods

		/// <summary>
		/// 根据id删除数据
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		/// <summary>
		/// 根据id查询
		/// </summary>
		public abstract CalvaNix.Entities.dz_tmswxxsbb GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		/// <summary>
		/// 根据id删除数据
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.dz_tmswxxsbbKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		/// 根据id删除数据
		/// </summary>
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 根据id查询
		/// </summary>
		public override CalvaNix.Entities.dz_tmswxxsbb Get(TransactionManager transactionManager, CalvaNix.Entities.dz_tmswxxsbbKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		/// <summary>
		/// 根据id查询
		/// </summary>
		public CalvaNix.Entities.dz_tmswxxsbb GetByid(string _id)
		{
			// The out argument needs no prior value, so the -1 is never read; whatever count the
			// implementation writes lands in this local and is dropped, and the caller sees only
			// the entity.
			int count = -1;
			// Start 0 with a page length of int.MaxValue reads from the first row with no
			// practical limit. Null is passed for the transaction manager, and how that is handled
			// is left to the derived implementation.
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 根据id查询
		/// </summary>	
		public CalvaNix.Entities.dz_tmswxxsbb GetByid(string _id, int start, int pageLength)
		{
			// The count local only receives the out value and is discarded, so callers who page
			// this way cannot learn the total; they need the overload that exposes count.
			int count = -1;
			// Paging values pass through unchanged, so validating start and pageLength (negative
			// values, zero length) is entirely up to the implementation.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 根据id查询
		/// </summary>
		public CalvaNix.Entities.dz_tmswxxsbb GetByid(TransactionManager transactionManager, string _id)
		{
			// As in the other overloads, the count is captured only to satisfy the out parameter
			// and then ignored.
			int count = -1;
			// Keeps the caller's transaction manager, so the lookup can run inside an existing
			// unit of work, while the paging defaults (0, int.MaxValue) ask for every matching
			// row.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 根据id查询
		/// </summary>
		public CalvaNix.Entities.dz_tmswxxsbb GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// Count is again captured and thrown away; this is the transaction-aware paged form
			// without a total.
			int count = -1;
			// All four caller values reach the abstract member unchanged, so this overload differs
			// from it only in hiding the count.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 根据id查询
		/// </summary>	
		public CalvaNix.Entities.dz_tmswxxsbb GetByid(string _id, int start, int pageLength, out int count)
		{
			// The caller's own out variable is forwarded, so here the total set by the
			// implementation reaches the caller; only the transaction manager is defaulted to
			// null.
			return GetByid(null, _id, start, pageLength, out count);
		}

		#endregion Custom Methods
		
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;dz_tmswxxsbb&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The System.Data.IDataReader instance containing the information.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static CalvaNix.Entities.TList<CalvaNix.Entities.dz_tmswxxsbb> Fill(IDataReader reader, CalvaNix.Entities.TList<CalvaNix.Entities.dz_tmswxxsbb> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}

		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_tmswxxsbb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.dz_tmswxxsbb entity)
		{
			return;
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_tmswxxsbb"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.dz_tmswxxsbb entity)
		{
			return;
		}
		
		/// <summary>
		/// Fills the specified <see cref="CalvaNix.Entities.dz_tmswxxsbb"/> object
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The entity.</param>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type of the child.</param>
		/// <param name="innerList">The inner list.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.dz_tmswxxsbb entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			return;
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.dz_tmswxxsbb object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CalvaNix.Entities.dz_tmswxxsbb instance</param>
		/// <param name="deepSaveType">saving strategy</param>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.dz_tmswxxsbb entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="dz_tmswxxsbbProviderBase"/> implementation. It exposes methods that uses the Enterprise Library to perform data access.
	///</summary>
	public abstract class dz_tmswxxsbbProviderBase : dz_tmswxxsbbProviderBaseCore
	{
	}
	
	#region dz_tmswxxsbbFilterBuilder
	
	/// <summary>
	/// Represents a filter to be used in a SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class dz_tmswxxsbbFilterBuilder : SqlFilterBuilder<CalvaNix.Entities.dz_tmswxxsbbColumn>
	{
	#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the dz_tmswxxsbbFilterBuilder class.
		/// </summary>
		public dz_tmswxxsbbFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the dz_tmswxxsbbFilterBuilder class.
		/// </summary>
		public dz_tmswxxsbbFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the dz_tmswxxsbbFilterBuilder class.
		/// </summary>
		public dz_tmswxxsbbFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
	
	#endregion
	
	#region dz_tmswxxsbbParameterBuilder
	
	/// <summary>
	/// Represents a common way of building a parameterized SQL query with <c>WHERE</c> clause.
	/// </summary>
	[CLSCompliant(true)]
	public class dz_tmswxxsbbParameterBuilder : ParameterizedSqlFilterBuilder<CalvaNix.Entities.dz_tmswxxsbbColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the dz_tmswxxsbbParameterBuilder class.
		/// </summary>
		public dz_tmswxxsbbParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the dz_tmswxxsbbParameterBuilder class.
		/// </summary>
		public dz_tmswxxsbbParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the dz_tmswxxsbbParameterBuilder class.
		/// </summary>
		public dz_tmswxxsbbParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
	
	#endregion

	#region dz_tmswxxsbbSortBuilder
	
	/// <summary>
	/// Represents a common way of building a SQL query with <c>ORDER BY</c> clause.
	/// </summary>
	[CLSCompliant(true)]
	public class dz_tmswxxsbbSortBuilder : SqlSortBuilder<CalvaNix.Entities.dz_tmswxxsbbColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the dz_tmswxxsbbSortBuilder class.
		/// </summary>
		public dz_tmswxxsbbSortBuilder() : base() { }

	#endregion Constructors
		
	}
	
	#endregion
	
}
