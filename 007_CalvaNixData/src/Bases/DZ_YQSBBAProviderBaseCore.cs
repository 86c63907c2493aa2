/*
 * Declares an abstract data-access base for DZ_YQSBBA records keyed by DZ_YQSBBAKey, built on the
 * generic EntityProviderBase. Two lookups, one by _id and one by the four values _hgqydm, _sbny,
 * _pc and _sbxh, each offer convenience overloads. All of them funnel into a single abstract
 * overload per lookup that takes a transaction manager, a start row, a page length and an out
 * count, so a subclass writes each query only once. A delete by transaction manager and id is also
 * left abstract. The filter, parameter and sort builder classes close the generic SQL builders
 * over DZ_YQSBBAColumn, and their constructors only forward the ignoreCase and useAnd flags to the
 * base.
 */
using System;
using System.Data;
using System.Data.Common;

using CalvaNix.Data;
using CalvaNix.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CalvaNix.Data.Bases
{
	/// <summary>
	/// Provides data access methods for the database table.
	/// </summary>
	public abstract class DZ_YQSBBAProviderBaseCore : EntityProviderBase<CalvaNix.Entities.DZ_YQSBBA, CalvaNix.Entities.DZ_YQSBBAKey>
	{		
		#region Constructors

		///<summary>
		/// Creates a new <see cref="DZ_YQSBBAProviderBaseCore"></see> instance.
		///</summary>
		protected DZ_YQSBBAProviderBaseCore()
		{
		}
		#endregion Constructors

		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.DZ_YQSBBAKey key)
		{
			return base.Delete(transactionManager, key);
		}

		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}			
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		public override CalvaNix.Entities.DZ_YQSBBA Get(TransactionManager transactionManager, CalvaNix.Entities.DZ_YQSBBAKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		
		#region Find By Functions
		#region GetByhgqydmsbnypcsbxh
		
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns A <see cref="TList&lt;DZ_YQSBBA&gt;"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_YQSBBA> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			// The -1 is only an initial value: the full overload must assign its out parameter,
			// and this overload then drops the result, so callers get no total count from it.
			int count = -1;
			// Passes null in place of a transaction manager, and a window of start 0 and length
			// int.MaxValue, so the unpaged case reuses the one abstract overload. The four key
			// strings go through unchanged and in the same order, _hgqydm, _sbny, _pc, _sbxh.
			return GetByhgqydmsbnypcsbxh(null,_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns A <see cref="TList&lt;DZ_YQSBBA&gt;"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_YQSBBA> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			// Like the overload above, the count written back by the full overload is discarded
			// here.
			int count = -1;
			// Keeps the caller's paging window, for example start 20 and pageLength 10 reach the
			// abstract overload as 20 and 10. It still passes null as the transaction manager, so
			// the query does not join a caller's transaction.
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
				
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns A <see cref="TList&lt;DZ_YQSBBA&gt;"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_YQSBBA> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			// Only the transaction manager differs from the first overload, and the total count is
			// again thrown away.
			int count = -1;
			// Forwards the caller's transaction manager with the full window of 0 and
			// int.MaxValue, so all matching rows come back within that transaction's context.
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns A <see cref="TList&lt;DZ_YQSBBA&gt;"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_YQSBBA> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			// Here both the transaction manager and the paging window come from the caller, and
			// only the count is dropped.
			int count = -1;
			// Start and pageLength pass through untouched, so any range checking of them happens
			// in the abstract implementation rather than here.
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns A <see cref="TList&lt;DZ_YQSBBA&gt;"/> class.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_YQSBBA> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			// This is the only overload besides the abstract one that returns the total count to
			// its caller. The out parameter is forwarded directly, so its value is whatever the
			// implementing subclass assigns, and null is sent in place of a transaction manager.
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns A <see cref="TList&lt;DZ_YQSBBA&gt;"/> class.</returns>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.DZ_YQSBBA> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count);
									
		#endregion GetByhgqydmsbnypcsbxh
		
		#region GetByid
		
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns A <see cref="DZ_YQSBBA"/> class.</returns>
		public CalvaNix.Entities.DZ_YQSBBA GetByid(string _id)
		{
			// GetByid returns one entity, yet it goes through the same paged signature as the list
			// lookup, so a count is still produced and then discarded.
			int count = -1;
			// With null for the transaction manager and the window 0 to int.MaxValue, the whole id
			// match is offered to the abstract overload, which decides which single entity to
			// return.
			return GetByid(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns A <see cref="DZ_YQSBBA"/> class.</returns>
		public CalvaNix.Entities.DZ_YQSBBA GetByid(string _id, int start, int pageLength)
		{
			// The caller's start and pageLength are kept, but the count is again thrown away.
			int count = -1;
			// Paging is passed on even though the result is a single entity, for example start 1
			// and pageLength 1 reach the abstract overload as given.
			return GetByid(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns A <see cref="DZ_YQSBBA"/> class.</returns>
		public CalvaNix.Entities.DZ_YQSBBA GetByid(TransactionManager transactionManager, string _id)
		{
			// This is the transaction-aware form of the simplest id lookup.
			int count = -1;
			// It keeps the caller's transaction manager and asks for the full window of 0 and
			// int.MaxValue.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns A <see cref="DZ_YQSBBA"/> class.</returns>
		public CalvaNix.Entities.DZ_YQSBBA GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// Every argument except count comes from the caller, and count is dropped after the
			// call.
			int count = -1;
			// The arguments keep their order, transaction manager first and id second, matching
			// the abstract signature.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns A <see cref="DZ_YQSBBA"/> class.</returns>
		public CalvaNix.Entities.DZ_YQSBBA GetByid(string _id, int start, int pageLength, out int count)
		{
			// This overload exposes the count from the abstract lookup to callers without a
			// transaction manager, passing null in its place and forwarding the out parameter
			// unchanged.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the indexes defined on the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns A <see cref="DZ_YQSBBA"/> class.</returns>
		public abstract CalvaNix.Entities.DZ_YQSBBA GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
									
		#endregion GetByid
		#endregion

		#region Custom Methods
						
		public static TList<DZ_YQSBBA> Fill(IDataReader reader, TList<DZ_YQSBBA> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		public static void RefreshEntity(IDataReader reader, DZ_YQSBBA entity)
		{
			ReadEntity(reader, entity);
		}
		
		public static void RefreshEntity(DataSet dataSet, DZ_YQSBBA entity)
		{
			ReadEntity(dataSet, entity);
		}
				
		#endregion
		
		#region DeepLoad Methods
		
		public override void DeepLoad(TransactionManager transactionManager,	CalvaNix.Entities.DZ_YQSBBA entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion
		
		#region DeepSave Methods
		
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.DZ_YQSBBA entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	} // end class
	
	#region DZ_YQSBBAFilterBuilder : SqlFilterBuilder<DZ_YQSBBAColumn>
	
	/// <summary>
	/// Provides a strongly-typed Builder object for <see cref="DZ_YQSBBAService"/> class.
	/// </summary>
#pragma warning disable 1591
	[System.CLSCompliant(true)]
	public class DZ_YQSBBAFilterBuilder : SqlFilterBuilder<DZ_YQSBBAColumn>
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="DZ_YQSBBAFilterBuilder"/> instance.
		///</summary>
		public DZ_YQSBBAFilterBuilder() : base(){ }
		
		///<summary>
		/// Creates a new <see cref="DZ_YQSBBAFilterBuilder"/> instance.
		///</summary>
		public DZ_YQSBBAFilterBuilder(bool ignoreCase) : base(ignoreCase){ }
		
		///<summary>
		/// Creates a new <see cref="DZ_YQSBBAFilterBuilder"/> instance.
		///</summary>
		public DZ_YQSBBAFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){ }
		#endregion Constructors
	}
#pragma warning restore 1591

	#endregion DZ_YQSBBAFilterBuilder

	#region DZ_YQSBBAParameterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Parameter Builder object for <see cref="DZ_YQSBBAService"/> class.
	/// </summary>
#pragma warning disable 1591
	[System.CLSCompliant(true)]
	public class DZ_YQSBBAParameterBuilder : ParameterizedSqlFilterBuilder<DZ_YQSBBAColumn>
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="DZ_YQSBBAParameterBuilder"/> instance.
		///</summary>
		public DZ_YQSBBAParameterBuilder() : base() { }

		///<summary>
		/// Creates a new <see cref="DZ_YQSBBAParameterBuilder"/> instance.
		///</summary>
		public DZ_YQSBBAParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="DZ_YQSBBAParameterBuilder"/> instance.
		///</summary>
		public DZ_YQSBBAParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
#pragma warning restore 1591

	#endregion DZ_YQSBBAParameterBuilder
	
	#region DZ_YQSBBASortBuilder
	/// <summary>
	/// Provides a strongly-typed Sort Builder object for <see cref="DZ_YQSBBAService"/> class.
	/// </summary>
#pragma warning disable 1591
	[System.CLSCompliant(true)]
	public class DZ_YQSBBASortBuilder : SqlSortBuilder<DZ_YQSBBAColumn>
	{
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="DZ_YQSBBASortBuilder"/> instance.
		///</summary>
		public DZ_YQSBBASortBuilder() : base() {}
		#endregion Constructors
	}
#pragma warning restore 1591

	#endregion DZ_YQSBBASortBuilder
} // end namespace
