/*
 * Maps rows of dz_zbtzs result sets onto dz_zbtzs entities and routes delete and lookup calls to a
 * concrete provider. The public Delete and GetByid overloads only fill in missing arguments: a
 * null transaction manager, paging values from GetPageSize and GetPageIndex, or a count that is
 * thrown away. They all end in the two abstract methods that a subclass implements with the actual
 * database call. Fill walks an open reader, skips start rows and then turns at most pageLength
 * rows into entities, either new ones or ones supplied by EntityManager when tracking is on. The
 * key-based Get and Delete, Fill, RefreshEntity and DeepSave run through the column-driven code of
 * EntityProviderBase, and the convenience overloads end in the abstract members that the SqlClient
 * provider implements.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="dz_zbtzsProviderBase"/> implementation.
	/// It exposes both high performance SP call methods for Select, Insert, Update and Delete operations.
	/// <para>This table is mapped to the table &lt;dz_zbtzs&gt;.</para>
	///</summary>
	public abstract class dz_zbtzsProviderBaseCore : EntityProviderBase<CalvaNix.Entities.dz_zbtzs, CalvaNix.Entities.dz_zbtzsKey>
	{		
		#region Construct

		///<summary>
		/// Creates a new <see cref="dz_zbtzsProviderBaseCore"/> class.
		///</summary>	
		protected dz_zbtzsProviderBaseCore()
		{
		}
		#endregion
		
		#region Delete Methods
		
        /// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.dz_zbtzsKey key)
		{
			// Unwraps the key to its single _id string and hands it to the abstract string
			// overload, so subclasses only implement deletion by plain identifier; key must not be
			// null, because its _id field is read directly.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _id)
		{
			// Runs the delete with a null transaction manager. What a null manager means is
			// decided by the subclass's override of the two-argument Delete, and its boolean
			// result is passed back unchanged.
			return Delete(null, _id);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		
		#endregion Delete Methods
		
		#region Get By Entity Keys Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public override CalvaNix.Entities.dz_zbtzs Get(TransactionManager transactionManager, CalvaNix.Entities.dz_zbtzsKey key, int start, int pageLength)
		{
			// Satisfies the base provider's key-based Get by forwarding the key's _id and the
			// caller's paging values to the four-argument GetByid, which reaches the abstract
			// five-argument version; the total count reported there is dropped.
			return GetByid(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public CalvaNix.Entities.dz_zbtzs GetByid(string _id)
		{
			// The out argument has to be a variable. Its initial zero is overwritten by the callee
			// and the count is then discarded, so callers that need the total must use the
			// overload that takes out count.
			int _id_out = 0;
			
			// Fills the two paging arguments from this.GetPageSize() and this.GetPageIndex(), in
			// that order, and then continues through the out-count overload, which adds a null
			// transaction manager.
			return GetByid(_id, this.GetPageSize(), this.GetPageIndex(), out _id_out);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public CalvaNix.Entities.dz_zbtzs GetByid(string _id, int start, int pageLength)
		{
			int _id_out = 0;
			
			// Forwards the caller's start and pageLength unchanged; the out-count overload then
			// supplies the null transaction manager.
			return GetByid(_id, start, pageLength, out _id_out);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public CalvaNix.Entities.dz_zbtzs GetByid(TransactionManager transactionManager, string _id)
		{
			int _id_out = 0;
			
			// Keeps the caller's transaction manager but, like the single-argument overload, takes
			// the paging values from GetPageSize() and GetPageIndex() and discards the count.
			return GetByid(transactionManager, _id, this.GetPageSize(), this.GetPageIndex(), out _id_out);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public CalvaNix.Entities.dz_zbtzs GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int _id_out = 0;
			
			// Goes straight to the abstract method with every argument the caller gave, dropping
			// only the count.
			return GetByid(transactionManager, _id, start, pageLength, out _id_out);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public CalvaNix.Entities.dz_zbtzs GetByid(string _id, int start, int pageLength, out int count)
		{
		   // Every GetByid overload without a transaction manager passes through here, so they all
		   // reach the abstract implementation with a null manager.
		   return GetByid(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public abstract CalvaNix.Entities.dz_zbtzs GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Deep load methods

		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object based on the <see cref="DeepLoadType"/>
		/// enumeration. This method will automatically determine the depth of the child graph and 
		/// retrieve as much data necessary so that the object's state is represented correctly.
		/// If you set the <see cref="DataRepository.Provider.UseIntegerForBooleanValue"/> property, you must set the <see cref="DataRepository.ConnectionStringsSection.ProviderType"/> or the
		/// <see cref="DataRepository.ConnectionStringsSection.ProviderInvariantName"/> property so the correct database parameter 
		/// can be delcared. Failure to do so, you will get a runtime exception.
		/// [e.g. <code>DataRepository.ConnectionStringsSection.ProviderType = "MsSql";</code> or
		/// <code>DataRepository.ConnectionStringsSection.ProviderInvariantName = "System.Data.SqlClient";</code>]
		/// </remarks> 
		/// <param name="entity"><see cref="CalvaNix.Entities.dz_zbtzs"/> object for which to retrieved its child collection.</param>
		/// <param name="deep">Boolean. True to retrieve collection at Level 3, otherwise false.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use in loading the object.</param>
		/// <param name="innerList">A strongly typed list child <see cref="Collection"/> objects to not load. Note: Internal use only.</param>
		/// <exception cref="System.ArgumentNullException"><c>transactionManager</c> is null.</exception>
		/// <exception cref="System.ArgumentNullException"><c>entity</c> is null.</exception>
		/// <exception cref="System.Exception"><c>innerList is null and provider doesn't support output parameters. Side load aborted, no data was updated.</c></exception>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.dz_zbtzs entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
		}
				
		#endregion 

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;dz_zbtzs&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An open <see cref="System.Data.IDataReader"/>.</param>
		/// <param name="rows">A <see cref="CalvaNix.Entities.TList&lt;dz_zbtzs&gt;"/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static CalvaNix.Entities.TList<dz_zbtzs> Fill(IDataReader reader, CalvaNix.Entities.TList<dz_zbtzs> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_zbtzs"/> object from the <see cref="SqlDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="SqlDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.dz_zbtzs"/> object to refresh.</param>
		/// <remarks>
		/// After this method is called, you should consider any references to child objects 
		/// to be out of date. They will be refreshed the next time they are requested.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, dz_zbtzs entity)
		{
			ReadEntity(reader, entity);
		}

		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_zbtzs"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.dz_zbtzs"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, dz_zbtzs entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.dz_zbtzs object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// 	Use this method to Save the object and its entire object graph with One Line of Code.
		/// </remarks> 
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use in saving the object.</param>
		/// <param name="entity"><see cref="CalvaNix.Entities.dz_zbtzs"/> instance</param>
		/// <param name="childTypes">System.Type</param>
		/// <param name="innerList">DeepSession</param>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.dz_zbtzs entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList) 
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	}
}
