#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using CalvaNix.Data;
using CalvaNix.Entities;

#endregion


#region CalvaNix.Entities

namespace CalvaNix.Services
{
	/// <summary>
	///		This class is the base class for any <see cref="WM_TSSB_JH_FKService"/> implementation.
	///		It exposes the Update, Delete, Insert and Select methods.
	///		This class must be inherited.
	/// </summary>
    [CLSCompliant (true)]
    [DataObject]
	public class WM_TSSB_JH_FKServiceBase : ServiceBase<WM_TSSB_JH_FK, WM_TSSB_JH_FKKey>
	{	
		/// <summary>
		///	Gets an instance of the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> class.
		/// </summary>
		public static CalvaNix.Entities.WM_TSSB_JH_FK CreateWM_TSSB_JH_FK(string _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _glh, string _sbxh, string _tsjgdm, string _sz, string _jhpzh, string _gfnsrsbh, System.Nullable<System.DateTime> _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, System.Decimal _sl, System.Decimal _jsje, System.Decimal _zssl, System.Decimal _zsse, System.Decimal _tsl, System.Decimal _ytse, string _dzbqbz, string _tztslx, string _tztslx_mc, string _bz, string _blzd1, string _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq, string _pzspmc, string _pzjldw_mc, System.Decimal _pzSl)
		{
			// The entity's own factory sets each property from its argument.
			return CalvaNix.Entities.WM_TSSB_JH_FK.CreateWM_TSSB_JH_FK(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _bmdm, _sbny, _pc, _glh, _sbxh, _tsjgdm, _sz, _jhpzh, _gfnsrsbh, _kprq, _spdm, _spmc, _jldw_mc, _jldw, _sl, _jsje, _zssl, _zsse, _tsl, _ytse, _dzbqbz, _tztslx, _tztslx_mc, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _pzspmc, _pzjldw_mc, _pzSl);
		}				
		
		#region SecurityContext
		/// <summary>
		///		Gets the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> class security context object.
		/// </summary>
		public static SecurityContext<WM_TSSB_JH_FK> SecurityContext
		{
			get 
			{
				return securityContext;
			}
		}
		
		private static SecurityContext<WM_TSSB_JH_FK> securityContext = new SecurityContext<WM_TSSB_JH_FK>();
		#endregion
		
		#region Get Methods
        [DataObjectMethod(DataObjectMethodType.Select)]
		public override WM_TSSB_JH_FK Get(WM_TSSB_JH_FKKey key)
		{	
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.Get");
			
						
			WM_TSSB_JH_FK entity = null;
			entity = GetByid(key.id);
			if (entity != null)
				return entity;

			return null;
		}	
		
        /// <summary>Get items from the TList&lt;WM_TSSB_JH_FK&gt; object, which are retrieved based on the association of 
		/// the foreign key keys related to this key object.</summary>
		/// <remarks>
		/// Get all items from the TList&lt;WM_TSSB_JH_FK&gt; object, which means only one database call. 
		/// <para>If trying to retrieve multiple entity items from a mapping table.</para>
		/// </remarks>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public virtual TList<WM_TSSB_JH_FK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh)
        {
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.GetByhgqydmsbnypcglhsbxh");

            int count = -1;
            return GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
        }

        /// <summary>Get items from the TList&lt;WM_TSSB_JH_FK&gt; object, which are retrieved based on the association of 
		/// the foreign key keys related to this key object.</summary>
		/// <remarks>
		/// This method should be used when retrieving a subset of a very large amount of entity items from a mapping table.
		/// </remarks>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public virtual TList<WM_TSSB_JH_FK> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int totalCount)
        {				
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.GetByhgqydmsbnypcglhsbxh");

				return DataRepository.WM_TSSB_JH_FKProvider.GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out totalCount);				
        }
        
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// To control the length of the rows returned while accessing BLOB columns (Byte Arrays), 
		/// use the <see cref="GetByid(System.String, int, int, out int)"/> with the <i>pageLength</i> parameter.</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An instance of the <see cref="WM_TSSB_JH_FK"/> class.</returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public virtual WM_TSSB_JH_FK GetByid(System.String _id)
        {	
            int count = -1;
            return GetByid(_id, 0, int.MaxValue, out count);
        }

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// Use this definition if accessing BLOB columns, otherwise use the method <see cref="GetByid(System.String)"/>.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An instance of the <see cref="WM_TSSB_JH_FK"/> class.</returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public virtual WM_TSSB_JH_FK GetByid(System.String _id, int start, int pageLength, out int totalCount)
        {				
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.GetByid");

				return DataRepository.WM_TSSB_JH_FKProvider.GetByid(_id, start, pageLength, out totalCount);				
        }    
		#endregion
		
		#region GetAll
		/// <summary>Gets all items.</summary>
		/// <returns>Returns a typed collection of WM_TSSB_JH_FK objects.</returns>
        public override TList<WM_TSSB_JH_FK> GetAll()
		{
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.GetAll");
			
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>Gets A Page worth of items.</summary>
		/// <returns>Returns a typed collection of WM_TSSB_JH_FK objects.</returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual TList<WM_TSSB_JH_FK> GetAll(int start, int pageLength, out int totalCount)
		{
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.GetAll");

            return DataRepository.WM_TSSB_JH_FKProvider.GetAll(start, pageLength, out totalCount);
		} 
		#endregion
		
		#region GetPaged
				
		/// <summary>Gets all items together with their total count.</summary>
		/// <returns>Returns a typed collection of WM_TSSB_JH_FK objects.</returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
		public virtual TList<WM_TSSB_JH_FK> GetPaged(out int totalCount)
		{
			//	Get the total count 
			DataRepository.WM_TSSB_JH_FKProvider.GetTotalItems("1=1", out totalCount);
			
			//	Then get all items
			return GetAll();
		}
		
		/// <summary>Gets A Page worth of items.</summary>
		/// <returns>Returns a typed collection of WM_TSSB_JH_FK objects.</returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
		public virtual TList<WM_TSSB_JH_FK> GetPaged(int start, int pageLength, out int totalCount)
		{
			//	Get the total count 
			DataRepository.WM_TSSB_JH_FKProvider.GetTotalItems("1=1", out totalCount);
			
			//	Then get all items
			return GetAll(start, pageLength, out totalCount);
		}
		
        /// <summary>Gets A Page worth of items based on a filter and a sort order.</summary>
		/// <returns>Returns a typed collection of WM_TSSB_JH_FK objects.</returns>
        public override TList<WM_TSSB_JH_FK> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
        {
			return DataRepository.WM_TSSB_JH_FKProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
        }
		#endregion	

		#region GetTotalItems
        /// <summary>
        /// Gets the total number of items based on a filter.
        /// Useful for retrieving the number of items before performing a GetPaged() method.
        /// </summary>
        /// <param name="whereClause">Filter clause.</param>
        /// <param name="totalCount">Gets the total count of items based on the where clause filter.</param>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			return DataRepository.WM_TSSB_JH_FKProvider.GetTotalItems(whereClause, out totalCount);
		}
		#endregion
	
		#region Find / Query Methods
		/// <summary>
		///		Gets a TList of rows from the DataSource based on a filter clause.
		/// </summary>
        /// <param name="whereClause">Filter clause.</param>
		/// <returns>A <see cref="T:TList{WM_TSSB_JH_FK}"/> instance.</returns>
        public virtual TList<WM_TSSB_JH_FK> Find(string whereClause)
        {
			int count = -1;
			return Find(whereClause, 0, int.MaxValue, out count);
        }

		/// <summary>
		/// 	Gets a page of rows from the DataSource based on a filter clause.
		/// </summary>
	    /// <param name="whereClause">Filter clause.</param>
		/// <returns>A <see cref="T:TList{WM_TSSB_JH_FK}"/> instance.</returns>
        public override TList<WM_TSSB_JH_FK> Find(string whereClause, int start, int pageLength, out int totalCount)
        {
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.Find");

			return DataRepository.WM_TSSB_JH_FKProvider.Find(whereClause, start, pageLength, out totalCount);		
        }			
		/// <summary>
		/// 	Gets rows from the DataSource based on a filter clause and a sort order.
		/// </summary>
        /// <param name="whereClause">Filter clause.</param>		
		/// <returns>A <see cref="T:TList{WM_TSSB_JH_FK}"/> instance.</returns>
        public override TList<WM_TSSB_JH_FK> FindSome(string whereClause, string orderBy)
        {
            int count = -1;
            return Find(whereClause, orderBy, 0, int.MaxValue, out count);
        }
		
		/// <summary>
		/// 	Gets a collection of rows from the DataSource based on parameters with advanced filtering options.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="CalvaNix.Data.FilterParameter"/> class.</param>
		/// <returns>A <see cref="T:TList{WM_TSSB_JH_FK}"/> instance.</returns>
        public virtual TList<WM_TSSB_JH_FK> Find(IFilterParameterCollection parameters)
        {
			int count = -1;
			return Find(parameters, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of rows from the DataSource based on parameters with advanced filtering options.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="CalvaNix.Data.FilterParameter"/> class.</param>
		/// <returns>A <see cref="T:TList{WM_TSSB_JH_FK}"/> instance.</returns>
		public virtual TList<WM_TSSB_JH_FK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
        {
			int count = -1;
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}		
		
		/// <summary>
		/// 	Gets a collection of rows from the DataSource based on parameters with advanced filtering options.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="CalvaNix.Data.FilterParameter"/> class.</param>
		/// <returns>A <see cref="T:TList{WM_TSSB_JH_FK}"/> instance.</returns>
        public virtual TList<WM_TSSB_JH_FK> Find(IFilterParameterCollection parameters, string orderBy)
        {
			int count = -1;
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}		
	
		/// <summary>
		/// 	Gets a page of rows from the DataSource based on parameters with advanced filtering options.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="CalvaNix.Data.FilterParameter"/> class.</param>
		/// <returns>A <see cref="T:TList{WM_TSSB_JH_FK}"/> instance.</returns>
        public virtual TList<WM_TSSB_JH_FK> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
        {
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.Find");

			return DataRepository.WM_TSSB_JH_FKProvider.Find(parameters, sortColumns, start, pageLength, out count); 
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource based on parameters with advanced filtering options.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="CalvaNix.Data.FilterParameter"/> class.</param>
		/// <returns>A <see cref="T:TList{WM_TSSB_JH_FK}"/> instance.</returns>
		public virtual TList<WM_TSSB_JH_FK> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.Find");
			
			return DataRepository.WM_TSSB_JH_FKProvider.Find(parameters, orderBy, start, pageLength, out count); 
        }

		#endregion
		
		#region Insert Methods

		/// <summary>
		///		Inserts a <see cref="WM_TSSB_JH_FK"/> object as a new record in the datasource.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_JH_FK"/></param>
		/// <returns>Returns a boolean indicating the result of the operation.</returns>
		        /// <remarks>
		///		The entity object must not be <c>null</c>, or contain <c>null</c> values for NOT NULL columns in the database.
		/// <para>Otherwise, a <see cref="System.Data.SqlClient.SqlException">SqlException</see> is thrown indicating the violation of a constraint.</para>
		/// </remarks>
        [DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(WM_TSSB_JH_FK entity)
		{
			bool retVal = default(bool);
			
			// Use the principal of the current caller. 
			System.Security.Principal.IPrincipal gp = System.Threading.Thread.CurrentPrincipal;
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.Insert", gp, entity);
			
			
			retVal = base.Insert(entity);	
			
			return retVal;
		}
        
        /// <summary>
		///		Inserts a <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object as a new record in the database.
		/// </summary>
		/// <param name="entityCollection"><cref>CalvaNix.Entities.WM_TSSB_JH_FK</cref></param>
		/// <returns>Returns the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> collection.</returns>
		        /// <remarks>
		///		The entity collection must not be <c>null</c>, or contain <c>null</c> values for NOT NULL columns in the database.
		/// <br/>Otherwise, a <see cref="System.Data.SqlClient.SqlException">SqlException</see> is thrown indicating the violation of a constraint.
		/// </remarks>
        [DataObjectMethod(DataObjectMethodType.Insert)]
        public virtual TList<WM_TSSB_JH_FK> Insert(TList<WM_TSSB_JH_FK> entityCollection)
        {
			// Use the principal of the current caller. 
			System.Security.Principal.IPrincipal gp = System.Threading.Thread.CurrentPrincipal;
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.Insert", gp, entityCollection);
			
			
			foreach(WM_TSSB_JH_FK entity in entityCollection)
			{
				Insert(entity);				
			}			
			return entityCollection;
        }
		
        #endregion
        
		#region Update Methods
			
		/// <summary>
		///		Updates an existing <see cref="WM_TSSB_JH_FK"/> object in the database.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_JH_FK"/></param>
		/// <returns>Returns a boolean indicating the result of the operation.</returns>
		/// <remarks>
		///		The entity object must not be null, or contain <c>null</c> values for NOT NULL columns in the database.
		/// <para>Otherwise, a <see cref="System.Data.SqlClient.SqlException">SqlException</see> is thrown indicating the violation of a constraint.</para>
		/// </remarks>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(WM_TSSB_JH_FK entity)
		{
			// Use the principal of the current caller. 
			System.Security.Principal.IPrincipal gp = System.Threading.Thread.CurrentPrincipal;
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.Update", gp, entity);
			
			
			// Do the work			
			return base.Update(entity);
        }
        
        /// <summary>
		///		Updates the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> collection.
		/// </summary>
		/// <param name="entityCollection"><cref>CalvaNix.Entities.WM_TSSB_JH_FK</cref></param>
		/// <returns>Returns the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> collection.</returns>
		/// <remarks>
		///		The entity collection must not be <c>null</c>, or contain <c>null</c> values for NOT NULL columns in the database.
		/// <br/>Otherwise, a <see cref="System.Data.SqlClient.SqlException">SqlException</see> is thrown indicating the violation of a constraint.
		/// </remarks>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public virtual TList<WM_TSSB_JH_FK> Update(TList<WM_TSSB_JH_FK> entityCollection)
        {
			// Use the principal of the current caller. 
			System.Security.Principal.IPrincipal gp = System.Threading.Thread.CurrentPrincipal;
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.Update", gp, entityCollection);

			
			foreach(WM_TSSB_JH_FK entity in entityCollection)
			{
				Update(entity);				
			}	
			
			return entityCollection;
        }		
		#endregion	
		
		#region Save Methods
        /// <summary>
        ///     Saves the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object.
        /// </summary>
		/// <param name="entity"><cref>CalvaNix.Entities.WM_TSSB_JH_FK</cref></param>		
		/// <returns>Returns the saved <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public override WM_TSSB_JH_FK Save(WM_TSSB_JH_FK entity)
        {
			base.Save(entity);
			base.OnSaved(entity);
			return entity;
			
        }  


		/// <summary>
        ///     Saves each entity of the collection.
        /// </summary>
		/// <param name="entityCollection">An <see cref="CalvaNix.Entities.WM_TSSB_JH_FK">TList&lt;WM_TSSB_JH_FK&gt;</see> instance.</param>
        /// <returns>Returns the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> collection.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public virtual TList<WM_TSSB_JH_FK> Save(TList<WM_TSSB_JH_FK> entityCollection)
        {	
			foreach(WM_TSSB_JH_FK entity in entityCollection)
			{
				Save(entity);
			}			
			
			return entityCollection;
			
        }
		#endregion Save Methods

		#region Delete Methods Methods

		/// <summary>
		///		Deletes a <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object from the database.
		/// </summary>
		/// <param name="entity"><cref>CalvaNix.Entities.WM_TSSB_JH_FK</cref></param>
		/// <returns>Returns a boolean indicating the result of the operation.</returns>
        [DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(WM_TSSB_JH_FK entity)
		{
			// Use the principal of the current caller. 
			System.Security.Principal.IPrincipal gp = System.Threading.Thread.CurrentPrincipal;

			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.Delete", gp, entity);
			
			return base.Delete(entity);
		}

		/// <summary>
		///		Deletes a <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> collection from the database.
		/// </summary>
		/// <param name="entityCollection"><cref>CalvaNix.Entities.WM_TSSB_JH_FK</cref></param>
		/// <returns>Returns the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> collection.</returns>
        [DataObjectMethod(DataObjectMethodType.Delete)]
        public virtual TList<WM_TSSB_JH_FK> Delete(TList<WM_TSSB_JH_FK> entityCollection)
        {
			// Use the principal of the current caller. 
			System.Security.Principal.IPrincipal gp = System.Threading.Thread.CurrentPrincipal;

			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.Delete", gp, entityCollection);
			
			foreach(WM_TSSB_JH_FK entity in entityCollection)
			{
				Delete(entity); 
			}
			return entityCollection;
        }
        #endregion Delete Methods
		
		#region Save, Delete Methods
		/// <summary>
		/// 	Deletes a <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object from the database using its key.
		/// </summary>
		/// <param name="key">The unique identifier of the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/>.</param>
		public bool Delete(WM_TSSB_JH_FKKey key)
		{
			return Delete(key.id);
		}

 		// unique index delete methods
        /// <summary>
		/// 	Deletes a <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> object from the database using primary key values.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
        [DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _id)
		{
			// Use the principal of the current caller. 
			System.Security.Principal.IPrincipal gp = System.Threading.Thread.CurrentPrincipal;
			// Verify that the user has the permission to perform this operation.
			SecurityContext.Current.VerifyMemberAccess("WM_TSSB_JH_FK.Delete", gp);

			// Get entity from database 
			WM_TSSB_JH_FK entity = this.GetByid(_id);
			if (entity == null)
				return false;
			if (entity.EntityState == EntityState.Deleted)
				return true;

			// Delete entity
			// First Order
			DeepLoad(entity); // Load all collections (deep)
			// Delete
			if (Delete(entity))
			{
				return true;
			}
	
			return false; 
		}
		
		#endregion Save, Delete Methods
		
		#region Custom Methods
		
        /// <summary>
        /// 	Get items from the TList&lt;WM_TSSB_JH_FK&gt; object, which are retrieved based on the association of 
		/// the foreign key keys related to this key object.
        /// </summary>
		/// <remarks>
		/// Get all records from the TList&lt;WM_TSSB_JH_FK&gt; object, which means only one database call. 
		/// <para>If trying to retrieve multiple entity records from a mapping table.</para>
		/// </remarks>
        /// <param name="_hgqydm"></param> 
		/// <param name="_pc"></param> 
		/// <param name="_glh"></param> 
		/// <param name="_sbny"></param> 
		/// <param name="_sbxh"></param>  
		/// <param name="deep">Indicates nested call should be retrieved as well.</param>
        /// <param name="deepLoadType">The type of deep loading(Including or Excluding collections).</param>
		/// <param name="childTypes">Child Types</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public virtual TList<WM_TSSB_JH_FK> DeepLoadByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
        {
			TList<WM_TSSB_JH_FK> tmp = GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh);
			this.DeepLoad(tmp, deep, deepLoadType, childTypes);
			return tmp;
        }

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="deep">Indicates nested call should be retrieved as well.</param>
        /// <param name="deepLoadType">The type of deep loading(Including or Excluding collections).</param>
		/// <param name="childTypes">Child Types</param>
		/// <returns>An instance of the <see cref="CalvaNix.Entities.WM_TSSB_JH_FK"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public virtual WM_TSSB_JH_FK DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
        {
			WM_TSSB_JH_FK _tmp = GetByid(_id);
			this.DeepLoad(_tmp, deep, deepLoadType, childTypes);
			return _tmp;
        }

        /// <summary>
		/// Deep Load Entire Object graph with child collections.
		/// </summary>
		/// <param name="entity"><cref>CalvaNix.Entities.WM_TSSB_JH_FK</cref></param>		
		/// <remarks>
		/// 	This overload make a call to the database for each child collection 
		/// that need to be retrieved to complete the entire object graph.
		/// <para>Make sure your object implemnet the <see cref="IEntityId&lt;Key&gt;"/> interface so as to uniquely identify the
		/// instance of the object as key use to store the child items within an hashtable.</para>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public virtual void DeepLoad(WM_TSSB_JH_FK entity)
        {
			DataRepository.WM_TSSB_JH_FKProvider.DeepLoad(entity, false, DeepLoadType.IncludeChildren, typeof(System.Collections.Generic.ICollection<WM_TSSB_JH_FK>));
        }
			
        /// <summary>
		/// Deep Load Entire Object graph with child collections.
		/// </summary>
		/// <remarks>
		/// 	This overload make a call to the database for each child collection 
		/// that need to be retrieved to complete the entire object graph.
		/// <para>Make sure your object implemnet the <see cref="IEntityId&lt;Key&gt;"/> interface so as to uniquely identify the
		/// instance of the object as key use to store the child items within an hashtable.</para>
		/// </remarks>
		/// <param name="entity"><cref>CalvaNix.Entities.WM_TSSB_JH_FK</cref></param>		
        /// <param name="deep">Indicates nested call should be retrieved as well.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public virtual void DeepLoad(WM_TSSB_JH_FK entity, bool deep)
        {
			DataRepository.WM_TSSB_JH_FKProvider.DeepLoad(entity, deep, DeepLoadType.IncludeChildren, typeof(System.Collections.Generic.ICollection<WM_TSSB_JH_FK>));
        }
		
        /// <summary>
		/// Deep Load Entire Object graph with child collections.
		/// </summary>
		/// <remarks>
		/// 	This overload make a call to the database for each child collection 
		/// that need to be retrieved to complete the entire object graph.
		/// <para>Make sure your object implemnet the <see cref="IEntityId&lt;Key&gt;"/> interface so as to uniquely identify the
		/// instance of the object as key use to store the child items within an hashtable.</para>
		/// </remarks>
		/// <param name="entity"><cref>CalvaNix.Entities.WM_TSSB_JH_FK</cref></param>		
		/// <param name="deep">Indicates nested call should be retrieved as well.</param>
        /// <param name="deepLoadType">The type of deep loading(Including or Excluding collections).</param>
		/// <param name="childTypes">Child Types</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public virtual void DeepLoad(WM_TSSB_JH_FK entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DataRepository.WM_TSSB_JH_FKProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		/// Deep Load the collection with child collection.
		/// </summary>
		/// <remarks>
		/// 	This overload make a call to the database for each child collection 
		/// that need to be retrieved to complete the entire object graph.
		/// <para>Make sure your object implemnet the <see cref="IEntityId&lt;Key&gt;"/> interface so as to uniquely identify the
		/// instance of the object as key use to store the child items within an hashtable.</para>
		/// </remarks>
		/// <param name="entityCollection"><cref>CalvaNix.Entities.WM_TSSB_JH_FK</cref></param>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public virtual void DeepLoad(TList<WM_TSSB_JH_FK> entityCollection)
        {
			DataRepository.WM_TSSB_JH_FKProvider.DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, typeof(System.Collections.Generic.ICollection<WM_TSSB_JH_FK>));
        }

        /// <summary>
		/// Deep Load the collection with child collection.
		/// </summary>
		/// <remarks>
		/// 	This overload make a call to the database for each child collection 
		/// that need to be retrieved to complete the entire object graph.
		/// <para>Make sure your object implemnet the <see cref="IEntityId&lt;Key&gt;"/> interface so as to uniquely identify the
		/// instance of the object as key use to store the child items within an hashtable.</para>
		/// </remarks>
		/// <param name="entityCollection"><cref>CalvaNix.Entities.WM_TSSB_JH_FK</cref></param>
        /// <param name="deep">Indicates nested call should be retrieved as well.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
        public virtual void DeepLoad(TList<WM_TSSB_JH_FK> entityCollection, bool deep)
        {
			this.DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, typeof(System.Collections.Generic.ICollection<WM_TSSB_JH_FK>));
        }
		
		/// <summary>
		/// Deep Load the collection with child collection.
		/// </summary>
		/// <remarks>
		/// 	This overload make a call to the database for each child collection 
		/// that need to be retrieved to complete the entire object graph.
		/// <para>Make sure your object implemnet the <see cref="IEntityId&lt;Key&gt;"/> interface so as to uniquely identify the
		/// instance of the object as key use to store the child items within an hashtable.</para>
		/// </remarks>
		/// <param name="entityCollection"><cref>CalvaNix.Entities.WM_TSSB_JH_FK</cref></param>		
		/// <param name="deep">Indicates nested call should be retrieved as well.</param>
        /// <param name="deepLoadType">The type of deep loading(Including or Excluding collections).</param>
		/// <param name="childTypes">Child Types</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public override void DeepLoad(TList<WM_TSSB_JH_FK> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DataRepository.WM_TSSB_JH_FKProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		
        /// <summary>
        /// Deep Save the entire object graph of the WM_TSSB_JH_FK object with criteria based of a child
        /// of child of child property that is of type TList&lt;WM_TSSB_JH_FK_Source&gt;.
		/// It defaults to 'DeepSaveType.IncludeChildren'
        /// </summary>
        /// <param name="entity">CalvaNix.Entities.WM_TSSB_JH_FK instance</param>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public override bool DeepSave(WM_TSSB_JH_FK entity)
        {
			return DataRepository.WM_TSSB_JH_FKProvider.DeepSave(entity, DeepSaveType.IncludeChildren);
        }
		
		/// <summary>
        /// Deep Save the entire object graph of the WM_TSSB_JH_FK object with criteria based of a child
        /// of child of child property that is of type TList&lt;WM_TSSB_JH_FK_Source&gt;
        /// </summary>
        /// <param name="entity">CalvaNix.Entities.WM_TSSB_JH_FK instance</param>
		/// <param name="deepSaveType">Type of deep save operation.</param>
		/// <param name="childTypes">Types of the child objects we want to deep save.</param>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public override bool DeepSave(WM_TSSB_JH_FK entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return DataRepository.WM_TSSB_JH_FKProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		/// <summary>
        /// Deep Save the entire object graph of the TList&lt;WM_TSSB_JH_FK&gt; collection with criteria based of a child
        /// of child of child property that is of type TList&lt;WM_TSSB_JH_FK_Source&gt;
		/// It defaults to 'DeepSaveType.IncludeChildren'
        /// </summary>
        /// <param name="entityCollection">TList&lt;WM_TSSB_JH_FK&gt; instance</param>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public virtual bool DeepSave(TList<WM_TSSB_JH_FK> entityCollection)
        {
			return DataRepository.WM_TSSB_JH_FKProvider.DeepSave(entityCollection, DeepSaveType.IncludeChildren);
        }
        
		/// <summary>
        /// Deep Save the entire object graph of the TList&lt;WM_TSSB_JH_FK&gt; collection with criteria based of a child
        /// of child of child property that is of type TList&lt;WM_TSSB_JH_FK_Source&gt;
        /// </summary>
        /// <param name="entityCollection">TList&lt;WM_TSSB_JH_FK&gt; instance</param>
		/// <param name="deepSaveType">Type of deep save operation.</param>
		/// <param name="childTypes">Types of the child objects we want to deep save.</param>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public override bool DeepSave(TList<WM_TSSB_JH_FK> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return DataRepository.WM_TSSB_JH_FKProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion		
	} // end class
} // end namespace
#endregion
