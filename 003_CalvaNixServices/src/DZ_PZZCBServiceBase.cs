/*
 * Wraps the data provider for the DZ_PZZCB table in a service object that reads by Id, pages,
 * filters, inserts, updates, saves, deletes, and deep-loads or deep-saves its records. Almost
 * every read ends in the five-argument GetPaged or in the provider's FindSome, so all the provider
 * receives is a where clause, an optional order by, and, when paging, a start and a page length.
 * The shorter overloads pass 0 and int.MaxValue to ask for every row. Writes go straight to the
 * provider, and the single-entity Insert, Update and Delete then raise the base service's OnSaved
 * or OnDeleted. One static security context is shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Transactions;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	/// <summary>
	///	The base class to manage <see cref="DZ_PZZCB"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class DZ_PZZCBServiceBase : ServiceBase<DZ_PZZCB, DZ_PZZCBKey>
	{
		
		/// <summary>
		/// Created once when the type is first used and kept in a static field, so every instance
		/// of this service and of DZ_PZZCBService reads the same object through the SecurityContext
		/// property.
		/// </summary>
		private static SecurityContext<DZ_PZZCB> securityContext = new SecurityContext<DZ_PZZCB>();
		private static readonly string exceptionPolicy;
		private static readonly bool noTransactionAutomaticRollback = false;
		/// <summary>
		/// Creates a new <see cref="DZ_PZZCBServiceBase"/> object.
		/// </summary>
        public DZ_PZZCBServiceBase() { }

        #region MethodGen
		/// <summary>
		///	Observes and controls <see cref="DZ_PZZCB"/>.
		/// </summary>
        public static DZ_PZZCB CreateDZ_PZZCB(string _id, int _adder, DateTime _addtime, int _moder, DateTime _modtime, int _delstatus, string _datastatus, System.Nullable<DateTime> _ysbrq, System.Nullable<DateTime> _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _nSRSBH, string _dZZL, string _dZMC, string _bGDH, string _jHPZH, string _zCJG, string _bz, string _bLZD1, string _bLZD2, System.Nullable<decimal> _bLZD3, System.Nullable<decimal> _bLZD4)
		{
        	// The entity's own factory sets each property from its argument.
        	return DZ_PZZCB.CreateDZ_PZZCB(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _pc, _sbxh, _tsjgdm, _nSRSBH, _dZZL, _dZMC, _bGDH, _jHPZH, _zCJG, _bz, _bLZD1, _bLZD2, _bLZD3, _bLZD4);
        }
		

		/// <summary>
		///	Gets the security context object.
		/// </summary>
		public new static SecurityContext<DZ_PZZCB> SecurityContext
		{
			// Declared with new, so this static property hides a base member of the same name;
			// code that names this class or DZ_PZZCBService gets the shared static instance above.
			get { return securityContext; }
		}
		#endregion
		
		#region Get By Index Functions

		 /// <summary>
		///		Gets <see cref="DZ_PZZCB"/> record from DZ_PZZCB by DZ_PZZCB_Index key.
		///		This will bring data from the underlying database and does not utilize service layer caching strategies.
		///		If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// </summary>
		/// <param name="key"> A <c>DZ_PZZCBKey</c> instance. </param>
		/// <returns> A <c>DZ_PZZCB</c> class instance.</returns>
		/// <remarks>Selecting a unique record from Id column. </remarks> 
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override DZ_PZZCB Get(DZ_PZZCBKey key)
		{
			// Only the Id of the key is read, so the key itself must not be null; the lookup then
			// goes through the text-filter path of GetByid rather than a separate key read.
			return GetByid(key.id);
		}
		
		/// <summary>
		///		Gets <see cref="DZ_PZZCB"/> record from DZ_PZZCB by DZ_PZZCB_Index key.
		///		This will bring data from the underlying database and does not utilize service layer caching strategies.
		///		If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// </summary>
		/// <param name="_id"> A <c>string</c> instance. </param>
		/// <returns> A <c>DZ_PZZCB</c> class instance.</returns>
		/// <remarks>Selecting a unique record from Id column. </remarks> 
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual DZ_PZZCB GetByid(string _id)
		{
			// The count is thrown away; a start of 0 and a page length of int.MaxValue ask for
			// every matching row.
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets <see cref="DZ_PZZCB"/> record from DZ_PZZCB by DZ_PZZCB_Index key.
		///		This will bring data from the underlying database and does not utilize service layer caching strategies.
		///		If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// </summary>
		/// <param name="_id"> A <c>string</c> instance. </param>
		/// <param name="start"> The starting offset of the data to fetch. </param>
		/// <param name="pageLength"> The size of one page. </param>
		/// <param name="totalCount">Outputs the total counts.</param>
		/// <returns> A <c>DZ_PZZCB</c> class instance.</returns>
		/// <remarks>Selecting a unique record from Id column. </remarks> 
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual DZ_PZZCB GetByid(string _id, int start, int pageLength, out int totalCount)
		{
			// Preset because an out parameter must be assigned on every path; Find then overwrites
			// it with the count it receives from the provider.
			totalCount = -1;

			// The Id is quoted by Util.SQLStrQuote and placed where {0} stands, so the lookup
			// becomes a where clause sent through Find and GetPaged. The result has the form ([Id]
			// = quoted value), with whatever text SQLStrQuote returns for the given Id.
			string whereClauseFmt = " ([Id] = {0})";
			string whereClause = String.Format(whereClauseFmt, Util.SQLStrQuote(_id));
			TList<DZ_PZZCB> results = Find(whereClause, start, pageLength, out totalCount);
				
			// An entity comes back only when exactly one row is returned. No rows, several rows,
			// or a null list all give null. The same holds if start and pageLength leave the
			// matching row outside the requested page, even though the record exists.
			if (results!= null && results.Count == 1) 
				return results[0];

			return null;
		}
	#endregion

		#region GetAll

		/// <summary>
		/// 	Gets All <see cref="DZ_PZZCB"/> objects.
		/// </summary>
		public override TList<DZ_PZZCB> GetAll()
		{
			// All records come back in one list with no paging, and the provider's total count is
			// not passed on.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All <see cref="DZ_PZZCB"/> objects.
		/// </summary>
		public virtual TList<DZ_PZZCB> GetAll(int start, int pageLength, out int totalCount)
		{
			// Empty where and order by strings mean no filter and no sort, so the rows come back
			// in whatever order the provider produces.
			return GetPaged(String.Empty, String.Empty, start, pageLength, out totalCount);
		}


		/// <summary>
		///		Gets a page of records from DZ_PZZCB table.
		///		If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// </summary>
		public virtual TList<DZ_PZZCB> GetPaged(out int totalCount)
		{
			// Returns every row in one list while still giving the caller the provider's total
			// count.
			return GetPaged(String.Empty, String.Empty, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
		///		Gets a page of records from DZ_PZZCB table.
		///		If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// </summary>/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList<DZ_PZZCB> instance holding retrieved records.</returns>
		public virtual TList<DZ_PZZCB> GetPaged(int start, int pageLength, out int totalCount)
		{
			// An unfiltered, unsorted page. Only start and pageLength limit what comes back.
			return GetPaged(String.Empty, String.Empty, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="WhereClause"/> filter
		///		together with <see cref="OrderBy"/> sort expression. This also works with stored procedure
		///		if they replicate the dynamic clauses 'WHERE 1 = 1 AND foo=@foo ORDER BY bar ASC' in their declaration.
		/// </summary>
		/// <param name="whereClause">A filter expression, substitutable for Sql WHERE clause.</param>
		/// <param name="orderBy">A sort expression, substitutable for Sql ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// <returns>A <c>TList&lt;DZ_PZZCB&gt;</c> class instance.</returns>
		public override TList<DZ_PZZCB> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Set so the out value is defined before the call; the provider's own out value then
			// replaces it.
			totalCount = -1;
					
			// Every paged read in this class ends here. The where and order by text go to the
			// provider exactly as given, with no checks or rewriting at this layer.
			return DataRepository.DZ_PZZCBProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets total record count from DZ_PZZCB table
		/// </summary>
		/// <remarks>Overloaded method to get total count based on <see cref="WhereClause"/></remarks>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
            // Fetches a one-row page from the start so that the provider computes the total for
            // the filter while returning at most one entity, which is discarded. The same number
            // is written to totalCount and returned, so callers may use either. A null order by is
            // passed because sorting cannot change a count.
            int count = -1;
			totalCount = -1;
			GetPaged(whereClause, null, 0, 1, out count);
			totalCount = count;
			return totalCount;
		}
		#endregion
		
		#region Find By Functions
		/// <summary>
		///	Gets a collection of <see cref="DZ_PZZCB"/> instances using optional query <c>params</c>.
		///		If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// </summary>
		/// <param name="whereClause"> Query parameters </param>
		/// <returns> A <c>TList&lt;DZ_PZZCB&gt;</c> instance objects.</returns>
		/// <remarks>
		/// This overloaded method uses no paging operations, optional order by and optional
		/// operation sets, meaning that all query filters are contained in a single <see cref="FilterParameterCollection" />.
		/// This function is DTP compatible and provides paging support to be used in ObjectDataSource or other tools that require
		/// paging. 
		/// </remarks>
		public virtual TList<DZ_PZZCB> Find(string whereClause)
		{
			// Unpaged form that returns the whole filtered result in one list and drops the count.
			int totalCount = -1;
			return Find(whereClause, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
        ///	Gets a collection of <see cref="DZ_PZZCB"/> instances using optional query <c>params</c>.
		///		If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
        /// </summary>
        /// <param name="whereClause"> Query parameters </param>
		/// <param name="start">Row number at which to start reading.</param>
	    /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">	[out]	Totalcount. </param>
        /// <returns> A <c>TList&lt;DZ_PZZCB&gt;</c> instance objects.</returns>
        /// <remarks>
		/// Optional query filters are contained in <c>whereClause</c> parameter, 
		/// This function is DTP compatible and provides paging support to be used in ObjectDataSource or other tools that require
		/// paging. 
		/// </remarks>
		public override TList<DZ_PZZCB> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Sends the text filter to GetPaged with no sort, so GetByid and every Find that takes
			// a where string share that one provider call.
			return GetPaged(whereClause, null, start, pageLength, out totalCount);
		}

		/// <summary>
		///	Gets a collection of <see cref="DZ_PZZCB"/> instances using optional query <c>params</c>.
		///		This function also allows optional sorting using Sql order by clause <c>sortClause</c>.
		///		If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// </summary>
        /// <param name="whereClause"> Optional query/filter parameters</param>
		/// <param name="orderBy">Optional Sql Order By clause</param>
        /// <returns> A <c>TList&lt;DZ_PZZCB&gt;</c> instance objects.</returns>
        /// <remarks>
		/// Optional query filters are contained in <c>whereClause</c> parameter, 
		/// This function is DTP compatible.
		/// It is suitable for tools or applications that requires no paging.
		/// </remarks>
		public override TList<DZ_PZZCB> FindSome(string whereClause, string orderBy)
		{
			// Uses the provider's FindSome, which takes no start, page length or count, unlike the
			// GetPaged path the text-based Find overloads use.
			return DataRepository.DZ_PZZCBProvider.FindSome(whereClause, orderBy);
		}
		/// <summary>
		/// 	Find records paged and ordered.
		/// </summary>
		public virtual TList<DZ_PZZCB> Find(IFilterParameterCollection parameters)
		{
			// FilterParameterCollection turns the parameter set into one where clause. No sort is
			// applied, and nothing is paged, because FindSome has no start or length.
			string whereClause = CreateWhereClause(parameters); 
            return DataRepository.DZ_PZZCBProvider.FindSome(whereClause, null) ;
		}

		/// <summary>
		/// 	Find records paged and ordered.
		/// </summary>
		public virtual TList<DZ_PZZCB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// The filters and the sort columns are each turned into text first, and both then go
			// to FindSome in one unpaged query.
			string whereClause = CreateWhereClause(parameters); 
            string orderBy = CreateOrderByClause(sortColumns); 
            return DataRepository.DZ_PZZCBProvider.FindSome(whereClause, orderBy) ;
		}

		/// <summary>
		///	Gets a collection of <see cref="DZ_PZZCB"/> instances using optional query <c>params</c> and sort expression.
		///		If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="orderBy">Sort expression.</param>
		/// <returns>A <c>TList&lt;DZ_PZZCB&gt;</c> class instance.</returns> 
		public virtual TList<DZ_PZZCB> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Only the filters are converted; the order by string is passed through to FindSome as
			// given.
			string whereClause = CreateWhereClause(parameters);
			return DataRepository.DZ_PZZCBProvider.FindSome(whereClause, orderBy);
		}

		/// <summary>
		///	Gets a collection of <see cref="DZ_PZZCB"/> instances using optional query <c>params</c> and sort expression.
		///		This function can be used for paging the results if necessary.
		///		If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// </summary>
        /// <param name="parameters">Optional query parameters</param>
		/// <param name="sortColumns">Optional Sort expression</param>
		/// <param name="start">Row number at which to start reading.</param>
	    /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total results of the query</param>
		/// <returns>A <c>TList&lt;DZ_PZZCB&gt;</c> class instance.</returns>
		public virtual TList<DZ_PZZCB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Converts the filters and sorts to text in the same way as the unpaged overload, but
			// goes through the provider's GetPaged, so count receives the provider's total rather
			// than the length of the returned page.
			string whereClause = CreateWhereClause(parameters); 
            string orderBy = CreateOrderByClause(sortColumns); 
			return DataRepository.DZ_PZZCBProvider.GetPaged(whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a collection of <see cref="DZ_PZZCB"/> instances using optional query <c>params</c> and sort expression.
		///		This function can be used for paging the results if necessary.
		///		If your table has foreign keys, you may want to make sure that your cache strategy has been updated utilizing the "child" cache features.
		/// </summary>
        /// <param name="parameters">Optional query/filter parameters</param>
		/// <param name="orderBy">Optional Sort expression</param>
		/// <param name="start">Row number at which to start reading.</param>
	    /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Total results of the query</param>
		/// <returns>A <c>TList&lt;DZ_PZZCB&gt;</c> class instance.</returns>
		public virtual TList<DZ_PZZCB> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Same as the overload above, except the order by text is given directly instead of
			// being built from sort columns.
			string whereClause = CreateWhereClause(parameters); 
			return DataRepository.DZ_PZZCBProvider.GetPaged(whereClause, orderBy, start, pageLength, out count);
		}
		
		#endregion		

		#region Insert Methods
		
		/// <summary>
		///	Inserts a <see cref="DZ_PZZCB"/> instance into datasource exposing all sharable arguments.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public override bool Insert(DZ_PZZCB entity)
		{	
			// The provider's result is what this method returns. The re-read and OnSaved after it
			// run whether the insert reported true or false.
			bool ret = DataRepository.DZ_PZZCBProvider.Insert(entity);
			// save current object identity.
			DZ_PZZCBKey key = entity.EntityId;
			// re-retrieve to get a faithful copy
			entity = Get(key);
			// The copy that Get reads back replaces only the local variable, so OnSaved receives
			// the stored row, or null if the Id lookup did not find exactly one row. The caller's
			// own instance is left as it was.
			OnSaved(entity, EventArgs.Empty);
			return ret;
		}
		
		/// <summary>
		///	Inserts multiple rows into datasource.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<DZ_PZZCB> Insert(TList<DZ_PZZCB> entityCollection)
		{	
			// Inserts one entity at a time through the single-entity Insert, so each one raises
			// OnSaved. Only entities whose insert returned true are collected; for example, if
			// three are passed and the second returns false, the result holds the first and third.
			TList<DZ_PZZCB> results = new TList<DZ_PZZCB>();
			foreach (DZ_PZZCB entity in entityCollection)
			{	
				if(Insert(entity))
					results.Add(entity);
			}
			return results;
		}

		#endregion


		#region Update Methods
		
		/// <summary>
		///	Updates a <c>DZ_PZZCB</c>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool Update(DZ_PZZCB entity)
		{
			// Unlike Insert, the entity passed in goes to OnSaved as it is, without being read
			// back, and OnSaved is raised even when the provider returns false.
			bool ret = DataRepository.DZ_PZZCBProvider.Update(entity);
			OnSaved(entity, EventArgs.Empty);
			return ret;
		}

		/// <summary>
		///	Updates multiple rows into datasource.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<DZ_PZZCB> Update(TList<DZ_PZZCB> entityCollection)
		{	
			// Works the same way as the batch Insert: every entity raises OnSaved through Update,
			// but only those whose update returned true end up in the result.
			TList<DZ_PZZCB> results = new TList<DZ_PZZCB>();
			foreach (DZ_PZZCB entity in entityCollection)
			{	
				if(Update(entity))
					results.Add(entity);
			}
			return results;
		}
		#endregion

		
		#region Save Methods
		
		/// <summary>
		///	Saves (inserts or updates) the <see cref="DZ_PZZCB"/> instance to datasource based on its primary key status.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override DZ_PZZCB Save(DZ_PZZCB entity)
		{
			// The entity's own state chooses the path: Added goes to Insert, Deleted to Delete and
			// any other state goes to Update. The boolean from the call is not returned, so the
			// caller gets back the same instance and no success flag.
			if (entity.EntityState == EntityState.Added)
				Insert(entity);
			else if (entity.IsDeleted)
				Delete(entity);
			else
				Update(entity);

			// This is the instance passed in, not the copy Insert reads back.
			return entity;
		}
		
		/// <summary>
		///	Saves (inserts or updates) multiple entities to datasource.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<DZ_PZZCB> Save(TList<DZ_PZZCB> entityCollection)
		{	
			// Each entity is added to the result after Save whatever its write returned, because
			// Save gives back the instance and not a success flag. The result therefore always has
			// the same members as the input.
			TList<DZ_PZZCB> results = new TList<DZ_PZZCB>();
			foreach (DZ_PZZCB entity in entityCollection)
			{	
				Save(entity);
				results.Add(entity);
			}
			return results;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a <see cref="DZ_PZZCB"/> object using primary key.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public override bool Delete(DZ_PZZCB entity)
		{
			// Deletes by the key built from the entity, then raises OnDeleted whatever the delete
			// returned.
			bool retVal = Delete(entity.EntityId);
			OnDeleted(entity, EventArgs.Empty);
			return retVal;
		}


		/// <summary>
		///	Deletes multiple <see cref="DZ_PZZCB"/> objects.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<DZ_PZZCB> Delete(TList<DZ_PZZCB> entityCollection) {
			// Calls the key overload directly, so no OnDeleted is raised for these entities. The
			// input collection is returned whatever each delete returned.
			foreach (DZ_PZZCB entity in entityCollection) {	
				Delete(entity.EntityId);
			}
			return entityCollection;
		}
		
		/// <summary>
		///	Deletes a <see cref="DZ_PZZCB"/> object using index key.
		/// </summary>
		public bool Delete(DZ_PZZCBKey key)
		{
			// Only the Id of the key identifies the row, and the key must not be null.
			return Delete(key.id);
		}

		/// <summary>
		///	Deletes a <see cref="DZ_PZZCB"/> object using primary key fields.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(string _id)
		{
			// Goes straight to the provider. This overload and the key overload raise no event;
			// only Delete with an entity raises OnDeleted.
			return DataRepository.DZ_PZZCBProvider.Delete(_id);
		}

		#endregion


		#region DeepLoad / DeepSave Methods

		/// <summary>
		/// 	Deep Load 
		/// </summary>
		/// <param name="_id">The id of the entity to load child collections for.</param>
		/// <param name="deep">This should always be true :)</param>
		/// <param name="deepLoadType">The load type, include / exclude.</param>
		/// <param name="childTypes">The types of child collections to include / exclude.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual DZ_PZZCB DeepLoadByid(string _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Loads the record by Id and fills its child collections in one provider call. Deep,
			// deepLoadType and childTypes decide which child collections are followed.
			return DeepLoaded(DataRepository.DZ_PZZCBProvider.GetByid(_id), deep, deepLoadType, childTypes);
		}

		#region DeepLoad By Methods
		/// <summary>
		/// 	Deep Load By 
		/// </summary>
		/// <remarks>This is overloaded method.  Loads with specified deeploadtype.</remarks>
		/// <param name="entity">The entity to load child collections for.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DZ_PZZCB entity)
		{
			// Under C# rules, a lone null for the params argument passes a null childTypes array
			// itself, not an array holding null. It is passed together with deep set to true and
			// IncludeChildren.
			DeepLoad(entity, true, DeepLoadType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Deep Load By 
		/// </summary>
		/// <remarks>This is overloaded method.  Loads the default deep load property - or whatever is set in the provider already.</remarks>
		/// <param name="entity">The entity to load child collections for.</param>
		/// <param name="deep">This should always be true :)</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DZ_PZZCB entity, bool deep)
		{
			// Uses whatever DeepLoadType the provider currently holds. Because no child types are
			// given, the params array is empty rather than null.
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren);
		}
		
		/// <summary>
		/// Deep Load By 
		/// </summary>
		/// <param name="entity">The entity to load child collections for.</param>
		/// <param name="deep">This should always be true :)</param>
		/// <param name="deepLoadType">The load type, include / exclude.</param>
		/// <param name="childTypes">The types of child collections to include / exclude.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(DZ_PZZCB entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			DataRepository.DZ_PZZCBProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		/// Deep Load By 
		/// </summary>
		/// <param name="entityCollection">The entity to load collection members for.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DZ_PZZCB> entityCollection)
		{
			// The collection form of the single-entity default: deep set to true, IncludeChildren,
			// and a null childTypes array.
			DeepLoad(entityCollection, true, DeepLoadType.IncludeChildren, null);	
		}
	
		/// <summary>
		/// Deep Load By 
		/// </summary>
		/// <param name="entityCollection">The entity to load collection members for.</param>
		/// <param name="deep">This should always be true :)</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<DZ_PZZCB> entityCollection, bool deep)
		{
			// Takes the provider's current DeepLoadType and an empty child-type list, the same as
			// the single-entity overload.
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren);	
		}
		
		/// <summary>
		/// Deep Load By 
		/// </summary>
		/// <param name="entityCollection">The entity to load collection members for.</param>
		/// <param name="deep">This should always be true :)</param>
		/// <param name="deepLoadType">The load type, include / exclude.</param>
		/// <param name="childTypes">The types of child collections to include / exclude.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<DZ_PZZCB> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// The whole collection goes to the provider in one call against the default data
			// source.
			DataRepository.DZ_PZZCBProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep saves the <see cref="DZ_PZZCB"/> object. 
		/// </summary>
		/// <param name="entity">The <c>DZ_PZZCB</c> instance.</param>
        [DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(DZ_PZZCB entity)
		{
			// Passes IncludeChildren and a null childTypes array to the provider against the
			// default data source. Unlike Save, no OnSaved event is raised here.
			return DataRepository.DZ_PZZCBProvider.DeepSave(entity, DeepSaveType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Deep saves the <see cref="DZ_PZZCB"/> object. 
		/// </summary>
		/// <param name="entity">The <c>DZ_PZZCB</c> instance.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Child types's collection to process during deep save.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(DZ_PZZCB entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// The caller's save type and child types go to the provider unchanged, and the
			// provider's boolean is returned as it is.
			return DataRepository.DZ_PZZCBProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep saves a collection of <see cref="DZ_PZZCB"/> object using given <see cref="DeepSaveType"/> and child types.
		/// </summary>
		/// <param name="entityCollection">List of <c>DZ_PZZCB</c> instances.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<DZ_PZZCB> entityCollection)
		{
			// The collection form of the default deep save: IncludeChildren, a null childTypes
			// array, the default data source, and no event.
			return DataRepository.DZ_PZZCBProvider.DeepSave(entityCollection, DeepSaveType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Deep saves a collection of <see cref="DZ_PZZCB"/> object using given <see cref="DeepSaveType"/> and child types.
		/// </summary>
		/// <param name="entityCollection">List of <c>DZ_PZZCB</c> instances.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Child types's collection to process during deep save.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<DZ_PZZCB> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// The whole collection is deep-saved in one provider call, and a single boolean stands
			// for the outcome of all of it.
			return DataRepository.DZ_PZZCBProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion
		#endregion

	}
}
