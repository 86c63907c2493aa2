/*
 * Declares the data-bound service surface for entrusted-export certificate records on top of
 * ServiceBase<DZ_CKWTSZM, DZ_CKWTSZMKey>, grouped into lookup, paging, filtering, insert, update,
 * save, delete, deep-load and deep-save operations. Every body returns a fixed result without
 * reading its arguments: lookups and collection operations return null, paged overloads set their
 * count to zero, counts return zero, single-entity writes report true, and the void deep loads do
 * nothing. No state is shared between calls except one static security context, so the methods can
 * be called in any order. DZ_CKWTSZMService inherits all of this unchanged, so calls through it
 * behave exactly as written here.
 */
#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;

using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Data.Common;

#endregion

namespace CalvaNix.Services
{	
	///<summary>
	///An base class of service component that defines a set of web methods to select/delete/save the <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects using the <see cref="CalvaNix.Services.DZ_CKWTSZMService"/> class.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class DZ_CKWTSZMServiceBase : CalvaNix.Services.ServiceBase<DZ_CKWTSZM, DZ_CKWTSZMKey>
	{		
		#region Enum Declarations


		#endregion
		
		/// <summary>
		/// A single instance is created when the type is first initialized and shared by every
		/// service instance and thread, because the field is static rather than per-instance.
		/// </summary>
		static SecurityContext<DZ_CKWTSZM> securityContext = new SecurityContext<DZ_CKWTSZM>();
		
		#region Duration MethodRegion
		/// <summary>
		///  Initializes a new instance of the <see cref="DZ_CKWTSZMService"/> class.
		///  Constructs the service object.
		/// </summary>
		public DZ_CKWTSZMServiceBase()
		{
		}

		/// <summary>
		/// to create an instance of the <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> class.
		/// </summary>
		public static CalvaNix.Entities.DZ_CKWTSZM CreateDZ_CKWTSZM(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _sbxh, string _pc, string _tsjgdm, string _zsjgmc, DateTime? _ysrq, string _blyy, string _bbzmlx, string _bbzmlx_mc, string _zmsldw, string _hxdh, string _ckfph, string _tydh, string _myxzdm, string _myxzmc, string _zzjgdm, string _yzmbh, string _bgdh, DateTime? _ckrq, string _spdm, string _spmc, decimal _cksl, decimal _ckxse_my, string _yqshzmh, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq)
		{
			// The factory takes one argument per record column. Only _ysrq, _ckrq, _shrq and _fkrq
			// are nullable dates, and the amounts are decimal. None of the arguments are read, so
			// a call always yields null, and code that dereferences the result throws
			// NullReferenceException.
			return null;
		}
		
		/// <summary>
		/// Gets an instance of the <see cref="CalvaNix.Services.SecurityContext"/> that defines the security context for this entity.
		/// </summary>
		public static SecurityContext<CalvaNix.Entities.DZ_CKWTSZM> SecurityContext
		{
			// The getter does not read the static securityContext field, so callers never receive
			// that shared instance through this property.
			get
			{
				// Every read returns null, so callers must check for null before using the
				// security context.
				return null;
			}
		}
		#endregion
		
		#region Get By Index Methods
		/// <summary>
		/// Gets a record from the DZ_CKWTSZM table through an unique identifier.
		/// </summary>
		/// <param name="key"> The unique identifier of the requested record. </param>
		/// <returns> Returns a <c>CalvaNix.Entities.DZ_CKWTSZM</c> object corresponding to the key. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override CalvaNix.Entities.DZ_CKWTSZM Get(CalvaNix.Entities.DZ_CKWTSZMKey key)
		{
			// This method overrides the base-class Get, so a caller holding a
			// ServiceBase<DZ_CKWTSZM, DZ_CKWTSZMKey> reference also reaches this body. The key is
			// never read, so a lookup by any key, including a null one, returns null.
			return null;
		}
		
		/// <summary>
		/// Gets records from the DZ_CKWTSZM table through an index.
		/// </summary>
		/// <returns> Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DZ_CKWTSZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			// The four filter values are company code, filing month, batch and filing sequence,
			// passed in that order. They are not used, so every combination of values, including
			// nulls, yields null rather than a list.
			return null;
		}
		
		/// <summary>
		/// Gets records from the DZ_CKWTSZM table through an index
		/// using the specified pager and start index.
		/// </summary>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="totalCount">Total records that matches the one in database according to the key.</param>
		/// <returns> Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DZ_CKWTSZM> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int totalCount)
		{
			// C# requires every out parameter to be assigned before the method returns, and this
			// assignment meets that rule. With start 0 and pageLength 10, a pager computing pages
			// as totalCount divided by pageLength still sees zero pages.
			totalCount = 0;
			// The result is null whatever start and pageLength are, even out-of-range values such
			// as a negative start, because none of the arguments are checked.
			return null;
		}
		
		/// <summary>
		/// Gets a record from the DZ_CKWTSZM table through an index.
		/// </summary>
		/// <returns> Returns a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DZ_CKWTSZM GetByid(string _id)
		{
			// The identifier is not used, so a missing, empty or null _id all give the same null
			// result. Callers cannot tell "not found" apart from any other case.
			return null;
		}
		
		/// <summary>
		/// Gets a record from the DZ_CKWTSZM table through an index
		/// using the specified pager and start index.
		/// </summary>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="totalCount">Total records that matches the one in database according to the key.</param>
		/// <returns> Returns a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object. </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DZ_CKWTSZM GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			// The count is fixed at zero before returning, because the out parameter must be
			// definitely assigned. A caller therefore never sees more than zero matches for an id.
			totalCount = 0;
			// Although the signature accepts paging arguments for a single-record lookup, they
			// have no effect, and the method returns null for every input.
			return null;
		}
		#endregion Get By Index Methods
		
		#region Get Methods
		
		/// <summary>
		/// Gets all rows from the DZ_CKWTSZM table.
		/// </summary>
		/// <returns>Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class.</returns>
		public override CalvaNix.Entities.TList<DZ_CKWTSZM> GetAll()
		{
			// This override is reached from base-typed references as well. It returns null instead
			// of a list, so iterating the result with foreach throws NullReferenceException.
			return null;
		}
		
		/// <summary>
		/// Gets all rows from the DZ_CKWTSZM table using the specified pager and start index.
		/// </summary>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="totalCount">Total records in the table.</param>
		/// <returns>Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> GetAll(int start, int pageLength, out int totalCount)
		{
			// The total is reported as zero for every start and pageLength. For example, start 30
			// with pageLength 15 still gives totalCount 0.
			totalCount = 0;
			// Null is returned in place of the requested page. Callers binding the result to a
			// grid must treat it as "no rows".
			return null;
		}
		
		/// <summary>
		/// Gets a page of rows from the DZ_CKWTSZM table.
		/// </summary>
		/// <param name="totalCount">Total records in the table.</param>
		/// <returns>Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> GetPaged(out int totalCount)
		{
			// This overload takes no paging arguments and still sets the out total to zero, which
			// satisfies C#'s definite-assignment rule for out parameters.
			totalCount = 0;
			// Null is returned in place of a page, so callers receive no rows from this overload.
			return null;
		}
		
		/// <summary>
		/// Gets a page of rows from the DZ_CKWTSZM table using the specified pager and start index.
		/// </summary>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="totalCount">Total records in the table.</param>
		/// <returns>Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> GetPaged(int start, int pageLength, out int totalCount)
		{
			// The out total is fixed at zero here, independent of the start index and page length
			// supplied.
			totalCount = 0;
			// The start index and page length are ignored, and the method always returns null.
			return null;
		}
		
		/// <summary>
		/// Gets a page of rows from the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="whereClause">Specify the criteria of the filtering records.</param>
		/// <param name="orderBy">Specify the order by expression for the filtering records.</param>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="totalCount">Total records that matches the criteria.</param>
		/// <returns>Returns a <see cref="TList&lt;DZ_CKWTSZM&gt;"/> class.</returns>
		public override CalvaNix.Entities.TList<DZ_CKWTSZM> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// This override of the base filtered-paging method assigns zero to totalCount whatever
			// whereClause and orderBy contain, including null or empty strings.
			totalCount = 0;
			// Neither whereClause nor orderBy is read, so no filtering or ordering takes place,
			// and the result is null for every input.
			return null;
		}
		
		/// <summary>
		/// Gets the number of records in the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="whereClause">Specify the criteria of the filtering records.</param>
		/// <param name="totalCount">Total records that matches the criteria.</param>
		/// <returns>The number of matching records.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The count is given twice, once through the out parameter and once as the return
			// value. Both are set to zero here, so callers reading either one get the same number.
			totalCount = 0;
			// The return value is zero for every whereClause. For example, a caller testing
			// GetTotalItems(clause, out n) > 0 always takes the false branch. The method is not
			// virtual, so a derived class cannot override it.
			return 0;
		}
		
		#endregion Get Methods
		
		#region Find

		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="whereClause">Specify the criteria of the filtering records.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(string whereClause)
		{
			// The whereClause text is not read, so the result is null for every filter, not an
			// empty collection. Callers should test for null before reading Count.
			return null;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="whereClause">Specify the criteria of the filtering records.</param>
		/// <param name="totalCount">Total records that matches the one in database according to the criteria.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public override CalvaNix.Entities.TList<DZ_CKWTSZM> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// This override of the base paged Find sets the out total to zero before returning, as
			// C# requires for out parameters.
			totalCount = 0;
			// The start index, page length and whereClause have no effect, and every call yields
			// null.
			return null;
		}
		
		/// <summary>
		/// Select.
		/// </summary>
		/// <param name="whereClause">Specify the criteria of the filtering records.</param>
		/// <returns>Returns  a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public override CalvaNix.Entities.TList<DZ_CKWTSZM> FindSome(string whereClause, string orderBy)
		{
			// This override of the base FindSome ignores both whereClause and orderBy and returns
			// null for every combination of the two.
			return null;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search parameters.
		/// </summary>
		/// <param name="parameters">Specify the search parameters of the filtering records.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the the search parameters; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters)
		{
			// The filter parameter collection is not enumerated, so passing null or an empty
			// collection behaves the same as passing real criteria, and all three return null.
			return null;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="parameters">Specify the search parameters of the filtering records.</param>
		/// <param name="sortColumns">Specify the sort columns for the filtering records.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>parameters</c> criteria; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns)
		{
			// Neither the filter parameters nor the sort columns are read, and the result is null
			// regardless of their contents.
			return null;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>whereClause</c>.
		/// </summary>
		/// <param name="parameters">Specify the search criteria of the filtering records.</param>
		/// <param name="orderBy">Specify the order by expression for the filtering records.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy)
		{
			// This overload takes a plain orderBy string instead of a sort-column collection. It
			// ignores both arguments and returns null.
			return null;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>'whereClause'</c>.
		/// </summary>
		/// <param name="parameters">Specify the search criteria of the filtering records.</param>
		/// <param name="sortColumns">Specify the sort columns for the filtering records.</param>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="count">Specify the total records matched the criteria.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// The out parameter here is named count rather than totalCount, and it is likewise set
			// to zero to satisfy definite assignment before returning.
			count = 0;
			// The parameters, sort columns, start and pageLength are all ignored, so every page
			// request returns null.
			return null;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria <c>'whereClause'</c>.
		/// </summary>
		/// <param name="parameters">Specify the search criteria of the filtering records.</param>
		/// <param name="orderBy">Specify the order by expression for the filtering records.</param>
		/// <param name="start">Specify the index from which to retrieve records. This parameter is useful for pagination.</param>
		/// <param name="pageLength">Specify the number of records to return. This parameter is useful for pagination.</param>
		/// <param name="count">Specify the total records matched the criteria.</param>
		/// <returns>Returns a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects if matched the <c>whereClause</c> criteria; otherwise, returns an empty collection.</returns>
		public virtual CalvaNix.Entities.TList<DZ_CKWTSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// The count is reported as zero for any filter and paging input. This matches the
			// other paged Find overloads.
			count = 0;
			// The result is null, the same as the sort-column overload, whatever orderBy string is
			// passed.
			return null;
		}
		#endregion Find
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object to the database.
		/// </summary>
		/// <param name="entity">The CalvaNix.Entities.DZ_CKWTSZM object.</param>
		/// <remarks>After inserting to the database, the <c>entity</c> object will contain the new auto generated values in the database.</remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(DZ_CKWTSZM entity)
		{
			// The entity is neither read nor modified, so its properties, including any
			// identifier, are exactly as the caller left them. The override reports success for
			// every argument, null included.
			return true;
		}
		
		/// <summary>
		/// Insert a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects to the database.
		/// </summary>
		/// <param name="entityCollection"> A collection of type <c>CalvaNix.Entities.DZ_CKWTSZM</c> to insert. </param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<DZ_CKWTSZM> Insert(TList<DZ_CKWTSZM> entityCollection)
		{
			// The collection is not inserted or inspected. The caller receives null rather than
			// the list it passed in, so chaining calls on the result throws.
			return null;
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object in the database.
		/// </summary>
		/// <param name="entity">The CalvaNix.Entities.DZ_CKWTSZM object.</param>
		/// <returns> A <c>System.Boolean</c> instance that indicates successful or failure of the operation. </returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(DZ_CKWTSZM entity)
		{
			// Success is reported without touching the entity. A caller that checks only this flag
			// cannot detect an unchanged record.
			return true;
		}
		
		/// <summary>
		/// Updates a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects in the database.
		/// </summary>
		/// <param name="entityCollection"> A collection of type <c>CalvaNix.Entities.DZ_CKWTSZM</c> to update. </param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DZ_CKWTSZM> Update(TList<DZ_CKWTSZM> entityCollection)
		{
			// Null is returned instead of the updated collection, whatever the input list
			// contains, including an empty or null list.
			return null;
		}
		
		/// <summary>
		/// Saves a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object to the database.
		/// </summary>
		/// <param name="entity">The CalvaNix.Entities.DZ_CKWTSZM object.</param>
		/// <returns> Returns a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object.</returns>
		/// <remarks>
		/// This method saves a <c>entity</c> immediately without starting a new database transaction when there is no active transaction.
		/// When a new record is saved via this method, the entity will contain a new unique Id.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override DZ_CKWTSZM Save(DZ_CKWTSZM entity)
		{
			// The result is null, so code written as entity = service.Save(entity) replaces its
			// own reference with null. Keep the original reference when calling this override.
			return null;
		}
		
		/// <summary>
		/// Saves a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects to the database.
		/// </summary>
		/// <param name="entityCollection"> A collection of type <c>CalvaNix.Entities.DZ_CKWTSZM</c> to save. </param>
		/// <returns> Returns a <see cref="CalvaNix.Entities.TList&lt;DZ_CKWTSZM&gt;"/> object. </returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DZ_CKWTSZM> Save(TList<DZ_CKWTSZM> entityCollection)
		{
			// Saving a collection returns null, so callers that reassign their list from the
			// result lose it, for example list = service.Save(list).
			return null;
		}
		
		#endregion Save Methods
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object from the database.
		/// </summary>
		/// <param name="entity">The CalvaNix.Entities.DZ_CKWTSZM object.</param>
		/// <returns> A <c>System.Boolean</c> instance that indicates successful or failure of the operation. </returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(DZ_CKWTSZM entity)
		{
			// This override reports true for every entity, including null, without reading it. The
			// boolean therefore carries no information about whether a row existed.
			return true;
		}
		
		/// <summary>
		/// Deletes a collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the database.
		/// </summary>
        /// <param name="entityCollection"> A collection of type <c>CalvaNix.Entities.DZ_CKWTSZM</c> to delete. </param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<DZ_CKWTSZM> Delete(TList<DZ_CKWTSZM> entityCollection)
		{
			// Null is returned regardless of the collection. Callers expecting the deleted
			// entities back must handle a null result.
			return null;
		}
		
		/// <summary>
		/// Deletes a <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object from the database using its key.
		/// </summary>
		/// <param name="key">The unique identifier of the record to be deleted.</param>
		/// <returns> A <c>System.Boolean</c> instance that indicates successful or failure of the operation. </returns>
		public bool Delete(DZ_CKWTSZMKey key)
		{
			// This overload is neither virtual nor an override, so a derived class can only hide
			// it with new, not replace it. It returns true for any key, including null.
			return true;
		}
		
		/// <summary>
		/// Deletes a record from the DZ_CKWTSZM table through an unique identifier.
		/// </summary>
		/// <param name="_id"> This value used to generate the <c>WHERE</c> clause. </param>
		/// <returns><see cref="System.Boolean"/></returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(string _id)
		{
			// The false in the DataObjectMethod attribute marks this method as a delete operation
			// that is not the default one. The _id is never used, and the result is always true.
			return true;
		}
		#endregion Delete Methods
		
		#region Deep Load
		
		/// <summary>
		/// Gets a record from the DZ_CKWTSZM table through an index as deep as possible using a transaction.
		/// </summary>
		/// <param name="deep">Specifies if the properties that refers to any childs should all be loaded; <c>false</c> if a shallow load is to be done.</param>
		/// <param name="deepLoadType">
		/// Type that defines the method to use in loading a collection.
		/// </param>
		/// <param name="childTypes">
		/// Child Types of properties to exclude when loading.
		/// </param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects from the DZ_CKWTSZM table that matches the search criteria.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DZ_CKWTSZM> DeepLoadByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// The deep flag, load type and excluded child types are ignored along with the four
			// index values, so the call returns null instead of a list.
			return null;
		}
		
		/// <summary>
		/// Gets a record from the DZ_CKWTSZM table through an unique identifier as deep as possible using a transaction.
		/// </summary>
		/// <param name="deep">Specifies if the properties that refers to any childs should all be loaded; <c>false</c> if a shallow load is to be done.</param>
		/// <param name="deepLoadType">
		/// Type that defines the method to use in loading a collection.
		/// </param>
		/// <param name="childTypes">
		/// Child Types of properties to exclude when loading.
		/// </param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object from the DZ_CKWTSZM table that matches the search criteria.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CalvaNix.Entities.DZ_CKWTSZM DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// The id and the deep-load options are not used, and every call, shallow or deep,
			// yields null.
			return null;
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </summary>
		/// <remarks>
		/// A delegate method that could point to one of the different overloads
		/// of the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DZ_CKWTSZM entity)
		{
		}

		/// <summary>
		/// Deep Loads the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </summary>
		/// <remarks>
		/// A delegate method that could point to one of the different overloads
		/// of the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DZ_CKWTSZM entity, bool deep)
		{
		}

		///<summary>
		/// Deep Load the properties collection of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object according to the specified deepload property flags and other flags.
		///</summary>
		///<param name="entity">
		///<see cref="CalvaNix.Entities.DZ_CKWTSZM"/> object.
		///</param>
		///<param name="deep">
		/// Specifies if the properties that refers to any childs should all be loaded; <c>false</c> if a shallow load is to be done.
		///</param>
		///<param name="deepLoadType">
		/// Type that defines the method to use in loading a collection.
		/// </param>
		/// <param name="childTypes"> Child Types of properties to exclude when loading. </param>		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DZ_CKWTSZM entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		}
	
				
		/// <summary>
		/// Deep Loads the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </summary>
		/// <remarks>
		/// A delegate method that could point to one of the different overloads
		/// of the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DZ_CKWTSZM> entityCollection)
		{
		}

		/// <summary>
		/// Deep Loads the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </summary>
		/// <remarks>
		/// A delegate method that could point to one of the different overloads
		/// of the <see cref="IDeepLoadable.DeepLoad(bool, DeepLoadType, Type[])"/> method.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DZ_CKWTSZM> entityCollection, bool deep)
		{
		}

		///<summary>
		/// Deep Load the entire hierarchy of child property of <see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects collection according to the specified deepload flags and enforced to source deep load method too.
		///</summary>
		///<param name="entityCollection">
		///<see cref="CalvaNix.Entities.DZ_CKWTSZM"/> objects collection.
		///</param>
		///<param name="deep">
		/// Specifies if the properties that refers to any childs should all be loaded; <c>false</c> if a shallow load is to be done.
		///</param>
		///<param name="deepLoadType">
		/// Type that defines the method to use in loading a collection.
		/// </param>
		/// <param name="childTypes"> Child Types of properties to exclude when loading. </param>		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<DZ_CKWTSZM> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		}
				
		#endregion 

		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire hierarchy of child/associative child object using <see cref="CalvaNix.Entities.DZ_CKWTSZM"/>.
		/// </summary>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		/// <param name="entity"><see cref="CalvaNix.Entities.DZ_CKWTSZM"/> instance.</param>
		/// <returns>A boolean instance if the method call succeeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DZ_CKWTSZM entity)
		{
			// This override reports success without saving the entity or any of its children.
			return true;
		}

		/// <summary>
		/// Deep Save the entire hierarchy of child/associative child object using <see cref="CalvaNix.Entities.DZ_CKWTSZM"/>.
		/// </summary>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		/// <param name="entity"><see cref="CalvaNix.Entities.DZ_CKWTSZM"/> instance</param>
		/// <param name="deepSaveType">
		/// Type that defines the method to use in saving a collection.
		/// </param>
		/// <param name="childTypes">
		/// Type of child object to include/exclude when saving.
		/// </param>
		/// <returns>A boolean instance if the method call succeeded.</returns>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DZ_CKWTSZM entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// The deepSaveType and the childTypes include/exclude list have no effect. An empty or
			// null params array gives the same true result.
			return true;
		}

		/// <summary>
		/// Deep Save the entire hierarchy of child/associative child object using <see cref="CalvaNix.Entities.DZ_CKWTSZM"/>.
		/// </summary>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.DZ_CKWTSZM"/> collection instance.</param>
		/// <returns>A boolean instance if the method call succeeded.</returns>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<DZ_CKWTSZM> entityCollection)
		{
			// This collection overload returns true for any list, including an empty or null one,
			// without walking its entities.
			return true;
		}

		/// <summary>
		/// Deep Save the entire hierarchy of child/associative child object using <see cref="CalvaNix.Entities.DZ_CKWTSZM"/>.
		/// </summary>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.DZ_CKWTSZM"/> collection instance</param>
		/// <param name="deepSaveType">
		/// Type that defines the method to use in saving a collection / object.
		/// </param>
		/// <param name="childTypes">
		/// Type of child object to include/exclude when saving.
		/// </param>
		/// <returns>A boolean instance if the method call succeeded.</returns>
		/// <remarks>
		/// This method provides performance optimization when the child/associative child Type is not in the exclude list.
		/// </remarks>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<DZ_CKWTSZM> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// This override of the base collection deep save reports true for every combination of
			// collection, save type and child types. It is the last member, and DZ_CKWTSZMService
			// inherits it unchanged.
			return true;
		}
		
		#endregion
	} // end class
} // end namespace
