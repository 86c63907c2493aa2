/*
 * Serves as the data-access service for the per-control view settings, exposing key lookups,
 * paging, filtered finds, writes and deep load/save through the ServiceBase contract. Every member
 * answers with a fixed value and calls nothing else: reads and finds return null, out counts are
 * set to 0, Insert, Update, Delete and DeepSave return true, Save returns null and the DeepLoad
 * overloads return without acting. The static constructor sets three static fields once, before
 * first use. No call reads or writes instance state, so results never depend on call order, and
 * callers must be ready for null collections and zero totals.
 */
namespace CalvaNix.Services
{	
	using System;
	using System.Data;
	using System.Data.Common;
	using CalvaNix.Entities;
	using CalvaNix.Data;
	using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
	using System.ComponentModel;
	using System.Security.Principal;
	using System.Security.Permissions;
	using CalvaNix.Common;

	/// <summary>
	/// This class is the base class for any <see cref="t_frmCktsViewConfigService"/> implementation.
	/// It exposes methods to retrieve and update data in the 't_frmCktsViewConfig' table.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class t_frmCktsViewConfigServiceBase : ServiceBase<t_frmCktsViewConfig, t_frmCktsViewConfigKey>
	{
		/// <summary>
		/// Static, so one value is shared by every service object; it is assigned once in the
		/// static constructor, and all instances see that same context object.
		/// </summary>
		private static SecurityContext<t_frmCktsViewConfig> _SecurityContext = null;
		
		/// <summary>
		/// Time measurements enabled by the programmer
		/// </summary>
		/// <remarks>
		/// For measuring time executed queries
		/// </remarks>
		private static readonly bool enableMeasureTimeQueries;
		
		/// <summary>
		/// Identifier used in order to enable or disable the query logging
		/// </summary>
		private static readonly string prefixLogCategory;
		
		/// <summary>
		/// Static constructor for initialization constants
		/// </summary>
		/// <remarks>By using a static constructor the compiler
		/// will ensure the execution before the class is used for first time</remarks>
		static t_frmCktsViewConfigServiceBase()
		{
			// The static constructor runs at most once per application domain, before the first
			// instance is made or any static member is touched, so these three assignments are
			// done before any method below can run.
			_SecurityContext = new SecurityContext<t_frmCktsViewConfig>();
			// Query timing stays off: the field is readonly and is set only here, so turning it on
			// at run time is not possible without changing this line.
			enableMeasureTimeQueries = false;
			// Fixed category text for query logging; being static readonly, it is shared across
			// all instances and can be set only in this constructor.
			prefixLogCategory = "CalvaNix.SQLQueries";
		}
		
		/// <summary>
		/// Initializes a new instance of the <c>t_frmCktsViewConfigServiceBase</c> class.
		/// </summary>
		public t_frmCktsViewConfigServiceBase()
		{
		}

		/// <summary>
		/// Creates a new instance of the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> class.
		/// </summary>
		public static t_frmCktsViewConfig Createt_frmCktsViewConfig(String _iD, System.String _controlName, System.Nullable<System.Boolean> _isShow, System.Nullable<System.Int32> _tssbStatus, System.String _memo)
		{
			// None of the five arguments is read and the result is null for every input, so a
			// caller must check it for null before touching any property of the returned entity.
			return null;
		}



		#region Data Connectivity for Strong-Entities

		/// <summary>
		/// Used to retrieve an instance of <see cref="SecurityContext{T}"/> for <see cref="t_frmCktsViewConfig"/>.
		/// </summary>
		/// <value>An instance of <see cref="SecurityContext{T}"/>.</value>
		public static SecurityContext<t_frmCktsViewConfig> SecurityContext
		{
			get
			{
				// Returns null on every call, so code that reads this property and then calls into
				// the result must first test it for null.
				return null;
			}
		}
		/// <summary>
		/// Returns an instance of the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> class based on the 
		/// entity key.
		/// If you need to retrieve <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> entities, call one of the Find methods
		/// of the <see cref="CalvaNix.Services.t_frmCktsViewConfigService"/> class.
		/// </summary>
		/// <param name="key">An instance of the <see cref="CalvaNix.Entities.t_frmCktsViewConfigKey"/> class that
		/// references the identity of the <c>t_frmCktsViewConfig</c> data to load from the database.</param>
		/// <returns>
		/// A <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> instance.
		/// </returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override t_frmCktsViewConfig Get(t_frmCktsViewConfigKey key)
		{
			// Overrides the ServiceBase lookup, so code holding a plain ServiceBase reference
			// reaches this body too; whatever key is passed, including null, the result is null,
			// and callers must handle that as no record.
			return null;
		} // end get
		
		/// <summary>
		/// Returns an instance of the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> class based on its key value.
		/// If you need to retrieve <c>t_frmCktsViewConfig</c> entities,
		/// call one of the Find methods of the <c>t_frmCktsViewConfigService</c> class.
		/// </summary>
		/// <param name="_iD">key value of type <c>System.String</c>.</param>
		/// <returns>An instance of the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> class.</returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> class if any
		/// pre-processing actions, such as security checks, are required.
		///</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual t_frmCktsViewConfig GetByID(System.String _iD)
		{
			// The string key is not inspected, so null, empty or unknown IDs all give the same
			// null result that Get gives for a key object.
			return null;
		} // end get


		/// <summary>
		/// Gets a page of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> objects from the records in the
		///  database starting at a particular index.
		/// </summary>
		/// <param name="_iD">key value of type <c>System.String</c>.</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="totalCount">
		/// Number of total items
		/// </param>
		/// <returns>A <c>t_frmCktsViewConfig</c> item.</returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		///  </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual t_frmCktsViewConfig GetByID(System.String _iD, int start, int pageLength, out int totalCount)
		{
			// An out parameter must be assigned on every return path, so totalCount is set before
			// returning; with 0 here, a caller computing pages as totalCount / pageLength gets 0 /
			// 10 = 0 pages.
			totalCount = 0;
			// start and pageLength are never read, so negative or oversized values raise no error,
			// and the result is null for any page requested.
			return null;
		} // end GetByID
		
		
		/// <summary>
		///		Returns all rows from the 't_frmCktsViewConfig' table.
		///		If you need to retrieve <c>t_frmCktsViewConfig</c>&apos;s entities, call the Find method
		///		of the <c>t_frmCktsViewConfigService</c> class.
		/// </summary>
		/// <returns>
		/// A <see cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/>.
		/// </returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		///</remarks>
		public override TList<t_frmCktsViewConfig> GetAll()
		{
			// This override returns null, not an empty list, so a foreach over the result throws
			// NullReferenceException; test the result for null before iterating or counting it.
			return null; 
		} 
		
		
		/// <summary>
		/// Gets All <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> objects from the records in the t_frmCktsViewConfig table.
		/// </summary>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="totalCount">
		/// Number of total items
		/// </param>
		/// <returns>An <see cref="TList{t_frmCktsViewConfig}"/> class.</returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		public virtual TList<t_frmCktsViewConfig> GetAll(int start, int pageLength, out int totalCount)
		{
			// Assigned before the return because the language requires every out parameter to be
			// set; its value is 0 whatever start and pageLength are.
			totalCount = 0;
			// The result is null regardless of the page asked for; for example start 40 with
			// pageLength 20 yields null, exactly as start 0 does.
			return null;
		} // end GetAll
		
		
		/// <summary>
		///	Gets <c>t_frmCktsViewConfig</c> objects from the database using paging, and returns a <c>List</c>.
		///		If you need to retrieve <c>t_frmCktsViewConfig</c>&apos;s entities, call the Find method
		///		of the <c>t_frmCktsViewConfigService</c> class.
		/// </summary>
		/// <param name="totalCount">Number of total items</param>
		/// <returns>An <see cref="TList{t_frmCktsViewConfig}"/> class.</returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> class if any
		/// pre-processing actions, such as security checks, are required.
		///  </remarks>
		public virtual TList<t_frmCktsViewConfig> GetPaged(out int totalCount)
		{
			// This overload takes no paging arguments at all and still reports 0 through
			// totalCount, the same as the windowed overloads.
			totalCount = 0;
			// Returns null like the other GetPaged overloads; no filter, sort or window is applied
			// since none is given.
			return null;
		} // end GetPaged
		
		/// <summary>
		///	Gets <c>t_frmCktsViewConfig</c> objects from the database using paging, and returns a <c>List</c>.
		///		If you need to retrieve <c>t_frmCktsViewConfig</c>&apos;s entities, call the Find method
		///		of the <c>t_frmCktsViewConfigService</c> class.
		/// </summary>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="totalCount">Number of total items</param>
		/// <returns>An <see cref="TList{t_frmCktsViewConfig}"/> class.</returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> class if any
		/// pre-processing actions, such as security checks, are required.
		///  </remarks>
		public virtual TList<t_frmCktsViewConfig> GetPaged(int start, int pageLength, out int totalCount)
		{
			// totalCount is 0 for every start and pageLength pair, so a check such as start +
			// pageLength < totalCount, with start 0 and pageLength 20, gives 20 < 0, false, on the
			// very first page.
			totalCount = 0;
			// The result is null; the method is virtual, but the derived
			// t_frmCktsViewConfigService does not override it, so this body is what every caller
			// gets.
			return null;
		} // end GetPaged
		
		/// <summary>
		/// <p>Gets a page of rows from the <c>t_frmCktsViewConfig</c> table.</p>
		/// </summary>
		/// <param name="whereClause">
		/// SQL WHERE clause, for example, <c>"ForumID = 1"</c>.
		/// This string should not begin with "WHERE".
		/// </param>
		/// <param name="orderBy">
		/// SQL ORDER BY clause, for example, <c>"ForumID ASC"</c>.
		/// This string should not begin with "ORDER BY".
		/// </param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="totalCount">
		/// Number of total items
		/// </param>
		/// <returns>
		///		A  <see cref="TList{t_frmCktsViewConfig}"/>
		/// or an empty <see cref="TList{t_frmCktsViewConfig}"/> if none found.
		/// </returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		///  </remarks>
		public override TList<t_frmCktsViewConfig> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Overrides the ServiceBase paged query; neither the where text nor the order text is
			// read, so their format and content have no effect, and totalCount comes back as 0.
			totalCount = 0;
			// Returns null for any combination of filter, order, start and page length, so callers
			// must handle a null list before reading items.
			return null;
		} // end GetPaged


		/// <summary>
		/// Gets a count of rows in the t_frmCktsViewConfig table
		/// </summary>
		/// <param name="whereClause">
		/// SQL WHERE clause, for example, <c>"ForumID = 1"</c>.
		/// This string should not begin with "WHERE".
		/// </param>
		/// <param name="totalCount">
		/// Number of total items
		/// </param>
		/// <returns>Number of total items</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The out value and the return value are both 0 whatever the clause, so callers may
			// read either; for example whereClause "ForumID = 1" gives 0 through both.
			totalCount = 0;
			return 0;		
		} // end GetTotalItems


		/// <summary>
		/// Finds rows in the <c>t_frmCktsViewConfig</c> table using a WHERE clause
		/// and returns a List&lt;t_frmCktsViewConfig&gt; object of the results.
		/// </summary>
		/// <param name="whereClause">
		///   An SQL WHERE clause, excluding the "WHERE" keyword.
		/// </param>
		/// <returns>A strongly typed instance of <see cref="t_frmCktsViewConfig"/> class.</returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		public virtual TList<t_frmCktsViewConfig> Find(string whereClause)
		{
			// The clause is not parsed or checked, so an empty, null or malformed string returns
			// null just as a well-formed one does, and no exception is raised for bad input.
			return null;
		} // end find


		/// <summary>
		/// Finds <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/>
		/// objects from the database using the specified SQL statement and the start index and page length, and returns a <c>List</c>.
		/// </summary>
		/// <param name="whereClause">
		/// The where Clause to filter the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> objects from the database.
		/// </param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="totalCount">
		/// Number of total items
		/// </param>
		/// <returns>
		/// A <see cref="TList{t_frmCktsViewConfig}"/> class.
		/// </returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		public override TList<t_frmCktsViewConfig> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Part of the ServiceBase contract, so base-typed callers land here; totalCount must
			// be set before the return, and it is 0 for any clause.
			totalCount = 0;
			// The result is null for every clause and every page window, including a start beyond
			// any realistic row count.
			return null;
		} // end Find
		
		
		/// <summary>
		/// Finds rows that match the specified criteria - named method to enable EntityDataSource
		/// </summary>
		/// <param name="whereClause">
		/// An SQL WHERE clause.
		/// </param>
		/// <param name="orderBy">An SQL ORDER BY clause.</param>
		/// <returns>
		/// A strongly typed instance of <see cref="CalvaNix.Entities.t_frmCktsViewConfig">t_frmCktsViewConfig</see> class.
		/// </returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		/// <seealso cref="Find(string whereClause)"/>
		public override TList<t_frmCktsViewConfig> FindSome(string whereClause, string orderBy)
		{
			// Overrides the ServiceBase member; neither whereClause nor orderBy is read, and null
			// comes back for any pair, so callers binding to it must handle an absent list.
			return null;
		}
		
		/// <summary>
		/// Finds rows that match the specified criteria - for strong-typing
		/// </summary>
		/// <param name="parameters">A IFilterParameterCollection instance</param>
		/// <returns>
		/// A strongly typed instance of <see cref="CalvaNix.Entities.t_frmCktsViewConfig">t_frmCktsViewConfig</see> class.
		/// </returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		/// <seealso cref="Find(string whereClause)"/>
		public virtual TList<t_frmCktsViewConfig> Find(IFilterParameterCollection parameters)
		{
			// The filter collection is never dereferenced, so passing null or an empty collection
			// raises no error; the result is null in every case.
			return null;
		}	
		
		/// <summary>
		/// Finds rows that match the specified criteria - for strong-typing
		/// </summary>
		/// <param name="sortColumns">A ISortColumnParameterCollection instance</param>
		/// <param name="parameters">A IFilterParameterCollection instance</param>
		/// <returns>
		/// A strongly typed instance of <see cref="CalvaNix.Entities.t_frmCktsViewConfig">t_frmCktsViewConfig</see> class.
		/// </returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		/// <seealso cref="Find(IFilterParameterCollection parameters)"/>
		public virtual TList<t_frmCktsViewConfig> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// Gives the same outcome as the single-argument filter overload: neither the filters
			// nor the sort columns are read, and null is returned.
			return null;
		}

		/// <summary>
		/// Finds rows that match the specified criteria - for strong-typing
		/// </summary>
		/// <param name="parameters">A IFilterParameterCollection instance</param>
		/// <param name="orderBy">A string instance</param>
		/// <returns>
		/// A strongly typed instance of <see cref="CalvaNix.Entities.t_frmCktsViewConfig">t_frmCktsViewConfig</see> class.
		/// </returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		/// <seealso cref="Find(IFilterParameterCollection parameters)"/>
		/// <seealso cref="Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)"/>
		public virtual TList<t_frmCktsViewConfig> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// orderBy is not read, so its syntax, direction or emptiness makes no difference; the
			// result is null for every input.
			return null;
		}	
		
		/// <summary>
		/// Finds rows that match the specified criteria.
		/// </summary>
		/// <param name="parameters">Strong typed collection of <see cref="SqlFilterParameter"/> instances.</param>
		/// <param name="sortColumns">Strong typed collection of <see cref="SortColumnParameter"/> instances.</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="count">
		/// Number of total items
		/// </param>
		/// <returns>
		/// A <see cref="TList{t_frmCktsViewConfig}"/> class.
		/// </returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		public virtual TList<t_frmCktsViewConfig> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// Here the total arrives through count rather than totalCount as in the other paged
			// methods; it is set to 0 because out parameters must be assigned before return.
			count = 0;
			// Null result for any filters, sort columns and page window, including an empty filter
			// collection or a page length of 0.
			return null;
		} // end Find
		
		/// <summary>
		/// Finds rows that match the specified criteria.
		/// </summary>
		/// <param name="parameters">Strong typed collection of <see cref="SqlFilterParameter"/> instances.</param>
		/// <param name="orderBy">An string instance</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="count">
		/// Number of total items
		/// </param>
		/// <returns>
		/// A <see cref="TList{t_frmCktsViewConfig}"/> class.
		/// </returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		public virtual TList<t_frmCktsViewConfig> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Mirrors the sort-collection overload but takes the order as text; count is set to 0
			// before the return, whatever the inputs are.
			count = 0;
			// Returns null, so a caller that loops page by page should stop on a null list rather
			// than wait for start to reach count, which stays 0.
			return null;
		} // end Find

		/// <summary>
		/// Inserts a <c>t_frmCktsViewConfig</c> object to the data store.
		/// </summary>
		/// <param name="entity">An instance of the <see cref="CalvaNix.Entities.t_frmCktsViewConfig">t_frmCktsViewConfig</see> class
		/// (or derived class) that contains <c>t_frmCktsViewConfig</c> data to be used for the insert.</param>
		/// <returns>
		/// A <c>bool</c> instance.
		/// </returns>
		/// <remarks>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(t_frmCktsViewConfig entity)
		{
			// Reports success for any entity, including null, without storing anything, so a true
			// here does not mean a row exists afterwards; a following Get still returns null.
			return true;
		} // end insert	


		/// <summary>
		/// Inserts a list of <c>t_frmCktsViewConfig</c> records to the database.
		/// </summary>
		/// <param name="entityCollection">An instance of the <see cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/> class that
		///	contains <c>t_frmCktsViewConfig</c> entities to be used for the insert.</param>
		/// <returns>
		/// A <see cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/> instance.
		///	</returns>
		/// <remarks>
		///Passes a collection of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> 
		///to the underlying data provider.
		/// <seealso cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/> 
		/// <seealso cref="Insert(t_frmCktsViewConfig entity)"/>
		/// <seealso cref="Update(TList&lt;t_frmCktsViewConfig&gt; entities)"/> 
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<t_frmCktsViewConfig> Insert(TList<t_frmCktsViewConfig> entityCollection)
		{
			// The collection is neither read nor returned; callers get null, not their input list,
			// so they must not chain further calls on the result.
			return null;
		}


		/// <summary>
		/// Updates an existing row in the <c>t_frmCktsViewConfig</c> table.
		/// </summary>
		/// <param name="entity">An instance of the <see cref="CalvaNix.Entities.t_frmCktsViewConfig">t_frmCktsViewConfig</see> class
		/// (or derived class) that contains <c>t_frmCktsViewConfig</c> data to be used for the update.</param>
		/// <returns>
		/// A <c>bool</c> instance.
		/// </returns>
		/// <remarks>
		/// This method passes the <see cref="CalvaNix.Entities.t_frmCktsViewConfig" /> instance to its	
		/// corresponding data provider to persist the data to the underlying database.
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		///</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(t_frmCktsViewConfig entity)
		{
			// Returns true for every entity, including null, so any branch a caller takes on a
			// false result is never reached through this method.
			return true;
		} // end update


		/// <summary>
		/// Updates a list of <c>t_frmCktsViewConfig</c> objects in the data store.
		/// </summary>
		/// <param name="entityCollection">An instance of the <see cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/> class that
		///	contains <c>t_frmCktsViewConfig</c> entities to be used for the update.</param>
		/// <returns>
		/// A collection of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> instances containing the updated entities.
		///	</returns>
		/// <remarks>
		/// <para>Passes a collection of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/></para>
		///	<para>to the underlying data source.</para>
		/// <seealso cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/> 
		/// <seealso cref="Insert(TList&lt;t_frmCktsViewConfig&gt; entities)"/>
		/// <seealso cref="Update(t_frmCktsViewConfig entity)"/>
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<t_frmCktsViewConfig> Update(TList<t_frmCktsViewConfig> entityCollection)
		{
			// The result is null whatever the collection holds, including an empty or null list,
			// so callers cannot read updated entities from it.
			return null;
		}
		
		/// <summary>
		/// Saves this instance.
		/// </summary>
		/// <param name="entity">An instance of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/>.</param>
		/// <returns>A instance of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override t_frmCktsViewConfig Save(t_frmCktsViewConfig entity)
		{
			// Overrides ServiceBase.Save; the entity is not inspected for new, changed or deleted
			// state, and the result is null, so writing entity = service.Save(entity) leaves the
			// caller holding null instead of its entity.
			return null;
		} // end save
		/// <summary>
		/// Saves a list of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> instances.
		/// </summary>
		/// <param name="entityCollection">An instance of <see cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/>.</param>
		/// <returns>A collection of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<t_frmCktsViewConfig> Save(TList<t_frmCktsViewConfig> entityCollection)
		{
				// Returns null for any collection; as with the single-entity Save, assigning the
				// result back replaces the caller's list with null.
				return null;
		} // end save


		/// <summary>
		/// Deletes a <c>t_frmCktsViewConfig</c> object from the data store.
		/// </summary>
		/// <param name="entity">An instance of the <see cref="CalvaNix.Entities.t_frmCktsViewConfig">t_frmCktsViewConfig</see> class
		/// (or derived class) to be used for the delete.</param>
		/// <returns>
		/// A <c>bool</c> instance.
		/// </returns>
		/// <remarks>
		/// Only the key values that identify the instance is passed to the underlying SqlProvider,
		/// since these are the only properties needed to delete the record.
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(t_frmCktsViewConfig entity)
		{
			// true is returned for any entity, including null, so a caller cannot tell from the
			// result whether a row was removed.
			return true;
		} // end delete
		
		
		
		/// <summary>
		/// Deletes a list of t_frmCktsViewConfig objects from the data store.
		/// </summary>
		/// <param name="entityCollection">An instance of the <see cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/> class that
		/// contains <c>t_frmCktsViewConfig</c> entities to be used for the delete.</param>
		/// <returns>
		/// A <see cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/> instance.
		/// </returns>
		/// <remarks>
		/// Only the key values that identify the instance is passed to the underlying SqlProvider,
		/// since these are the only properties needed to delete the record.
		/// You must override this method within the <see cref="CalvaNix.Services.t_frmCktsViewConfigService">t_frmCktsViewConfigService</see> 
		/// class if any pre-processing actions, such as security checks, are required.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		
		public virtual TList<t_frmCktsViewConfig> Delete(TList<t_frmCktsViewConfig> entityCollection)
		{
			// Returns null for any collection, including an empty one, so callers cannot read back
			// which entities were deleted.
			return null;
		}


		/// <summary>
		/// Deletes a row in the <c>t_frmCktsViewConfig</c> table.
		/// </summary>
		/// <param name="key">An instance of the <see cref="CalvaNix.Entities.t_frmCktsViewConfigKey"/> class that
		/// references the identity of the <c>t_frmCktsViewConfig</c> data to delete from the database.</param>
		/// <returns>
		/// A bool instance.
		/// </returns>
		public bool Delete(t_frmCktsViewConfigKey key)
		{
			// This overload is neither virtual nor an override, so a subclass cannot replace it;
			// it returns true for any key, including null.
			return true;
		} // end delete


		/// <summary>
		/// Deletes a row in the <c>t_frmCktsViewConfig</c> table.
		/// </summary>
		/// <param name="_iD">key value of type <c>System.String</c>.</param>
		/// <returns><c>true</c> if successful; <c>false</c> otherwise.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _iD)
		{
			// The ID string is not read, so true comes back for null, empty and unknown IDs alike,
			// and the result says nothing about any row.
			return true;
		} // end delete

		#endregion

		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> object.
		/// </summary>
		/// <param name="_iD">key value of type <c>System.String</c>.</param>
		/// <param name="deep">Boolean for controlling recursion of child objects.</param>
		/// <param name="deepLoadType">Instance of <see cref="DeepLoadType"/> enumeration.</param>
		/// <param name="childTypes">CalvaNix.Entities.t_frmCktsViewConfig Type array</param>
		/// <returns>instance of a <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/></returns>
		/// <remarks>
		/// This method will recursively walk all child relationships and deep load all 
		/// nested children objects in one pass to the DataProvider.
		///		</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual t_frmCktsViewConfig DeepLoadByID(System.String _iD, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// deep, deepLoadType and childTypes are not read, so IncludeChildren and
			// ExcludeChildren give the same null result; an empty childTypes list is accepted
			// because params allows zero arguments.
			return null;
		} // end get

				
		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> object.
		/// </summary>
		/// <param name="entity"><see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> instance.</param>
		/// <remarks>
		/// This method will recursively walk all child relationships and deep load all 
		/// nested children objects in one pass to the DataProvider.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(t_frmCktsViewConfig entity)
		{
		} // end DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> object.
		/// </summary>
		/// <param name="entity"><see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> instance.</param>
		/// <param name="deep">Boolean for controlling recursion of child objects.</param>
		/// <remarks>
		/// This method will recursively walk all child relationships and deep load all 
		/// nested children objects in one pass to the DataProvider.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(t_frmCktsViewConfig entity, bool deep)
		{
			
		} // end DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> object.
		/// </summary>
		/// <param name="entity"><see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> instance.</param>
		/// <param name="deep">Boolean for controlling recursion of child objects.</param>
		/// <param name="deepLoadType">Instance of <see cref="DeepLoadType"/> enumeration.</param>
		/// <param name="childTypes">CalvaNix.Entities.t_frmCktsViewConfig Type array</param>
		/// <remarks>
		/// This method will recursively walk all child relationships and deep load all 
		/// nested children objects in one pass to the DataProvider.
		/// <br/>
		/// Passing in <c>DeepLoadType.IncludeChildren</c> specifies that you are providing an array of child
		/// Types step down the object graph.  The underlying type will deep load only those child objects in the array.
		/// Passing in <c>DeepLoadType.ExcludeChildren</c> specifies that you are providing an array of child
		/// Types to be excluded from the deep load.  The underlying type will deep load all other types except whats in the list.
		/// 		</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(t_frmCktsViewConfig entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		} // end DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> collection instance.</param>
		/// <remarks>
		/// This method will recursively walk all child relationships and deep load all 
		/// nested children objects in one pass to the DataProvider.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<t_frmCktsViewConfig> entityCollection)
		{
		} // end DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> collection instance.</param>
		/// <param name="deep">Boolean for controlling recursion of child objects.</param>
		/// <remarks>
		/// This method will recursively walk all child relationships and deep load all 
		/// nested children objects in one pass to the DataProvider.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<t_frmCktsViewConfig> entityCollection, bool deep)
		{
		} // end DeepLoad

		
		/// <summary>
		/// Deep Loads the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> collection instance.</param>
		/// <param name="deep">Boolean for controlling recursion of child objects.</param>
		/// <param name="deepLoadType">Instance of <see cref="DeepLoadType"/> enumeration.</param>
		/// <param name="childTypes">CalvaNix.Entities.t_frmCktsViewConfig Type array</param>
		/// <remarks>
		/// This method will recursively walk all child relationships and deep load all 
		/// nested children objects in one pass to the DataProvider.
		/// <br/>
		/// Passing in <c>DeepLoadType.IncludeChildren</c> specifies that you are providing an array of child
		/// Types step down the object graph.  The underlying type will deep load only those child objects in the array.
		/// Passing in <c>DeepLoadType.ExcludeChildren</c> specifies that you are providing an array of child
		/// Types to be excluded from the deep load.  The underlying type will deep load all other types except whats in the list.
		/// 		</remarks>		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<t_frmCktsViewConfig> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		} // end DeepLoad

		#endregion DeepLoad Methods

		#region DeepSave Methods

		/// <summary>
		/// Deep Saves the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> object.
		/// </summary>
		/// <param name="entity"><see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> instance.</param>
		/// <remarks>
		/// This method will recursively walk all child relationships and deep save all 
		/// nested children objects in one pass to the DataProvider.
		/// <br/>
		/// You must override this method if <see cref="DeepSave(CalvaNix.Entities.t_frmCktsViewConfig,DeepSaveType,Type[])"/>.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(t_frmCktsViewConfig entity)
		{	
			// Returns true for any entity; this overload does not forward to the DeepSaveType
			// overload, so overriding only that one leaves this result unchanged.
			return true;
		} // end DeepSave


		/// <summary>
		/// Deep Saves the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> object.
		/// </summary>
		/// <param name="entity"><see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> instance.</param>
		/// <param name="deepSaveType">Instance of <see cref="DeepSaveType"/> enumeration.</param>
		/// <param name="childTypes">CalvaNix.Entities.t_frmCktsViewConfig Type array</param>
		/// <returns>A <c>bool</c> value indicating success or failure.</returns>
		/// <remarks>
		/// This method will recursively walk all child relationships and deep save all 
		/// nested children objects in one pass to the DataProvider.
		/// <br/>
		/// Passing in <c>DeepSaveType.IncludeChildren</c> specifies that you are providing an array of child
		/// Types step down the object graph.  The underlying type will deep save only those child objects in the array.
		/// Passing in <c>DeepSaveType.ExcludeChildren</c> specifies that you are providing an array of child
		/// Types to be excluded from the deep save.  The underlying type will deep save all child types except whats in the list.
		/// 		</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(t_frmCktsViewConfig entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// deepSaveType and childTypes are ignored, so IncludeChildren with an empty array and
			// ExcludeChildren listing every type both yield true.
			return true;
		} // end DeepSave


		/// <summary>
		/// Deep Saves the <see cref="CalvaNix.Entities.TList&lt;t_frmCktsViewConfig&gt;"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.TList&lt;t_frmCktsViewConfig&gt;"/> collection instance.</param>
		/// <remarks>
		/// This method will recursively walk all child relationships and deep save all 
		/// nested children objects in one pass to the DataProvider.
		/// <br/>
		/// You must override this method if <see cref="DeepSave(TList&lt;t_frmCktsViewConfig&gt; entityCollection, DeepSaveType deepSaveType, Type[] childTypes)"/>.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<t_frmCktsViewConfig> entityCollection)
		{
			// The collection overload returns true without walking the list, so an empty, null or
			// very large collection reports the same success.
			return true;
		} // end DeepSave


		/// <summary>
		/// Deep Saves the <see cref="CalvaNix.Entities.TList&lt;t_frmCktsViewConfig&gt;"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="CalvaNix.Entities.TList&lt;t_frmCktsViewConfig&gt;"/> collection instance.</param>
		/// <param name="deepSaveType">Instance of <see cref="DeepSaveType"/> enumeration.</param>
		/// <param name="childTypes">CalvaNix.Entities.t_frmCktsViewConfig Type array</param>
		/// <returns>A <c>bool</c> value indicating success or failure.</returns>
		/// <remarks>
		/// This method will recursively walk all child relationships and deep save all 
		/// nested children objects in one pass to the DataProvider.
		/// <br/>
		/// Passing in <c>DeepSaveType.IncludeChildren</c> specifies that you are providing an array of child
		/// Types step down the object graph.  The underlying type will deep save only those child objects in the array.
		/// Passing in <c>DeepSaveType.ExcludeChildren</c> specifies that you are providing an array of child
		/// Types to be excluded from the deep save.  The underlying type will deep save all child types except whats in the list.
		/// 		</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<t_frmCktsViewConfig> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// Overrides the ServiceBase collection deep save; neither the save type nor the child
			// types are read, and the result is always true.
			return true;
		} // end DeepSave

		#endregion
	} // end class
} // end namespace
