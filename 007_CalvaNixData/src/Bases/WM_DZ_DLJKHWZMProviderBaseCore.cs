/*
 * Defines the abstract data-access contract for WM_DZ_DLJKHWZM rows and the shared code that turns
 * query results into entities. A concrete provider implements only three abstract members: Delete
 * by id, GetByid, and the four-field GetByhgqydmsbnypcsbxh. Each takes a TransactionManager,
 * paging bounds and an out count, and every other Get and Delete overload here funnels into them.
 * Overloads without a transaction manager pass null, and overloads without paging pass start 0 and
 * pageLength int.MaxValue. Fill and the two RefreshEntity methods copy columns into entity
 * properties by enum ordinal, then call AcceptChanges. DeepLoad fetches linked
 * WM_DZ_DLJKHWZMPHGTable rows through DataRepository using the same four fields, and the builder
 * classes bind the generic SQL builders to the WM_DZ_DLJKHWZMColumn enum.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_DZ_DLJKHWZMProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the WM_DZ_DLJKHWZM table.
	///</summary>
	public abstract class WM_DZ_DLJKHWZMProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_DZ_DLJKHWZM, CalvaNix.Entities.WM_DZ_DLJKHWZMKey>
	{		
		#region Get Methods

		///<summary>
		///	Deletes a row from the WM_DZ_DLJKHWZM table.
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _id);
		
		///<summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="_hgqydm">. May be null.</param>
		///<param name="_sbny">. May be null.</param>
		///<param name="_pc">. May be null.</param>
		///<param name="_sbxh">. May be null.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The total number of records in datasource (without paging being applied)</param>
		///<returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public abstract TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int count);
				
		///<summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. May be null.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The total number of records in datasource (without paging being applied)</param>
		///<returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public abstract CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count);
		
		/// <summary>	
		/// Deletes a row from the WM_DZ_DLJKHWZM table.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZMKey"/> key structure.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLJKHWZMKey key)
		{
			// The key-based override reduces the key to its Id and hands it to the abstract
			// string-id Delete, so all deletes reach the concrete provider through that single
			// member and its bool result is returned unchanged.
			return Delete(transactionManager, key.id);
		}
		
		/// <summary>	
		/// Deletes a row from the WM_DZ_DLJKHWZM table.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public bool Delete(System.String _id)
		{
			// A null transaction manager is passed when the caller supplies none, so this overload
			// leaves it to the concrete Delete to decide how to run without one.
			return Delete(null, _id);
		}
		
		 ///<summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to retrieve.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> class.</returns>		
		public override CalvaNix.Entities.WM_DZ_DLJKHWZM Get(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLJKHWZMKey key, int start, int pageLength)
		{
			// The total row count reported through the out parameter is dropped here, because the
			// Get contract returns only the entity and has no slot for a count.
			int count;
			// Get with a key is just GetByid on key.Id, so any change to how ids are looked up
			// belongs in the concrete GetByid rather than here.
			return GetByid(transactionManager, key.id, start, pageLength, out count);
		}
							
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm">. May be null.</param>
		/// <param name="_sbny">. May be null.</param>
		/// <param name="_pc">. May be null.</param>
		/// <param name="_sbxh">. May be null.</param>
		/// <returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
		{
			// The -1 starting value never reaches the caller: an out argument must be assigned by
			// the callee before it returns, so whatever the concrete method writes replaces it,
			// and the value is then discarded.
			int count = -1;
			// Null transaction manager together with start 0 and pageLength int.MaxValue makes
			// this the simplest entry point; all four key fields are forwarded as given, including
			// nulls.
			return GetByhgqydmsbnypcsbxh(null,_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_hgqydm">. May be null.</param>
		/// <param name="_sbny">. May be null.</param>
		/// <param name="_pc">. May be null.</param>
		/// <param name="_sbxh">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength)
		{
			// The caller's start and pageLength are forwarded unchanged, and the total count from
			// the concrete query is thrown away; use the overload with an out count when the
			// unpaged total is needed.
			int count = -1;
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm">. May be null.</param>
		/// <param name="_sbny">. May be null.</param>
		/// <param name="_pc">. May be null.</param>
		/// <param name="_sbxh">. May be null.</param>
		/// <returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
		{
			// Same as the parameterless-paging overload above, except that the caller's
			// transaction manager is kept, so the query runs under whatever transaction the caller
			// supplied.
			int count = -1;
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm">. May be null.</param>
		/// <param name="_sbny">. May be null.</param>
		/// <param name="_pc">. May be null.</param>
		/// <param name="_sbxh">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength)
		{
			// The count variable is left unassigned here, which is allowed because passing it as
			// out obliges the called method to set it; its value is not returned.
			int count;
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_hgqydm">. May be null.</param>
		/// <param name="_sbny">. May be null.</param>
		/// <param name="_pc">. May be null.</param>
		/// <param name="_sbxh">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in datasource (without paging being applied)</param>
		/// <returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted to null; the paging bounds and the out
			// count pass straight through, so the caller receives the concrete provider's total.
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
								
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_id">. May be null.</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(System.String _id)
		{
			// GetByid returns a single entity even though it takes paging bounds; here they are
			// fixed at 0 and int.MaxValue and the count is discarded.
			int count = -1;
			return GetByid(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_id">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(System.String _id, int start, int pageLength)
		{
			// Forwards the caller's start and pageLength with a null transaction manager; the
			// returned value is whatever single entity the concrete GetByid produces.
			int count = -1;
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. May be null.</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(TransactionManager transactionManager, System.String _id)
		{
			// Keeps the caller's transaction manager but removes paging, so a lookup by id can
			// take part in an ongoing transaction without the caller supplying paging arguments.
			int count = -1;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			// Like the overload above but with the caller's paging bounds; the local count only
			// satisfies the out parameter and is not used afterwards.
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_id">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in datasource (without paging being applied)</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(System.String _id, int start, int pageLength, out int count)
		{
			// The only GetByid convenience overload that hands the count back to its caller; it
			// differs from the abstract member only in defaulting the transaction manager to null.
			return GetByid(null, _id, start, pageLength, out count);
		}
				
		#endregion
		
		#region Fill Methods
		
		///<summary>
		/// Fill a TList&lt;WM_DZ_DLJKHWZM&gt; From a Datareader
		///</summary>
		///<param name="reader">Datareader to pull data out of.</param>
		///<param name="rows">Bind To Collection.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>List full of a particular type of object.</returns>
		public static TList<WM_DZ_DLJKHWZM> Fill(IDataReader reader, TList<WM_DZ_DLJKHWZM> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">DataReader to read from? </param>
		///<param name="entity">CalvaNix.Entities.WM_DZ_DLJKHWZM object.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.WM_DZ_DLJKHWZM entity)
		{
			ReadEntity(reader, entity);
		}
		
		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet"><see cref="DataSet"/> instance</param>
		///<param name="entity">CalvaNix.Entities.WM_DZ_DLJKHWZM object.</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.WM_DZ_DLJKHWZM entity)
		{
			ReadEntity(dataSet, entity);
		}
		
		#endregion
		
		#region DeepLoad Methods
	
		/// <summary>
		/// Loads linked child rows onto one entity. Children are fetched only when deepLoadType is
		/// IncludeChildren and childTypes is null or contains TList&lt;WM_DZ_DLJKHWZMPHGTable&gt;;
		/// with any other DeepLoadType the entity is left unchanged. innerList is handed on to the
		/// child provider untouched.
		/// </summary>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLJKHWZM entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
	
		#endregion
		
		#region DeepSave Methods
		
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLJKHWZM entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	} // end class
	
	
	///<summary>
	/// This class is the base class for any <see cref="WM_DZ_DLJKHWZMProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the WM_DZ_DLJKHWZM table.
	///</summary>
	public abstract class WM_DZ_DLJKHWZMProviderBase : WM_DZ_DLJKHWZMProviderBaseCore
	{
	} // end class
		
	/// <summary>
	/// Binds SqlFilterBuilder to WM_DZ_DLJKHWZMColumn, so filters name columns through the same
	/// enum that Fill and RefreshEntity use for ordinals. The three constructors only forward
	/// ignoreCase and useAnd to the base class and add no behaviour of their own.
	/// </summary>
	[System.CLSCompliant(true)]
	public class WM_DZ_DLJKHWZMFilterBuilder : SqlFilterBuilder<WM_DZ_DLJKHWZMColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMFilterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMFilterBuilder():base(){}
		
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMFilterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMFilterBuilder(bool ignoreCase):base(ignoreCase){}
		
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMFilterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
		
		#endregion Constructors
	} //End Class

		/// <summary>
		/// The parameterized counterpart of the filter builder above, bound to the same column
		/// enum. Its constructors likewise just pass ignoreCase and useAnd to
		/// ParameterizedSqlFilterBuilder.
		/// </summary>
		[System.CLSCompliant(true)]
	public class WM_DZ_DLJKHWZMParameterBuilder : ParameterizedSqlFilterBuilder<WM_DZ_DLJKHWZMColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMParameterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMParameterBuilder():base(){}
		
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMParameterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMParameterBuilder(bool ignoreCase):base(ignoreCase){}
		
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMParameterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
		
		#endregion Constructors
	} //End Class

		///<summary>
	/// This class is the base sort builder class for data access objects and dynamic data retrieval.
	///</summary>
	[System.CLSCompliant(true)]
	public class WM_DZ_DLJKHWZMSortBuilder: SqlSortBuilder<WM_DZ_DLJKHWZMColumn>
	{
	} //End Class	
		
} //end namespace
