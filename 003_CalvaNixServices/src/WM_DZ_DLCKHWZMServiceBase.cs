  /*
   * Serves WM_DZ_DLCKHWZM records by passing every read to ProviderBridge (the table's provider) as a where clause,
   * an order clause, a start and a page length. The short overloads fill in defaults and call the
   * longer ones. A start of 0 with a page length of int.MaxValue asks for the whole result in one
   * page, and those overloads throw away the total count they receive. Filter and sort collections
   * are first turned into strings by GetSqlCriteria and GetOrderBy and then take the same route to
   * the bridge. The insert, update, save, delete, deep-load and deep-save members go to
   * DataRepository.WM_DZ_DLCKHWZMProvider.
   */
  using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography.X509Certificates;
using System.Web.Configuration;

using CalvaNix.Entities;
using CalvaNix.Services;
using CalvaNix.Data;
using CalvaNix.Common;
//<<代码生成器自动生成部分>>

namespace CalvaNix.Services
{
/// <summary>
/// 7、审批地址
/// </summary>
[System.ComponentModel.DataObject]
[System.CLSCompliant(true)]
public class WM_DZ_DLCKHWZMServiceBase : ServiceBase<WM_DZ_DLCKHWZM, WM_DZ_DLCKHWZMKey>
{
	private static CalvaNix.Data.Bases.WM_DZ_DLCKHWZMProviderBase ProviderBridge { get { return DataRepository.WM_DZ_DLCKHWZMProvider; } }
	#region SecurityContext
    private static CalvaNix.Services.SecurityContext<WM_DZ_DLCKHWZM> _SecurityContext = new CalvaNix.Services.SecurityContext<WM_DZ_DLCKHWZM>();

    /// <summary>
    /// 安全上下文对象
    /// </summary>
    public static new CalvaNix.Services.SecurityContext<WM_DZ_DLCKHWZM> SecurityContext
    {
        get { return null; }
    }
	#endregion SecurityContext

	#region 构造方法
	/// <summary>
	/// 构造方法
	/// </summary>
	public WM_DZ_DLCKHWZMServiceBase()
	{
	}
	#endregion 构造方法

	#region 标记为不可继承的方法

	/// <summary>
	/// 创建一个 <c>WM_DZ_DLCKHWZM</c> 实体
	/// </summary>
	/// <returns>数据实体</returns>
	public static WM_DZ_DLCKHWZM CreateWM_DZ_DLCKHWZM(String _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, String _datastatus, DateTime _ysbrq, DateTime _zssbrq, String _hgqydm, String _sbny, String _pc, String _sbxh, String _tsjgdm, String _wt_qydm, String _wt_qymc, String _wt_nsrsbh, String _xh, String _bgdh, Nullable<DateTime> _ljrq, String _hxdh, String _spdm, String _spmc, String _jldw_mc, String _jldw, decimal _sl, String _jYPH, String _wSDW, String _cKGJDQ, decimal _mylaj, String _wtckhth, String _dzbqbz, String _yqshzmh, String _bz, String _blzd1, String _blzd2, decimal _blzd3, decimal _blzd4, String _fk_hzb_id, String _sb_hzb_id, Nullable<DateTime> _shrq, Nullable<DateTime> _fkrq)
	{
		return WM_DZ_DLCKHWZM.CreateWM_DZ_DLCKHWZM(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _pc, _sbxh, _tsjgdm, _wt_qydm, _wt_qymc, _wt_nsrsbh, _xh, _bgdh, _ljrq, _hxdh, _spdm, _spmc, _jldw_mc, _jldw, _sl, _jYPH, _wSDW, _cKGJDQ, _mylaj, _wtckhth, _dzbqbz, _yqshzmh, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq);
	}
	#endregion 标记为不可继承的方法

	#region 得到表里的所有数据

	#region Get - 根据主键查询
	/// <summary>
	/// 根据主键返回数据集合
	/// </summary>
	/// <param name="key"></param>
	/// <returns></returns>	
	[DataObjectMethod(DataObjectMethodType.Select)]
	public override WM_DZ_DLCKHWZM Get(WM_DZ_DLCKHWZMKey key)
	{
		return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.Get(key);
	}

    #endregion

    #region GetByhgqydmsbnypcsbxh - 根据海关区域代码_申报年月_批次_申报序号_查询
    /// <summary>
    /// 根据海关区域代码_申报年月_批次_申报序号_查询
    /// </summary>
    /// <param name="_hgqydm">海关区域代码</param>
    /// <param name="_sbny">申报年月</param>
    /// <param name="_pc">批次</param>
    /// <param name="_sbxh">申报序号</param>
    /// <returns>数据集合</returns>       
    [DataObjectMethod(DataObjectMethodType.Select)]
    public virtual TList<WM_DZ_DLCKHWZM> GetByhgqydmsbnypcsbxh(String _hgqydm, String _sbny, String _pc, String _sbxh)
    {
        // The -1 is only a starting value: the out argument overwrites it, and this overload then
        // drops the count and returns just the list.
        int count = -1;
        // The four key parts are passed on unchanged. Start 0 with page length int.MaxValue asks
        // for every matching row at once, so the caller gets the full match without paging.
        return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
    }

    /// <summary>
    /// 根据海关区域代码_申报年月_批次_申报序号_查询
    /// </summary>
    /// <param name="_hgqydm">海关区域代码</param>
    /// <param name="_sbny">申报年月</param>
    /// <param name="_pc">批次</param>
    /// <param name="_sbxh">申报序号</param>
    /// <param name="start">开始区间</param>
    /// <param name="pageLength">每页页数</param>
    /// <param name="totalCount">总记录条数</param>
    /// <returns>数据集合</returns>	
    [DataObjectMethod(DataObjectMethodType.Select)]
    public virtual TList<WM_DZ_DLCKHWZM> GetByhgqydmsbnypcsbxh(String _hgqydm, String _sbny, String _pc, String _sbxh, int start, int pageLength, out int totalCount)
    {
        // Matching, ordering and paging are all done by ProviderBridge. This method only passes
        // values through, and totalCount is whatever that call writes to it.
        return ProviderBridge.GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, start, pageLength, out totalCount);
    }

    #endregion

	#region GetByid - 主键
	/// <summary>
	/// 主键
	/// </summary>
	/// <param name="_id"></param>
	/// <returns>数据实体</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
    public virtual WM_DZ_DLCKHWZM GetByid(String _id)
	{
		// This count is overwritten by the out argument and then discarded, since the caller only
		// wants the entity.
		int count = -1;
		// The full range is requested even though the result is a single entity, so start and
		// pageLength have no effect the caller can choose here.
		return GetByid(_id, 0, int.MaxValue, out count);
	}

    /// <summary>
    /// 主键
    /// </summary>
    /// <param name="_id"></param>
    /// <param name="totalCount"></param>
    /// <param name="start">开始区间</param>
    /// <param name="pageLength">每页页数</param>
    /// <returns>数据实体</returns>	
	[DataObjectMethod(DataObjectMethodType.Select)]
    public virtual WM_DZ_DLCKHWZM GetByid(String _id, int start, int pageLength, out int totalCount)
	{
		// The bridge returns one entity rather than a list. Start, pageLength and totalCount are
		// forwarded as they are and are not checked here.
		return ProviderBridge.GetByid(_id, start, pageLength, out totalCount);
	}

	#endregion

	#region Get - 得到表里的所有数据
	/// <summary>
	/// 得到表里的所有数据
	/// </summary>
	/// <returns>数据集合</returns>		
	public override TList<WM_DZ_DLCKHWZM> GetAll()
	{
		// This count is overwritten by the call below and then discarded, so GetAll() gives no way
		// to read the total.
		int count = -1;
		// Start 0 and page length int.MaxValue ask for the whole table in one page. Callers that
		// expect many rows can use the paged overload to limit each fetch.
		return GetAll(0, int.MaxValue, out count);
	}

	/// <summary>
	/// 得到表里的所有数据
	/// </summary>
	/// <param name="start">开始区间</param>
	/// <param name="pageLength">每页页数</param>
	/// <returns>数据集合</returns>		
	public virtual TList<WM_DZ_DLCKHWZM> GetAll(int start, int pageLength, out int totalCount)
	{
		// No where or order clause is sent, so the bridge decides the row order.
		return ProviderBridge.GetAll(start, pageLength, out totalCount);
	}

	#endregion

	#region Get - 分页查询
	/// <summary>
	/// 分页查询
	/// </summary>
	/// <param name="totalCount">总记录条数</param>
	/// <returns>数据集合</returns>
	public virtual TList<WM_DZ_DLCKHWZM> GetPaged(out int totalCount)
	{
		// Null is passed for both the where and the order clause, and the full range is asked for.
		// The total count goes back to the caller through the out parameter.
		return GetPaged(null, null, 0, int.MaxValue, out totalCount);
    }

	/// <summary>
	/// 分页查询
	/// </summary>
	/// <param name="start">开始页数</param>
	/// <param name="pageLength">分页页数</param>
	/// <param name="totalCount">总记录条数</param>
	/// <returns>数据集合</returns>
	public virtual TList<WM_DZ_DLCKHWZM> GetPaged(int start, int pageLength, out int totalCount)
	{
		// Uses the same null clauses as the overload above, but with a window the caller chooses.
		// Both go through the string overload below.
		return GetPaged(null, null, start, pageLength, out totalCount);
	}

	/// <summary>
	/// 分页查询(多条件)
	/// </summary>
	/// <param name="whereClause">条件子句(请使用字段名)</param>
	/// <param name="orderBy">排序子句(请使用字段名)</param>
	/// <param name="start">开始页数</param>
	/// <param name="pageLength">分页页数</param>
	/// <returns>数据集合</returns>
	public override TList<WM_DZ_DLCKHWZM> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
	{
		// Every GetPaged overload in this class ends at this call, so a change here changes all of
		// them. The clause strings are handed to the bridge exactly as received.
		return ProviderBridge.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
	}
	#endregion

	#region GetTotalItems - 得到数据总数
	/// <summary>
	/// 得到数据表里数据的总数
	/// </summary>
	/// <returns>数量</returns>
	public int GetTotalItems(string whereClause, out int totalCount)
	{
		// Only a one-row page starting at 0 is asked for, because only the count is needed. The
		// returned list is thrown away. For example, a where clause matching 250 rows fetches at
		// most one row, and totalCount is set to the count the bridge reports.
		ProviderBridge.GetPaged(whereClause, null, 0, 1, out totalCount);
		// The return value and the out parameter always hold the same number, so callers can use
		// either one.
		return totalCount;
	}

	#endregion

	#region Find - 根据条件查询[支持多条件/多条件分页/排序]
	/// <summary>
	/// 根据条件查询数据集合
	/// </summary>
	/// <param name="whereClause">条件子句(请使用字段名)</param>
	/// <returns>数据集合</returns>
	public virtual TList<WM_DZ_DLCKHWZM> Find(string whereClause)
	{
        // Overwritten by the out argument below and then ignored.
        int count = -1;
		// Goes through this.Find rather than straight to the bridge. It passes a null order and
		// the full range, so the results come unsorted in one page.
		return this.Find(whereClause, null, 0, int.MaxValue, out count);
	}

	/// <summary>
	/// 根据条件查询数据集合
	/// </summary>
	/// <param name="whereClause">条件子句(请使用字段名)</param>
	/// <param name="start">开始区间</param>
	/// <param name="pageLength">每页页数</param>
	/// <param name="totalCount">总条数</param>
	/// <returns>数据集合</returns>
	public override TList<WM_DZ_DLCKHWZM> Find(string whereClause, int start, int pageLength, out int totalCount)
	{
        // The order clause is always null here. Callers who need sorted, paged results use the
        // overloads that take an order string or sort columns.
        return ProviderBridge.GetPaged(whereClause, null, start, pageLength, out totalCount);
	}

	/// <summary>
	/// 根据条件查询数据集合
	/// </summary>
	/// <param name="whereClause">条件子句(请使用字段名)</param>
	/// <param name="orderBy">排序子句(请使用字段名)</param>
	/// <returns>数据集合</returns>
	public override TList<WM_DZ_DLCKHWZM> FindSome(string whereClause, string orderBy)
	{
		return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.FindSome(whereClause, orderBy);
	}

    #endregion

    #region 多条件分页组合
    /// <summary>
    /// 条件查询
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns>数据集合</returns>
    public virtual TList<WM_DZ_DLCKHWZM> Find(IFilterParameterCollection parameters)
    {
        // Overwritten by the bridge call and then discarded.
        int count = -1;
        // GetSqlCriteria turns the filter collection into a where string before the bridge call.
        // No order is sent, and the whole range is asked for.
        return ProviderBridge.GetPaged(GetSqlCriteria(parameters), null, 0, int.MaxValue, out count);
    }

    /// <summary>
    /// 条件查询
    /// </summary>
    /// <param name="parameters"></param>
    /// <param name="sortColumns"></param>
    /// <returns></returns>
    public virtual TList<WM_DZ_DLCKHWZM> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
    {
        // Only the list is returned; this count is dropped.
        int count = -1;
        // The filters and the sort columns are both turned into clause strings, by GetSqlCriteria
        // and GetOrderBy, before one unpaged bridge call.
        return ProviderBridge.GetPaged(GetSqlCriteria(parameters), GetOrderBy(sortColumns), 0, int.MaxValue, out count);
    }

    /// <summary>
    /// 条件查询
    /// </summary>
    /// <param name="parameters"></param>
    /// <param name="orderBy"></param>
    /// <returns></returns>
    public virtual TList<WM_DZ_DLCKHWZM> Find(IFilterParameterCollection parameters, string orderBy)
    {
        // Discarded after the call, as in the other unpaged overloads.
        int count = -1;
        // The order string is used as given, while the filters still go through GetSqlCriteria.
        // This lets callers mix a filter collection with a hand-written order clause.
        return ProviderBridge.GetPaged(GetSqlCriteria(parameters), orderBy, 0, int.MaxValue, out count);
    }

    /// <summary>
    /// 条件分页查询
    /// </summary>
    /// <param name="parameters"></param>
    /// <param name="sortColumns"></param>
    /// <param name="start"></param>
    /// <param name="pageLength"></param>
    /// <param name="count"></param>
    /// <returns></returns>
    public virtual TList<WM_DZ_DLCKHWZM> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
    {
        // The paged form of the sort-column overload. Here count is written by the bridge and
        // passed straight back to the caller.
        return ProviderBridge.GetPaged(GetSqlCriteria(parameters), GetOrderBy(sortColumns), start, pageLength, out count);
    }

    /// <summary>
    /// 条件分页查询
    /// </summary>
    /// <param name="parameters"></param>
    /// <param name="orderBy"></param>
    /// <param name="start"></param>
    /// <param name="pageLength"></param>
    /// <param name="count"></param>
    /// <returns></returns>
    public virtual TList<WM_DZ_DLCKHWZM> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
    {
        // The same as above, but the caller supplies the order clause as text instead of a sort
        // collection.
        return ProviderBridge.GetPaged(GetSqlCriteria(parameters), orderBy, start, pageLength, out count);
    }
    #endregion

	#endregion 得到表里的所有数据

    #region Insert - 操作对象的方法映射
    /// <summary>
    /// 插入一条数据记录
    /// </summary>
    /// <param name="entity">数据实体对象</param>
    /// <returns>陈功返回true 失败返回false</returns>
    [DataObjectMethod(DataObjectMethodType.Insert)]
    public override bool Insert(WM_DZ_DLCKHWZM entity)
    {
    	return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.Insert(entity);
    }

    /// <summary>
    /// 插入一条数据记录
    /// </summary>
    /// <param name="entityCollection">数据实体对象集合</param>
    /// <returns>陈功返回true 失败返回false</returns>
    [DataObjectMethod(DataObjectMethodType.Insert)]
    public virtual TList<WM_DZ_DLCKHWZM> Insert(TList<WM_DZ_DLCKHWZM> entityCollection)
    {
    	if (entityCollection == null) return entityCollection;
    	foreach (WM_DZ_DLCKHWZM entity in entityCollection)
    		Insert(entity);
    	return entityCollection;
    }
    #endregion

    #region Update - 操作对象的方法映射
    /// <summary>
    /// 更新一条数据记录
    /// </summary>
    /// <param name="entity">数据实体对象</param>
    /// <returns>陈功返回true 失败返回false</returns>
    [DataObjectMethod(DataObjectMethodType.Update)]
    public override bool Update(WM_DZ_DLCKHWZM entity)
    {
    	return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.Update(entity);
    }

    /// <summary>
    /// 更新一条数据记录
    /// </summary>
    /// <param name="entityCollection">数据实体对象集合</param>
    /// <returns>陈功返回true 失败返回false</returns>
    [DataObjectMethod(DataObjectMethodType.Update)]
    public virtual TList<WM_DZ_DLCKHWZM> Update(TList<WM_DZ_DLCKHWZM> entityCollection)
    {
    	if (entityCollection == null) return entityCollection;
    	foreach (WM_DZ_DLCKHWZM entity in entityCollection)
    		Update(entity);
    	return entityCollection;
    }
	
	#endregion

	#region Save - 保存一条记录
	/// <summary>
	/// 保存一条记录
	/// </summary>
	/// <param name="entity">数据实体</param>
	/// <returns>方法操作的对象实体</returns>
	[DataObjectMethod(DataObjectMethodType.Update)]
    public override WM_DZ_DLCKHWZM Save(WM_DZ_DLCKHWZM entity)
	{
    	return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.Save(entity);
    }

	#region Save - 保存一条记录
	/// <summary>
	/// 保存一条记录
	/// </summary>
	/// <param name="entityCollection">数据实体集合</param>
	/// <returns>方法操作的对象实体</returns>
	[DataObjectMethod(DataObjectMethodType.Update)]
    public virtual TList<WM_DZ_DLCKHWZM> Save(TList<WM_DZ_DLCKHWZM> entityCollection)
	{
    	if (entityCollection == null) return entityCollection;
    	foreach (WM_DZ_DLCKHWZM entity in entityCollection)
    		Save(entity);
    	return entityCollection;
    }
	#endregion
	#endregion

	#region Delete - 操作对象的方法映射
	/// <summary>
	/// 删除一条数据记录
	/// </summary>
	/// <param name="entity">数据实体对象</param>
	/// <returns>陈功返回true 失败返回false</returns>
	[DataObjectMethod(DataObjectMethodType.Delete)]
    public override bool Delete(WM_DZ_DLCKHWZM entity)
	{
    	return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.Delete(entity);
    }

	/// <summary>
	/// 多删除一条数据记录
	/// </summary>
	/// <param name="entityCollection">数据实体对象集合</param>
	/// <returns>陈功返回true 失败返回false</returns>
	[DataObjectMethod(DataObjectMethodType.Delete)]
    public virtual TList<WM_DZ_DLCKHWZM> Delete(TList<WM_DZ_DLCKHWZM> entityCollection)
	{
    	if (entityCollection == null) return entityCollection;
    	foreach (WM_DZ_DLCKHWZM entity in entityCollection)
    		Delete(entity);
    	return entityCollection;
    }
	#endregion

	#region Delete - 根据主键删除数据库相应记录
	/// <summary>
	/// 根据主键删除数据库相应记录
	/// </summary>
	/// <param name="key">主键</param>
	/// <returns>删除成功返回 true 否则返回 false</returns>
	public bool Delete(WM_DZ_DLCKHWZMKey key)
	{
		return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.Delete(key);
	}

	/// <summary>
	/// 根据主键删除相应记录
	/// </summary>
	/// <param name="_id"></param>
	/// <returns>成功返回 true,失败返回false</returns>
	[DataObjectMethod(DataObjectMethodType.Delete)]
	public virtual bool Delete(String _id)
	{
		return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.Delete(_id);
	}
	#endregion

	#region 深层次的更新(添加,修改,删除)
	#region 深度导航<在事务中进行完整的深度导航(INSERT,UPDATE,DELETE)>
	#region 根据主键进行深度查询<数据绑定对象>
	/// <summary>
	///  根据海关区域代码_申报年月_批次_申报序号_的深度加载值加载数据
	/// </summary>
	/// <param name="_hgqydm">海关区域代码_</param>
	/// <param name="_sbny">申报年月_</param>
	/// <param name="_pc">批次_</param>
	/// <param name="_sbxh">申报序号_</param>
	/// <param name="deep">如果设置为true则一并查询其子对象</param>
	/// <param name="deepLoadType">深度加载类型[DeepLoadType.IncludeChildren/默认为:DeepLoadType.IncludeChildren]</param>
	/// <param name="childTypes">差异对象类型</param>
	/// <returns>数据集合</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual TList<WM_DZ_DLCKHWZM> DeepLoadByhgqydmsbnypcsbxh(String _hgqydm, String _sbny, String _pc, String _sbxh, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
	{
		TList<WM_DZ_DLCKHWZM> entity = GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh);
		if (entity != null)
			DeepLoad(entity, deep, deepLoadType, childTypes);
		return entity;
	}
    #endregion

    #region 根据主键进行深度查询<数据绑定对象>
    /// <summary>
	///  根据主键的深度加载值加载数据
	/// </summary>
	/// <param name="_id">_ID</param>
	/// <param name="deep">如果设置为true则一并查询其子对象</param>
	/// <param name="deepLoadType">深度加载类型[DeepLoadType.IncludeChildren/默认为:DeepLoadType.IncludeChildren]</param>
	/// <param name="childTypes">差异对象类型</param>
	/// <returns>数据实体</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
    public virtual WM_DZ_DLCKHWZM DeepLoadByid(String _id, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
	{
    	WM_DZ_DLCKHWZM entity = GetByid(_id);
    	if (entity != null)
    		DeepLoad(entity, deep, deepLoadType, childTypes);
    	return entity;
    }
    #endregion

	#region 完整深度方法
	/// <summary>
	/// 加载 <c>WM_DZ_DLCKHWZM</c> 类的数据深度加载的等级
	/// </summary>		
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(WM_DZ_DLCKHWZM entity)
	{
		CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.DeepLoad(entity);
	}

	/// <summary>
	/// 加载 <c>WM_DZ_DLCKHWZM</c> 类的数据深度加载的等级
	/// </summary>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(WM_DZ_DLCKHWZM entity, bool deep)
	{
		CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.DeepLoad(entity, deep);
	}

	/// <summary>
	/// 加载 <c>WM_DZ_DLCKHWZM</c> 类的数据深度加载的等级
	/// </summary>	
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(WM_DZ_DLCKHWZM entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
	{
		CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
	}

	/// <summary>
	/// 加载 <c>TList{WM_DZ_DLCKHWZM}</c> 类的数据深度加载的等级
	/// </summary>	
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(TList<WM_DZ_DLCKHWZM> entityCollection)
	{
		CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.DeepLoad(entityCollection);
	}

	/// <summary>
	/// 加载 <c>TList{WM_DZ_DLCKHWZM}</c> 类的数据深度加载的等级
	/// </summary>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(TList<WM_DZ_DLCKHWZM> entityCollection, bool deep)
	{
		CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.DeepLoad(entityCollection, deep);
	}

	/// <summary>
	/// 加载 <c>TList{WM_DZ_DLCKHWZM}</c> 类的数据深度加载的等级
	/// </summary>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
	public override void DeepLoad(TList<WM_DZ_DLCKHWZM> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
	{
		CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
	}
	#endregion
	#endregion 深度导航<在事务中进行完整的深度导航(INSERT,UPDATE,DELETE)>

	#region DeepSave<在事务中进行完整的深度导航((INSERT,UPDATE,DELETE))>

	#region DeepSave
	/// <summary>
	/// <c>WM_DZ_DLCKHWZM</c> 的完整的深层次导航()
	/// </summary>
	[DataObjectMethod(DataObjectMethodType.Update)]		
	public override bool DeepSave(WM_DZ_DLCKHWZM entity)
	{
		return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.DeepSave(entity);
	}
	#endregion

	#region DeepSave
	/// <summary>
	/// <c>WM_DZ_DLCKHWZM</c> 的完整的深层次导航()
	/// </summary>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool DeepSave(WM_DZ_DLCKHWZM entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
	{
		return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.DeepSave(entity, deepSaveType, childTypes);
	}
	#endregion

	#region DeepSave Collection
	
	/// <summary>
	/// 保存一整条数据记录
	/// </summary>
	/// <param name="entityCollection">数据实体集合</param>
	/// <returns>成功返回 true 否则返回false</returns>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public virtual bool DeepSave(TList<WM_DZ_DLCKHWZM> entityCollection)
	{
		return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.DeepSave(entityCollection);
	}
	
	/// <summary>
	/// 保存一整条数据记录
	/// </summary>
	/// <param name="entityCollection">数据实体集合</param>
	/// <returns>成功返回 true 否则返回false</returns>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool DeepSave(TList<WM_DZ_DLCKHWZM> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
	{
		return CalvaNix.Data.DataRepository.WM_DZ_DLCKHWZMProvider.DeepSave(entityCollection, deepSaveType, childTypes);
	}
	#endregion

	#endregion
	
	#endregion 深层次的更新(添加,修改,删除)

}




/// <summary>
/// 7、审批地址
/// </summary>
[CLSCompliant(true)]
public class WM_DZ_DLCKHWZMService : WM_DZ_DLCKHWZMServiceBase
{
	/// <summary>
	/// The concrete service has no members of its own. It inherits every lookup and fixed-result
	/// member from WM_DZ_DLCKHWZMServiceBase, and constructing it runs only the base constructor.
	/// </summary>
	public WM_DZ_DLCKHWZMService()
	{
	}
}
}
