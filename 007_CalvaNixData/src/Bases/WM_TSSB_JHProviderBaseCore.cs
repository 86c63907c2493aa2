/*
 * Reads, pages, refreshes, deletes and saves WM_TSSB_JH records through an abstract provider base,
 * while subclasses do the actual data access. Each shorter overload of Delete, GetByid and
 * GetByhgqydmsbnypcglhsbxh fills in the arguments it lacks and forwards to one abstract overload
 * that a concrete provider must implement. Those defaults are a null transaction manager, start 0,
 * page length int.MaxValue and a throwaway count. The static Fill and RefreshEntity helpers copy
 * reader or DataSet rows into entities column by column, so the column names and CLR types they
 * expect must match what the subclass queries return. DeepSave saves only the root entity, and
 * only when it reports a change.
 */
#region Using Directives

using System;


using System.Data;
using System.Data.SqlClient;

using CalvaNix.Entities;
using CalvaNix.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_JHProviderBase"/> implementation.
	/// It exposes predefined CRUD methods (Create, Read, Update, Delete).
	/// </summary>
	public abstract class WM_TSSB_JHProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_TSSB_JH, CalvaNix.Entities.WM_TSSB_JHKey>
	{
        ///<summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="key">The unique identifier of the row to delete.</param>
        /// <returns>Returns true if operation suceeded.</returns>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JHKey key)
		{			
			// Only key.Id is passed on, so a null key throws NullReferenceException before any
			// data access. The transaction manager is passed through unchanged, so the delete runs
			// inside whatever transaction the caller holds.
			return Delete(transactionManager, key.id);
		}

        ///<summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string  _id)
		{
			// Passes null for the transaction manager. How the deletion runs without one is up to
			// the abstract overload that a subclass implements, and its result is returned as is.
			return Delete(null, _id);
		}
		
        ///<summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <returns>Returns true if operation suceeded.</returns>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

        ///<summary>
        /// Gets Key object based on current _id.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="key">
        /// A <see cref="CalvaNix.Entities.WM_TSSB_JHKey"/> key containing the fields that make up the database PK.
        /// </param>
        /// <param name="start">Row number within the result set to start reading from.</param>
        /// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
        public override CalvaNix.Entities.WM_TSSB_JH Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JHKey key, int start, int pageLength)
		{
			// Only key.Id is used, so any other value carried by the key is ignored. start and
			// pageLength are forwarded unchanged, and the row count from the full GetByid overload
			// is discarded on the way.
			return GetByid(transactionManager, key.id, start, pageLength );
		}		
		
		
		
	    
        /// <summary>
        /// 自定义查询方法
        /// </summary>	
        public CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
        {
            // count only receives the out argument of the full overload, and its value is dropped,
            // so callers of this shortcut cannot learn the total row count.
            int count = -1;
            // Start 0 and page length int.MaxValue ask for every matching row. With Fill, for
            // example, the skip loop does nothing and the page loop ends only when the reader runs
            // out. All five filter values, including any null, are passed on exactly as given.
            return GetByhgqydmsbnypcglhsbxh(null,_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
        }		
	    
        /// <summary>
        /// 自定义查询方法
        /// </summary>			
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>		
        public CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
        {
            // As above, the count is received and thrown away.
            int count = -1;
            // Unlike the previous overload, the caller's start and pageLength are kept. For
            // example, start 20 and pageLength 10 ask for the third page of ten rows when the
            // implementation pages the way Fill does.
            return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
        }
				
	    
        /// <summary>
        /// 自定义查询方法
        /// </summary>	
        public CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
        {
            // Only the paging values and the discarded count are filled in here.
            int count = -1;
            // The caller's transaction manager is kept, but paging is reset to every row from the
            // first. The query therefore joins the given transaction with no page limit.
            return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
        }		
	    
        /// <summary>
        /// 自定义查询方法
        /// </summary>			
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>		
        public CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
        {
            // This overload differs from the full one only by hiding the out count.
            int count = -1;
            // Every argument except count goes through unchanged, so both the transaction and the
            // page are the caller's.
            return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
        }
				
        /// <summary>
        /// 自定义查询方法
        /// </summary>	
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <param name="count">Number of rows in the DataSource.</param>		
        public CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
        {
			// The out count is passed straight through, so this is the overload to call without a
			// transaction manager when the total row count is needed.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
        }
        
        /// <summary>
        /// 自定义查询方法
        /// </summary>			
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <param name="count">Number of rows in the DataSource.</param>		
        public abstract CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count);
        	
		
		
		
		
				
		#region Get By Index Functions
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public CalvaNix.Entities.WM_TSSB_JH GetByid(string _id)
		{
			// Same throwaway count as in the custom query overloads; GetByid returns one entity,
			// and any count the implementation reports is lost here.
			int count = -1;
			// A null transaction manager, start 0 and page length int.MaxValue are the defaults
			// that the shorter GetByid overloads fill in.
			return GetByid(null,_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public CalvaNix.Entities.WM_TSSB_JH GetByid(string _id, int start, int pageLength)
		{
			// Only the count is dropped.
			int count = -1;
			// The caller's start and pageLength reach the abstract overload unchanged, without a
			// transaction manager.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public CalvaNix.Entities.WM_TSSB_JH GetByid(TransactionManager transactionManager, string _id)
		{
			// The count is discarded again.
			int count = -1;
			// The transaction is kept and paging is reset to every row from the first, matching
			// the parameterless default.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public CalvaNix.Entities.WM_TSSB_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// The count is the only argument filled in.
			int count = -1;
			// This is the overload the key-based Get above calls, so a change here also changes
			// Get.
			return GetByid(transactionManager, _id, start, pageLength, out count);			
		}
		
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <param name="count">Number of rows in the DataSource.</param>		
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public CalvaNix.Entities.WM_TSSB_JH GetByid(string _id, int start, int pageLength, out int count)
		{
			// The out count passes through, so callers without a transaction can still get the
			// total.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public abstract CalvaNix.Entities.WM_TSSB_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion

		#region "Fill Methods "
		
        ///	<summary>
		///	Fill the DataSet with the DataTable in the Table propertyname							
		///	</summary>
		///	<returns>A <see cref="TList"/> of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>	
		public static TList<WM_TSSB_JH> Fill(IDataReader reader, TList<WM_TSSB_JH> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
        ///	<summary>
		///	Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object from the <see cref="DataSet"/>.
		///	</summary>
		///	<remarks>
		///	After inserting or updating a WM_TSSB_JH object using the <see cref="DataSet">DataSet's</see> TableAdapter object, 
		///	the newly inserted values can be immediately retrieved by calling this method.
		/// </remarks>
		///	<param name="entity">A <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.WM_TSSB_JH entity)
		{
			ReadEntity(reader, entity);
		}
		
        ///	<summary>
		///	Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object from the <see cref="DataSet"/>.
		///	</summary>
		///	<param name="entity">A <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object.</param>
		/// <remarks>
		///	After inserting or updating a WM_TSSB_JH object using the <see cref="DataSet">DataSet's</see> TableAdapter,
		///	the newly inserted values can be immediately retrieved by calling this method.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.WM_TSSB_JH entity)
		{
			ReadEntity(dataSet, entity);
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collection in this <see cref="IEntity"/> instance. 
		/// The <see cref="DeepLoadType"/> enum tells us if we want to Exclude or Include the Collection Type given.
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JH entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{	
			#region List<T> Properties 
			
			#endregion
		}

		/// <summary>
		/// Deep Save the entire object graph of the WM_TSSB_JH object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>
		/// Use this method to Deep Save the <see cref="IEntity"/> object.
		/// The <see cref="DeepSaveType"/> enum tells us if we want to Exclude or Include the Collection Type given.
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JH entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{	
			#region Composite Primary Key(s) Properties

            // Save Root Entity through Provider
            if (!entity.IsChanged) return false;
            // An unchanged entity returns false with no database call, so false means nothing was
            // written, not that saving failed. A changed entity goes to base.Save with the
            // caller's transaction manager, and no child collections are saved after it.
            base.Save(transactionManager, entity);
			
			#endregion
			#region List<T> Properties
			#endregion
			
            // True is returned whenever base.Save finishes without throwing.
            return true;
		}
		#endregion    
	} // end class
} // end namespace
