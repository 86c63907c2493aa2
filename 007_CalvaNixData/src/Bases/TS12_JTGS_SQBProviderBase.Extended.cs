/*
 * Declares the key-based delete and get members of the same partial provider base. The identifier-
 * based Delete and the five-argument GetByid are left abstract, so each concrete provider supplies
 * the actual data access for them. Every GetByid convenience overload in the companion declaration
 * ends in that abstract lookup. The key-based Get and Delete, Fill, RefreshEntity and DeepSave run
 * through the column-driven code of EntityProviderBase, and the convenience overloads end in the
 * abstract members that the SqlClient provider implements.
 */
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Entities;
using CalvaNix.Data;


namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TS12_JTGS_SQBProviderBase"/> implementation.
	/// It exposes methods associated with the business entity/table 'dbo.TS12_JTGS_SQB'.
	///</summary>
	public abstract partial class TS12_JTGS_SQBProviderBaseCore : EntityProviderBase<CalvaNix.Entities.TS12_JTGS_SQB, CalvaNix.Entities.TS12_JTGS_SQBKey>
	{
		#region Delete Methods

		/// <summary>
		/// <p>Deletes a row from the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Entities.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.TS12_JTGS_SQBKey key)
		{
			return base.Delete(transactionManager, key);
		}

		/// <summary>
		/// <p>Deletes a row from the DataSource.</p>
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		/// Deletes based on the primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.String _id)
		{
			return Delete(null, _id);
		}

		/// <summary>
		/// <p>Deletes a row from the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Entities.TransactionManager"/> object.</param>
		/// <param name="_id"></param> 
		/// <remarks>
		/// Deletes based on the primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _id);

		#endregion Delete Methods
		
		#region Get Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Entities.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows per page</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override CalvaNix.Entities.TS12_JTGS_SQB Get(TransactionManager transactionManager, CalvaNix.Entities.TS12_JTGS_SQBKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		#endregion
		
		#region GetByid

		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		/// </summary>
		/// <remark>Select a ProviderType other than Provider.WSProvider to use this function.</remark>
		/// <param name="transactionManager">A <see cref="CalvaNix.Entities.TransactionManager"/> Object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns a typed collection of TS12_JTGS_SQB objects.</returns>
		public abstract CalvaNix.Entities.TS12_JTGS_SQB GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength , out int count);
		
		#endregion
		
	} // end class
	
} // end namespace
