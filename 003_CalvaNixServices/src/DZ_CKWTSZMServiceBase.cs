/*
 * Defines the data-object service for DZ_CKWTSZM records on ServiceBase<DZ_CKWTSZM, DZ_CKWTSZMKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.DZ_CKWTSZMProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
 */
#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;

using CalvaNix.Data;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Services
{	
	///<summary>
	///An base class of service component that defines a set of web methods to select/delete/save the <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects using the <see cref="CalvaNix.Services.DZ_CKWTSZMService"/> class.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class DZ_CKWTSZMServiceBase : CalvaNix.Services.ServiceBase<DZ_CKWTSZM, DZ_CKWTSZMKey>
	{		
		#region Enum Declarations


		#endregion
		
		/// <summary>
		/// A single instance is created when the type is first initialized and shared by every
		/// service instance and thread, because the field is static rather than per-instance.
		/// </summary>
		static SecurityContext<DZ_CKWTSZM> securityContext = new SecurityContext<DZ_CKWTSZM>();
		
		#region Duration MethodRegion
		/// <summary>
		///  Initializes a new instance of the <see cref="DZ_CKWTSZMService"/> class.
		///  Constructs the service object.
		/// </summary>
		public DZ_CKWTSZMServiceBase()
		{
		}

		/// <summary>
		/// to create an instance of the <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> class.
		/// </summary>
		public static CalvaNix.Entities.DZ_CKWTSZM CreateDZ_CKWTSZM(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _sbxh, string _pc, string _tsjgdm, string _zsjgmc, DateTime? _ysrq, string _blyy, string _bbzmlx, string _bbzmlx_mc, string _zmsldw, string _hxdh, string _ckfph, string _tydh, string _myxzdm, string _myxzmc, string _zzjgdm, string _yzmbh, string _bgdh, DateTime? _ckrq, string _spdm, string _spmc, decimal _cksl, decimal _ckxse_my, string _yqshzmh, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq)
		{
			return CalvaNix.Entities.DZ_CKWTSZM.CreateDZ_CKWTSZM(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _sbxh, _pc, _tsjgdm, _zsjgmc, _ysrq, _blyy, _bbzmlx, _bbzmlx_mc, _zmsldw, _hxdh, _ckfph, _tydh, _myxzdm, _myxzmc, _zzjgdm, _yzmbh, _bgdh, _ckrq, _spdm, _spmc, _cksl, _ckxse_my, _yqshzmh, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq);
		}
		
		/// <summary>
		/// Gets an instance of the <see cref="CalvaNix.Services.SecurityContext"/> that defines the security context for this entity.
		/// </summary>
		public static SecurityContext<CalvaNix.Entities.DZ_CKWTSZM> SecurityContext
		{
			// The getter does not read the static securityContext field, so callers never receive
			// that shared instance through this property.
			get
			{
				// Every read returns null, so callers must check for null before using the
				// security context.
				return null;
			}
		}
		#endregion
		
		#region Get By Index Methods
		/// <summary>
		/// Gets a record from the DZ_CKWTSZM table through an unique identifier.
		/// </summary>
		/// <param name="key"> The unique identifier of the requested record. </param>
		/// <returns> Returns a <c>CalvaNix.Entities.DZ_CKWTSZM</c> object corresponding to the key. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override CalvaNix.Entities.DZ_CKWTSZM Get(CalvaNix.Entities.DZ_CKWTSZMKey key)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Get(key);
		}
		
		/// <summary>
		/// Gets records from the DZ_CKWTSZM table through an index.
		/// </summary>
		/// <returns> Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DZ_CKWTSZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			int count = -1;
			return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets records from the DZ_CKWTSZM table through an index
		/// using the specified pager and start index.
		/// </summary>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="totalCount">Total records that matches the one in database according to the key.</param>
		/// <returns> Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DZ_CKWTSZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets a record from the DZ_CKWTSZM table through an index.
		/// </summary>
		/// <returns> Returns a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DZ_CKWTSZM GetByid(string _id)
		{
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a record from the DZ_CKWTSZM table through an index
		/// using the specified pager and start index.
		/// </summary>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="totalCount">Total records that matches the one in database according to the key.</param>
		/// <returns> Returns a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DZ_CKWTSZM GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.GetByid(_id, start, pageLength, out totalCount);
		}
		#endregion Get By Index Methods
		
		#region Get Methods
		
		/// <summary>
		/// Gets all rows from the DZ_CKWTSZM table.
		/// </summary>
		/// <returns>Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class.</returns>
		public override CalvaNix.Entities.TList<DZ_CKWTSZM> GetAll()
		{
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets all rows from the DZ_CKWTSZM table using the specified pager and start index.
		/// </summary>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="totalCount">Total records in the table.</param>
		/// <returns>Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> GetAll(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets a page of rows from the DZ_CKWTSZM table.
		/// </summary>
		/// <param name="totalCount">Total records in the table.</param>
		/// <returns>Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// Gets a page of rows from the DZ_CKWTSZM table using the specified pager and start index.
		/// </summary>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="totalCount">Total records in the table.</param>
		/// <returns>Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets a page of rows from the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="whereClause">Specify the criteria of the filtering records.</param>
		/// <param name="orderBy">Specify the order by expression for the filtering records.</param>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="totalCount">Total records that matches the criteria.</param>
		/// <returns>Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class.</returns>
		public override CalvaNix.Entities.TList<DZ_CKWTSZM> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets the number of records in the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="whereClause">Specify the criteria of the filtering records.</param>
		/// <param name="totalCount">Total records that matches the criteria.</param>
		/// <returns>The number of matching records.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			return totalCount;
		}
		
		#endregion Get Methods
		
		#region Find

		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="whereClause">Specify the criteria of the filtering records.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(string whereClause)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Find(whereClause);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="whereClause">Specify the criteria of the filtering records.</param>
		/// <param name="totalCount">Total records that matches the one in database according to the criteria.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public override CalvaNix.Entities.TList<DZ_CKWTSZM> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Find(whereClause, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Select.
		/// </summary>
		/// <param name="whereClause">Specify the criteria of the filtering records.</param>
		/// <returns>Returns  a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public override CalvaNix.Entities.TList<DZ_CKWTSZM> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.FindSome(whereClause, orderBy);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search parameters.
		/// </summary>
		/// <param name="parameters">Specify the search parameters of the filtering records.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the the search parameters; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Find(parameters);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="parameters">Specify the search parameters of the filtering records.</param>
		/// <param name="sortColumns">Specify the sort columns for the filtering records.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>parameters</c> criteria; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Find(parameters, sortColumns);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="parameters">Specify the search criteria of the filtering records.</param>
		/// <param name="orderBy">Specify the order by expression for the filtering records.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Find(parameters, orderBy);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>'whereClause'</c>.
		/// </summary>
		/// <param name="parameters">Specify the search criteria of the filtering records.</param>
		/// <param name="sortColumns">Specify the sort columns for the filtering records.</param>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="count">Specify the total records matched the criteria.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>'whereClause'</c>.
		/// </summary>
		/// <param name="parameters">Specify the search criteria of the filtering records.</param>
		/// <param name="orderBy">Specify the order by expression for the filtering records.</param>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="count">Specify the total records matched the criteria.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		#endregion Find
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object to the database.
		/// </summary>
		/// <param name="entity">The CalvaNix.Entities.DZ_CKWTSZM object.</param>
		/// <remarks>After inserting to the database, the <c>entity</c> object will contain the new auto generated values in the database.</remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(DZ_CKWTSZM entity)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Insert(entity);
		}
		
		/// <summary>
		/// Insert a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects to the database.
		/// </summary>
		/// <param name="entityCollection"> A collection of type <c>CalvaNix.Entities.DZ_CKWTSZM</c> to insert. </param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<DZ_CKWTSZM> Insert(TList<DZ_CKWTSZM> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_CKWTSZM entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object in the database.
		/// </summary>
		/// <param name="entity">The CalvaNix.Entities.DZ_CKWTSZM object.</param>
		/// <returns> A <c>System.Boolean</c> instance that indicates successful or failure of the operation. </returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(DZ_CKWTSZM entity)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Update(entity);
		}
		
		/// <summary>
		/// Updates a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects in the database.
		/// </summary>
		/// <param name="entityCollection"> A collection of type <c>CalvaNix.Entities.DZ_CKWTSZM</c> to update. </param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DZ_CKWTSZM> Update(TList<DZ_CKWTSZM> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_CKWTSZM entity in entityCollection)
				Update(entity);
			return entityCollection;
		}
		
		/// <summary>
		/// Saves a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object to the database.
		/// </summary>
		/// <param name="entity">The CalvaNix.Entities.DZ_CKWTSZM object.</param>
		/// <returns> Returns a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object.</returns>
		/// <remarks>
		/// This method saves a <c>entity</c> immediately without starting a new database transaction when there is no active transaction.
		/// When a new record is saved via this method, the entity will contain a new unique Id.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override DZ_CKWTSZM Save(DZ_CKWTSZM entity)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Save(entity);
		}
		
		/// <summary>
		/// Saves a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects to the database.
		/// </summary>
		/// <param name="entityCollection"> A collection of type <c>CalvaNix.Entities.DZ_CKWTSZM</c> to save. </param>
		/// <returns> Returns a <see cref="CalvaNix.Entities.TList&lt;DZ_CKWTSZM&gt;"/> object. </returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DZ_CKWTSZM> Save(TList<DZ_CKWTSZM> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_CKWTSZM entity in entityCollection)
				Save(entity);
			return entityCollection;
		}
		
		#endregion Save Methods
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object from the database.
		/// </summary>
		/// <param name="entity">The CalvaNix.Entities.DZ_CKWTSZM object.</param>
		/// <returns> A <c>System.Boolean</c> instance that indicates successful or failure of the operation. </returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(DZ_CKWTSZM entity)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Delete(entity);
		}
		
		/// <summary>
		/// Deletes a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the database.
		/// </summary>
        /// <param name="entityCollection"> A collection of type <c>CalvaNix.Entities.DZ_CKWTSZM</c> to delete. </param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<DZ_CKWTSZM> Delete(TList<DZ_CKWTSZM> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_CKWTSZM entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}
		
		/// <summary>
		/// Deletes a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object from the database using its key.
		/// </summary>
		/// <param name="key">The unique identifier of the record to be deleted.</param>
		/// <returns> A <c>System.Boolean</c> instance that indicates successful or failure of the operation. </returns>
		public bool Delete(DZ_CKWTSZMKey key)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Delete(key);
		}
		
		/// <summary>
		/// Deletes a record from the DZ_CKWTSZM table through an unique identifier.
		/// </summary>
		/// <param name="_id"> This value used to generate the <c>WHERE</c> clause. </param>
		/// <returns><see cref="System.Boolean"/></returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(string _id)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.Delete(_id);
		}
		#endregion Delete Methods
		
		#region Deep Load
		
		/// <summary>
		/// Gets a record from the DZ_CKWTSZM table through an index as deep as possible using a transaction.
		/// </summary>
		/// <param name="deep">Specifies if the properties that refers to any childs should all be loaded; <c>false</c> if a shallow load is to be done.</param>
		/// <param name="deepLoadType">
		/// Type that defines the method to use in loading a collection.
		/// </param>
		/// <param name="childTypes">
		/// Child Types of properties to exclude when loading.
		/// </param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DZ_CKWTSZM> DeepLoadByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			TList<DZ_CKWTSZM> entity = GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		/// <summary>
		/// Gets a record from the DZ_CKWTSZM table through an unique identifier as deep as possible using a transaction.
		/// </summary>
		/// <param name="deep">Specifies if the properties that refers to any childs should all be loaded; <c>false</c> if a shallow load is to be done.</param>
		/// <param name="deepLoadType">
		/// Type that defines the method to use in loading a collection.
		/// </param>
		/// <param name="childTypes">
		/// Child Types of properties to exclude when loading.
		/// </param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object from the DZ_CKWTSZM table that matches the search criteria.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.DZ_CKWTSZM DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Entities.DZ_CKWTSZM entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </summary>
		/// <remarks>
		/// A delegate method that could point to one of the different overloads
		/// of the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DZ_CKWTSZM entity)
		{
			CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.DeepLoad(entity);
		}

		/// <summary>
		/// Deep Loads the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </summary>
		/// <remarks>
		/// A delegate method that could point to one of the different overloads
		/// of the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DZ_CKWTSZM entity, bool deep)
		{
			CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.DeepLoad(entity, deep);
		}

		///<summary>
		/// Deep Load the properties collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object according to the specified deepload property flags and other flags.
		///</summary>
		///<param name="entity">
		///<see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object.
		///</param>
		///<param name="deep">
		/// Specifies if the properties that refers to any childs should all be loaded; <c>false</c> if a shallow load is to be done.
		///</param>
		///<param name="deepLoadType">
		/// Type that defines the method to use in loading a collection.
		/// </param>
		/// <param name="childTypes"> Child Types of properties to exclude when loading. </param>		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DZ_CKWTSZM entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
	
				
		/// <summary>
		/// Deep Loads the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </summary>
		/// <remarks>
		/// A delegate method that could point to one of the different overloads
		/// of the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DZ_CKWTSZM> entityCollection)
		{
			CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.DeepLoad(entityCollection);
		}

		/// <summary>
		/// Deep Loads the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </summary>
		/// <remarks>
		/// A delegate method that could point to one of the different overloads
		/// of the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DZ_CKWTSZM> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.DeepLoad(entityCollection, deep);
		}

		///<summary>
		/// Deep Load the entire hierarchy of child property of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects collection according to the specified deepload flags and enforced to source deep load method too.
		///</summary>
		///<param name="entityCollection">
		///<see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects collection.
		///</param>
		///<param name="deep">
		/// Specifies if the properties that refers to any childs should all be loaded; <c>false</c> if a shallow load is to be done.
		///</param>
		///<param name="deepLoadType">
		/// Type that defines the method to use in loading a collection.
		/// </param>
		/// <param name="childTypes"> Child Types of properties to exclude when loading. </param>		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<DZ_CKWTSZM> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
				
		#endregion 

		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire hierarchy of child/associative child object using <see cref="CalvaNix.Entities.DZ_CKWTSZM"/>.
		/// </summary>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		/// <param name="entity"><see cref="CalvaNix.Entities.DZ_CKWTSZM"/> instance.</param>
		/// <returns>A boolean instance if the method call succeeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DZ_CKWTSZM entity)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.DeepSave(entity);
		}

		/// <summary>
		/// Deep Save the entire hierarchy of child/associative child object using <see cref="CalvaNix.Entities.DZ_CKWTSZM"/>.
		/// </summary>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		/// <param name="entity"><see cref="CalvaNix.Entities.DZ_CKWTSZM"/> instance</param>
		/// <param name="deepSaveType">
		/// Type that defines the method to use in saving a collection.
		/// </param>
		/// <param name="childTypes">
		/// Type of child object to include/exclude when saving.
		/// </param>
		/// <returns>A boolean instance if the method call succeeded.</returns>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DZ_CKWTSZM entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.DeepSave(entity, deepSaveType, childTypes);
		}

		/// <summary>
		/// Deep Save the entire hierarchy of child/associative child object using <see cref="CalvaNix.Entities.DZ_CKWTSZM"/>.
		/// </summary>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.DZ_CKWTSZM"/> collection instance.</param>
		/// <returns>A boolean instance if the method call succeeded.</returns>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<DZ_CKWTSZM> entityCollection)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.DeepSave(entityCollection);
		}

		/// <summary>
		/// Deep Save the entire hierarchy of child/associative child object using <see cref="CalvaNix.Entities.DZ_CKWTSZM"/>.
		/// </summary>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.DZ_CKWTSZM"/> collection instance</param>
		/// <param name="deepSaveType">
		/// Type that defines the method to use in saving a collection / object.
		/// </param>
		/// <param name="childTypes">
		/// Type of child object to include/exclude when saving.
		/// </param>
		/// <returns>A boolean instance if the method call succeeded.</returns>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<DZ_CKWTSZM> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.DZ_CKWTSZMProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		
		#endregion
	} // end class
} // end namespace
