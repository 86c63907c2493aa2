using System;
using CalvaNix.Entities;
namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the second extensible level for the data component class <see cref="dz_zftmszmProviderBaseCore"/>
	///</summary>
	public abstract partial class dz_zftmszmProviderBaseCore : EntityProviderBase<CalvaNix.Entities.dz_zftmszm, CalvaNix.Entities.dz_zftmszmKey>
        {

        #region GetByid - One-To-One
        ///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		///<param name="_id">Message in column.Description</param>
		///<returns>Returns true if operation is successful; otherwise, false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _id);
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the unique key APPDB_dz_zftmszm_uniqeu key.
		///		Fill a TList&lt;dz_zftmszm&gt; If the rows do not already exist in the collection.
		///</summary>
		/// <param name="_id">Message in column.Description</param>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="Entities.dz_zftmszm"/> class.</returns>
		public abstract CalvaNix.Entities.dz_zftmszm GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count);
        #endregion
       
        #region Get by foreign key functions
        #endregion
	}
}
