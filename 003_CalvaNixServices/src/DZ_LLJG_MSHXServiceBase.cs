/*
 * Defines the data-object service for DZ_LLJG_MSHX records on ServiceBase<DZ_LLJG_MSHX, DZ_LLJG_MSHXKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.DZ_LLJG_MSHXProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using CalvaNix.Entities;
using CalvaNix.Data.SqlClient;
using CalvaNix.Data;
using System.Runtime.CompilerServices;

namespace CalvaNix.Services
{
 	/// <summary>
	/// This class is the base class for any <see cref="DZ_LLJG_MSHXService"/> implementation.
	/// It exposes methods to manage the life cycle of DZ_LLJG_MSHX entities.
	/// </summary>
	/// <remarks>
	/// This class is provided in order to allow you to override behavior.
	/// </remarks>
	/// 
	[DataObject]
	[CLSCompliant(true)]
	public class DZ_LLJG_MSHXServiceBase : ServiceBase<DZ_LLJG_MSHX, DZ_LLJG_MSHXKey>
	{
		/// <summary>
		/// Fill the SecurityProfile property with the SecurityContext instance.
		/// </summary>
		private static SecurityContext<DZ_LLJG_MSHX> _SecurityContext = new SecurityContext<DZ_LLJG_MSHX>();	

		private static readonly bool noTransactionStrategy = false;
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXServiceBase"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXServiceBase() : base()
		{
		}
		#endregion Constructors

		#region CreateMethods
	
		
		#region SqlDZ_LLJG_MSHXProvider
		
		#region CreateDZ_LLJG_MSHX
	
		/// <summary>
		/// Creates a new <see cref="DZ_LLJG_MSHX"/> instance with the given parameters.
		/// </summary>
		/// <returns>A new <see cref="DZ_LLJG_MSHX"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DZ_LLJG_MSHX CreateDZ_LLJG_MSHX
			(
			System.String _id,
			System.Int64 _adder,
			System.DateTime _addtime,
			System.Int64 _moder,
			System.DateTime _modtime,
			System.Int64 _delstatus,
			System.String _datastatus,
			System.DateTime _ysbrq,
			System.DateTime _zssbrq,
			System.String _hgqydm,
			System.String _sbny,
			System.String _pc,
			System.String _sbxh,
			System.String _tsjgdm,
			System.String _zsjgmc,
			System.String _lldjsch,
			System.String _lljg_mszmbh,
			System.String _jgqy_nsrsbh,
			System.String _jgqy_mc,
			System.String _fphm,
			System.Decimal _jgfje,
			System.String _ykjzm_jldw,
			System.Decimal _ykjzm_sl,
			System.String _ckfph,
			System.String _bgdh,
			Nullable<System.DateTime> _ckrq,
			System.String _cpspdm,
			System.String _cpspmc,
			System.String _cpjldw_mc,
			System.String _cpjldw,
			System.Decimal _cpsl,
			System.String _hxdh,
			System.Decimal _mylaj,
			System.String _bz,
			System.String _blzd1,
			System.String _blzd2,
			System.Decimal _blzd3,
			System.Decimal _blzd4,
			System.String _fk_hzb_id,
			System.String _sb_hzb_id,
			Nullable<System.DateTime> _shrq,
			Nullable<System.DateTime> _fkrq)
		{
			DZ_LLJG_MSHX newObj = new DZ_LLJG_MSHX();
			newObj.id = _id;
			newObj.adder = _adder;
			newObj.addtime = _addtime;
			newObj.moder = _moder;
			newObj.modtime = _modtime;
			newObj.delstatus = _delstatus;
			newObj.datastatus = _datastatus;
			newObj.ysbrq = _ysbrq;
			newObj.zssbrq = _zssbrq;
			newObj.hgqydm = _hgqydm;
			newObj.sbny = _sbny;
			newObj.pc = _pc;
			newObj.sbxh = _sbxh;
			newObj.tsjgdm = _tsjgdm;
			newObj.zsjgmc = _zsjgmc;
			newObj.lldjsch = _lldjsch;
			newObj.lljg_mszmbh = _lljg_mszmbh;
			newObj.jgqy_nsrsbh = _jgqy_nsrsbh;
			newObj.jgqy_mc = _jgqy_mc;
			newObj.fphm = _fphm;
			newObj.jgfje = _jgfje;
			newObj.ykjzm_jldw = _ykjzm_jldw;
			newObj.ykjzm_sl = _ykjzm_sl;
			newObj.ckfph = _ckfph;
			newObj.bgdh = _bgdh;
			newObj.ckrq = _ckrq;
			newObj.cpspdm = _cpspdm;
			newObj.cpspmc = _cpspmc;
			newObj.cpjldw_mc = _cpjldw_mc;
			newObj.cpjldw = _cpjldw;
			newObj.cpsl = _cpsl;
			newObj.hxdh = _hxdh;
			newObj.mylaj = _mylaj;
			newObj.bz = _bz;
			newObj.blzd1 = _blzd1;
			newObj.blzd2 = _blzd2;
			newObj.blzd3 = _blzd3;
			newObj.blzd4 = _blzd4;
			newObj.fk_hzb_id = _fk_hzb_id;
			newObj.sb_hzb_id = _sb_hzb_id;
			newObj.shrq = _shrq;
			newObj.fkrq = _fkrq;
			return newObj;
		}
		#endregion CreateDZ_LLJG_MSHX

		#endregion
		
		#endregion

		/// <summary>
		/// Gets the context object for this type, that describes the Security profile for this type.
		/// </summary>
		public static SecurityContext<DZ_LLJG_MSHX> SecurityContext
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
		}
		
		#region GetByKeyMethods

		#region Getid

	    /// <summary>
		/// Get a single item by key.
		/// </summary>
		/// <param name="key">A <see cref="DZ_LLJG_MSHXKey"/> instance that represents the entity's key.</param>
		/// <returns>A single <see cref="DZ_LLJG_MSHX"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DZ_LLJG_MSHX Get(DZ_LLJG_MSHXKey key)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Get(key);
		}

		#endregion Getid		
		#endregion

		#region GetByFKMethods
		#region GetByhgqydmsbnypcsbxh

		/// <summary>
		/// Gets a list of <see cref="DZ_LLJG_MSHX"/> instance that matches the filter conditions.
		/// </summary>
		/// <param name="_hgqydm">Size=50</param>
 		/// <param name="_sbny">Size=50</param>
 		/// <param name="_pc">Size=50</param>
 		/// <param name="_sbxh">Size=50</param>
		/// <returns>A <see cref="TList{DZ_LLJG_MSHX}"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
		{
			int count = -1;
			return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of <see cref="DZ_LLJG_MSHX"/> instance that matches the filter conditions.
		/// </summary>
		/// <param name="_hgqydm">Size=50</param>
 		/// <param name="_sbny">Size=50</param>
 		/// <param name="_pc">Size=50</param>
 		/// <param name="_sbxh">Size=50</param>
		/// <param name="start">The starting index of the result set.</param>
		/// <param name="pageLength">The length of each page returned.</param>
		/// <param name="totalCount">Number of items in the complete result set. Can be different from the totalCount of the overload if you don't want to retrieve all results.</param>
		/// <returns>A <see cref="TList{DZ_LLJG_MSHX}"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, start, pageLength, out totalCount);
		}
		
		#endregion

		#region GetByididtIddzllhzhzbllhx

		/// <summary>
		/// Gets a list of <see cref="DZ_LLJG_MSHX"/> instance that matches the filter conditions.
		/// </summary>
		/// <param name="_id">Size=64</param>
		/// <returns>A <see cref="DZ_LLJG_MSHX"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DZ_LLJG_MSHX GetByid(System.String _id)
		{
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of <see cref="DZ_LLJG_MSHX"/> instance that matches the filter conditions.
		/// </summary>
		/// <param name="_id">Size=64</param>
		/// <param name="start">The starting index of the result set.</param>
		/// <param name="pageLength">The length of each page returned.</param>
		/// <param name="totalCount">Number of items in the complete result set. Can be different from the totalCount of the overload if you don't want to retrieve all results.</param>
		/// <returns>A <see cref="DZ_LLJG_MSHX"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DZ_LLJG_MSHX GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.GetByid(_id, start, pageLength, out totalCount);
		}
		
		#endregion

		#endregion
		
		#region Find Methods

		#region GetAll
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_LLJG_MSHX> GetAll()
		{
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">The start index of the page.</param>
		/// <param name="pageLength">The length of the page.</param>
		/// <param name="totalCount">Total count of all the items in the datasource.</param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> GetAll(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page full of records from the datasource.
		/// </summary>
		/// <param name="totalCount">Total count of all the items in the datasource.</param>
		/// <returns>A paged list of <see cref="DZ_LLJG_MSHX"/>.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}

        /// <summary>
        /// Gets a page full of records from the datasource.
        /// </summary>
        /// <param name="start">The start index of the page.</param>
        /// <param name="pageLength">The length of the page.</param>
        /// <param name="totalCount">Total count of all the items in the datasource.</param>
        /// <returns>A paged list of <see cref="DZ_LLJG_MSHX"/>.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets a page full of records from the datasource filtered by a string expression.
		/// </summary>
		/// <param name="whereClause">The filter expression (sql where clause).</param>
		/// <param name="orderBy">The order by expression (sql order by clause).</param>
		/// <param name="start">The start index of the page.</param>
		/// <param name="pageLength">The length of the page.</param>
		/// <param name="totalCount">Number of items in the complete result set. Can be different from the totalCount of the overload if you don't want to retrieve all results.</param>
		/// <returns>A paged list of <see cref="DZ_LLJG_MSHX"/>.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_LLJG_MSHX> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets the total number of items in the datasource that matches the whereClause filter expression.
		/// </summary>
		/// <param name="whereClause">The filter expression (sql where clause).</param>
		/// <param name="totalCount">The total count. Can be different from the totalCount of the overload if you don't want to retrieve all results.</param>
		/// <returns>Total items in the filtered result set.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			return totalCount;
		}
		
		#endregion		
		
		#region Find

		/// <summary>
		/// Finds all rows from the datasource filtered by a string expression.
		/// </summary>
		/// <param name="whereClause">The filter expression (sql where clause).</param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(string whereClause)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Find(whereClause);
		}
		
		#region Find By String Expression Methods
	
		/// <summary>
		/// Finds all rows from the datasource filtered by a string expression.
		/// </summary>
		/// <param name="whereClause">The filter expression (sql where clause).</param>
		/// <param name="start">The return index of the first item in the result set.</param>
		/// <param name="pageLength">The length of the page.</param>
		/// <param name="totalCount">Number of items in the complete result set. Can be different from the totalCount of the overload if you don't want to retrieve all results.</param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_LLJG_MSHX> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Find(whereClause, start, pageLength, out totalCount);
		}
		
		#endregion
		
		#region FindAll

		/// <summary>
		/// Finds all rows from the datasource filtered by a string expression and sorted.
		/// </summary>
		/// <param name="whereClause">The filter expression (sql where clause).</param>
		/// <param name="orderBy">The sort expression (sql order clause).</param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_LLJG_MSHX> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.FindSome(whereClause, orderBy);
		}
		#endregion
		
		
		#region Find By Params		
		
		#region Find By IFilterParameterCollection

		/// <summary>
		/// Finds all rows from the datasource filtered by the parameters collection.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(IFilterParameterCollection parameters)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Find(parameters);
		}
		
		/// <summary>
		/// Finds all rows from the datasource filtered by the parameters collection.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="sortColumns"><see cref="ISortColumnCollection"/></param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Find(parameters, sortColumns);
		}
		
		/// <summary>
		/// Finds all rows from the datasource filtered by the parameters collection.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="orderBy">The sort expression (sql order clause).</param>
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(IFilterParameterCollection parameters, string orderBy)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Find(parameters, orderBy);
		}
				
				
		/// <summary>
		///	Finds all rows from the datasource filtered by the parameters collection.
		/// </summary> 
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="sortColumns"><see cref="ISortColumnCollection"/></param>
		/// <param name="start">The start index.</param>
		/// <param name="pageLength">The length of the page.</param>		
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}

		/// <summary>
		///	Finds all rows from the datasource filtered by the parameters collection.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/></param>
		/// <param name="orderBy">The sort expression (sql order clause).</param>
		/// <param name="start">The start index.</param>
		/// <param name="pageLength">The length of the page.</param>		
		/// <returns>A list of all the records in the datasource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		#endregion
		
		#endregion
				
		#endregion		
	
		#endregion

		#region Insert

		/// <summary>
		/// Inserts a <see cref="DZ_LLJG_MSHX"/> object.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Insert(DZ_LLJG_MSHX entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Insert(entity);
		}

        /// <summary>
        /// Inserts a collection of <see cref="DZ_LLJG_MSHX"/> objects.
        /// </summary>
        /// <param name="entityCollection"><see cref="DZ_LLJG_MSHX"/> collection to be inserted into the database.</param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Insert(TList<DZ_LLJG_MSHX> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_MSHX entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}

		#endregion

		#region Update
	
		/// <summary>
		/// Updates an existing <see cref="DZ_LLJG_MSHX"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="DZ_LLJG_MSHX"/> object to be updated.</param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Update(DZ_LLJG_MSHX entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Update(entity);
		}

        /// <summary>
        /// Updates an existing collection of <see cref="DZ_LLJG_MSHX"/> objects.
        /// </summary>
        /// <param name="entityCollection"><see cref="DZ_LLJG_MSHX"/> collection to be updated in the database.</param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Update(TList<DZ_LLJG_MSHX> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_MSHX entity in entityCollection)
				Update(entity);
			return entityCollection;
		}
		
		/// <summary>
		/// Updates an existing <see cref="DZ_LLJG_MSHX"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="DZ_LLJG_MSHX"/> object to be updated.</param>
		/// <returns>The updated <see cref="DZ_LLJG_MSHX"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DZ_LLJG_MSHX Save(DZ_LLJG_MSHX entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Save(entity);
		}

		/// <summary>
		/// Updates an existing collection of <see cref="DZ_LLJG_MSHX"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="DZ_LLJG_MSHX"/> collection to be updated in the database.</param>
		/// <returns>Returns an updated <see cref="DZ_LLJG_MSHX"/> collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Save(TList<DZ_LLJG_MSHX> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_MSHX entity in entityCollection)
				Save(entity);
			return entityCollection;
		}

		#endregion

		#region Delete Methods

      	/// <summary>
		/// Deletes a <see cref="DZ_LLJG_MSHX"/> object from the database using the <see cref="DZ_LLJG_MSHX"/> primary key.
		/// </summary>
		/// <param name="entity"><see cref="DZ_LLJG_MSHX"/> object to delete.</param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(DZ_LLJG_MSHX entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Delete(entity);
		}
		
		/// <summary>
		/// Deletes an existing collection of <see cref="DZ_LLJG_MSHX"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="DZ_LLJG_MSHX"/> collection to be deleted from the database.</param>
		/// <returns>True if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_LLJG_MSHX> Delete(TList<DZ_LLJG_MSHX> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_MSHX entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}


		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">A <see cref="DZ_LLJG_MSHXKey"/> instance that represents the entity's key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(DZ_LLJG_MSHXKey key)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Delete(key);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Delete(System.String _id)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.Delete(_id);
		}
		#endregion

		#region Custom Methods
		
		#region GetterByFK

		/// <summary>
		/// Gets entities of <see cref="DZ_LLJG_MSHX"/>_Collection objects DeepLoaded, recursively deep loads up to 2 levels deep.
		/// </summary>
        /// <returns>A list of all the records in the datasource.</returns>
		/// <remarks>Circular references are not followed to prevent infinite recursion during deep loading.</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TList<DZ_LLJG_MSHX> DeepLoadByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
        	TList<DZ_LLJG_MSHX> entity = GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh);
        	if (entity != null)
        		DeepLoad(entity, deep, deepLoadType, childTypes);
        	return entity;
        }	
		
		/// <summary>
		/// Gets a <see cref="DZ_LLJG_MSHX"/> class DeepLoaded, recursively deep loads up to 2 levels deep.
		/// </summary>
        /// <returns>A list of all the records in the datasource.</returns>
		/// <remarks>Circular references are not followed to prevent infinite recursion during deep loading.</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DZ_LLJG_MSHX DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
        	DZ_LLJG_MSHX entity = GetByid(_id);
        	if (entity != null)
        		DeepLoad(entity, deep, deepLoadType, childTypes);
        	return entity;
        }	
		#endregion


		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="DZ_LLJG_MSHX"/> object up to 2 levels deep (recursively).
		/// </summary>
		/// <param name="entity">The entity to load.</param>
		/// <remarks>
		/// This method will make sure that circular references are not followed, to
		/// prevent infinite recursion during deep loading.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual  void DeepLoad(DZ_LLJG_MSHX entity)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.DeepLoad(entity);
		}

		/// <summary>
		/// Deep Loads the <see cref="DZ_LLJG_MSHX"/> object  (recursively) foreing keys are loading only if  deep=true
		/// </summary>
		/// <param name="entity">The entity to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(DZ_LLJG_MSHX entity, bool deep)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.DeepLoad(entity, deep);
		}

		/// <summary>
		/// Deep Loads the <see cref="DZ_LLJG_MSHX"/> object  (recursively) foreing keys are loading only if  deep=true
		/// </summary>		
		/// <remarks>
		/// Using deeploadType = DeepLoadType.IncludeChildren, all deep level, defined on the datasource, will be traversed.
		/// Using deeploadType = DeepLoadType.ExcludeChildren, all deep level will be ignored and only the properties listed on the
		/// Type array will be deep loaded.
		/// </remarks> 
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual  void DeepLoad(DZ_LLJG_MSHX entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="DZ_LLJG_MSHX"/> object up to 2 levels deep (recursively).
		/// </summary>
		/// <param name="entityCollection">The entity collection to load.</param>
		/// <remarks>
		/// This method will make sure that circular references are not followed, to
		/// prevent infinite recursion during deep loading.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual  void DeepLoad(TList<DZ_LLJG_MSHX> entityCollection)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.DeepLoad(entityCollection);
		}

		/// <summary>
		/// Deeps the load.
		/// </summary>
		/// <param name="entityCollection">The entity collection.</param>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(TList<DZ_LLJG_MSHX> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.DeepLoad(entityCollection, deep);
		}

		/// <summary>
		/// Deep Loads the <see cref="DZ_LLJG_MSHX"/> object up to 2 levels deep (recursively).
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TList<DZ_LLJG_MSHX> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion 

		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="DZ_LLJG_MSHX"/> object.
		/// </summary>
		/// <param name="entity"><see cref="DZ_LLJG_MSHX"/></param>
		[DataObjectMethod(DataObjectMethodType.Update)] 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(DZ_LLJG_MSHX entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.DeepSave(entity);
		}
		
		/// <summary>
		/// Deeps the save.
		/// </summary>
		/// <param name="entity"><see cref="DZ_LLJG_MSHX"/></param>
		/// <param name="deepSaveType">ChildType Enumeration</param>
		/// <param name="childTypes">Array of children's type have include on the deepsave operation</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(DZ_LLJG_MSHX entity, DeepSaveType deepSaveType, params Type[] childTypes)	
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep Save the <see cref="DZ_LLJG_MSHX"/> collection and flush changes to the datasource
		/// </summary>
		/// <param name="entityCollection">The <see cref="DZ_LLJG_MSHX"/> collection.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool DeepSave(TList<DZ_LLJG_MSHX> entityCollection)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.DeepSave(entityCollection);
		}

		/// <summary>
		/// Deep Save the <see cref="DZ_LLJG_MSHX"/> collection and flush changes to the datasource
		/// </summary>
		/// <param name="entityCollection">The <see cref="DZ_LLJG_MSHX"/> collection.</param>
		/// <param name="deepSaveType">ChildType Enumeration.</param>
		/// <param name="childTypes">Array of children's type have include on the deepsave operation</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TList<DZ_LLJG_MSHX> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)	
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_MSHXProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion
		#endregion
		
	}
}
