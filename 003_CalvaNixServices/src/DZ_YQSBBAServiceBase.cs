/*
 * Gives access to DZ_YQSBBA records by passing almost every call straight to
 * DataRepository.Provider, which builds the queries and maps the rows. CreateDZ_YQSBBA only fills
 * an entity in memory; it is stored only when it is passed to Insert, Save or a collection
 * overload. The single-entity Insert is the one method with its own logic. After the provider
 * reports success, it sends the entity to CcFramework.CcControlFlowAccess and queries the work
 * card list. When that query returns status "1", it also runs commBLL.jdzsh2cls and
 * CcHelper.SssAssign. The collection Insert, Save and Update go to the provider directly, so they
 * skip those steps. GetPaged(out int) works from PageSize, CurrentIndex and EnableCacheTotalCount,
 * inherited from ServiceBase, and from a cached total count, and CreateDataSource describes the
 * table as an IDataSource.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Web;
using System.Xml.Serialization;
#endregion

using CalvaNix.Adapters;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{	
	///<summary>
	/// The base class for <see cref="DZ_YQSBBAService"/> that 
	/// represents the Service class for the <see cref="DZ_YQSBBA"/> domain object.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class DZ_YQSBBAServiceBase : ServiceBase<DZ_YQSBBA, DZ_YQSBBAKey>
	{//MFIELD PKGS DAOPKG_PK
		/// <summary>
		/// Security context for DZ_YQSBBA  
		/// </summary>
		private static SecurityContext<DZ_YQSBBA> _SecurityContext = new SecurityContext<DZ_YQSBBA>();
		
		/// <summary>
		/// Name of the exception policy used by this layer.
		/// </summary>
		private static readonly string layerExceptionPolicy = "EXCEPTION_POLICY";
		
		/// <summary>
		/// Whether operations run without a transaction by default.
		/// </summary>
		private static readonly bool noTransactionByDefault = false;
		
		/// <summary>
		/// Gets a SecurityContext instance that provides access to the security settings for the DZ_YQSBBA table.
		/// </summary>
		public static SecurityContext<DZ_YQSBBA> SecurityContext
		{
			// Every service instance reads the same static SecurityContext, because it is created
			// once when the class is initialized.
			get 
			{
		        // Returns the shared instance itself, so changes a caller makes to its settings
		        // are seen by every other caller of this type.
		        return DZ_YQSBBAServiceBase._SecurityContext;
			}
		}
		
		/// <summary>
		/// Creates a new <see cref="DZ_YQSBBA"/> instance.
		/// </summary>		
		public static DZ_YQSBBA CreateDZ_YQSBBA(string _id,long _adder,DateTime _addtime,long _moder,DateTime _modtime,long _delstatus,string _datastatus,DateTime _ysbrq,DateTime _zssbrq,string _hgqydm,string _pc,string _sbny,string _sbxh,string _tsjgdm,string _yysbhz_lx,string _yysbhz_lx_mc,string _ckhtxyh,string _dlxyh,string _bgdh,DateTime? _ckrq,decimal _tsl,string _wsqdz_bgd,string _wsqdz_hxd,string _wsqdz_ghfp,string _wsqdz_xfsjks,string _wsqdz_dlzm,string _wsqdz_qt,decimal _ckxse_my,string _sqyy_sbly,DateTime? _sqyy_sbqx,string _bz,string _blzd1,string _blzd2,decimal _blzd3,decimal _blzd4,string _fk_hzb_id,string _sb_hzb_id,DateTime? _shrq,DateTime? _fkrq,string _sqyy_sblymc)
		{
			// The entity's own factory sets each property from its argument.
			return DZ_YQSBBA.CreateDZ_YQSBBA(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _pc, _sbny, _sbxh, _tsjgdm, _yysbhz_lx, _yysbhz_lx_mc, _ckhtxyh, _dlxyh, _bgdh, _ckrq, _tsl, _wsqdz_bgd, _wsqdz_hxd, _wsqdz_ghfp, _wsqdz_xfsjks, _wsqdz_dlzm, _wsqdz_qt, _ckxse_my, _sqyy_sbly, _sqyy_sbqx, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _sqyy_sblymc);
		}
	
		#region Get By Index Functions
	
		/// <summary>
		///	Gets an instance of <see cref="DZ_YQSBBA"/> class using a key constructed of only its unique properites.
		/// </summary>
        /// <param name="key">Key is comprised of unique fields: id.</param>
		/// <returns>An instance of <see cref="DZ_YQSBBA"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override DZ_YQSBBA Get(DZ_YQSBBAKey key)
        {		
			// Get member and return it if not null
			return this.GetByid(key.id);
            
        }
		
		/// <summary>
		///	Gets a collection of <see cref="DZ_YQSBBA"/> objects using the IX_DZ_YQSBBA_hgqysbnypcsbxh index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <returns>An instance of the <see cref="DZ_YQSBBA"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DZ_YQSBBA> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
            // Looks rows up by the four values hgqydm, sbny, pc and sbxh together; the result is a
            // TList and not a single entity, so callers must handle zero or several matches.
            return DataRepository.DZ_YQSBBAProvider.GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh);
		}
			
		/// <summary>
		///	Gets a collection of <see cref="DZ_YQSBBA"/> objects using the IX_DZ_YQSBBA_hgqysbnypcsbxh index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">The paging starting index</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="totalCount">The total number of records available in the data source.</param>
		/// <returns>An instance of the <see cref="DZ_YQSBBA"/> class.</returns>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DZ_YQSBBA> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int totalCount)
		{
            // Paged form of the same four-column lookup; the provider fills totalCount, so the
            // caller's variable is always assigned on return.
            return DataRepository.DZ_YQSBBAProvider.GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, start, pageLength, out totalCount);
		}
		/// <summary>
		///	Gets a <see cref="DZ_YQSBBA"/> object using the PK_DZ_YQSBBA index.
		/// </summary>
		/// <param name="_id">The identity of the rows.</param>
		/// <returns>An instance of the <see cref="DZ_YQSBBA"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DZ_YQSBBA GetByid(string _id)
		{
            // Primary-key lookup; Get(DZ_YQSBBAKey) and this overload both reach this provider
            // call, so any change here affects both.
            return DataRepository.DZ_YQSBBAProvider.GetByid(_id);
		}
			
		/// <summary>
		///	Gets a <see cref="DZ_YQSBBA"/> object using the PK_DZ_YQSBBA index.
		/// </summary>
		/// <param name="_id">The identity of the rows.</param>
		/// <param name="start">The paging starting index</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="totalCount">The total number of records available in the data source.</param>
		/// <returns>An instance of the <see cref="DZ_YQSBBA"/> class.</returns>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DZ_YQSBBA GetByid(string _id, int start, int pageLength, out int totalCount)
		{
            // Passes the paging arguments on to the provider together with the key, and the
            // provider sets totalCount.
            return DataRepository.DZ_YQSBBAProvider.GetByid(_id, start, pageLength, out totalCount);
		}
		
		#endregion Get By Index Functions
		
		#region Find By Functions 		

		/// <summary>
		/// 	Returns all rows from the DZ_YQSBBA table.
		/// </summary>
		public override TList<DZ_YQSBBA> GetAll()
		{
            // No filter and no paging, so every row in the table is loaded into one TList.
            return DataRepository.DZ_YQSBBAProvider.GetAll();
		}
		
		/// <summary>
		/// 	Returns a page of rows from the DZ_YQSBBA table.
		/// </summary>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows available.</param>			
		public virtual TList<DZ_YQSBBA> GetAll(int start, int pageLength, out int totalCount)
		{
            // Paged version of GetAll; start and pageLength go to the provider unchanged, and the
            // provider sets totalCount.
            return DataRepository.DZ_YQSBBAProvider.GetAll(start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets the DZ_YQSBBA table according to the pages and page size.
		/// </summary>
		/// <param name="totalCount"></param>
		/// <returns></returns>
		public virtual TList<DZ_YQSBBA> GetPaged(out int totalCount)
		{
            // Check if the count is cached
            int pageSize = PageSize;

            // Get total if enabled
            if (EnableCacheTotalCount)
            {
                // Try to get cached version first
                IGeneratedCacheTotalCountEntry cacheItem = CacheManager.Get<IGeneratedCacheTotalCountEntry>(
                    DataCacheKeys.DZ_YQSBBAProvider_TotalCount);

                // Found it in cache?
                if (null != cacheItem)
                {
                    // Find it?
			        if ((pageSize == 0) || (cacheItem.Total > 0 && CurrentIndex >= cacheItem.Total))
			        {
				        // set to first page
				        CurrentIndex = 0;
			        }
	
			        // From here the page is worked out from the cached total. For example, with
			        // total 23, pageSize 10 and CurrentIndex 20, the check 20 + 10 > 23 holds, so
			        // restCount becomes 23 % 10 = 3, which is the size of the last page.
			        int currentIndex = CurrentIndex;
			        // totalCount first receives the cached total, then is overwritten by the
			        // provider's count from the GetPaged call below.
			        totalCount = cacheItem.Total;
			        int restCount = 0;
			        // residue is the size of the final, partial page; it is used only when the
			        // current page reaches past the total. A pageSize of 0 (no paging) has none, so
			        // the page length stays 0 and the provider returns every row.
			        int residue = (pageSize == 0) ? 0 : totalCount % pageSize;

			        // Check for last page
			        if (currentIndex + pageSize > totalCount)
			        {
				        // Last page: only the leftover rows are requested, so the page length
				        // never extends beyond the cached total.
				        restCount = residue;
			        }
			        else // not last page
			        {
				        // Not the last page: a full page of pageSize rows is requested. For
				        // example, with total 23, pageSize 10 and CurrentIndex 10, 10 + 10 = 20 is
				        // not above 23, so 10 rows are requested.
				        restCount = pageSize;
			        }

			        // passed the parameters from the state values
			        return GetPaged(null, null, currentIndex, restCount, out totalCount);
                }
            }

            // No cache found
            totalCount = -1;
			// This branch is reached when no cached total is used. Here a PageSize of zero means
			// no paging, so the whole table is returned.
			if (pageSize == 0)
			{
				// GetAll does not assign the out parameter, so in this case the caller receives
				// the -1 set just above.
				return this.GetAll();
			}//if (pageSize > 0)
            
			// Moves CurrentIndex down to the start of its page, so the page request always begins
			// on a page boundary. For example, with CurrentIndex 25 and pageSize 10, 25 % 10 = 5,
			// so CurrentIndex becomes 20.
			if (CurrentIndex%pageSize > 0)
			{
				// Reset internal marker
				CurrentIndex -= CurrentIndex%pageSize;
			}
            
			// Requests one full page, with no filter and no ordering, from the aligned
			// CurrentIndex; the provider replaces the -1 in totalCount.
			return GetPaged(null, null, CurrentIndex, pageSize, out totalCount);            
		}
		
		/// <summary>
		/// 	Gets the DZ_YQSBBA table according to the pages and page size.
		/// </summary>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows available.</param>
		public virtual TList<DZ_YQSBBA> GetPaged(int start, int pageLength, out int totalCount)
		{
            // Goes straight to the provider's unfiltered paged query and does not touch PageSize,
            // CurrentIndex or the cached total.
            return DataRepository.DZ_YQSBBAProvider.GetPaged(start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the possible DB values in <see cref="DZ_YQSBBASortBuilder"/>.
		/// </summary>
		/// <param name="whereClause"></param>
		/// <param name="orderBy"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">total number of rows</param>
		/// <returns></returns>
		public override TList<DZ_YQSBBA> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
            // Every where-clause search and paged lookup in this class ends up in this provider
            // call. The whereClause and orderBy strings are passed through unchanged, so what they
            // may contain is set by the provider.
            return DataRepository.DZ_YQSBBAProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets the total number of items in the <see cref="DZ_YQSBBA"/> table that match the specified search.
		/// </summary>
		/// <param name="whereClause"></param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>The total number of items in the <see cref="DZ_YQSBBA"/> table that match the specified search.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{		
			// Passes -1 for both start and pageLength and returns the Count of the list the
			// provider gives back. totalCount receives the provider's own count, so the two
			// results come from different sources.
			return DataRepository.DZ_YQSBBAProvider.GetPaged(whereClause, null, -1, -1, out totalCount).Count;
		}

		/// <summary>
		/// 	Returns all rows from the DZ_YQSBBA table that match the search criteria.
		/// </summary>
		/// <param name="whereClause">Specified search criteria.</param>
		/// <returns>Returns a typed collection of DZ_YQSBBA objects.</returns>
		public virtual TList<DZ_YQSBBA> Find(string whereClause)
		{
			// Find, FindSome and the paged Find call the overridable GetPaged, so a subclass that
			// overrides GetPaged also changes all of them.
			int totalCount;
			// A start of 0 and a page length of int.MaxValue ask for every matching row in one
			// page; the null orderBy leaves the row order to the provider.
			return this.GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// 	Returns rows from the DZ_YQSBBA table that match the search criteria.
		/// </summary>
		/// <param name="whereClause">Specified search criteria.</param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows available.</param>
		public override TList<DZ_YQSBBA> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Paged search with no ordering; start and pageLength are passed on unchanged.
			return this.GetPaged(whereClause, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Returns rows from the DZ_YQSBBA table that match the search criteria
		/// </summary>
		/// <param name="whereClause"></param>
		/// <param name="orderBy"></param>
		/// <returns>Returns a typed collection of DZ_YQSBBA objects.</returns>
		public override TList<DZ_YQSBBA> FindSome(string whereClause, string orderBy)
		{
			int totalCount;
			// Same as Find(whereClause), returning all matches, except that the caller's orderBy
			// is passed on to set the row order.
			return this.GetPaged(whereClause, orderBy, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// 	Returns all rows from the DZ_YQSBBA table that match the search criteria
		/// </summary>
		/// <param name="parameters"></param>
		/// <returns>Returns a typed collection of DZ_YQSBBA objects.</returns>
		public virtual TList<DZ_YQSBBA> Find(IFilterParameterCollection parameters)
		{
			// Filters with a parameter collection instead of a raw where-clause string; the
			// provider turns the parameters into the query.
			return DataRepository.DZ_YQSBBAProvider.Find(parameters);
		}

		/// <summary>
		/// 	Returns all rows from the DZ_YQSBBA table that match the search criteria
		/// </summary>
		/// <param name="parameters"></param>
		/// <param name="sortColumns"></param>
		/// <returns>Returns a typed collection of DZ_YQSBBA objects.</returns>
		public virtual TList<DZ_YQSBBA> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Sorting comes from a column collection; no paging is applied, so all matching rows
			// are returned.
			return DataRepository.DZ_YQSBBAProvider.Find(parameters, sortColumns);
		}
		
		/// <summary>
		/// 	Returns all rows from the DZ_YQSBBA table that match the search criteria
		/// </summary>
		/// <param name="parameters">Specified search criteria.</param>
		/// <param name="orderBy">Table columns to sort.</param>
		/// <returns>Returns a typed collection of DZ_YQSBBA objects.</returns>
		public virtual TList<DZ_YQSBBA> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Same filter, with sorting taken from an order-by string instead of a column
			// collection.
			return DataRepository.DZ_YQSBBAProvider.Find(parameters, orderBy);
		}

		/// <summary>
		/// 	Returns all rows from the DZ_YQSBBA table that match the search criteria
		/// </summary>
		/// <param name="parameters"></param>
		/// <param name="sortColumns"></param>
		/// <param name="start">starting row</param>
		/// <param name="pageLength">number of rows</param>
		/// <param name="count">total number of rows found</param>
		/// <returns>Returns a typed collection of DZ_YQSBBA objects.</returns>
		public virtual TList<DZ_YQSBBA> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Paged parameter search; count receives the number of matching rows from the
			// provider, not the size of the returned page.
			return DataRepository.DZ_YQSBBAProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the DZ_YQSBBA table that match the search criteria.
		/// </summary>
		/// <param name="parameters">Specified search criteria.</param>
		/// <param name="orderBy">Table columns to sort.</param>
		/// <param name="start">row to start on</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">Out parameter to get total records that match search criteria</param>
		/// <returns>Returns a typed collection of DZ_YQSBBA objects.</returns>
		public virtual TList<DZ_YQSBBA> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Order-by string form of the paged parameter search; count is set by the provider.
			return DataRepository.DZ_YQSBBAProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		#endregion Find By Functions
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a <see cref="DZ_YQSBBA"/> object into the datasource using a transaction.
		/// </summary>
		/// <param name="entity">The <see cref="DZ_YQSBBA"/> object to insert.</param>
		/// <returns>Returns <c>true</c> if operation is successful <c>false</c> if operation is unsuccessful or an exception is caught.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(DZ_YQSBBA entity)
		{//MFIELD INS BEFORE_ALL_INS_END
            #region MDAOINTF.CS:VD1
            ///岗位：[创建证书]接受申报
            CcParamsInputVo<DZ_YQSBBA> inPara = new CcParamsInputVo<DZ_YQSBBA>();
            // These helpers are created before the insert, even though they are used only if the
            // insert succeeds.
            CommBLL commBLL = new CommBLL();
            // lqryinPara carries the work card type filter, and lqryoutPara is replaced by the
            // result through the out argument below.
            QueryWorkCardExVo lqryinPara = new QueryWorkCardExVo();
            QueryWorkCardExVo lqryoutPara = new QueryWorkCardExVo();
            bool labret;
            DZ_YQSBBA jdzsh2cls11;
            #endregion
			
           
			// The row is stored first; all workflow steps below depend on this call returning
			// true.
			bool result = DataRepository.DZ_YQSBBAProvider.Insert(entity);
			// If the insert fails, the method returns false at once and none of the workflow or
			// work card calls run.
			if
			#region DORROFEN  MA,IFASSIGN
			(result)
			#endregion
			{//MFIELD INS AFTER_INS_BEGIN
#region DORROFEN 

                #region MDAOINTF.CS:FD1
                ///岗位：[创建证书]接受申报
                 
                inPara.strswitchKey = "InsertUpdateHandler.1";
                // The entity just inserted, including the key the caller gave it, is passed to the
                // control flow under the switch key set above.
                inPara.oinData = entity;                
                // Starts the control flow step for the new record; the DataSet it returns is not
                // used by this method.
                DataSet ds = CcFramework.CcControlFlowAccess(inPara);
                
                // Restricts the work card query to this work card type; the status below is read
                // from the result of that query.
                lqryinPara.prolistworkcardtype = "GW0206";
                // Whether the next step runs depends only on prode_status in the out value, not on
                // the boolean this call returns.
                labret = commBLL.QueryWorkCardListInvoke(lqryinPara,out lqryoutPara);
                // The extra processing runs only when the work card status is exactly the string
                // "1"; any other value, including null, skips it.
                if ( lqryoutPara.prode_status == "1")
                {
                 
                    // Calls jdzsh2cls with the "CREDZS_POST" switch and the inserted entity, and
                    // keeps the DZ_YQSBBA it returns for the assignment that follows.
                    jdzsh2cls11 = commBLL.jdzsh2cls("CREDZS_POST",entity);
                    // Must come after jdzsh2cls, because it passes the fk_hzb_id of the returned
                    // object in both of its first two arguments and uses the same "CREDZS_POST"
                    // key.
                    CcHelper.SssAssign(jdzsh2cls11.fk_hzb_id ,jdzsh2cls11.fk_hzb_id ,jdzsh2cls11,"CREDZS_POST");
                 
                      
                }
                
                
                #endregion
				

#endregion


			} //if (result)
		// The return value reflects only the provider insert; what the workflow steps produce does
		// not change it.
		return result; 	
		}
		/// <summary>
		/// 	Inserts multiple rows into the datasource using a transaction.
		/// </summary>
		/// <param name="entityCollection"></param>
		/// <returns>Returns true if operation is sucessful.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<DZ_YQSBBA> Insert(TList<DZ_YQSBBA> entityCollection)
		{
            // The collection overload does not call Insert(DZ_YQSBBA) for each item, so the
            // control flow and work card steps never run for rows inserted this way.
            using (TransactionScope transScope = new TransactionScope())
            {
                // The provider reports a count; the scope is completed once the provider call has
                // finished, and the collection passed in is returned.
                DataRepository.DZ_YQSBBAProvider.Insert(entityCollection); transScope.Complete(); return entityCollection;
            }
		}		
		#endregion Insert Methods

		#region Update Methods		
		
		/// <summary>
		///	Updates an existing <see cref="DZ_YQSBBA"/> object in the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="DZ_YQSBBA"/> object to update.</param>
		/// <returns>Returns <c>true</c> if operation is successful <c>false</c> if operation is unsuccessful or an exception is caught.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(DZ_YQSBBA entity)
		{//MFIELD INS BEFORE_ALL_UPD_END
			// Unlike Insert, Update starts no workflow step; it only reports the provider's
			// result.
			bool result = DataRepository.DZ_YQSBBAProvider.Update(entity);

		return result; 	
		}
		/// <summary>
		/// 	Updates rows into the datasource using a transaction.
		/// </summary>
		/// <param name="entityCollection"></param>
		/// <returns>Returns true if operation is sucessful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DZ_YQSBBA> Update(TList<DZ_YQSBBA> entityCollection)
		{
            using (TransactionScope transScope = new TransactionScope())
            {
                // Goes to the provider directly, so no per-entity logic from this class runs for the
                // rows in the collection; the scope is completed and the collection passed in is returned.
                DataRepository.DZ_YQSBBAProvider.Update(entityCollection); transScope.Complete(); return entityCollection;
            }			
		}
		
		/// <summary>
		/// 	Saves a row to the datasource using a transaction.
		/// </summary>
		/// <param name="entity">The row to be saved.</param>
		/// <returns>Returns saved <c>DZ_YQSBBA</c> object if operation is sucessful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override DZ_YQSBBA Save(DZ_YQSBBA entity)
		{
            using (TransactionScope transScope = new TransactionScope())
            {
                // Save goes to the provider and not to Insert or Update, so saving a new entity
                // here does not start the control flow or work card steps. The scope is completed
                // once the provider has saved, so the save is committed.
                DZ_YQSBBA saved = DataRepository.DZ_YQSBBAProvider.Save(entity);
                transScope.Complete();
                return saved;
            }
		}
		
		/// <summary>
		/// 	Saves a collection of rows to the datasource using a transaction.
		/// </summary>
		/// <param name="entityCollection">The rows to save.</param>
		/// <returns>Returns saved <c>DZ_YQSBBA</c> object if operation is sucessful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DZ_YQSBBA> Save(TList<DZ_YQSBBA> entityCollection)
		{
            using (TransactionScope transScope = new TransactionScope())
            {
                // Collection save, also without this class's insert workflow; the scope is completed
                // and the provider's resulting collection returned.
                TList<DZ_YQSBBA> saved = DataRepository.DZ_YQSBBAProvider.Save(entityCollection);
                transScope.Complete();
                return saved;
            }
		}
		#endregion Update Methods
		
		#region Delete Methods
		
		/// <summary>
		///	Deletes a <see cref="DZ_YQSBBA"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="DZ_YQSBBA"/> object to delete.</param>
		/// <returns>Returns <c>true</c> if operation is successful <c>false</c> if operation is unsuccessful or an exception is caught.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(DZ_YQSBBA entity)
		{//MFIELD INS BEFORE_ALL_DEL_END
			// Deletes a single entity; no workflow step, unlike Insert.
			bool result = DataRepository.DZ_YQSBBAProvider.Delete(entity);

			return result;
		}
		
		/// <summary>
		///	Deletes a list of <see cref="DZ_YQSBBA"/> objects from the datasource with a transaction.
		/// </summary>
		/// <param name="entityCollection">The collection to delete.</param>
		/// <returns>Returns <c>true</c> if operation is successful <c>false</c> if operation is unsuccessful or an exception is caught.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<DZ_YQSBBA> Delete(TList<DZ_YQSBBA> entityCollection)
		{
            // All deletes in the collection are made inside one TransactionScope, completed after
            // them; the collection passed in is returned.
            using (TransactionScope transScope = new TransactionScope())
            {
                DataRepository.DZ_YQSBBAProvider.Delete(entityCollection); transScope.Complete(); return entityCollection;
            }
		}
		
		/// <summary>
		///	Deletes a <see cref="DZ_YQSBBA"/> object from the datasource using the key provided.
		///	Delete from DZ_YQSBBA where (PKColumn)=(_id).
		/// </summary>
		/// <param name="key">The unique <see cref="DZ_YQSBBAKey"/> object to use in locating the row to delete.</param>
		/// <returns>Returns <c>true</c> if operation is successful <c>false</c> if operation is unsuccessful or an exception is caught.</returns>
		public bool Delete(DZ_YQSBBAKey key)
		{
			// Uses only the Id from the key, then goes through Delete(string), so overriding that
			// overload also changes this one.
			return Delete(key.id);
		}
		
		/// <summary>
		///	Deletes a <see cref="DZ_YQSBBA"/> object from the datasource using the key provided.
		///	Delete from DZ_YQSBBA where (PKColumn)=(_id).
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns <c>true</c> if operation is successful <c>false</c> if operation is unsuccessful or an exception is caught.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			// Deletes by primary key alone; no entity needs to be loaded first.
			return DataRepository.DZ_YQSBBAProvider.Delete(_id);
		}		
		#endregion Delete Methods

		#region Helper Functions
		
		/// <summary>
		///		Fill a TList&lt;DZ_YQSBBA&gt; With All Related Data.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DZ_YQSBBA> DeepLoadByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Loads the rows matching the four-column lookup together with related data; deep,
			// deepLoadType and childTypes are passed on to the provider unchanged.
			return DeepLoaded(DataRepository.DZ_YQSBBAProvider.GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh), deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		///		Fill a <see cref="DZ_YQSBBA"/> instance With All Related Data.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>A <see cref="DZ_YQSBBA"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DZ_YQSBBA DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Primary-key form of the deep load: it reads the row and fills its related data in
			// one provider call.
			return DeepLoaded(DataRepository.DZ_YQSBBAProvider.GetByid(_id), deep, deepLoadType, childTypes);
		}

		#region DeepLoad

		/// <summary>
		///		Deep Loads the <see cref="IDZ_YQSBBA"/> object with criteria based of the child
		///		property collection only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///		Use this method to load the <see cref="IDZ_YQSBBA"/> object and all of its relationships as
		///		specified by the DeepLoadType.
		///		Deep loads with TransactionManager.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DZ_YQSBBA entity)
		{
            
			// Fills related data into an entity that is already loaded, using the provider's
			// default settings.
			DataRepository.DZ_YQSBBAProvider.DeepLoad(entity);			
		}

		/// <summary>
		///		Deep Loads the <see cref="IDZ_YQSBBA"/> object with criteria based of the child
		///		property collection only N Level Deep.
		/// </summary>
		/// <param name="entity"><see cref="IDZ_YQSBBA"/> instance</param>
		/// <param name="deep">Boolean. true = Utilize the Entity Deep Load mechanism of the DataProvider. false = use normal criteria-based deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DZ_YQSBBA entity, bool deep)
		{
			// deep chooses between the provider's entity deep-load mechanism and the normal
			// criteria-based load.
			DataRepository.DZ_YQSBBAProvider.DeepLoad(entity, deep);
		}

		/// <summary>
		///		Deep Loads the <see cref="IDZ_YQSBBA"/> object with criteria based of the child
		///		property collection only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity"><see cref="IDZ_YQSBBA"/> instance</param>
		/// <param name="deep">Boolean. true = Utilize the Entity Deep Load mechanism of the DataProvider. false = use normal criteria-based deep load.</param>
		/// <param name="deepLoadType">Type of deepload method to use</param>
		/// <param name="childTypes">Type Array of the child properties to load</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DZ_YQSBBA entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
            
			// childTypes limits which related child properties the provider fills.
			DataRepository.DZ_YQSBBAProvider.DeepLoad(entity, deep, deepLoadType, childTypes);			
		}
		
		/// <summary>
		///		Deep Loads the <see cref="IDZ_YQSBBA"/> object with criteria based of the child
		///		property collection only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///		Use this method to load the <see cref="IDZ_YQSBBA"/> object and all of its relationships as specified by the DeepLoadType.
		///		Deep loads with TransactionManager.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DZ_YQSBBA> entityCollection)
		{			    
			// Collection form of DeepLoad with the provider's defaults; each entity in the list is
			// filled in place.
			DataRepository.DZ_YQSBBAProvider.DeepLoad(entityCollection);			
		}

		/// <summary>
		///		Deep Loads the <see cref="TList&lt;DZ_YQSBBA&gt;"/> collection with criteria based of the child
		///		property collection only N Level Deep.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;DZ_YQSBBA&gt;"/> instance</param>
		/// <param name="deep">Boolean. true = Utilize the Entity Deep Load mechanism of the DataProvider. false = use normal criteria-based deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DZ_YQSBBA> entityCollection, bool deep)
		{
			// Collection form with an explicit deep flag, passed to the provider as is.
			DataRepository.DZ_YQSBBAProvider.DeepLoad(entityCollection, deep);
		}

		/// <summary>
		///		Deep Loads the <see cref="IDZ_YQSBBA"/> object with criteria based of the child
		///		property collection only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;DZ_YQSBBA&gt;"/> instance</param>
		/// <param name="deep">Boolean. true = Utilize the Entity Deep Load mechanism of the DataProvider. false = use normal criteria-based deep load.</param>
		/// <param name="deepLoadType">Type of deepload method to use</param>
		/// <param name="childTypes">Type Array of the child properties to load</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<DZ_YQSBBA> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Collection deep load with the load type and child types given by the caller.
			DataRepository.DZ_YQSBBAProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);			
		}		

		#endregion
		
		#region DeepSave
		
		/// <summary>
		///		Deep Save the entire object graph of the <see cref="DZ_YQSBBA"/> instance with DZ_YQSBBAService
		///		based off the child collection property only N Level Deep.
		/// </summary>
		/// <remarks>
		///		Use this method to save the <see cref="DZ_YQSBBA"/> and all of its relationships.
		///		This method has overloads that allow you to specify how many levels deep to traverse when saving your objects.
		///		This method is basically a shortcut to the N-Level save method.
		/// 	Deep saves with TransactionManager.
		/// </remarks>
		/// <param name="entity"><see cref="DZ_YQSBBA"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DZ_YQSBBA entity)
		{
			return CalvaNix.Data.DataRepository.DZ_YQSBBAProvider.DeepSave(entity);
		}
		
		/// <summary>
		///		Deep Save the entire object graph of the <see cref="DZ_YQSBBA"/> instance with DZ_YQSBBAService
		///		based off the child collection property only N Level Deep.
		/// </summary>
		/// <remarks>
		///		Use this method to save the <see cref="DZ_YQSBBA"/> and all of its relationships.
		///		This method has overloads that allow you to specify how many levels deep to traverse when saving your objects.
		/// 	Deep saves with TransactionManager.
		/// </remarks>
		/// <param name="entity"><see cref="DZ_YQSBBA"/> instance</param>
		/// <param name="deepSaveType">Type of deepsave method to use</param>
		/// <param name="childTypes">Type Array of the child properties to save</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DZ_YQSBBA entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.DZ_YQSBBAProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		///		Deep Save the <see cref="TList&lt;DZ_YQSBBA&gt;"/> All Level Deep based off the child
		///		collection property N Level Deep.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;DZ_YQSBBA&gt;"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<DZ_YQSBBA> entityCollection)
		{
			return CalvaNix.Data.DataRepository.DZ_YQSBBAProvider.DeepSave(entityCollection);
		}
		
		/// <summary>
		///		Deep Save the <see cref="TList&lt;DZ_YQSBBA&gt;"/> All Level Deep based off the child
		///		collection property N Level Deep.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;DZ_YQSBBA&gt;"/> instance</param>
		/// <param name="deepSaveType">Type of deepsave method to use</param>
		/// <param name="childTypes">Type Array of the child properties to save</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<DZ_YQSBBA> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.DZ_YQSBBAProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		
		#endregion

		#endregion Helper Functions

		#region CreateDataSource
		
		/// <summary>
		/// 	Creates an IDataSource instance with columns from the DZ_YQSBBA table.
		/// </summary>
		public static IDataSource CreateDataSource()
		{
			// The four query strings are table names, not full SQL statements; the DataSource
			// consumer is responsible for building the statements around them.
			IDataSource ds = new DataSource();
			// WITH (NOLOCK) is the SQL Server table hint for reading without shared locks. Reads
			// through this source are therefore not blocked by writers, but they can see rows that
			// have not been committed.
			ds.SelectQuery = "[DZ_YQSBBA] WITH (NOLOCK)";
			ds.UpdateQuery = "[DZ_YQSBBA]";
			ds.InsertQuery = "[DZ_YQSBBA]";
			ds.DeleteQuery = "[DZ_YQSBBA]";
			
			// Each entry pairs a bracketed database column with the property name and CLR type to
			// map it to. The list follows the same order as the parameters of CreateDZ_YQSBBA, so
			// a column added to the table should be added in both places.
			ds.Columns.Add(new DataSource.ColumnData("[id]", "id", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[adder]", "adder", typeof(System.Int64)));
			ds.Columns.Add(new DataSource.ColumnData("[addtime]", "addtime", typeof(System.DateTime)));
			ds.Columns.Add(new DataSource.ColumnData("[moder]", "moder", typeof(System.Int64)));
			ds.Columns.Add(new DataSource.ColumnData("[modtime]", "modtime", typeof(System.DateTime)));
			ds.Columns.Add(new DataSource.ColumnData("[delstatus]", "delstatus", typeof(System.Int64)));
			ds.Columns.Add(new DataSource.ColumnData("[datastatus]", "datastatus", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[ysbrq]", "ysbrq", typeof(System.DateTime)));
			ds.Columns.Add(new DataSource.ColumnData("[zssbrq]", "zssbrq", typeof(System.DateTime)));
			ds.Columns.Add(new DataSource.ColumnData("[hgqydm]", "hgqydm", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[pc]", "pc", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[sbny]", "sbny", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[sbxh]", "sbxh", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[tsjgdm]", "tsjgdm", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[yysbhz_lx]", "yysbhz_lx", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[yysbhz_lx_mc]", "yysbhz_lx_mc", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[ckhtxyh]", "ckhtxyh", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[dlxyh]", "dlxyh", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[bgdh]", "bgdh", typeof(System.String)));
			// ckrq is registered as DateTime even though the entity property is DateTime?, and the
			// same is true of sqyy_sbqx, shrq and fkrq below.
			ds.Columns.Add(new DataSource.ColumnData("[ckrq]", "ckrq", typeof(System.DateTime)));
			ds.Columns.Add(new DataSource.ColumnData("[tsl]", "tsl", typeof(System.Decimal)));
			ds.Columns.Add(new DataSource.ColumnData("[wsqdz_bgd]", "wsqdz_bgd", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[wsqdz_hxd]", "wsqdz_hxd", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[wsqdz_ghfp]", "wsqdz_ghfp", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[wsqdz_xfsjks]", "wsqdz_xfsjks", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[wsqdz_dlzm]", "wsqdz_dlzm", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[wsqdz_qt]", "wsqdz_qt", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[ckxse_my]", "ckxse_my", typeof(System.Decimal)));
			ds.Columns.Add(new DataSource.ColumnData("[sqyy_sbly]", "sqyy_sbly", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[sqyy_sbqx]", "sqyy_sbqx", typeof(System.DateTime)));
			ds.Columns.Add(new DataSource.ColumnData("[bz]", "bz", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[blzd1]", "blzd1", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[blzd2]", "blzd2", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[blzd3]", "blzd3", typeof(System.Decimal)));
			ds.Columns.Add(new DataSource.ColumnData("[blzd4]", "blzd4", typeof(System.Decimal)));
			ds.Columns.Add(new DataSource.ColumnData("[fk_hzb_id]", "fk_hzb_id", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[sb_hzb_id]", "sb_hzb_id", typeof(System.String)));
			ds.Columns.Add(new DataSource.ColumnData("[shrq]", "shrq", typeof(System.DateTime)));
			ds.Columns.Add(new DataSource.ColumnData("[fkrq]", "fkrq", typeof(System.DateTime)));
			ds.Columns.Add(new DataSource.ColumnData("[sqyy_sblymc]", "sqyy_sblymc", typeof(System.String)));

			// The returned source is new on every call and is not cached, so changes made to it
			// affect only that caller.
			return ds;
		}
		#endregion
	
		#region Custom Methods
			
		#endregion
		
	} // end class
} // end namespace
