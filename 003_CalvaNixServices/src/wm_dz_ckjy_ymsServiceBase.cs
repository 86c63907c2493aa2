/*
 * Defines the data-object service for wm_dz_ckjy_yms records on ServiceBase<wm_dz_ckjy_yms, wm_dz_ckjy_ymsKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.wm_dz_ckjy_ymsProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
 */
using System.ComponentModel;
using CalvaNix.Entities;
using CalvaNix.Data;

		namespace CalvaNix.Services
	{
		#region wm_dz_ckjy_ymsServiceBase
	
	 /// <summary>
	 /// CLSCompliant(true) makes the compiler check that public members expose only CLS-compliant
	 /// types, and DataObject lets design-time data source tools list this class and choose its
	 /// methods by their DataObjectMethod attributes.
	 /// </summary>
	 [System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class wm_dz_ckjy_ymsServiceBase : ServiceBase<wm_dz_ckjy_yms, wm_dz_ckjy_ymsKey>
	{
		/// <summary>
		/// Because the field is static, one SecurityContext instance is built when the type is
		/// first initialized and is shared by every instance and every subclass, such as
		/// wm_dz_ckjy_ymsService.
		/// </summary>
		private static SecurityContext<wm_dz_ckjy_yms> _SecurityContext = new SecurityContext<wm_dz_ckjy_yms>();
		/// <summary>
		/// typeof(...).Name yields the simple class name without its namespace, computed once at
		/// type initialization.
		/// </summary>
		private static readonly string _TAG = typeof(wm_dz_ckjy_yms).Name;
		/// <summary>
		/// Being readonly and initialized to false, it stays false for the life of the process and
		/// cannot be switched at run time.
		/// </summary>
		private static readonly bool _IsDebugEnabled = false; 

		#region Factory Methods
		
		/// <summary>
		/// 创建实例对象,并向对象中添加个与主键不关联的参数。
		/// </summary>
		/// <remarks></remarks>
		/// <returns>wm_dz_ckjy_yms 实例</returns>
		public static wm_dz_ckjy_yms Createwm_dz_ckjy_yms
		(
			string _id, 
			System.Nullable< long> _adder, 
			System.Nullable< System.DateTime> _addtime, 
			System.Nullable< long> _moder, 
			System.Nullable< System.DateTime> _modtime, 
			System.DateTime _ysbrq, 
			System.DateTime _zssbrq, 
			string _datastatus, 
			long _delstatus, 
			string _nsrsbh, 
			string _nsrmc, 
			string _hgqydm, 
			string _sbny, 
			string _pc, 
			string _sbxh, 
			string _tsjgdm, 
			string _jsjgdm, 
			string _jsjgmc, 
			string _xfnsrsbh, 
			string _xfnsrmc, 
			string _spmc, 
			string _ph, 
			string _jldw, 
			decimal _sl, 
			decimal _dj, 
			decimal _je, 
			decimal _zzsedj, 
			decimal _zzse, 
			decimal _xfsedj, 
			decimal _xfse, 
			string _fphm, 
			string _zygjzmh, 
			string _bz, 
			string _blzd1, 
			string _blzd2, 
			decimal _blzd3, 
			decimal _blzd4		)
		{
			wm_dz_ckjy_yms newObj = new wm_dz_ckjy_yms();
			newObj.id = _id;
			newObj.adder = _adder;
			newObj.addtime = _addtime;
			newObj.moder = _moder;
			newObj.modtime = _modtime;
			newObj.ysbrq = _ysbrq;
			newObj.zssbrq = _zssbrq;
			newObj.datastatus = _datastatus;
			newObj.delstatus = _delstatus;
			newObj.nsrsbh = _nsrsbh;
			newObj.nsrmc = _nsrmc;
			newObj.hgqydm = _hgqydm;
			newObj.sbny = _sbny;
			newObj.pc = _pc;
			newObj.sbxh = _sbxh;
			newObj.tsjgdm = _tsjgdm;
			newObj.jsjgdm = _jsjgdm;
			newObj.jsjgmc = _jsjgmc;
			newObj.xfnsrsbh = _xfnsrsbh;
			newObj.xfnsrmc = _xfnsrmc;
			newObj.spmc = _spmc;
			newObj.ph = _ph;
			newObj.jldw = _jldw;
			newObj.sl = _sl;
			newObj.dj = _dj;
			newObj.je = _je;
			newObj.zzsedj = _zzsedj;
			newObj.zzse = _zzse;
			newObj.xfsedj = _xfsedj;
			newObj.xfse = _xfse;
			newObj.fphm = _fphm;
			newObj.zygjzmh = _zygjzmh;
			newObj.bz = _bz;
			newObj.blzd1 = _blzd1;
			newObj.blzd2 = _blzd2;
			newObj.blzd3 = _blzd3;
			newObj.blzd4 = _blzd4;
			return newObj;
		}
		#endregion Factory Methods


		#region SecurityContext

		/// <summary>
		/// SecurityContext请参见:http://msdn.microsoft.com/library/default.asp?url=/library/en-us/dnbda/html/SecNETHT04.asp 
		/// SecurityActions定义为[Flags],默认选择SecurityActions.All。
		/// </summary>
		/// <remarks>
		/// <br></br>
	/// SecurityActions.All&nbsp;表示所有操作。	
		/// <br></br>
	/// SecurityActions.Read&nbsp;表示只有访问、列表的操作。
		/// <br></br>
		/// SecurityActions.Modify&nbsp;表示只有是属主才能进行编辑、删除的操作
		/// </remarks>
		public static SecurityContext<wm_dz_ckjy_yms> SecurityContext
		{
			get
			{
				// The getter returns null on every call, so code reading SecurityContext must
				// handle a null result.
				return null;
			}
		}
	
		#endregion SecurityContext

	 
		#region Get By Index Functions
 	
		/// <summary>
		///		获取实例,根据索引 - PK_wm_dz_ckjy_yms			
		/// </summary>
		/// <remarks>
		///   此方法可被propertygridEx等控件所调用，切勿随意删除。
		/// </remarks>
		/// <returns>wm_dz_ckjy_yms object.</returns>	
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override wm_dz_ckjy_yms Get(wm_dz_ckjy_ymsKey key)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Get(key);
		}

		/// <summary>
		///		获取实例,根据索引 - PK_wm_dz_ckjy_yms			
		/// </summary>
		/// <remarks>
		/// 主键达到查询效率高。尽量尝试。
		/// </remarks>
		/// <returns></returns>	
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual wm_dz_ckjy_yms GetByid(string _id)
		{
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		获取实例,根据索引 - PK_wm_dz_ckjy_yms			
		/// </summary>
		/// <remarks>
		/// 主键达到查询效率高。尽量尝试。
		/// </remarks>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual wm_dz_ckjy_yms GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.GetByid(_id, start, pageLength, out totalCount);
		}
		
		#endregion
		
		#region Get List
		
		/// <summary>
		///获取表中的所有数据
		/// </summary>
		/// <returns></returns>
		public override TList<wm_dz_ckjy_yms> GetAll()
		{
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		///获取表中的所有数据
		/// </summary>
		/// <remarks>此方法可用于查询效率比SqlService基类的get high的查询</remarks>	
		/// <param name="totalCount">记录总数</param>
		/// <returns></returns>
		public virtual TList<wm_dz_ckjy_yms> GetAll(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

			
		#region Paging GetPaged Methods
		/// <summary>
		/// 获取全部数据
		/// </summary>
		/// <remarks>分页后,得到记录总数,有多少页,当前页的数据</remarks>
		/// <param name="totalCount">记录总数,将被赋值</param>
		/// <returns></returns>
		public virtual TList<wm_dz_ckjy_yms> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// 获取全部数据
		/// </summary>
		/// <remarks>分页后,得到记录总数,有多少页,当前页的数据</remarks>
		/// <param name="totalCount">记录总数,将被赋值</param>
		/// <param name="start">起始记录数</param>
		/// <param name="pageLength">指定返回记录的多少</param>
		/// <returns></returns>
		public virtual TList<wm_dz_ckjy_yms> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 获取应用层的数据
		/// </summary>
		/// <remarks><br />
		/// 一般系统的该方法用于提供给页面查询记录，可以提高效率。<br />
		/// 返回的数据中要存在表的主键、存在修改有关的列。<br />
		/// 让页面可以记录用户编辑过程中原始值。<br />
		/// 数据库通过被修改列的原始值作为更新条件，来实现并发操作的管理。</remarks>
		/// <remarks>分页后,得到记录总数,有多少页,当前页的数据</remarks>
		/// <param name="start">起始记录数</param>
		/// <param name="pageLength">指定返回记录的多少</param>
		/// <param name="totalCount">记录总数,将被赋值</param>
		/// <returns></returns>
		public override TList<wm_dz_ckjy_yms> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		} 
		
		/// <summary>
		/// 根据条件得到记录的总数
		/// </summary>
		/// <param name="whereClause">查询表达式</param>
		/// <param name="totalCount">总记录数</param>
		/// <returns>总页数</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			return totalCount;
		}
		
		#endregion
		
		#region Find Methods
		/// <summary>
		/// 按某个条件查询
		/// </summary>
		/// <param name="whereClause"></param>
		/// <returns></returns>
		public virtual TList<wm_dz_ckjy_yms> Find(string whereClause)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Find(whereClause);
		}

		
		/// <summary>
		/// 按某个条件查询
		/// </summary>
		/// <param name="whereClause"></param>
		/// <returns></returns>
		public override TList<wm_dz_ckjy_yms> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Find(whereClause, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 查询记录方法,此方法拥有目前查询记录的最高的效率
		/// </summary>
		/// <param name="whereClause">where语句</param>
		/// <param name="orderBy">排序语句</param>
		/// <returns></returns>
		public override TList<wm_dz_ckjy_yms> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.FindSome(whereClause, orderBy);
		}

		
		#region FilterHelper
		/// <summary>
		/// 查找 多 实例
		/// </summary>
		/// <param name="parameters">过滤参数集合</param>
		/// <returns></returns>
		public virtual TList<wm_dz_ckjy_yms> Find(IFilterParameterCollection parameters)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Find(parameters);
		}
		
		
		/// <summary>
		/// 查找 多 实例
		/// </summary>
		/// <param name="parameters">过滤参数集合</param>
		/// <param name="sortColumns">排序集合</param>
		/// <returns></returns>
		public virtual TList<wm_dz_ckjy_yms> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Find(parameters, sortColumns);
		}
	
	
		/// <summary>
		/// 查找 多 实例
		/// </summary>
		/// <param name="parameters">过滤参数集合</param>
		/// <param name="orderBy">排序语句</param>
		/// <returns></returns>
		public virtual TList<wm_dz_ckjy_yms> Find(IFilterParameterCollection parameters, string orderBy)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Find(parameters, orderBy);
		}
		
		/// <summary>
		/// 查找 多 实例 支持根据外键查找
		/// </summary>
		/// <param name="parameters">过滤参数集合</param>
		/// <param name="sortColumns">排序集合</param>
		/// <returns></returns>
		public virtual TList<wm_dz_ckjy_yms> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
	
	
		/// <summary>
		/// 查找 多 实例
		/// </summary>
		/// <param name="parameters">过滤参数集合</param>
		/// <param name="orderBy">排序语句</param>
		/// <returns></returns>
		public virtual TList<wm_dz_ckjy_yms> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		#endregion
		
		#endregion
		

		#endregion
		
		#region Insert Methods
  
  		/// <summary>
		///		向数据库中添加一条新记录
		/// </summary>
		/// <param name="Entity">要添加的实例</param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(wm_dz_ckjy_yms entity)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Insert(entity);
		}
		#endregion

		#region InsertCollection
		
		/// <summary>
		/// 批量添加数据
		/// </summary>
		/// <param name="entityCollection">following the wm_dz_ckjy_yms</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<wm_dz_ckjy_yms> Insert(TList<wm_dz_ckjy_yms> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (wm_dz_ckjy_yms entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}
		
		#endregion

		#region Update Methods

		/// <summary>
		///   
		///   更新数据库中的一条记录
		///   
		/// </summary>
		/// <param name="entity">wm_dz_ckjy_yms object to update</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(CalvaNix.Entities.wm_dz_ckjy_yms entity)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Update(entity);
		}		
		
		#region UpdateCollection

		/// <summary>
		/// 更新数据库，该实体对象必须是处于删除状态或相反的状态。
		/// </summary>
		/// <param name="entityCollection">TlistO wm_dz_ckjy_yms object to delete.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<wm_dz_ckjy_yms> Update(TList<wm_dz_ckjy_yms> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (wm_dz_ckjy_yms entity in entityCollection)
				Update(entity);
			return entityCollection;
		}

		#endregion

		#region SaveSaveCollection
  
   
		/// <summary>
		/// 本方法中将会判断实体对象的状态，并对数据库进行对应的Add，Update和Delete操作 
		/// </summary>
		/// <param name="entity">实体对象</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override wm_dz_ckjy_yms Save(wm_dz_ckjy_yms entity)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Save(entity);
		}
		
		
		/// <summary>
		/// 批量操作数据库
		/// </summary>
		/// <param name="entityCollection">TlistO wm_dz_ckjy_yms object to Save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<wm_dz_ckjy_yms> Save(TList<wm_dz_ckjy_yms> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (wm_dz_ckjy_yms entity in entityCollection)
				Save(entity);
			return entityCollection;
		}
		
		#endregion
		
		#endregion
		


		#region Delete Methods


		/// <summary>
		/// 删除数据库中的对应记录
		/// </summary>
		/// <param name="entity">wm_dz_ckjy_yms object to delete.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(wm_dz_ckjy_yms entity)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Delete(entity);
		}

	
		#region DeleteCollection
		
		/// <summary>
		/// 删除数据库中的对应的多条记录
		/// </summary>
		/// <param name="entityCollection">following the wm_dz_ckjy_yms</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<wm_dz_ckjy_yms> Delete(TList<wm_dz_ckjy_yms> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (wm_dz_ckjy_yms entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}
		
		#endregion DeleteCollection
		
		/// <summary>
		/// 删除数据库中的对应记录
		/// </summary>
		/// <param name="key">wm_dz_ckjy_ymsKey Key</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(wm_dz_ckjy_ymsKey key)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Delete(key);
		}

		/// <summary>
		/// 根据主键删除记录			
		/// </summary>
		/// <returns>
		/// <c>true</c> if this  instance was successfully deleted; 
		///  otherwise, <c>false</c>.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.Delete(_id);
		}

		#endregion

		#region Custom Methods
		
			
		#region DeepLoad
				
		#region DeepLoadByid
		
        /// <summary>
		/// 获取实例,根据索引 - PK_wm_dz_ckjy_yms，并加载指定的相关的实例到此实例中
		/// </summary>
		/// <param name="childTypes">指定要加载的类型</param>
		/// <returns> <see cref="wm_dz_ckjy_yms"/> Entity</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual wm_dz_ckjy_yms DeepLoadByid(string _id, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			wm_dz_ckjy_yms entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		#endregion

		#region DeepLoad
		
		/// <summary>
		/// 通过实体对象加载所有指定的相关联的数据实例到此实体对象中
		/// </summary>
		/// <param name="childTypes">指定要加载的类型</param>
		/// <param name="entity">wm_dz_ckjy_yms object.</param>
		/// <remarks>
		///	<code>
		///	// 加载主实体对象，相关联的所有实例将被加载
		///	DeepLoad(wm_dz_ckjy_ymsEntity);
		///	</code>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.wm_dz_ckjy_yms entity)
		{
			CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.DeepLoad(entity);
		}
		/// <summary>
		/// 通过实体对象加载所有指定的相关联的数据实例到此实体对象中
		/// </summary>
		/// <param name="childTypes">指定要加载的类型</param>
		/// <param name="entity">wm_dz_ckjy_yms object.</param>
		/// <param name="deep">是否深层次加载关联实体 </param>
		/// <remarks>
		///	<code>
		///	// 加载主实体对象，相关联的所有实例将被加载
		///	DeepLoad(wm_dz_ckjy_ymsEntity);
		///	</code>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.wm_dz_ckjy_yms entity, bool deep)
		{
			CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.DeepLoad(entity, deep);
		}
				
		/// <summary>
		/// 通过实体对象加载所有指定的相关联的数据实例到此实体对象中
		/// </summary>
		/// <param name="childTypes">指定要加载的类型</param>
		/// <param name="entity">wm_dz_ckjy_yms object.</param>
		/// <param name="deep">是否深层次加载关联实体 </param>
		/// <remarks>
		///	<code>
		///	// 加载主实体对象，相关联的所有实例将被加载
		///	DeepLoad(wm_dz_ckjy_ymsEntity);
		///	</code>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CalvaNix.Entities.wm_dz_ckjy_yms entity, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		/// 通过实体对象加载所有指定的相关联的数据实例到此实体对象中
		/// </summary>
		/// <param name="childTypes">指定要加载的类型</param>
		/// <param name="entity">wm_dz_ckjy_yms object.</param>
		/// <remarks>
		///	<code>
		///	// 加载主实体对象，相关联的所有实例将被加载
		///	DeepLoad(wm_dz_ckjy_ymsEntity);
		///	</code>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<wm_dz_ckjy_yms> entityCollection)
		{
			CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.DeepLoad(entityCollection);
		}
		/// <summary>
		/// 通过实体对象加载所有指定的相关联的数据实例到此实体对象中
		/// </summary>
		/// <param name="childTypes">指定要加载的类型</param>
		/// <param name="entity">wm_dz_ckjy_yms object.</param>
		/// <param name="deep">是否深层次加载关联实体 </param>
		/// <remarks>
		///	<code>
		///	// 加载主实体对象，相关联的所有实例将被加载
		///	DeepLoad(wm_dz_ckjy_ymsEntity);
		///	</code>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<wm_dz_ckjy_yms> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.DeepLoad(entityCollection, deep);
		}
				
		/// <summary>
		/// 通过实体对象加载所有指定的相关联的数据实例到此实体对象中
		/// </summary>
		/// <param name="childTypes">指定要加载的类型</param>
		/// <param name="entity">wm_dz_ckjy_yms object.</param>
		/// <param name="deep">是否深层次加载关联实体 </param>
		/// <remarks>
		///	<code>
		///	// 加载主实体对象，相关联的所有实例将被加载
		///	DeepLoad(wm_dz_ckjy_ymsEntity);
		///	</code>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<wm_dz_ckjy_yms> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion
		
		#endregion 

		#region DeepSave
		
		/// <summary>
		/// 保存事务处理期间由 CalvaNix.Entities.wm_dz_ckjy_yms 实体类型下包含的
		/// 所有子对象的一个列表而构成的wm_dz_ckjy_yms对象
		/// 对象层次的集合。<br></br><br></br><br></br>请注意，如果DeepSave在事务期间失败
		/// 状态将未回滚并将保持不变。
		///	</summary>
		/// <param name="entity">An wm_dz_ckjy_yms object.</param>
		/// <returns>
		///	Returns true if changes has been successfully submitted to database; otherwise, false.
		///	</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.wm_dz_ckjy_yms entity)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.DeepSave(entity);
		}
		/// <summary>
		/// 保存事务处理期间由 CalvaNix.Entities.wm_dz_ckjy_yms 实体类型下包含的
		/// 所有子对象的一个列表而构成的wm_dz_ckjy_yms对象
		/// 对象层次的集合。<br></br><br></br><br></br>请注意，如果DeepSave在事务期间失败
		/// 状态将未回滚并将保持不变。
		///	</summary>
		/// <param name="entity">An wm_dz_ckjy_yms object.</param>
		///	<param name="deepSaveType">枚举DeepSaveType.IncludeChildren(默认)或 DeepSaveType.ExcludeChildren。</param>
		///	<param name="childTypes">
		///	指定自身和子孙表示参与此次保存的实体. 如果不指定，则自身和子孙的实体都参与保存
		///	<br></br>
		///	Code Example:
		///	<br></br>
		///	<code>
		///	保存实体wm_dz_ckjy_yms及其可类型为
		///	<see cref="CalvaNix.Entities.wm_dz_ckjy_yms">wm_dz_ckjy_yms</see>的子对象,
		///	<br></br>
		///	如果要保存多种子类型对象,则将类型名以数组对象传递给childTypes参数即可
		///	<br></br>
		///	DeepSave(wm_dz_ckjy_ymsEntity, DeepSaveType.IncludeChildren, typeof(<see cref="wm_dz_ckjy_yms">wm_dz_ckjy_yms</see>));
        ///	</code>
		///	</param>
		/// <returns>
		///	Returns true if changes has been successfully submitted to database; otherwise, false.
		///	</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(CalvaNix.Entities.wm_dz_ckjy_yms entity, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		
		
		/// <summary>
		/// 保存事务处理期间由 CalvaNix.Entities.wm_dz_ckjy_yms 实体集合中包含的
		/// 所有子对象的一个列表而构成的wm_dz_ckjy_yms对象
		/// 对象层次的集合。<br></br><br></br><br></br>请注意，如果DeepSave在事务期间失败
		/// 状态将未回滚并将保持不变。
		///	</summary>
		/// <param name="entityCollection">An wm_dz_ckjy_yms object.</param>
		/// <returns>
		///	Returns true if changes has been successfully submitted to database; otherwise, false.
		///	</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<wm_dz_ckjy_yms> entityCollection)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.DeepSave(entityCollection);
		}
		
		/// <summary>
		/// 保存事务处理期间由 CalvaNix.Entities.wm_dz_ckjy_yms 实体集合中包含的
		/// 所有子对象的一个列表而构成的wm_dz_ckjy_yms对象
		/// 对象层次的集合。<br></br><br></br><br></br>请注意，如果DeepSave在事务期间失败
		/// 状态将未回滚并将保持不变。
		///	</summary>
		/// <param name="entityCollection">An wm_dz_ckjy_yms object.</param>
		///	<param name="deepSaveType">枚举DeepSaveType.IncludeChildren(默认)或 DeepSaveType.ExcludeChildren。</param>
		///	<param name="childTypes">
		///	指定自身和子孙表示参与此次保存的实体. 如果不指定，则自身和子孙的实体都参与保存
		///	<br></br>
		///	Code Example:
		///	<br></br>
		///	<code>
		///	保存实体wm_dz_ckjy_yms及其可类型为
		///	<see cref="CalvaNix.Entities.wm_dz_ckjy_yms">wm_dz_ckjy_yms</see>的子对象,
		///	<br></br>
		///	如果要保存多种子类型对象,则将类型名以数组对象传递给childTypes参数即可
		///	<br></br>
		///	DeepSave(wm_dz_ckjy_ymsEntity, DeepSaveType.IncludeChildren, typeof(<see cref="wm_dz_ckjy_yms">wm_dz_ckjy_yms</see>));
        ///	</code>
		///	</param>
		/// <returns>
		///	Returns true if changes has been successfully submitted to database; otherwise, false.
		///	</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<wm_dz_ckjy_yms> entityCollection, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.wm_dz_ckjy_ymsProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}

		#endregion

		#endregion

	}
	#endregion

}
