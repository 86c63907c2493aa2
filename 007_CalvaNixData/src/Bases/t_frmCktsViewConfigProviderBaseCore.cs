/*
 * Provides the shared base for view-configuration record providers. Subclasses must supply only
 * two methods: the paged, transaction-aware GetByID with an out count, and
 * Delete(transactionManager, _iD). Every other GetByID overload forwards to that abstract lookup
 * and fills in whatever the caller left out: a null transaction manager, start 0 and page length
 * int.MaxValue. The key-based Get and Delete, Fill, RefreshEntity and DeepSave run through the
 * column-driven code of EntityProviderBase, and the convenience overloads end in the abstract
 * members that the SqlClient provider implements.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="t_frmCktsViewConfigProviderBase"/> implementation.
	/// </summary>
	public abstract class t_frmCktsViewConfigProviderBaseCore : EntityProviderBase<CalvaNix.Entities.t_frmCktsViewConfig, CalvaNix.Entities.t_frmCktsViewConfigKey>
	{		
		#region Get By Index Functions
		/// <summary>
		/// 	Gets  a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iD"> Primary Key 对应T_HLCODE.T_ID. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns> Entity that matches the where clause</returns>
		public abstract CalvaNix.Entities.t_frmCktsViewConfig GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength, out int count);
		
		#endregion "Get By Index Functions"
	
		#region GetByID

		/// <summary>
		///		Delete by key; performs no deletion here.
		///</summary>
		/// <returns>The result of the base Delete.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Key of the row.</param>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.t_frmCktsViewConfigKey key)
		{
			return base.Delete(transactionManager, key);
		}

		/// <summary>
		/// 	Delete by primary key; performs no deletion here.
		/// </summary>
		/// <returns>The result of Delete.</returns>
		/// <param name="_iD">Primary Key. -VALUE : T_HLCODE.T_ID</param>
		public bool Delete(System.String _iD)
		{
			return Delete(null, _iD);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on the primary key(s) specified as parameter(s).
		///		<para>This method overload takes in a transaction.</para>
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="_iD">Primary Key to delete.- value of T_HLCODE.T_ID</param>
		public abstract bool Delete(TransactionManager transactionManager, System.String _iD);
		#endregion GetByID
		
		#region Get By Foreign Key Functions
		#endregion "Get By Foreign Key"
		
		#region GetByIDFull
		#region GetByIDFull - Full Level

		/// <summary>
		/// Overrides the base lookup by key object and hands all arguments on to it.
		/// </summary>
		public override CalvaNix.Entities.t_frmCktsViewConfig Get(TransactionManager transactionManager, CalvaNix.Entities.t_frmCktsViewConfigKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		
		#endregion GetByIDFull - Full Level
		
		#region GetByIDFull - Deep Level
		
		#endregion GetByIDFull - Deep Level
		
		#endregion GetByIDFull
		
		#region GetByIDFull - Deep Save
		#endregion GetByIDFull - Deep Save
		#region GetByIDFull - Deep Delete Methods
		#endregion GetByIDFull - Deep Delete Methods
		
		/// <summary>
		/// 	Gets  a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_iD"> Primary Key 对应T_HLCODE.T_ID. </param>
		/// <returns> Entity that matches the where clause</returns>
		public CalvaNix.Entities.t_frmCktsViewConfig GetByID(System.String _iD)
		{
			// The -1 is overwritten, because the abstract method must assign its out parameter;
			// the total count is then dropped and only the entity is returned.
			int count = -1;
			// Start 0 with page length int.MaxValue sets no upper limit on the window, so the
			// lookup covers the full row range; null means no transaction manager is passed.
			return GetByID(null,_iD, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets  a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_iD"> Primary Key 对应T_HLCODE.T_ID. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> Entity that matches the where clause</returns>
		public CalvaNix.Entities.t_frmCktsViewConfig GetByID(System.String _iD, int start, int pageLength)
		{
			// As above, the count is received only to satisfy the out signature and is then
			// discarded.
			int count = -1;
			// Passes the caller's window unchanged with a null transaction manager. For example,
			// start 10 and pageLength 5 reach the abstract method as 10 and 5.
			return GetByID(null, _iD, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets  a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iD"> Primary Key 对应T_HLCODE.T_ID. </param>
		/// <returns> Entity that matches the where clause</returns>
		public CalvaNix.Entities.t_frmCktsViewConfig GetByID(TransactionManager transactionManager, System.String _iD)
		{
			// The count is discarded here too; callers that need it must use the overload with the
			// out parameter.
			int count = -1;
			// Keeps the caller's transaction manager but asks for the full row range, starting at
			// 0 with page length int.MaxValue.
			return GetByID(transactionManager,_iD, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets  a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iD"> Primary Key 对应T_HLCODE.T_ID. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> Entity that matches the where clause</returns>
		public CalvaNix.Entities.t_frmCktsViewConfig GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength)
		{
			// Only the entity is returned, so the -1 start value and the count assigned over it
			// never reach the caller.
			int count = -1;
			// Every argument is forwarded unchanged; this overload only hides the out count.
			return GetByID(transactionManager, _iD, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets  a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_iD"> Primary Key 对应T_HLCODE.T_ID. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns> Entity that matches the where clause</returns>
		public CalvaNix.Entities.t_frmCktsViewConfig GetByID(System.String _iD, int start, int pageLength, out int count)
		{
			// The out count is passed straight through, so the caller receives whatever total the
			// implementation assigns; the transaction manager is null.
			return GetByID(null, _iD, start, pageLength, out count);
		}
		
		/// <summary>
		/// Fill a TList&lt;t_frmCktsViewConfig&gt; From a Datareader.
		/// </summary>
		/// <param name="reader">An open SqlDataReader</param>
		/// <param name="rows">A List</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The rows list, filled from the reader.</returns>
		public static CalvaNix.Entities.TList<t_frmCktsViewConfig> Fill(IDataReader reader, CalvaNix.Entities.TList<t_frmCktsViewConfig> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		/// <summary>
		/// Refresh entry point from a data reader; sets the entity from the current row.
		/// </summary>
		/// <param name="reader">An open SqlDataReader</param>
		/// <param name="entity">The entity object</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.t_frmCktsViewConfig entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refresh entry point from a data set; sets the entity from the first row.
		/// </summary>
		/// <param name="dataSet">The result of a Stored Procedure execution as a <see cref="DataSet"/></param>
		/// <param name="entity">The entity object</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.t_frmCktsViewConfig entity)
		{
			ReadEntity(dataSet, entity);
		}

		#region DeepLoad
		/// <summary>
		/// Deep load entry point; loads nothing for <see cref="t_frmCktsViewConfig"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity object.</param>
		/// <param name="deep">Boolean flag to used to enable/disable deep loads.</param>
		/// <param name="deepLoadType">Type of DeepLoad object (DeepLoad, DeepSave, IncludeChildren)</param>
		/// <param name="childTypes">Type of Child Object</param>
		/// <param name="innerList">A collection of objects for the deepload operation</param>
		public override void DeepLoad(TransactionManager transactionManager, t_frmCktsViewConfig entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{

        }
		#endregion DeepLoad
		
		#region DeepSave
		/// <summary>
		/// Deep save entry point for CalvaNix.Entities.t_frmCktsViewConfig; hands on to the base DeepSave.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CalvaNix.Entities.t_frmCktsViewConfig instance</param>
		/// <param name="deepSaveType">CalvaNix.Data.DeepSaveType Enumeration, DeepSaveAll, ShallowSaveOnly, OneLevelDeep</param>
		/// <param name="childTypes">Array of Types of Child Classes</param>
		/// <param name="innerList">Internal List for Internal Use</param>
		/// <returns>The result of the base DeepSave.</returns>
		public override bool DeepSave(TransactionManager transactionManager, t_frmCktsViewConfig entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion DeepSave
		
		#region Helper Functions
		#endregion Helper Functions
		
		#region DeepCopy Methods
		#endregion
	} // end class
} // end namespace
