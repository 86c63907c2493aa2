/*
 * Gives one service class over the WM_TSSB_JH declaration records, and nearly every member passes
 * its work to the inherited DataAccess object. The members cover lookups by primary key or by the
 * five-column hgqydm/sbny/pc/glh/sbxh index, paged and filtered queries, and insert, update, save
 * and delete for single entities or lists. Unpaged calls ask the data layer for rows 0 through
 * int.MaxValue. Several of them write the total count into the inherited _totalCount field instead
 * of returning it. The collection deep-save methods loop over the list, save each entity on its
 * own and combine the results. One static security context is shared by every instance of the
 * service.
 */
#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Services;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Services
{
	/// <summary>
	///	The base class for service of the <see cref="CalvaNix.Entities.WM_TSSB_JH"/> type.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class WM_TSSB_JHServiceBase : ServiceBase<WM_TSSB_JH, WM_TSSB_JHKey>
	{
		private static CalvaNix.Data.Bases.WM_TSSB_JHProviderBase DataAccess { get { return DataRepository.WM_TSSB_JHProvider; } }
		#region Properties
		/// <summary>
		/// Static, so one context serves every instance of the service. It is created when the type
		/// is initialized, and the SecurityContext getter builds a new one only if the field has
		/// become null.
		/// </summary>
		private static SecurityContext<WM_TSSB_JH> _securityContext = new SecurityContext<WM_TSSB_JH>();
		#endregion

		#region Construction
		/// <summary>
		///  Creates a new <see cref="WM_TSSB_JHServiceBase"/> instance.
		/// </summary>
		public WM_TSSB_JHServiceBase() : base()
		{
		}
		#endregion

		#region Factory Methods
		/// <summary>   
		/// Creates a new <see cref="WM_TSSB_JH"/> instance.
		/// </summary>
		/// <param name="_id"></param>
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
		/// <returns>A new <see cref="WM_TSSB_JH"/> instance.</returns>
		public static WM_TSSB_JH CreateWM_TSSB_JH(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _glh, string _sbxh, string _tsjgdm, string _sz, string _jhpzh, string _gfnsrsbh, DateTime? _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _sl, decimal _jsje, decimal _zssl, decimal _zsse, decimal _tsl, decimal _ytse, string _dzbqbz, string _tztslx, string _tztslx_mc, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq, string _pzspmc, string _pzjldw_mc, decimal _pzSl)
		{
			// The entity's own factory sets each property from its argument.
			return WM_TSSB_JH.CreateWM_TSSB_JH(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _bmdm, _sbny, _pc, _glh, _sbxh, _tsjgdm, _sz, _jhpzh, _gfnsrsbh, _kprq, _spdm, _spmc, _jldw_mc, _jldw, _sl, _jsje, _zssl, _zsse, _tsl, _ytse, _dzbqbz, _tztslx, _tztslx_mc, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _pzspmc, _pzjldw_mc, _pzSl);
		}

		/// <summary>   
		/// Gets the service's security context.
		/// If a security context was not set, it will instantiate and set it.
		/// </summary>
		/// <value></value>
		public new static SecurityContext<WM_TSSB_JH> SecurityContext
		{
			// Declared with new, so it hides the base member rather than overriding it. Code that
			// reaches the service through a base-class reference gets the base SecurityContext,
			// not this static one.
			get
			{
				// The field is initialized when the type is loaded, so this branch runs only if
				// something has set the field to null since then.
				if (_securityContext == null)
				{
					_securityContext = new SecurityContext<WM_TSSB_JH>();
				}
				return _securityContext;
			}
		}
		#endregion	
		
		#region Get By Index Methods
		/// <summary>
		///	Gets an instance of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> from the data source by primary key.
		/// </summary>
		/// <remarks>
		///		If an entity with the given primary key does not exist,
		///		this method shall return a <see langword="null"/> reference.
		///	</remarks>
		/// <param name="key">
		///		A <see cref="CalvaNix.Entities.WM_TSSB_JH"/> primary key
		///		which contains a value for the property instance which maps to the primary key field of the underlying type.
		///	</param>
		/// <returns>An instance of <see cref="CalvaNix.Entities.WM_TSSB_JH"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override WM_TSSB_JH Get(WM_TSSB_JHKey key)
		{            
			// Forwards to the two-argument Get overload with null as the second argument.
			return Get(key, null);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 
		/// 	<c>IDX_WM_TSSB_JH_HGQYDM_SBNY_PC_GLH_SBXH</c> index.			
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>
		///		Returns a typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> objects.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
        {
            // Passes the five index values to the data layer with no paging, so every matching row
            // comes back in one list. No argument is checked here, so DataAccess decides how null
            // or empty values filter.
            return DataAccess.GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh);
        }

		/// <summary>
		/// 	Gets rows from the datasource based on the 
		/// 	<c>IDX_WM_TSSB_JH_HGQYDM_SBNY_PC_GLH_SBXH</c> index
		/// 	with paging.	
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter for total number of records for query</param>
		/// <returns>
		///		Returns a typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> objects.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int totalCount)
		{		
			// The same index lookup with paging. The data layer fills totalCount with the full
			// number of matches, so a caller can show one page next to the overall total; start 20
			// with pageLength 10 asks for the third page of ten.
			return DataAccess.GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out totalCount);
		}

        
		/// <summary>
		/// 	Gets rows from the datasource based on the 
		/// 	<c>PK_WM_TSSB_JH</c> index.			
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>
		///		Returns an instance of the <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_JH GetByid(string _id)
        {
            // The -1 is only there because an out argument needs a variable. The count that the
            // paged overload writes back is thrown away.
            int count = -1;
            // Starting at row 0 with length int.MaxValue is how this class asks for an unpaged
            // result.
            return GetByid(_id, 0, int.MaxValue, out count);
        }

		/// <summary>
		/// 	Gets rows from the datasource based on the 
		/// 	<c>PK_WM_TSSB_JH</c> index
		/// 	with paging.	
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter for total number of records for query</param>
		/// <returns>
		///		Returns an instance of the <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.
		/// </returns>
		/// <remarks>
		///		This methods sets the value of the out parameter <c>totalCount</c>
		///		to the total number of records that this query returns.
		/// </remarks>
        [DataObjectMethod(DataObjectMethodType.Select)]
		public virtual WM_TSSB_JH GetByid(string _id, int start, int pageLength, out int totalCount)
		{				
			// The data layer reports the count as an int, copied to this method's out parameter.
			int countOut;
			
			// Returns a single entity, not a list, because the lookup is by primary key. The
			// paging values still go through to the data layer unchanged.
			var _entity = DataAccess.GetByid(_id, start, pageLength, out countOut);

			// A null count becomes 0. Otherwise the value is formatted as a string and parsed
			// back, so a count of 7 goes to "7" and then to 7.
			totalCount = countOut == null ? 0 : int.Parse(countOut.ToString());
			
			// totalCount is always assigned before this return, as the language requires for an
			// out parameter.
			return _entity;		
		}
        
		#endregion
		
		#region Get Paged Methods
		/// <summary>
		///	Gets all records from the data source.
		/// </summary>
		/// <returns>A typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		/// <remarks>
		///	Operators are defined in the <see cref="CalvaNix.Data.WhereParameter.Operator"/> enumeration.
		///	<code>NOTE: The paging methods are only valid for databases SQL Server 2005, 
		///	DB2 8.2 or greater, and Oracle 8i or greater.</code>
		///	</remarks>
		public override TList<WM_TSSB_JH> GetAll()
		{
			// Fetches every row in one page. Having no out parameter of its own, it writes the
			// total into the inherited _totalCount field. Find and FindSome write the same field,
			// so it holds the count of whichever of them ran last on this instance.
			return DataAccess.GetPaged(null, null, 0, int.MaxValue, out _totalCount);
		}
		
		/// <summary>
		///	Gets a page of all records from the data source.
		/// </summary>
		/// <param name="start">
		///		Row number at which to start reading.
		///	</param>
		///	<param name="pageLength">
		///		Number of rows to return.
		///	</param>
		/// <param name="totalCount">[out] Total number of records defined by query</param>
		/// <returns>A typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		public virtual TList<WM_TSSB_JH> GetAll(int start, int pageLength, out int totalCount)
		{
			// A null where clause and a null order by mean no filter and no explicit sort, so the
			// data layer decides the row order. start and pageLength are passed through unchecked.
			return DataAccess.GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		///	Gets a page of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects from the data source with paging support.
		///	</summary>
		/// <param name="totalCount">[out] Total number of records defined by query</param>
		/// <returns>A typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		/// <remarks>
		///	<para>
		///	Operators are defined in the <see cref="CalvaNix.Data.WhereParameter.Operator"/> enumeration.
		///	</para>
		///	<para>
		///	<code>NOTE: The paging methods are only valid for databases SQL Server 2005, 
		///	DB2 8.2 or greater, and Oracle 8i or greater.</code>
		///	</para>
		///	</remarks>
		public virtual TList<WM_TSSB_JH> GetPaged(out int totalCount)
		{
			// Runs the same query as GetAll but hands the total back to the caller instead of
			// storing it in _totalCount.
			return DataAccess.GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		///	Gets a page of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects from the data source with paging support.
		///	</summary>
		/// <param name="totalCount">[out] Total number of records defined by query</param>
		/// <param name="start">
		///		Row number at which to start reading.
		///	</param>
		///	<param name="pageLength">
		///		Number of rows to return.
		///	</param>
		/// <returns>A typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		/// <remarks>
		///	<para>
		///	Operators are defined in the <see cref="CalvaNix.Data.WhereParameter.Operator"/> enumeration.
		///	</para>
		///	<para>
		///	<code>NOTE: The paging methods are only valid for databases SQL Server 2005, 
		///	DB2 8.2 or greater, and Oracle 8i or greater.</code>
		///	</para>
		///	</remarks>
		public virtual TList<WM_TSSB_JH> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Paged version of the unfiltered query. start is a zero-based row index, so start 30
			// with pageLength 10 returns the fourth page of ten.
			return DataAccess.GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Enables paging abilities.
		/// </summary>
		/// <param name="whereClause"> WHERE tag.</param>
		/// <param name="orderBy"> ORDER BY tag.</param>
		/// <param name="start"> The starting index. Zero based index.</param>
		/// <param name="pageLength"> The page length.</param>
		/// <param name="totalCount"> Total number of records defined by query</param>
		/// <returns>A <see cref="CalvaNix.Entities.TList{T}"/> .</returns>
		public override TList<WM_TSSB_JH> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy go to the data layer exactly as given, with no escaping or
			// validation in this class. Every string-based find here ends in this same
			// DataAccess.GetPaged call.
			return DataAccess.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
        #endregion
		
		#region Find Methods
		/// <summary>
		///	Gets a count of records in the data source.
		/// </summary>
		/// <param name="whereClause">Specifies the conditions of the query.</param>
		/// <param name="totalCount">[out] Total number of records defined by query</param>
		/// <returns>Returns the total number of records.</returns>
		/// <remarks>
		///	<para>
		///	The standard pattern of usage is
		///	<code>
		///		int count;
		///		Service.GetTotalItems("Name = 'Gateway'", out count);
		///		if (count &lt; 10)
		///		{
		///			// do something
		///		}
		///	</code>
		///	</para>
		///	<para>Operators are defined in the <see cref="CalvaNix.Data.WhereParameter.Operator"/> enumeration.</para>
		///	</remarks>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Returns the data layer's result and also fills totalCount, both from one call. The
			// remarks example reads only the out value.
			return DataAccess.GetTotalItems(whereClause, out totalCount);
		}
		
        /// <summary>
		///	Gets a page of rows from the data source.
		/// </summary>
		/// <param name="whereClause">
		///		Specifies the conditions of the query.
		///	</param>
		/// <returns>A typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		/// <remarks>
		///		Operators are defined in the <see cref="CalvaNix.Data.DbFilterOperator"/> enumeration.
		///	</remarks>
		public virtual TList<WM_TSSB_JH> Find(string whereClause)
		{
			// Filters with a raw where clause and no sort, returning all matches. As with GetAll,
			// the count goes into _totalCount.
			return DataAccess.GetPaged(whereClause, null, 0, int.MaxValue, out _totalCount);
		}
	
		/// <summary>
		///	Gets a page of rows from the data source.
		/// </summary>
		/// <param name="whereClause">Specifies the conditions of the query.</param>
		/// <param name="totalCount">[out] Total number of records defined by query</param>
		/// <param name="start">
		///		Row number at which to start reading.
		///	</param>
		///	<param name="pageLength">
		///		Number of rows to return.
		///	</param>
		/// <returns>A typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		/// <remarks>
		///		Operators are defined in the <see cref="CalvaNix.Data.DbFilterOperator"/> enumeration.
		///	</remarks>
		public override TList<WM_TSSB_JH> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Paged form of Find. Unlike the one-argument version, it returns the count through
			// totalCount and leaves _totalCount untouched.
			return DataAccess.GetPaged(whereClause, null, start, pageLength, out totalCount);
		}

		/// <summary>
		///	Gets a page of rows from the data source.
		/// </summary>
		/// <param name="whereClause">Specifies the conditions of the query.</param>
		/// <param name="orderBy">
		///		A SQL ORDER BY clause that specifies the sort expression for the query.
		///	Operators are defined in the <see cref="CalvaNix.Data.WhereParameter.Operator"/> enumeration.
		///	</param>
		/// <returns>A typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		/// <remarks>
		///			Enumerations are defined in the <see cref="CalvaNix.Data.WhereParameter.Conj"/> and 
		///		<see cref="CalvaNix.Data.WhereParameter.Operator"/> enumerations.
		///	</remarks>
		public override TList<WM_TSSB_JH> FindSome(string whereClause, string orderBy)
		{
			// Adds an ORDER BY to the unpaged where-clause query. The count again goes to
			// _totalCount, so FindSome and Find overwrite each other's value.
			return DataAccess.GetPaged(whereClause, orderBy, 0, int.MaxValue, out _totalCount);
		}
		
		
		/// <summary>
		///	Gets a page of rows from the data source.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="CalvaNix.Data.FilterParameter"/> objects.</param>
		/// <returns>A typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		public virtual TList<WM_TSSB_JH> Find(IFilterParameterCollection parameters)
		{
			// Takes typed filter parameters instead of a raw where clause, so the
			// IFilterParameterCollection overload of DataAccess.GetPaged builds the condition. It
			// returns all matches with no sort and writes the count to _totalCount.
			return DataAccess.Find(parameters, (string)null, 0, int.MaxValue, out _totalCount);
		}
		
		/// <summary>
		///	Gets a page of rows from the data source.
		/// </summary>
		/// <param name="parameters">
		///		A collection of <see cref="CalvaNix.Data.FilterParameter"/> objects.
		///	</param>
		/// <param name="sortColumns">
		///		A collection of <see cref="CalvaNix.Data.SortColumn"/> used to sort the results.
		///	</param>
		/// <returns>A typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		public virtual TList<WM_TSSB_JH> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Typed filter parameters plus a sort-column collection, still unpaged, with the count
			// again stored in _totalCount.
			return DataAccess.Find(parameters, sortColumns, 0, int.MaxValue, out _totalCount);
		}
		
		/// <summary>
		///	Gets a page of rows from the data source.
		/// </summary>
		/// <param name="parameters">
		///		A collection of <see cref="CalvaNix.Data.FilterParameter"/> objects.
		///	</param>
		/// <param name="orderBy">
		///		A SQL ORDER BY clause that specifies the sort expression for the query.
		///	Operators are defined in the <see cref="CalvaNix.Data.FilterParameter.Operator"/> enumeration.
		///	</param>
		/// <returns>A typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		public virtual TList<WM_TSSB_JH> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Combines typed filter parameters with a raw ORDER BY string. That string reaches the
			// data layer as written.
			return DataAccess.Find(parameters, orderBy, 0, int.MaxValue, out _totalCount);
		}
		
		/// <summary>
		///	Gets a page of rows from the data source.
		/// </summary>
		/// <param name="parameters">
		///		A collection of <see cref="CalvaNix.Data.FilterParameter"/> objects.
		///	</param>
		/// <param name="orderBy">
		///		A SQL ORDER BY clause that specifies the sort expression for the query.
		///	<para>Operators are defined in the <see cref="CalvaNix.Data.WhereParameter.Operator"/> enumeration.
		///	</para>
		/// </param>
		/// <param name="start">
		///		Row number at which to start reading.
		///	</param>
		///	<param name="pageLength">
		///		Number of rows to return.
		///	</param>
		/// <param name="count">[out] Out parameter for total number of records of query</param>
		/// <returns>Returns a typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		public virtual TList<WM_TSSB_JH> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// The paged filter-parameter finds return their count through count, not _totalCount,
			// so they leave the shared field alone.
			return DataAccess.Find(parameters, orderBy, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	Gets a page of rows from the data source.
		/// </summary>
		/// <param name="parameters">
		///		A collection of <see cref="CalvaNix.Data.FilterParameter"/> objects.
		///	</param>
		/// <param name="sortColumns">
		///		A collection of <see cref="CalvaNix.Data.SortColumn"/> used to sort the results.
		///	</param>
		/// <param name="start">
		///		Row number at which to start reading.
		///	</param>
		///	<param name="pageLength">
		///		Number of rows to return.
		///	</param>
		/// <param name="count">[out] Out parameter for total number of records of query</param>
		/// <returns>Returns a typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		public virtual TList<WM_TSSB_JH> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Typed filter and typed sort with paging. start and pageLength are passed through
			// exactly as received.
			return DataAccess.Find(parameters, sortColumns, start, pageLength, out count);
		}
        #endregion 
        	

		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object as a new entry in the database having the items in the object.
		/// </summary>
		/// <param name="entity">The entity to insert.</param>
		/// <remarks>
		/// <para>
		///		After calling this method, the properties of the <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object 
		///		are updated to match the values in the database (this is to pick up any default values, etc, that may
		/// <para>
		///		Primary key(s): Id</para>
		///		have been set by the database).
		/// <para>
		///		Identity column(s): 
		/// </para>
		/// </para>
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(WM_TSSB_JH entity)
		{

			// Returns the success flag the data layer reports. Nothing is validated or defaulted
			// here, so the entity, Id included, reaches the data layer as the caller built it.
			return DataAccess.Insert(entity);
		}


		/// <summary>
		/// Inserts a list of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects as a new entry in the database having the items in the list.
		/// </summary>
		/// <param name="entityCollection">The list of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects to insert.</param>
		/// <returns>The inserted <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<WM_TSSB_JH> Insert(TList<WM_TSSB_JH> entityCollection)
        {
			// The data layer's return value is not kept. The method hands back the same list
			// object it received, not a new collection.
			DataAccess.Insert(entityCollection);
			return entityCollection;
            
        }
		#endregion	
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing row in the underlying database table.
		///		The Update() method updates the row in the database that matches the
		///		<c>WM_TSSB_JHKey</c> key of the supplied <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object with the specified changes.
		/// </summary>
		/// <remarks>
		/// If any property in the supplied <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object
		/// does not provide a value for a non-<see langword="null"/>, non-primary key
		/// database column, it will be updated to <see langword="null"/>. To avoid these potentially unintended updates,
		/// you should only call the <c>Update()</c> method with objects returned from one of the <c>Get*()</c> 
		/// calls from services.
		/// <code> // Updating a value
		///		WM_TSSB_JH _WM_TSSB_JH = WM_TSSB_JHService.Get(_SomeKey);
		///		_WM_TSSB_JH.SomeProperty = "qwerty";
		///		bool result = WM_TSSB_JHService.Update(_WM_TSSB_JH);
		/// </code>
		/// 
		/// If the whole entity is replaced, not all properties may contain information.
		/// It is possible to force a typed <see cref="CalvaNix.Data.SqlQuery"/> to build a typed update
		/// statement with specific properities and/or <see langword="null"/> values and a filtering
		/// criteria.
		/// <code> // Updating all values to NULL (not likely)
		///		WM_TSSB_JH _WM_TSSB_JH = new WM_TSSB_JH();
		///		_WM_TSSB_JH.SomeProperty = "qwerty";
		///		bool result = WM_TSSB_JHService.Update(_WM_TSSB_JH);
		/// </code>
		/// 
		/// <para>The following properties will not be updated:</para>
		/// <list type="bullet">
		/// <item><description>Primary key(s): [Id]</description></item></list>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(WM_TSSB_JH entity)
		{
			// Returns the data layer's flag unchanged. This class does not check that the row
			// exists first.
			return DataAccess.Update(entity);
		}
		
		/// <summary>
		/// Updates a list of<see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects
		/// </summary>
		/// <param name="entityCollection">The list of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects to update.</param>
		/// <returns>The updated <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_JH> Update(TList<WM_TSSB_JH> entityCollection)
        {
			// As with the list Insert, the caller's own list is returned and no per-entity result
			// is collected. Call Update(entity) in a loop where each outcome matters.
			DataAccess.Update(entityCollection);
			return entityCollection;
            
        }
	
		/// <summary>
		/// 	Starts with the supplied <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object and then updates it.
		///		If no entity with the same <c>WM_TSSB_JHKey</c> exists, 
		///		a new entity is added. If an entity with the same <c>WM_TSSB_JHKey</c> 
		///		is found, the entity is completely replaced by the one
		///		supplied.
		/// </summary>
		/// <param name="entity">
		/// 	The <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object to update</param>
		/// <returns>Returns the <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object after save.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override WM_TSSB_JH Save(WM_TSSB_JH entity)
		{
			// Returns the entity passed in. DeepSave(entity) makes the same DataAccess.Save call
			// and returns its bool, so use that where the outcome is needed.
			DataAccess.Save(entity);
            return entity;
		}
		
		/// <summary>
		/// Saves a list of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects
		/// </summary>
		/// <param name="entityCollection">The list of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects to save.</param>
		/// <returns>The saved <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<WM_TSSB_JH> Save(TList<WM_TSSB_JH> entityCollection)
        {
			// Saves the whole list in one data-layer call. DeepSave(TList) instead saves entity by
			// entity and combines the flags.
			DataAccess.Save(entityCollection);
			return entityCollection;
            
        }
		#endregion	
		
		#region Delete Methods
		
		/// <summary>
		///	Deletes an existing record in the data source with the specified
		/// <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(WM_TSSB_JH entity)
		{
				
			// Deletes by the entity object. Delete(string) below needs only the id value.
			return DataAccess.Delete(entity);
		}
		
		/// <summary>
		/// Deletes a list of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects
		/// </summary>
		/// <param name="entityCollection">The list of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects to delete.</param>
		/// <returns>The deleted <see cref="CalvaNix.Entities.WM_TSSB_JH"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<WM_TSSB_JH> Delete(TList<WM_TSSB_JH> entityCollection)
        {
			// One data-layer call for the whole list. The same list instance is returned.
			DataAccess.Delete(entityCollection);
			return entityCollection;
        }
		
		/// <summary>
		///	Deletes the <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object with the specified Key.
		/// </summary>
		/// <param name="key">The key of the item to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(WM_TSSB_JHKey key)
		{
			// Unwraps the key to its Id string and dispatches to the virtual Delete(string), so an
			// override of that method also governs key-based deletes. A null key throws
			// NullReferenceException here.
			return Delete(key.id);
		}

		/// <summary>
		///	Deletes an existing record in the data source with the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			// Deletes by primary key value alone, without loading the row first.
			return DataAccess.Delete(_id);
		}
		#endregion
		
		#region Custom Methods

        #region DeepLoad
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IDX_WM_TSSB_JH_HGQYDM_SBNY_PC_GLH_SBXH</c> index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="deep">
		///		(A boolean value). If <see langword="true"/>, this method will automatically descend into 
		///		the hierarchical structure of the object.
		///		If <see langword="false"/>, the only the top level association specified for
		///		this service is processed. 
		/// 	</param>
		/// <param name="deepLoadType">
		///		A <see cref="CalvaNix.Data.DeepLoadType"/> instance which determines how the objects will be loaded.
		/// </param>
		/// <param name="childTypes">
		///		<see cref="System.Type"/> Array Parameter.
		///		If the deep parameter is set to <see langword="true"/>
		///		the OR.M service cannot automatically remove objects from the database
		///		through propogation, so you must specifically list the <see cref="System.Type"/> objects 
		///		that will be affected by this operation.
		///	</param>
		/// <returns>A typed collection of <c>CalvaNix.Entities.WM_TSSB_JH</c> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual TList<WM_TSSB_JH> DeepLoadByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Runs the same index lookup as GetByhgqydmsbnypcglhsbxh, with no paging and no count.
			TList<WM_TSSB_JH> dt = DataAccess.GetByhgqydmsbnypcglhsbxh(_hgqydm, _sbny, _pc, _glh, _sbxh);
			// The list goes to the virtual collection DeepLoad, so any subclass override decides
			// what further loading happens. That happens on this same list object before it is
			// returned.
			DeepLoad(dt, deep, deepLoadType, childTypes);
			
			return dt;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_WM_TSSB_JH</c> index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="deep">
		///		(A boolean value). If <see langword="true"/>, this method will automatically descend into 
		///		the hierarchical structure of the object.
		///		If <see langword="false"/>, the only the top level association specified for
		///		this service is processed. 
		/// 	</param>
		/// <param name="deepLoadType">
		///		A <see cref="CalvaNix.Data.DeepLoadType"/> instance which determines how the objects will be loaded.
		/// </param>
		/// <param name="childTypes">
		///		<see cref="System.Type"/> Array Parameter.
		///		If the deep parameter is set to <see langword="true"/>
		///		the OR.M service cannot automatically remove objects from the database
		///		through propogation, so you must specifically list the <see cref="System.Type"/> objects 
		///		that will be affected by this operation.
		///	</param>
		/// <returns>An instance of the <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual WM_TSSB_JH DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Uses the data layer's one-argument GetByid rather than this class's paged GetByid,
			// so no count is produced.
			WM_TSSB_JH entity = DataAccess.GetByid(_id);
			// The entity goes to the virtual DeepLoad as returned, null included, so an override
			// must cope with a missing row.
			DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_JH"/> object.
		/// </summary>
		/// <param name="entity">
		///		<see cref="CalvaNix.Entities.WM_TSSB_JH"/>
		///	</param>
		/// <remarks>
		///		This method, by default, only loads the immediate 
		///		foreign keys. This method does not propogate any 
		///		changes to the deeper levels.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual void DeepLoad(WM_TSSB_JH entity)
		{
			CalvaNix.Data.DataRepository.WM_TSSB_JHProvider.DeepLoad(entity);
		}
	
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_JH"/> object.
		/// </summary>
		/// <param name="entity">
		///		<see cref="CalvaNix.Entities.WM_TSSB_JH"/>
		///	</param>
		/// <param name="deep">
		///		(A boolean value). If <see langword="true"/>, this method will automatically descend into 
		///		the hierarchical structure of the object.
		///		If <see langword="false"/>, the only the top level association specified for
		///		this service is processed. 
		/// 	</param>
		/// <remarks>
		///		This method, by default, only loads the immediate 
		///		foreign keys. This method does not propogate any 
		///		changes to the deeper levels.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual void DeepLoad(WM_TSSB_JH entity, bool deep)
		{
			CalvaNix.Data.DataRepository.WM_TSSB_JHProvider.DeepLoad(entity, deep);
		}

		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_JH"/> object.
		/// </summary>
		/// <param name="entity">
		///		<see cref="CalvaNix.Entities.WM_TSSB_JH"/>
		///	</param>
		/// <param name="deep">
		///		(A boolean value). If <see langword="true"/>, this method will automatically descend into 
		///		the hierarchical structure of the object.
		///		If <see langword="false"/>, the only the top level association specified for
		///		this service is processed. 
		/// 	</param>
		/// <param name="deepLoadType">
		///		A <see cref="CalvaNix.Data.DeepLoadType"/> instance which determines how the objects will be loaded.
		/// </param>
		/// <param name="childTypes">
		///		<see cref="System.Type"/> Array Parameter.
		///		If the deep parameter is set to <see langword="true"/>
		///		the OR.M service cannot automatically remove objects from the database
		///		through propogation, so you must specifically list the <see cref="System.Type"/> objects 
		///		that will be affected by this operation.
		///	</param>
		/// <remarks>This methods loads the composite properties of the entity.</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual void DeepLoad(WM_TSSB_JH entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.WM_TSSB_JHProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		


		#endregion
		
		#region DeepLoadCollection
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_JH"/> objects.
		/// </summary>
		/// <param name="entityCollection">
		///		<see cref="CalvaNix.Entities.TList{T}"/>
		///	</param>
		/// <remarks>
		///		This method, by default, only loads the immediate 
		///		foreign keys. This method does not propogate any 
		///		changes to the deeper levels.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual void DeepLoad(TList<WM_TSSB_JH> entityCollection)
		{
			CalvaNix.Data.DataRepository.WM_TSSB_JHProvider.DeepLoad(entityCollection);
		}	

		/// <summary>
		/// Deep Loads the <see cref="IList"/> object.
		/// </summary>
		/// <param name="entityCollection">
		///		<see cref="CalvaNix.Entities.TList{T}"/>
		///	</param>
		/// <param name="deep">
		///		(A boolean value). If <see langword="true"/>, this method will automatically descend into 
		///		the hierarchical structure of the object.
		///		If <see langword="false"/>, the only the top level association specified for
		///		this service is processed. 
		///	</param>
		/// <remarks>
		///		This method, by default, only loads the immediate foreign keys.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual void DeepLoad(TList<WM_TSSB_JH> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.WM_TSSB_JHProvider.DeepLoad(entityCollection, deep);
		}
		
		
		/// <summary>
		/// Deep Loads the <see cref="WM_TSSB_JH"/> objects.
		/// </summary>
		/// <param name="entityCollection">
		///		<see cref="CalvaNix.Entities.TList{T}"/>
		///	</param>
		/// <param name="deep">
		///		(A boolean value). If <see langword="true"/>, this method will automatically descend into 
		///		the hierarchical structure of the object.
		///		If <see langword="false"/>, the only the top level association specified for
		///		this service is processed. 
		/// 	</param>
		/// <param name="deepLoadType">
		///		A <see cref="CalvaNix.Data.DeepLoadType"/> instance which determines how the objects will be loaded.
		/// </param>
		/// <param name="childTypes">
		///		<see cref="System.Type"/> Array Parameter.
		///		If the deep parameter is set to <see langword="true"/>
		///		the OR.M service cannot automatically remove objects from the database
		///		through propogation, so you must specifically list the <see cref="System.Type"/> objects 
		///		that will be affected by this operation.
		///	</param>
		/// <remarks>This methods loads the composite properties of the entity.</remarks>
		[DataObjectMethod(DataObjectMethodType.Select, false)]		
		public override void DeepLoad(TList<WM_TSSB_JH> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.WM_TSSB_JHProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}		

		#endregion	
		#endregion
		
		#region Convenience Methods
		
		#region DeepSave
		/// <summary>
		/// Deep Save method
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		/// <remarks>
		///		This method, by default, does not propogate any 
		///		changes to the database.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(WM_TSSB_JH entity)
		{
			// A plain DataAccess.Save of this one entity, returning its flag.
			return DataAccess.Save(entity) != null;
		}

		/// <summary>
		/// Deep Save method.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		/// <param name="deepSaveType">
		///		A <see cref="CalvaNix.Data.DeepSaveType"/> instance which determines how the objects will be saved.
		/// </param>
		/// <param name="childTypes">
		///		<see cref="System.Type"/> Array Parameter.
		///		If the deep parameter is set to <see langword="true"/>
		///		the OR.M service cannot automatically remove objects from the database
		///		through propogation, so you must specifically list the <see cref="System.Type"/> objects 
		///		that will be affected by this operation.
		///	</param>
		///	<remarks>
		///		This method, by default, does not propogate any 
		///		changes to the database.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]		
		public override bool DeepSave(WM_TSSB_JH entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Makes the same single-entity DataAccess.Save call as DeepSave(entity) and returns
			// its flag.
			return DataAccess.Save(entity) != null;
		}
		#endregion
		
		#region DeepSaveCollection
		/// <summary>
		/// Deep Save method.
		/// </summary>
		/// <remarks>
		///		This method, by default, does not propogate any 
		///		changes to the database.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<WM_TSSB_JH> entityCollection)
		{
			// Starts true, so an empty list reports success without any data-layer call.
			bool result = true;
			
			// Each entity goes to DataAccess.Save separately, so the data layer chooses insert or
			// update per entity. The list is never saved as one unit.
			foreach(WM_TSSB_JH entity in entityCollection)
			{
				// Uses &= rather than &&, so every entity is saved even after one fails. For three
				// entities where the second fails, the flag goes true, false, false, and all three
				// Save calls still run.
				result &= DataAccess.Save(entity) != null;
			}
			
			// True only if every Save in the loop returned true.
			return result;
		}
		
		/// <summary>
		/// Deep Save method.
		/// </summary>
		/// <param name="entityCollection">The entities to save.</param>
		/// <param name="deepSaveType">
		///		A <see cref="CalvaNix.Data.DeepSaveType"/> instance which determines how the objects will be saved.
		/// </param>
		/// <param name="childTypes">
		///		<see cref="System.Type"/> Array Parameter.
		///		If the deep parameter is set to <see langword="true"/>
		///		the OR.M service cannot automatically remove objects from the database
		///		through propogation, so you must specifically list the <see cref="System.Type"/> objects 
		///		that will be affected by this operation.
		///	</param>
		///	<remarks>
		///		This method, by default, does not propogate any 
		///		changes to the database.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]		
		public override bool DeepSave(TList<WM_TSSB_JH> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Starts true, so an empty collection returns true without touching the data layer.
			bool result = true;
			
			foreach(WM_TSSB_JH entity in entityCollection)
			{
				// Same non-short-circuit combine as DeepSave(TList). One failure makes the result
				// false, but the remaining entities are still saved, each in its own call.
				result &= DataAccess.Save(entity) != null;
			}
			
			return result;
		}
		#endregion
		
		#endregion			
	}
	
}
