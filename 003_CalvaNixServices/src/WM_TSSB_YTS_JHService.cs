/*
 * Exposes one record type through a service object that callers can bind to as a data object,
 * passing each request on to a repository. Lookups go by a five-part key or by Id. Each unpaged
 * overload forwards to a paged one with start 0 and page length int.MaxValue, and the paged one
 * asks the repository first for a count and then for the rows. Searches built from a filter
 * collection add a DELSTATUS = 0 condition and run a Select permission check through one static
 * security context before turning the filters into a where clause. Save checks the Change
 * permission and chooses insert or update by whether Id is empty (delete for a stored record
 * marked deleted), and DeepSave picks Save, Insert or Delete from the entity's IsNew and
 * IsDeleted flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Security.Cryptography;
using System.Data.SqlTypes;
using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Security;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace CalvaNix.Services
{
	/// <summary>
	///	This class is the 'ServiceBase' class for the WM_TSSB_YTS_JH domain. 
	///	It exposes methods used to Select/Insert/Update/Delete/Search records
	///	in the WM_TSSB_YTS_JH table.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class WM_TSSB_YTS_JHServiceBase : ServiceBase<WM_TSSB_YTS_JH, WM_TSSB_YTS_JHKey>
	{
		/// <summary>
		/// The field is static, so one security context is created when the type is first used and
		/// is shared by every service instance, including the derived WM_TSSB_YTS_JHService. The
		/// permission checks in the filter-collection Find overloads and in Save all go through it
		/// via the SecurityContext property.
		/// </summary>
		private static SecurityContext<WM_TSSB_YTS_JH> _securityContext = new SecurityContext<WM_TSSB_YTS_JH>();

		#region CreateEntity

		/// <summary>
		///     Enables you to create entities at runtime using microORM.
		/// </summary>
		/// <param name="_id">VARCHAR (255), Required.</param>
		/// <param name="_adder">BIGINT (19,0), Required.</param>
		/// <param name="_addtime">DATETIME (23,3), Required.</param>
		/// <param name="_moder">BIGINT (19,0), Required.</param>
		/// <param name="_modtime">DATETIME (23,3), Required.</param>
		/// <param name="_delstatus">BIGINT (19,0), Required.</param>
		/// <param name="_datastatus">VARCHAR (255), Required.</param>
		/// <param name="_ysbrq">DATETIME (23,3), Required.</param>
		/// <param name="_zssbrq">DATETIME (23,3), Required.</param>
		/// <param name="_hgqydm">VARCHAR (50), Required.</param>
		/// <param name="_bmdm">VARCHAR (50), Required.</param>
		/// <param name="_sbny">CHAR (255), Required.</param>
		/// <param name="_pc">CHAR (255), Required.</param>
		/// <param name="_glh">CHAR (255), Required.</param>
		/// <param name="_sbxh">CHAR (255), Required.</param>
		/// <param name="_tsjgdm">VARCHAR (50), NULL.</param>
		/// <param name="_sz">NVARCHAR (255), Required.</param>
		/// <param name="_jhpzh">VARCHAR (255), Required.</param>
		/// <param name="_gfnsrsbh">VARCHAR (50), Required.</param>
		/// <param name="_kprq">DATETIME (23,3), Nullable.</param>
		/// <param name="_spdm">VARCHAR (50), Required.</param>
		/// <param name="_spmc">VARCHAR (255), NULL.</param>
		/// <param name="_jldw_mc">NVARCHAR (255), NULL.</param>
		/// <param name="_jldw">VARCHAR (50), NULL.</param>
		/// <param name="_sl">DECIMAL (28,8), Required.</param>
		/// <param name="_jsje">DECIMAL (28,8), Required.</param>
		/// <param name="_zssl">DECIMAL (28,8), Required.</param>
		/// <param name="_zsse">DECIMAL (28,8), Required.</param>
		/// <param name="_tsl">DECIMAL (28,8), Required.</param>
		/// <param name="_ytse">DECIMAL (28,8), Required.</param>
		/// <param name="_dzbqbz">CHAR (20), Required.</param>
		/// <param name="_tztslx">VARCHAR (50), Required.</param>
		/// <param name="_tztslx_mc">VARCHAR (50), Required.</param>
		/// <param name="_bz">VARCHAR (255), Required.</param>
		/// <param name="_blzd1">VARCHAR (50), Required.</param>
		/// <param name="_blzd2">VARCHAR (50), Required.</param>
		/// <param name="_blzd3">DECIMAL (28,8), Required.</param>
		/// <param name="_blzd4">DECIMAL (28,8), Required.</param>
		/// <param name="_fk_hzb_id">VARCHAR (255), Required.</param>
		/// <param name="_sb_hzb_id">VARCHAR (255), Required.</param>
		/// <param name="_shrq">DATETIME (23,3), Nullable.</param>
		/// <param name="_fkrq">DATETIME (23,3), Nullable.</param>
		/// <param name="_pzspmc">VARCHAR (255), NULL.</param>
		/// <param name="_pzjldw_mc">NVARCHAR (255), NULL.</param>
		/// <param name="_pzSl">DECIMAL (28,8), Required.</param>
		/// <returns>Returns a populated entity.</returns>
		public static WM_TSSB_YTS_JH CreateWM_TSSB_YTS_JH(
			string _id,
			long _adder,
			DateTime _addtime,
			long _moder,
			DateTime _modtime,
			long _delstatus,
			string _datastatus,
			DateTime _ysbrq,
			DateTime _zssbrq,
			string _hgqydm,
			string _bmdm,
			string _sbny,
			string _pc,
			string _glh,
			string _sbxh,
			string _tsjgdm,
			string _sz,
			string _jhpzh,
			string _gfnsrsbh,
			DateTime? _kprq,
			string _spdm,
			string _spmc,
			string _jldw_mc,
			string _jldw,
			decimal _sl,
			decimal _jsje,
			decimal _zssl,
			decimal _zsse,
			decimal _tsl,
			decimal _ytse,
			string _dzbqbz,
			string _tztslx,
			string _tztslx_mc,
			string _bz,
			string _blzd1,
			string _blzd2,
			decimal _blzd3,
			decimal _blzd4,
			string _fk_hzb_id,
			string _sb_hzb_id,
			DateTime? _shrq,
			DateTime? _fkrq,
			string _pzspmc,
			string _pzjldw_mc,
			decimal _pzSl)
		{
			// The entity's own factory sets each property from its argument.
			return WM_TSSB_YTS_JH.CreateWM_TSSB_YTS_JH(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _bmdm, _sbny, _pc, _glh, _sbxh, _tsjgdm, _sz, _jhpzh, _gfnsrsbh, _kprq, _spdm, _spmc, _jldw_mc, _jldw, _sl, _jsje, _zssl, _zsse, _tsl, _ytse, _dzbqbz, _tztslx, _tztslx_mc, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _pzspmc, _pzjldw_mc, _pzSl);
		}

		#endregion CreateEntity

		
		#region Custom Methods
		///<summary>
		///  Operation Privilege Asserts Management for Entity  &lt;WM_TSSB_YTS_JH&gt; by Property.
		///</summary>
		public static SecurityContext<WM_TSSB_YTS_JH> SecurityContext
		{
			// Every caller receives the same static instance, so the checks it applies are the
			// same for all service objects of this type.
			get { return _securityContext; }
		}
		#endregion Custom Methods

		#region Get

		/// <summary>
		///		Gets a WM_TSSB_YTS_JH record by its primary key.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override WM_TSSB_YTS_JH Get(WM_TSSB_YTS_JHKey key)
		{
			// Only the Id part of the key is used. A null key throws NullReferenceException when
			// key.Id is read, and an Id that matches no row makes GetByid return null.
			return GetByid(key.Id);
		}

		#endregion Get

		#region SelectByhgqydmsbnypcglhsbxh

		/// <summary>
		///		Selects records corresponding to the specified "Byhgqydmsbnypcglhsbxh" index. 
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual CalvaNix.Entities.TList<WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh)
		{
			// The count is only a placeholder for the out argument, and its value is thrown away
			// after the call.
			int count = -1;
			// Start 0 with page length int.MaxValue asks for every matching row in one page. The
			// paged overload below first queries a count and then the rows, both with the same
			// five values. The fetch call writes totalCount last, so its value is the one the
			// caller sees.
			return GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Selects records corresponding to the specified "Byhgqydmsbnypcglhsbxh" index. 
		/// </summary>
		/// <remarks>
		///		Fill a TList&lt;WM_TSSB_YTS_JH&gt; object with the records that match the specified criteria.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual TList<WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int totalCount)
		{
			// Get Count
			totalCount = System.Convert.ToInt32(_repository.GetByhgqydmsbnypcglhsbxhCount(_hgqydm
			, _sbny
			, _pc
			, _glh
			, _sbxh
			, start, pageLength, out totalCount));
			// Now fetch the results
			return _repository.GetByhgqydmsbnypcglhsbxh(_hgqydm
			, _sbny
			, _pc
			, _glh
			, _sbxh
			, start, pageLength, out totalCount);
		}

		#endregion Getindex methods

		#region SelectByid

		/// <summary>
		///		Selects records corresponding to the specified "Byid" unique index. 
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual WM_TSSB_YTS_JH GetByid(System.String _id)
		{
			int count = -1;
			// Forwards with start 0 and page length int.MaxValue, so the lookup is not cut short
			// by paging. The count it produces is discarded.
			return GetByid(_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Selects records corresponding to the specified "Byid" unique index. 
		/// </summary>
		/// <remarks>
		///		Fill a TList&lt;WM_TSSB_YTS_JH&gt; object with the records that match the specified criteria.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual WM_TSSB_YTS_JH GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{
			// Get Count
			totalCount = System.Convert.ToInt32(_repository.GetByidCount(_id
			, start, pageLength, out totalCount));
			// Now fetch the results
			var collection = _repository.GetByid(_id
			, start, pageLength, out totalCount);
			// Id is a unique index, so at most one row is expected. An empty list maps to null;
			// otherwise the first element is returned. Example: a one-entity list returns that
			// entity and an empty list returns null, so callers must check for null before using
			// the result.
			return (collection.Count == 0) ? null : collection[0]; // Only return one item
		}

		#endregion Getindex methods
		
		#region GetAll

		/// <summary>
		/// 	Gets All  rows from the WM_TSSB_YTS_JH table.
		/// </summary>
		/// <returns>A TList&lt;WM_TSSB_YTS_JH&gt; class that contains all  records.</returns>
		public override TList<WM_TSSB_YTS_JH> GetAll() 
		{
			int count = -1;
			// Passing int.MaxValue loads every row the repository returns into one list. This path
			// adds no DELSTATUS condition of its own, unlike the filter-collection Find overloads.
			return GetAll(0, int.MaxValue,out count);
		}
			
		/// <summary>
		/// 	Gets All  rows from the WM_TSSB_YTS_JH table.
		/// </summary>
		/// <returns>A TList&lt;WM_TSSB_YTS_JH&gt; class that contains all  records.</returns>
		public virtual TList<WM_TSSB_YTS_JH> GetAll(int start, int pageLength, out int totalCount)
		{
			// Get Count
			totalCount = System.Convert.ToInt32(_repository.GetAll_Count(start, pageLength, out totalCount));

			// Now fetch the results
			return _repository.GetAll(start, pageLength, out totalCount);
		}
		#endregion
		
		#region GetPaged

		/// <summary>
		///		Gets a page of rows from the WM_TSSB_YTS_JH table.
		/// </summary>
		/// <returns>A TList&lt;WM_TSSB_YTS_JH&gt; class that contains all  records.</returns>
		public virtual TList<WM_TSSB_YTS_JH> GetPaged(out int totalCount)
		{
			// Null where and order-by clauses are passed with start 0 and page length
			// int.MaxValue, so no filter or sort is supplied from here. totalCount is set only by
			// the repository's out value.
			return _repository.GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
		/// 	Gets a page of rows from the WM_TSSB_YTS_JH table.
		/// </summary>
		/// <returns>A TList&lt;WM_TSSB_YTS_JH&gt; class that contains all  records.</returns>
		public virtual TList<WM_TSSB_YTS_JH> GetPaged(int start, int pageLength, out int totalCount)
		{
			// start and pageLength go to the repository unchanged, so how they bound the page, as
			// an offset and a length per the remarks below, is decided there.
			return _repository.GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	Gets a page of rows from the WM_TSSB_YTS_JH table.
		/// </summary>
		/// <remarks>
		///		Select * From WM_TSSB_YTS_JH Where whereClause Order By orderBy limit pageLength offset start 
		/// </remarks>
		/// <param name="whereClause"> A <see cref="System.String"/> instance that contains the WHERE clause.</param> 
		/// <param name="orderBy"> A <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">indicate the starting row number.</param>
		/// <param name="pageLength">indicate the last row number.</param>
		/// <param name="totalCount">the total records.</param>
		/// <returns>A <c ref="WM_TSSB_YTS_JH"/> class that contains all  records.</returns>
		public override TList<WM_TSSB_YTS_JH> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// The where and order-by strings reach the repository exactly as given. Neither the
			// DELSTATUS filter nor the permission check that the filter-collection Find overloads
			// add is applied on this path.
			return _repository.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		#endregion

        #region Custom Find

		/// <summary>
		/// 	Gets a page of rows from the records.
		/// </summary>
		/// <returns>A <c>int</c> class that contains items records.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Get the total row count
			return Convert.ToInt32(_repository.Find_Count(whereClause, 0, int.MaxValue, out totalCount));
		}

		/// <summary>
		///	Finds rows in the WM_TSSB_YTS_JH table.
		/// </summary>
		/// <param name="whereClause">Retrieves all records that match this filter.</param>
		/// <returns>A  class that contains the row(s).</returns>
	    public virtual TList<WM_TSSB_YTS_JH> Find(string whereClause)
		{
			int count = -1;
			// Fetches every match in one call with no separate count query. The count the
			// repository reports is discarded.
			return _repository.Find(whereClause, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the WM_TSSB_YTS_JH table.
		/// </summary>
		/// <returns>A <c>TList&lt;WM_TSSB_YTS_JH&gt;</c> class that contains items records.</returns>
		public override TList<WM_TSSB_YTS_JH> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Get the total row count
			totalCount = this.GetTotalItems(whereClause, out totalCount);
			// totalCount is first filled by GetTotalItems, which asks the repository for a Find
			// count over the same clause. It is then passed as the out argument of the fetch,
			// which sets it again. The final value is the one the fetch reports.
			return _repository.Find(whereClause, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Finds rows in the WM_TSSB_YTS_JH table.
		/// </summary>
		/// <param name="whereClause">Retrieves all records that match this filter.</param>
		///<param name="orderBy">Indicates how to order data.</param>
		/// <returns>A  class that contains the row(s).</returns>
		public override TList<WM_TSSB_YTS_JH> FindSome(string whereClause, string orderBy)
		{
			int count = -1;
			// The page length is the number of matching rows from GetTotalItems, so one page holds
			// every match. Example: if the clause matches 37 rows, GetPaged runs with start 0 and
			// page length 37; if it matches none, the page length is 0. The order-by string is
			// applied through GetPaged.
			return GetPaged(whereClause, orderBy, 0, this.GetTotalItems(whereClause, out count), out count);
		}
		
		/// <summary>
		///	Find records by filter the IFilterParameterCollection.
		/// </summary>
		/// <param name="parameters">Filter parameter collection</param>
		/// <returns>A list of WM_TSSB_YTS_JH.</returns>
		public virtual TList<WM_TSSB_YTS_JH> Find(IFilterParameterCollection parameters)
		{
			int count = -1;
			// The null is cast to ISortColumnCollection so the sort-collection overload is chosen.
			// Without the cast, a bare null would be ambiguous between that overload and the
			// string orderBy one.
			return Find(parameters, (ISortColumnCollection)null, 0, int.MaxValue, out count);	

		}
		
		/// <summary>
		///	Find records by filter the IFilterParameterCollection.
		/// </summary>
		/// <param name="parameters">Filter parameter collection</param>
		/// <param name="sortColumns">Sort parameter collection</param>
		/// <returns>A list of WM_TSSB_YTS_JH.</returns>
		public virtual TList<WM_TSSB_YTS_JH> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count = -1;
			// Unpaged: start 0 and int.MaxValue return all matches in one list, and the count is
			// discarded.
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Find records by filter the IFilterParameterCollection.
		/// </summary>
		/// <param name="parameters">Filter parameter collection</param>
		/// <param name="orderBy">Sorting order.</param>
		/// <returns>A list of WM_TSSB_YTS_JH.</returns>
		public virtual TList<WM_TSSB_YTS_JH> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count = -1;
			// Goes to the string order-by overload, which, unlike the sort-collection one, also
			// runs GetTotalItems before fetching.
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Find records by filter the IFilterParameterCollection.
		/// </summary>
		/// <param name="parameters">Filter parameter collection</param>
		/// <param name="sortColumns">Sort parameter collection</param>
		/// <param name="start">Indicate the starting item.</param>
		/// <param name="pageLength">indicate the last item</param>
		/// <param name="count">Total business data records</param>
		/// <returns>A list of WM_TSSB_YTS_JH.</returns>
		public virtual TList<WM_TSSB_YTS_JH> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			WhereParameterCollection where = new WhereParameterCollection(this, WM_TSSB_YTS_JHColumn.ColumnsString);
			// With a null filter collection this empty clause is what reaches the repository, so
			// no DELSTATUS condition and no permission check are added in that case.
			string whereClause = "";
			if (parameters != null)
			{
				// The DELSTATUS = 0 condition is added to the caller's own collection object
				// before conversion, so rows with any other DELSTATUS are left out. The caller's
				// collection still holds the added entry after this method returns.
				parameters.Add("DELSTATUS", ParameterOperator.Equal, "0");
				if (SecurityContext != null) 
				{
				    // The Select check sees the collection after the DELSTATUS entry is added and
				    // runs before ToSql, so anything it adds to the filters ends up in the SQL.
				    // What happens when the permission is missing is decided inside
				    // SecurityContext.
				    SecurityContext.CheckNeedPermission(parameters, typeof(WM_TSSB_YTS_JH),Privilege.Select);
				}
				
				where = parameters.ToSql(WM_TSSB_YTS_JHColumn.ColumnsString);
				// ToSql gets this table's column list, so the filters become a where clause over
				// these columns. Only its WhereClause text goes on to the repository.
				whereClause = where.WhereClause;
			}
			// GetSortClause turns the sort collection into an order-by string. count comes
			// straight from the repository's out value; no GetTotalItems query is run, unlike in
			// the string order-by overload.
			return _repository.Find(whereClause,SortColumnsToString (sortColumns), start, pageLength, out count);
		}
		
		/// <summary>
		///	Find records by filter the IFilterParameterCollection.
		/// </summary>
		/// <param name="parameters">Filter parameter collection</param>
		/// <param name="orderBy">Sort order.</param>
		/// <param name="start">Indicate the starting item.</param>
		/// <param name="pageLength">indicate the last item.</param>
		/// <param name="count">Total business data records.</param>
		/// <returns>A list of WM_TSSB_YTS_JH.</returns>
		public virtual TList<WM_TSSB_YTS_JH> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			WhereParameterCollection where = new WhereParameterCollection(this, WM_TSSB_YTS_JHColumn.ColumnsString);
			string whereClause = "";
			if (parameters != null)
			{
				// Same DELSTATUS rule as the sort-collection overload: the entry is added to the
				// caller's collection before the permission check and the conversion.
				parameters.Add("DELSTATUS", ParameterOperator.Equal, "0");
				if (SecurityContext != null) 
				{
				    SecurityContext.CheckNeedPermission(parameters, typeof(WM_TSSB_YTS_JH),Privilege.Select);
				}
				
				where = parameters.ToSql(WM_TSSB_YTS_JHColumn.ColumnsString);
				whereClause = where.WhereClause;
			}
			// This overload counts first with GetTotalItems over the finished where clause and
			// then fetches the page. The fetch writes count again, so the caller gets the value
			// the fetch reports.
			count = this.GetTotalItems(whereClause, out count);
			return _repository.Find(whereClause, orderBy, start, pageLength, out count);
	   	}
		
        #endregion 

		#region Insert Methods

		/// <summary>
		///	Inserts a WM_TSSB_YTS_JH record.
		/// </summary>	
	    [DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(WM_TSSB_YTS_JH entity)
		{		
			// Delegates to the base service's single-entity insert and passes its bool back
			// unchanged.
			bool result = base.Insert(entity);
			
			//return value
			return result;
		}
		
		/// <summary>
		///	Inserts multiple rows into the WM_TSSB_YTS_JH table
		/// </summary>
		/// <param name="entityCollection">A TList&lt;WM_TSSB_YTS_JH&gt; instance that contains the entities.</param>
		/// <returns>A copy of <c cref="entityCollection"/> with any needed updates.</returns>
	    [DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<WM_TSSB_YTS_JH> Insert(TList<WM_TSSB_YTS_JH> entityCollection)
		{
			// insert
			_repository.Insert(entityCollection);
			
			// Returns the caller's own list instance, not a new one, once the repository insert
			// has run.
			return entityCollection;

		}

		#endregion
		
		#region Update

		/// <summary>
		///	Update all changes to in datasource by calling repository update function. 
		/// </summary>		
	    [DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(WM_TSSB_YTS_JH entity)
		{
			// Delegates to the base service's single-entity update and passes its bool back
			// unchanged.
			bool result = base.Update(entity);

			//return value
			return result;
		}
		
		/// <summary>
		///	Update all changes to in datasource by calling repository update function. 
		/// </summary>		
		/// <param name="entityCollection">A TList&lt;WM_TSSB_YTS_JH&gt; instance that contains the entities.</param>
	    [DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_YTS_JH> Update(TList<WM_TSSB_YTS_JH> entityCollection)
		{
			//save data
			_repository.Update(entityCollection);
			// Returns the same list instance that was passed in, after the repository update.
			return entityCollection;
		}
		
		/// <summary>
		///		Saves a WM_TSSB_YTS_JH record.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override WM_TSSB_YTS_JH Save(WM_TSSB_YTS_JH entity)
		{
			if (SecurityContext != null)
			{
			    // Change permission is checked once, before the choice between insert and update,
			    // so both paths need it. A null entity does not stop this check, but it throws
			    // NullReferenceException at the Id test below.
			    SecurityContext.CheckNeedPermission(typeof(WM_TSSB_YTS_JH),Privilege.Change);
			}
			
			// A new record, or one with a null or empty Id, has not been stored yet and is
			// inserted; a stored one is updated.
			if (entity.IsNew || string.IsNullOrEmpty(entity.id))
			{
				// If Insert returns false, control does not return here but falls through to
				// Update with the same entity.
				if (Insert(entity) == true)
				{
                    return entity;
				}
			}
			
			// A stored record marked deleted is deleted, any other updated. A failed delete or
			// update returns null, so callers tell failure from success by a null result. A
			// successful insert, delete or update returns the same instance that was passed in.
			if (!(entity.IsDeleted ? Delete(entity) : Update(entity)))
				return null;

			return entity;
		}
		
		/// <summary>
		///	Save multiple rows into the WM_TSSB_YTS_JH table
		/// </summary>
		/// <param name="entityCollection">A TList&lt;WM_TSSB_YTS_JH&gt; instance that contains the WM_TSSB_YTS_JH entities.</param>
		/// <returns>A copy of <c cref="entityCollection"/> with any needed updates.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_YTS_JH> Save(TList<WM_TSSB_YTS_JH> entityCollection)
		{
			// The whole collection is handed to the repository's Save, without the Change
			// permission check that the single-entity Save runs. The repository's return value is
			// passed back as is.
			return _repository.Save(entityCollection);
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a WM_TSSB_YTS_JH record.
		/// </summary>	
		/// <param name="entity">A <see cref="WM_TSSB_YTS_JH"/> instance that contains the entities.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(WM_TSSB_YTS_JH entity)
		{
			// Deletion goes by key. A null entity throws NullReferenceException when Key is read,
			// while a null Key makes the key overload return false.
			return Delete(entity.Key);
		}
        /// <summary>
		///	Delete multiple rows into the WM_TSSB_YTS_JH table
		/// </summary>
		/// <param name="entityCollection">A TList&lt;WM_TSSB_YTS_JH&gt; instance that contains the entities.</param>
		/// <returns>A copy of <c cref="entityCollection"/> with any needed updates.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<WM_TSSB_YTS_JH> Delete(TList<WM_TSSB_YTS_JH> entityCollection)
		{
			// The list is handed to the repository as a whole, and the same instance is returned
			// afterwards.
			_repository.Delete(entityCollection);
			
			return entityCollection;
		}
        /// <summary>
        /// Deletes a set of records based on items contained in the key.
        /// </summary>
        /// <param name="key"> A <see cref="WM_TSSB_YTS_JHKey"/> instance that contains the key.</param>
		public bool Delete(WM_TSSB_YTS_JHKey key)
		{
			if (key == null) 
			{
				// A null key gives false without reaching the repository.
				return false;
			}
			
			// Only the Id part of the key is used for the delete.
			return Delete(key.Id);
		}

		/// <summary>
		///	Deletes a WM_TSSB_YTS_JH record.
		/// </summary>	
		/// <param name="_id">VARCHAR (255), Required.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _id)
		{
			
            // The repository deletes by Id and its bool result is returned as is.
            return _repository.Delete(_id);
		}

		#endregion
		
		#region DeepLoad

		/// <summary>
		/// 	Deep Loads the <see cref="WM_TSSB_YTS_JH"/> object along with all of its first level sub collections based 
		///		on their defined <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="deep">if true, will automatically deep load properties that are references by this entity.</param>
		/// <param name="deepLoadType">Type of deep load method to use.</param>		
		/// <param name="childTypes">An System.Type array of entity types to deep load.</param>
		/// <returns>A <see cref="WM_TSSB_YTS_JH"/></returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_YTS_JH> DeepLoadByhgqydmsbnypcglhsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// The five-value lookup is unpaged, so every matching record is loaded before DeepLoad
			// is called on the list.
			TList<WM_TSSB_YTS_JH> collection = GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh);
			
			this.DeepLoad(collection, deep, deepLoadType, childTypes);
                
			return collection;
		}

		/// <summary>
		/// 	Deep Loads the <see cref="WM_TSSB_YTS_JH"/> object along with all of its first level sub collections based 
		///		on their defined <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="_id"> A <see cref="System.String"/> instance.</param>
		/// <param name="deep">if true, will automatically deep load properties that are references by this entity.</param>
		/// <param name="deepLoadType">Type of deep load method to use.</param>		
		/// <param name="childTypes">An System.Type array of entity types to deep load.</param>
		/// <returns>A <see cref="WM_TSSB_YTS_JH"/></returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_YTS_JH DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// GetByid gives null when no row has this Id, and that null is passed to DeepLoad and
			// then returned.
			WM_TSSB_YTS_JH entity = GetByid(_id);
			
			this.DeepLoad(entity, deep, deepLoadType, childTypes);
                
			return entity;
		}

		/// <summary>
		/// 	Deep Loads the <see cref="WM_TSSB_YTS_JH"/> object along with all of its first level sub collections based 
		///		on their defined <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity">WM_TSSB_YTS_JH instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_YTS_JH entity)
		{
			// Uses full depth with children included, and this entity's own type as the only child
			// type.
			DeepLoad(entity, true, DeepLoadType.IncludeChildren, typeof(WM_TSSB_YTS_JH));
		}
		
		/// <summary>
		/// 	Deep Loads the WM_TSSB_YTS_JH object along with all of its first level sub collections.
		/// </summary>
		/// <param name="entity">WM_TSSB_YTS_JH instance</param>
		/// <param name="deep">if true, will automatically deep load properties that are references by this entity.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_YTS_JH entity, bool deep)
		{
			// Keeps the caller's depth flag but always uses IncludeChildren with this entity's
			// type.
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, typeof(WM_TSSB_YTS_JH));
		}
		
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_YTS_JH"/> object along with all of its first level sub collections based 
		///		on their defined <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity">WM_TSSB_YTS_JH instance</param>
		/// <param name="deep">if true, will automatically deep load properties that are references by this entity.</param>
		/// <param name="deepLoadType">Type of deep load method to use (i.e. ExcludeChildren will not deep load 
		///		any properties specified in the "childTypes" variable).</param>		
		/// <param name="childTypes">An array of entity types to deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(WM_TSSB_YTS_JH entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.WM_TSSB_YTS_JHProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		/// 	Deep Loads the <see cref="TList{T}"/> object along with all of its first level sub collections based 
		///		on their defined <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entityCollection">TList&lt;WM_TSSB_YTS_JH&gt; instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSB_YTS_JH> entityCollection)
		{
			// Same defaults as the single-entity DeepLoad: full depth, children included, this
			// type only.
			DeepLoad(entityCollection, true, DeepLoadType.IncludeChildren, typeof(WM_TSSB_YTS_JH));
		}
		
		/// <summary>
		/// 	Deep Loads the <see cref="TList{T}"/> object along with all of its first level sub collections.
		/// </summary>
		/// <param name="entityCollection">TList&lt;WM_TSSB_YTS_JH&gt; instance</param>
		/// <param name="deep">if true, will automatically deep load properties that are references by this entity.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<WM_TSSB_YTS_JH> entityCollection, bool deep)
		{
			// Keeps the caller's depth flag; the load type and child type are fixed as in the
			// overload above.
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, typeof(WM_TSSB_YTS_JH));
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{T}"/> object along with all of its first level sub collections based 
		///		on their defined <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entityCollection">TList&lt;WM_TSSB_YTS_JH&gt; instance</param>
		/// <param name="deep">if true, will automatically deep load properties that are references by this entity.</param>
		/// <param name="deepLoadType">Type of deep load method to use (i.e. ExcludeChildren will not deep load 
		///		any properties specified in the "childTypes" variable).</param>		
		/// <param name="childTypes">An array of entity types to deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<WM_TSSB_YTS_JH> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.WM_TSSB_YTS_JHProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		

       /// <summary>
		/// Deep save the entire object graph of the WM_TSSB_YTS_JH object based on their defined <see cref="DeepSaveType"/>.
        /// </summary>
        /// <remarks>
        /// The main instance 'entity' passed into this method will derive from the 
        /// IEntity interface.
        /// </remarks>
        /// <param name="entity">WM_TSSB_YTS_JH instance</param>
        /// <returns>Returns true if save was successful.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_TSSB_YTS_JH entity)
		{
			// Save root entity
			bool result;
			if (!entity.IsNew && !entity.IsDeleted)
				result = this.Save(entity) != null;
			else if(entity.IsNew)
				result = Insert(entity);
			else
				result = this.Delete(entity);
				
			// An entity that is neither new nor deleted goes through Save, which runs the
			// permission check and then inserts or updates by Id. A new entity goes straight to
			// Insert, even if it is also marked deleted, because IsNew is tested first. Anything
			// else is deleted. The method returns false when the chosen call reports a failure,
			// and true otherwise.
			return result;
		}

        /// <summary>
		/// Deep save the entire object graph of the <see cref="WM_TSSB_YTS_JH"/> object.
        /// </summary>
        /// <param name="entity">WM_TSSB_YTS_JH instance</param>
        /// <param name="deepSaveType">Defines how the object graph is to be saved when the DeepSave method is called.</param>
        /// <param name="childTypes">Types of child objects to deep save.</param>
        /// <returns>Returns true if save was successful.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_TSSB_YTS_JH entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Save root entity
			bool result;
			if (!entity.IsNew && !entity.IsDeleted)
				result = this.Save(entity) != null;
			else if(entity.IsNew)
				result = Insert(entity);
			else
				result = this.Delete(entity);
				
				
			// deepSaveType and childTypes are not read. The routing and the result are the same as
			// in the overload above.
			return result;
		}
		
        /// <summary>
		/// Deep save the <see cref="TList{WM_TSSB_YTS_JH}"/> object.
        /// </summary>
        /// <param name="entityCollection">TList&lt;WM_TSSB_YTS_JH&gt; instance</param>
        /// <returns>Returns true if save was successful.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<WM_TSSB_YTS_JH> entityCollection)
		{
			return CalvaNix.Data.DataRepository.WM_TSSB_YTS_JHProvider.DeepSave(entityCollection);
		}
		
         /// <summary>
		/// Save the <see cref="TList{WM_TSSB_YTS_JH}"/> object.
        /// </summary>
        /// <param name="entityCollection">TList&lt;WM_TSSB_YTS_JH&gt; instance</param>
        /// <param name="deepSaveType">Defines how the object graph is to be saved when the DeepSave method is called.</param>
        /// <param name="childTypes">Types of child objects to deep save.</param>
        /// <returns>Returns true if save was successful.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<WM_TSSB_YTS_JH> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.WM_TSSB_YTS_JHProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		
		#endregion
	} // end class

	/// <summary>
	///	Service for the WM_TSSB_YTS_JH domain.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSB_YTS_JHService : WM_TSSB_YTS_JHServiceBase
	{
		/// <summary>
		///	Initializes a new instance of the WM_TSSB_YTS_JHService class.
		/// </summary>
		public WM_TSSB_YTS_JHService() : base()
		{
		}
	} // end class
}  // end namespace
