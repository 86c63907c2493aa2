/*
 * Declares the abstract provider for category value records, built on a generic entity provider
 * keyed by a separate key type. Subclasses must supply the two abstract members: Delete by string
 * identifier, and the full GetByid that takes a transaction manager, paging bounds and an out
 * count. The key-based Get and Delete, Fill, RefreshEntity and DeepSave run through the column-
 * driven code of EntityProviderBase, and the convenience overloads end in the abstract members
 * that the SqlClient provider implements.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
    
namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CATEGORYVALUEProviderBaseCore"/> implementation.
	///	
	///	This class is intended to be used in a base/inherits pattern </br>
	///	by other classes which inherits (extends or overwrite) this one.
	/// </summary>
	public abstract class CATEGORYVALUEProviderBaseCore : EntityProviderBase<CalvaNix.Entities.CATEGORYVALUE, CalvaNix.Entities.CATEGORYVALUEKey>
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="CATEGORYVALUEProviderBaseCore"/> class.
		/// </summary>
		protected CATEGORYVALUEProviderBaseCore()
		{
		}

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>The result of the base Delete.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.CATEGORYVALUEKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="transactionManager"/> object</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>The result of Delete.</returns>
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="key">The unique identifier of the row to select.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return for this reader.</param>
		/// <returns>An instance of <see cref="CalvaNix.Entities.CATEGORYVALUE"/> class.</returns>
		public override CalvaNix.Entities.CATEGORYVALUE Get(TransactionManager transactionManager, CalvaNix.Entities.CATEGORYVALUEKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An instance of <see cref="CalvaNix.Entities.CATEGORYVALUE"/> class.</returns>
		public CalvaNix.Entities.CATEGORYVALUE GetByid(string _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return for this reader.</param>
		/// <returns>An instance of <see cref="CalvaNix.Entities.CATEGORYVALUE"/> class.</returns>
		public CalvaNix.Entities.CATEGORYVALUE GetByid(string _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="transactionManager"/> object</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An instance of <see cref="CalvaNix.Entities.CATEGORYVALUE"/> class.</returns>
		public CalvaNix.Entities.CATEGORYVALUE GetByid(TransactionManager transactionManager, string _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="transactionManager"/> object</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return for this reader.</param>
		/// <returns>An instance of <see cref="CalvaNix.Entities.CATEGORYVALUE"/> class.</returns>
		public CalvaNix.Entities.CATEGORYVALUE GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return for this reader.</param>
		/// <param name="count">The total row count of items available.</param>
		/// <returns>An instance of <see cref="CalvaNix.Entities.CATEGORYVALUE"/> class.</returns>
		public CalvaNix.Entities.CATEGORYVALUE GetByid(string _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="transactionManager"/> object</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return for this reader.</param>
		/// <param name="count">The total row count of items available.</param>
		/// <returns>An instance of <see cref="CalvaNix.Entities.CATEGORYVALUE"/> class.</returns>
		public abstract CalvaNix.Entities.CATEGORYVALUE GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
		#region Fill Reader
		
		/// <summary>
		/// Fill the entitylist
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object.</param>
		/// <param name="rows">The <see cref="CalvaNix.Entities.TList<CATEGORYVALUE>"/> to fill data into.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return for this reader.</param>
		public static CalvaNix.Entities.TList<CATEGORYVALUE> Fill(IDataReader reader, CalvaNix.Entities.TList<CATEGORYVALUE> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		#endregion
		
		#region Deep Load

		/// <summary>
		/// Deep Loads the <see cref="CATEGORYVALUE"/> object.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CATEGORYVALUE"/> object to load.</param>
		/// <param name="deep">Recursively load all the nested types when set to true, otherwise, only loads the top level entities.</param>
		/// <param name="deepLoadType">Type the type of DeepLoad <see cref="DeepLoadType"/></param>
		/// <param name="childTypes">Child <see cref="System.Type"/> Types which will be deeply loaded.</param>
		/// <param name="innerList">A collection of all child entities.</param>
		public override void DeepLoad(TransactionManager transactionManager, 
		CalvaNix.Entities.CATEGORYVALUE entity, 
		bool deep, 
		DeepLoadType deepLoadType, 
		System.Type[] childTypes,
		DeepSession innerList)
		{
			
		}
		#endregion
		
		#region RelinkEntity
		/// <summary>
		/// Relink the entity to its parents, if any.
		/// </summary>
		/// <param name="entity"></param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.CATEGORYVALUE entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Relink the entity to its <see cref="DataSet"/>, if any.
		/// </summary>
		/// <param name="entity"></param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.CATEGORYVALUE entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion
		
		#region Deep Save
		
		/// <summary>
		/// Deep Save <see cref="CATEGORYVALUE"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object for working with the database</param>
		/// <param name="entity">The <see cref="CATEGORYVALUE"/> object to save.</param>
		/// <param name="innerList">A collection of all child entities.</param>
		/// <param name="deepSaveType">Type the type of DeepSave <see cref="DeepSaveType"/></param>
		/// <param name="childTypes">Child <see cref="System.Type"/> Types which will be deeply saved.</param>		
		/// <returns>The result of the base DeepSave.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.CATEGORYVALUE entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
	}
}
