/*
 * Declares the abstract provider layer for DZ_PZZCB records on top of EntityProviderBase, keyed by
 * DZ_PZZCBKey. The lookup and delete by the string _id are left abstract for a derived provider to
 * implement. Every convenience GetByid overload funnels into the one five-argument abstract
 * GetByid. Overloads without a transaction pass null for it, and overloads without paging ask for
 * start 0 and a page length of int.MaxValue. The key-based Get and Delete, Fill, RefreshEntity and
 * DeepSave run through the column-driven code of EntityProviderBase, and the convenience overloads
 * end in the abstract members that the SqlClient provider implements.
 */
#region Using Directives

using CalvaNix.Entities;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DZ_PZZCBProviderBase"/> implementation.
	/// It exposes the different Find/TryGet methods.
	///</summary>
	public abstract class DZ_PZZCBProviderBaseCore : EntityProviderBase<CalvaNix.Entities.DZ_PZZCB, CalvaNix.Entities.DZ_PZZCBKey>
	{		
		#region Custom Methods

		#region _id

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Name of Person</param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _id);
		
		
		
		/// <summary> 
		///	Gets rows from the datasource based on the _id index key.
		///</summary>
		///<remarks>
		///	Fill all BLOB columns, if you need to work offline with this dataset.
		///</remarks>
		///<returns>Returns an typed collection of DZ_PZZCB objects.</returns>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Name of Person</param>
		///<remarks></remarks>
		public abstract CalvaNix.Entities.DZ_PZZCB GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count);
		
		#endregion "_id"

		#endregion
		
		#region Base Method Get

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// 	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Gets the number of rows to skip to get at the first record that you want.</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <returns>The result of the base Get.</returns>
		public override CalvaNix.Entities.DZ_PZZCB Get(TransactionManager transactionManager, CalvaNix.Entities.DZ_PZZCBKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}
		
		#endregion Base Method Get

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>The result of the base Delete.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.DZ_PZZCBKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		#region By _id

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Name of Person</param>
		/// <remarks>Deletes based on the _id index. </remarks>
		/// <returns>The result of Delete.</returns>
		public bool Delete(System.String _id)
		{
			return Delete(null, _id);
		}
		#endregion		


		#endregion
		
		#region Get By Foreign Key Functions
		#endregion
		
		#region Get By Index Functions
		
		#region By _id

		/// <summary> 
		///	Gets rows from the datasource based on the _id index key.
		/// </summary>
		/// <param name="_id">. Name of Person</param>
		/// <returns>Returns an typed collection of DZ_PZZCB objects.</returns>
		/// <remarks>Gets rows from the datasource based on the _id index key.</remarks>
		public CalvaNix.Entities.DZ_PZZCB GetByid(System.String _id)
		{
			// The -1 is never seen by anyone, because the callee must assign its out parameter
			// before returning; the total row count is then dropped, since this overload returns
			// only the entity.
			int count = -1;
			// A null transaction manager with start 0 and page length int.MaxValue asks the
			// abstract implementation for the full, unpaged result outside any caller transaction.
			return GetByid(null,_id, 0, int.MaxValue , out count);
			
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the _id index key.
		/// </summary>
		/// <param name="_id">. Name of Person</param>
		/// <param name="start">Gets the number of rows to skip to get at the first record that you want.</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <returns>Returns an typed collection of DZ_PZZCB objects.</returns>
		public CalvaNix.Entities.DZ_PZZCB GetByid(System.String _id, int start, int pageLength)
		{
			// Same pattern as the unpaged overload: count exists only to receive the out value,
			// which is discarded after the call.
			int count = -1;
			// The caller's start and pageLength pass through unchanged, while the transaction
			// manager is null; with start 10 and pageLength 20, the implementation is asked to
			// skip 10 rows and return up to 20.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Gets rows from the datasource based on the _id index key.
		/// </summary>
		/// <remarks>
		///	Fill all BLOB columns, if you need to work offline with this dataset.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Name of Person</param>
		/// <returns>Returns an typed collection of DZ_PZZCB objects.</returns>
		public CalvaNix.Entities.DZ_PZZCB GetByid(TransactionManager transactionManager, System.String _id)
		{
			// As above, count only receives the total and is discarded.
			int count = -1;
			// Runs inside the caller's transaction but requests everything from row 0, using
			// int.MaxValue as an effectively unlimited page length.
			return GetByid(transactionManager, _id, 0, int.MaxValue , out count);
		}
		
		/// <summary> 
		/// 	Gets rows from the datasource based on the _id index key.
		/// </summary>
		/// <remarks>
		///	Fill all BLOB columns, if you need to work offline with this dataset.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Name of Person</param>
		/// <param name="start">Gets the number of rows to skip to get at the first record that you want.</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <returns>Returns an typed collection of DZ_PZZCB objects.</returns>
		public CalvaNix.Entities.DZ_PZZCB GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			// Again count only receives the total and is dropped after the call.
			int count =  -1;
			// Carries both the caller's transaction manager and its paging straight through; it
			// differs from the abstract method only in hiding the total count.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the _id index key.
		/// </summary>
		/// <param name="_id">. Name of Person</param>
		/// <param name="start">Gets the number of rows to skip to get at the first record that you want.</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Gets or sets the total numbers of rows</param>
		/// <returns>Returns an typed collection of DZ_PZZCB objects.</returns>
		public CalvaNix.Entities.DZ_PZZCB GetByid(System.String _id, int start, int pageLength, out int count)
		{
			// Hands the caller's own out variable to the abstract method, so this is the only
			// overload without a transaction that gives the total count back to its caller.
			return GetByid(null, _id, start, pageLength, out count);
		}
		#endregion
		
		#endregion
		#region Fill Methods
		
		/// <summary>
		/// 	Fill a TList&lt;DZ_PZZCB&gt; From a query in a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> instance.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;DZ_PZZCB&gt;"/></returns>
		public static TList<DZ_PZZCB> Fill(IDataReader reader, TList<DZ_PZZCB> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
	
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.DZ_PZZCB"/> object 
		/// using the <see cref="IDataReader"/> object passed.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> instance.</param>
		/// <param name="entity">Int32Entity object.</param>
		public static void RefreshEntity(IDataReader reader, DZ_PZZCB entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.DZ_PZZCB"/> object 
		/// using the <see cref="DataSet"/> rows.
		/// </summary>
		/// <param name="dataSet">DataSet instance.</param>
		/// <param name="entity">Int32Entity object.</param>
		public static void RefreshEntity(DataSet dataSet, DZ_PZZCB entity)
		{
			ReadEntity(dataSet, entity);
		}
		
		#endregion Fill Methods
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep based on <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collection in <see cref="IEntity"/> object with you specified.
		/// Deep
		/// Loads will walk the first level of all the Collection properties of Type <see cref="IEntity"/>
		/// in the Properties collection and will populate it accordingly
		/// Please Note: Deep Loads will not Load any <see cref="IEntity"/> References in the Property Collection
		/// Also as a general recommendation not to do a delep load based on all the property types in the Property Collection
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CalvaNix.Entities.DZ_PZZCB object.</param>
		/// <param name="deep">Boolean. True will cause all child properties to be loaded along with this parent object/</param>
		/// <param name="deepLoadType">Type of <see cref="DeepLoadType"/> that can be used to include or exclude encountered <see cref="IEntityCollection"/> Types while Deep Loading.</param>
		/// <param name="childTypes"><see cref="IEntity"/> Array List of child <see cref="Type"/> that can be Loaded with this object. If null, all the possible child types will be loaded.</param>
		/// <param name="innerList"><see cref="DeepSession"/> instance use to track already loaded type to preserve loading.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.DZ_PZZCB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
            // Returns at once, so none of the entity's child collections are loaded, whatever
            // deep, deepLoadType, childTypes or innerList hold.
            return;
		}
        #endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> graph with criteria based of the child 
		/// property collection only N Level Deep based on <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save all the <see cref="IEntity"/> child property collection in <see cref="IEntity"/> object.
		/// Deep Save will walk the all the Collection properties of Type <see cref="IEntity"/>
		/// and persist all the Child Objects (recursively using a N-Tier Architecture) 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CalvaNix.Entities.DZ_PZZCB object.</param>
		/// <param name="deepSaveType">Type of <see cref="DeepSaveType"/> that can be used to include or exclude encountered <see cref="IEntityCollection"/> Types while Deep Saving.</param>
		/// <param name="childTypes"><see cref="IEntity"/> Array List of child <see cref="Type"/> that can be Saved with this object. If null, all the possible child types will be saved.</param>
		/// <param name="innerList"><see cref="DeepSession"/> instance being used to track the current IEntity object type being saved.</param>
		/// <returns>Returns true if save is successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.DZ_PZZCB entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
        #endregion

		/// <summary>
		///		Initializes a new instance of the <see cref="DZ_PZZCBProviderBaseCore"/> class.
		/// </summary>
		protected DZ_PZZCBProviderBaseCore()
		{
		}
	}
}
