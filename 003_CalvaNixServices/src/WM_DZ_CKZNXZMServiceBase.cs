/*
 * Reads and writes WM_DZ_CKZNXZM records and their WM_KC_RCPBRK_YS_CKZNXZM child records by
 * wrapping a data provider and a shared query object from the base class. Read methods prepare the
 * inherited Query: they reset or extend its conditions, set the data-set names, a start row and a
 * page length, then run it. Each read copies the total record count to an out parameter and passes
 * the rows through the base class's before and after hooks. Write methods first mark related query
 * caches dirty and evict cached entities, then call the provider, and accept pending changes only
 * when the call succeeds and data-changed events are on. Deep load and deep save walk each
 * record's single child collection, and deep save writes the parent before its children.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.ComponentModel;
using System.Data.SqlClient;
using CalvaNix.Entities;
using CalvaNix.Data;

namespace CalvaNix.Services
{
#region WM_DZ_CKZNXZMServiceBase
///<summary>
/// This class is the base service class for the <see cref="WM_DZ_CKZNXZM"/> class.
///</summary>
[CLSCompliant(true)]
[DataObject]
public class WM_DZ_CKZNXZMServiceBase : ServiceBase<WM_DZ_CKZNXZM, WM_DZ_CKZNXZMKey>
{
	protected new CalvaNix.Data.Bases.WM_DZ_CKZNXZMProviderBase Provider { get { return DataRepository.WM_DZ_CKZNXZMProvider; } }
	#region Factory Methods

    /// <summary>
	/// Creates a new <see cref="WM_DZ_CKZNXZM"/> instance and sets its properties from the given values.
	/// </summary>
	/// <param name="_id"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._ID"/> property.</param>
	/// <param name="_adder"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._ADDER"/> property.</param>
	/// <param name="_addtime"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._ADDTIME"/> property.</param>
	/// <param name="_moder"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._MODER"/> property.</param>
	/// <param name="_modtime"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._MODTIME"/> property.</param>
	/// <param name="_delstatus"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._DELSTATUS"/> property.</param>
	/// <param name="_datastatus"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._DATASTATUS"/> property.</param>
	/// <param name="_ysbrq"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._YSBRQ"/> property.</param>
	/// <param name="_zssbrq"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._ZSSBRQ"/> property.</param>
	/// <param name="_hgqydm"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._HGQYDM"/> property.</param>
	/// <param name="_sbny"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._SBNY"/> property.</param>
	/// <param name="_pc"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._PC"/> property.</param>
	/// <param name="_sbxh"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._SBXH"/> property.</param>
	/// <param name="_tsjgdm"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._TSJGDM"/> property.</param>
	/// <param name="_zsjgmc"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._ZSJGMC"/> property.</param>
	/// <param name="_gh_zzszyfph"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._GH_ZZSZYFPH"/> property.</param>
	/// <param name="_gh_dj"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._GH_DJ"/> property.</param>
	/// <param name="_gh_ghsl"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._GH_GHSL"/> property.</param>
	/// <param name="_gh_jldw_mc"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._GH_JLDW_MC"/> property.</param>
	/// <param name="_gh_jldw"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._GH_JLDW"/> property.</param>
	/// <param name="_gh_jsje"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._GH_JSJE"/> property.</param>
	/// <param name="_gh_zsl"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._GH_ZSL"/> property.</param>
	/// <param name="_gh_se"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._GH_SE"/> property.</param>
	/// <param name="_tybs_zmhm"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._TYBS_ZMHM"/> property.</param>
	/// <param name="_tybs_dj"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._TYBS_DJ"/> property.</param>
	/// <param name="_tybs_tysl"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._TYBS_TYSL"/> property.</param>
	/// <param name="_tybs_jldw_mc"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._TYBS_JLDW_MC"/> property.</param>
	/// <param name="_tybs_jldw"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._TYBS_JLDW"/> property.</param>
	/// <param name="_tybs_jsje"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._TYBS_JSJE"/> property.</param>
	/// <param name="_tybs_zsl"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._TYBS_ZSL"/> property.</param>
	/// <param name="_tybs_se"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._TYBS_SE"/> property.</param>
	/// <param name="_kprq"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._KPRQ"/> property.</param>
	/// <param name="_spdm"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._SPDM"/> property.</param>
	/// <param name="_spmc"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._SPMC"/> property.</param>
	/// <param name="_jldw_mc"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._JLDW_MC"/> property.</param>
	/// <param name="_jldw"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._JLDW"/> property.</param>
	/// <param name="_nxsl"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._NXSL"/> property.</param>
	/// <param name="_kdkse"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._KDKSE"/> property.</param>
	/// <param name="_nxyy"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._NXYY"/> property.</param>
	/// <param name="_bz"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._BZ"/> property.</param>
	/// <param name="_blzd1"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._BLZD1"/> property.</param>
	/// <param name="_blzd2"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._BLZD2"/> property.</param>
	/// <param name="_blzd3"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._BLZD3"/> property.</param>
	/// <param name="_blzd4"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._BLZD4"/> property.</param>
	/// <param name="_fk_hzb_id"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._FK_HZB_ID"/> property.</param>
	/// <param name="_sb_hzb_id"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._SB_HZB_ID"/> property.</param>
	/// <param name="_shrq"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._SHRQ"/> property.</param>
	/// <param name="_fkrq"><see cref="CalvaNix.Entities.WM_DZ_CKZNXZM._FKRQ"/> property.</param>
	/// <returns>A new <see cref="CalvaNix.Entities.WM_DZ_CKZNXZM"/> instance.</returns>
	public static CalvaNix.Entities.WM_DZ_CKZNXZM CreateWM_DZ_CKZNXZM(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, System.String _tsjgdm, System.String _zsjgmc, System.String _gh_zzszyfph, System.Decimal _gh_dj, System.Decimal _gh_ghsl, System.String _gh_jldw_mc, System.String _gh_jldw, System.Decimal _gh_jsje, System.Decimal _gh_zsl, System.Decimal _gh_se, System.String _tybs_zmhm, System.Decimal _tybs_dj, System.Decimal _tybs_tysl, System.String _tybs_jldw_mc, System.String _tybs_jldw, System.Decimal _tybs_jsje, System.Decimal _tybs_zsl, System.Decimal _tybs_se, System.Nullable<System.DateTime> _kprq, System.String _spdm, System.String _spmc, System.String _jldw_mc, System.String _jldw, System.Decimal _nxsl, System.Decimal _kdkse, System.String _nxyy, System.String _bz, System.String _blzd1, System.Nullable<System.DateTime> _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq)
	{
		// The entity's own factory sets each property from its argument.
		return CalvaNix.Entities.WM_DZ_CKZNXZM.CreateWM_DZ_CKZNXZM(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _pc, _sbxh, _tsjgdm, _zsjgmc, _gh_zzszyfph, _gh_dj, _gh_ghsl, _gh_jldw_mc, _gh_jldw, _gh_jsje, _gh_zsl, _gh_se, _tybs_zmhm, _tybs_dj, _tybs_tysl, _tybs_jldw_mc, _tybs_jldw, _tybs_jsje, _tybs_zsl, _tybs_se, _kprq, _spdm, _spmc, _jldw_mc, _jldw, _nxsl, _kdkse, _nxyy, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq);
	}
	#endregion Factory Methods
	
	#region Security Context
    
    /// <summary>
    /// The field is static, so one security context is shared by every instance of this service and
    /// of the derived WM_DZ_CKZNXZMService within the application domain.
    /// </summary>
    private static SecurityContext<CalvaNix.Entities.WM_DZ_CKZNXZM> _SecurityContext = new SecurityContext<CalvaNix.Entities.WM_DZ_CKZNXZM>();    
    
	/// <summary>
	/// Gets the current security context for this service.
	/// </summary>
	public static SecurityContext<CalvaNix.Entities.WM_DZ_CKZNXZM> SecurityContext
	{
		// Every call returns the same static instance; no new context is created per call or per
		// service object.
		get { return _SecurityContext; }
	}
	
	#endregion
	
	#region Get By Index Methods
		
	/// <summary>
	///	Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="key">The <see cref="WM_DZ_CKZNXZMKey"/> instance that is the key of the entity we want to find.</param>
	/// <returns>A <see cref="WM_DZ_CKZNXZM"/> object that is the row returned from the DataSource.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public override CalvaNix.Entities.WM_DZ_CKZNXZM Get(CalvaNix.Entities.WM_DZ_CKZNXZMKey key)
	{
		// BeforeGet sees the key before the provider is asked, so any base-class hook runs ahead
		// of the lookup.
		BeforeGet(key);

		// Provider is the data provider held by the base class. Whatever it returns, including its
		// result for a key with no row, is passed back untouched and no after hook runs.
		WM_DZ_CKZNXZM entity = Provider.Get(key);	

		return entity;
	}

	/// <summary>
	///		Gets a list of rows from the DataSource based on the 
	///		index <code>PK_WM_DZ_CKZNXZM_1</code>.
	/// </summary>
	/// <remarks>This method is generated from the index: PK_WM_DZ_CKZNXZM_1</remarks>
	/// <param name="_hgqydm"></param>
	/// <param name="_sbny"></param>
	/// <param name="_pc"></param>
	/// <param name="_sbxh"></param>
	/// <returns>A <see cref="WM_DZ_CKZNXZM"/> object that is the row returned from the DataSource.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual TList<WM_DZ_CKZNXZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
	{
		// The count is discarded. A start of 0 with a page length of int.MaxValue asks for every
		// row matching the four index values, and the total lands in this local instead of
		// reaching the caller.
		int count = -1;
		return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	///		Gets a list of rows from the DataSource based on the 
	///		index <code>PK_WM_DZ_CKZNXZM_1</code>.
	/// </summary>
	/// <remarks>This method is generated from the index: PK_WM_DZ_CKZNXZM_1</remarks>
	/// <param name="_hgqydm"></param>
	/// <param name="_sbny"></param>
	/// <param name="_pc"></param>
	/// <param name="_sbxh"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="totalCount">out parameter to get total records for query</param>
	/// <returns>A <see cref="WM_DZ_CKZNXZM"/> object that is the row returned from the DataSource.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual TList<WM_DZ_CKZNXZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int totalCount)
	{
		// The index name is passed to the before and after hooks so they can tell which lookup
		// ran. The before hook sees the shared Query before any of the settings below are applied.
		BeforeGetByIndex("PK_WM_DZ_CKZNXZM_1", Query);
		
		// Query is state shared by all read methods on this service instance. Each method
		// therefore sets these names and the paging window again instead of relying on values a
		// previous call left behind.
		Query.DataSetName = "CKZNXZM";
		Query.DataSetRecords = "CKZNXZMList";
		Query.Start = start;
		Query.PageLength = pageLength;
		
		// Clearing earlier key conditions stops this call from stacking its equals tests on top of
		// those left by a prior index lookup on the same instance.
		Query.ResetKeys();
		
		// Each AppendEquals adds one column test along with that column's position in the index, 0
		// to 3. The third argument is false for the first test and true once Query already holds
		// an entry, so the tests are chained in the order HGQYDM, SBNY, PC, SBXH.
		Query.AppendEquals(WM_DZ_CKZNXZMColumn.hgqydm, _hgqydm, Query.Count > 0, KeyType.Index, 0);
		Query.AppendEquals(WM_DZ_CKZNXZMColumn.sbny, _sbny, Query.Count > 0, KeyType.Index, 1);
		Query.AppendEquals(WM_DZ_CKZNXZMColumn.pc, _pc, Query.Count > 0, KeyType.Index, 2);
		Query.AppendEquals(WM_DZ_CKZNXZMColumn.sbxh, _sbxh, Query.Count > 0, KeyType.Index, 3);
		
		// Only the window from Start for PageLength rows comes back, while TotalRecords counts
		// every matching row. For example, with start 20 and pageLength 10 on a 35-row match, rows
		// 20 to 29 are returned and totalCount becomes 35.
		TList<WM_DZ_CKZNXZM> rows = Query.ExecuteReader();
		totalCount = Query.TotalRecords;
		

		// The after hook receives only the rows of this page, not the full match that totalCount
		// describes.
		AfterGetByIndex("PK_WM_DZ_CKZNXZM_1", rows);
		
		return rows;
	}
	
	/// <summary>
	///		Gets a row from the DataSource based on the 
	///		index <code>FK_WM_DZ__ID_FK_WM_DZ_CKZNXZM</code>.
	/// </summary>
	/// <remarks>This method is generated from the index: FK_WM_DZ__ID_FK_WM_DZ_CKZNXZM</remarks>
	/// <param name="_id"></param>
	/// <returns>A <see cref="WM_DZ_CKZNXZM"/> object that is the row returned from the DataSource.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual WM_DZ_CKZNXZM GetByid(System.String _id)
	{
		// As in the other short overloads, start 0 and int.MaxValue read every match and the total
		// is thrown away.
		int count = -1;
		return GetByid(_id, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	///		Gets a row from the DataSource based on the 
	///		index <code>FK_WM_DZ__ID_FK_WM_DZ_CKZNXZM</code>.
	/// </summary>
	/// <remarks>This method is generated from the index: FK_WM_DZ__ID_FK_WM_DZ_CKZNXZM</remarks>
	/// <param name="_id"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="totalCount">out parameter to get total records for query</param>
	/// <returns>A <see cref="WM_DZ_CKZNXZM"/> object that is the row returned from the DataSource.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual WM_DZ_CKZNXZM GetByid(System.String _id, int start, int pageLength, out int totalCount)
	{
		// The before hook gets this lookup's index name and sees Query before its keys are reset
		// and _ID is added.
		BeforeGetByIndex("FK_WM_DZ__ID_FK_WM_DZ_CKZNXZM", Query);
		
		Query.DataSetName = "CKZNXZM";
		Query.DataSetRecords = "CKZNXZMList";
		Query.Start = start;
		Query.PageLength = pageLength;
		
		Query.ResetKeys();
		
		// Only the _ID column is tested here, at index position 0. The paging window still
		// applies, even though a single entity is returned.
		Query.AppendEquals(WM_DZ_CKZNXZMColumn.id, _id, Query.Count > 0, KeyType.Index, 0);
		
		TList<WM_DZ_CKZNXZM> rows = Query.ExecuteReader();
		totalCount = Query.TotalRecords;
		

		AfterGetByIndex("FK_WM_DZ__ID_FK_WM_DZ_CKZNXZM", rows);
		
		// The provider returns a list, but only its first row is handed back. An empty result
		// gives null, so callers must test for null before using the entity.
		return rows.Count > 0 ? rows[0] : null;
	}
	
	/// <summary>
	///		Gets all rows from the DataSource.
	/// </summary>
	/// <returns>TList of <c>WM_DZ_CKZNXZM</c> objects that is the row returned from the DataSource.</returns>
	public override TList<WM_DZ_CKZNXZM> GetAll()
	{
		// Reads the whole table in one page and discards the total count.
		int count = -1;
		return GetAll(0, int.MaxValue, out count);
	}

	/// <summary>
	///		Gets all rows from the DataSource.
	/// </summary>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="totalCount">out parameter to get total records for query</param>
	/// <returns>TList of <c>WM_DZ_CKZNXZM</c> objects that is the row returned from the DataSource.</returns>
	public virtual TList<WM_DZ_CKZNXZM> GetAll(int start, int pageLength, out int totalCount)
	{
		// BeforeGetAll receives the shared Query before the names and paging are set, so a hook
		// can still shape what is read.
		BeforeGetAll(Query);
		
		Query.DataSetName = "CKZNXZM";
		Query.DataSetRecords = "CKZNXZMList";
		Query.Start = start;
		Query.PageLength = pageLength;
		
		TList<WM_DZ_CKZNXZM> rows = Query.ExecuteReader();
		totalCount = Query.TotalRecords;
		
		AfterGetAll(rows);
		
		return rows;
	}
		
	/// <summary>
	/// Gets all rows from the DataSource.
	/// </summary>
	public virtual TList<WM_DZ_CKZNXZM> GetPaged(out int totalCount)
	{
		// Passes start 0 and int.MaxValue so the whole result is one page, while the out total
		// still reaches the caller.
		return GetPaged(0, int.MaxValue, out totalCount);
	}	

	/// <summary>
	/// Gets all rows from the DataSource.
	/// </summary>
	public virtual TList<WM_DZ_CKZNXZM> GetPaged(int start, int pageLength, out int totalCount)
	{
		// Passes null for both clauses. The full GetPaged skips the null where clause and still
		// hands the null order clause to AppendOrderBy.
		return GetPaged(null, null, start, pageLength, out totalCount);
	}
	
	/// <summary>
	///		Gets a page of rows from the DataSource.
	/// </summary>
	/// <remarks>Operators must be capitalized (OR, AND)</remarks>
	/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
	/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="totalCount">out parameter to get total records for query</param>
	/// <returns>A <see cref="TList"/> object that is the row returned from the DataSource.</returns>
	public override TList<WM_DZ_CKZNXZM> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
	{
		BeforeGetPaged(Query);
		// A null or empty where clause adds no condition, so GetPaged(null, ...) pages over all
		// rows. The order clause, by contrast, is passed to AppendOrderBy on every call.
		if (!string.IsNullOrEmpty(whereClause))
		Query.AppendWhere(whereClause);
		Query.AppendOrderBy(orderBy);
		Query.DataSetName = "CKZNXZM";
		Query.DataSetRecords = "CKZNXZMList";
		Query.Start = start;
		Query.PageLength = pageLength;
				
		TList<WM_DZ_CKZNXZM> rows = Query.ExecuteReader();
		totalCount = Query.TotalRecords;
		// The after hook receives the where clause together with the rows, so it can react to the
		// filter that produced them.
		AfterGetPaged(rows, whereClause);
		return rows;
	}
	
	/// <summary>
	/// Gets the total number of records returned from a query.
	/// </summary>
	/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
	/// <param name="totalCount">out parameter to get total records for query</param>
	/// <returns></returns>
	public int GetTotalItems(string whereClause, out int totalCount)
	{
		// Reset clears everything earlier calls left on the shared Query, so this count starts
		// from a blank query rather than from prior keys or paging.
		Query.Reset();
		Query.SetOperation = SetOperations.Intersect;
		Query.DataSetName = "CKZNXZM";
		Query.DataSetRecords = "CKZNXZMList";
		// A page length of 1 keeps the read to at most one row, because only TotalRecords is
		// wanted, which counts every matching row. The same number is written to the out parameter
		// and returned, so both always agree.
		Query.PageLength = 1;
		Query.AppendWhere(whereClause);
		
		TList<WM_DZ_CKZNXZM> rows = Query.ExecuteReader();
		totalCount = Query.TotalRecords;
		return totalCount;
	}

	/// <summary>
	/// Find rows in the datasource that match the specified where clause.
	/// </summary>
	/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
	/// <remarks>For safety reasons, the only two logical operators allowed are 'AND' and 'OR'
	/// These operators need to be capitalized in order for them to be parsed properly.</remarks>
	/// <returns>TList of <c>WM_DZ_CKZNXZM</c> objects that is the row returned from the DataSource.</returns>
	public virtual TList<WM_DZ_CKZNXZM> Find(string whereClause)
	{
		// Reads every match from row 0 with no page limit and discards the total.
		int count = -1;
		return Find(whereClause, 0, int.MaxValue, out count);
	}
		
	/// <summary>
	/// Find rows in the datasource that match the specified where clause.
	/// </summary>
	/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="totalCount">out parameter to get total records for query</param>
	/// <remarks>For safety reasons, the only two logical operators allowed are 'AND' and 'OR'
	/// These operators need to be capitalized in order for them to be parsed properly.</remarks>
	/// <returns>TList of <c>WM_DZ_CKZNXZM</c> objects that is the row returned from the DataSource.</returns>
	public override TList<WM_DZ_CKZNXZM> Find(string whereClause, int start, int pageLength, out int totalCount)
	{
		// BeforeFind sees Query before the where clause and paging are applied.
		BeforeFind(Query);
		// A null or empty clause adds no condition, so Find with no filter returns every row,
		// still limited by start and pageLength.
		if (!string.IsNullOrEmpty(whereClause))
		Query.AppendWhere(whereClause);
		Query.DataSetName = "CKZNXZM";
		Query.DataSetRecords = "CKZNXZMList";
		Query.Start = start;
		Query.PageLength = pageLength;
		
		TList<WM_DZ_CKZNXZM> rows =  Query.ExecuteReader();
		totalCount = Query.TotalRecords;
		// As with GetPaged, the after hook receives the clause that produced the rows.
		AfterFind(rows, whereClause);
		return rows;
	}

	/// <summary>
	/// Find rows in the datasource that match the specified where clause, sorted by the given order.
	/// </summary>
	/// <remarks>For safety reasons, the only two logical operators allowed are 'AND' and 'OR'
	/// These operators need to be capitalized in order for them to be parsed properly.</remarks>
	/// <returns>TList of <c>WM_DZ_CKZNXZM</c> objects that is the row returned from the DataSource.</returns>
	public override TList<WM_DZ_CKZNXZM> FindSome(string whereClause, string orderBy)
	{
		// FindSome sets no Start or PageLength and calls no before or after hook. It runs with
		// whatever paging the shared Query already holds, and appends the where and order clauses
		// as given, without an empty check.
		Query.SetOperation = SetOperations.Intersect;
		Query.AppendWhere(whereClause);
		Query.AppendOrderBy(orderBy);
		Query.DataSetName = "CKZNXZM";
		Query.DataSetRecords = "CKZNXZMList";
		return  Query.ExecuteReader();
	}
	
	#endregion 
	
	#region Find By Paramters

	/// <summary>
	/// Find rows in the datasource that match the specified <c>IFilterParameterCollection</c>.
	/// </summary>
	/// <remarks>For safety reasons, the only two logical operators allowed are 'AND' and 'OR'
	/// These operators need to be capitalized in order for them to be parsed properly.</remarks>
	/// <param name="parameters">Whereclause filter.</param>
	/// <returns>TList of <c>WM_DZ_CKZNXZM</c> objects that is the row returned from the DataSource.</returns>
	public virtual TList<WM_DZ_CKZNXZM> Find(CalvaNix.Data.IFilterParameterCollection parameters)
	{
		// The parameter-based Find overloads bypass the shared Query and its hooks entirely. They
		// hand the filter collection straight to the repository's provider, together with a sort
		// collection, an order string or paging where given.
		return DataRepository.WM_DZ_CKZNXZMProvider.Find(parameters);
	}

	/// <summary>
	/// Find rows in the datasource that match the specified <c>IFilterParameterCollection</c>.
	/// </summary>
	/// <remarks>For safety reasons, the only two logical operators allowed are 'AND' and 'OR'
	/// These operators need to be capitalized in order for them to be parsed properly.</remarks>
	/// <param name="parameters">Whereclause filter.</param>
	/// <param name="sortColumns">Order by filter.</param>
	/// <returns>TList of <c>WM_DZ_CKZNXZM</c> objects that is the row returned from the DataSource.</returns>
	public virtual TList<WM_DZ_CKZNXZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns)
	{
		// Same hand-off, with sorting described by a column collection instead of a string.
		return DataRepository.WM_DZ_CKZNXZMProvider.Find(parameters, sortColumns);
	}

	/// <summary>
	/// Find rows in the datasource that match the specified <c>IFilterParameterCollection</c>.
	/// </summary>
	/// <remarks>For safety reasons, the only two logical operators allowed are 'AND' and 'OR'
	/// These operators need to be capitalized in order for them to be parsed properly.</remarks>
	/// <param name="parameters">Whereclause filter.</param>
	/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
	/// <returns>TList of <c>WM_DZ_CKZNXZM</c> objects that is the row returned from the DataSource.</returns>
	public virtual TList<WM_DZ_CKZNXZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy)
	{
		// Same hand-off, with the sort given as an order-by string.
		return DataRepository.WM_DZ_CKZNXZMProvider.Find(parameters, orderBy);
	}
		
	/// <summary>
	/// Find rows in the datasource that match the specified <c>IFilterParameterCollection</c>.
	/// </summary>
	/// <remarks>For safety reasons, the only two logical operators allowed are 'AND' and 'OR'
	/// These operators need to be capitalized in order for them to be parsed properly.</remarks>
	/// <param name="parameters">Whereclause filter.</param>
	/// <param name="sortColumns">Order by filter.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>TList of <c>WM_DZ_CKZNXZM</c> objects that is the row returned from the DataSource.</returns>
	public virtual TList<WM_DZ_CKZNXZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns, int start, int pageLength, out int count)
	{
		// The total count comes straight from the provider's out parameter; this layer does not
		// compute it.
		return DataRepository.WM_DZ_CKZNXZMProvider.Find(parameters, sortColumns, start, pageLength, out count);
	}

	/// <summary>
	/// Find rows in the datasource that match the specified <c>IFilterParameterCollection</c>.
	/// </summary>
	/// <remarks>For safety reasons, the only two logical operators allowed are 'AND' and 'OR'
	/// These operators need to be capitalized in order for them to be parsed properly.</remarks>
	/// <param name="parameters">Whereclause filter.</param>
	/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>TList of <c>WM_DZ_CKZNXZM</c> objects that is the row returned from the DataSource.</returns>
	public virtual TList<WM_DZ_CKZNXZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
	{
		// Paged hand-off with an order-by string; count is filled by the provider.
		return DataRepository.WM_DZ_CKZNXZMProvider.Find(parameters, orderBy, start, pageLength, out count);
	}
	
	#endregion

	#region Insert Methods

	/// <summary>
	///	Inserts a WM_DZ_CKZNXZM object.
	/// </summary>
	/// <param name="entity">A <see cref="WM_DZ_CKZNXZM"/> object.</param>
	/// <returns>True if the entity was inserted into the data store, otherwise False..</returns>
	[DataObjectMethod(DataObjectMethodType.Insert)]
	public override bool Insert(WM_DZ_CKZNXZM entity)
	{
			// Both cache steps run before BeforeInsert and before the provider call. They
			// therefore take effect even when the insert then returns false.
			MarkRelatedQueryCachesAsDirty("WM_DZ_CKZNXZM");
			EvictRelatedEntitiesFromDataServiceCache("WM_DZ_CKZNXZM");
			BeforeInsert(entity);
			
			
			bool result = Provider.Insert(entity);
		
			// AcceptChanges runs only when the insert succeeded and _useDataChangedEvents is set.
			// A failed insert leaves the entity's pending-change state as it was.
			if (result && _useDataChangedEvents) entity.AcceptChanges();
			
			// AfterInsert runs whether or not the insert succeeded. The caller learns the outcome
			// only from the returned flag.
			AfterInsert(entity);
			return result;
	}
	

	/// <summary>
	/// Inserts multiple rows into the datasource.
	/// </summary>
	/// <param name="entityCollection">a WM_DZ_CKZNXZM collection containing data to be inserted.</param>
	/// <returns>The entityCollection with the identity inserted columns.</returns>
	[DataObjectMethod(DataObjectMethodType.Insert)]
	public virtual TList<WM_DZ_CKZNXZM> Insert(TList<WM_DZ_CKZNXZM> entityCollection)
	{
		// BeforeMultiSave sees the whole collection before the caches are marked. The rows are
		// then written in one Provider.Save call, the same call used by the collection Update and
		// Save.
		BeforeMultiSave(entityCollection);
		
		MarkRelatedQueryCachesAsDirty("WM_DZ_CKZNXZM");
		EvictRelatedEntitiesFromDataServiceCache("WM_DZ_CKZNXZM");
		
		TList<WM_DZ_CKZNXZM> rows = Provider.Save(entityCollection);
		
		// A null result from the provider skips both AcceptChanges and AfterMultiSave and is
		// returned as is.
		if (rows != null)
		{
			// Changes are accepted on the collection passed in, while the after hook receives the
			// rows the provider returned.
			if (_useDataChangedEvents)  entityCollection.AcceptChanges();
			AfterMultiSave(this, rows);
		}		
		
		return rows;
	}
	#endregion 
	#region Update Methods

	/// <summary>
	///	Updates an existing row in the datasource.
	/// </summary>
	/// <param name="entity">A <see cref="WM_DZ_CKZNXZM"/> object.</param>
	/// <returns>True if the entity was updated in the data store, otherwise False.</returns>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool Update(WM_DZ_CKZNXZM entity)
	{
			// A false from BeforeUpdate stops the update before the provider is called. Nothing is
			// written, AfterUpdate does not run, and false is returned.
			if (!BeforeUpdate(entity)) return false;			
			MarkRelatedQueryCachesAsDirty("WM_DZ_CKZNXZM");
			EvictRelatedEntitiesFromDataServiceCache("WM_DZ_CKZNXZM");
			bool result = Provider.Update(entity);
			// As with Insert, pending changes are accepted only after a successful write when
			// data-changed events are enabled.
			if (result && _useDataChangedEvents) entity.AcceptChanges();
			AfterUpdate(entity);
			return result;
	}
	
	/// <summary>
	///	Updates multiple rows in the datasource.
	/// </summary>
	/// <param name="entityCollection"> A collection of WM_DZ_CKZNXZM object.</param>
	/// <returns>The saved collection.</returns>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public virtual TList<WM_DZ_CKZNXZM> Update(TList<WM_DZ_CKZNXZM> entityCollection)
	{		
		// Each entity passes through BeforeUpdate one at a time; only after the whole loop is the
		// batch written.
		foreach (WM_DZ_CKZNXZM entity in entityCollection)
		{
			BeforeUpdate(entity);
		}
	
		MarkRelatedQueryCachesAsDirty("WM_DZ_CKZNXZM");
		EvictRelatedEntitiesFromDataServiceCache("WM_DZ_CKZNXZM");
		
		// The whole collection is written in a single provider call after every per-entity hook
		// has run.
		TList<WM_DZ_CKZNXZM> rows = Provider.Save(entityCollection);
		
		if (rows != null)
		{
			if (_useDataChangedEvents) entityCollection.AcceptChanges();
			AfterMultiSave(this, rows);
		}		
		
		return rows;
	}
	
	/// <summary>
	///	Inserts or updates a row in the datasource.
	/// </summary>
	/// <param name="entity">A <see cref="WM_DZ_CKZNXZM"/> object.</param>
	/// <returns>The saved entity.</returns>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override WM_DZ_CKZNXZM Save(WM_DZ_CKZNXZM entity)
	{
			// Because the cache steps sit here, every single-entity save, including the ones
			// DeepSave makes, clears related cache entries before the work passes to base.Save.
			MarkRelatedQueryCachesAsDirty("WM_DZ_CKZNXZM");
			EvictRelatedEntitiesFromDataServiceCache("WM_DZ_CKZNXZM");
			return base.Save(entity);
	}

	/// <summary>
	///	Inserts or updates multiple rows in the datasource.
	/// </summary>
	/// <param name="entityCollection"> A collection of WM_DZ_CKZNXZM object.</param>
	/// <returns>The saved collection.</returns>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public virtual TList<WM_DZ_CKZNXZM> Save(TList<WM_DZ_CKZNXZM> entityCollection)
	{
		// Follows the same order as the collection Insert: hook, cache marking, one provider save,
		// then AcceptChanges and the after hook only when rows is not null.
		BeforeMultiSave(entityCollection);
		
		MarkRelatedQueryCachesAsDirty("WM_DZ_CKZNXZM");
		EvictRelatedEntitiesFromDataServiceCache("WM_DZ_CKZNXZM");
		
		TList<WM_DZ_CKZNXZM> rows = Provider.Save(entityCollection);
		
		if (rows != null)
		{
			if (_useDataChangedEvents) entityCollection.AcceptChanges();
			AfterMultiSave(this, rows);
		}		
		
		return rows;
	}

	#endregion
	
	#region Delete Methods
	
	/// <summary>
	///		Deletes a row from the DataSource.
	/// </summary>
	/// <param name="entity">The source of the row to delete.</param>
	/// <returns>True if operation is successful false otherwise.</returns>
	[DataObjectMethod(DataObjectMethodType.Delete)]
	public override bool Delete(WM_DZ_CKZNXZM entity)
	{
		// The cache steps run before BeforeDelete. The provider's result is returned directly,
		// with no after hook and no AcceptChanges.
		MarkRelatedQueryCachesAsDirty("WM_DZ_CKZNXZM");
		EvictRelatedEntitiesFromDataServiceCache("WM_DZ_CKZNXZM");
		BeforeDelete(entity);
		return Provider.Delete(entity);
	}
	
	/// <summary>
	///		Deletes a list of <see cref="WM_DZ_CKZNXZM"/> objects.
	/// </summary>
	/// <param name="entityCollection">A collection of <see cref="WM_DZ_CKZNXZM"/> objects that you want to delete from the datasource.</param>
	/// <returns>The collection that was deleted.</returns>
	[DataObjectMethod(DataObjectMethodType.Delete)]
	public virtual TList<WM_DZ_CKZNXZM> Delete(TList<WM_DZ_CKZNXZM> entityCollection)
	{
		// Caches are marked once here and again by each per-entity Delete inside the loop.
		MarkRelatedQueryCachesAsDirty("WM_DZ_CKZNXZM");
		EvictRelatedEntitiesFromDataServiceCache("WM_DZ_CKZNXZM");
		// Each entity is deleted in turn and its result is not kept. The loop goes on past a
		// delete that returns false, and the same collection object is returned either way.
		foreach (WM_DZ_CKZNXZM entity in entityCollection)
		{
			Delete(entity);
		}
		return entityCollection;
	}
			
	/// <summary>
	///		Deletes a row from the DataSource.
	/// </summary>
	/// <param name="key">The source of the row to delete.</param>
	/// <returns>True if operation is successful false otherwise.</returns>
	public bool Delete(WM_DZ_CKZNXZMKey key)
	{
		// Takes two steps: the entity is first read by key through Get, which also runs BeforeGet,
		// and the loaded instance is then passed to Delete(entity).
		WM_DZ_CKZNXZM entity = Get(key);
		return Delete(entity);
	}
	
	/// <summary>
	///		Deletes a row from the DataSource.
	/// </summary>
	/// <param name="_id"></param>
	/// <returns>Returns true if operation is successful.</returns>
	[DataObjectMethod(DataObjectMethodType.Delete)]
	public virtual bool Delete(System.String _id)
	{
		return CalvaNix.Data.DataRepository.WM_DZ_CKZNXZMProvider.Delete(_id);
	}

	#endregion
		
	#region Custom Methods
	#region DeepLoad By Index Methods
	
	/// <summary>
	/// Gets a TList of WM_DZ_CKZNXZM objects related to a WM_DZ_CKZNXZM
	/// </summary>
	/// <remarks>
	/// This method is generated from the index: PK_WM_DZ_CKZNXZM_1.
	/// </remarks>
	/// <param name="_hgqydm"></param>
	/// <param name="_sbny"></param>
	/// <param name="_pc"></param>
	/// <param name="_sbxh"></param>
	/// <param name="deep">Boolean value yes to load all child collections below the first level of children in the object graph.</param>
	/// <param name="deepLoadType">Type of deep load method that is used for this method.</param>
	/// <param name="childTypes">CalvaNix.Entities.WM_DZ_CKZNXZM Type Array</param>
	/// <returns>A TList of WM_DZ_CKZNXZM objects.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual TList<WM_DZ_CKZNXZM> DeepLoadByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
	{
		int count = -1;
		// Goes straight to the provider's four-column index lookup, reading every row from 0 for
		// int.MaxValue; the total stays in the local.
		return DataRepository.WM_DZ_CKZNXZMProvider.GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// Gets a <c>CalvaNix.Entities.WM_DZ_CKZNXZM</c> object related to a WM_DZ_CKZNXZM
	/// </summary>
	/// <remarks>
	/// This method is generated from the index: FK_WM_DZ__ID_FK_WM_DZ_CKZNXZM.
	/// </remarks>
	/// <param name="_id"></param>
	/// <param name="deep">Boolean value yes to load all child collections below the first level of children in the object graph.</param>
	/// <param name="deepLoadType">Type of deep load method that is used for this method.</param>
	/// <param name="childTypes">CalvaNix.Entities.WM_DZ_CKZNXZM Type Array</param>
	/// <returns>A <c>CalvaNix.Entities.WM_DZ_CKZNXZM</c> object.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual CalvaNix.Entities.WM_DZ_CKZNXZM DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
	{
		int count = -1;
		// Goes straight to the provider's _ID lookup and returns its single result, with the total
		// kept in the local.
		return DataRepository.WM_DZ_CKZNXZMProvider.GetByid(_id, 0, int.MaxValue, out count);
	}
		
	#endregion

	#region DeepLoad

	/// <summary>
	///		Deep Loads the <see cref="WM_DZ_CKZNXZM"/> object with its child Property collections.
	/// </summary>
	/// <param name="entity">The <see cref="WM_DZ_CKZNXZM"/> object to fill.</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(WM_DZ_CKZNXZM entity)
	{
		// Defaults deep to true. The next overload then adds IncludeChildren with an empty
		// child-type list, so the one-argument call loads children below the first level as well.
		DeepLoad(entity, true);
	}

	/// <summary>
	///		Deep Loads the <see cref="WM_DZ_CKZNXZM"/> object with its child Property collections.
	/// </summary>
	/// <param name="entity">The <see cref="WM_DZ_CKZNXZM"/> object to fill.</param>
	/// <param name="deep">Boolean value yes to load all child collections below the first level of children in the object graph.</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(WM_DZ_CKZNXZM entity, bool deep)
	{
		// An empty Type array is passed rather than null, so the child provider always receives a
		// list to inspect.
		DeepLoad(entity, deep, DeepLoadType.IncludeChildren, new Type[] {});
	}

	/// <summary>
	///		Deep Loads the <see cref="WM_DZ_CKZNXZM"/> object with criteria based of its child Property collections.
	/// </summary>
	/// <param name="entity">The <see cref="WM_DZ_CKZNXZM"/> object to fill.</param>
	/// <param name="deep">Boolean value yes to load all child collections below the first level of children in the object graph.</param>
	/// <param name="deepLoadType">Type of deep load method that is used for this method.</param>
	/// <param name="childTypes">CalvaNix.Entities.WM_DZ_CKZNXZM Type Array</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(WM_DZ_CKZNXZM entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
	{
		#region DeepLoad Properties
		// Only one child collection is loaded: the entity's WM_KC_RCPBRK_YS_CKZNXZM collection. It
		// is handed, with the same deep, deepLoadType and childTypes, to that child type's
		// provider.
		DataRepository.WM_KC_RCPBRK_YS_CKZNXZMProvider.DeepLoad(entity._WM_KC_RCPBRK_YS_CKZNXZMCollection, deep, deepLoadType, childTypes);
		#endregion 
	}
	#endregion DeepLoad

	#region DeepLoad Collection
	
	/// <summary>
	/// Deep Loads each <see cref="WM_DZ_CKZNXZM"/> object of the collection with its child Property collections.
	/// </summary>
	/// <param name="entityCollection">A <see cref="TList"/> instance of type <see cref="WM_DZ_CKZNXZM"/>.</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(TList<WM_DZ_CKZNXZM> entityCollection)
	{
		// Defaults deep to true for every entity in the collection.
		DeepLoad(entityCollection, true);
	}

	/// <summary>
	/// Deep Loads each <see cref="WM_DZ_CKZNXZM"/> object of the collection with its child Property collections.
	/// </summary>
	/// <param name="entityCollection">A <see cref="TList"/> instance of type <see cref="WM_DZ_CKZNXZM"/>.</param>
	/// <param name="deep">Boolean value yes to load all child collections below the first level of children in the object graph.</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(TList<WM_DZ_CKZNXZM> entityCollection, bool deep)
	{
		// Supplies IncludeChildren and an empty child-type list, matching the single-entity
		// defaults.
		DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, new Type[] {});
	}

	/// <summary>
	/// Deep Loads each <see cref="WM_DZ_CKZNXZM"/> object of the collection with criteria based of its child Property collections.
	/// </summary>
	/// <param name="entityCollection">A <see cref="TList"/> instance of type <see cref="WM_DZ_CKZNXZM"/>.</param>
	/// <param name="deep">Boolean value yes to load all child collections below the first level of children in the object graph.</param>
	/// <param name="deepLoadType">Type of deep load method that is used for this method.</param>
	/// <param name="childTypes">CalvaNix.Entities.WM_DZ_CKZNXZM Type Array</param>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
	public override void DeepLoad(TList<WM_DZ_CKZNXZM> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
	{
		#region DeepLoad Properties
		// Each entity is deep loaded in turn through the single-entity overload, so its child
		// collection is filled one record at a time. An empty collection does nothing.
		foreach(WM_DZ_CKZNXZM entity in entityCollection)
		{
		DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		#endregion 
	}

	#endregion DeepLoad Collection

	#region Deep Save
	
	/// <summary>
	/// Deep Save.
	/// </summary>
	/// <remarks>Using this method will Insert/Update <see cref="WM_DZ_CKZNXZM"/> object and all database objects
	/// that are hierarchical related (Through Foreign Key Joins) to it. This method inserts and updates all levels 
	/// of an object loaded with data from the database.  If this object has been created via the constructor, 
	/// all child objects will be inserted. If this object has a mix of data objects from a database lookup and 
	/// objects created in code, then the deepsave will figure out what to inserted and what needs to be updated.
	/// Finally, if this object was created from a database lookup and no modifications were made, then the deepsave
	/// will simply by-pass the objects that do not need Inserting/Updating.</remarks>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool DeepSave(WM_DZ_CKZNXZM entity)
	{
		// retval stays false and is what every early exit returns; only reaching the end of the
		// method returns true.
		bool retval = false;
		// Save simple objects
		bool isDirtyObject = false;
		// A record that is not marked dirty is not saved in this step, but its children are still
		// visited below.
		if (entity.IsDirty)
		{
			isDirtyObject = true; 
			// Saving the parent before the children means its row is written before any child is
			// pointed at it. A null from Save ends the whole deep save with false before any child
			// is touched.
			if (Save(entity) == null)
			{
				return retval;
			}
		}
		#region Save Related	
					
			WM_KC_RCPBRK_YS_CKZNXZM tmpWM_KC_RCPBRK_YS_CKZNXZM;
		// Children are visited from last to first; with three children the order is index 2, then
		// 1, then 0.
		for (int i = entity._WM_KC_RCPBRK_YS_CKZNXZMCollection.Count - 1; i >= 0; i--)
		{
			tmpWM_KC_RCPBRK_YS_CKZNXZM = entity._WM_KC_RCPBRK_YS_CKZNXZMCollection[i];
			// Each child's foreign key is set to the parent's _ID before it is saved. A child
			// built in code, or one that pointed at another record, ends up linked to this record.
			tmpWM_KC_RCPBRK_YS_CKZNXZM.FK_WM_KC_RCPBRK_YS_WM_DZ_ID = entity.id;
			// The first child save that returns false ends the method with false. Children at
			// lower indexes are then left unsaved, while those already saved stay written.
			if (!DataRepository.WM_KC_RCPBRK_YS_CKZNXZMProvider.Save(tmpWM_KC_RCPBRK_YS_CKZNXZM))
				return retval;
		}
		#endregion
		
	
		#region End Save
		
		// Save simple objects
		if (isDirtyObject)
		{
			// The parent is saved a second time only when it was dirty at the start. A record that
			// began clean is never written by this method, even if one of its children changed.
			if (Save(entity) == null)
				return retval;
		}
		
		#endregion
		return true;
	}
	
	/// <summary>
	/// Deep Save.
	/// </summary>
	/// <remarks>Using this method will Insert/Update <see cref="WM_DZ_CKZNXZM"/> object and all database objects
	/// that are hierarchical related (Through Foreign Key Joins) to it. This method inserts and updates all levels 
	/// of an object loaded with data from the database.  If this object has been created via the constructor, 
	/// all child objects will be inserted. If this object has a mix of data objects from a database lookup and 
	/// objects created in code, then the deepsave will figure out what to inserted and what needs to be updated.
	/// Finally, if this object was created from a database lookup and no modifications were made, then the deepsave
	/// will simply by-pass the objects that do not need Inserting/Updating.</remarks>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool DeepSave(WM_DZ_CKZNXZM entity, DeepSaveType deepSaveType, params Type[] childTypes)
	{	
		// IncludeChildren runs the full deep save above, while ExcludeChildren saves just the
		// record and turns a null result into false. Any other value throws
		// ArgumentOutOfRangeException.
		switch (deepSaveType) 
		{
			case CalvaNix.Data.DeepSaveType.IncludeChildren:
				return DeepSave(entity);
			case CalvaNix.Data.DeepSaveType.ExcludeChildren:
				return Save(entity) != null;
	
			default:
				throw new ArgumentOutOfRangeException("deepSaveType");
		}
	}
	
	/// <summary>
	/// Deep Saves the <c>WM_DZ_CKZNXZM</c> objects with criteria based of its child Property collections.
	/// </summary>
	/// <remarks>This method Inserts/Updates all levels of a hierarchy of objects loaded with data from the database. 
	/// If the objects have been created via the constructor.  All child objects will be inserted. If the this object 
	/// has a mix of objects from a database call and objects created in code, then the deepsave will figure out what 
	/// to inserted and what needs to be updated. Finally, if the object was created from a database call and no 
	/// modifications were made, deepsave is smart enough to by-pass the save.</remarks>
	/// <param name="entityCollection">An <see cref="TList"/> instance of WM_DZ_CKZNXZM to deep Save.</param>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public virtual bool DeepSave(TList<WM_DZ_CKZNXZM> entityCollection)
	{	
		// retval is false and is returned at the first failure; reaching the end returns true.
		bool retval = false;
		foreach (WM_DZ_CKZNXZM entity in entityCollection)
		{
			// Stops at the first record whose deep save fails. Earlier records stay saved, later
			// ones are not tried, and an empty collection returns true.
			if(!DeepSave(entity))
				return retval;
		}

		
		return true;
	}
	
	/// <summary>
	/// Deep Saves the <c>WM_DZ_CKZNXZM</c> objects with criteria based of its child Property collections.
	/// </summary>
	/// <remarks>This method Inserts/Updates all levels of a hierarchy of objects loaded with data from the database. 
	/// If the objects have been created via the constructor.  All child objects will be inserted. If the this object 
	/// has a mix of objects from a database call and objects created in code, then the deepsave will figure out what 
	/// to inserted and what needs to be updated. Finally, if the object was created from a database call and no 
	/// modifications were made, deepsave is smart enough to by-pass the save.</remarks>
	/// <param name="entityCollection">An <see cref="TList"/> instance of WM_DZ_CKZNXZM to deep Save.</param>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool DeepSave(TList<WM_DZ_CKZNXZM> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
	{	
		// IncludeChildren deep saves every record through the overload above, ExcludeChildren
		// saves each record alone, and any other value throws ArgumentOutOfRangeException.
		switch (deepSaveType) 
		{
			case CalvaNix.Data.DeepSaveType.IncludeChildren:
				return DeepSave(entityCollection);
			case CalvaNix.Data.DeepSaveType.ExcludeChildren:
				bool retVal = true;
				foreach (WM_DZ_CKZNXZM entity in entityCollection)
				{
					// retVal turns false at the first Save that returns null, and the break stops
					// the loop there. For example, with three records whose second save fails, the
					// first stays saved, the third is never tried, and false is returned.
					retVal &= Save(entity) != null;
					if (!retVal)
						break;
				}
				return retVal;
	
			default:
				throw new ArgumentOutOfRangeException("deepSaveType");
		}
	}

	#endregion

	#endregion
}
#endregion

}
