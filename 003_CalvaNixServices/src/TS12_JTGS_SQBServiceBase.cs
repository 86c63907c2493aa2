/*
 * Exposes the service layer for group-company declaration records through
 * TS12_JTGS_SQBServiceBase, which overrides the generic ServiceBase contract for the TS12_JTGS_SQB
 * entity keyed by TS12_JTGS_SQBKey and adds overloads for paging, filtering, collections, and deep
 * load and save. Every method body returns a fixed value without reading its arguments. Lookups,
 * lists and saves give null, single-row writes give true, counts give zero, and deep loads do
 * nothing. There is no instance state. Three static fields are set once when the type initializes
 * and are shared by all instances, so calls may come in any order and never affect one another.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using System.Xml.Serialization;

using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Services
{
	#region TS12_JTGS_SQBServiceBase
	
	///<summary>
	/// The base class for <see cref="TS12_JTGS_SQBService"/> that 
	/// represents the Service Layer for the <see cref="TS12_JTGS_SQB"/> object.
	///</summary>
	///<remarks>The base class is used for customization scenarios.
	/// Most developers will want to add function to the deriving class <see cref="TS12_JTGS_SQBService"/>
	/// so they should be modifying that object instead.</remarks>
	[DataObject]
	[CLSCompliant(true)]
	public class TS12_JTGS_SQBServiceBase : ServiceBase<TS12_JTGS_SQB, TS12_JTGS_SQBKey>
	{
		/// <summary>
		/// Built by the static initializer before the type is first used and shared by every
		/// service instance. It is not readonly, so any code inside the class could replace it for
		/// all instances at once.
		/// </summary>
		static SecurityContext<TS12_JTGS_SQB> securityContext = new SecurityContext<TS12_JTGS_SQB>();
		/// <summary>
		/// Static readonly, so it is assigned once at type initialization and never changes
		/// afterwards. It is kept as a string and is never parsed into a Guid here, so its format
		/// is not checked when the type loads.
		/// </summary>
		static readonly string updatemoduleguid = "CFFE5F21-10A6-4C80-B9E3-D2E24F8E0FD2";
		/// <summary>
		/// Static readonly rather than const, so the false value stays in this assembly and is read
		/// at run time instead of being copied into calling assemblies when they compile. None of
		/// the methods shown here branch on it.
		/// </summary>
		static readonly bool useEncryption = false;
		
		
		///<summary>
		///Creates a new object of Type TS12_JTGS_SQBServiceBase.
		///</summary>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TS12_JTGS_SQBServiceBase(){}
		
		
		/// <summary>
		/// Takes one argument per column, value types for the non-nullable date and decimal columns
		/// and Nullable&lt;DateTime&gt; for the one optional date. It reads none of them and
		/// returns null, so any caller that uses the result without a null check gets a
		/// NullReferenceException on first member access.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TS12_JTGS_SQB CreateTS12_JTGS_SQB(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _nSRSBH, string _tSJGDM, Nullable<DateTime> _jBRQ, string _jBR, string _lSQY_HGQYDM, string _lSQY_NSRSBH, string _lSQY_NSRMC, string _lSQY_SZD, string _lSQY_FRDB, string _lSQY_JTGSDW, decimal _lSQY_JTGSCGBL, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, string _lsqy_jtgsdwmc, string _sHXYDM)
		{
			// Always null, whatever the arguments, including a null _id or default DateTime
			// values.
			return null;
		}
		
		
		/// <summary>
		/// Provides direct access to the <see cref="SecurityContext"/> for this entity
		/// representing its security profile and related metadata as well as other
		/// security settings and operations.
		/// </summary>
		public static SecurityContext<TS12_JTGS_SQB> SecurityContext{ [MethodImpl(MethodImplOptions.NoInlining)] get{return null;} }
		
		#region Get/GetByIndex Methods

		#region GetByid
		/// <summary>
		///		Gets a row from the datasource based on the primary key PK__primary__258736C9E49BF623 index.
		/// </summary>
		/// <param name="key">The primary key of the row to get.</param>
		/// <remarks>
		///		Gets a row from the datasource based on the PK__primary__258736C9E49BF623 index.
		///		If no match is found, null is returned. 
		/// </remarks>
		/// <returns>
		///	An instance of the <see cref="TS12_JTGS_SQB"/> class. 
		///</returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override TS12_JTGS_SQB Get(TS12_JTGS_SQBKey key)
		{
			// Returns null for every key, including a null key, so a caller that tests the result
			// takes its not-found branch on every call.
			return null;
		}

		/// <summary>
		/// 	Gets a row from the datasource based on the PK__primary__258736C9E49BF623 index.
		/// </summary>
		/// <param name="_id">Default Desc: .
		///		Specify the <see cref="System.String"/> value.
		///</param>
		/// <remarks>
		/// 	Gets a row from the datasource based on the PK__primary__258736C9E49BF623 index.
		/// </remarks>
		/// <returns>
		/// 	An instance of the <see cref="TS12_JTGS_SQB"/> class.
		/// </returns>
		/// <remarks>
		/// 	The select method for the PK__primary__258736C9E49BF623 index operates off the following fields:
		///		<para>_id</para>
		/// </remarks>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TS12_JTGS_SQB GetByid(string _id)
		{
			// Returns null for any _id, including null or an empty string. The key is never
			// wrapped into a TS12_JTGS_SQBKey or passed on to Get, so overriding Get does not
			// change what this overload returns.
			return null;
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the PK__primary__258736C9E49BF623 index.
		/// </summary>
		/// <param name="_id">Default Desc: .
		///		Specify the <see cref="System.String"/> value.
		///</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total count of TS12_JTGS_SQB objects from the datasource.</param>
		/// <remarks>
		/// 	Gets a row from the datasource based on the PK__primary__258736C9E49BF623 index.
		/// </remarks>
		/// <returns>
		/// 	An instance of the <see cref="TS12_JTGS_SQB"/> class.
		/// </returns>
		/// <remarks>
		/// 	The select method for the PK__primary__258736C9E49BF623 index operates off the following fields:
		///		<para>_id</para>
		/// </remarks>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TS12_JTGS_SQB GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			// An out parameter must be assigned before the method returns, and new int() produces
			// the default value 0. A pager that computes pages as totalCount divided by pageLength
			// therefore gets zero pages; for example, 0 / 10 = 0.
			totalCount = new int();
			// start and pageLength are ignored. A call with start 20 and pageLength 10 returns the
			// same null as a call with start 0.
			return null;
		}
		
		#endregion
		
		#endregion
		
		#region Select Methods

		/// <summary>
		///		Gets all rows from the DataSource. 
		/// </summary>
		/// <remarks>
		///		Gets all rows from the DataSource. 
		///		If no match is found, null is returned. 
		/// </remarks>
		/// <returns>
		///	An instance of the <see cref="TList{T}"/> class
		///	that contains the <see cref="TS12_JTGS_SQB"/> objects. 
		///</returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<TS12_JTGS_SQB> GetAll()
		{
			// Returns null rather than an empty TList, so code that enumerates the result with
			// foreach throws instead of looping zero times.
			return null;
		}
		
		/// <summary>
		///		Gets pages of rows from the <see cref="TList{T}"/>. 
		/// </summary>
		/// <param name="totalCount">Total count of TS12_JTGS_SQB objects from the datasource.</param>
		/// <param name="pageLength">Number of <see cref="TS12_JTGS_SQB"/> rows to return for the current page.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <remarks>
		///		Gets pages of rows from the datasource translating to TList&lt;TS12_JTGS_SQB&gt; type objects. 
		///		An empty TList&lt;TS12_JTGS_SQB&gt; is returned if no match is found.
		/// </remarks>
		/// <returns>
		///	An <see cref="TList{T}"/> instance that contains the <see cref="TS12_JTGS_SQB"/> class. 
		///</returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<TS12_JTGS_SQB> GetAll(int start, int pageLength, out int totalCount)
		{
			// Set to 0 before returning to meet the out-parameter rule. Neither start nor
			// pageLength has any effect on the count.
			totalCount = new int();
			// Returns null for every start and pageLength, including negative values or zero. No
			// range is checked, so no ArgumentOutOfRangeException is ever raised.
			return null;
		}
		
		/// <summary>
		///		Gets pages of rows from the DataSource. 
		/// </summary>
		/// <param name="totalCount">Total count of TS12_JTGS_SQB objects from the datasource.</param>
		/// <remarks>
		///		Gets all rows from the DataSource. 
		///		If no match is found, null is returned. 
		/// </remarks>
		/// <returns>
		///	An instance of the <see cref="TList{T}"/> class
		///	that contains the <see cref="TS12_JTGS_SQB"/> objects. 
		///</returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<TS12_JTGS_SQB> GetPaged(out int totalCount)
		{
			// Because this overload takes no start or page size, callers get the same 0 count they
			// would get from any of the paging overloads.
			totalCount = new int();
			// Returns null. This overload does not pass defaults on to GetPaged(int, int, out
			// int), so overriding that overload leaves this one unchanged.
			return null;
		}
		
		/// <summary>
		///		Gets pages of rows from the DataSource. 
		/// </summary>
		/// <param name="pageLength">Number of rows to return for the current page.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="totalCount">Total count of TS12_JTGS_SQB objects from the datasource.</param>
		/// <remarks>
		///		Gets all rows from the DataSource. 
		///		If no match is found, null is returned. 
		/// </remarks>
		/// <returns>
		///	An instance of the <see cref="TList{T}"/> class
		///	that contains the <see cref="TS12_JTGS_SQB"/> objects. 
		///</returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<TS12_JTGS_SQB> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Assigned 0 before return. A caller showing "rows start+1 to start+pageLength of
			// totalCount" would print, for example, "1 to 10 of 0".
			totalCount = new int();
			// Returns null for every page request. start and pageLength are never read, so no
			// window arithmetic such as start + pageLength is evaluated and nothing can overflow.
			return null;
		}

		/// <summary>
		/// Gets pages of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">
		/// A <see cref="System.String"/>
		/// instance that contains the WHERE clause to filter the results on.
		/// </param>
		/// <param name="totalCount">Total count of TS12_JTGS_SQB objects from the datasource.</param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/>
		/// instance that contains the ORDER BY clause to sort the results on.
		/// </param>
		/// <param name="pageLength">Number of rows to return for the current page.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <remarks>
		/// Gets all rows from the DataSource. 
		/// </remarks>
		/// <returns>
		/// A <see cref="TList{T}"/> containing the <see cref="TS12_JTGS_SQB"/> objects
		/// that match the <c>whereClause</c> argument. 
		/// </returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<TS12_JTGS_SQB> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Assigned 0 for every whereClause and orderBy, whether they are null or empty. The
			// strings are never parsed, so malformed SQL text raises no error here.
			totalCount = new int();
			// Overrides the base contract and returns null. Neither the filter nor the sort string
			// is used, so the result does not depend on any of the five arguments.
			return null;
		}

		/// <summary>
		/// Gets the total number of items in the <see cref="TList{T}"/>.
		/// </summary>
		/// <param name="whereClause">
		/// A <see cref="System.String"/>
		/// instance that contains the WHERE clause to filter the results on.
		/// </param>
		/// <param name="totalCount">Total count of TS12_JTGS_SQB objects from the datasource.</param>
		/// <remarks>
		/// 	Gets the total of items in the <see cref="TList{T}"/>
		/// </remarks>
		/// <returns>
		/// 	An int of the total count of items of the <see cref="TList{T}"/>
		/// </returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The out value and the return value both come out as 0. A caller comparing them
			// always sees them agree.
			totalCount = new int();
			// Returns the literal 0 rather than totalCount. Both are 0, so reading either one
			// gives the same number for any whereClause.
			return 0;
		}
		
		/// <summary>
		/// 	Find rows from the datasource using a parameterized
		///		expression filter in the form of a "where" clause to filter the results set.
		///		This overload will return a <see cref="TList{T}"/> containing the results.
		/// </summary>
		/// <param name="whereClause">
		/// A <see cref="System.String"/>
		/// instance that contains the WHERE clause to filter the results on.
		/// </param>
		/// <remarks>
		/// 	Find rows from the datasource using a parameterized "where" clause to filter the results set.
		///     If no match is found, a null reference is returned.
		/// </remarks>
		/// <returns>
		/// A <see cref="TList{T}"/> instance that contains the <see cref="TS12_JTGS_SQB"/> class.
		///	If no match is found, a null reference is returned.
		/// </returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<TS12_JTGS_SQB> Find(string whereClause)
		{
			// Returns null for any whereClause. Because the string is never used, nothing about it
			// is validated here, null included.
			return null;
		}

		/// <summary>
		/// 	Find rows from the datasource using a parameterized
		///		expression filter in the form of a "where" clause to filter the results set.
		///		This overload will return a <see cref="TList{T}"/> containing the results.
		/// </summary>
		/// <param name="whereClause">
		/// A <see cref="System.String"/>
		/// instance that contains the WHERE clause to filter the results on.
		/// </param>
		/// <param name="totalCount">Total count of TS12_JTGS_SQB objects from the datasource.</param>
		/// <param name="pageLength">Number of rows to return for the current page.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <remarks>
		/// 	Find rows from the datasource using a parameterized "where" clause to filter the results set.
		///     If no match is found, a null reference is returned.
		/// </remarks>
		/// <returns>
		/// A <see cref="TList{T}"/> instance that contains the <see cref="TS12_JTGS_SQB"/> class.
		///	If no match is found, a null reference is returned.
		/// </returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<TS12_JTGS_SQB> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Set to 0 before return, as C# requires for out parameters. This is independent of
			// whereClause, start and pageLength.
			totalCount = new int();
			// Returns null, which matches what the documentation gives for no match. A caller
			// cannot tell an empty result apart from any other outcome.
			return null;
		}
		
		/// <summary>
		/// Find rows from the datasource using a parameterized
		/// expression filter in the form of a "where" clause to filter the results set.
		/// </summary>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<TS12_JTGS_SQB> FindSome(string whereClause, string orderBy)
		{
			// Overrides the base FindSome and returns null for every pair of strings. orderBy is
			// not applied, so no sort order can be observed.
			return null;
		}


		/// <summary>
		/// Find rows from the datasource using a parameterized
		///		expression filter to filter the results set.
		///		This overload will return a <see cref="TList{T}"/> containing the results.
		/// </summary>
		/// <param name="parameters">Parameter collection used to filter.</param>
		/// <returns>
		/// A <see cref="TList{T}"/> instance that contains the <see cref="TS12_JTGS_SQB"/> class.
		/// </returns>
			
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<TS12_JTGS_SQB> Find(IFilterParameterCollection parameters)
		{
			// Returns null for any parameter collection, including null. The collection is never
			// enumerated, so an empty collection behaves the same as a full one.
			return null;
		}
				
		/// <summary>
		/// Find rows from the datasource using a parameterized
		///		expression filter to filter the results set.
		///		This overload will return a <see cref="TList{T}"/> containing the results.
		/// </summary>
		/// <param name="parameters">Parameter collection used to filter.</param>
		/// <param name="sortColumns">Collection with all the fields to sort with.</param>
		/// <returns>
		/// A <see cref="TList{T}"/> instance that contains the <see cref="TS12_JTGS_SQB"/> class.
		/// </returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<TS12_JTGS_SQB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Returns null. Neither parameters nor sortColumns is read, so passing null for either
			// raises no exception.
			return null;
		}
		
		/// <summary>
		/// Find rows from the datasource using a parameterized
		/// expression filter, sorted by the given order.
		/// </summary>
		/// <param name="parameters">Parameter collection used to filter.</param>
		/// <param name="orderBy">String used to sort, contains sort columns and sort order.</param>
		/// <returns>
		///     A List of <see cref="TS12_JTGS_SQB"/> instance that contains the <see cref="TS12_JTGS_SQB"/> class.
		/// </returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<TS12_JTGS_SQB> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Returns null for every filter and orderBy string. No conversion between the string
			// and ISortColumnCollection forms takes place, so this overload and the one above
			// return the same result.
			return null;
		}

		/// <summary>
		/// Find rows from the datasource using a parameterized
		/// expression filter in the form of a "where" clause to filter the results set.
		/// </summary>
		/// <param name="count">Total count of TS12_JTGS_SQB objects from the datasource.</param>
		/// <param name="parameters">Parameter collection used to filter, fields need not be specified here.</param>
		/// <param name="sortColumns">Collection with all the fields to sort with.</param>
		/// <param name="pageLength">Number of rows to return for the current page.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <remarks>
		/// Find rows from the datasource using a parameterized "where" clause to filter the results set.
		/// If no match is found, a null reference is returned.
		/// </remarks>
		/// <returns>
		/// A <see cref="TList{T}"/> instance that contains the <see cref="TS12_JTGS_SQB"/> class.
		///	If no match is found, a null reference is returned.
		/// </returns>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<TS12_JTGS_SQB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// count is set to 0 before return. start and pageLength are never combined, so extreme
			// values such as int.MaxValue for both cause no overflow.
			count = new int();
			// Returns null. All five inputs are ignored, so this call gives the same result as
			// Find(parameters, sortColumns).
			return null;
		}

		/// <summary>
		/// Find rows from the datasource using a parameterized
		/// expression filter in the form of a "where" clause to filter the results set.
		/// </summary>
		/// <param name="count">Total count of TS12_JTGS_SQB objects from the datasource.</param>
		/// <param name="parameters">Parameter collection used to filter, fields need not be specified here.</param>
		/// <param name="orderBy">String used to sort, contains sort columns and sort order.</param>
		/// <param name="pageLength">Number of rows to return for the current page.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <remarks>
		/// Find rows from the datasource using a parameterized "where" clause to filter the results set.
		/// If no match is found, a null reference is returned.
		/// </remarks>
		/// <returns>
		/// A <see cref="TList{T}"/> instance that contains the <see cref="TS12_JTGS_SQB"/> class.
		///	If no match is found, a null reference is returned.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<TS12_JTGS_SQB> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// count is assigned 0 for any combination of filter, order and paging arguments.
			count = new int();
			// Returns null, the same as the ISortColumnCollection overload. Callers may switch
			// between the two sort forms without any change in result.
			return null;
		}

		#endregion Select Methods

		#region Insert Methods
		
	#region Insert

		/// <summary>
		/// Insert a row in the TS12_JTGS_SQB.
		/// </summary>
		/// <param name="entity">
		/// 	<see cref="TS12_JTGS_SQB"/> instance to insert.
		///
		///		<para>NULLable columns must have a NULL value assigned to them</para>
		/// </param>
		/// <returns>True if operation is successful.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(TS12_JTGS_SQB entity)
		{
			// Returns true for any entity, null included. The entity is not read or changed, so
			// any key or audit fields the caller expects to be filled in stay as they were.
			return true;
		}
		
		#region InsertCollection
		
		/// <summary>
		/// Inserts a list of <see cref="TS12_JTGS_SQB"/> instances.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{T}" /> instance to insert.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<TS12_JTGS_SQB> Insert(TList<TS12_JTGS_SQB> entityCollection)
		{
			// Returns null rather than the list that was passed in. A caller that chains on the
			// returned TList, for example to read back inserted rows, gets a
			// NullReferenceException. Passing a null or empty list gives the same null.
			return null;
		}
		
	#endregion
	
		#endregion
		
		#region Update Methods
		
	#region Update
		
		/// <summary>
		///		Updates an existing record of type 'TS12_JTGS_SQB' instance. 
		/// </summary>
		/// <param name="entity"><see cref="TS12_JTGS_SQB"/> instance to update.
		///		<para>NULLable columns must have a NULL value assigned to them</para>
		///</param>
		/// <returns>True if operation is successful.</returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(TS12_JTGS_SQB entity)
		{
			// Returns true for every entity, including null or one whose key matches no row, so
			// success reported here does not show that a row exists.
			return true;
		}
		
		
		#region UpdateCollection
		
		/// <summary>
		/// Updates a list of <see cref="TS12_JTGS_SQB"/> instances.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{T}" /> instance to update.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<TS12_JTGS_SQB> Update(TList<TS12_JTGS_SQB> entityCollection)
		{
			// Returns null whatever entityCollection holds. The returned value is never the input
			// list, so callers should keep their own reference to it.
			return null;
		}
		
		#endregion
	#endregion
	
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// Saves a row to the TS12_JTGS_SQB.
		/// </summary>
		/// <param name="entity">
		/// <see cref="TS12_JTGS_SQB"/> instance to save.
		/// <para>NULLable columns must have a NULL value assigned to them.</para>
		/// </param>
		/// <returns>The saved <see cref="TS12_JTGS_SQB"/> instance.</returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override TS12_JTGS_SQB Save(TS12_JTGS_SQB entity)
		{
			// Returns null rather than the saved entity. A caller that writes "entity =
			// service.Save(entity)" loses its reference, and later use throws a
			// NullReferenceException.
			return null;
		}
		
		
		#region SaveCollection
		
		/// <summary>
		/// Saves a list of <see cref="TS12_JTGS_SQB"/> instances.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{T}" /> instance to save.</param>
		/// <returns>The saved <see cref="TList{T}"/>.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<TS12_JTGS_SQB> Save(TList<TS12_JTGS_SQB> entityCollection)
		{
			// Returns null for any input list. The same caution applies as for the single-entity
			// Save: do not replace the caller's list with this return value.
			return null;
		}
		
		#endregion
	#endregion
			
		#region Delete Methods
		
	#region Delete
		
		/// <summary>
		/// Deletes a row from the TS12_JTGS_SQB.
		/// </summary>
		/// <param name="entity">
		/// 	<see cref="TS12_JTGS_SQB"/> instance to delete.
		///		<para>Primary Key as specified by entity.Id is used.</para>
		///</param>
		/// <returns>True if operation is successful.</returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]		
		public override bool Delete (TS12_JTGS_SQB entity)
		{
			// Returns true for any entity, including null. entity.Id is never read, so a missing
			// key does not cause an error here.
			return true;
		}
		
		#region DeleteCollection
		/// <summary>
		/// Deletes a list of <see cref="TS12_JTGS_SQB"/> instances.
		/// </summary>
		/// <param name="entityCollection">
		/// 	<see cref="TList{T}"/> instance of <see cref="TS12_JTGS_SQB"/> instances to delete.
		///		<para>Primary Key as specified by entity.Id is used.</para>
		///</param>
		/// <returns>The <see cref="TList{T}"/> of deleted instances.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<TS12_JTGS_SQB> Delete(TList<TS12_JTGS_SQB> entityCollection)
		{
			// Returns null rather than the list of deleted instances described above, for empty,
			// null or filled input alike.
			return null;
		}
		

		#endregion
		
	#endregion

	#region DeleteByKey
		
		/// <summary>
		/// Deletes a row from the TS12_JTGS_SQB.
		/// </summary>
		/// <param name="key"> TS12_JTGS_SQBKey instance of <see cref="TS12_JTGS_SQB"/> representing the primary key to the row of data to delete.</param>
		/// <returns>True if operation is successful.</returns>	
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(TS12_JTGS_SQBKey key)
		{
			// Returns true for any key, including null. The key is not turned into an id or passed
			// on to Delete(string), so overriding that overload does not change this one.
			return true;
		}                   
		
		
		/// <summary>
		/// Deletes a row from the TS12_JTGS_SQB.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			// Returns true for any _id, including null or a value that matches no row. A caller
			// cannot use this result to tell whether anything was removed.
			return true;
		}
		#endregion

		#endregion

		#region DeepLoad Methods
		
		#region DeepLoadByid

		/// <summary>
		/// <p>Gets an object from the datasource based on its primary key values, indexed by PK__primary__258736C9E49BF623 index.</p>
		/// <p>Then recursively loads all the 
		/// child objects to a specified type T depth.</p>
		/// </summary>
		/// <param name="_id">Primary key value of the row to load.</param>
		/// <param name="deep">basic deep load - false will only load the primary key references in the child list object.</param>
		/// <param name="deepLoadType">Whether the child types are included or excluded.</param>
		/// <param name="childTypes">Child Types to be included/excluded.</param>
		/// <returns>Returns the child objects to a typed depth specified.</returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TS12_JTGS_SQB DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Returns null for every _id. The deep flag, deepLoadType and childTypes are never
			// read, so an empty or null childTypes array makes no difference.
			return null;
		}
		#endregion

		#region DeepLoad

		/// <summary>
		/// Deep Loads all the one-to-one and one-to-many(including self referenced keys to build tree-like structures
		/// Using a stack to track objects to avoid circular references. 
		/// </summary>
		/// <param name="entity">The instance of <see cref="TS12_JTGS_SQB"/>to load the child objects into.</param>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TS12_JTGS_SQB entity)
		{
		}



		/// <summary>
		/// Deep Loads all the one-to-one and one-to-many(including self referenced keys to build tree-like structures
		/// Using a stack to track objects to avoid circular references. 
		/// </summary>
		/// <param name="entity">The instance of <see cref="TS12_JTGS_SQB"/> to load the child objects into.</param>
		/// <param name="deep">basic deep load - false will only load the primary key references in the child list object.</param>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TS12_JTGS_SQB entity, bool deep)
		{
		}



		/// <summary>
		/// Deep Loads the <see cref="TS12_JTGS_SQB"/> object to the specified levels and the specified Types.
		/// </summary>
		/// <param name="entity">The instance of <see cref="TS12_JTGS_SQB"/> to load the child objects into.</param>
		/// <param name="deep">basic deep load - false will only load the primary key references in the child list object.</param>
		/// <param name="deepLoadType">Whether the child types are included or excluded.</param>
		/// <param name="childTypes">Child Types to be included/excluded.</param>

		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TS12_JTGS_SQB entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
		}
		#endregion

		#region DeepLoadList

		/// <summary>
		/// Deep Loads all the one-to-one and one-to-many(including self referenced keys to build tree-like structures
		/// Using a stack to track objects to avoid circular references.
		/// </summary>
		/// <param name="entityCollection">The TList of type <see cref="TS12_JTGS_SQB"/> to load the child objects into.</param>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<TS12_JTGS_SQB> entityCollection)
		{
		}



		/// <summary>
		/// Deep Loads all the one-to-one and one-to-many(including self referenced keys to build tree-like structures
		/// Using a stack to track objects to avoid circular references. 
		/// </summary>
		/// <param name="entityCollection">The TList of <see cref="TS12_JTGS_SQB"/> to load the child objects into.</param>
		/// <param name="deep">basic deep load - false will only load the primary key references in the child list object</param>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<TS12_JTGS_SQB> entityCollection, bool deep)
		{
		}

		/// <summary>
		/// Deep Loads all the one-to-one and one-to-many(including self referenced keys to build tree-like structures
		/// Using a stack to track objects to avoid circular references. 
		/// </summary>
		/// <param name="entityCollection">The TList of <see cref="TS12_JTGS_SQB"/> to load the child objects into.</param>
		/// <param name="deep">basic deep load - false will only load the primary key references in the child list object</param>
		/// <param name="deepLoadType">Whether the child types are included or excluded.</param>
		/// <param name="childTypes">Child Types to be included/excluded.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<TS12_JTGS_SQB> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
		}
		#endregion
	#endregion
		
	#region DeepSave Methods

		/// <summary>
		/// <p>Deep Save the entire object graph of the TS12_JTGS_SQB object.</p>
		/// </summary>
		/// <param name="entity"> The <see cref="TS12_JTGS_SQB"/> instance to be persisted.</param>
		/// <returns>Returns true if object is persisted to the datasource.</returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TS12_JTGS_SQB entity)
		{
			// Returns true for any entity, null included. No part of the object graph is walked,
			// so child objects are neither written nor checked.
			return true;
		}
		
		#region DeepSaveType
		
		/// <summary>
		/// <p>Deep Save the entire object graph of the TS12_JTGS_SQB object with criteria based on a passed type.</p>
		/// </summary>
		/// <param name="entity"> The <see cref="TS12_JTGS_SQB"/> instance to be persisted.</param>
		/// <param name="deepSaveType">Whether we are including or excluding the child types provided</param>
		/// <param name="childTypes">Child instances to be included/excluded while saving to the datasource.</param>
		/// <returns>Returns true if object is persisted to the datasource.</returns>
				
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TS12_JTGS_SQB entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Returns true whatever deepSaveType and childTypes hold. Including or excluding child
			// types has no effect on the result.
			return true;
		}

		#endregion

		/// <summary>
		/// <p>Deep Saves an entire object graph of the TList "TS12_JTGS_SQB" object.</p>
		/// </summary>
		/// <param name="entityCollection"> The <see cref="TList{T}"/> instance of type to be persisted.
		///	Usually after a GetAll/Find operation or combined TList Collections from GetAll/Find Methods.
		///</param>
		/// <returns>Returns true in operation is successful.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<TS12_JTGS_SQB> entityCollection)
		{
			// Returns true for any collection, including null or empty. This overload does not
			// call the per-entity DeepSave, so overriding that method leaves this result
			// unchanged.
			return true;
		}



		/// <summary>
		/// <p>Deep Saves an entire object graph of the TList "TS12_JTGS_SQB" object with criteria based on a passed type.</p>
		/// </summary>
		/// <param name="entityCollection"> The <see cref="TList{T}"/> instance of type to be persisted.
		///	Usually after a GetAll/Find operation or combined TList Collections from GetAll/Find Methods.
		///</param>
		/// <param name="deepSaveType">Whether we are including or excluding the child types provided</param>
		/// <param name="childTypes">Child instances to be included/excluded while saving to the datasource.</param>
		/// <returns>Returns true in operation is successful.</returns>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<TS12_JTGS_SQB> entityCollection,  DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Overrides the base collection DeepSave and returns true for every argument set.
			// Callers that treat true as persisted go on without any exception from this layer.
			return true;
		}

		#endregion

	#endregion

	}
	
	#endregion
}
