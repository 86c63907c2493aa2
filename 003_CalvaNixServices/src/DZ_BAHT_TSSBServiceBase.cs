/*
 * Serves BAHT_TSSB records to callers and data-bound controls. Every read goes through
 * DataRepository.DZ_BAHT_TSSBProvider. Lookups by id, by the four-column index and by filter all
 * end in GetPaged(whereClause, orderBy, start, pageLength, out totalCount), where a start of 0
 * with a page length of int.MaxValue means every matching row. Single-record writes defer to the
 * ServiceBase implementations. Each collection overload opens one transaction from
 * DataRepository.Provider, runs the single-record method on every element and commits at the end;
 * on an exception it rolls back and rethrows as ApplicationException. A static SecurityContext is
 * built once, when the type is first used, and is shared by all instances.
 */
#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using System.Configuration;
using System.Web;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Security;
using System.Runtime.CompilerServices;

#endregion


namespace CalvaNix.Services
{
	///<summary>
	/// A component type service for the <see cref="DZ_BAHT_TSSB"/> entity.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class DZ_BAHT_TSSBServiceBase : ServiceBase<DZ_BAHT_TSSB, DZ_BAHT_TSSBKey>
	{
		#region Declarations
		
		private static readonly string AssemblyName = "CalvaNix.Services";
		
		/// <summary>
		/// This field is static readonly, so only the static constructor can assign it, and that
		/// constructor fixes it at false.
		/// </summary>
		private static readonly bool needsSecurity;
		
		/// <summary>
		/// One instance is shared by every service object. It is created in the static constructor
		/// and returned by the SecurityContext property, so a change made through it is seen by all
		/// instances.
		/// </summary>
		static SecurityContext<DZ_BAHT_TSSB> securityProvider;
		#endregion
					
		#region Custom Members
		
		/// <summary>
		/// Runs once per application domain, before the first instance or static member is used, so
		/// securityProvider is already set when SecurityContext is first read.
		/// </summary>
		static DZ_BAHT_TSSBServiceBase()
		{
			// create the security provider
			securityProvider = new SecurityContext<DZ_BAHT_TSSB>();
			needsSecurity = false;
		}
		
		///<summary>
		///	Creates a new instance of the service.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_BAHT_TSSBServiceBase()
		{
		}
		
		///<summary>
		///	Create a new instance of the <see cref="DZ_BAHT_TSSB"/> entity type.
		///</summary>
		///<returns>A new <c>DZ_BAHT_TSSB</c> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DZ_BAHT_TSSB CreateDZ_BAHT_TSSB(string _id,long _adder,DateTime _addtime,long _moder,DateTime _modtime,long _delstatus,string _datastatus,DateTime _ysbrq,DateTime _zssbrq,string _hgqydm,string _sbny,string _pc,string _sbxh,string _tsjgdm,string _glh,string _ckhth,string _htxh,string _basp_dm,string _baspmc,string _bajldw_mc,string _bajldw,decimal _basl,decimal _baje,string _spdm,string _spmc,string _jldw_mc,string _jldw,decimal _cksl,decimal _ckje,decimal _tsl,string _bz,DateTime? _blzd1,string _blzd2,decimal _blzd3,decimal _blzd4,string _fk_hzb_id,string _sb_hzb_id,DateTime? _shrq,DateTime? _fkrq,string _wsmc,DateTime? _sXKSSJ,DateTime? _sXJSSJ,string _hW_SF39H,string _hW_SFBQYJY,string _yWLX,string _jYFW,decimal _fKJEBL1,decimal _fKJEBL2,decimal _fKJEBL3,decimal _fKJEBL4,decimal _fKJEBL5,decimal _fKJEBL6,decimal _fKJEBL7,decimal _fKJEBL8,decimal _fKJEBL9,decimal _fKJEBL10)
		{
			// The entity's own factory sets each property from its argument.
			return DZ_BAHT_TSSB.CreateDZ_BAHT_TSSB(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _pc, _sbxh, _tsjgdm, _glh, _ckhth, _htxh, _basp_dm, _baspmc, _bajldw_mc, _bajldw, _basl, _baje, _spdm, _spmc, _jldw_mc, _jldw, _cksl, _ckje, _tsl, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _wsmc, _sXKSSJ, _sXJSSJ, _hW_SF39H, _hW_SFBQYJY, _yWLX, _jYFW, _fKJEBL1, _fKJEBL2, _fKJEBL3, _fKJEBL4, _fKJEBL5, _fKJEBL6, _fKJEBL7, _fKJEBL8, _fKJEBL9, _fKJEBL10);
		}
				
		#region SecurityContext
		/// <summary>
		/// 	Get the security provider for this service instance.
		///		Setting the SecurityContext will override the security
		///		context in the Entity.
		/// </summary>
		public static SecurityContext<DZ_BAHT_TSSB> SecurityContext
		{
			// Returns the same static instance on every call, whichever service object asks for
			// it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return securityProvider;}
		}
		#endregion
		
		#endregion
		
		#region WebMethods
		
		#region Get
		
		/// <summary>
		/// 	Gets a record from the CKTSJSGZDB.dbo.BAHT_TSSB table by its key.
		/// </summary>
		/// <param name="key">The key of the record.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DZ_BAHT_TSSB Get(DZ_BAHT_TSSBKey key)
		{
			// Only the key's Id is used, and the lookup goes through GetByid. A change to how ids
			// are fetched therefore also changes Get and Delete(key).
			return GetByid(key.id);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///		Gets a record from the CKTSJSGZDB.dbo.BAHT_TSSB table by HGQYDM, SBNY, PC, SBXH
		///		 Index.
		///		 Index.
		/// 	 Index.
		///		 Index.
		///		_HGQYDM varchar(20)
		/// 	_SBNY varchar(8)
		/// 	_PC int(32)
		///		_SBXH int(32)
		/// </summary>
		/// <param name="_hgqydm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_sbxh"></param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_BAHT_TSSB> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
		{
			// The -1 is overwritten through the out argument. This overload discards the total and
			// asks for every matching row by starting at 0 with a page length of int.MaxValue.
			int count = -1;
			return GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a record from the CKTSJSGZDB.dbo.BAHT_TSSB table by HGQYDM, SBNY, PC, SBXH
		///		 Index.
		///		 Index.
		/// 	 Index.
		///		 Index.
		///		_HGQYDM varchar(20)
		/// 	_SBNY varchar(8)
		/// 	_PC int(32)
		///		_SBXH int(32)
		/// </summary>
		/// <param name="_hgqydm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_sbxh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of total rows in service.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_BAHT_TSSB> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int totalCount)
		{
			// Returns a list, not a single entity, so callers must handle more than one row for
			// the same four values.
			return DataRepository.DZ_BAHT_TSSBProvider.GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out totalCount);
		}
				
		/// <summary>
		///		Gets a record from the CKTSJSGZDB.dbo.BAHT_TSSB table by ID Index.
		///		_ID varchar(32)
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DZ_BAHT_TSSB GetByid(System.String _id)
		{
			// Same pattern as the index lookup: the total is discarded and the full range is
			// requested, but the provider returns a single entity for the id.
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a record from the CKTSJSGZDB.dbo.BAHT_TSSB table by ID Index.
		///		_ID varchar(32)
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of total rows in service.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DZ_BAHT_TSSB GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{
			return DataRepository.DZ_BAHT_TSSBProvider.GetByid(null, _id, start, pageLength, out totalCount);
		}
						
		#endregion
			
		#region GetAll
		
		///<summary>
		///	Gets All rows from the CKTSJSGZDB.dbo.BAHT_TSSB table as a TList&lt;CalvaNix.Entities.DZ_BAHT_TSSB&gt; class.
		///</summary>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_BAHT_TSSB> GetAll()
		{
			// GetAll is GetPaged with no filter and no ordering. Rows come back in whatever order
			// the provider gives when orderBy is null.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the CKTSJSGZDB.dbo.BAHT_TSSB table as a TList&lt;CalvaNix.Entities.DZ_BAHT_TSSB&gt; class.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of total rows in service.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> class.</returns>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_BAHT_TSSB> GetAll(int start, int pageLength, out int totalCount)
		{
			// Passing null for both clauses is what makes this an unfiltered read. The two short
			// GetPaged overloads below rely on the same convention.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a page of records from the CKTSJSGZDB.dbo.BAHT_TSSB table.
		/// </summary>
		/// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_BAHT_TSSB> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, Int32.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a page of records from the CKTSJSGZDB.dbo.BAHT_TSSB table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of total items in the datasource.</param>
		/// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_BAHT_TSSB> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a page of records from the CKTSJSGZDB.dbo.BAHT_TSSB table.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of total items in the datasource.</param>
		/// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_BAHT_TSSB> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Every read in this class ends here. whereClause and orderBy are passed through as
			// text, and this class does not change them.
			return DataRepository.DZ_BAHT_TSSBProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets the number of records in the CKTSJSGZDB.dbo.BAHT_TSSB table that match the condition.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows counted.</param>
		/// <param name="totalCount">Number of total items in the datasource.</param>
		/// <returns>Returns the number of total items.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// A page length of 1 keeps the returned list to at most one row, while totalCount
			// still reports every match. For example, with 250 matching rows a one-element list is
			// fetched and dropped, and 250 is both returned and written to the out argument.
			GetPaged(whereClause, null, 0, 1, out totalCount);
			return totalCount;
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		
		#endregion
		
		#region Find By Functions		
		
		/// <summary>
		/// 	Gets TList&lt;DZ_BAHT_TSSB&gt; class.
		/// </summary>
		/// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_BAHT_TSSB> Find(string whereClause)
		{ 
			// Returns every row that matches the where clause, in no set order; FindSome takes the
			// same clause plus an ordering.
			int count = -1;
			return GetPaged(whereClause, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of records from the CKTSJSGZDB.dbo.BAHT_TSSB table.
		/// </summary>
		/// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<DZ_BAHT_TSSB> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// A paging wrapper with no ordering; totalCount covers all matches, not just the
			// returned page.
			return GetPaged(whereClause, null, start, pageLength, out totalCount);
		}

        /// <summary>
        /// 	Gets a page of records from the CKTSJSGZDB.dbo.BAHT_TSSB table.
        /// </summary>
        /// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TList<DZ_BAHT_TSSB> FindSome(string whereClause, string orderBy)
        {
            int totalCount = -1;
            return GetPaged(whereClause, orderBy, 0, int.MaxValue, out totalCount);
        }
		
		/// <summary>
		/// 	Gets a page of records from the CKTSJSGZDB.dbo.BAHT_TSSB table.
		/// </summary>
		/// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_BAHT_TSSB> Find(IFilterParameterCollection parameters)
		{
			// orderBy is declared as a string so the call binds to the string-ordering overload. A
			// bare null literal here would be ambiguous between the string and
			// ISortColumnCollection overloads and would not compile.
			int count = -1;
			string orderBy = null;
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of records from the CKTSJSGZDB.dbo.BAHT_TSSB table.
		/// </summary>
		/// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_BAHT_TSSB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count = -1;
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}

        /// <summary>
        /// 	Gets a page of records from the CKTSJSGZDB.dbo.BAHT_TSSB table.
        /// </summary>
        /// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TList<DZ_BAHT_TSSB> Find(IFilterParameterCollection parameters, string orderBy)
        {
            int count = -1;
            return Find(parameters, orderBy, 0, int.MaxValue, out count);
        }

		
		
		/// <summary>
		/// 	Gets a page of records from the CKTSJSGZDB.dbo.BAHT_TSSB table.
		/// </summary>
		/// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_BAHT_TSSB> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// The filter and sort collections become SQL text through their ToString. A null
			// collection becomes a null clause, which GetPaged handles as no filter or no
			// ordering, the same way GetAll uses it.
			string whereClause = (parameters == null) ? null : parameters.ToString();
			string orderBy = (sortColumns == null) ? null : sortColumns.ToString();
			
			return GetPaged(whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of records from the CKTSJSGZDB.dbo.BAHT_TSSB table.
		/// </summary>
		/// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_BAHT_TSSB> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// The filter is converted the same way; orderBy is already text and is passed through
			// unchanged.
			string whereClause = (parameters == null) ? null : parameters.ToString();

			return GetPaged(whereClause, orderBy, start, pageLength, out count);
		}

		#endregion
		
		#region Insert Methods

		///<summary>
		///	Inserts a <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> instance into the database.
		///</summary>
		///<param name="entity">A <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> instance.</param>
        ///<returns>A <see cref="bool" /> indicating success or failure.</returns>
        [DataObjectMethod(DataObjectMethodType.Insert)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Insert(DZ_BAHT_TSSB entity)
		{
			// Adds nothing to the base insert; the result is the base class's success flag.
			bool result = false;
			result = base.Insert(entity);
			return result;
		}
        
        /// <summary>
        /// 	Inserts multiple rows into the CKTSJSGZDB.dbo.BAHT_TSSB table.
        /// </summary>
        /// <returns>Returns the inserted collection.</returns>		        
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TList<DZ_BAHT_TSSB> Insert(TList<DZ_BAHT_TSSB> entityCollection)
        {
			// One transaction covers the whole collection. Either every insert is committed
			// together, or, if any insert throws, none of them are.
			using(TransactionManager txScope = DataRepository.Provider.CreateTransaction())
			{
				try
				{
					txScope.BeginTransaction();
					
					foreach(DZ_BAHT_TSSB entity in entityCollection)
					{
						// The bool from each insert is ignored, so an insert that returns false
						// without throwing does not stop the loop or prevent the commit.
						Insert(txScope, entity);
					}
					
					txScope.Commit();
				}
				catch(Exception ex)
				{
					txScope.Rollback();
					// The rollback runs before the rethrow. The new ApplicationException uses the
					// original's full text, stack trace included, as its message and keeps the
					// original as InnerException.
					throw new ApplicationException(ex.ToString(), ex);
				}
			}
			// Returns the same collection instance that was passed in, not a reloaded copy.
			return entityCollection;
        }
		#endregion
		
		#region Update Methods
		
		///<summary>
		///	Updates an existing <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> instance in the database.
		///</summary>
		///<param name="entity">A <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> instance.</param>
        ///<returns>A <see cref="bool" /> indicating success or failure.</returns>
        [DataObjectMethod(DataObjectMethodType.Update)]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Update(DZ_BAHT_TSSB entity)
		{
			// Passes straight through to the base update and returns its flag.
			bool result = false;
			result = base.Update(entity);
			return result;
		}
        
        /// <summary>
        ///		Update multiple records in the CKTSJSGZDB.dbo.BAHT_TSSB table.
        /// </summary>
        /// <returns>Returns the updated collection.</returns>		        
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TList<DZ_BAHT_TSSB> Update(TList<DZ_BAHT_TSSB> entityCollection)
        {
			// Works like the collection insert: one transaction, each element updated in order,
			// and the first exception rolls back every update already made.
			using(TransactionManager txScope = DataRepository.Provider.CreateTransaction())
			{
				try
				{
					txScope.BeginTransaction();
					
					foreach(DZ_BAHT_TSSB entity in entityCollection)
					{
						// As with inserts, a false from Update stops neither the loop nor the
						// commit.
						Update(txScope, entity);
					}
					
					txScope.Commit();
				}
				catch(Exception ex)
				{
					txScope.Rollback();
					throw new ApplicationException(ex.ToString(), ex);
				}
			}
			return entityCollection;
        }
		
		///<summary>
		///	Saves the specified entity.
		///</summary>
		///<param name="entity">The <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> instance to save.</param>
		///<returns>The modified <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> entity.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DZ_BAHT_TSSB Save(DZ_BAHT_TSSB entity)
		{
			return base.Save(entity);
		}
		
		/// <summary>
		///		Saves multiple records in the CKTSJSGZDB.dbo.BAHT_TSSB table.
        /// </summary>
        /// <returns>Returns the saved collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TList<DZ_BAHT_TSSB> Save(TList<DZ_BAHT_TSSB> entityCollection)
        {
			// Saves every element in one transaction. The first exception stops the loop, rolls
			// back the saves already made and is rethrown wrapped.
			using(TransactionManager txScope = DataRepository.Provider.CreateTransaction())
			{
				try
				{
					txScope.BeginTransaction();
					
					foreach(DZ_BAHT_TSSB entity in entityCollection)
					{
						Save(txScope, entity);
					}
					
					txScope.Commit();
				}
				catch(Exception ex)
				{
					txScope.Rollback();
					throw new ApplicationException(ex.ToString(), ex);
				}
			}
			return entityCollection;
        }
		#endregion
		
		#region Delete Methods
	
		///<summary>
		///	Deletes a <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> instance from the database using the 
		///	given <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> instance.
		///</summary>
		///<param name="entity">A <see cref="CalvaNix.Entities.DZ_BAHT_TSSB"/> instance.</param>
		///<returns>Returns true if operation succeeded.</returns>
		///<remarks>
		///	Deletes based on primary key(s).
		///</remarks>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(DZ_BAHT_TSSB entity)
		{
            // OnBeforeDelete acts as a gate. When it returns false, nothing is deleted and the
            // method returns false without throwing.
            if(base.OnBeforeDelete(entity))
			{
				return base.Delete(entity);
			}
			else
				return false;
		}
		
		/// <summary>
		/// 	Deletes multiple records in the CKTSJSGZDB.dbo.BAHT_TSSB table.
		/// </summary>
		/// <returns>Returns the deleted collection.</returns>		
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TList<DZ_BAHT_TSSB> Delete(TList<DZ_BAHT_TSSB> entityCollection)
        {
			// Calls the single-entity Delete for each element, so OnBeforeDelete runs once per
			// record. A record it refuses is skipped, and the remaining deletes are still
			// committed.
			using(TransactionManager txScope = DataRepository.Provider.CreateTransaction())
			{
				try
				{
					txScope.BeginTransaction();
					
					foreach(DZ_BAHT_TSSB entity in entityCollection)
					{
						Delete(txScope, entity);
					}
					
					txScope.Commit();
				}
				catch(Exception ex)
				{
					txScope.Rollback();
					throw new ApplicationException(ex.ToString(), ex);
				}
			}
			return entityCollection;
        }
		
		
		///<summary>
		///	Deletes a row from the 'CKTSJSGZDB.dbo.BAHT_TSSB' table using the given key.
		///</summary>
		///<returns>Returns true if operation succeeded.</returns>
		///<remarks>
		///	Deletes based on primary key(s).
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(DZ_BAHT_TSSBKey key)
		{
			// The full record is read by id first because the single-entity Delete works on an
			// entity, not a key. Each delete by key therefore costs one read before the delete.
			DZ_BAHT_TSSB entity = Get(key);
			return Delete(entity);
		}
		
		/// <summary>
		/// 	Deletes a record from the CKTSJSGZDB.dbo.BAHT_TSSB table. 
		///		Deletes based on Primary Key Columns (if any).
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>		
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Delete(System.String _id)
		{	
			// Follows the same read-then-delete path as Delete(key), without building a key
			// object.
			return Delete(GetByid(_id));
		}
		#endregion Delete Methods
		
		#region Helper Functions
		
		/// <summary>
		/// 	Deep Loads by Index.
		/// </summary>
		/// <returns>Returns a TList&lt;DZ_BAHT_TSSB&gt; class.</returns>		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<DZ_BAHT_TSSB> DeepLoadByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Uses the non-paged index lookup, so every matching row is loaded before deep
			// loading. The null check skips deep loading when no list comes back.
			TList<DZ_BAHT_TSSB> entityCollection = GetByhgqydmsbnypcsbxh(_hgqydm, _sbny, _pc, _sbxh);
			if (entityCollection != null)
				DeepLoad(entityCollection, deep, deepLoadType, childTypes);
			return entityCollection;
		}
		
		/// <summary>
		/// 	Deep Loads by Index.
		/// </summary>
		/// <returns>Returns a <see cref="DZ_BAHT_TSSB"/> class.</returns>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DZ_BAHT_TSSB DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Deep loading is attempted only when a record was found. For an unknown id, the null
			// entity is returned as it is.
			DZ_BAHT_TSSB entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		/// <summary>
		/// 	Deep Loads the given entity.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(DZ_BAHT_TSSB entity, bool deep)
		{
			// These overloads all fall through to the four-argument DeepLoad with
			// DeepLoadType.Hybrid and an empty child-type array; only the deep flag varies between
			// them.
			DeepLoad(entity, deep, DeepLoadType.Hybrid, new Type[] {});
		}
		
		/// <summary>
		/// 	Deep Loads the given entity.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(DZ_BAHT_TSSB entity)
		{
			DeepLoad(entity, false, DeepLoadType.Hybrid, new Type[] {});
		}
		
		/// <summary>
		/// 	Deep Loads the given entity.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(DZ_BAHT_TSSB entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.DZ_BAHT_TSSBProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		
		/// <summary>
		/// 	Deep Loads each entity of the given collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(TList<DZ_BAHT_TSSB> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.Hybrid, new Type[] {});
		}
		
		/// <summary>
		/// 	Deep Loads each entity of the given collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeepLoad(TList<DZ_BAHT_TSSB> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.Hybrid, new Type[] {});
		}
		
		/// <summary>
		/// 	Deep Loads each entity of the given collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TList<DZ_BAHT_TSSB> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Each entity is deep loaded separately with the same settings. The collection itself
			// is not checked for null, so a null argument throws when the foreach starts.
			foreach(DZ_BAHT_TSSB entity in entityCollection)
			{
				DeepLoad(entity, deep, deepLoadType, childTypes);
			}
		}
        #endregion
		
		#region DeepSave Methods
		/// <summary>
		/// 	Deep Save the entire object graph of the CalvaNix.Entities.DZ_BAHT_TSSB object with criteria based of a list of child types.
		/// </summary>
		/// 
		/// <param name="deepSaveType">CalvaNix.Data.DeepSaveType</param>
		/// <param name="childTypes">CalvaNix.Entities.DZ_BAHT_TSSB Type Array To Include </param>
		/// <returns>Returns a bool instance. A return value of <c>false</c> usually represents a failure.</returns>
		/// <remarks>
		/// 	An example of the soft saving technique could involve child objects A, B and C. You may specify to only save specific
		///		child types. While you may 'include' the 'saving' of A, you may 'exclude' the 'deleting' of child objects B and C.
		/// </remarks>		
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(DZ_BAHT_TSSB entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			bool result;
			// OnBeforeDeepSave can cancel the save. In that case false is returned and
			// OnAfterDeepSave is not called.
			if (OnBeforeDeepSave(entity, deepSaveType, childTypes))
			{
				result = base.DeepSave(entity, deepSaveType, childTypes);
				// OnAfterDeepSave runs whenever the base save returns, whether its result is true
				// or false; it does not run if the base save throws.
				OnAfterDeepSave(entity, deepSaveType, childTypes);
			}
			else
			{
				result = false;
			}
			return result;
		}
        /// <summary>
        ///		Deep Saves the CalvaNix.Entities.DZ_BAHT_TSSB object to the database using the default 
        ///		DeepSaveType Option for depth of saving.
		///		
		///		This save will save every object in the object graph depending upon 
		///		the depth enumerator that is selected
        ///
        /// </summary>
        /// <returns>Returns a boolean value where false signifies an unsuccessful save and true signifies
        /// a successful save.</returns>
        /// <remarks>
        ///	<para>
        /// 	The following shows an example usage of the DeepSave() method triggered
        ///		at a 'Department' contextual depth. In this example, the DZ_BAHT_TSSB instance
        ///		is a parent object containing a collection of child 'Employees', who in turn as
        ///		a parent-type object, contains a collection of child 'TimeCard' objects.
        ///</para>
        /// <para>
        /// 	The Department level of contextual depth would only concern itself with
        ///		Level 2 depth within an object graph. When the DeepSave() method is
        ///		called on the Department object, the Department's Employee objects
        ///		are iterated through and each of it's child 'TimeCard' object collections
        ///		are iterated through also, while iterating through 'Employee' objects
        ///		iterating through thier child 'TimeCard' objects, the DeepSave etc.
        /// </para>
        /// <para>
        /// 	Employee level of contextual depth would only be concerned with iterating through
        ///		Level 1 depth of the object graph from the Employee object. i.e. only Employee 
        ///		objects are iterated through and any related child objects in hand with these, i.e.
        ///		TimeCard objects to Employees are saved. However, in the Department context, since
        ///		the Department object leads the iterations, it is responsible for the iteration of
        ///		it's child Employee's TimeCard object collections. When in the Employee contextual 
        ///		depth and a save operation is cascaded at this depth, if there are TimeCard objects
        ///		to an Employee object that are marked as dirty, they are also saved in the same fashion
        ///		as the Department - Employee - TimeCard object graph saving scenario.
        /// </para>
        /// </remarks>
        [DataObjectMethod(DataObjectMethodType.Update, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DeepSave(DZ_BAHT_TSSB entity)
        {
            // Uses the service's transactionManager with DeepSaveType.Inclusive, passing the
            // record's own type as the only child type.
            return DeepSave(CurrentTransaction, entity, DeepSaveType.Inclusive, typeof(CalvaNix.Entities.DZ_BAHT_TSSB));
        }
        
        /// <summary>
		/// 	Deep Save the entire object graph of the CalvaNix.Entities.DZ_BAHT_TSSB object with criteria based of a Property database values.
		/// </summary>
		/// 
		/// <returns>Returns a bool instance. A return value of <c>false</c> usually represents a failure.</returns>
		/// <remarks>
		///	<para>
        /// 	The following shows an example usage of the DeepSave() method triggered
        ///		at a 'Department' contextual depth. In this example, the DZ_BAHT_TSSB instance
        ///		is a parent object containing a collection of child 'Employees', who in turn as
        ///		a parent-type object, contains a collection of child 'TimeCard' objects.
        ///</para>
        /// <para>
        /// 	The Department level of contextual depth would only concern itself with
        ///		Level 2 depth within an object graph. When the DeepSave() method is
        ///		called on the Department object, the Department's Employee objects
        ///		are iterated through and each of it's child 'TimeCard' object collections
        ///		are iterated through also, while iterating through 'Employee' objects
        ///		iterating through thier child 'TimeCard' objects, the DeepSave etc.
        /// </para>
        /// <para>
        /// 	Employee level of contextual depth would only be concerned with iterating through
        ///		Level 1 depth of the object graph from the Employee object. i.e. only Employee 
        ///		objects are iterated through and any related child objects in hand with these, i.e.
        ///		TimeCard objects to Employees are saved. However, in the Department context, since
        ///		the Department object leads the iterations, it is responsible for the iteration of
        ///		it's child Employee's TimeCard object collections. When in the Employee contextual 
        ///		depth and a save operation is cascaded at this depth, if there are TimeCard objects
        ///		to an Employee object that are marked as dirty, they are also saved in the same fashion
        ///		as the Department - Employee - TimeCard object graph saving scenario.
        /// </para>
        ///	</remarks>
        [DataObjectMethod(DataObjectMethodType.Update, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool DeepSave(TList<DZ_BAHT_TSSB> entityCollection)
        {
			// allSaved starts true and can only change to false, so one failed entity is enough to
			// make the whole call return false.
			bool allSaved = true;

			using(TransactionManager txScope = DataRepository.Provider.CreateTransaction())
			{
				try
				{
					txScope.BeginTransaction();
					foreach(DZ_BAHT_TSSB entity in entityCollection)
					{
						// Each save joins the scope's TransactionManager, so all entities share
						// one transaction. The loop does not stop on a false result: with three
						// records where the second returns false, the third is still saved, then
						// everything is rolled back and false is returned.
						if (!DeepSave(txScope, entity, DeepSaveType.Inclusive, typeof(CalvaNix.Entities.DZ_BAHT_TSSB)))
							allSaved = false;
					}	
					
					// Commits only if every save reported success; otherwise the saves that did
					// succeed are undone as well.
					if ( allSaved )
						txScope.Commit();
					else
						txScope.Rollback();
				
				}
				catch(Exception ex)
				{
					// Rolls back before the exception is passed to the "DAL Policy" handler.
					// Whatever that handler returns is ignored, and the exception is always
					// rethrown wrapped in ApplicationException.
					txScope.Rollback();
					
					// log exception
					ExceptionPolicy.HandleException(ex, "DAL Policy");
					
					// alert the caller
					throw new ApplicationException(ex.ToString(), ex);
				}
			}
			return allSaved;
        }
        
        /// <summary>
        ///		Deep Saves the CalvaNix.Entities.DZ_BAHT_TSSB collection object to the database using the default 
        ///		DeepSaveType Option for depth of saving.
		///		
		///		This save will save every object in the object graph depending upon 
		///		the depth enumerator that is selected
        /// </summary>
        /// <returns>Returns a boolean value where false signifies an unsuccessful save and true signifies
        /// a successful save.</returns>
        [DataObjectMethod(DataObjectMethodType.Update, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DeepSave(TList<DZ_BAHT_TSSB> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
        {
			// Follows the same flow as the collection DeepSave above, except that the caller
			// chooses the DeepSaveType and child types, which apply unchanged to every entity.
			bool allSaved = true;
			using(TransactionManager txScope = DataRepository.Provider.CreateTransaction())
			{
				try
				{
					txScope.BeginTransaction();
					
					foreach(DZ_BAHT_TSSB entity in entityCollection)
					{
						if (!DeepSave(txScope, entity, deepSaveType, childTypes))
							allSaved = false;
					}	
					
					if ( allSaved )
						txScope.Commit();
					else
						txScope.Rollback();
						
				}
				catch (Exception ex)
				{
					txScope.Rollback();
					
					// log exception
					ExceptionPolicy.HandleException(ex, "DAL Policy");
					
					// alert the caller
					throw new ApplicationException(ex.ToString(), ex);
				}
				
			}			
			// A false result here means the whole transaction was rolled back, not just that some
			// records failed to save.
			return allSaved;
        }
		
		#endregion
    
    #region Custom Methods
    
    #endregion
    
		
		#endregion
	} // end class
} // end namespace
