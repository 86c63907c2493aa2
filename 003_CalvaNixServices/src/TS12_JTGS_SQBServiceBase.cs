/*
 * Defines the data-object service for TS12_JTGS_SQB records on ServiceBase<TS12_JTGS_SQB, TS12_JTGS_SQBKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.TS12_JTGS_SQBProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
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
		/// and Nullable&lt;DateTime&gt; for the one optional date, and builds the record through
		/// the entity's own factory.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TS12_JTGS_SQB CreateTS12_JTGS_SQB(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _nSRSBH, string _tSJGDM, Nullable<DateTime> _jBRQ, string _jBR, string _lSQY_HGQYDM, string _lSQY_NSRSBH, string _lSQY_NSRMC, string _lSQY_SZD, string _lSQY_FRDB, string _lSQY_JTGSDW, decimal _lSQY_JTGSCGBL, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, string _lsqy_jtgsdwmc, string _sHXYDM)
		{
			return TS12_JTGS_SQB.CreateTS12_JTGS_SQB(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hGQYDM, _nSRMC, _sBNY, _pC, _sBXH, _nSRSBH, _tSJGDM, _jBRQ, _jBR, _lSQY_HGQYDM, _lSQY_NSRSBH, _lSQY_NSRMC, _lSQY_SZD, _lSQY_FRDB, _lSQY_JTGSDW, _lSQY_JTGSCGBL, _bZ, _bLZD1, _bLZD2, _bLZD3, _bLZD4, _lsqy_jtgsdwmc, _sHXYDM);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Get(key);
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
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.GetByid(_id, start, pageLength, out totalCount);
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
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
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
			return GetPaged(null, null, start, pageLength, out totalCount);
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
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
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
			return GetPaged(null, null, start, pageLength, out totalCount);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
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
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			return totalCount;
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Find(whereClause);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Find(whereClause, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Find rows from the datasource using a parameterized
		/// expression filter in the form of a "where" clause to filter the results set.
		/// </summary>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<TS12_JTGS_SQB> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.FindSome(whereClause, orderBy);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Find(parameters);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Find(parameters, sortColumns);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Find(parameters, orderBy);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Find(parameters, sortColumns, start, pageLength, out count);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Find(parameters, orderBy, start, pageLength, out count);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Insert(entity);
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
			if (entityCollection == null) return entityCollection;
			foreach (TS12_JTGS_SQB entity in entityCollection)
				Insert(entity);
			return entityCollection;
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Update(entity);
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
			if (entityCollection == null) return entityCollection;
			foreach (TS12_JTGS_SQB entity in entityCollection)
				Update(entity);
			return entityCollection;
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Save(entity);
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
			if (entityCollection == null) return entityCollection;
			foreach (TS12_JTGS_SQB entity in entityCollection)
				Save(entity);
			return entityCollection;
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Delete(entity);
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
			if (entityCollection == null) return entityCollection;
			foreach (TS12_JTGS_SQB entity in entityCollection)
				Delete(entity);
			return entityCollection;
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Delete(key);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.Delete(_id);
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
			TS12_JTGS_SQB entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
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
			CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.DeepLoad(entity);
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
			CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.DeepLoad(entity, deep);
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
			CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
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
			CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.DeepLoad(entityCollection);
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
			CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.DeepLoad(entityCollection, deep);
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
			CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.DeepSave(entity);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.DeepSave(entity, deepSaveType, childTypes);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.DeepSave(entityCollection);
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
			return CalvaNix.Data.DataRepository.TS12_JTGS_SQBProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}

		#endregion

	#endregion

	}
	
	#endregion
}
