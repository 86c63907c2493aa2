/*
 * Serves invoice records by forwarding each request to DataRepository.Provider, always passing the
 * inherited TransactionManager as the first argument so every call runs with whatever that manager
 * holds. Most convenience overloads fill in defaults (start 0, page length int.MaxValue, no filter
 * or ordering, ExcludeChildren with no child types) and then call the full overload, which is what
 * forwards to the provider. Single-entity Insert, Update and Save go through the base class, while
 * the collection forms call the provider directly. Only FindSome catches exceptions, routing them
 * through an Enterprise Library policy. A static factory builds entities in memory, and one static
 * security context serves every instance.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using CalvaNix.Data;

using CalvaNix.Entities;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

#endregion

namespace CalvaNix.Services
{
	/// <summary>
	///	The base service implementation for the XX_FPCODEService class.
	/// </summary>
	[CLSCompliant(true)]	
	[System.ComponentModel.DataObject]
	public class XX_FPCODEServiceBase : CalvaNix.Services.ServiceBase<XX_FPCODE, XX_FPCODEKey>
	{		
		/// <summary>
		/// Created once when the class is first used, because it is static. It is shared by every
		/// instance of this class and of any subclass, and the SecurityContext property below
		/// returns this field.
		/// </summary>
		private static readonly SecurityContext<XX_FPCODE> _securitycontext = new SecurityContext<XX_FPCODE>();	
				
		/// <summary>
		/// 	Creates a new <see cref="XX_FPCODEServiceBase"/> instance.
		/// </summary>
		public XX_FPCODEServiceBase()
		{
		}
		
		/// <summary>
		///     Creates a new <see cref="CalvaNix.Entities.XX_FPCODE"/> instance.
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <param name="_fp_no"></param>
		/// <param name="_fp_dm"></param>
		/// <param name="_sjbm"></param>
		/// <param name="_dsbm"></param>
		/// <param name="_qxbm"></param>
		/// <param name="_fpzl_dm"></param>
		/// <param name="_je"></param>
		/// <param name="_sl"></param>
		/// <param name="_se"></param>
		/// <param name="_xfswsbh"></param>
		/// <param name="_gfswsbh"></param>
		/// <param name="_ssyf"></param>
		/// <param name="_kprq"></param>
		/// <param name="_zsswjgbm"></param>
		/// <param name="_jhrq"></param>
		/// <param name="_jhyf"></param>
		/// <param name="_xjbm"></param>
		/// <param name="_jb"></param>
		/// <param name="_sjlyd"></param>
		/// <param name="_sb_ym_no"></param>
		/// <param name="_cx_flag"></param>
		/// <param name="_fj_flag"></param>
		/// <param name="_yzjs_amt"></param>
		/// <param name="_rsv_flag"></param>
		/// <param name="_nx_flag"></param>
		/// <param name="_readin_da"></param>
		/// <param name="_expired_d"></param>
		/// <param name="_note"></param>
		/// <param name="_addUserID"></param>
		/// <param name="_addTime"></param>
		/// <param name="_updateUserID"></param>
		/// <param name="_updateTime"></param>
		/// <returns>An instance of <see cref="CalvaNix.Entities.XX_FPCODE"/>.</returns>
		/// <remarks>
		/// Creates a new instance with the following parameters:
		///<li>_fpcode_ID</li>
		///<li>_fp_no</li>
		///<li>_fp_dm</li>
		///<li>_sjbm</li>
		///<li>_dsbm</li>
		///<li>_qxbm</li>
		///<li>_fpzl_dm</li>
		///<li>_je</li>
		///<li>_sl</li>
		///<li>_se</li>
		///<li>_xfswsbh</li>
		///<li>_gfswsbh</li>
		///<li>_ssyf</li>
		///<li>_kprq</li>
		///<li>_zsswjgbm</li>
		///<li>_jhrq</li>
		///<li>_jhyf</li>
		///<li>_xjbm</li>
		///<li>_jb</li>
		///<li>_sjlyd</li>
		///<li>_sb_ym_no</li>
		///<li>_cx_flag</li>
		///<li>_fj_flag</li>
		///<li>_yzjs_amt</li>
		///<li>_rsv_flag</li>
		///<li>_nx_flag</li>
		///<li>_readin_da</li>
		///<li>_expired_d</li>
		///<li>_note</li>
		///<li>_addUserID</li>
		///<li>_addTime</li>
		///<li>_updateUserID</li>
		///<li>_updateTime</li>
		/// </remarks>
		public static XX_FPCODE CreateXX_FPCODE(string _fpcode_ID, string _fp_no, string _fp_dm, string _sjbm, string _dsbm, string _qxbm, string _fpzl_dm, System.Nullable<System.Decimal> _je, System.Nullable<System.Decimal> _sl, System.Nullable<System.Decimal> _se, string _xfswsbh, string _gfswsbh, string _ssyf, System.Nullable<System.DateTime> _kprq, string _zsswjgbm, System.Nullable<System.DateTime> _jhrq, string _jhyf, string _xjbm, string _jb, string _sjlyd, string _sb_ym_no, string _cx_flag, string _fj_flag, System.Nullable<System.Decimal> _yzjs_amt, string _rsv_flag, string _nx_flag, System.Nullable<System.DateTime> _readin_da, System.Nullable<System.DateTime> _expired_d, string _note, string _addUserID, string _addTime, string _updateUserID, string _updateTime)
		{
			// The entity's own factory sets each property from its argument.
			return XX_FPCODE.CreateXX_FPCODE(_fpcode_ID, _fp_no, _fp_dm, _sjbm, _dsbm, _qxbm, _fpzl_dm, _je, _sl, _se, _xfswsbh, _gfswsbh, _ssyf, _kprq, _zsswjgbm, _jhrq, _jhyf, _xjbm, _jb, _sjlyd, _sb_ym_no, _cx_flag, _fj_flag, _yzjs_amt, _rsv_flag, _nx_flag, _readin_da, _expired_d, _note, _addUserID, _addTime, _updateUserID, _updateTime);
		}
		
				
		/// <summary>
		/// 	Returns the security context for the service.
		/// </summary>
		public static SecurityContext<XX_FPCODE> SecurityContext
		{
			get
			{
				// Returns the static field created when the class was first used. The property has
				// no setter, so that field is never replaced.
				return _securitycontext;
			}
		}  		
			
			
		#region Get By Index Functions

		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>
		/// 	An instance of the <see cref="CalvaNix.Entities.XX_FPCODE"/> class. If the record does not exist
		/// 	returns NULL.
		/// </returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override CalvaNix.Entities.XX_FPCODE Get(CalvaNix.Entities.XX_FPCODEKey key)
		{			
			// Only FpcodeID is read from the key. A null key throws NullReferenceException before
			// the provider is reached.
			return DataRepository.XX_FPCODEProvider.GetByfpcode_ID(TransactionManager, key.fpcode_ID);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_XX_FPCODE_NOFP_DM index.
		/// </summary>
		/// <param name="_fp_no"></param>
		/// <param name="_fp_dm"></param>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> class.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.TList<XX_FPCODE> GetByfp_nofp_dm(System.String _fp_no, System.String _fp_dm)
		{
			// The -1 is never seen. An out argument must be assigned by the called overload, so it
			// is overwritten there, and this overload then discards it.
			int count = -1;
			// Start 0 with a page length of int.MaxValue asks for every row matching both the
			// number and the code in a single page.
			return GetByfp_nofp_dm(_fp_no, _fp_dm, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_XX_FPCODE_NOFP_DM index.
		/// </summary>
		/// <param name="_fp_no"></param>
		/// <param name="_fp_dm"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>	
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> class.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.TList<XX_FPCODE> GetByfp_nofp_dm(System.String _fp_no, System.String _fp_dm, int start, int pageLength, out int totalCount)
		{
			// Paging values go to the provider unchanged, so how start and totalCount are read is
			// decided there. Negative start or pageLength is not rejected here.
			return DataRepository.XX_FPCODEProvider.GetByfp_nofp_dm(TransactionManager, _fp_no, _fp_dm, start, pageLength, out totalCount);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_XX_FPCODE_ID index.
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <returns>A <see cref="XX_FPCODE"/> class.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.XX_FPCODE GetByfpcode_ID(System.String _fpcode_ID)
		{
			int count = -1;
			// Uses the same full-range paging as the list lookup even though the result is a
			// single entity, and the count filled in by the provider is dropped.
			return GetByfpcode_ID(_fpcode_ID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_XX_FPCODE_ID index.
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>	
		/// <returns>A <see cref="XX_FPCODE"/> class.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.XX_FPCODE GetByfpcode_ID(System.String _fpcode_ID, int start, int pageLength, out int totalCount)
		{
			// Returns a single entity although start, pageLength and totalCount are accepted; all
			// three are handed to the provider untouched.
			return DataRepository.XX_FPCODEProvider.GetByfpcode_ID(TransactionManager, _fpcode_ID, start, pageLength, out totalCount);
			
		}
		#endregion
		
		#region GetAll
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> class.</returns>
		public override CalvaNix.Entities.TList<XX_FPCODE> GetAll()
		{
			int count = -1;
			// Reads from row 0 up to int.MaxValue rows and throws away the total count.
			return GetAll(0, int.MaxValue, out count);
		}
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>		
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> class.</returns>
		public virtual CalvaNix.Entities.TList<XX_FPCODE> GetAll(int start, int pageLength, out int totalCount)
		{
			// Reads rows with no filter. This overload takes no ordering argument, so callers who
			// need a fixed order should use GetPaged with orderBy.
			return DataRepository.XX_FPCODEProvider.GetAll(TransactionManager, start, pageLength, out totalCount);
		}
		#endregion
		
		#region PageIndex Getter
		
		#region GetPaged By Index Functions

		#endregion
		
		#region GetPaged All Functions
		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="totalCount">out parameter to get total records for query</param>	
		///	<remarks>Operates by retrieving all results and only returning those within the range requested.
		///		Use with <see cref="GetAll()"/>.</remarks>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> class.</returns>
		public virtual CalvaNix.Entities.TList<XX_FPCODE> GetPaged(out int totalCount)
		{
			// Passes null for both whereClause and orderBy and asks for every row from 0. The
			// provider still fills totalCount, which is returned to the caller.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>	
		///	<remarks>Operates by retrieving all results and only returning those within the range requested.
		///		Use with <see cref="GetAll(int, int, out int)"/>.</remarks>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> class.</returns>
		public virtual CalvaNix.Entities.TList<XX_FPCODE> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Same as above but keeps the caller's paging; filter and ordering are still null.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="whereClause">The SQL filter to apply to the SELECT statement. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">A comma separated list of fields to order the data returned by. Do not include the ORDER BY keywords.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>	
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> class.</returns>
		public override CalvaNix.Entities.TList<XX_FPCODE> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy travel to the provider as raw text with no checking in this
			// class. FindSome and GetTotalItems both run through this one override, so changing it
			// changes them too.
			return DataRepository.XX_FPCODEProvider.GetPaged(TransactionManager, whereClause, orderBy, start, pageLength, out totalCount);
		}
	
		#endregion
		
		#endregion
		
		
		#region GetTotalItems
		
		/// <summary>
		/// 	Retrieve the count of rows from the datasource.
		/// </summary>
		/// <param name="whereClause">The SQL filter to apply to the SELECT statement. Do not include the WHERE keyword.</param>		
		/// <returns>The count of the rows from the datasource that match the specified filter.</returns>		
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Reuses the filtered GetPaged with start 0, page length 0 and no ordering. totalCount
			// is passed straight through as that call's out parameter, and the returned int is that
			// same total.
			GetPaged(whereClause, null, 0, 0, out totalCount);
			return totalCount;
		}
		
		#endregion
		
		#region Find Methods
		
		#region Find - By Index Functions


		#endregion
		
		#region Find - WhereClause
		#region Current       

		/// <summary>
		/// 	Find rows from the datasource with filtered parameters.
		/// </summary>
		/// <param name="whereClause">The sql where clause parameters.</param>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<XX_FPCODE> Find(string whereClause)

		{

			int count = -1;
			// Default paging as elsewhere: from row 0, up to int.MaxValue rows, with the total
			// discarded.
			return Find(whereClause, 0, int.MaxValue, out count);

		}
		
		/// <summary>
		/// 	Find rows from the datasource with filtered parameters.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <param name="whereClause">The sql where clause parameters.</param>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> instance.</returns>
		public override CalvaNix.Entities.TList<XX_FPCODE> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// This overload takes no ordering. The ordered counterpart is FindSome, which goes
			// through GetPaged rather than through this method.
			return DataRepository.XX_FPCODEProvider.Find(TransactionManager, whereClause, start, pageLength, out totalCount);
		}
		#endregion
		#endregion
		#region FindSome
		/// <summary>
		/// 	Finds some rows from the datasource with filtered paramaters and sort order.
		/// </summary>
		/// <param name="whereClause">The sql where clause parameters.</param>
		/// <param name="orderBy">A comma separated list of column names to order by and direction. Ex. 'name asc, displayOrder desc, fullname desc'.</param>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> instance.</returns>
		public override CalvaNix.Entities.TList<XX_FPCODE> FindSome(string whereClause, string orderBy)
		{
			// The try covers the whole GetPaged call, so provider and database failures both land
			// in the catch below.
			try
			{
				int count = -1;
				// Loads every matching row in the requested order; the total count is dropped.
				return GetPaged(whereClause, orderBy, 0, int.MaxValue, out count);
			}
			catch(Exception ex)
			{
				// HandleException applies the policy named by exceptionPolicyDBAccessName, whose
				// handlers may log, wrap or replace the exception; a policy set to throw a new
				// exception throws it from inside this call. A true result means the policy
				// recommends rethrowing, and the bare throw keeps the original stack trace. A
				// false result swallows the exception and returns an empty list, so an empty
				// result can come either from a handled failure or from no matches.
				if (ExceptionPolicy.HandleException(ex, exceptionPolicyDBAccessName))
					throw;
				else
					return new CalvaNix.Entities.TList<XX_FPCODE>();
			}
		}		
		#endregion
		
		#region Find Sql Parameterized functions
		#region Current
		/// <summary>
		/// 	Find rows from the datasource.
		/// </summary>
		/// <param name="parameters">A <see cref="IFilterParameter"/> instance representing the WHERE clause of the sql statement.</param>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<XX_FPCODE> Find(IFilterParameterCollection parameters)
		{
			int count = -1;
			// The cast picks the sort-column overload. A bare null would fit both
			// ISortColumnCollection and the string orderBy overload, and the call would not
			// compile as ambiguous.
			return Find(parameters, (ISortColumnCollection)null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Find rows from the datasource.
		/// </summary>
		/// <param name="parameters">A <see cref="IFilterParameter"/> instance representing the WHERE clause of the sql statement.</param>
		/// <param name="sortColumns">A <see cref="ISortColumnCollection"/> instance representing the ORDER BY clause of the sql statement.</param>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<XX_FPCODE> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count = -1;
			// Keeps the caller's sort columns, applies default paging from row 0 to int.MaxValue
			// rows, and drops the count.
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Find rows from the datasource.
		/// </summary>
		/// <param name="parameters">A <see cref="IFilterParameter"/> instance representing the WHERE clause of the sql statement.</param>
		/// <param name="orderBy">A comma separated list of column names to order by and direction. Ex. 'name asc, displayOrder desc, fullname desc'.</param>
	 	/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> instance.</returns>	
		public virtual CalvaNix.Entities.TList<XX_FPCODE> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count = -1;
			// Resolves to the overload taking ordering as a string, with the same default paging.
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}
		#endregion
	
		/// <summary>
		/// 	Find rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="parameters">A <see cref="IFilterParameter"/> instance representing the WHERE clause of the sql statement.</param>
		/// <param name="sortColumns">A <see cref="ISortColumnCollection"/> instance representing the ORDER BY clause of the sql statement.</param>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<XX_FPCODE> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Filter parameters and sort columns are handed to the provider as objects; no SQL
			// text is assembled in this class.
			return DataRepository.XX_FPCODEProvider.Find(TransactionManager, parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Find rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="orderBy">A comma separated list of column names to order by and direction. Ex. 'name asc, displayOrder desc, fullname desc'.</param>
		/// <param name="parameters">A <see cref="IFilterParameter"/> instance representing the WHERE clause of the sql statement.</param>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<XX_FPCODE> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Same as the overload above except that ordering arrives as raw text, so the
			// provider, not this class, parses it.
			return DataRepository.XX_FPCODEProvider.Find(TransactionManager, parameters, orderBy, start, pageLength, out count);
		}
		#endregion
		#endregion
		
		#region Insert Methods
		
		///<summary>
		/// <para>
		/// Inserts a <see cref="CalvaNix.Entities.XX_FPCODE"/> instance into the datasource.
		/// </para> 
		/// <para>
		/// For columns which are identity or have a default value defined at the database level and are not mapped as nullable types, a corresponding member variable is created with an underscore. 
		/// Assigning a value to those private members will cause the sql statement to update those fields upon insert (you can get the identity value by accessing the row handle). 
		/// By default, all of these underscore members are null and the Insert method will omit that column and its value from the sql statement.
		/// </para>
		/// </summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.XX_FPCODE"/> instance to insert.</param>
		/// <returns>A boolean indicating if the row was inserted successfully.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public override bool Insert(CalvaNix.Entities.XX_FPCODE entity)
		{	
			// The boolean from base.Insert is not passed on. This method returns true whenever
			// base.Insert returns without throwing, so a failed insert shows up only as an
			// exception.
			base.Insert(entity);
			
			return true;				
		}
		#endregion
				
		#region Insert Collection
		
		/// <summary>
		/// <para>Inserts a <see cref="CalvaNix.Entities.XX_FPCODE"/> collection into the datasource.
		/// All member variables associated with identity or default values are created with an underscore. 
		/// Assigning a value to those private members will cause the sql statement to update those fields upon insert. 
		/// By default, all of these underscore members are null (which will omit that column from the sql statement that gets executed).
		/// The value for that field can be retrieved by query or deep loading the object after insert.
		/// </para>
		/// </summary>
		/// <param name="entityCollection">The <see cref="CalvaNix.Entities.XX_FPCODE"/> collection to insert into the datasource.</param>
		/// <returns>The inserted collection.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public virtual CalvaNix.Entities.TList<XX_FPCODE> Insert(CalvaNix.Entities.TList<XX_FPCODE> entityCollection)
		{	
			// The whole list goes to the provider in one call, instead of through the base class
			// used by single-entity Insert.
			DataRepository.XX_FPCODEProvider.Insert(TransactionManager, entityCollection);
			// Returns the same list object it was given, so any values the provider writes onto
			// the entities are visible to the caller through it.
			return entityCollection;
		}
		
		#endregion
		
		#region Update Methods
		
		///<summary>
		/// <para>
		/// Saves all changes to the current <see cref="CalvaNix.Entities.XX_FPCODE"/> instance.
		/// </para>
		/// <para>
		/// For columns which are identity or have an underscore private member, a corresponding member variable is with an underscore. 
		/// Assigning a value to those private members will cause the sql statement to update those fields upon Save. 
		/// By default, all of these underscore members are null (which will omit that column from the sql statement).
		/// </para>
		/// </summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.XX_FPCODE"/> instance to save.</param>
		/// <returns>A boolean indicating if the row was saved successfully.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool Update(CalvaNix.Entities.XX_FPCODE entity)
		{		
			// Unlike Insert, this passes the base class's boolean back as it is.
			return base.Update(entity);				
		}		
		#endregion
				
		#region Update Collection
		/// <summary>
		/// <para>Updates a <see cref="CalvaNix.Entities.XX_FPCODE"/> collection within the datasource.</para>
		/// <para>All member variables associated with identity fields and/or columns with default values are 
		/// created with an underscore. Assigning a value to those private members will cause the sql statement 
		/// to update those fields upon save. By default, all of these underscore members are null 
		/// (which will omit that column from the sql statement).</para>
		/// </summary>
		/// <param name="entityCollection">The <see cref="CalvaNix.Entities.XX_FPCODE"/> collection to save.</param>
		/// <returns>The updated collection.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual CalvaNix.Entities.TList<XX_FPCODE> Update(CalvaNix.Entities.TList<XX_FPCODE> entityCollection)
		{		
			// The collection update goes straight to the provider, and the caller's own list is
			// returned rather than a fresh query result.
			DataRepository.XX_FPCODEProvider.Update(TransactionManager, entityCollection);
			return entityCollection;
		}
		
		#endregion
			
		#region Save Methods
		
		///<summary>
		/// <para>
		/// Saves all changes to the current <see cref="CalvaNix.Entities.XX_FPCODE"/> instance.
		/// </para>
		/// <para>
		/// For columns which are identity or have an underscore private member, a corresponding member variable is with an underscore. 
		/// Assigning a value to those private members will cause the sql statement to update those fields upon Save. 
		/// By default, all of these underscore members are null (which will omit that column from the sql statement).
		/// </para>
		/// </summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.XX_FPCODE"/> instance to save.</param>
		/// <returns>An instance that represents the entity's identity, if needed.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override CalvaNix.Entities.XX_FPCODE Save(CalvaNix.Entities.XX_FPCODE entity)
		{					
			// Call Insert/Update as appropriate using base functionality		
			return base.Save(entity);
		}
		#endregion

		#region Save Collection
		/// <summary>
		/// Updates a <see cref="CalvaNix.Entities.XX_FPCODE"/> collection within the datasource.
		/// </summary>
		/// <remarks>All member variables associated with identity fields and/or columns with default values are 
		/// created with an underscore. Assigning a value to those private members will cause the sql statement 
		/// to update those fields upon save. By default, all of these underscore members are null 
		/// (which will omit that column from the sql statement).
		/// </remarks>
		/// <param name="entityCollection">The <see cref="CalvaNix.Entities.XX_FPCODE"/> collection to save.</param>
		/// <returns>The saved collection.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual CalvaNix.Entities.TList<XX_FPCODE> Save(CalvaNix.Entities.TList<XX_FPCODE> entityCollection)
		{		
			// Forwards the whole list in one provider call with the shared TransactionManager.
			// Unlike single-entity Save, it does not go through the base class.
			DataRepository.XX_FPCODEProvider.Save(TransactionManager, entityCollection);
			// Returns the input list itself, not a reloaded copy.
			return entityCollection;
		}
		
		#endregion
		
		#region Save
		#endregion
		#region Delete Methods
		
		/// <summary>
		/// <para>
		/// Deletes a <see cref="CalvaNix.Entities.XX_FPCODE"/> instance from the datasource.
		/// </para> 
		/// </summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.XX_FPCODE"/> instance to Delete.</param>
		/// <returns>A boolean indicating if the row was deleted successfully.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public override bool Delete(CalvaNix.Entities.XX_FPCODE entity)
		{
			// Reduces the entity to its FpcodeID and deletes by that value alone, so the other
			// fields play no part. A null entity throws NullReferenceException here.
			return Delete(entity.fpcode_ID);
						
		}
		
		#endregion
		
		#region Delete Set Methods
		
		#region Delete By Index Methods
		
		

		#endregion
		
		#region Delete Collection
		/// <summary>
		/// Deletes a list of <see cref="CalvaNix.Entities.XX_FPCODE"/> instances from the datasource.
		/// </summary>
		/// <param name="entityCollection">The collection to delete from the datasource.</param>
		/// <returns>The deleted collection.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual CalvaNix.Entities.TList<XX_FPCODE> Delete(CalvaNix.Entities.TList<XX_FPCODE> entityCollection)
		{
			// Deletes the whole list through the provider in one call, then hands back the
			// caller's own list object.
			DataRepository.XX_FPCODEProvider.Delete(TransactionManager, entityCollection);
			return entityCollection;
		}
		#endregion
		
		#endregion
		
		/// <summary>
		/// Deletes a <see cref="CalvaNix.Entities.XX_FPCODE"/> instance from the datasource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(CalvaNix.Entities.XX_FPCODEKey key)
		{
			// Like Delete(entity), this reduces to the string overload, so every single-row delete
			// ends in the provider's Delete.
			return Delete(key.fpcode_ID);
		}
		/// <summary>
		/// Deletes a <see cref="CalvaNix.Entities.XX_FPCODE"/> instance from the datasource.
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual bool Delete(System.String _fpcode_ID)
		{
			// The provider's boolean is returned unchanged. A null or empty _fpcode_ID is passed
			// on without any check.
			return DataRepository.XX_FPCODEProvider.Delete(TransactionManager, _fpcode_ID);
		}
		
		#region Custom Inserts, Updates, Deletes

		
		#endregion
		
		#region DeepLoad Methods
		
		#region DeepLoadByfp_nofp_dm
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_XX_FPCODE_NOFP_DM index.
		/// </summary>
		/// <param name="_fp_no"></param>
		/// <param name="_fp_dm"></param>
		/// <param name="deep">Indicates wether to cascade deep load child property instances</param>
		/// <param name="deepLoadType">
		/// Type of a deep load method, it may be <see cref="CalvaNix.Data.DeepLoadType.IncludeChildren"/>
		/// or <see cref="CalvaNix.Data.DeepLoadType.ExcludeChildren"/>.
		/// </param>
		/// <param name="childTypes">
		/// CalvaNix.Entities.XX_FPCODE Property Collection Type Array To Include or Exclude from Load
		/// </param>
		/// <returns>A <see cref="CalvaNix.Entities.TList&lt;XX_FPCODE&gt;"/> instance.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.TList<XX_FPCODE> DeepLoadByfp_nofp_dm(System.String _fp_no, System.String _fp_dm, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			int count = -1;
			// Always reads from row 0 up to int.MaxValue rows and discards the count, so this
			// method cannot page. deep, deepLoadType and childTypes pass straight through.
			return DeepLoaded(DataRepository.XX_FPCODEProvider.GetByfp_nofp_dm(_fp_no, _fp_dm), deep, deepLoadType, childTypes);
		}
		
		#endregion
		
		#region DeepLoadByXxFpcodeId
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_XX_FPCODE_ID index.
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <param name="deep">Indicates wether to cascade deep load child property instances</param>
		/// <param name="deepLoadType">
		/// Type of a deep load method, it may be <see cref="CalvaNix.Data.DeepLoadType.IncludeChildren"/>
		/// or <see cref="CalvaNix.Data.DeepLoadType.ExcludeChildren"/>.
		/// </param>
		/// <param name="childTypes">
		/// CalvaNix.Entities.XX_FPCODE Property Collection Type Array To Include or Exclude from Load
		/// </param>
		/// <returns>A <see cref="XX_FPCODE"/> instance.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual CalvaNix.Entities.XX_FPCODE DeepLoadByfpcode_ID(System.String _fpcode_ID, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			int count = -1;
			// Same fixed paging as above but returns a single entity. The provider method is named
			// DeepLoadByXxFpcodeId, which differs from this method's name.
			return DeepLoaded(DataRepository.XX_FPCODEProvider.GetByfpcode_ID(_fpcode_ID), deep, deepLoadType, childTypes);
		}
		
		#endregion 
		
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///  Use this method to load the immediate relations first, one level deep
		/// </remarks>
		/// <param name="entity">The <see cref="CalvaNix.Entities.XX_FPCODE"/> instance.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.XX_FPCODE entity)
		{
			// Defaults deep to true and pairs ExcludeChildren with Type.EmptyTypes, so no child
			// type is named for exclusion.
			DataRepository.XX_FPCODEProvider.DeepLoad(TransactionManager, entity, true, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///  Use this method to load the immediate relations first, one level deep
		/// </remarks>
		/// <param name="entity">The <see cref="CalvaNix.Entities.XX_FPCODE"/> instance.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.XX_FPCODE entity, bool deep)
		{
			// Only deep comes from the caller; the exclusion list stays empty, as in the
			// one-argument overload.
			DataRepository.XX_FPCODEProvider.DeepLoad(TransactionManager, entity, deep, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///  Use this method to load the immediate relations first, one level deep
		/// </remarks>
		/// <param name="entity">The <see cref="CalvaNix.Entities.XX_FPCODE"/> instance.</param>
		/// <param name="deepLoadType">Type of deep load.</param>		
		/// <param name="childTypes">CalvaNix.Entities.XX_FPCODE Property Collection Type Array To Include or Exclude from Load</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(CalvaNix.Entities.XX_FPCODE entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Every setting comes from the caller. A params call that lists no types passes an
			// empty array, not null. The two shorter overloads call the provider directly, so
			// overriding this method does not change them.
			DataRepository.XX_FPCODEProvider.DeepLoad(TransactionManager, entity, deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///  Use this method to load the immediate relations first, one level deep (Multiple Entity)
		/// </remarks>
		/// <param name="entityCollection">TList&lt;XX_FPCODE&gt; instance.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<XX_FPCODE> entityCollection)
		{
			// Collection form of the single-entity defaults: deep is true, ExcludeChildren is used
			// with an empty type list, and one provider call covers the whole list.
			DataRepository.XX_FPCODEProvider.DeepLoad(TransactionManager, entityCollection, true, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///  Use this method to load the immediate relations first, one level deep (Multiple Entity)
		/// </remarks>
		/// <param name="entityCollection">TList&lt;XX_FPCODE&gt; instance.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<XX_FPCODE> entityCollection, bool deep)
		{
			// The caller chooses deep only; load type and child types keep the defaults.
			DataRepository.XX_FPCODEProvider.DeepLoad(TransactionManager, entityCollection, deep, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///  Use this method to load the immediate relations first, one level deep
		/// </remarks>
		/// <param name="entityCollection">TList&lt;XX_FPCODE&gt; instance.</param>
		/// <param name="deepLoadType">Type of deep load.</param>		
		/// <param name="childTypes">CalvaNix.Entities.XX_FPCODE Property Collection Type Array To Include or Exclude from Load</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<XX_FPCODE> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// The two shorter collection overloads above call the provider directly rather than
			// this method, so overriding this one in a subclass does not change what they do.
			DataRepository.XX_FPCODEProvider.DeepLoad(TransactionManager, entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion
			
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// 	
		/// <remarks>
		/// Use this method to Save the immediate relations first, one level deep.
		/// All changes are wrapped inside a transaction and rolled back if any error have occurred.
		/// </remarks>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(CalvaNix.Entities.XX_FPCODE entity)
		{	
			// Uses ExcludeChildren with Type.EmptyTypes, the same default pairing as DeepLoad.
			// Saves take no deep flag.
			return DataRepository.XX_FPCODEProvider.DeepSave(TransactionManager, entity, DeepSaveType.ExcludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// 	
		/// <param name="entity">CalvaNix.Entities.XX_FPCODE instance</param>
		/// <param name="deepSaveType">Type of deep save.</param>		
		/// <param name="childTypes">CalvaNix.Entities.XX_FPCODE Property Collection Type Array To Include or Exclude from Save</param>
		/// <remarks>
		/// Use this method to Save the immediate relations first, one level deep.
		/// All changes are wrapped inside a transaction and rolled back if any error have occurred.
		/// </remarks>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(CalvaNix.Entities.XX_FPCODE entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Returns the provider's result unchanged. childTypes is an empty array when the
			// caller lists none.
			return DataRepository.XX_FPCODEProvider.DeepSave(TransactionManager, entity, deepSaveType, childTypes);	  
		}
		
		
		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// 	
		/// <param name="entityCollection">CalvaNix.Entities.XX_FPCODE instance</param>
		/// <remarks>
		/// Use this method to Save the immediate relations first, one level deep.
		/// All changes are wrapped inside a transaction and rolled back if any error have occurred.
		/// </remarks>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<XX_FPCODE> entityCollection)
		{	
			// Collection form of the default deep save; one provider call covers every entity in
			// the list.
			return DataRepository.XX_FPCODEProvider.DeepSave(TransactionManager, entityCollection, DeepSaveType.ExcludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// 	
		/// <param name="entityCollection">CalvaNix.Entities.XX_FPCODE instance</param>
		/// <param name="deepSaveType">Type of deep save.</param>		
		/// <param name="childTypes">CalvaNix.Entities.XX_FPCODE Property Collection Type Array To Include or Exclude from Save</param>
		/// <remarks>
		/// Use this method to Save the immediate relations first, one level deep.
		/// All changes are wrapped inside a transaction and rolled back if any error have occurred.
		/// </remarks>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<XX_FPCODE> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// deepSaveType and childTypes pass through untouched. The shorter collection overload
			// calls the provider directly, not this method, so overriding this one does not affect
			// it.
			return DataRepository.XX_FPCODEProvider.DeepSave(TransactionManager, entityCollection, deepSaveType, childTypes);
	  
		}
		#endregion
	} // end class
} // end namespace
