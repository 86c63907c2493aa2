/*
 * Wraps one kind of export goods filing record in service calls that pass reads, paging, searches,
 * saves and deep loads to DataRepository.QYJYQK_CKHWBADZProvider. Single-entity Insert, Update and
 * Delete go through ServiceBase instead. A static factory turns 27 raw values into a new entity
 * that has not been stored yet. Convenience overloads fill in fixed paging values and funnel into
 * one overload that makes the provider call. Each collection method loops over its single-entity
 * counterpart and hands the same list back. The only shared state is a static security context
 * seen by every instance of this service.
 */
using System;
using System.Data;

using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	/// <summary>
	///		Service methods for QYJYQK_CKHWBADZ
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class QYJYQK_CKHWBADZServiceBase : ServiceBase<QYJYQK_CKHWBADZ, QYJYQK_CKHWBADZKey>
	{

		/// <summary>
		/// Create a QYJYQK_CKHWBADZ Object filled with data passed
		/// </summary>
		public static QYJYQK_CKHWBADZ CreateQYJYQK_CKHWBADZ(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, string _hgqydm, string _sbny, string _sbxh, System.DateTime _tssbrq, string _ghhth, string _ckhwmx, string _ckzhd, string _ckysd, string _qtdz, string _ckfph, string _zzckfp, string _qybsy, System.DateTime _barq, string _badzcc, System.Nullable<long> _ys, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{

			// Builds a detached entity only, with no data access. Most of the 27 parameters are
			// strings in a fixed order, so swapped arguments such as _sbny and _sbxh compile
			// without error and are copied as given.
			QYJYQK_CKHWBADZ newQYJYQK_CKHWBADZ = new QYJYQK_CKHWBADZ();
			// Each argument is assigned to the property of the same stem without checks, so null
			// strings and default DateTime values are stored exactly as received.
			newQYJYQK_CKHWBADZ.id = _id;
			newQYJYQK_CKHWBADZ.adder = _adder;
			newQYJYQK_CKHWBADZ.addtime = _addtime;
			newQYJYQK_CKHWBADZ.moder = _moder;
			newQYJYQK_CKHWBADZ.modtime = _modtime;
			newQYJYQK_CKHWBADZ.delstatus = _delstatus;
			newQYJYQK_CKHWBADZ.datastatus = _datastatus;
			newQYJYQK_CKHWBADZ.CustomsEnterpriseCode = _hgqydm;
			newQYJYQK_CKHWBADZ.DeclarationYearMonth = _sbny;
			newQYJYQK_CKHWBADZ.DeclarationSerialNo = _sbxh;
			newQYJYQK_CKHWBADZ.TaxDeclarationDate = _tssbrq;
			newQYJYQK_CKHWBADZ.PurchaseContractNo = _ghhth;
			newQYJYQK_CKHWBADZ.ExportGoodsDetail = _ckhwmx;
			newQYJYQK_CKHWBADZ.ExportPortOfDeparture = _ckzhd;
			newQYJYQK_CKHWBADZ.ckysd = _ckysd;
			newQYJYQK_CKHWBADZ.OtherAddress = _qtdz;
			newQYJYQK_CKHWBADZ.ExportInvoiceNo = _ckfph;
			newQYJYQK_CKHWBADZ.ValueAddedExportInvoice = _zzckfp;
			newQYJYQK_CKHWBADZ.EnterpriseIdentifier = _qybsy;
			newQYJYQK_CKHWBADZ.FilingDate = _barq;
			newQYJYQK_CKHWBADZ.FilingDocumentCategory = _badzcc;
			// Ys is the only nullable numeric input, so a null here stays null on the entity
			// rather than becoming zero.
			newQYJYQK_CKHWBADZ.Quantity = _ys;
			newQYJYQK_CKHWBADZ.Remark = _bz;
			newQYJYQK_CKHWBADZ.ReservedField1 = _blzd1;
			newQYJYQK_CKHWBADZ.ReservedField2 = _blzd2;
			newQYJYQK_CKHWBADZ.ReservedAmount3 = _blzd3;
			newQYJYQK_CKHWBADZ.ReservedAmount4 = _blzd4;

			return newQYJYQK_CKHWBADZ;
		}

		#region Constructors
		private static readonly string _connectionString;
		private static readonly bool _defaultTransactionFlag = false;
		#region Security Context
		/// <summary>
		/// One static instance, created when the class is first used, is shared by every
		/// QYJYQK_CKHWBADZService object and every thread in the application domain. Anything done
		/// to it is seen by all callers.
		/// </summary>
		private static SecurityContext<QYJYQK_CKHWBADZ> _securityContext = new SecurityContext<QYJYQK_CKHWBADZ>();
		
		/// <summary>    
        /// This method set the SecurityContext for the current entity.  
		/// All query, save and delete operations on the entity will filterd by this context.  
        /// </summary>  
		/// <remarks>  
        /// If the entity does not contain the dbo.Privileges.PropagatePrivields attribute in the table in CalvaNix.xml, this property will have no effect.  
		/// </remarks>  
		public static SecurityContext<QYJYQK_CKHWBADZ> SecurityContext
		{
			 get 
			 {
				// Returns the same instance on every call. There is no setter, so callers can
				// never replace this object with another one.
				return _securityContext;
			 }
		}
		
		#endregion

		/// <summary>
		/// Gets a QYJYQK_CKHWBADZ object from the DataSource 
		/// based on its primary key.
		/// </summary>
		/// <param name="key">key</param>
		/// <returns>QYJYQK_CKHWBADZ object.</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public override QYJYQK_CKHWBADZ Get(QYJYQK_CKHWBADZKey key)
		{
			// Starts at row 0 with a page of 10 and discards the total count. The key must not be
			// null, because key.Id is read before any call is made.
			int start = 0;
			int pageLength = 10;
			// -1 is only an initial value; the out argument of GetByid overwrites it.
			int totalCount = -1;
			// Call to GetByid
			return GetByid(key.id, start, pageLength, out totalCount);

		}
		
		/// <summary>
		/// Gets a QYJYQK_CKHWBADZ object from the DataSource 
		///  by Id index. If a record is not found in the Data Source, a null object is returned. 
		/// </summary>
		/// <param name="_id">Key to filer by.</param>
		/// <returns>A QYJYQK_CKHWBADZ Object.</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual QYJYQK_CKHWBADZ GetByid(string _id)
		{
			// Uses the same defaults as Get, so Get(key) and GetByid(key.Id) make the identical
			// provider call.
			int start = 0;
			int pageLength = 10;
			int totalCount = -1;
			return GetByid(_id, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets a QYJYQK_CKHWBADZ object from the DataSource 
		///  by Id index.
		/// If a record is not found in the Data Source, a null object is returned. 
		/// </summary>
		/// <param name="_id">Key to filer by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A QYJYQK_CKHWBADZ Object.</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual QYJYQK_CKHWBADZ GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			// Both shorter lookups by Id end here. The paging values and the out count go to the
			// provider untouched.
			return DataRepository.QYJYQK_CKHWBADZProvider.GetByid(_id, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets All QYJYQK_CKHWBADZ objects.
		/// </summary>
		/// <returns>A TList&lt;QYJYQK_CKHWBADZ&gt;  Object.</returns>
		public override TList<QYJYQK_CKHWBADZ> GetAll()
		{
			// The -1 for start and pageLength reaches the provider unchanged through the paged
			// overload below. The count the provider reports is discarded here.
			int count = -1;
			int start = -1;
			int pageLength = -1;
			return GetAll(start, pageLength, out count);
			
		}
		/// <summary>
		/// Gets All QYJYQK_CKHWBADZ objects.
		/// </summary>
		/// <returns>A TList&lt;QYJYQK_CKHWBADZ&gt;  Object.</returns>
		public virtual TList<QYJYQK_CKHWBADZ> GetAll(int start, int pageLength, out int totalCount)
		{
		
			// Paging arguments pass straight through with no checks of their own, so a negative
			// start or length goes to the provider as given.
			return DataRepository.QYJYQK_CKHWBADZProvider.GetAll(start, pageLength, out totalCount);
		}
		#endregion
		#region Get By Index Functions
		#endregion
	
		/// <summary>
		/// Gets a page full of entities.
		/// </summary>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;QYJYQK_CKHWBADZ&gt;"/> instance.</returns>
		public virtual TList<QYJYQK_CKHWBADZ> GetPaged(out int totalCount)
		{
			// Passes no filter and no ordering, from row 0 with a page length of int.MaxValue, so
			// the page length is never the limit. totalCount still reports the matching row count.
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
		/// Gets a page full of entities.
		/// </summary>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList`1"/> instance.</returns>
		public virtual TList<QYJYQK_CKHWBADZ> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Filter and ordering are null, so only start and pageLength shape the result. Both
			// shorter GetPaged overloads end in the provider call below.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		
		/// <summary>
		/// Gets a page of data from the current entity table.
		/// </summary>
		/// <param name="whereClause">Filter clause</param>
		/// <param name="orderBy">Sort clause</param>
		/// <param name="start">Based 0 index at which to start the page of data</param>
		/// <param name="pageLength">size of page to return</param>
		/// <param name="totalCount">Total rows that would be returned without paging</param>
		/// <returns>Page of Data</returns>
		public override TList<QYJYQK_CKHWBADZ> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy are handed to the provider as given. Unlike the paged
			// IFilterParameterCollection Find that takes a string orderBy, this path does not
			// parse orderBy against the column list first.
			return DataRepository.QYJYQK_CKHWBADZProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets the total number of records in the current entity table.
		/// </summary>
		/// <param name="whereClause">Filter clause</param>		
		/// <param name="totalCount">Total rows that would be returned without paging</param>
		/// <returns>Number of records in the table</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// pass 0 and 10 since we just want total rows used by paging
			TList<QYJYQK_CKHWBADZ> list = DataRepository.QYJYQK_CKHWBADZProvider.GetPaged(whereClause, null, 0, 10, out totalCount);
			// The return value and the out argument are always the same number, and the fetched
			// page itself is dropped. For example, a filter matching 37 rows fetches up to 10 of
			// them and reports 37 both ways.
			return totalCount;
		}
		
		#region Find By Functions
		
		/// <summary>
		/// Find By DynamicWhere 
		/// </summary>		
		/// <param name="whereClause">Encoded where clause to use.</param>
		/// <returns></returns>
		public virtual TList<QYJYQK_CKHWBADZ> Find(string whereClause)
		{
		    // Unpaged search. The whereClause string reaches the provider without any parsing or
		    // column check here.
		    return DataRepository.QYJYQK_CKHWBADZProvider.Find(whereClause);
		}

		/// <summary>
		/// Find By DynamicWhere
		/// </summary>
		/// <param name="totalCount">Number of records that match the predicate.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="whereClause">Encoded where clause to use.</param>
		/// <returns></returns>
		public override TList<QYJYQK_CKHWBADZ> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
            // Paged form of the same string search. It takes no ordering argument, so no sort is
            // requested by this service.
            return DataRepository.QYJYQK_CKHWBADZProvider.Find(whereClause, start, pageLength, out totalCount);
	    }

		/// <summary>
		/// Refine by sortClause.
		/// </summary>
		/// <param name="whereClause">Encoded where clause to use.</param>
		/// <param name="orderBy">Order By Clause.</param>
		public override TList<QYJYQK_CKHWBADZ> FindSome(string whereClause, string orderBy)
		{
			// Declared only to satisfy the out parameter; the count is never given back to the
			// caller.
			int totalCount;
			// Always asks for the page from row 0 with a length of 1000, so FindSome cannot reach
			// rows past that page. Use Find with start and pageLength for later rows.
			return DataRepository.QYJYQK_CKHWBADZProvider.Find(whereClause, orderBy, 0, 1000, out totalCount);
		}
		#endregion

		#region Find By FilterParameterCollection Functions		
		
		/// <summary>
		/// Find By FilterParameterCollection 
		/// </summary>		
		/// <param name="parameters">Filter Parameters to use in this select.</param>
		/// <returns></returns>
		public virtual TList<QYJYQK_CKHWBADZ> Find(IFilterParameterCollection parameters)
		{
		    // Filter parameters go to the provider with no ordering or paging added.
		    return DataRepository.QYJYQK_CKHWBADZProvider.Find(parameters);
		}
		
		/// <summary>
		/// Find By FilterParameterCollection 
		///</summary>		
		/// <param name="sortColumns">Order by clause.</param>
		/// <param name="parameters">Filter Parameters to use in this select.</param> 
		/// <returns></returns>
		public virtual TList<QYJYQK_CKHWBADZ> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
		    // The sort columns become ORDER BY text before the provider is reached.
		    return DataRepository.QYJYQK_CKHWBADZProvider.Find(parameters, CreateOrderByClause(sortColumns));
		}

		/// <summary>
		/// Gets rows from the datasource based on the FilterParameterCollection provided.
		///</summary>	
		/// <param name="orderBy">Order By Clause.</param>
		/// <param name="parameters">Filter Parameters to use in this select.</param>	
		/// <returns></returns>
		public virtual TList<QYJYQK_CKHWBADZ> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Unlike the paged string-orderBy overload below, this one does not run orderBy
			// through SortColumn.ParseOrderByClause. The string reaches the provider unparsed.
			return DataRepository.QYJYQK_CKHWBADZProvider.Find(parameters, orderBy);
		}

		/// <summary>
		/// Find By FilterParameterCollection
		/// </summary>		
		/// <param name="parameters">Filter Parameters to use in this select.</param>
		/// <param name="sortColumns">Order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the predicate.</param>
		/// <returns></returns>
		public virtual TList<QYJYQK_CKHWBADZ> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// All paged filter searches end here. The sort collection is turned back into an
			// order-by string for the provider, so sortColumns must not be null.
			return DataRepository.QYJYQK_CKHWBADZProvider.Find(parameters, CreateOrderByClause(sortColumns), start, pageLength, out count);
		}

		/// <summary>
		/// Find By FilterParameterCollection
		/// </summary>		
		/// <param name="parameters">Filter Parameters to use in this select.</param>
		/// <param name="orderBy">Order By Clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the predicate.</param>
		/// <returns></returns>
        public virtual TList<QYJYQK_CKHWBADZ> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// To validate columns used in OrderBy Clause, pass it through ISortColumnCollection
			// A page length of 0 means no limit. A call with start 0 and pageLength 0 becomes a
			// request from row 0 for int.MaxValue rows. Any other value, negative ones included,
			// passes through unchanged.
			pageLength = (pageLength == 0) ? int.MaxValue : pageLength;
			// The provider receives the caller's order-by text.
			return DataRepository.QYJYQK_CKHWBADZProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		
		#endregion

		//////////////////////////////////////////////////////////////////////////////////
		#region Insert Methods
		/// <summary>
		/// 	Insert a row into the QYJYQK_CKHWBADZ.
		/// </summary>
		/// <param name="entity">QYJYQK_CKHWBADZ POCO.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert)]
		public override bool Insert(QYJYQK_CKHWBADZ entity)
		{
 			// ServiceBase performs the insert and supplies the success flag returned below.
 			bool retVal = base.Insert(entity);
 
			// Reset original values to currentl values
			entity.AcceptChanges();
			// AcceptChanges has already run whether retVal is true or false, so a failed insert
			// leaves the entity with no pending changes, just like a successful one.
			return retVal;
		}	
		
		/// <summary>
		/// Insert a collection of rows into the QYJYQK_CKHWBADZ.
		/// </summary>
		/// <param name="entityCollection">QYJYQK_CKHWBADZ Collection.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert)]
		public virtual TList<QYJYQK_CKHWBADZ> Insert(TList<QYJYQK_CKHWBADZ> entityCollection) 
		{
			// Each entity goes through the single-entity Insert above and so gets AcceptChanges.
			// The bool from every insert is discarded, so the caller cannot tell from the result
			// which ones failed.
			foreach (QYJYQK_CKHWBADZ entity in entityCollection) 
			{
				Insert(entity);
			}
			// Returns the same list object it was given, not a new one.
			return entityCollection;
		}
		#endregion 		
		
		#region Update Methods
		
		/// <summary>
		/// Saves a row in the QYJYQK_CKHWBADZ. All columns are are updated,
		/// regardless of Dirty state.
		/// </summary>
		/// <param name="entity">QYJYQK_CKHWBADZ POCO.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool Update(QYJYQK_CKHWBADZ entity)
		{
			// ServiceBase runs the update. AcceptChanges then follows regardless of retVal, as in
			// Insert.
			bool retVal = base.Update(entity);
			// Reset original values to currentl values
			entity.AcceptChanges();
			return retVal;
		}	
		
		/// <summary>
		/// Updates a collection of QYJYQK_CKHWBADZ objects in the datasource.
		/// </summary>
		/// <param name="entityCollection">QYJYQK_CKHWBADZ Collection.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual TList<QYJYQK_CKHWBADZ> Update(TList<QYJYQK_CKHWBADZ> entityCollection) 
		{
			// Per-entity Update results are discarded, and the caller gets back the same list it
			// passed in.
			foreach (QYJYQK_CKHWBADZ entity in entityCollection) 
			{
				Update(entity);
			}
			return entityCollection;
		}
		
		#endregion 		
		
		#region Save Methods

		/// <summary>
		/// Save a row in the QYJYQK_CKHWBADZ.
		/// 
		/// If <c>Id</c> is set to the native default for its intrinsic type
		/// a new record is inserted. Otherwise an update is performed.
		/// </summary>
		/// <param name="entity">QYJYQK_CKHWBADZ POCO.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public override QYJYQK_CKHWBADZ Save(QYJYQK_CKHWBADZ entity)
		{
            // Unlike Insert, Update and Delete, this skips ServiceBase and calls the provider
            // directly, and no AcceptChanges call follows. The entity the provider returns goes
            // straight back to the caller.
            return DataRepository.QYJYQK_CKHWBADZProvider.Save(entity);

		}

		/// <summary>
		/// Saves a collection of QYJYQK_CKHWBADZ POCO's.
		/// 
		/// If <c>Id</c> is set to the native default for its intrinsic type
		/// a new record is inserted. Otherwise an update is performed for each.
		/// </summary>
		/// <param name="entityCollection">QYJYQK_CKHWBADZ Collection.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual TList<QYJYQK_CKHWBADZ> Save(TList<QYJYQK_CKHWBADZ> entityCollection)
		{
            // Each entity is saved through the single-entity Save. The entity that Save returns is
            // not written back into the list, so the list keeps the original objects.
            foreach (QYJYQK_CKHWBADZ entity in entityCollection)
            {
                Save(entity);
            }
			return entityCollection;
		}

		#endregion
		
		#region Delete Methods
		/// <summary>
		/// Deletes a row from QYJYQK_CKHWBADZ
		/// </summary>
		/// <param name="entity">QYJYQK_CKHWBADZ POCO.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete)]
		public override bool Delete(QYJYQK_CKHWBADZ entity)
		{
			// Passes to ServiceBase. Delete(key) and Delete(string) below both end up here, once
			// per matching entity.
			return base.Delete(entity);
		}
		
		/// <summary>
		/// Deletes a set of QYJYQK_CKHWBADZ POCO's.
		/// </summary>
		/// <param name="entityCollection">QYJYQK_CKHWBADZ Collection.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete)]
		public virtual TList<QYJYQK_CKHWBADZ> Delete(TList<QYJYQK_CKHWBADZ> entityCollection)
		{
			// Per-entity results are discarded and the original list is returned, so a false from
			// one Delete is not visible to the caller.
			foreach(QYJYQK_CKHWBADZ entity in entityCollection)
			{
				Delete(entity);
			}
			return entityCollection;
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="key">A <see cref="QYJYQK_CKHWBADZKey"/> key to delete with.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(QYJYQK_CKHWBADZKey key)
		{
			// key must not be null, since key.Id is read here. The work is done by the string
			// overload.
			return Delete(key.id);
		}
		
		/// <summary>
		/// Deletes a row in the QYJYQK_CKHWBADZ. 
		/// </summary>
		/// <param name="_id">Key to delete with.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete)]
		public virtual bool Delete(string _id)
		{
			int totalCount = 0;
			// Looks up the row whose Id equals the given value.
			QYJYQK_CKHWBADZ found = DataRepository.QYJYQK_CKHWBADZProvider.GetByid(_id);
	
			// The lookup as a list, empty when no row matches.
			TList<QYJYQK_CKHWBADZ> _QYJYQK_CKHWBADZ = new TList<QYJYQK_CKHWBADZ>(found == null ? new QYJYQK_CKHWBADZ[0] : new QYJYQK_CKHWBADZ[] { found });
			
			// Each entity from the lookup is removed through Delete(entity), so this path reaches
			// ServiceBase just as a direct entity delete does. If no row matches, the loop does
			// nothing.
			bool retVal = _QYJYQK_CKHWBADZ.Count > 0;
			foreach (QYJYQK_CKHWBADZ entity in _QYJYQK_CKHWBADZ) 
			{
				retVal = Delete(entity) && retVal;
			}
			
			// Returns true only when at least one row matched and every per-entity Delete
			// returned true.
			return retVal;
		
		}
		#endregion
		#region DeepSave Methods

		/// <summary>
		/// Deep Save QYJYQK_CKHWBADZ children.
		/// </summary>
		/// <returns>Success</returns>
		/// <remarks>Do not use unless there are item collections declared on the object.</remarks>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool DeepSave(QYJYQK_CKHWBADZ entity)
		{
			return CalvaNix.Data.DataRepository.QYJYQK_CKHWBADZProvider.DeepSave(entity);
		}
		
		/// <summary>
		/// Deep Save QYJYQK_CKHWBADZ children.
		/// </summary>
		/// <returns>Success</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool DeepSave(QYJYQK_CKHWBADZ entity, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.QYJYQK_CKHWBADZProvider.DeepSave(entity, deepSaveType, childTypes);
		}	

		/// <summary>
		/// 	Deep Save the entire object graph, given a specific <see cref="TList`1"/> instance <see langword="true"/> 
		///  any object is subject to INSERT, <see langword="false"/> they are subject to UPDATE.
		/// </summary>	
		/// <returns>Success</returns>	
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<QYJYQK_CKHWBADZ> entityCollection) 
		{
			return CalvaNix.Data.DataRepository.QYJYQK_CKHWBADZProvider.DeepSave(entityCollection);
		}	
		
		/// <summary>
		/// Deep Save
		/// </summary>
		/// <remarks>Using the DeepSaveType bit flag enumeration parameter, you can also specify which 
		///  child collection you would like to insert, as well as which child collection you'd like to update.</remarks>
		/// <returns>Success</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool DeepSave(TList<QYJYQK_CKHWBADZ> entityCollection, CalvaNix.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.QYJYQK_CKHWBADZProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion

		#region Custom

		#region Get By Index Functions
		
	
		#endregion
		#region DeepLoad By Index Functions
		

		/// <summary>
		///  This functions load the entire object graph (including Child collections, Lookup items, and Many-To-Many items) based on 
		///  the primary table(s) for this Entitiy.
		///</summary>
		/// <remarks>
		/// This function is provided specifically for Web service (XML/HTTP) interaction or similar implementations
		/// that require fully-hydrated objects.
		/// <para>The primary or parent table of this Entity is used as the criteria for this method. 
		/// Any Foreign Key constraints held by this table are followed "down the chain" and all child
		/// items are placed in their corresponding collections. If a Child table has
		/// child tables of its own, they are loaded as well. If the foreign key
		/// relationship is one-to-one, the collections are loaded, but assigned to
		/// the corresponding object properties instead of a collection. You may control the
		/// levels deep involved with the Loading by modifying the second parameter of the 
		/// method call (default is 0: the object by itself). You also have the option to 
		/// specify the type of children to load (for one-to-many and many-to-many relations)
		/// by providing an ItemType[] array of the Entity names you want children. </para>
		/// <para>The ItemType[] functionality should be allow you to control more precisely
		/// and with finite control the load patterns to use when loading an Entity and its
		/// children. Finally, using the appropriate Save, Delete or Update methods, you can 
		/// persist the loaded data.</para>
		/// </remarks>
		/// <param name="_id">Key to load by.</param>
		/// <param name="deep">Whether we want to recursively load child table(s)/(and their children) as well.</param>
		/// <param name="deepLoadType">Deep load sub-collections/(including One-to-One properties) or not.</param>
		/// <param name="childTypes">Types of Composite Child Property/(and its children) to call DeepLoad() on</param>
		/// <returns>A QYJYQK_CKHWBADZ object</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual QYJYQK_CKHWBADZ DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Passes every argument to the provider unchanged. childTypes may be empty, because it
			// is a params array.
			return DeepLoaded(DataRepository.QYJYQK_CKHWBADZProvider.GetByid(_id), deep, deepLoadType, childTypes);

		}


		
		#endregion

		#region DeepLoad Methods
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object and all of its Composite properties to the specified depth.
		/// </summary>		
		///<remarks>Default depth is 0: the object itself and all of its immediate shallow properties.</remarks>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(QYJYQK_CKHWBADZ entity)
		{
			// Void pass-through that leaves depth, load type and child types to the provider's own
			// overload.
			DataRepository.QYJYQK_CKHWBADZProvider.DeepLoad(entity);
		}
		
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object and all of its Composite properties to the specified depth.
		/// </summary>
		/// <remarks>Default depth is 0: the object itself and all of its immediate shallow properties.</remarks>
		/// <param name="entity">QYJYQK_CKHWBADZ object</param>
		/// <param name="deep">Whether the load should continue past the immediate relationship of the instance.</param>
		/// <param name="deepLoadType">DeepLoadType parameter.</param>
		/// <param name="childTypes">Child Property Types to load</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(QYJYQK_CKHWBADZ entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// All three options go to the provider as given, and this service adds no defaults or
			// checks.
			DataRepository.QYJYQK_CKHWBADZProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object and all of its Composite properties to the specified depth.
		/// </summary>
		/// <remarks>Default depth is 0: the object itself and all of its immediate shallow properties.</remarks>
		/// <param name="entity">QYJYQK_CKHWBADZ object</param>
		/// <param name="deep">Whether the load should continue past the immediate relationship of the instance.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(QYJYQK_CKHWBADZ entity, bool deep)
		{
			// Only the depth flag is chosen here. Load type and child types are left to the
			// provider overload.
			DataRepository.QYJYQK_CKHWBADZProvider.DeepLoad(entity, deep);
		}
		
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object and all of its Composite properties to the specified depth.
		/// </summary>		
		/// <remarks>Default depth is 0: the collection itself and all of its immediate shallow properties.</remarks>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<QYJYQK_CKHWBADZ> entityCollection)
		{
			// Collection form of DeepLoad(entity). Unlike Insert, Update, Save and Delete, the
			// whole list goes to the provider in one call instead of being looped here.
			DataRepository.QYJYQK_CKHWBADZProvider.DeepLoad(entityCollection);
		}
		
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object and all of its Composite properties to the specified depth.
		/// </summary>
		/// <remarks>Default depth is 0: the collection itself and all of its immediate shallow properties.</remarks>
		/// <param name="entityCollection">QYJYQK_CKHWBADZ collection</param>
		/// <param name="deep">Whether the load should continue past the immediate relationship of the collection.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<QYJYQK_CKHWBADZ> entityCollection, bool deep)
		{
			// Makes the same single provider call for the collection, with only the deep flag
			// chosen.
			DataRepository.QYJYQK_CKHWBADZProvider.DeepLoad(entityCollection, deep);
		}
		
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object and all of its Composite properties to the specified depth.
		/// </summary>
		/// <remarks>Default depth is 0: the collection itself and all of its immediate shallow properties.</remarks>
		/// <param name="entityCollection">QYJYQK_CKHWBADZ collection</param>
		/// <param name="deep">Whether the load should continue past the immediate relationship of the collection.</param>
		/// <param name="deepLoadType">DeepLoadType parameter.</param>
		/// <param name="childTypes">Child Property Types to load</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<QYJYQK_CKHWBADZ> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// The false in the attribute marks this as not the default Select method for designers
			// such as ObjectDataSource. The call itself is a plain pass-through.
			DataRepository.QYJYQK_CKHWBADZProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}		

		#endregion
		
		#endregion
	} // end class
} // end namespace
