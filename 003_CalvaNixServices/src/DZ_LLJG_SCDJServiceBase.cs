/*
 * Gives data-bound screens and other callers one place to read DZ_LLJG_SCDJ rows. Every query that
 * does real work passes straight to DataRepository.DZ_LLJG_SCDJProvider. The short overloads fill
 * in paging defaults and forward to a longer overload, so each lookup ends in a single provider
 * call. Paging always uses a start index, a page length and an out total. An overload that omits
 * paging asks for everything at once (start 0, length int.MaxValue). The class keeps no per-call
 * state, so calls can come in any order.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.Common;

#region CalvaNix.Entities
using CalvaNix.Entities;
#endregion
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Services
{
	/// <summary>
	/// DataObjectAttribute lets design-time data-binding tools list this class as a data source.
	/// The DataObjectMethodAttribute marks on its members tell those tools which method to offer
	/// for select, insert, update or delete. The generic base is closed over the entity type and
	/// its key type, and the overrides below fill in the base's contract for that pair.
	/// </summary>
	[CLSCompliant(true)]
	[DataObjectAttribute()]
	public class DZ_LLJG_SCDJServiceBase : ServiceBase<DZ_LLJG_SCDJ, DZ_LLJG_SCDJKey>
	{	
		#region Security Methods
		private static SecurityContext<DZ_LLJG_SCDJ> _securityContext = new SecurityContext<DZ_LLJG_SCDJ>();
		private static readonly string _permissionType = "DZ_LLJG_SCDJ";
		private static readonly bool _requireAuthorization = false;
		
		public static SecurityContext<DZ_LLJG_SCDJ> SecurityContext
		{
			get
			{
				return _securityContext;
			}
		}
		
		#endregion
		
		#region Factory Method Thunking
		
		public static CalvaNix.Entities.DZ_LLJG_SCDJ CreateDZ_LLJG_SCDJ
			(
				string _id,
				long _adder,
				System.DateTime _addtime,
				long _moder,
				System.DateTime _modtime,
				long _delstatus,
				string _datastatus,
				System.DateTime _ysbrq,
				System.DateTime _zssbrq,
				string _hgqydm,
				string _sbny,
				string _pc,
				string _sbxh,
				string _tsjgdm,
				string _lldjsch,
				System.Nullable<System.DateTime> _scyxq,
				decimal _htjk_zz,
				decimal _htck_zz,
				string _jKSPDM,
				string _fCKSPDM,
				string _hxbz,
				string _bz,
				string _blzd1,
				string _blzd2,
				decimal _blzd3,
				decimal _blzd4,
				string _fk_hzb_id,
				string _sb_hzb_id,
				System.Nullable<System.DateTime> _shrq,
				System.Nullable<System.DateTime> _fkrq 
			)
		{
			// The entity's own factory sets each property from its argument.
			return CalvaNix.Entities.DZ_LLJG_SCDJ.CreateDZ_LLJG_SCDJ(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _pc, _sbxh, _tsjgdm, _lldjsch, _scyxq, _htjk_zz, _htck_zz, _jKSPDM, _fCKSPDM, _hxbz, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq);
		}
		#endregion
		
		#region Gets
		
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public override CalvaNix.Entities.DZ_LLJG_SCDJ Get
			(CalvaNix.Entities.DZ_LLJG_SCDJKey key)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.Get(key);
		}
			
		
		/// <summary>
		/// 	Gets a record from the data source.
		/// </summary>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
		    // The -1 is never read: the called overload must assign the out parameter, so the
		    // provider's total overwrites it. That total is then dropped, because this overload
		    // returns only the list.
		    int count = -1;
		    // Start 0 with page length int.MaxValue asks the provider for every match in one page.
		    // Example: if 37 rows share these four values, all 37 come back in a single list.
		    return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a record from the data source.
		/// </summary>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int totalCount)
		{
			// The four fields go to the provider unchanged and in the same order (enterprise code,
			// month, batch, sequence). totalCount is whatever the provider reports for the full
			// match, not the size of the returned page.
			return DataRepository.DZ_LLJG_SCDJProvider.GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a record from the data source.
		/// </summary>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.DZ_LLJG_SCDJ GetByid(string _id)
		{
		    // Same default-paging pattern as the four-field lookup. Here the result is a single
		    // entity rather than a list, and the total count is again discarded.
		    int count = -1;
		    return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a record from the data source.
		/// </summary>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.DZ_LLJG_SCDJ GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			// The paging arguments still go to the provider even though only one entity comes
			// back. How a page window applies to a single-row result is decided by the provider.
			return DataRepository.DZ_LLJG_SCDJProvider.GetByid(_id, start, pageLength, out totalCount);
		}
		
		
		
		/// <summary>
		/// 	Gets All records from the data source.
		/// </summary>
		public override TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetAll()
		{
			// Asks for every row with no filter, order or paging. The whole table comes back in
			// one list.
			return DataRepository.DZ_LLJG_SCDJProvider.GetAll();
		}
		
		/// <summary>
		/// 	Gets All records from the data source.
		/// </summary>
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetAll(int start, int pageLength, out int totalCount)
		{
			// Paged form of GetAll. totalCount reports how many rows exist in all, so a caller can
			// work out how many pages to show. Example: 95 rows with page length 20 gives 5 pages.
			return DataRepository.DZ_LLJG_SCDJProvider.GetAll(start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a page of records from the data source.
		/// </summary>
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetPaged(out int totalCount)
		{
			// Both null arguments mean no filter and no ordering. Combined with start 0 and
			// int.MaxValue, this returns all rows and sets totalCount to their number.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a page of records from the data source.
		/// </summary>
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Same null filter and order as above, but the caller picks the window. Example: start
			// 40 with length 20 asks for the third page of 20.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a page of records from the data source.
		/// </summary>
		public override TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy are handed to the provider as plain text, not checked or
			// changed here. Their syntax must therefore suit the provider's query language.
			return DataRepository.DZ_LLJG_SCDJProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets the total number of records that would be returned using the given filters.
		/// </summary>
		/// <returns>An integer value representing the total number of rows that would be returned.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{		
			// The provider reports the count through totalCount as well as through the return
			// value. Callers can use either one.
			return DataRepository.DZ_LLJG_SCDJProvider.GetTotalItems(whereClause, out totalCount);
		}
		
		/// <summary>
		/// 	Finds records that match the specified WHERE clause.
		/// </summary>
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> Find(string whereClause)
		{
			// Unpaged search on a plain-text condition. Every matching row comes back.
			return DataRepository.DZ_LLJG_SCDJProvider.Find(whereClause);
		}	
		
		/// <summary>
		/// 	Finds records that match the specified WHERE clause.
		/// </summary>
		public override TList<CalvaNix.Entities.DZ_LLJG_SCDJ> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Paged search on the same kind of condition. totalCount covers all matches, not only
			// the rows in this page.
			return DataRepository.DZ_LLJG_SCDJProvider.Find(whereClause, start, pageLength, out totalCount);
		}
		
		public override TList<CalvaNix.Entities.DZ_LLJG_SCDJ> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.FindSome(whereClause, orderBy);
		}	
		
		/// <summary>
		/// 	Finds records that match the specified WHERE clause.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameterCollection"/>.</param>
		/// <returns>An typed <see cref="TList" /> of <see cref="DZ_LLJG_SCDJ"/> objects.</returns>
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> Find(IFilterParameterCollection parameters)
		{
            // The cast gives the null a type, so the call binds to the provider overload that
            // takes sort columns. A bare null would leave that choice to overload resolution and
            // could be ambiguous. Here the null means the results are not sorted.
            return DataRepository.DZ_LLJG_SCDJProvider.Find(parameters, null as ISortColumnCollection);
		}
		
		/// <summary>
		/// 	Finds records that match the specified WHERE clause.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameterCollection"/>.</param>
		/// <param name="sortColumns">A collection of <see cref="ISortColumnCollection"/>.</param>
		/// <returns>An typed <see cref="TList" /> of <see cref="DZ_LLJG_SCDJ"/> objects.</returns>
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
            // The filter collection and sort columns go to the provider as objects. The provider,
            // not this class, decides how to turn them into a query.
            return DataRepository.DZ_LLJG_SCDJProvider.Find(parameters, sortColumns);
		}
		
		/// <summary>
		/// 	Finds records that match the specified WHERE clause.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameterCollection"/>.</param>
		/// <param name="orderBy">An order by expression.</param>
		/// <returns>An typed <see cref="TList" /> of <see cref="DZ_LLJG_SCDJ"/> objects.</returns>
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count;
			// Fills in start 0 and int.MaxValue, so every match comes back in one list. The out
			// count has to be declared to make the call, but its value is not used.
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Finds records that match the specified WHERE clause.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameterCollection"/>.</param>
		/// <param name="sortColumns">A collection of <see cref="ISortColumnCollection"/>.</param>
		/// <returns>A <see cref="TList"/> of <see cref="DZ_LLJG_SCDJ"/> objects.</returns>
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Paged form of the sort-column search. count receives the total number of matches
			// from the provider.
			return DataRepository.DZ_LLJG_SCDJProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Finds records that match the specified WHERE clause.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameterCollection"/>.</param>
		/// <param name="orderBy">An order by expression.</param>
		/// <returns>A <see cref="TList"/> of <see cref="DZ_LLJG_SCDJ"/> objects.</returns>
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Unlike the sort-column overloads, this path turns the filter collection into text by
			// calling its ToString(). The resulting condition then goes to the provider's
			// plain-text Find. Passing a null collection throws a NullReferenceException here,
			// before the provider is reached.
			string whereClause = parameters.ToString();
			// The text condition and orderBy go to the provider together with the paging window.
			// The result matches what the string-based Find would give for the same condition
			// text.
			return DataRepository.DZ_LLJG_SCDJProvider.Find(whereClause, orderBy, start, pageLength, out count);
		}

		#endregion
		
		#region Inserts

		[DataObjectMethodAttribute(DataObjectMethodType.Insert)]
		public override bool Insert(CalvaNix.Entities.DZ_LLJG_SCDJ entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.Insert(entity);
		}
		
		[DataObjectMethodAttribute(DataObjectMethodType.Insert, false)]
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> Insert(TList<CalvaNix.Entities.DZ_LLJG_SCDJ> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_SCDJ entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}
		#endregion
		#region Saves
		
		[DataObjectMethodAttribute(DataObjectMethodType.Update)]
		public override bool Update(CalvaNix.Entities.DZ_LLJG_SCDJ entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.Update(entity);
		}
		
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> Update(TList<CalvaNix.Entities.DZ_LLJG_SCDJ> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_SCDJ entity in entityCollection)
				Update(entity);
			return entityCollection;
		}
		
		[DataObjectMethodAttribute(DataObjectMethodType.Update)]
		public override CalvaNix.Entities.DZ_LLJG_SCDJ Save(CalvaNix.Entities.DZ_LLJG_SCDJ entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.Save(entity);
		}
		
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> Save(TList<CalvaNix.Entities.DZ_LLJG_SCDJ> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_SCDJ entity in entityCollection)
				Save(entity);
			return entityCollection;
		}
		#endregion
		
		#region Deletes
	
		[DataObjectMethodAttribute(DataObjectMethodType.Delete)]
		public override bool Delete(CalvaNix.Entities.DZ_LLJG_SCDJ entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.Delete(entity);
		}
		
		[DataObjectMethodAttribute(DataObjectMethodType.Delete, false)]
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> Delete(TList<CalvaNix.Entities.DZ_LLJG_SCDJ> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (DZ_LLJG_SCDJ entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}

		public bool Delete(CalvaNix.Entities.DZ_LLJG_SCDJKey key)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.Delete(key);
		}

		
		[DataObjectMethodAttribute(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(string _id)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.Delete(_id);
		} 
		#endregion	
		
		#region DeepLoad Methods
			
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual TList<CalvaNix.Entities.DZ_LLJG_SCDJ> DeepLoadByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			TList<CalvaNix.Entities.DZ_LLJG_SCDJ> entity = GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}

		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.DZ_LLJG_SCDJ DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Entities.DZ_LLJG_SCDJ entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		#endregion 
		
		#region DeepLoad

		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.DZ_LLJG_SCDJ entity)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.DeepLoad(entity);
		}
		
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.DZ_LLJG_SCDJ entity, bool deep)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.DeepLoad(entity, deep);
		}

		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.DZ_LLJG_SCDJ entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> entityCollection)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.DeepLoad(entityCollection);
		}
		
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.DeepLoad(entityCollection, deep);
		}

		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public override void DeepLoad(CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion
	
		#region DeepSave Methods
		
		#region DeepSave

		[DataObjectMethodAttribute(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.DZ_LLJG_SCDJ entity)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.DeepSave(entity);
		}

		[DataObjectMethodAttribute(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.DZ_LLJG_SCDJ entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.DeepSave(entity, deepSaveType, childTypes);
		} 

		[DataObjectMethodAttribute(DataObjectMethodType.Update)]
		public virtual bool DeepSave(CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> entityCollection)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.DeepSave(entityCollection);
		}

		[DataObjectMethodAttribute(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.DZ_LLJG_SCDJProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		} 

		#endregion
	
		#endregion
	}
}
