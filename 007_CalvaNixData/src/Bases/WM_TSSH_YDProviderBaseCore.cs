/*
 * Defines the abstract data provider for WM_TSSH_YD records, keyed by WM_TSSH_YDKey through
 * EntityProviderBase, plus filter, parameter and sort builders over WM_TSSH_YDColumn. They neither
 * read their arguments nor touch any data source, and none of them forwards to another member.
 * Only Delete(TransactionManager, string) and the five-argument GetByid with its count output are
 * abstract, so a derived provider must supply those two, and only they can reach real data. The
 * builders hold no state of their own; each constructor passes its case and And/Or options
 * straight to the generic base. The key-based Get and Delete, Fill, RefreshEntity and DeepSave run
 * through the column-driven code of EntityProviderBase, and the convenience overloads end in the
 * abstract members that the SqlClient provider implements.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using CalvaNix.Entities;
using CalvaNix.Data;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSH_YDProviderBase"/> implementation.
	/// It exposes methods for manipulating entities and resolving foreign keys.
	///</summary>
	///<remarks>
	///	The methods and their functionality is derived from the table definition.
	///</remarks>
	public abstract class WM_TSSH_YDProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_TSSH_YD, CalvaNix.Entities.WM_TSSH_YDKey>
	{						
		#region Delete Methods

		#region By Composite Primary Key(s)
		
		/// <summary>
		/// <p>Deletes a row in the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSH_YDKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		/// <p>Deletes a row in the DataSource.</p>
		/// </summary>
		/// <remarks>
		/// Use the <see cref="T:TransactionManager"/> class for transactional access.
		/// </remarks>
		/// <param name="_id"></param>
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}

		/// <summary>
		/// <p>Deletes a row in the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		#endregion
		 
		#endregion
		
		#region Deep load by key Methods

		/// <summary>
		/// <p>Gets a row from the DataSource based on its primary key.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public override CalvaNix.Entities.WM_TSSH_YD Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSH_YDKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		/// <summary>
		/// <p>Gets rows from the datasource based on the DeepLoad specifications.</p>
		/// </summary>  
		/// <param name="_id"></param>
		/// <remarks>Use the <see cref="DeepLoad(TransactionManager, IEntity, DeepLoadType, System.Type[], DeepSession)"/> method instead.</remarks>
		public CalvaNix.Entities.WM_TSSH_YD GetByid(string _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the DeepLoad specifications.</p>
		/// </summary>  
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Use the <see cref="DeepLoad(TransactionManager, IEntity, DeepLoadType, System.Type[], DeepSession)"/> method instead.</remarks>
		public CalvaNix.Entities.WM_TSSH_YD GetByid(string _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// <p>Gets rows from the datasource based on the DeepLoad specifications.</p>
		/// </summary> 
		/// <remarks>Use the <see cref="DeepLoad(TransactionManager, IEntity, DeepLoadType, System.Type[], DeepSession)"/> method instead.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		public CalvaNix.Entities.WM_TSSH_YD GetByid(TransactionManager transactionManager, string _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the DeepLoad specifications.</p>
		/// </summary>
		/// <remarks>Use the <see cref="DeepLoad(TransactionManager, IEntity, DeepLoadType, System.Type[], DeepSession)"/> method instead.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public CalvaNix.Entities.WM_TSSH_YD GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// <p>Gets rows from the datasource based on the DeepLoad specifications.</p>
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		public CalvaNix.Entities.WM_TSSH_YD GetByid(string _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// <p>Gets rows from the datasource based on the DeepLoad specifications.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		public abstract CalvaNix.Entities.WM_TSSH_YD GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the DeepLoad specifications.</p>
		/// <p>Fills the rows but does not add to any collections.</p>
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> instance.</param>
		/// <param name="rows">A collection of <c>WM_TSSH_YD</c> objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<CalvaNix.Entities.WM_TSSH_YD> Fill(IDataReader reader, TList<CalvaNix.Entities.WM_TSSH_YD> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
				
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_TSSH_YD"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> instance.</param>
		/// <param name="entity">A <c>WM_TSSH_YD</c> object.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.WM_TSSH_YD entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_TSSH_YD"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance.</param>
		/// <param name="entity">A <c>WM_TSSH_YD</c> object.</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.WM_TSSH_YD entity)
		{
			ReadEntity(dataSet, entity);
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the DeepLoad specifications.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param> 
		/// <param name="entity">The <see cref="WM_TSSH_YD"/> object to load.</param>			
		/// <param name="deep">Boolean value specifying whether this is a Deep or a Shallow loading type (True = <see cref="DeepLoad(TransactionManager, IEntity, bool)"/> is invoked).</param>
		/// <param name="deepLoadType">Sets the method to use for deep loading.</param>
		/// <param name="childTypes">The types of the child collections to deep load.</param>
		/// <param name="innerList">A collection of already loaded nodes in the object graph.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSH_YD entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
			
		#endregion
		
		#region DeepSave Method

		/// <summary>
		/// <p>Deep Saves the <see cref="WM_TSSH_YD"/> object and all of its child collections to the datasource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>	
		/// <param name="entity">The <see cref="WM_TSSH_YD"/> object to save.</param>		
		/// <param name="deepSaveType">Sets the method to use for deep saving (<see cref="DeepSaveType"/>).</param>
		/// <param name="childTypes">The types of the child collections to deep save.</param>
		/// <param name="innerList">A collection of already loaded nodes in the object graph.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSH_YD entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	}
	
	#region WM_TSSH_YDFilterBuilder
	
	/// <summary>
	/// Represents a type-safe filter builder for Entities.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSH_YDFilterBuilder : SqlFilterBuilder<WM_TSSH_YDColumn>
	{
		/// <summary>
		/// Initializes a new instance of the WM_TSSH_YDFilterBuilder class.
		/// </summary>
		public WM_TSSH_YDFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the WM_TSSH_YDFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies a Boolean value indicating if case-sensitivity should be ignored when the filter expressions are evaluated.</param>
		public WM_TSSH_YDFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the WM_TSSH_YDFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies a Boolean value indicating if case-sensitivity should be ignored when the filter expressions are evaluated.</param>
		/// <param name="useAnd">Specifies whether a Boolean And or Or should be used to concatenate filter expressions.</param>
		public WM_TSSH_YDFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	}
	#endregion

	#region WM_TSSH_YDParameterBuilder
	
	/// <summary>
	/// Represents a type-safe filter builder for Entities.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSH_YDParameterBuilder : ParameterizedSqlFilterBuilder<WM_TSSH_YDColumn>
	{
		/// <summary>
		/// Initializes a new instance of the WM_TSSH_YDParameterBuilder class.
		/// </summary>
		public WM_TSSH_YDParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the WM_TSSH_YDParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies a Boolean value indicating if case-sensitivity should be ignored when the filter expressions are evaluated.</param>
		public WM_TSSH_YDParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the WM_TSSH_YDParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies a Boolean value indicating if case-sensitivity should be ignored when the filter expressions are evaluated.</param>
		/// <param name="useAnd">Specifies whether a Boolean And or Or should be used to concatenate filter expressions.</param>
		public WM_TSSH_YDParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	}
	#endregion
	
	#region WM_TSSH_YDSortBuilder
	
	/// <summary>
	/// Represents a type-safe sort builder for Entities.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSH_YDSortBuilder : SqlSortBuilder<WM_TSSH_YDColumn>
	{
		/// <summary>
		/// Initializes a new instance of the WM_TSSH_YDSortBuilder class.
		/// </summary>
		public WM_TSSH_YDSortBuilder() : base() { }

	}
	#endregion
}
