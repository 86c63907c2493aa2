/*
 * Defines the data-object service for t_frmCktsViewConfig records on ServiceBase<t_frmCktsViewConfig, t_frmCktsViewConfigKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.t_frmCktsViewConfigProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
 */
namespace CalvaNix.Services
{	
	using System;
	using System.Data;
	using System.Data.Common;
	using CalvaNix.Entities;
	using CalvaNix.Data;
	using DeepLoadType = CalvaNix.Data.DeepLoadType;
	using DeepSaveType = CalvaNix.Data.DeepSaveType;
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
			t_frmCktsViewConfig newObj = new t_frmCktsViewConfig();
			newObj.ID = _iD;
			newObj.ControlName = _controlName;
			newObj.IsShow = _isShow;
			newObj.TssbStatus = _tssbStatus;
			newObj.Memo = _memo;
			return newObj;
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Get(key);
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
			int count = -1;
			return GetByID(_iD, 0, int.MaxValue, out count);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.GetByID(_iD, start, pageLength, out totalCount);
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
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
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
			return GetPaged(null, null, start, pageLength, out totalCount);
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
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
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
			return GetPaged(null, null, start, pageLength, out totalCount);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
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
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			return totalCount;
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Find(whereClause);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Find(whereClause, start, pageLength, out totalCount);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.FindSome(whereClause, orderBy);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Find(parameters);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Find(parameters, sortColumns);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Find(parameters, orderBy);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Find(parameters, sortColumns, start, pageLength, out count);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Find(parameters, orderBy, start, pageLength, out count);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Insert(entity);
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
			if (entityCollection == null) return entityCollection;
			foreach (t_frmCktsViewConfig entity in entityCollection)
				Insert(entity);
			return entityCollection;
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Update(entity);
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
			if (entityCollection == null) return entityCollection;
			foreach (t_frmCktsViewConfig entity in entityCollection)
				Update(entity);
			return entityCollection;
		}
		
		/// <summary>
		/// Saves this instance.
		/// </summary>
		/// <param name="entity">An instance of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/>.</param>
		/// <returns>A instance of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override t_frmCktsViewConfig Save(t_frmCktsViewConfig entity)
		{
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Save(entity);
		} // end save
		/// <summary>
		/// Saves a list of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> instances.
		/// </summary>
		/// <param name="entityCollection">An instance of <see cref="CalvaNix.Entities.TList{t_frmCktsViewConfig}"/>.</param>
		/// <returns>A collection of <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<t_frmCktsViewConfig> Save(TList<t_frmCktsViewConfig> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (t_frmCktsViewConfig entity in entityCollection)
				Save(entity);
			return entityCollection;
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Delete(entity);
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
			if (entityCollection == null) return entityCollection;
			foreach (t_frmCktsViewConfig entity in entityCollection)
				Delete(entity);
			return entityCollection;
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Delete(key);
		} // end delete


		/// <summary>
		/// Deletes a row in the <c>t_frmCktsViewConfig</c> table.
		/// </summary>
		/// <param name="_iD">key value of type <c>System.String</c>.</param>
		/// <returns><c>true</c> if successful; <c>false</c> otherwise.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _iD)
		{
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.Delete(_iD);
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
			t_frmCktsViewConfig entity = GetByID(_iD);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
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
			CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.DeepLoad(entity);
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
			CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.DeepLoad(entity, deep);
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
			CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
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
			CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.DeepLoad(entityCollection);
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
			CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.DeepLoad(entityCollection, deep);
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
			CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.DeepSave(entity);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.DeepSave(entity, deepSaveType, childTypes);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.DeepSave(entityCollection);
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
			return CalvaNix.Data.DataRepository.t_frmCktsViewConfigProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		} // end DeepSave

		#endregion
	} // end class
} // end namespace
