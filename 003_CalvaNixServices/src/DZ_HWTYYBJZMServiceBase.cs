/*
 * Builds, reads, writes and deletes DZ_HWTYYBJZM records by calling
 * DataRepository.DZ_HWTYYBJZMProvider, most calls passing a context from CreateContext. The lookup
 * methods build a parenthesised WHERE text from their key arguments and ask the provider for one
 * page, with Int32.MaxValue as the page length when every row is wanted. Most single-record and
 * list reads then pass the result to EntityLocator.ConfigureEntity. Batch writes and single Update
 * and Delete purge one shared cached-list entry. They then raise OnEntityChanged, with the
 * record's key or with null for a batch. The only static state is the security context, which the
 * static constructor creates once and every instance shares.
 */
#region Using Directives

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.Security.Cryptography;

using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Configuration;
using System.Runtime.CompilerServices;
using CalvaNix.Common;

#endregion

namespace CalvaNix.Services
{
	/// <summary>
	///		This class is the 'Service Base' class for the CalvaNix.Entities.DZ_HWTYYBJZM object.  It inherits from the
	///		ServiceBase base class.
	///		<p>
	///		It contains methods for saving, deleting and retrieving Entities on a detailed level, and should
	///		be inherrited from when creating a more specific Service class.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class DZ_HWTYYBJZMServiceBase : ServiceBase<CalvaNix.Entities.DZ_HWTYYBJZM, CalvaNix.Entities.DZ_HWTYYBJZMKey> {
		/// <summary>
		/// The one security context shared by every instance of this class and its subclasses; it
		/// is exposed read-only through the SecurityContext property.
		/// </summary>
		static SecurityContext<CalvaNix.Entities.DZ_HWTYYBJZM> runtimeContext;
		private static readonly string defaultPolicyName;
		private static readonly bool defaultFlag;
		#region Constructors

		/// <summary>
		/// Runs once, before the first use of the type, so runtimeContext is never null when
		/// SecurityContext is read; NoInlining here and on every member keeps each one as its own
		/// frame in stack traces.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
static DZ_HWTYYBJZMServiceBase()
		{
			runtimeContext = new SecurityContext<DZ_HWTYYBJZM>();
			defaultFlag = false;
		}
		
		#endregion Constructors

		#region DZ_HWTYYBJZM Create DZ_HWTYYBJZM

		/// <summary>
		/// PK = id
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
public static CalvaNix.Entities.DZ_HWTYYBJZM CreateDZ_HWTYYBJZM(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _hgdm, string _hgmc, string _bgdh, string _dlzmh, System.Nullable<System.DateTime> _ckrq, string _hxdh, string _ckfph, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _cksl, decimal _mylaj, decimal _jsje, decimal _wh_rmbpj, decimal _ytse_zzs, decimal _ytse_xfs, decimal _ytse_hj, decimal _thsl, decimal _th_jsje, decimal _tsl, decimal _ytzmdtse, decimal _ythytse_zzs, decimal _ythytse_xfs, decimal _ythytse_hj, string _ytzmdts_jkshm, System.Nullable<System.DateTime> _ytzmdts_jkshm_rkrq, string _ytzzs_jkshm, System.Nullable<System.DateTime> _ytzzs_jkshm_rkrq, string _ytxfs_jkshm, System.Nullable<System.DateTime> _ytxfs_jkshm_rkrq, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq, string _jhpzh, string _zmlx)
		{
	// The entity's own factory sets each property from its argument.
	return CalvaNix.Entities.DZ_HWTYYBJZM.CreateDZ_HWTYYBJZM(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _pc, _sbxh, _tsjgdm, _hgdm, _hgmc, _bgdh, _dlzmh, _ckrq, _hxdh, _ckfph, _spdm, _spmc, _jldw_mc, _jldw, _cksl, _mylaj, _jsje, _wh_rmbpj, _ytse_zzs, _ytse_xfs, _ytse_hj, _thsl, _th_jsje, _tsl, _ytzmdtse, _ythytse_zzs, _ythytse_xfs, _ythytse_hj, _ytzmdts_jkshm, _ytzmdts_jkshm_rkrq, _ytzzs_jkshm, _ytzzs_jkshm_rkrq, _ytxfs_jkshm, _ytxfs_jkshm_rkrq, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _jhpzh, _zmlx);
}
		

		#endregion Create method
			
		#region Helper Properties

		/// <summary>
		/// Exposes an IRuntimeSecurityContext instance that is used to secure methods within the service.
		/// </summary>
public static SecurityContext<CalvaNix.Entities.DZ_HWTYYBJZM> SecurityContext
		{
			// Returns the instance made in the static constructor, so all callers share and can
			// change one object.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return runtimeContext;
			}
		}
		#endregion Helper Properties

		#region Get By Index Functions

		/// <summary>
		/// Looks up a record by a key object; unlike GetByid it uses the provider's GetPaged
		/// overload with no context and does not call ConfigureEntity on the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override CalvaNix.Entities.DZ_HWTYYBJZM Get(CalvaNix.Entities.DZ_HWTYYBJZMKey key)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL

			// Numbers the parameter placeholder, so the only possible placeholder here is @id0.
			int count = 0;
			
			string whereSqlClause = String.Empty;
			
			CalvaNix.Data.FilterParameterCollection filter = new CalvaNix.Data.FilterParameterCollection();

			StringBuilder whereClauseBuilder = new StringBuilder();
			// Brackets the clause so that a key with no Id yields exactly "()", which the check
			// below treats as having nothing to search on.
			whereClauseBuilder.Append("(");
			
			// A null Id adds no condition, so the clause stays "()" and the method returns null
			// without reaching the provider.
			if (key.id != null)
			{
				#region " id "
				
				whereClauseBuilder.Append(DZ_HWTYYBJZMColumn.Id.ToString());
				whereClauseBuilder.Append("=");
				whereClauseBuilder.Append("@id" + count.ToString());
				filter.Add(new CalvaNix.Data.FilterParameter("@id" + count.ToString(), key.id));
				count++;
				
				#endregion
			}
			
			whereClauseBuilder.Append(")");
			whereSqlClause = whereClauseBuilder.ToString();
			
			// An empty pair of brackets means no condition was added; returning null avoids
			// sending a clause that matches nothing useful.
			if (whereSqlClause.EndsWith("()"))
			{
				return null;
			}
			else
			{
				// Page start 0 and length Int32.MaxValue fetch every match in one page; the out
				// argument reuses count, overwriting the placeholder counter, which is no longer
				// needed.
				TList<CalvaNix.Entities.DZ_HWTYYBJZM> _dZ_HWTYYBJZMList = CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.Find(new CalvaNix.Data.DynamicParameterCollection(whereSqlClause, filter), "", 0, Int32.MaxValue, out count);
				// Only the first row is returned; if several rows share the Id, the rest are
				// dropped, and an empty or null list gives null.
				return (_dZ_HWTYYBJZMList != null && _dZ_HWTYYBJZMList.Count > 0) ? _dZ_HWTYYBJZMList[0] : null;
			}
			#endregion
		}

		/// <summary>
		/// Convenience overload that returns every match in one page; the -1 start value of count
		/// is always overwritten by the out argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			int count = -1;
			return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int totalCount)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL
			
			// Grows only when a placeholder is written, so a null or empty argument leaves a
			// gap-free sequence for the later ones, as @pc1 after a null Sbny in the example
			// above.
			int count = 0;
			
			string whereSqlClause = String.Empty;
			
			CalvaNix.Data.FilterParameterCollection filter = new CalvaNix.Data.FilterParameterCollection();
			StringBuilder whereClauseBuilder = new StringBuilder();
			whereClauseBuilder.Append("(");
			
			// Null and empty string are told apart on purpose: null searches for missing values,
			// while empty drops the filter on that column by matching every non-null value.
			if (_hgqydm == null)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Hgqydm.ToString() + "] IS NULL");
			}
			else if (_hgqydm == string.Empty)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Hgqydm.ToString() + "] IS NOT NULL");
			}
			else
			{
				#region " hgqydm "

				whereClauseBuilder.Append(DZ_HWTYYBJZMColumn.Hgqydm.ToString());
				whereClauseBuilder.Append("=");
				whereClauseBuilder.Append("@hgqydm" + count.ToString());
				filter.Add(new CalvaNix.Data.FilterParameter("@hgqydm" + count.ToString(), _hgqydm));
				count++;
				
				#endregion
			}
			
			// The separator is written between all four tests whatever their branch, so the clause
			// always has three ANDs and exactly four conditions.
			whereClauseBuilder.Append(" AND ");
			
			if (_sbny == null)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Sbny.ToString() + "] IS NULL");
			}
			else if (_sbny == string.Empty)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Sbny.ToString() + "] IS NOT NULL");
			}
			else
			{
				#region " sbny "

				whereClauseBuilder.Append(DZ_HWTYYBJZMColumn.Sbny.ToString());
				whereClauseBuilder.Append("=");
				whereClauseBuilder.Append("@sbny" + count.ToString());
				filter.Add(new CalvaNix.Data.FilterParameter("@sbny" + count.ToString(), _sbny));
				count++;
				
				#endregion
			}
			
			whereClauseBuilder.Append(" AND ");
			
			if (_pc == null)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Pc.ToString() + "] IS NULL");
			}
			else if (_pc == string.Empty)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Pc.ToString() + "] IS NOT NULL");
			}
			else
			{
				#region " pc "

				whereClauseBuilder.Append(DZ_HWTYYBJZMColumn.Pc.ToString());
				whereClauseBuilder.Append("=");
				whereClauseBuilder.Append("@pc" + count.ToString());
				filter.Add(new CalvaNix.Data.FilterParameter("@pc" + count.ToString(), _pc));
				count++;
				
				#endregion
			}
			
			whereClauseBuilder.Append(" AND ");
			
			if (_sbxh == null)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Sbxh.ToString() + "] IS NULL");
			}
			else if (_sbxh == string.Empty)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Sbxh.ToString() + "] IS NOT NULL");
			}
			else
			{
				#region " sbxh "

				whereClauseBuilder.Append(DZ_HWTYYBJZMColumn.Sbxh.ToString());
				whereClauseBuilder.Append("=");
				whereClauseBuilder.Append("@sbxh" + count.ToString());
				filter.Add(new CalvaNix.Data.FilterParameter("@sbxh" + count.ToString(), _sbxh));
				count++;
				
				#endregion
			}
			
			whereClauseBuilder.Append(")");
			whereSqlClause = whereClauseBuilder.ToString();
			
			// Guards against a clause with no conditions by returning an empty list and a zero
			// total instead of querying.
			if (whereSqlClause.EndsWith("()"))
			{
				totalCount = 0;
				return new TList<CalvaNix.Entities.DZ_HWTYYBJZM>();
			}

			// The where text, with its @ placeholders, goes to the provider with an empty
			// order-by, so row order is whatever the provider returns; start and pageLength pass
			// through unchanged.
			TList<CalvaNix.Entities.DZ_HWTYYBJZM> _dZ_HWTYYBJZMList = CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.Find(this.CreateContext(), new CalvaNix.Data.DynamicParameterCollection(whereSqlClause, filter), "", start, pageLength, out totalCount);
			if (_dZ_HWTYYBJZMList != null)
			{
				// The list is passed to ConfigureEntity only when the provider returned one; a
				// null list is returned as is.
				EntityLocator.ConfigureEntity(_dZ_HWTYYBJZMList);
			}
			return _dZ_HWTYYBJZMList;
			#endregion
		}
		
		/// <summary>
		/// Convenience overload that asks for all matches and keeps only the first through the
		/// paged overload below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.DZ_HWTYYBJZM GetByid(string _id)
		{
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.DZ_HWTYYBJZM GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL
			
			int count = 0;
			
			string whereSqlClause = String.Empty;
			
			CalvaNix.Data.FilterParameterCollection filter = new CalvaNix.Data.FilterParameterCollection();
			StringBuilder whereClauseBuilder = new StringBuilder();
			whereClauseBuilder.Append("(");
			
			// With an empty string this method still returns only one row, the first of all rows
			// with a non-null Id.
			if (_id == null)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Id.ToString() + "] IS NULL");
			}
			else if (_id == string.Empty)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Id.ToString() + "] IS NOT NULL");
			}
			else
			{
				#region " id "

				whereClauseBuilder.Append(DZ_HWTYYBJZMColumn.Id.ToString());
				whereClauseBuilder.Append("=");
				whereClauseBuilder.Append("@id" + count.ToString());
				filter.Add(new CalvaNix.Data.FilterParameter("@id" + count.ToString(), _id));
				count++;
				
				#endregion
			}
			
			whereClauseBuilder.Append(")");
			whereSqlClause = whereClauseBuilder.ToString();
			
			// Returns null with a zero total when no condition was built, matching the
			// null-on-nothing contract of Get.
			if (whereSqlClause.EndsWith("()"))
			{
				totalCount = 0;
				return null;
			}

			// totalCount reports the provider's full match count, even though only the first row
			// is returned.
			TList<CalvaNix.Entities.DZ_HWTYYBJZM> _dZ_HWTYYBJZMList = CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.Find(this.CreateContext(), new CalvaNix.Data.DynamicParameterCollection(whereSqlClause, filter), "", start, pageLength, out totalCount);
			if (_dZ_HWTYYBJZMList != null)
			{
				EntityLocator.ConfigureEntity(_dZ_HWTYYBJZMList);
			}
			// The list is read without a null check here, so this line expects the provider to
			// return a list, even an empty one; an empty list gives null.
			return _dZ_HWTYYBJZMList.Count > 0 ? _dZ_HWTYYBJZMList[0] : null;

			#endregion
		}
		
		#endregion Get By Index Functions
		
		#region GetAll

		/// <summary>
		/// Returns every record in one page by asking the paged overload for up to Int32.MaxValue
		/// rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_HWTYYBJZM> GetAll()
		{
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Paging is done by the provider's GetAll; start and pageLength are passed through, and
		/// totalCount comes back from the provider.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_HWTYYBJZM> GetAll(int start, int pageLength, out int totalCount)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL
			
			TList<CalvaNix.Entities.DZ_HWTYYBJZM> _dZ_HWTYYBJZMList = CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.GetAll(this.CreateContext(), start, pageLength, out totalCount);
			if (_dZ_HWTYYBJZMList != null)
			{
				EntityLocator.ConfigureEntity(_dZ_HWTYYBJZMList);
			}
			return _dZ_HWTYYBJZMList;
			#endregion
		}
		#endregion GetAll

		#region GetPaged

		/// <summary>
		/// Passing null where and order text leaves both choices to the provider, which returns all
		/// records in one page.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> GetPaged(out int totalCount)
		{
			// Both nulls are string literals, so this resolves to the five-argument string
			// overload below.
			return GetPaged(null , null, 0, int.MaxValue, out totalCount);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// The core of the paged reads: whereClause and orderBy are passed to the provider as raw
		/// SQL text, so callers must supply valid text for the provider's SQL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<CalvaNix.Entities.DZ_HWTYYBJZM> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			TList<CalvaNix.Entities.DZ_HWTYYBJZM> _dZ_HWTYYBJZMList = CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.GetPaged(this.CreateContext(), whereClause, orderBy, start, pageLength, out totalCount);
			if (_dZ_HWTYYBJZMList != null)
			{
				EntityLocator.ConfigureEntity(_dZ_HWTYYBJZMList);
			}
			return _dZ_HWTYYBJZMList;
		}

		/// <summary>
		/// Runs the full query just to read its count; the loaded list is discarded, and the same
		/// number is given both as the out value and as the return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.GetPaged(this.CreateContext(), whereClause, null, 0, int.MaxValue, out totalCount);
			return totalCount;
		}
		#endregion GetPaged
		
		#region Find
		
		/// <summary>
		/// 按Where语句查找，返回集合。
		/// </summary>
		/// <param name="whereClause">查询Where语句</param>
	    /// <returns>查找的结果</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> Find(string whereClause)
		{
			// Wraps the paged Find with the whole result as one page; count only receives the
			// total.
			int count = -1;
			return Find(whereClause, 0, int.MaxValue, out count);
		}
		
		/// <summary>
	    /// 按Where语句查找，返回集合。
	    /// </summary>
		/// <param name="whereClause">查询Where语句</param>
		/// <returns>查找的结果</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<CalvaNix.Entities.DZ_HWTYYBJZM> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL
			// Same as GetPaged with an empty order-by: the caller's text is used as the WHERE
			// clause as given, and the list is passed to ConfigureEntity when not null.
			TList<CalvaNix.Entities.DZ_HWTYYBJZM> _dZ_HWTYYBJZMList = CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.GetPaged(this.CreateContext(), whereClause, "", start, pageLength, out totalCount);
			if (_dZ_HWTYYBJZMList != null)
			{
				EntityLocator.ConfigureEntity(_dZ_HWTYYBJZMList);
			}
			return _dZ_HWTYYBJZMList;
			#endregion
		}

		/// <summary>
		/// Unlike Find(string), this takes an order-by and routes through GetPaged, so it also
		/// passes the list to ConfigureEntity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<CalvaNix.Entities.DZ_HWTYYBJZM> FindSome(string whereClause, string orderBy)
		{
			int count = -1;
			return GetPaged(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
	    /// 查找的结果，返回集合。
	    /// </summary>
		/// <param name="parameters">参数(Name-Value Pair)，支持的操作符有:"=", ">", "<", ">=", "<=", "<>", "Is", "Is Not", "Like"。可以使用简单“=”，表示为“Like %value%”</param>
		/// <returns>查找的结果</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> Find(CalvaNix.Data.IFilterParameterCollection parameters)
		{
			// The (string) cast picks the orderBy overload; a bare null would match both the
			// string and ISortColumnCollection overloads and fail to compile.
			int count = -1;
			return Find(parameters, (string)null, 0, int.MaxValue, out count);
		}

		/// <summary>
	    /// 查找的结果，返回集合。
	    /// </summary>
		/// <param name="parameters">参数(Name-Value Pair)，支持的操作符有:"=", ">", "<", ">=", "<=", "<>", "Is", "Is Not", "Like"。可以使用简单“=”，表示为“Like %value%”</param>
		/// <param name="sortColumns">排序字段，第1个值为一级排序，第2个值为二级排序...</param>
		/// <returns>查找的结果</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns)
		{
			int count = -1;
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}

		/// <summary>
	    /// 查找的结果，返回集合。
	    /// </summary>
		/// <param name="parameters">参数(Name-Value Pair)，支持的操作符有:"=", ">", "<", ">=", "<=", "<>", "Is", "Is Not", "Like"。可以使用简单“=”，表示为“Like %value%”</param>
		/// <param name="orderBy">排序，格式为“`name` ASC, `date` DESC”</param>
		/// <returns>查找的结果</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy)
		{
			int count = -1;
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
	    /// 查找的结果，返回集合。
	    /// </summary>
	    /// <param name="parameters">参数(Name-Value Pair)，支持的操作符有:"=", ">", "<", ">=", "<=", "<>", "Is", "Is Not", "Like"。可以使用简单“=”，表示为“Like %value%”</param>
	    /// <param name="sortColumns">排序字段，第1个值为一级排序，第2个值为二级排序...</param>
	    /// <param name="start">起始记录</param>
	    /// <param name="pageLength">每页显示记录数</param>
	    /// <param name="count">总记录数</param>
	    /// <returns>查找的结果</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// The parameters are joined into WHERE text with AND, and the sort columns into
			// order-by text, before one provider call; the list is returned without a
			// ConfigureEntity call.
			string whereSqlClause = CreateWhereClause(parameters);
			string orderBySqlClause = CreateOrderByClause(sortColumns);

			// count is the provider's total match count, not the number of rows in the returned
			// page.
			return CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.GetPaged(this.CreateContext(), whereSqlClause, orderBySqlClause, start, pageLength, out count);
		}

		/// <summary>
	    /// 查找的结果，返回集合。
	    /// </summary>
	    /// <param name="parameters">参数(Name-Value Pair)，支持的操作符有:"=", ">", "<", ">=", "<=", "<>", "Is", "Is Not", "Like"。可以使用简单“=”，表示为“Like %value%”</param>
		/// <param name="orderBy">排序，格式为“`name` ASC, `date` DESC”</param>
	    /// <param name="start">起始记录</param>
	    /// <param name="pageLength">每页显示记录数</param>
	    /// <param name="count">总记录数</param>
	    /// <returns>查找的结果</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Like the overload above, but the caller's order-by text goes to the provider as
			// given.
			string whereSqlClause = CreateWhereClause(parameters);

			return CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.GetPaged(this.CreateContext(), whereSqlClause, orderBy, start, pageLength, out count);
			
		}
		

		#endregion Find
		
		#region Insert

		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(CalvaNix.Entities.DZ_HWTYYBJZM entity)
		{
			// The base class does the insert; the key is built afterwards, so it reflects the
			// entity as it stands after the insert.
			bool retVal = base.Insert(entity);
			
			DZ_HWTYYBJZMKey key = new DZ_HWTYYBJZMKey(entity);
			ICommerceLocatorEventArgs args = new ICommerceLocatorEventArgs(Guid.Empty, key);
			// Listeners get this one record's key; this path does not purge the cached-list entry
			// that the batch methods clear.
			OnEntityChanged(args);
			
			return retVal;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> Insert(TList<CalvaNix.Entities.DZ_HWTYYBJZM> entityCollection)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL
			int retVal;
			// The provider's Save handles every entity in the collection in one call; its integer
			// result is not returned, and callers get back the collection they passed in.
			retVal = CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.Save(this.CreateContext(), entityCollection).Count;
			#endregion
			
			// Clear cached TList so updated view will return all records
			EntityLocator.PurgeCacheItem("AllDZ_HWTYYBJZMIndexFromSbHzbIdItemsFKDZ_HWTYYBJZMHJZMs");
			// A null key tells listeners the change covers a set of records, not a single one.
			ICommerceLocatorEventArgs args = new ICommerceLocatorEventArgs(Guid.Empty, null);
			OnEntityChanged(args);
			
			return entityCollection;
		}
		
		#endregion Insert

		#region Update
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(CalvaNix.Entities.DZ_HWTYYBJZM entity)
		{
			// The base update runs first; the cache purge and event follow whether it returned
			// true or false.
			bool retVal = base.Update(entity);
			
			// Delete cached lists
			EntityLocator.PurgeCacheItem("AllDZ_HWTYYBJZMIndexFromSbHzbIdItemsFKDZ_HWTYYBJZMHJZMs");
			// The key comes from the entity after the update, so listeners see its current key
			// values.
			DZ_HWTYYBJZMKey key = new DZ_HWTYYBJZMKey(entity);
			ICommerceLocatorEventArgs args = new ICommerceLocatorEventArgs(Guid.Empty, key);
			OnEntityChanged(args);
			return retVal;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> Update(TList<CalvaNix.Entities.DZ_HWTYYBJZM> entityCollection)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL
			int retVal;
			// Same provider call as the batch Insert; the provider's Save takes the collection
			// whatever state its entities are in.
			retVal = CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.Save(this.CreateContext(), entityCollection).Count;
			#endregion
			
			// Clear cached TList so updated view will return all records
			EntityLocator.PurgeCacheItem("AllDZ_HWTYYBJZMIndexFromSbHzbIdItemsFKDZ_HWTYYBJZMHJZMs");
			ICommerceLocatorEventArgs args = new ICommerceLocatorEventArgs(Guid.Empty, null);
			OnEntityChanged(args);
			
			return entityCollection;
		}

		/// <summary>
		/// Chooses insert, delete or update by the entity's state: Added goes to Insert, Deleted to
		/// Delete, any other state to Update. Example: a new entity in state Added is inserted and returned even if Insert
		/// reports false, while an existing entity whose Update returns false gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override CalvaNix.Entities.DZ_HWTYYBJZM Save(CalvaNix.Entities.DZ_HWTYYBJZM entity)
		{
			// Only the Added state counts as new; Deleted is sent to Delete, any other state to Update.
			if (entity.EntityState == EntityState.Added)
			{
				this.Insert(entity);
				return entity;
			}
			else
			{
				// Maps Delete's or Update's boolean result to the entity on success and null on
				// failure, so callers must check for null.
				return (entity.IsDeleted ? this.Delete(entity) : this.Update(entity)) ? entity : null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> Save(TList<CalvaNix.Entities.DZ_HWTYYBJZM> entityCollection)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL
			// Same provider call as the batch Insert and Update, so any mix of new and changed
			// entities is handled by the provider in one pass.
			CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.Save(this.CreateContext(), entityCollection);
			#endregion
			
			// Clear cached TList so updated view will return all records
			EntityLocator.PurgeCacheItem("AllDZ_HWTYYBJZMIndexFromSbHzbIdItemsFKDZ_HWTYYBJZMHJZMs");
			ICommerceLocatorEventArgs args = new ICommerceLocatorEventArgs(Guid.Empty, null);
			OnEntityChanged(args);
			
			return entityCollection;
		}

		#endregion Update
		
		#region Delete
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(CalvaNix.Entities.DZ_HWTYYBJZM entity)
		{
			// The base delete runs first; the key is then read from the entity so it can be
			// untracked and reported even though the row is gone.
			bool retVal = base.Delete(entity);

			// free resources associated with the entity being deleted
			DZ_HWTYYBJZMKey key = entity.EntityId;
			// Untracking happens after the delete, so the entity stays tracked if base.Delete
			// throws.
			EntityManager.StopTracking(key);
			
			// Delete cached lists
			EntityLocator.PurgeCacheItem("AllDZ_HWTYYBJZMIndexFromSbHzbIdItemsFKDZ_HWTYYBJZMHJZMs");
			ICommerceLocatorEventArgs args = new ICommerceLocatorEventArgs(Guid.Empty, key);
			OnEntityChanged(args);
			return retVal;
		}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<CalvaNix.Entities.DZ_HWTYYBJZM> Delete(TList<CalvaNix.Entities.DZ_HWTYYBJZM> entityCollection)
		{

			#region SqlAccessType == SqlAccessType.DynamicSQL

			// Every entity is untracked before the provider deletes any row; if the provider then
			// fails, the entities are left untracked.
			bool retVal;
			foreach (CalvaNix.Entities.DZ_HWTYYBJZM entity in entityCollection)
			{
				EntityManager.StopTracking(new DZ_HWTYYBJZMKey(entity));
			}
			// The provider's bool result is not returned; callers get back the collection they
			// passed in, whatever the outcome.
			retVal = CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.Delete(this.CreateContext(), entityCollection) == entityCollection.Count;
			#endregion
			
			// Clear cached TList so updated view will return all records
			EntityLocator.PurgeCacheItem("AllDZ_HWTYYBJZMIndexFromSbHzbIdItemsFKDZ_HWTYYBJZMHJZMs");
			ICommerceLocatorEventArgs args = new ICommerceLocatorEventArgs(Guid.Empty, null);
			OnEntityChanged(args);
			
			// The same collection object is returned, so callers can chain on it but cannot tell
			// from it whether the delete took place.
			return entityCollection;
		}


		/// <summary>
		/// Delegates to a two-argument Delete with null as the first argument and the key as the
		/// second.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(CalvaNix.Entities.DZ_HWTYYBJZMKey key)
		{
			return Delete(null, key);			
		}		
		
		/// <summary>
		/// Deletes by Id straight through the provider; the untracking, cache purge and change
		/// event run by the entity-based deletes are not part of this path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{

			#region SqlAccessType == SqlAccessType.DynamicSQL

			return CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.Delete(this.CreateContext(), new DZ_HWTYYBJZMKey(_id));
			#endregion
		}

		#endregion Delete
		
     
		#region Custom Methods


		/// <summary>
		/// Builds the same four-column clause as GetByhgqydmsbnypcsbxh, with the same null, empty
		/// and value rules, but loads through CreateContext(deep). The list is returned without
		/// paging totals or a ConfigureEntity call. deepLoadType and childTypes are accepted but
		/// not sent to the provider here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<DZ_HWTYYBJZM> DeepLoadByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL
			
			// Also receives the provider's total through the out argument at the end; the value is
			// discarded.
			int count = 0;
			
			string whereSqlClause = String.Empty;
			
			CalvaNix.Data.FilterParameterCollection filter = new CalvaNix.Data.FilterParameterCollection();

			StringBuilder whereClauseBuilder = new StringBuilder();
			whereClauseBuilder.Append("(");
			
			if (_hgqydm == null)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Hgqydm.ToString() + "] IS NULL");
			}
			else if (_hgqydm == string.Empty)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Hgqydm.ToString() + "] IS NOT NULL");
			}
			else
			{
				#region " hgqydm "
				
				whereClauseBuilder.Append(DZ_HWTYYBJZMColumn.Hgqydm.ToString());
				whereClauseBuilder.Append("=");
				whereClauseBuilder.Append("@hgqydm" + count.ToString());
				filter.Add(new CalvaNix.Data.FilterParameter("@hgqydm" + count.ToString(), _hgqydm));
				count++;
				
				#endregion
			}
			
			whereClauseBuilder.Append(" AND ");
			
			if (_sbny == null)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Sbny.ToString() + "] IS NULL");
			}
			else if (_sbny == string.Empty)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Sbny.ToString() + "] IS NOT NULL");
			}
			else
			{
				#region " sbny "
				
				whereClauseBuilder.Append(DZ_HWTYYBJZMColumn.Sbny.ToString());
				whereClauseBuilder.Append("=");
				whereClauseBuilder.Append("@sbny" + count.ToString());
				filter.Add(new CalvaNix.Data.FilterParameter("@sbny" + count.ToString(), _sbny));
				count++;
				
				#endregion
			}
			
			whereClauseBuilder.Append(" AND ");
			
			if (_pc == null)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Pc.ToString() + "] IS NULL");
			}
			else if (_pc == string.Empty)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Pc.ToString() + "] IS NOT NULL");
			}
			else
			{
				#region " pc "
				
				whereClauseBuilder.Append(DZ_HWTYYBJZMColumn.Pc.ToString());
				whereClauseBuilder.Append("=");
				whereClauseBuilder.Append("@pc" + count.ToString());
				filter.Add(new CalvaNix.Data.FilterParameter("@pc" + count.ToString(), _pc));
				count++;
				
				#endregion
			}
			
			whereClauseBuilder.Append(" AND ");
			
			if (_sbxh == null)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Sbxh.ToString() + "] IS NULL");
			}
			else if (_sbxh == string.Empty)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Sbxh.ToString() + "] IS NOT NULL");
			}
			else
			{
				#region " sbxh "
				
				whereClauseBuilder.Append(DZ_HWTYYBJZMColumn.Sbxh.ToString());
				whereClauseBuilder.Append("=");
				whereClauseBuilder.Append("@sbxh" + count.ToString());
				filter.Add(new CalvaNix.Data.FilterParameter("@sbxh" + count.ToString(), _sbxh));
				count++;
				
				#endregion
			}
			
			whereClauseBuilder.Append(")");
			whereSqlClause = whereClauseBuilder.ToString();
			
			if (whereSqlClause.EndsWith("()"))
			{
				return null;
			}
			else
			{
				// All matches come back in one page; the deep flag travels only inside the context
				// from CreateContext(deep).
				return CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.Find(CreateContext(), new CalvaNix.Data.DynamicParameterCollection(whereSqlClause, filter), "", 0, Int32.MaxValue, out count);
			}
			#endregion
		}
		
		/// <summary>
		/// Id lookup like GetByid, but the context comes from CreateContext(deep) and no paging or
		/// ConfigureEntity step is applied; null Id means IS NULL and an empty Id means IS NOT
		/// NULL, as there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual DZ_HWTYYBJZM DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL
			
			int count = 0;
			
			string whereSqlClause = String.Empty;
			
			CalvaNix.Data.FilterParameterCollection filter = new CalvaNix.Data.FilterParameterCollection();

			StringBuilder whereClauseBuilder = new StringBuilder();
			whereClauseBuilder.Append("(");
			
			if (_id == null)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Id.ToString() + "] IS NULL");
			}
			else if (_id == string.Empty)
			{
				whereClauseBuilder.Append("[" + DZ_HWTYYBJZMColumn.Id.ToString() + "] IS NOT NULL");
			}
			else
			{
				#region " id "
				
				whereClauseBuilder.Append(DZ_HWTYYBJZMColumn.Id.ToString());
				whereClauseBuilder.Append("=");
				whereClauseBuilder.Append("@id" + count.ToString());
				filter.Add(new CalvaNix.Data.FilterParameter("@id" + count.ToString(), _id));
				count++;
				
				#endregion
			}
			
			whereClauseBuilder.Append(")");
			whereSqlClause = whereClauseBuilder.ToString();
			
			if (whereSqlClause.EndsWith("()"))
			{
				return null;
			}
			else
			{
				// All matches are fetched, then only the first is kept; an empty or null list
				// gives null.
				TList<DZ_HWTYYBJZM> list = CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.Find(CreateContext(), new CalvaNix.Data.DynamicParameterCollection(whereSqlClause, filter), "", 0, Int32.MaxValue, out count);
				return (list != null && list.Count > 0) ? list[0] : null;
				
			}
			#endregion
		}
		
		/// <summary>
		/// Defaults to a shallow load (deep false) with IncludeChildren and
		/// TList&lt;DZ_HWTYYBJZM&gt; as the only child type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DZ_HWTYYBJZM entity)
		{
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, typeof(TList<DZ_HWTYYBJZM>));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DZ_HWTYYBJZM entity, bool deep)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL

			// Leaves the load type and child types to the provider, since only the deep flag is
			// passed.
			CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.DeepLoad(this.CreateContext(), entity, deep, DeepLoadType.IncludeChildren);
			#endregion
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DZ_HWTYYBJZM entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL

			// The full overload: every option is passed to the provider, which fills the given
			// entity in place and returns nothing.
			CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.DeepLoad(this.CreateContext(), entity, deep, deepLoadType, childTypes);
			#endregion
		}
		
		/// <summary>
		/// Collection form of the default load: shallow, IncludeChildren, TList&lt;DZ_HWTYYBJZM&gt;
		/// children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DZ_HWTYYBJZM> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, typeof(TList<DZ_HWTYYBJZM>));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DZ_HWTYYBJZM> entityCollection, bool deep)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL
			// Loads one entity at a time through the single-entity overload, so a collection of n
			// entities makes n provider calls, unlike the collection overload below, which makes
			// one.
			foreach(DZ_HWTYYBJZM entity in entityCollection)
				DeepLoad(entity, deep, DeepLoadType.IncludeChildren, typeof(TList<DZ_HWTYYBJZM>));
			#endregion
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<DZ_HWTYYBJZM> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL

			// One provider call for the whole collection, with every option passed as given.
			CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.DeepLoad(this.CreateContext(), entityCollection, deep, deepLoadType, childTypes);
			#endregion
		}

		/// <summary>
		/// Saves with IncludeChildren and TList&lt;DZ_HWTYYBJZM&gt; as the child type, returning
		/// the provider's result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DZ_HWTYYBJZM entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren, typeof(TList<DZ_HWTYYBJZM>));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DZ_HWTYYBJZM entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL

			// Unlike Save, Insert and Update, DeepSave goes straight to the provider: no cache
			// purge and no OnEntityChanged event follow it.
			return CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.DeepSave(this.CreateContext(), entity, deepSaveType, childTypes);
			#endregion
		}

		/// <summary>
		/// Collection form of the default deep save, using the same IncludeChildren and child type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<DZ_HWTYYBJZM> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, typeof(TList<DZ_HWTYYBJZM>));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<DZ_HWTYYBJZM> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			#region SqlAccessType == SqlAccessType.DynamicSQL

			// The provider's boolean result is returned unchanged; as with the single form, no
			// cache purge or change event follows.
			return CalvaNix.Data.DataRepository.DZ_HWTYYBJZMProvider.DeepSave(this.CreateContext(), entityCollection, deepSaveType, childTypes);
			#endregion
		}
		#endregion Custom Methods
	} // end class
} // end namespace
