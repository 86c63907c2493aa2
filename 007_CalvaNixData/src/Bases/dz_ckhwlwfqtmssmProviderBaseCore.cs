/*
 * Defines the abstract provider core for one entity type on top of EntityProviderBase, keyed by
 * that entity's key type. Only Delete(TransactionManager, string) and the five-argument GetByid
 * are abstract, so a concrete subclass must implement those two before it can be instantiated. The
 * key-based Get and Delete, Fill, RefreshEntity and DeepSave run through the column-driven code of
 * EntityProviderBase, and the convenience overloads end in the abstract members that the SqlClient
 * provider implements.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Entities;
using CalvaNix.Data;
#endregion

namespace CalvaNix.Data.Bases
{
	///<summary>
	///This class is the base class for any <see cref="dz_ckhwlwfqtmssmProviderBase"/> implementation.
	/// <br/>
	/// <br/>
	///The following finder methods has been found in the Stored Procedures:<br/>
	///- GetByid&lt;IDataReader&gt;<br/>
	///</summary>
	#region Class Declaration
	public abstract class dz_ckhwlwfqtmssmProviderBaseCore : EntityProviderBase<dz_ckhwlwfqtmssm, dz_ckhwlwfqtmssmKey>
	{
		#region General purpose methods

        #region Delete Methods
		#region Delete 

		/// <Summary>
		/// 	Deletes a row from the 'dz_ckhwlwfqtmssm' table.
		/// </Summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, dz_ckhwlwfqtmssmKey key)
		{
			return base.Delete(transactionManager, key);
		} // end Delete.


		#endregion Delete 
		
	/// <summary>
	/// 	Deletes rows from the dz_ckhwlwfqtmssm table through an existing stored procedure. 
	/// </summary>
	/// <param name="_id"></param>
	public bool Delete(string _id)
	{
			return Delete(null, _id);
	}

	/// <summary>
	/// 	Deletes rows from the dz_ckhwlwfqtmssm table through an existing stored procedure. 
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_id"></param>
	public abstract bool Delete(TransactionManager transactionManager, string _id);

		#endregion
		
		
		#region Get By Index Functions
		/// <summary>
		/// 	Gets a row from the dz_ckhwlwfqtmssm table using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to get.</param>
		/// <returns>Returns an instance of the Entity class if found; otherwise, a null reference (<b>Nothing</b> in Visual Basic).</returns>
		public override dz_ckhwlwfqtmssm Get(TransactionManager transactionManager, dz_ckhwlwfqtmssmKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}// end method

		/// <summary>
		/// 	Gets rows from the dz_ckhwlwfqtmssm table through an existing stored procedure.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a typed collection of dz_ckhwlwfqtmssm objects.</returns>
        public dz_ckhwlwfqtmssm GetByid(string _id)	
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		} // end method



		/// <summary>
		/// 	Gets rows from the dz_ckhwlwfqtmssm table through an existing stored procedure.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">The first row to get. Default value is the first row in the table.</param>
		/// <param name="pageLength">The maximum number of rows to get, starting at the first row. Default value is all rows.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.dz_ckhwlwfqtmssm objects.</returns>
		public dz_ckhwlwfqtmssm GetByid(string _id, int start, int pageLength)	
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}  // end method
		/// <summary>
		/// 	Gets rows from the dz_ckhwlwfqtmssm table through an existing stored procedure.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.dz_ckhwlwfqtmssm objects.</returns>
		public dz_ckhwlwfqtmssm GetByid(TransactionManager transactionManager, string _id)	
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		} // end method



		/// <summary>
		/// 	Gets rows from the dz_ckhwlwfqtmssm table through an existing stored procedure.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The first row to get. Default value is the first row in the table.</param>
		/// <param name="pageLength">The maximum number of rows to get, starting at the first row. Default value is all rows.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.dz_ckhwlwfqtmssm objects.</returns>
		public dz_ckhwlwfqtmssm GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)	
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}    // end method



		/// <summary>
		/// 	Gets rows from the dz_ckhwlwfqtmssm table through an existing stored procedure.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="count">count</param>
		/// <param name="start">The first row to get. Default value is the first row in the table.</param>
		/// <param name="pageLength">The maximum number of rows to get, starting at the first row. Default value is all rows.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.dz_ckhwlwfqtmssm objects.</returns>
		public dz_ckhwlwfqtmssm GetByid(string _id, int start, int pageLength, out int count)	
		{
			// The lookup without a transaction: the record with the id (or null) and the count.
			return GetByid(null, _id, start, pageLength, out count);
		} // end method

		/// <summary>
		/// 	Gets rows from the dz_ckhwlwfqtmssm table through an existing stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">The first row to get. Default value is the first row in the table.</param>
		/// <param name="pageLength">The maximum number of rows to get, starting at the first row. Default value is all rows.</param>
		/// <param name="count">count</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.dz_ckhwlwfqtmssm objects.</returns>
		public abstract dz_ckhwlwfqtmssm GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);


		#endregion
		
		#endregion
		
		#region DeepLoad Methods
		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collection in this entity. 
		/// Additionally, you can also control how deep the loading goes (not publicly available at the moment).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CalvaNix.Entities.dz_ckhwlwfqtmssm object.</param>
		/// <param name="deep">Types of navigation properties to load.</param>
		/// <param name="deepLoadType">Deep load method to use.</param>
		/// <param name="childTypes">CalvaNix.Entities.dz_ckhwlwfqtmssm property types to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.dz_ckhwlwfqtmssm entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		#endregion
		#endregion


		#region DeepSave Methods
		#region DeepSave

        /// <summary>
		/// Deep Save the entire object graph of the dz_ckhwlwfqtmssm object with criteria based of the child 
		/// type property array and DeepSaveType.
        /// </summary>
        /// <remarks>
		///		Using DeepSave will greatly ease the saving of Hierarchical data to the datasource.
		/// </remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entity">CalvaNix.Entities.dz_ckhwlwfqtmssm instance</param>
		///	<param name="deepSaveType">Defines which property should get deep saved, there are several options.</param>
		///	<param name="childTypes">Optional types list to model the depth of the navigation.</param>
		///	<param name="innerList">A list of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.dz_ckhwlwfqtmssm entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		} // end DeepSave

     
		#endregion
		#endregion				
		#region Data Properties and Methods
        ///<summary>
        ///  constructs class with default connection string
        ///</summary>
        protected dz_ckhwlwfqtmssmProviderBaseCore()
        {
		}
		
		
		#region RefreshEntity

		/// <summary>
		///		Fill an dz_ckhwlwfqtmssm instance from an IDataReader.
		/// </summary>
		/// <param name="reader">IDataReader to map to the entity properties.</param>
		/// <param name="entity">An entity to fill.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.dz_ckhwlwfqtmssm entity)
		{
			ReadEntity(reader, entity);
		} // end Method
		
		#endregion
		
		#region RefreshEntity

		/// <summary>
		///		Refreshes the CalvaNix.Entities.dz_ckhwlwfqtmssm object using a DataSet
		/// </summary>
		/// <param name="dataSet">dataSet to map to the entity properties.</param>
		/// <param name="entity">A dz_ckhwlwfqtmssm to Refresh.</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.dz_ckhwlwfqtmssm entity)
		{
			ReadEntity(dataSet, entity);
		} // end Method

		#endregion


        /// <summary>
        ///		Fill a TList&lt;dz_ckhwlwfqtmssm&gt; From a pending open IDataReader.
        /// </summary>
        public static TList<dz_ckhwlwfqtmssm> Fill(IDataReader reader, TList<dz_ckhwlwfqtmssm> rows, int start, int pageLength)
        {
			return FillRows(reader, rows, start, pageLength);	
        }
		#endregion

	} // end class
	#endregion
} // end namespace
