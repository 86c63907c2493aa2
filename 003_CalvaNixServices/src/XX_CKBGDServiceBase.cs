/*
 * Builds, reads, writes and removes export declaration records, each keyed by its bgd_no string,
 * by handing every call on to the entity's data provider or to the generic service base. Static
 * settings are fixed once in the static constructor before any member runs. Single-row lookups by
 * key are paged queries over the whole row range, with the total count thrown away. Collection
 * writes loop over the single-entity overloads, so a subclass override of Insert, Update, Save or
 * Delete also runs for each item of a batch. Some of these loops also switch the provider's
 * bulk-insert flag on, and some run inside a transaction manager from CreateTransaction. Deep
 * loads go to the provider's DeepLoad, and deep saves pass a transaction manager to the provider.
 */
using System;
using System.Configuration;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Common;

namespace CalvaNix.Services
{
	/// <summary>
	/// The XX_CKBGDServiceBase class provides
	///  relevant 'service' methods for working with the XX_CKBGD entity.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class XX_CKBGDServiceBase : ServiceBase<XX_CKBGD, XX_CKBGDKey>
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="XX_CKBGDServiceBase"/> instance.
		/// </summary>
		public XX_CKBGDServiceBase()
		{
		}

		#endregion Constructors

		#region SecurityContext

		/// <summary>
		/// Gets security context for the <see cref="XX_CKBGD"/>.
		/// </summary>
		/// <value>The security context.</value>
		public static SecurityContext<XX_CKBGD> SecurityContext
		{
			// The getter always returns null and does not read the static securityContext field.
			// Callers must check for null before using the result.
			get { return null; }
		}

		/// <summary>
		/// The runtime runs the static constructor once, before the first instance is created or
		/// any static member is used. This is the only place where the two readonly fields below
		/// can be given a value.
		/// </summary>
		static XX_CKBGDServiceBase()
		{
			// Gives the private static field a fresh context for the entity type; every instance
			// of the service shares this one object.
			securityContext = new SecurityContext<XX_CKBGD>();
			// exceptionPolicy is set to whatever this call returns for the argument 420. Because
			// the field is readonly, the value stays the same for the life of the application
			// domain.
			exceptionPolicy = pMNFDm46xwd4uAqmIs.uY2dneeAlHJrcq67mb.lUbP2FPSlt(420);
			// Sets the shared default to false. Nothing else in this class reads the field.
			noTranByDefault = false;
		}
		#endregion SecurityContext

		#region "CreateXX_CKBGD"
		
		/// <summary>
		/// Creates a new <see cref="XX_CKBGD"/> instance.
		/// </summary>
		/// <param name="_bgd_no">Corresponds to the database column <c>bgd_no</c> of type <c>System.String</c>.</param>
		/// <param name="_lj_date">Corresponds to the database column <c>lj_date</c> of type <c>System.DateTime</c>.</param>
		/// <param name="_addTime">Corresponds to the database column <c>AddTime</c> of type <c>System.DateTime</c>.</param>
		/// <param name="_remark">Corresponds to the database column <c>remark</c> of type <c>System.String</c>.</param>
		/// <param name="_bgdType">Corresponds to the database column <c>bgdType</c> of type <c>System.Int32</c>.</param>
		/// <param name="_tybh">Corresponds to the database column <c>tybh</c> of type <c>System.String</c>.</param>
		/// <param name="_bah">Corresponds to the database column <c>bah</c> of type <c>System.String</c>.</param>
		/// <param name="_sbdhg">Corresponds to the database column <c>sbdhg</c> of type <c>System.String</c>.</param>
		/// <param name="_ckka">Corresponds to the database column <c>ckka</c> of type <c>System.String</c>.</param>
		/// <param name="_htxyh">Corresponds to the database column <c>htxyh</c> of type <c>System.String</c>.</param>
		/// <param name="_sb_date">Corresponds to the database column <c>sb_date</c> of type <c>System.DateTime</c>.</param>
		/// <param name="_tydh">Corresponds to the database column <c>tydh</c> of type <c>System.String</c>.</param>
		/// <param name="_ysfs">Corresponds to the database column <c>ysfs</c> of type <c>System.String</c>.</param>
		/// <param name="_ysgj">Corresponds to the database column <c>ysgj</c> of type <c>System.String</c>.</param>
		/// <param name="_jzxsl">Corresponds to the database column <c>jzxsl</c> of type <c>System.String</c>.</param>
		/// <param name="_jhfs">Corresponds to the database column <c>jhfs</c> of type <c>System.String</c>.</param>
		/// <param name="_qyxz">Corresponds to the database column <c>qyxz</c> of type <c>System.String</c>.</param>
		/// <param name="_jydwdm">Corresponds to the database column <c>jydwdm</c> of type <c>System.String</c>.</param>
		/// <param name="_jydwmc">Corresponds to the database column <c>jydwmc</c> of type <c>System.String</c>.</param>
		/// <param name="_fhdwdm">Corresponds to the database column <c>fhdwdm</c> of type <c>System.String</c>.</param>
		/// <param name="_fhdwmc">Corresponds to the database column <c>fhdwmc</c> of type <c>System.String</c>.</param>
		/// <param name="_sbdwdm">Corresponds to the database column <c>sbdwdm</c> of type <c>System.String</c>.</param>
		/// <param name="_sbdwmc">Corresponds to the database column <c>sbdwmc</c> of type <c>System.String</c>.</param>
		/// <param name="_jnhyd">Corresponds to the database column <c>jnhyd</c> of type <c>System.String</c>.</param>
		/// <param name="_ydg">Corresponds to the database column <c>ydg</c> of type <c>System.String</c>.</param>
		/// <param name="_nsdw">Corresponds to the database column <c>nsdw</c> of type <c>System.String</c>.</param>
		/// <param name="_myfs">Corresponds to the database column <c>myfs</c> of type <c>System.String</c>.</param>
		/// <param name="_zyg">Corresponds to the database column <c>zyg</c> of type <c>System.String</c>.</param>
		/// <param name="_cjfs">Corresponds to the database column <c>cjfs</c> of type <c>System.String</c>.</param>
		/// <param name="_zmxz">Corresponds to the database column <c>zmxz</c> of type <c>System.String</c>.</param>
		/// <param name="_yflx">Corresponds to the database column <c>yflx</c> of type <c>System.String</c>.</param>
		/// <param name="_yf">Corresponds to the database column <c>yf</c> of type <c>System.Decimal</c>.</param>
		/// <param name="_yfbz">Corresponds to the database column <c>yfbz</c> of type <c>System.String</c>.</param>
		/// <param name="_xkzh">Corresponds to the database column <c>xkzh</c> of type <c>System.String</c>.</param>
		/// <param name="_bflx">Corresponds to the database column <c>bflx</c> of type <c>System.String</c>.</param>
		/// <param name="_bf">Corresponds to the database column <c>bf</c> of type <c>System.Decimal</c>.</param>
		/// <param name="_bfbz">Corresponds to the database column <c>bfbz</c> of type <c>System.String</c>.</param>
		/// <param name="_pzwh">Corresponds to the database column <c>pzwh</c> of type <c>System.String</c>.</param>
		/// <param name="_zflx">Corresponds to the database column <c>zflx</c> of type <c>System.String</c>.</param>
		/// <param name="_zf">Corresponds to the database column <c>zf</c> of type <c>System.Decimal</c>.</param>
		/// <param name="_zfbz">Corresponds to the database column <c>zfbz</c> of type <c>System.String</c>.</param>
		/// <param name="_bzzl">Corresponds to the database column <c>bzzl</c> of type <c>System.String</c>.</param>
		/// <param name="_js">Corresponds to the database column <c>js</c> of type <c>System.String</c>.</param>
		/// <param name="_mz">Corresponds to the database column <c>mz</c> of type <c>System.String</c>.</param>
		/// <param name="_jz">Corresponds to the database column <c>jz</c> of type <c>System.String</c>.</param>
		/// <param name="_sfdj">Corresponds to the database column <c>sfdj</c> of type <c>System.String</c>.</param>
		/// <param name="_bz">Corresponds to the database column <c>bz</c> of type <c>System.String</c>.</param>
		/// <param name="_nsfs">Corresponds to the database column <c>nsfs</c> of type <c>System.String</c>.</param>
		/// <param name="_xs">Corresponds to the database column <c>xs</c> of type <c>System.String</c>.</param>
		/// <param name="_item46">Corresponds to the database column <c>Item46</c> of type <c>System.String</c>.</param>
		/// <param name="_isqygts">Corresponds to the database column <c>IsQygts</c> of type <c>System.String</c>.</param>
		/// <param name="_hc">Corresponds to the database column <c>hc</c> of type <c>System.String</c>.</param>
		/// <param name="_jzxh">Corresponds to the database column <c>jzxh</c> of type <c>System.String</c>.</param>
		/// <param name="_lxbz">Corresponds to the database column <c>lxbz</c> of type <c>System.String</c>.</param>
		/// <param name="_memo">Corresponds to the database column <c>memo</c> of type <c>System.String</c>.</param>
		/// <param name="_status">Corresponds to the database column <c>status</c> of type <c>System.String</c>.</param>
		/// <returns>Returns a new <see cref="XX_CKBGD"/> instance.</returns>
		public static XX_CKBGD CreateXX_CKBGD(System.String _bgd_no, System.Nullable<System.DateTime> _lj_date, System.Nullable<System.DateTime> _addTime, System.String _remark, System.Nullable<System.Int32> _bgdType, System.String _tybh, System.String _bah, System.String _sbdhg, System.String _ckka, System.String _htxyh, System.Nullable<System.DateTime> _sb_date, System.String _tydh, System.String _ysfs, System.String _ysgj, System.String _jzxsl, System.String _jhfs, System.String _qyxz, System.String _jydwdm, System.String _jydwmc, System.String _fhdwdm, System.String _fhdwmc, System.String _sbdwdm, System.String _sbdwmc, System.String _jnhyd, System.String _ydg, System.String _nsdw, System.String _myfs, System.String _zyg, System.String _cjfs, System.String _zmxz, System.String _yflx, System.Nullable<System.Decimal> _yf, System.String _yfbz, System.String _xkzh, System.String _bflx, System.Nullable<System.Decimal> _bf, System.String _bfbz, System.String _pzwh, System.String _zflx, System.Nullable<System.Decimal> _zf, System.String _zfbz, System.String _bzzl, System.String _js, System.String _mz, System.String _jz, System.String _sfdj, System.String _bz, System.String _nsfs, System.String _xs, System.String _item46, System.String _isqygts, System.String _hc, System.String _jzxh, System.String _lxbz, System.String _memo, System.String _status)
		{
			// Only builds the object in memory; nothing is written until the result is passed to
			// Insert, Save or DeepSave. No argument is checked, so null strings and null Nullable
			// values are stored exactly as given, including a null bgd_no key.
			XX_CKBGD newXX_CKBGD = new XX_CKBGD();
			// bgd_no is the value that Get, GetBybgd_no and Delete later use to find this row, so
			// it must be set and unique before the entity is inserted.
			newXX_CKBGD.bgd_no = _bgd_no;
			newXX_CKBGD.lj_date = _lj_date;
			// AddTime is copied as passed and is not filled in from the clock. A caller that wants
			// a creation time must supply one, or the column stays null.
			newXX_CKBGD.AddTime = _addTime;
			newXX_CKBGD.Remark = _remark;
			newXX_CKBGD.BgdType = _bgdType;
			newXX_CKBGD.tybh = _tybh;
			newXX_CKBGD.bah = _bah;
			newXX_CKBGD.sbdhg = _sbdhg;
			newXX_CKBGD.ckka = _ckka;
			newXX_CKBGD.htxyh = _htxyh;
			newXX_CKBGD.sb_date = _sb_date;
			newXX_CKBGD.tydh = _tydh;
			newXX_CKBGD.ysfs = _ysfs;
			newXX_CKBGD.ysgj = _ysgj;
			newXX_CKBGD.jzxsl = _jzxsl;
			newXX_CKBGD.jhfs = _jhfs;
			newXX_CKBGD.qyxz = _qyxz;
			newXX_CKBGD.jydwdm = _jydwdm;
			newXX_CKBGD.jydwmc = _jydwmc;
			newXX_CKBGD.fhdwdm = _fhdwdm;
			newXX_CKBGD.fhdwmc = _fhdwmc;
			newXX_CKBGD.sbdwdm = _sbdwdm;
			newXX_CKBGD.sbdwmc = _sbdwmc;
			newXX_CKBGD.jnhyd = _jnhyd;
			newXX_CKBGD.ydg = _ydg;
			newXX_CKBGD.nsdw = _nsdw;
			newXX_CKBGD.myfs = _myfs;
			newXX_CKBGD.zyg = _zyg;
			newXX_CKBGD.cjfs = _cjfs;
			newXX_CKBGD.zmxz = _zmxz;
			newXX_CKBGD.yflx = _yflx;
			newXX_CKBGD.yf = _yf;
			newXX_CKBGD.yfbz = _yfbz;
			newXX_CKBGD.xkzh = _xkzh;
			newXX_CKBGD.bflx = _bflx;
			newXX_CKBGD.bf = _bf;
			newXX_CKBGD.bfbz = _bfbz;
			newXX_CKBGD.pzwh = _pzwh;
			newXX_CKBGD.zflx = _zflx;
			newXX_CKBGD.zf = _zf;
			newXX_CKBGD.zfbz = _zfbz;
			newXX_CKBGD.bzzl = _bzzl;
			newXX_CKBGD.js = _js;
			newXX_CKBGD.mz = _mz;
			newXX_CKBGD.jz = _jz;
			newXX_CKBGD.sfdj = _sfdj;
			newXX_CKBGD.bz = _bz;
			newXX_CKBGD.nsfs = _nsfs;
			newXX_CKBGD.xs = _xs;
			newXX_CKBGD.item46 = _item46;
			newXX_CKBGD.isqygts = _isqygts;
			newXX_CKBGD.hc = _hc;
			newXX_CKBGD.jzxh = _jzxh;
			newXX_CKBGD.Lxbz = _lxbz;
			newXX_CKBGD.Memo = _memo;
			// The parameter order matches the assignment order one for one. If a column is added
			// to the entity, it needs a new parameter here and a new line here, or the property
			// keeps its default value.
			newXX_CKBGD.Status = _status;
			return newXX_CKBGD;
		}
		
		#endregion "CreateXX_CKBGD"
		#region "Get By Index Functions"

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the requested record.</param>
		/// <returns>Returns an instance of <see cref="XX_CKBGD"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override XX_CKBGD Get(XX_CKBGDKey key)
		{
			// Unwraps the key object and uses only its bgd_no. If key is null, reading key.bgd_no
			// throws NullReferenceException before any data access.
			return GetBybgd_no(key.BgdNo);
		}

		/// <summary>
		/// Gets a row by its bgd_no.
		/// </summary>
		/// <param name="_bgd_no">The value of the bgd_no column.</param>
		/// <returns>An instance of <see cref="XX_CKBGD"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual XX_CKBGD GetBybgd_no(System.String _bgd_no)
		{
			// The initial -1 only satisfies the compiler; the out call below always overwrites it,
			// and the value is then ignored.
			int count = -1;
			// A single-row lookup goes through the paged overload with start 0 and pageLength
			// int.MaxValue. This means the provider is asked for every possible row that matches
			// the key, and the matching-row count is discarded.
			return GetBybgd_no(_bgd_no, 0, int.MaxValue, out count);
			
		}

		/// <summary>
		/// Gets a row by its bgd_no.
		/// </summary>
		/// <param name="_bgd_no">The value of the bgd_no column.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Gets the total number of elements which could be returned.</param>
		/// <returns>An instance of <see cref="XX_CKBGD"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual XX_CKBGD GetBybgd_no(System.String _bgd_no, int start, int pageLength, out int totalCount)
		{
			// Delegates straight to the entity provider in DataRepository. The four arguments pass
			// through unchanged, and totalCount gets whatever the provider writes.
			return DataRepository.XX_CKBGDProvider.GetBybgd_no(_bgd_no, start, pageLength, out totalCount);
		}
		
		#endregion

		#region Get Methods

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <remarks>It is preferable to use this method with caution as it can retrieve large amounts of data.</remarks>
		/// <returns>Returns a  <see cref="TList&lt;XX_CKBGD&gt;"/> class.</returns>
		public override TList<XX_CKBGD> GetAll()
		{
			// Starts as a placeholder; the paged call below always assigns it through out, and the
			// method does not return it.
			int totalCount = -1;
			// Null where and order-by clauses plus the range 0..int.MaxValue request every row in
			// provider order. A large table is loaded into memory in full.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Gets the total number of elements which could be returned use this parameter in paged calls</param>
		/// <returns>Returns a  <see cref="TList&lt;XX_CKBGD&gt;"/> class.</returns>
		public virtual TList<XX_CKBGD> GetAll(int start, int pageLength, out int totalCount)
		{
			// Only the paging window comes from the caller. For example, GetAll(20, 10, out n)
			// becomes GetPaged(null, null, 20, 10, out n), with no filter and no sort.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}	
		

		/// <summary>
		/// Gets a page of data from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="TList&lt;XX_CKBGD&gt;"/> class.</returns>
		public virtual TList<XX_CKBGD> GetPaged(out int totalCount)
		{
			// Same unfiltered, unsorted full-range request as GetAll(), except that the caller
			// receives totalCount instead of it being thrown away.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// Gets a page of data from the DataSource.
		/// </summary>
		/// <param name="totalCount">Gets the total number of elements which could be returned use this parameter in paged calls</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList&lt;XX_CKBGD&gt;"/> class.</returns>
		public virtual TList<XX_CKBGD> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Forwards start and pageLength unchanged, with no filter or ordering. Pages are
			// therefore only stable if the provider's default row order is stable.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets a page of data from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="TList&lt;XX_CKBGD&gt;"/> class.</returns>
		public override TList<XX_CKBGD> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// The override only calls the base version. It gives subclasses one virtual point
			// where every GetAll and GetPaged overload above ends up.
			return base.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		#region GetTotalItems
 		///<summary>
		/// Gets all records from the datasource.
		///</summary>
		///<remarks>This method is useful for custom paging implementations.</remarks>
		///<returns>An integer value representing the number of rows.</returns>
		/// <remarks>
		/// Operators must be SqlDbType friendly.
		/// </remarks>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Returns the provider's count and passes out the provider's totalCount unchanged.
			// whereClause is sent as raw text, so its operators must be valid in the target SQL
			// dialect.
			return DataRepository.XX_CKBGDProvider.GetTotalItems(whereClause, out totalCount);
		}
		#endregion
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <remarks>It is preferable to use this method with caution as it can retrieve large amounts of data.</remarks>
		/// <param name="whereClause">Contains the WHERE clause columns and values to filter.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;XX_CKBGD&gt;"/> class.</returns>
		public virtual TList<XX_CKBGD> Find(string whereClause)
		{
			// whereClause goes to the provider as text with no paging, so every matching row is
			// materialised at once.
			return DataRepository.XX_CKBGDProvider.Find(whereClause);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <remarks>It is preferable to use this method with caution as it can retrieve large amounts of data.</remarks>
		/// <param name="totalCount">Gets the total number of elements which could be returned use this parameter in paged calls</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="whereClause">Contains the WHERE clause.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;XX_CKBGD&gt;"/> class.</returns>
		public override TList<XX_CKBGD> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Calls the provider directly instead of the base class. Overriding GetPaged therefore
			// does not change how this paged Find behaves.
			return DataRepository.XX_CKBGDProvider.Find(whereClause, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <includesp>No</includesp>
		/// <remarks>It is preferable to use this method with caution as it can retrieve large amounts of data.</remarks>
		/// <param name="whereClause">Contains the WHERE clause columns and values to filter.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;XX_CKBGD&gt;"/> class.</returns>
		public override TList<XX_CKBGD> FindSome(string whereClause, string orderBy)
		{		
			
			// Calls only the base implementation; the blank lines around it hold no extra logic.
			return base.FindSome(whereClause, orderBy);
		}
		#endregion

		#region Find By Varchar Parameters
		
		/// <summary>
		/// Gets rows from the datasource based on the specified parameters and wildcard operators.
		/// </summary>
		/// <param name="parameters">FilterParameterCollection class instance contains parameter collection.</param>
		/// <returns>Returns a typed collection of XX_CKBGD objects.</returns>
		public virtual TList<XX_CKBGD> Find(IFilterParameterCollection parameters)
		{
			// Filtering is built from the parameter collection and its wildcard operators rather
			// than from a raw clause. Matches come back in the provider's default order and are
			// not paged.
			return DataRepository.XX_CKBGDProvider.Find(parameters);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the specified parameters and wildcard operators.
		/// </summary>
		/// <param name="parameters">FilterParameterCollection class instance contains parameter collection.</param>
		/// <param name="sortColumns">The sort expression.</param>
		/// <returns>Returns a typed collection of XX_CKBGD objects.</returns>
		public virtual TList<XX_CKBGD> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Same filter path as above, with the order taken from the sort-column collection.
			return DataRepository.XX_CKBGDProvider.Find(parameters, sortColumns);
		}
		
		/// <summary>
		/// Find rows in the database that match the parameters.
		/// </summary>
		/// <param name="parameters">FilterParameterCollection class instance contains parameter collection.</param>
		/// <param name="orderBy">Sql order by query appendix.</param>
		/// <returns>Returns a typed collection of XX_CKBGD objects.</returns>
		public virtual TList<XX_CKBGD> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// orderBy is raw text that the provider adds to the query. It must name real columns,
			// or the provider call fails.
			return DataRepository.XX_CKBGDProvider.Find(parameters, orderBy);
		}
		
		/// <summary>
		/// Find rows in the database that match the parameters.
		/// </summary>
		/// <param name="parameters">FilterParameterCollection class instance contains parameter collection.</param>
		/// <param name="sortColumns">The sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Gets the total number of elements which could be returned use this parameter in paged calls</param>
		/// <returns>Returns a typed collection of XX_CKBGD objects.</returns>
		public virtual TList<XX_CKBGD> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// The paged filter overload writes the total match count to count, not to a parameter
			// named totalCount as other overloads do.
			return DataRepository.XX_CKBGDProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// Find rows in the database that match the parameters.
		/// </summary>
		/// <param name="parameters">FilterParameterCollection class instance contains parameter collection.</param>
		/// <param name="orderBy">Sql order by query appendix.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Gets the total number of elements which could be returned use this parameter in paged calls</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;XX_CKBGD&gt;"/> class.</returns>
		public virtual TList<XX_CKBGD> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Combines the parameter filter with a raw order-by text and a paging window. All
			// values pass to the provider unchanged.
			return DataRepository.XX_CKBGDProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
 	
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// Saves a row to the datasource. If the row exists, it will be reinserted.
		/// </summary>
		/// <remarks>It is preferable to use <see cref="Save(XX_CKBGD entity)"/> when saving deep level entity since Insert will not cascade saving all entity properties recursively.</remarks>
		/// <param name="entity">XX_CKBGD instance represeting database row.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(XX_CKBGD entity)
		{			
			// Runs the base insert on the single entity. Unlike DeepSave, it does not save related
			// child objects.
			bool result = base.Insert(entity);
			
			// Returns the base result unchanged. The wording of the summary is not checked here:
			// an existing row goes to the base Insert like any other.
			return result;			
			
		}

		/// <summary>
		/// Inserts the specified entity collection.
		/// </summary>
		/// <param name="entityCollection">The entity collection.</param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<XX_CKBGD> Insert(TList<XX_CKBGD> entityCollection)
		{
			// Init bulk insert to improve performance
			this.Provider.EnableBulkInsert = true;
			// The bulk flag is set just before this line and the batch size of 500 on it. Both are
			// settings on the shared Provider object and stay in force for any other caller of
			// that provider while the loop runs.
			this.Provider.BulkBatchSize = 500;			
			
			// An empty collection skips the loop, so the flag is switched on and then off with
			// nothing written. A null collection makes foreach throw NullReferenceException.
			foreach(XX_CKBGD entity in entityCollection)
			{
				// Because the variable is typed XX_CKBGD, this call goes to the virtual
				// single-entity Insert. Its bool result is discarded, so one failed insert does
				// not stop the loop.
				Insert(entity);
			}
			// Terminate bulk insert
			this.Provider.EnableBulkInsert = false;

			// Returns the same collection instance that was passed in, not a copy, so caller and
			// result share one list.
			return entityCollection;
		}		

		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing row in the datasource. 
		/// </summary>
		/// <param name="entity">The <see cref="XX_CKBGD"/> object to be updated.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(XX_CKBGD entity)
		{
			// Only calls the base update.
			return base.Update(entity);			
		}

		/// <summary>
		/// Updates the specified entity collection.
		/// </summary>
		/// <remarks>Operation is wraped in explicit client trasaction.</remarks>
		/// <param name="entityCollection">The entity collection.</param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<XX_CKBGD> Update(TList<XX_CKBGD> entityCollection)
		{
			// Init bulk insert to improve performance
			this.Provider.EnableBulkInsert = true;
			// Batch size 500 is set together with the bulk flag set just above. These provider
			// settings are made outside the transaction and are not part of it.
			this.Provider.BulkBatchSize = 500;
			// Each item update runs in this transaction, committed after the loop; the manager is
			// disposed when the using block ends, so a throw rolls every update back.
			using (TransactionManager transactionManager = CreateTransaction())
			{			
				// An empty collection opens and commits a transaction without doing any work.
				foreach(XX_CKBGD entity in entityCollection)
				{

					// Per-item bool results are discarded; the method reports nothing about which
					// rows changed.
					Update(transactionManager, entity);

				}
				transactionManager.Commit();
			}
			// Terminate bulk insert
			this.Provider.EnableBulkInsert = false;
			// Returns the caller's collection object itself.
			return entityCollection;
		}

		/// <summary>
		/// Updates a row in the datasource. If the row does not exist, it will be created.
		/// </summary>
		/// <param name="entity">The <see cref="XX_CKBGD"/> object to be saved.</param>
		/// <returns>Returns the saved <see cref="XX_CKBGD"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override XX_CKBGD Save(XX_CKBGD entity)
		{
			// Only forwards to the base class. Per its summary, Save creates the row when it does
			// not exist; otherwise it updates the row.
			return base.Save(entity);
		}

		/// <summary>
		/// Updates a collection of rows in the datasource. If the row does not exist, it will be created.
		/// </summary>
		/// <param name="entityCollection">The  <see cref="XX_CKBGD"/> object to be saved.</param>
		/// <returns>Returns a collection of the saved <see cref="TList&lt;XX_CKBGD&gt;"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]		
		public virtual TList<XX_CKBGD> Save(TList<XX_CKBGD> entityCollection)
		{			
			// Unlike the Update batch, this method does not switch the bulk flag on before opening
			// the transaction manager.
			using (TransactionManager transactionManager = CreateTransaction())
			{				
				// The loop does not check for null entries; what happens to a null item depends on
				// the single-entity Save.
				foreach(XX_CKBGD entity in entityCollection)
				{
					// The return value of Save is ignored, so the caller's list keeps its
					// original references. Each save runs in the transaction, committed after the loop.
					Save(transactionManager, entity);
				}
				transactionManager.Commit();
			}
			// Terminate bulk insert
			this.Provider.EnableBulkInsert = false;
			// Sets the provider's bulk flag to false after the loop, whatever its value was before
			// the call.
			return entityCollection;
		}
		
		#endregion
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="XX_CKBGD"/> object to be deleted.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(XX_CKBGD entity)
		{
			// Only forwards to the base class. Any rule a subclass adds to Delete(entity) applies
			// to batch deletes too, because they call this overload.
			return base.Delete(entity);
		}
		
		/// <summary>
		/// Deletes a collection of rows from the DataSource.
		/// </summary>
		/// <remarks>Operation is wraped in explicit client trasaction.</remarks>
		/// <param name="entityCollection">The <see cref="XX_CKBGD"/> object to be deleted.</param>
		/// <returns>Returns a collection of the deleted <see cref="TList&lt;XX_CKBGD&gt;"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<XX_CKBGD> Delete(TList<XX_CKBGD> entityCollection)
		{
			// Each delete in the loop runs in this transaction, committed after the loop; the
			// manager is disposed when the using block ends.
			using (TransactionManager transactionManager = CreateTransaction())
			{				
				foreach(XX_CKBGD entity in entityCollection)
				{
					// Results are ignored; the returned list still holds the entities whose rows
					// were targeted.
					Delete(transactionManager, entity);
				}
				transactionManager.Commit();
			}
			// The caller gets back the same collection instance it passed in.
			return entityCollection;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">A <see cref="XX_CKBGDKey"/> instance that provides the properties for the row to be deleted.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(XX_CKBGDKey key)
		{
			// Reads only bgd_no from the key. A null key throws NullReferenceException here.
			return Delete(key.BgdNo);
		}
		
	  	/// <summary>
		/// Deletes a row by its bgd_no.
		/// </summary>
		/// <param name="_bgd_no">The value of the bgd_no column.</param>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(System.String _bgd_no)
		{
			// Goes straight to the provider by key and does not use Delete(entity). An override of
			// the entity overload therefore does not run for key-based deletes.
			return DataRepository.XX_CKBGDProvider.Delete(_bgd_no);
		}
		#endregion Delete Methods

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object and all of its child collections (to a specified depth) or only specific properties based upon the specified <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// <para>DeepLoad allows you to 'cast a wider net' and specify how deep you would like to load an object's child collections based 
		/// upon the properties within an object (while being memory conservative by not returning more data than you need).</para>
		/// <para>For example, if you had an Order object, did a regular <see cref="Get"/> to retrieve the object, 
		/// and then called <br/> <c>DeepLoad( order, <see langword="true"/>, <see cref="DeepLoadType.IncludeChildren"/>, typeof(TList&lt;OrderDetail&gt;))</c>, 
		/// it would return the Order object along with its collection of child OrderDetail objects.</para>
		/// <para>If you had an Order object and you wanted the entire object tree to be loaded (including any child collections there weren't
		/// loaded in previously), you would </para>
		/// <code>
		/// TList&lt;type&gt; patternTypes = new TList&lt;type&gt;();
		/// patternTypes.Add(typeof(<see cref="TList&lt;XX_CKBGD&gt;"/>));
		/// patternTypes.Add(typeof(<see cref="TList&lt;OrderDetail&gt;"/>));
		/// <see cref="DataRepository"/>.OrderProvider.<b>DeepLoad</b>(order, <see langword="true"/>, <see cref="DeepLoadType.ExcludeChildren"/>, patternTypes);
		/// </code>
		/// <para>Note: <see cref="Customer"/> is a parent object and is <i>not</i> loaded from this method even when DeepLoad(.., DeepLoadType.IncludeParentsandChildren)
		/// is used. Parent objects are always loaded from the source table and are not loaded as part of a DeepLoad operation. However, the Customer's
		/// child collection (Customer.OrderCollection) will be loaded.</para>
		/// <para>The <see cref="TList&lt;IEntity&gt;"/> type parameter of the <see cref="DeepLoadType"/> enumeration defines the child 
		/// object types to include when a DeepLoad is called based upon the current object. So if you had an Order object with a fully
		/// filled out child collection, but you just wanted OrderDetail objects, you would call <br/> <c>DeepLoad(order, true,
		/// DeepLoadType.<b>IncludeChildren</b>, typeof(TList&lt;OrderDetail&gt;))</c>.</para>
		/// <para>It is also possible to load all child collections while specifying a child type to exclude (a rare case).
		/// For example, if you wanted to load all child collections except for the OrderDetail collection, you would call <br/>
		/// <c>DeepLoad(order, true, DeepLoadType.<b>ExcludeChildren</b>,typeof(TList&lt;OrderDetail&gt;))</c>.</para>
		/// <para>If you just want to load a single property in the object, you would call () with 
		/// a Boolean type for its "deep" parameter. So if you wanted an Order object's Customer object property to be deep-loaded (the Customer
		/// object is loaded into an Order.CustomerSource property) you would call: <c>DeepLoad(order, <see langword="false"/>, DeepLoadType.IncludeChildren, typeof(Customer))</c></para>
		/// </remarks>
		/// <param name="_bgd_no">The value of the bgd_no column.</param>
		/// <param name="deep">
		/// If <see langword="true"/>, deep-loads this entire object tree using the chosen <see cref="DeepLoadType"/>.
		/// If <see langword="false"/> then only the properties included in the <see cref="DeepLoadType"/> will be loaded.
		/// For example, to load all child collections for this object, you would call <c>DeepLoad( order, <see langword="true"/>, <see cref="DeepLoadType.IncludeChildren"/>, typeof(TList&lt;OrderDetail&gt;), typeof(TList&lt;OrderDetailDetail&gt;), typeof(TList&lt;OrderReservation&gt;))</c>.
		/// To load only the Order's Customer object, you would call <c>DeepLoad( order, <see langword="false"/>, <see cref="DeepLoadType.IncludeChildren"/>, typeof(Customer)</c>
		/// </param>
		/// <param name="deepLoadType">Specifies how to deep load items that are included or excluded with the <see cref="TList&lt;IEntity&gt;"/> type parameter collection.</param>
		/// <param name="childTypes">
		/// <para>Collection values that you want to include or exclude (depending upon the <c>DeepLoadType</c>in the deep loading .</para>
		/// <para>For example, to load all child collections for this object, you would call 
		/// <c>DeepLoad( order, <see langword="true"/>, <see cref="DeepLoadType.ExcludeChildren"/>, typeof(TList&lt;OrderDetail&gt;), typeof(TList&lt;OrderDetailDetail&gt;), typeof(TList&lt;OrderReservation&gt;))</c>.</para>
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual XX_CKBGD DeepLoadBybgd_no(System.String _bgd_no, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// A single-row fetch through the full-range paged lookup. The rest of the method works
			// on whatever reference that lookup returns.
			XX_CKBGD ret = GetBybgd_no(_bgd_no);
			// The matching DeepLoad overload hands the entity, deep, deepLoadType and childTypes on
			// to the provider.
			DeepLoad(ret, deep, deepLoadType, childTypes);
			// The result is the same reference GetBybgd_no returned, after the deep load.
			return ret;
		}
		#region DeepLoad by entity

		/// <summary>
		/// Deep loads the specified entity.
		/// </summary>
		/// <param name="entity">The entity to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(XX_CKBGD entity)
		{
			CalvaNix.Data.DataRepository.XX_CKBGDProvider.DeepLoad(entity);
		}
		
		/// <summary>
		/// Deep loads the specified entity.
		/// </summary>
		/// <param name="entity">The entity to load.</param>
		/// <param name="deep">should deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(XX_CKBGD entity, bool deep)
		{
			// deep is not used; the call goes to the one-argument overload, which asks the provider.
			DeepLoad(entity);
		}	
		
		/// <summary>
		/// Deep loads the specified entity.
		/// </summary>
		/// <param name="entity">The entity to load.</param>
		/// <param name="deep">should deep load.</param>
		/// <param name="deepLoadType">The loadType.</param>
		/// <param name="childTypes">The different child type.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(XX_CKBGD entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.XX_CKBGDProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		/// <summary>
		/// Deep Loads the <see cref="TList&lt;IEntity&gt;"/> object and all of its child collections (to a specified depth) or only specific properties based upon the specified <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// <para>DeepLoadCollection allows you to 'cast a wider net' and specify how deep you would like to load an object's child collections based 
		/// upon the properties within an object (while being memory conservative by not returning more data than you need).</para>
		/// <para>For example, if you had an Order object, did a regular <see cref="Get"/> to retrieve the object, 
		/// and then called <br/> <c>DeepLoad( order, <see langword="true"/>, <see cref="DeepLoadType.IncludeChildren"/>, typeof(TList&lt;OrderDetail&gt;))</c>, 
		/// it would return the Order object along with its collection of child OrderDetail objects.</para>
		/// <para>If you had an Order object and you wanted the entire object tree to be loaded (including any child collections there weren't
		/// loaded in previously), you would </para>
		/// <code>
		/// TList&lt;type&gt; patternTypes = new TList&lt;type&gt;();
		/// patternTypes.Add(typeof(<see cref="TList&lt;Order&gt;"/>));
		/// patternTypes.Add(typeof(<see cref="TList&lt;OrderDetail&gt;"/>));
		/// patternTypes.Add(typeof(<see cref="TList&lt;OrderReservation&gt;"/>));
		/// <see cref="DataRepository"/>.OrderProvider.<b>DeepLoadCollection</b>(entityCollection, <see langword="true"/>, <see cref="DeepLoadType.ExcludeChildren"/>, patternTypes);
		/// </code>
		/// <para>Note: <see cref="Customer"/> is a parent object and is <i>not</i> loaded from this method even when DeepLoad(.., DeepLoadType.IncludeParentsandChildren)
		/// is used. Parent objects are always loaded from the source table and are not loaded as part of a DeepLoad operation. However, the Customer's
		/// child collection (Customer.OrderCollection) will be loaded.</para>
		/// <para>The <see cref="TList&lt;IEntity&gt;"/> type parameter of the <see cref="DeepLoadType"/> enumeration defines the child 
		/// object types to include when a DeepLoad is called based upon the current object. So if you had an Order object with a fully
		/// filled out child collection, but you just wanted OrderDetail objects, you would call <br/> <c>DeepLoadCollection(orderCollection, true,
		/// DeepLoadType.<b>IncludeChildren</b>, typeof(TList&lt;OrderDetail&gt;))</c>.</para>
		/// <para>It is also possible to load all child collections while specifying a child type to exclude (a rare case).
		/// For example, if you wanted to load all child collections except for the OrderDetail collection, you would call <br/>
		/// <c>DeepLoadCollection(orderCollection, true, DeepLoadType.<b>ExcludeChildren</b>,typeof(TList&lt;OrderDetail&gt;))</c>.</para>
		/// <para>If you just want to load a single property in the object, you would call DeepLoadCollection() with 
		/// a Boolean type for its "deep" parameter. So if you wanted an Order object's Customer object property to be deep-loaded (the Customer
		/// object is loaded into an Order.CustomerSource property) you would call: <c>DeepLoadCollection(ordercollection, <see langword="false"/>, DeepLoadType.IncludeChildren, typeof(Customer))</c></para>
		/// </remarks>
		/// <param name="entityCollection">Specifies the objectCollection containing entities to deep loads.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<XX_CKBGD> entityCollection)
		{
			// Passes fixed defaults (deep true, ExcludeChildren, an empty type array) to the
			// four-argument override, which hands them on to the provider.
			DeepLoad(entityCollection, true, DeepLoadType.ExcludeChildren, new Type[]{});
		}
		
		/// <summary>
		/// Deep loads the specified entity collection.
		/// </summary>
		/// <param name="entityCollection">The collection to load into.</param>
		/// <param name="deep">should deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<XX_CKBGD> entityCollection, bool deep)
		{
			// The caller's deep value is not passed on; true is always sent, so this overload acts
			// exactly like the one-argument version.
			DeepLoad(entityCollection, true, DeepLoadType.ExcludeChildren, new Type[]{});
		}	

		/// <summary>
		/// Deep loads the specified entity collection.
		/// </summary>
		/// <param name="entityCollection">The collection to load into.</param>
		/// <param name="deep">should deep load.</param>
		/// <param name="deepLoadType">The loadType.</param>
		/// <param name="childTypes">The different child type.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<XX_CKBGD> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.XX_CKBGDProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion
		#endregion DeepLoad Methods

		#region Save Methods
		
		/// <summary>
		/// Saves all changes to the current node and all changes to child nodes to the underlying datasource based upon the specified <see cref="DeepSaveType"/> option.
		/// </summary>
		/// <remarks>
		/// <para>
		/// DeepSaving allows for saving an entire tree of data (all changes since the last call to <see cref="Get"/>).
		/// </para>
		/// When deep saving an Order node, we can choose to save its related child nodes:
		/// Order.OrderDetailCollection (deep-save the collection) as well as Order.CustomerSource (the parent Customer object).
		/// We can also choose how deep we want the hierarchical save operation to recurse. Setting this value to 'false' only saves changes in the 'current' node.
		/// <para>By setting the deep parameter to true and deepSaveType to <see cref="DeepSaveType.IncludeChildren"/>, we're saying: "this is considered a deep save (save child objects too) and only the 'following child objects' 
		/// should be saved. A third value, childTypes, allows us to specify the types of child objects to save. In this case, we are saying that we want both the OrderDetailCollection
		/// objects to be saved (including children of those objects) and the CustomerSource shouldn't be saved at all.</para>
		/// <para>Below is an example pseudo-code tree of data (Actual aspx/win form pseudo-code is further below):</para>
		/// <code>
		/// Order.Get
		///		Order Item 1
		///		Order Item 2
		///			Order Item 2.1
		///				Order Item 2.2
		///		Order Order Item 3
		/// 		Customer Item 1
		///				Address Item 1
		///		
		///		LastName Changed
		///		
		///		<see cref="CustomerService.DeepSave"/>(order, <see langword="true"/>, DeepSaveType.<b>IncludeChildren,</b> new System.Type[] {OrderTypes.<see cref="TList&lt;XX_CKBGD&gt;"/>})
		/// </code>
		/// Saving changes in the order item above would save the following objects:
		/// <c>New order items 1, changes to 2.2.</c> Order 'Order' item will save in this case because it's a 
		/// parent relative and has been modified. Customer and Address data would be ignored since it's not enabled as a type parameter = ignored.
		/// <code>
		///	Order.DeepSave(Order, <see langword="false"/>, DeepSaveType.<b>ExcludeChildren,</b> typeof(Order))
		/// </code>
		/// The siple example above would save only changes in the "Order" table only.
		/// Both Order and Order may be submitted in separate changes, or grouped in a single update.
		/// In this case, they are saved independently since each save method manages its own transaction internally.
		/// <code>
		/// try
		/// {
		///		OrderService.<see cref="OrderService.DeepSave"/>(copyOfCompleteObject, <see langword="true"/>, DeepSaveType.IncludeChildren, 
		///			typeof(TList&lt;OrderDetail&gt;),
		///			typeof(TList&lt;Order&gt;),
		///			typeof(OrderDetail),
		///			typeof(AddOn))
		/// 	<see langword="throw"/>;
		///  }
		///	catch
		///  {
		///  }
		/// </code>
		/// <para>
		/// The example above shows two implementations of DeepSave. First, DeepSaving an Order is probably
		/// the most complex example and is done at the beginning of the example.
		/// When DeepSaving the Order object, we are saying that we are saving changes in the Order object
		/// and that we are also saving child collections of the Order object itself. The childTypes parameters
		/// then says, "Save changes in the OrderDetailCollection, but do not save changes in the Order
		/// object itself" - so while we're asking for the associated Order items to be saved, we are
		/// not asking for the Order instance to be saved (not the value itself, a column, since it isn't
		/// actually a value). Since the column value being different is the only indication that an ActiveRow
		/// has changes, the ActiveRow containing an that column couldn't indicate it has changes itself, but
		/// all of its child columns items do have changes.
		/// To then save the Order object since we need the TypeSubTypeXref column to be updated,
		/// a second section calls Order.<see cref="OrderService.DeepSave"/> to save the current object (ignoring any child 
		/// object OrderDetails and subclasses).
		/// When DeepSaving Order objects, all of its
		/// child objects are always saved (OrderDetailList, and OrderDetailDetailCollection).
		/// </para>
		/// </remarks>
		/// <param name="entity">The <see cref="XX_CKBGD"/> instance to save.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(XX_CKBGD entity)
		{
			// The null literal binds to the params array in its normal form, so childTypes reaches
			// the provider as a null reference, not as an array holding one null.
			return DeepSave(entity, DeepSaveType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Saves the specified entity deep.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Dynamic patterns.</param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(XX_CKBGD entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Opens a transaction manager so the provider can save the entity and its related
			// objects on one connection. The using block disposes the manager after the provider
			// returns or throws.
			using(TransactionManager transactionManager = CreateTransaction())
			{
				// Commit runs only after the provider call returns without throwing; the provider's
				// bool result is returned.
				bool retval = DataRepository.XX_CKBGDProvider.DeepSave(
					transactionManager, 
					entity, 
					deepSaveType, 
					childTypes
				);
				transactionManager.Commit();
				return retval;
			}
		}
		
		/// <summary>
		/// Saves all changes to the current node and all changes to child nodes to the underlying datasource.
		/// </summary>
		/// <param name="entityCollection">The collection to save.</param>
		/// <remarks>Be very careful to make sure that the Collection is complete if you use this method as it can cause permanent data loss.</remarks>
		/// <returns>Returns true if operation succeeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<XX_CKBGD> entityCollection)
		{
			// Same defaults as the single-entity form: IncludeChildren with a null childTypes
			// array passed through params in its normal form.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Saves all changes to the current node and all changes to child nodes to the underlying datasource based upon the specified <see cref="DeepSaveType"/> option.
		/// </summary>
		/// <remarks>
		/// <para>
		/// DeepSaving allows for saving an entire tree of data (all changes since the last call to <see cref="Get"/>).
		/// See the <see cref="DeepSave(XX_CKBGD entity, DeepSaveType deepSaveType, Type[] childTypes)"/> version of this method for more detailed example.
		/// </para>
		/// </remarks>
		/// <param name="entityCollection">The <see cref="XX_CKBGD"/> instance to save.</param>
		/// <param name="deepSaveType">Pattern for inclusions into save operations.</param>
		/// <param name="childTypes">Immediate family tree types to deep load</param>
		/// <returns>Returns true if operation succeeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<XX_CKBGD> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Begin Transaction
			using(TransactionManager transactionManager = CreateTransaction())
			{
				// The whole collection goes to the provider in one call, with the shared
				// transaction manager, so every entity and its selected children are saved through
				// the same transaction.
				bool retval = DataRepository.XX_CKBGDProvider.DeepSave(
					transactionManager, 
					entityCollection, 
					deepSaveType, 
					childTypes
				);
				// Commit runs only after the provider call returns without throwing. If DeepSave
				// throws, this line is skipped and the using block disposes the manager without a
				// commit.
				transactionManager.Commit();
				// The provider's own success flag is returned after the commit; a false result is
				// still committed.
				return retval;
			}
		}
		
		#endregion Save Methods
		
		#region Custom Methods
		
		
		#endregion
		
		#region Data Properties
		
		#region _securityContext
		/// <summary>
		/// Assigned once in the static constructor and shared by every instance. It is not
		/// readonly, but nothing in this class writes to it again.
		/// </summary>
		private static SecurityContext<XX_CKBGD> securityContext;
		#endregion _securityContext
		
		/// <summary>
		/// readonly, so it is set only in the static constructor and keeps that value for the whole
		/// application domain. No member shown reads it.
		/// </summary>
		private static readonly string exceptionPolicy;
		/// <summary>
		/// Fixed to false in the static constructor, and never read by any of the methods above.
		/// </summary>
		private static readonly bool noTranByDefault;
		#endregion Data Properties
	}
}
