/*
 * Provides the data-access service for WM_TSSB_SB_JH records. Almost every call is forwarded to
 * the table's provider (DataRepository.WM_TSSB_SB_JHProvider), deep saves included. Convenience
 * overloads fill in defaults and then call the fuller overloads: start 0 with length int.MaxValue
 * for "all rows", null or empty clauses, and DeepLoadType.IncludeChildren. Collection methods loop
 * over their items and call the single-entity virtual methods, so a subclass override also changes
 * the batch behaviour. One SecurityContext instance is held in a static field and shared by every
 * service instance.
 */
#region Using Directives

using CalvaNix.Services;
using CalvaNix.Entities;
using CalvaNix.Data;
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
using System.ComponentModel;

#endregion Using Directives

namespace CalvaNix.Services
{
	/// <summary>
	///		This class is the base class for any <see cref="WM_TSSB_SB_JHService"/> implementation.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class WM_TSSB_SB_JHServiceBase : ServiceBase<WM_TSSB_SB_JH, WM_TSSB_SB_JHKey>
	{		
		#region Custom Service MethodCall

		/// <summary>
		/// CreateEntity a new <see cref="WM_TSSB_SB_JH"/> with 
		/// initial the Properties.
		/// </summary> 
		/// <param name="id"></param>
		/// <param name="_adder"></param>
		/// <param name="_addtime"></param>
		/// <param name="_moder"></param>
		/// <param name="_modtime"></param>
		/// <param name="_delstatus"></param>
		/// <param name="_datastatus"></param>
		/// <param name="_ysbrq"></param>
		/// <param name="_zssbrq"></param>
		/// <param name="_hgqydm"></param>
		/// <param name="_bmdm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="_tsjgdm"></param>
		/// <param name="_sz"></param>
		/// <param name="_jhpzh"></param>
		/// <param name="_gfnsrsbh"></param>
		/// <param name="_kprq"></param>
		/// <param name="_spdm"></param>
		/// <param name="_spmc"></param>
		/// <param name="_jldw_mc"></param>
		/// <param name="_jldw"></param>
		/// <param name="_sl"></param>
		/// <param name="_jsje"></param>
		/// <param name="_zssl"></param>
		/// <param name="_zsse"></param>
		/// <param name="_tsl"></param>
		/// <param name="_ytse"></param>
		/// <param name="_dzbqbz"></param>
		/// <param name="_tztslx"></param>
		/// <param name="_tztslx_mc"></param>
		/// <param name="_bz"></param>
		/// <param name="_blzd1"></param>
		/// <param name="_blzd2"></param>
		/// <param name="_blzd3"></param>
		/// <param name="_blzd4"></param>
		/// <param name="_fk_hzb_id"></param>
		/// <param name="_sb_hzb_id"></param>
		/// <param name="_shrq"></param>
		/// <param name="_fkrq"></param>
		/// <param name="_pzspmc"></param>
		/// <param name="_pzjldw_mc"></param>
		/// <param name="_pzSl"></param>
		public static WM_TSSB_SB_JH CreateWM_TSSB_SB_JH(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _bmdm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, System.String _tsjgdm, System.String _sz, System.String _jhpzh, System.String _gfnsrsbh, Nullable<System.DateTime> _kprq, System.String _spdm, System.String _spmc, System.String _jldw_mc, System.String _jldw, System.Decimal _sl, System.Decimal _jsje, System.Decimal _zssl, System.Decimal _zsse, System.Decimal _tsl, System.Decimal _ytse, System.String _dzbqbz, System.String _tztslx, System.String _tztslx_mc, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, Nullable<System.DateTime> _shrq, Nullable<System.DateTime> _fkrq, System.String _pzspmc, System.String _pzjldw_mc, System.Decimal _pzSl) 
		{
			// The entity's own factory sets each property from its argument.
			return WM_TSSB_SB_JH.CreateWM_TSSB_SB_JH(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _bmdm, _sbny, _pc, _glh, _sbxh, _tsjgdm, _sz, _jhpzh, _gfnsrsbh, _kprq, _spdm, _spmc, _jldw_mc, _jldw, _sl, _jsje, _zssl, _zsse, _tsl, _ytse, _dzbqbz, _tztslx, _tztslx_mc, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _pzspmc, _pzjldw_mc, _pzSl);
		}
	
		#endregion Custom Service MethodCall

		#region SecurityContext

		/// <summary>
		/// This is static, so one context is shared across all service instances. The static
		/// constructor sets it when the type is first initialized.
		/// </summary>
		private static SecurityContext<WM_TSSB_SB_JH> _securityContext;

		public static SecurityContext<WM_TSSB_SB_JH> SecurityContext
		{
			get
			{
				// The getter creates a context if the field is null, so callers always receive a
				// non-null context.
				if (_securityContext == null)
					_securityContext = new SecurityContext<WM_TSSB_SB_JH>();

				return _securityContext;
			}
		}

		#endregion SecurityContext

		#region Get Methods

		/// <summary>
		/// Gets a row from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <param name="key">The WM_TSSB_SB_JH primary key.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override CalvaNix.Entities.WM_TSSB_SB_JH Get(CalvaNix.Entities.WM_TSSB_SB_JHKey key)
		{
			// A lookup by key uses only key.Id and goes through GetByid, so any override of
			// GetByid also changes Get.
			return GetByid(key.id);		
		}		

		/// <summary>
		/// 获取主表
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_SB_JH> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh)
		{
			// This local exists only to receive the out count required by the provider; the value
			// is discarded. Start 0 with length int.MaxValue asks for every matching row from the
			// first one onward.
			int totalCount = -1;
			// The five filing values are passed in the same order the method takes them, after two
			// leading null arguments. The result is the whole list of matches and may hold several
			// rows.
			return DataRepository.WM_TSSB_SB_JHProvider.GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// 获取主表
		/// </summary>
		/// <remarks>
		/// Paged Select based on unique index(s) of table.
		/// start = The zero-based record number to start at.
		/// length = The number of records to return starting at the start index.
		/// totalCount = Out parameter that gives you the total rows not just the amount returned.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_SB_JH> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int totalCount)
		{
			// The provider must assign an out parameter before it returns normally, so this -1 is
			// replaced on success.
			totalCount = -1;
			// This differs from the overload above only in passing the caller's start and
			// pageLength, which lets the caller fetch one window and still get the provider's
			// total count.
			return DataRepository.WM_TSSB_SB_JHProvider.GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 获取明细
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_SB_JH GetByid(System.String _id)
		{
			// Only the single entity from the provider is returned here; the count it reports is
			// discarded.
			int totalCount = -1;
			// The id goes to GetWmSbJhByid with start 0 and length int.MaxValue. Unlike the
			// filing-key lookup, this returns one WM_TSSB_SB_JH and not a list.
			return DataRepository.WM_TSSB_SB_JHProvider.GetByid(null, _id, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// 获取明细
		/// </summary>
		/// <remarks>
		/// Paged Select based on unique index(s) of table.
		/// start = The zero-based record number to start at.
		/// length = The number of records to return starting at the start index.
		/// totalCount = Out parameter that gives you the total rows not just the amount returned.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_SB_JH GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{
			// The -1 stays in totalCount only if the provider call does not complete normally.
			totalCount = -1;
			return DataRepository.WM_TSSB_SB_JHProvider.GetByid(null, _id, start, pageLength, out totalCount);
		}
		
        /// <summary>
        /// Gets all rows from the WM_TSSB_SB_JH table.
        /// </summary>
        public override TList<WM_TSSB_SB_JH> GetAll()
        {
			int totalCount = -1;
            // Unpaged GetAll is the paged overload with start 0 and length int.MaxValue, so an
            // override of the paged version also covers this one.
            return GetAll(0, int.MaxValue, out totalCount);
        }
		
		/// <summary>
		/// Gets all rows from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Paged Select based on unique index(s) of table.
		/// start = The zero-based record number to start at.
		/// length = The number of records to return starting at the start index.
		/// totalCount = Out parameter that gives you the total rows not just the amount returned.
		/// </remarks>
		public virtual TList<WM_TSSB_SB_JH> GetAll(int start, int pageLength, out int totalCount)
		{
			// No where or order clause is involved; start, pageLength and the out count pass
			// straight to GetWmSbJhAll.
			return DataRepository.WM_TSSB_SB_JHProvider.GetAll(start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets a page of rows from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Paged Select based on unique index(s) of table.
		/// start = The zero-based record number to start at.
		/// length = The number of records to return starting at the start index.
		/// totalCount = Out parameter that gives you the total rows not just the amount returned.
		/// </remarks>
		public virtual TList<WM_TSSB_SB_JH> GetPaged(out int totalCount)
		{
			// This passes String.Empty for both clauses to the string overload below. That is not
			// the same path as GetPaged(start, pageLength), which passes null to the provider.
			return GetPaged(String.Empty, String.Empty, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
		/// Gets a page of rows from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Paged Select based on unique index(s) of table.
		/// start = The zero-based record number to start at.
		/// length = The number of records to return starting at the start index.
		/// totalCount = Out parameter that gives you the total rows not just the amount returned.
		/// </remarks>
		public virtual TList<WM_TSSB_SB_JH> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Two null arguments take the place of the where and order-by clauses, and the
			// caller's paging values are passed through.
			return DataRepository.WM_TSSB_SB_JHProvider.GetPaged((string)null, null, start, pageLength, out totalCount);
		}	

		/// <summary>
		/// Gets a page of rows from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Paged Select based on unique index(s) of table.
		/// whereClause = WHERE sql clause.
		/// orderBy = ORDER BY Sql clause.
		/// start = The zero-based record number to start at.
		/// length = The number of records to return starting at the start index.
		/// totalCount = Out parameter that gives you the total rows not just the amount returned.
		/// </remarks>
		public override TList<WM_TSSB_SB_JH> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy reach the provider unchanged, as raw SQL fragments. Column
			// names in them must match the database columns, not the entity properties.
			return DataRepository.WM_TSSB_SB_JHProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}


		#endregion Get By Index Methods
		#region GetByPage - To be used by the CodeSmith Data Tier Objects.
		
		/// <summary>
		/// Gets a count of rows in the WM_TSSB_SB_JH table.
		///  This result is NOT filtered by what the current logged on user can see.
		/// </summary>                                        
		/// <returns></returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The provider gives back both the return value and the out count, and both are passed
			// back to the caller as they are.
			return DataRepository.WM_TSSB_SB_JHProvider.GetTotalItems(whereClause, out totalCount);
		}
	
		#endregion
		
		#region Find Methods
		/// <summary>
		/// Returns rows meeting the whereclause condition from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns names must match the DataBase, not the Entity
		/// Find(where id like 'SO43%' and SomethingElse = 12)
		/// </remarks>
		public virtual TList<WM_TSSB_SB_JH> Find(string whereClause)
		{
			// The count is discarded. With start 0 and length int.MaxValue, every matching row is
			// returned in a single list.
			int count = -1;
			return Find(whereClause, 0, int.MaxValue, out count);
		}		

		/// <summary>
		/// Returns rows meeting the whereclause condition from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns names must match the DataBase, not the Entity
		/// Find(where id like 'SO43%' and SomethingElse = 12)
		/// start = The zero-based record number to start at.
		/// pageLength = The number of records to return starting at the start index.
		/// totalCount = Out parameter that gives you the total rows not just the amount returned.
		/// </remarks>
        public override TList<WM_TSSB_SB_JH> Find(string whereClause, int start, int pageLength, out int totalCount)
		{                                    
			// The null argument means no sort order is sent, so rows come back in whatever order
			// the provider yields. Use FindSome or a sortColumns overload when the order matters.
			return DataRepository.WM_TSSB_SB_JHProvider.Find(whereClause, null, start,pageLength, out totalCount);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns names must match the DataBase, not the Entity
		/// Find(where id like 'SO43%' and SomethingElse = 12 order by ColumnName desc, ColumnName, ....)
		/// order = Sort expression
		/// </remarks>
        public override TList<WM_TSSB_SB_JH> FindSome(string whereClause, string orderBy)
		{
            int totalCount = -1;
			// This is the sorted counterpart of Find(whereClause): the same provider method is
			// called with the caller's orderBy, and all rows are returned.
			return DataRepository.WM_TSSB_SB_JHProvider.Find(whereClause, orderBy, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns names must match the DataBase, not the Entity
		/// Find(where id like 'SO43%' and SomethingElse = 12)
		/// IFilterParameterCollection = Filter Collection to use.
		/// </remarks>
		public virtual TList<WM_TSSB_SB_JH> Find(IFilterParameterCollection parameters)
		{
			// The cast to string is needed because a bare null would match both the string and the
			// ISortColumnCollection overloads, and the compiler would reject the call as
			// ambiguous.
			return Find(parameters, (string)null);
		}		
			

		/// <summary>
		/// Returns rows meeting the whereclause condition from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns names must match the DataBase, not the Entity
		/// Find(where id like 'SO43%' and SomethingElse = 12)
		/// IFilterParameterCollection = Filter Collection to use.
		/// ISortColumnCollection = Sort Collection to use.
		/// </remarks>
		public virtual TList<WM_TSSB_SB_JH> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count = -1;
			// The filter collection is turned into a where-clause string first, so filters and
			// text clauses end up on the same GetWmSbJhFind path.
			string whereClause = CreateWhereClause(parameters);
			// The sort collection is turned into an order-by string, just as the filters were
			// turned into a where clause on the line above.
			string orderBy = CreateOrderByClause(sortColumns);
			// Paging is fixed at start 0 and length int.MaxValue, so this overload always returns
			// the full filtered and sorted set.
			return DataRepository.WM_TSSB_SB_JHProvider.Find(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns names must match the DataBase, not the Entity
		/// Find(where id like 'SO43%' and SomethingElse = 12)
		/// IFilterParameterCollection = Filter Collection to use.
		/// string = a string sort clause.
		/// </remarks>
		public virtual TList<WM_TSSB_SB_JH> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count = -1;
			// Only the filters are converted here. orderBy is already text and passes through
			// untouched; it is null when this is called from Find(parameters).
			string whereClause = CreateWhereClause(parameters);
			return DataRepository.WM_TSSB_SB_JHProvider.Find(whereClause, orderBy, 0, int.MaxValue, out count);
		}		
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns names must match the DataBase, not the Entity
		/// Find(where id like 'SO43%' and SomethingElse = 12)
		/// IFilterParameterCollection = Filter Collection to use.
		/// ISortColumnCollection = Sort Collection to use.
		/// </remarks>
		public virtual TList<WM_TSSB_SB_JH> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// This is the paged form of the collection-based search. The count comes back in count
			// rather than in a totalCount parameter.
			string whereClause = CreateWhereClause(parameters);
			string orderBy = CreateOrderByClause(sortColumns);
			return DataRepository.WM_TSSB_SB_JHProvider.Find(whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Returns rows meeting the whereclause condition from the WM_TSSB_SB_JH table.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns names must match the DataBase, not the Entity
		/// Find(where id like 'SO43%' and SomethingElse = 12)
		/// IFilterParameterCollection = Filter Collection to use.
		/// string = a string sort clause.		
		/// start = The zero-based record number to start at.
		/// pageLength = The number of records to return starting at the start index.
		/// totalCount = Out parameter that gives you the total rows not just the amount returned.
		/// </remarks>
		public virtual TList<WM_TSSB_SB_JH> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// This mixes a filter collection with a plain-text sort clause and uses the caller's
			// start and pageLength.
			string whereClause = CreateWhereClause(parameters);
			return DataRepository.WM_TSSB_SB_JHProvider.Find(whereClause, orderBy, start, pageLength, out count);
		}
		
		#endregion
       
		#region Insert Methods
        /// <summary>
        /// Inserts a WM_TSSB_SB_JH object from domain class into the data source WM_TSSB_SB_JH.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert)]
        public override bool Insert(CalvaNix.Entities.WM_TSSB_SB_JH entity)
        {
			// The provider's bool result is returned as it is, so callers of this single-entity
			// insert can see whether it succeeded.
			return DataRepository.WM_TSSB_SB_JHProvider.Insert(entity);
		}			
	
		/// <summary>
		/// Inserts a collection of WM_TSSB_SB_JH objects into the data source.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<WM_TSSB_SB_JH> Insert(TList<WM_TSSB_SB_JH> entityCollection)
		{
			// Each entity goes through the virtual single-entity Insert. The bool from each insert
			// is not collected, so a failed row does not change what this method returns.
			foreach(WM_TSSB_SB_JH entity in entityCollection)
			{
				this.Insert(entity);
			}

			// The same collection reference is returned, not a new list, so whatever state the
			// provider set on each entity during the insert is visible through it.
			return entityCollection;
		}

		#endregion
		
		#region Update Methods
        /// <summary>
        /// Updates a WM_TSSB_SB_JH object from domain class into the data source WM_TSSB_SB_JH.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public override bool Update(CalvaNix.Entities.WM_TSSB_SB_JH entity)
        {
			// The provider's bool result for this one entity is returned unchanged to the caller.
			return DataRepository.WM_TSSB_SB_JHProvider.Update(entity);
		}	
	
		/// <summary>
		/// 批量更新集合中所有<see cref="WM_TSSB_SB_JH"/> objects into datasource.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<WM_TSSB_SB_JH> Update(TList<WM_TSSB_SB_JH> entityCollection)
		{
			// Every entity is checked, but only the ones that pass the IsDirty test below are sent
			// to the provider.
			foreach(WM_TSSB_SB_JH entity in entityCollection)
			{
				// Unchanged entities are skipped. For example, in a list of three where only one
				// is dirty, a single update is issued.
				if (entity.IsDirty)
					this.Update(entity);
			}
		
			return entityCollection;
		}
		
		#endregion
        
        #region Save Methods
		/// <summary>
		/// 保存Entity(更新/创建)
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override CalvaNix.Entities.WM_TSSB_SB_JH Save(CalvaNix.Entities.WM_TSSB_SB_JH entity)
		{
			// IsNew chooses the path: a new entity is inserted, one marked deleted deleted and any
			// other entity is updated.
			// The single-entity Update does not check IsDirty, so an unchanged existing entity is
			// still written.
			if (entity.IsNew)
			{
				Insert(entity);
				// The bool from Insert is dropped, and the same instance the caller passed in is
				// returned.
				return entity;
			}
			else
			{
				if (entity.IsDeleted) Delete(entity); else Update(entity);
				// As with the insert branch, the Delete or Update result is not checked, and the
				// caller gets back its own instance.
				return entity;
			}
		}
		
		/// <summary>
		/// 批量保存集合(更新/创建) EntityCollection Object.
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<WM_TSSB_SB_JH> Save(TList<WM_TSSB_SB_JH> entityCollection)
		{
			// Entities are split into two working lists so that all inserts run first, followed by
			// all updates.
			TList<WM_TSSB_SB_JH> InsertEntityCollection = new TList<WM_TSSB_SB_JH>();
			TList<WM_TSSB_SB_JH> UpdateEntityCollection = new TList<WM_TSSB_SB_JH>();
			
			// Example: for A (new), B (existing, dirty) and C (existing, clean), A goes to the
			// insert list and B and C go to the update list. A is inserted first, then B is
			// updated, and C is skipped by the IsDirty check in Update.
			foreach(WM_TSSB_SB_JH entity in entityCollection)
			{
				if (entity.IsNew)
				{
					InsertEntityCollection.Add(entity);
				}
				else if (entity.IsDeleted)
				{
					// One marked deleted is deleted here and goes to neither list.
					Delete(entity);
				}
				else
				{
					UpdateEntityCollection.Add(entity);
				}
			}
			
			if (InsertEntityCollection != null) 
			{
				// This runs the batch Insert, which calls the single-entity Insert once for each
				// new entity.
				Insert(InsertEntityCollection);			
			}
			
			if (UpdateEntityCollection != null) 
			{
				// This runs the batch Update, so existing entities here are written only if
				// IsDirty is true. The single-entity Save, by contrast, updates unconditionally.
				Update(UpdateEntityCollection);
			}
			
			// The original collection is returned, in the caller's order, rather than either of
			// the working lists.
			return entityCollection;
		}

		#endregion
				
        #region helper methods
        
        #endregion		

        #region Delete Methods
        /// <summary>
		/// 删除 WM_TSSB_SB_JH  object.根据entity primary keys.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete)]
        public override bool Delete(CalvaNix.Entities.WM_TSSB_SB_JH entity)
        {
			// Deletes using the entity itself, which the summary says is matched by its primary
			// key. The Delete(string) overload sends only the id instead.
			return DataRepository.WM_TSSB_SB_JHProvider.Delete(entity);		
        }
        
        /// <summary>
		/// 批量删除 WM_TSSB_SB_JH 集合对象.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<WM_TSSB_SB_JH> Delete(TList<WM_TSSB_SB_JH> entityCollection)
		{
			// Each entity goes through the virtual single-entity Delete. Individual results are
			// ignored, and the input collection is returned.
			foreach(WM_TSSB_SB_JH entity in entityCollection)
			{
				this.Delete(entity);
			}
			return entityCollection;
		}
		
		/// <summary>
		/// 删除 WM_TSSB_SB_JH 对象.根据 primary key.
		/// </summary>
		public bool Delete(CalvaNix.Entities.WM_TSSB_SB_JHKey key)
		{			
			// A key is reduced to its Id, so deleting by key and deleting by id string go through
			// the same provider call.
			return Delete(key.id);
		}
		
		/// <summary>
        /// 删除 WM_TSSB_SB_JH object.根据entity primary keys.
		/// <summary>
        [DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _id)
		{
		
			// Only the id string is sent to the provider; no entity instance is needed to delete a
			// row.
			return DataRepository.WM_TSSB_SB_JHProvider.Delete(_id);	
		}
		
		#endregion Delete Methods


		#region Deep Loads

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collections in this object.
		/// Use DeepLoadByXXX method to load the parent properties, which 
		/// in turn allows you to navigate to the appropriate child collection
		/// that has been loaded.
		/// </remarks>
		/// <param name="entity"><see cref="WM_TSSB_SB_JH"/> instance</param>
		/// <param name="deep">Boolean. True deep loading else Shallow loading.</param>
		/// <param name="deepLoadType">Type of Deep Load</param>
		/// <param name="childTypes">CircularReferenceTypes Type Array To Exclude</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public virtual void DeepLoad(CalvaNix.Entities.WM_TSSB_SB_JH entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// All four arguments go to the provider unchanged. childTypes is a params array, so it
			// may be empty when the caller lists no types.
			DataRepository.WM_TSSB_SB_JHProvider.DeepLoad(entity, deep, deepLoadType, childTypes);		
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collections in this object.
		/// Use DeepLoadByXXX method to load the parent properties, which 
		/// in turn allows you to navigate to the appropriate child collection
		/// that has been loaded.
		/// </remarks>
		/// <param name="entity"><see cref="WM_TSSB_SB_JH"/> instance</param>
		/// <param name="deep">Boolean. True deep loading else Shallow loading.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.WM_TSSB_SB_JH entity, bool deep)
		{
			// A literal null passed to a params Type[] parameter becomes a null array, not an
			// array holding one null. The provider therefore receives no type list at all.
			DataRepository.WM_TSSB_SB_JHProvider.DeepLoad(entity, deep, DeepLoadType.IncludeChildren, null);	
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collections in this object.
		/// Use DeepLoadByXXX method to load the parent properties, which 
		/// in turn allows you to navigate to the appropriate child collection
		/// that has been loaded.
		/// </remarks>
		/// <param name="entity"><see cref="WM_TSSB_SB_JH"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.WM_TSSB_SB_JH entity)
		{
			// This is the same as DeepLoad(entity, true): a full deep load with IncludeChildren
			// and no type list.
			DataRepository.WM_TSSB_SB_JHProvider.DeepLoad(entity, true, DeepLoadType.IncludeChildren, null);
		}
		
		#region ..By_hgqydm_sbny_pc_glh_sbxh

		/// <summary>
		/// Deep Load Entity WM_TSSB_SB_JHDetails<see cref="WM_TSSB_SB_JHEntity"/> based on <see cref="WM_TSSB_SB_JH._pHgqydmSbnyPcGlhSbxhSource.WMTSSBSBJHDetails"/> collection of WM_TSSB_SB_JH.
		/// </summary>
		/// <param name="deep">Boolean. True deep loading else Shallow loading.</param>
		/// <returns>Returns a typed collection of WM_TSSB_SB_JHEntity objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<WM_TSSB_SB_JH> DeepLoadByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// These locals only supply the start argument and the out count; the count is
			// discarded.
			int start=0, totalCount=0;
			// This uses the provider overload that also takes deep and childTypes, so the rows are
			// fetched and their related data is loaded in a single call.
			return DeepLoaded(DataRepository.WM_TSSB_SB_JHProvider.GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, Int32.MaxValue, out totalCount), deep, DeepLoadType.IncludeChildren, childTypes);
		}
		#endregion
		
		#region ..By_id

		/// <summary>
		/// Deep Load Entity WM_TSSB_SB_JHDetails<see cref="WM_TSSB_SB_JHEntity"/> based on <see cref="WM_TSSB_SB_JH._pIdSource.WMTSSBSBJHDetails"/> collection of WM_TSSB_SB_JH.
		/// </summary>
		/// <param name="deep">Boolean. True deep loading else Shallow loading.</param>
		/// <returns>Returns a typed collection of WM_TSSB_SB_JHEntity objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual WM_TSSB_SB_JH DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// As above, start is 0 and the count is discarded.
			int start=0, totalCount=0;
			// This is the deep-load form of GetByid. It returns one entity, with related data
			// loaded according to deep and childTypes.
			return DeepLoaded(DataRepository.WM_TSSB_SB_JHProvider.GetByid(null, _id, start, Int32.MaxValue, out totalCount), deep, DeepLoadType.IncludeChildren, childTypes);
		}
		#endregion
		
		
		
		#region DeepLoad Save Methods
		/// <summary>
		/// 深度加载
		/// </summary>
		/// <param name="entityCollection"><see cref="WM_TSSB_SB_JH"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<WM_TSSB_SB_JH> entityCollection)
		{
			// This is the full deep load for a whole list. It goes through the four-argument
			// collection overload below.
			this.DeepLoad(entityCollection, true, DeepLoadType.IncludeChildren, null);
		}

		/// <summary>
		/// 深度加载
		/// </summary>
		/// <param name="entityCollection"><see cref="WM_TSSB_SB_JH"/> instance</param>
		/// <param name="deep">Boolean. True deep loading else Shallow loading.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<WM_TSSB_SB_JH> entityCollection, bool deep)
		{
			// The caller's deep flag is kept, while the load type is fixed to IncludeChildren with
			// no type list.
			this.DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, null);
		}

		/// <summary>
		/// 深度加载
		/// </summary>
		/// <param name="entityCollection"><see cref="WM_TSSB_SB_JH"/> instance</param>
		/// <param name="deep">Boolean. True deep loading else Shallow loading.</param>
		/// <param name="deepLoadType">Whether to include child property or exclude child property or exclude custom properties</param>
		/// <param name="childTypes">Specific child types.</param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<WM_TSSB_SB_JH> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Loads one entity at a time through the virtual single-entity DeepLoad, so an empty
			// collection does nothing and a null collection throws when enumerated.
			foreach(WM_TSSB_SB_JH entity in entityCollection)
			{
				// Each entity triggers its own provider call, so the number of provider calls
				// grows with the size of the collection.
				this.DeepLoad(entity, deep, deepLoadType, childTypes);
			}
		}		
		
		#endregion
        
		#endregion Deep Loads
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the WM_TSSB_SB_JH object with criteria based of a child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_SB_JH"/> instance</param>
		/// <param name="deepSaveType">Child types to include or exclude. For example:  DeepLoadType.IncludeChildren, typeof(Employee), typeof(Address), ...</param>
		/// <param name="childTypes">Specific Child Types</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
        public override bool DeepSave(CalvaNix.Entities.WM_TSSB_SB_JH entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
        {
			// A fresh WM_TSSB_SB_JHService is created on every call and passed to the provider
			// together with the entity. It is not this instance, so state held on this service is
			// not passed on.
			WM_TSSB_SB_JHService service = new WM_TSSB_SB_JHService();
			// The entity graph and the caller's save type and child types are handed to
			// the provider's DeepSave, and its bool result is returned.
			return DataRepository.WM_TSSB_SB_JHProvider.DeepSave(entity, deepSaveType, childTypes);
		}		
		
		/// <summary>
		/// Deep Save the entire object graph of the WM_TSSB_SB_JH object with criteria based of a child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_SB_JH"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(CalvaNix.Entities.WM_TSSB_SB_JH entity)
		{			
			// This is the entity deep save with defaults: IncludeChildren and a null child-type
			// array.
			WM_TSSB_SB_JHService service = new WM_TSSB_SB_JHService();
			// This takes the same provider DeepSave path as the overload above, using the default
			// save settings.
			return DataRepository.WM_TSSB_SB_JHProvider.DeepSave(entity, DeepSaveType.IncludeChildren , null);
		}
		
		/// <summary>
		/// DeepSaves the entire state of the collection with the WM_TSSB_SB_JH object with criteria based on a child
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_SB_JH"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<WM_TSSB_SB_JH> entityCollection)
		{
			// Collections use the provider's DeepSave for the whole list, and
			// here too a new service instance goes along with them.
			WM_TSSB_SB_JHService service = new WM_TSSB_SB_JHService();
            // The whole collection is handed over in a single call rather than looped here, and
            // IncludeChildren is fixed with no type list.
            return DataRepository.WM_TSSB_SB_JHProvider.DeepSave(entityCollection, DeepSaveType.IncludeChildren, null);
		}		
		
		/// <summary>
		/// Deep Save the entire object graph of the WM_TSSB_SB_JH object with criteria based of a child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entity"><see cref="WM_TSSB_SB_JH"/> instance</param>
		/// <param name="deepSaveType">Whether to include child property or exclude child property or exclude custom properties</param>
		/// <param name="childTypes">CircularReferenceTypes Type Array To Exclude</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<WM_TSSB_SB_JH> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// This has the same shape as the overload above, but the caller's deepSaveType and
			// childTypes are passed through.
			WM_TSSB_SB_JHService service = new WM_TSSB_SB_JHService();
            // The provider's bool for the whole collection is the only result; this code does not
            // report success or failure per entity.
            return DataRepository.WM_TSSB_SB_JHProvider.DeepSave(entityCollection, deepSaveType, childTypes);			
		}
		
		#endregion

		#region Custom Methods
		/// <summary>
		/// Initials the <see cref="WM_TSSB_SB_JH"/> class.
		/// </summary>
		static WM_TSSB_SB_JHServiceBase()
		{
			// This runs once, when the type is initialized, before any static member is used, so
			// the SecurityContext getter normally finds this instance already set.
			_securityContext = new SecurityContext<WM_TSSB_SB_JH>();
		}
		
		#endregion 
	} // end class
	
} // end namespace
