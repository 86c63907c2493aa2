/*
 * Declares the abstract data-access base for DZ_CKWTSZM records on top of EntityProviderBase,
 * keyed by DZ_CKWTSZMKey. Every lookup overload, whether by the four-part hgqydm, sbny, pc and
 * sbxh key or by id, forwards to one abstract overload per key that takes a TransactionManager,
 * start, pageLength and an out count. A subclass therefore implements only those two lookups plus
 * the abstract Delete by id. Overloads without a transaction manager pass null, and overloads
 * without paging ask for rows from 0 with page length int.MaxValue. The key-based Get and Delete,
 * Fill, RefreshEntity and DeepSave run through the column-driven code of EntityProviderBase, and
 * the convenience overloads end in the abstract members that the SqlClient provider implements.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DZ_CKWTSZMProviderBase"/> implementation.
	/// It provides abstract methods for all methods in the <see cref="DZ_CKWTSZMProviderBase"/> class.
	///</summary>
	public abstract class DZ_CKWTSZMProviderBaseCore : EntityProviderBase<CalvaNix.Entities.DZ_CKWTSZM, CalvaNix.Entities.DZ_CKWTSZMKey>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="DZ_CKWTSZMProviderBaseCore"/> class.
		///</summary>
		protected DZ_CKWTSZMProviderBaseCore() { }

		#endregion

		#region Get Methods

		/// <summary>
		/// Gets a row from the DataSource by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row.</param>
		/// <param name="start">The ordinal indice of the first entity in the actual result set.</param>
		/// <param name="pageLength">The number of rows to return in this page.</param>
		/// <returns>The result of the base Get.</returns>
		public override CalvaNix.Entities.DZ_CKWTSZM Get(TransactionManager transactionManager, CalvaNix.Entities.DZ_CKWTSZMKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		#endregion
		
		#region Key functions
		
		#region GetByhgqydmsbnypcsbxh
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		///		Fetch results limited to specified start row and requested page length.
		/// </summary>
		/// <param name="_hgqydm">DWCSBhgqydm key.</param>
		/// <param name="_sbny">DWCSBsbny key.</param>
		/// <param name="_pc">DWCSBpc key.</param>
		/// <param name="_sbxh">DWCSBsbxh key.</param>
		/// <param name="start">The ordinal indice of the first entity in the actual result set.</param>
		/// <param name="pageLength">The number of rows to return in this page.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of <c>CalvaNix.Entities.DZ_CKWTSZM</c> instances whose columns match the given indexed field parameters.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_CKWTSZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			// The abstract overload needs a variable for its out argument; because the callee must
			// assign an out parameter, this -1 is never read and the total count is thrown away
			// when the method returns.
			int count = -1;
			// Null is passed where a transaction manager would go, and start and pageLength go
			// through unchanged, so start 20 with pageLength 10 asks the abstract overload for the
			// matching rows at positions 20 through 29.
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		///		Fetch results limited to specified start row and requested page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm">DWCSBhgqydm key.</param>
		/// <param name="_sbny">DWCSBsbny key.</param>
		/// <param name="_pc">DWCSBpc key.</param>
		/// <param name="_sbxh">DWCSBsbxh key.</param>
		/// <param name="start">The ordinal indice of the first entity in the actual result set.</param>
		/// <param name="pageLength">The number of rows to return in this page.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of <c>CalvaNix.Entities.DZ_CKWTSZM</c> instances whose columns match the given indexed field parameters.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_CKWTSZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			// Exists only to satisfy the out argument; whatever total the abstract overload writes
			// is dropped on return.
			int count = -1;
			// Unlike the overload above, the caller's transaction manager is forwarded as given,
			// so the subclass receives it instead of null.
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		///		Fetch results limited to specified start row and requested page length.
		/// </summary>
		/// <param name="_hgqydm">DWCSBhgqydm key.</param>
		/// <param name="_sbny">DWCSBsbny key.</param>
		/// <param name="_pc">DWCSBpc key.</param>
		/// <param name="_sbxh">DWCSBsbxh key.</param>
		/// <param name="start">The ordinal indice of the first entity in the actual result set.</param>
		/// <param name="pageLength">The number of rows to return in this page.</param>
		/// <param name="count">Number of total items.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of <c>CalvaNix.Entities.DZ_CKWTSZM</c> instances whose columns match the given indexed field parameters.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_CKWTSZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			// The caller's own count variable is handed straight to the abstract overload, so it
			// receives the total that overload writes; null again stands in for the transaction
			// manager.
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="_hgqydm">DWCSBhgqydm key.</param>
		/// <param name="_sbny">DWCSBsbny key.</param>
		/// <param name="_pc">DWCSBpc key.</param>
		/// <param name="_sbxh">DWCSBsbxh key.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.DZ_CKWTSZM objects.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_CKWTSZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			// Holds the required out argument; the total count is not returned to the caller of
			// this overload.
			int count = -1;
			// Start 0 with page length int.MaxValue asks for every matching row in one page, so a
			// call with keys a, b, c, d becomes (null, a, b, c, d, 0, int.MaxValue, out count) on
			// the abstract overload.
			return GetByhgqydmsbnypcsbxh(null,_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm">DWCSBhgqydm key.</param>
		/// <param name="_sbny">DWCSBsbny key.</param>
		/// <param name="_pc">DWCSBpc key.</param>
		/// <param name="_sbxh">DWCSBsbxh key.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.DZ_CKWTSZM objects.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_CKWTSZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			// Same out placeholder as the other overloads; its initial value never reaches the
			// caller.
			int count = -1;
			// Combines the caller's transaction manager with the unpaged range, start 0 and page
			// length int.MaxValue, so all matching rows are requested under the given transaction
			// manager.
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		///		Fetch results limited to specified start row and requested page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm">DWCSBhgqydm key.</param>
		/// <param name="_sbny">DWCSBsbny key.</param>
		/// <param name="_pc">DWCSBpc key.</param>
		/// <param name="_sbxh">DWCSBsbxh key.</param>
		/// <param name="start">The ordinal indice of the first entity in the actual result set.</param>
		/// <param name="pageLength">The number of rows to return in this page.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.DZ_CKWTSZM objects.</returns>
		/// <remarks>The out <c>count</c> parameter returns the total number of records affected by a paginated query.</remarks>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.DZ_CKWTSZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByid
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		///		Fetch results limited to specified start row and requested page length.
		/// </summary>
		/// <param name="_id">键.</param>
		/// <param name="start">The ordinal indice of the first entity in the actual result set.</param>
		/// <param name="pageLength">The number of rows to return in this page.</param>
		/// <remarks></remarks>
		/// <returns>Returns a <c>CalvaNix.Entities.DZ_CKWTSZM</c> object whose columns match the given indexed field parameters.</returns>
		public CalvaNix.Entities.DZ_CKWTSZM GetByid(string _id, int start, int pageLength)
		{
			// The abstract GetByid returns a single entity, yet it still takes an out count; this
			// variable receives it and discards it.
			int count = -1;
			// start and pageLength are passed through even though the result is one entity, so how
			// they narrow a single-row result is left to the subclass; the transaction manager
			// slot gets null.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		///		Fetch results limited to specified start row and requested page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">键.</param>
		/// <param name="start">The ordinal indice of the first entity in the actual result set.</param>
		/// <param name="pageLength">The number of rows to return in this page.</param>
		/// <remarks></remarks>
		/// <returns>Returns a <c>CalvaNix.Entities.DZ_CKWTSZM</c> object whose columns match the given indexed field parameters.</returns>
		public CalvaNix.Entities.DZ_CKWTSZM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// Placeholder for the out argument; the count is not exposed by this overload.
			int count = -1;
			// Forwards the caller's transaction manager unchanged along with the paging values and
			// the id.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		///		Fetch results limited to specified start row and requested page length.
		/// </summary>
		/// <param name="_id">键.</param>
		/// <param name="start">The ordinal indice of the first entity in the actual result set.</param>
		/// <param name="pageLength">The number of rows to return in this page.</param>
		/// <param name="count">Number of total items.</param>
		/// <remarks></remarks>
		/// <returns>Returns a <c>CalvaNix.Entities.DZ_CKWTSZM</c> object whose columns match the given indexed field parameters.</returns>
		public CalvaNix.Entities.DZ_CKWTSZM GetByid(string _id, int start, int pageLength, out int count)
		{
			// The caller's count receives whatever total the abstract overload writes, with null
			// passed for the transaction manager.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="_id">键.</param>
		/// <returns>Returns a CalvaNix.Entities.DZ_CKWTSZM object.</returns>
		public CalvaNix.Entities.DZ_CKWTSZM GetByid(string _id)
		{
			// Required out variable; the -1 is overwritten by the callee and then discarded.
			int count = -1;
			// The plain id lookup uses start 0 and page length int.MaxValue, so no paging limit is
			// applied before the abstract overload picks the entity for the id.
			return GetByid(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">键.</param>
		/// <returns>Returns a CalvaNix.Entities.DZ_CKWTSZM object.</returns>
		public CalvaNix.Entities.DZ_CKWTSZM GetByid(TransactionManager transactionManager, string _id)
		{
			// Out placeholder, as in the other unpaged overloads.
			int count = -1;
			// Same unpaged range as the overload above, but under the caller's transaction manager
			// instead of null.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		///		Fetch results limited to specified start row and requested page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">键.</param>
		/// <param name="start">The ordinal indice of the first entity in the actual result set.</param>
		/// <param name="pageLength">The number of rows to return in this page.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>Returns a CalvaNix.Entities.DZ_CKWTSZM object.</returns>
		/// <remarks>The out <c>count</c> parameter returns the total number of records affected by a paginated query.</remarks>
		public abstract CalvaNix.Entities.DZ_CKWTSZM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
				
		#endregion

		#endregion
		
		#region Delete Methods
		/// <summary>
		/// Delete hook for a row identified by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row.</param>
		/// <returns>The result of the base Delete.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.DZ_CKWTSZMKey key)
		{
			return base.Delete(transactionManager, key);
		}

		/// <summary>
		/// Delete hook for a row identified by its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>The result of Delete.</returns>
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded; otherwise, false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		#endregion

		#region Helper Functions

		/// <summary>
		/// Fill hook for a typed collection from a data reader.
		/// </summary>
		/// <param name="reader">The data reader.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The ordinal indice of the first entity in the actual result set.</param>
		/// <param name="pageLength">The number of rows to return in this page.</param>
		/// <returns>The rows list, filled from the reader.</returns>
		public static CalvaNix.Entities.TList<CalvaNix.Entities.DZ_CKWTSZM> Fill(System.Data.IDataReader reader, CalvaNix.Entities.TList<CalvaNix.Entities.DZ_CKWTSZM> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}

		/// <summary>
		/// Refresh hook for an entity from a data reader.
		/// </summary>
		/// <param name="reader">The data reader.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(System.Data.IDataReader reader, CalvaNix.Entities.DZ_CKWTSZM entity)
		{
			ReadEntity(reader, entity);
		}

		/// <summary>
		/// Refresh hook for an entity from a data set.
		/// </summary>
		/// <param name="dataSet">The data set.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, CalvaNix.Entities.DZ_CKWTSZM entity)
		{
			ReadEntity(dataSet, entity);
		}

		#endregion

		#region DeepLoad Methods
		/// <summary>
		/// Deep load hook for the <c>CalvaNix.Entities.DZ_CKWTSZM</c> entity; it loads nothing.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>IEntity</c> instance.</param>
		/// <param name="deep">Boolean. Set to <c>true</c> to deep load all child property collections at first level to full recurrsive depth.</param>
		/// <param name="deepLoadType">Includes or Excludes settings for child <c>IEntity</c> instances.</param>
		/// <param name="childTypes">Array of <c>Type</c> objects that allow for Type-Specific inclusion/exclusion of property collections.</param>
		/// <param name="innerList">A collection of updated read-only instances that were previously loaded and tracked by the transaction.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.DZ_CKWTSZM entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion    
			
		#region DeepSave Methods

		/// <summary>
		/// Deep save hook for the <c>CalvaNix.Entities.DZ_CKWTSZM</c> entity; hands on to the base DeepSave.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>IEntity</c> instance.</param>
		/// <param name="deepSaveType">Includes or Excludes settings for child <c>IEntity</c> instances.</param>
		/// <param name="childTypes">Array of <c>Type</c> objects that allow specific path inclusion to specify Type-Specific child-object-graph inclusion/exclusion of property collections and Parent property referneces.</param>
		/// <param name="innerList">A collection of updated read-only instances that were previously loaded and tracked by the transaction.</param>
		/// <returns>The result of the base DeepSave.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.DZ_CKWTSZM entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
	#endregion
	} // end class
	
} // end namespace
