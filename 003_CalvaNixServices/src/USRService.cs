/*
 * Defines the data-object service for USR records on ServiceBase<USR, USRKey>; the
 * DataObject and DataObjectMethod attributes let designer data sources find its select, insert,
 * update and delete methods. Every member forwards to DataRepository.USRProvider: lookups, paged
 * lists, finds and counts go to the provider's reads (the short overloads fill in start 0 and page
 * length int.MaxValue), single-record writes and deletes to its writes, collection writes loop
 * over the single-record ones, and deep loads and saves to its DeepLoad and DeepSave. The factory
 * builds a record in memory only. The one static SecurityContext is shared by every instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using CalvaNix.Entities;
using CalvaNix.Data;

namespace CalvaNix.Services
{
	/// <summary>
	/// The base class for USRService.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class USRServiceBase : ServiceBase<USR, USRKey>
	{
	
		#region SecurityContext
		
		/// <summary>
		/// Gets the security context.
		/// </summary>
		/// <value>The security context.</value>
		public new static SecurityContext<USR> SecurityContext
		{
			// NoInlining keeps the JIT from inlining this getter, so each call keeps its own stack
			// frame. The same attribute is on every method below. Because of the new modifier,
			// code that reaches SecurityContext through this type gets this getter and not the
			// inherited member, and this getter always yields null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{	
				// Callers must expect null here, since nothing is built or looked up.
				return null;
			}
		}

		/// <summary>
		/// Static, so one instance is shared by every USRServiceBase and USRService object. It is
		/// created when the type is first initialized.
		/// </summary>
		private static SecurityContext<USR> _securityContext = new SecurityContext<USR>();
		#endregion
		
		#region Delegate Methods Signature
		
		/// <summary>
		/// This is the ADO.NET invariant name for the SQL Server client provider, the form that
		/// DbProviderFactories.GetFactory accepts. Being static readonly, it is fixed once the type
		/// is initialized.
		/// </summary>
		static readonly string _providerInvariantName = "System.Data.SqlClient";
		/// <summary>
		/// Set to false at type initialization and, being readonly, can never change afterwards.
		/// </summary>
		static readonly bool _useEntLib = false;
		/// <summary>
		/// CreateUSR creates a new instance of the <see cref="Entities.USR"/> class and populates it with the specified values.
		/// </summary>
		/// <param name="_adder"></param>
		/// <param name="_addtime"></param>
		/// <param name="_moder"></param>
		/// <param name="_modtime"></param>
		/// <param name="_delstatus"></param>
		/// <param name="_deptid"></param>
		/// <param name="_chinaname"></param>
		/// <param name="_loginname"></param>
		/// <param name="_pwd"></param>
		/// <param name="_permstring"></param>
		/// <param name="_remark"></param>
		/// <returns>A new <see cref="CalvaNix.Entities.USR"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static USR CreateUSR
		(
				System.Int64 _adder,
				System.DateTime _addtime,
				System.Int64 _moder,
				System.DateTime _modtime,
				System.Int64 _delstatus,
				System.String _deptid,
				System.String _chinaname,
				System.String _loginname,
				System.String _pwd,
				System.String _permstring,
				System.String _remark
		)
		{
			// The entity's own factory sets each property from its argument.
			return USR.CreateUSR(_adder, _addtime, _moder, _modtime, _delstatus, _deptid, _chinaname, _loginname, _pwd, _permstring, _remark);
		}
		#endregion
		#region Get By Index Functions
		
		/// <summary>
		///	Gets a row from the USR table using the specified key.
		/// </summary>
		/// <param name="key">An instance of the <see cref="CalvaNix.Entities.USRKey"/> class that references a unique row.</param>
		/// <returns>An instance of the <see cref="CalvaNix.Entities.USR"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining), DataObjectMethod(DataObjectMethodType.Select, false)]
		public override USR Get(USRKey key)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Get(key);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the _idIX index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>An instance of the <see cref="CalvaNix.Entities.USR"/> class that references a unique row.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual USR GetByid(System.Int64 _id)
		{
			int count = -1;
			return GetByid(_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the _idIX index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_id"></param>
		/// <param name="totalCount">Number of rows in the DataSource.</param>
		/// <returns>An instance of the <see cref="CalvaNix.Entities.USR"/> class that references a unique row.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual USR GetByid(System.Int64 _id, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.USRProvider.GetByid(_id, start, pageLength, out totalCount);
		}
				
		
		#endregion

		#region GetAll Methods

		/// <summary>
		///	Gets All rows from the datasource.
		/// </summary>
		/// <remarks>Operations that return the entire datasource should be used with caution on 
		/// large datasets.</remarks>
		/// <returns>TList of USR objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<USR> GetAll()
		{
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets All rows from the datasource using paging semantics.
		/// </summary>
		/// <remarks>Operations that return all the rows from a datasource should be used with caution on 
		/// large datasets.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows in the DataSource.</param>
		/// <returns>TList of USR objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<USR> GetAll(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		#endregion
		
		#region Paged Methods
		/// <summary>
		///	Gets page of rows from the datasource.
		/// </summary>
		/// <param name="totalCount">Number of rows in the DataSource.</param>
		/// <returns>TList of USR objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<USR> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		///	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total count of records in query</param>
		/// <returns>TList of USR objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<USR> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of rows</param>
		/// <returns>TList of USR objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<USR> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.USRProvider.GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets the row count from the with the where clause
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="totalCount">Total number of rows</param>
		/// <returns>The total row counts.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The provider counts the rows matching the where clause.
			CalvaNix.Data.DataRepository.USRProvider.GetTotalItems(whereClause, out totalCount);
			
			// The returned value is the same variable just written to the out parameter, so both
			// agree.
			return totalCount;
		}
		

		#endregion

		#region Custom Find Functions
		
		
		#endregion
		
		#region Find By Delegate

		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the provider.
		/// </summary>
		/// <returns>TList&lt; USR &gt;</returns> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<USR> Find(string whereClause)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Find(whereClause);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the provider.
		/// </summary>
		/// <returns>TList&lt; USR &gt;</returns> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<USR> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Find(whereClause, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Filters and orders by the given strings through the provider.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TList<USR> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.USRProvider.FindSome(whereClause, orderBy);
		}
		
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the provider.
		/// </summary>
		/// <returns>TList&lt; USR &gt;</returns> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<USR> Find(IFilterParameterCollection parameters)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Find(parameters);
		}
		

		/// <summary>
		/// Returns rows meeting the whereclause condition from the provider.
		/// </summary>
		/// <returns>TList&lt; USR &gt;</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<USR> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Find(parameters, sortColumns);
		}
		
		/// <summary>
		/// Takes the sort order as a raw string instead of a sort-column collection and passes
		/// both to the provider.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<USR> Find(IFilterParameterCollection parameters, string orderBy)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Find(parameters, orderBy);
		}

		/// <summary>
		/// Returns a page of rows meeting the whereclause condition from the provider.
		/// </summary>
		/// <returns>TList&lt; USR &gt;</returns> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<USR> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Find(parameters, sortColumns, start, pageLength, out count);
		}
		
		/// <summary>
		/// Paged filter search with a string sort order, through the provider.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TList<USR> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Find(parameters, orderBy, start, pageLength, out count);
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		///	Inserts a row into the USR table.
		/// </summary>
		/// <param name="entity">USR object to insert. Must not be null.</param>
		/// <returns>true if insert operation was successful, otherwise false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Insert, false)] 
		public override bool Insert(USR entity)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Insert(entity);
		}
		

		/// <summary>
		/// Insert a collection of USR objects to the underlying datasource.
		/// </summary>
		/// <param name="entityCollection">Collection of USR objects to insert. 
		/// All object must satisfy the DB constraints.</param>
		[MethodImpl(MethodImplOptions.NoInlining), DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<USR> Insert(TList<USR> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (USR entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}
		#endregion
		
		#region Update Methods
				
		/// <summary>
		///	Updates a row in the USR table.
		/// </summary>
		/// <param name="entity">USR object to update. Must not be null.</param>
		/// <returns>true if Update operation was successful, otherwise false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)] 
		public override bool Update(USR entity)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Update(entity);
		}
		

		/// <summary>
		/// Update method that takes a collection of USR object.
		/// All object must satisfy the DB constraints.
		/// </summary>
		/// <param name="entityCollection">Collection of objects to update. objects must not be null.</param>
		[MethodImpl(MethodImplOptions.NoInlining), DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<USR> Update(TList<USR> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (USR entity in entityCollection)
				Update(entity);
			return entityCollection;
		}
		#endregion
		
		#region Save Methods
		
		/// <summary>
		///	A method to support GridView Inline Edit and saving a new record.
		/// </summary>
		/// <param name="entity">The <see cref="CalvaNix.Entities.USR"/> instance to save.</param>
		/// <returns>An instance of the <see cref="CalvaNix.Entities.USR"/> class that references a unique row.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)] 
		public override USR Save(USR entity)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Save(entity);
		}

		/// <summary>
		///	A collection version of the save method to support GridView Inline Edit and saving a new record.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{USR}"/> instance to save.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)] 
		public virtual TList<USR> Save(TList<USR> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (USR entity in entityCollection)
				Save(entity);
			return entityCollection;
		}
		
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row in the USR table.
		/// </summary>
		/// <param name="entity">USR object to Delete. Must not be null.</param>
		/// <returns>true if Delete operation was successful, otherwise false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Delete, false)] 
		public override bool Delete(USR entity)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Delete(entity);
		}
		

		/// <summary>
		/// Delete a collection of USR objects from the underlying datasource.
		/// </summary>
		/// <param name="entityCollection">Collection of USR objects to delete. 
		/// All object must satisfy the DB constraints and must not be null.</param>
		[MethodImpl(MethodImplOptions.NoInlining), DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<USR> Delete(TList<USR> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (USR entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}
		
		/// <summary>
		///	Deletes a row in the USR table.
		/// </summary>
		/// <param name="key">A key of type <see cref="CalvaNix.Entities.USRKey">USRKey</see> used to select items to delete.</param>
		/// <returns>true if Delete operation was successful, otherwise false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(USRKey key)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Delete(key);
		}
		
		/// <summary>
		///	Deletes a row in the USR table.
		/// </summary>
		/// <remarks>Needed to support Web service methods.</remarks>
		/// <returns>true if delete operation was successful, otherwise false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining), DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(System.Int64 _id)
		{
			return CalvaNix.Data.DataRepository.USRProvider.Delete(_id);
		}

		#endregion Delete Methods
		
		#region DeepLoad Methods


		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///	 property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		///	 Use this method to load the entity and all it's relationships for a specific entity.
		/// </summary>
		/// <param name="_id">The id of the <c>USR</c> row to deep load.</param>
		/// <param name="deep">A flag that indicates whether to perform a "deep-loading" of child objects, or <c>null</c>/<c>Nothing</c> to use the default lazy-loading behavior.</param>
		/// <param name="deepLoadType">Includes child objects or exludes them or only include the type specified.</param>
		/// <param name="childTypes">A collection of objects.</param>
		/// <returns>An instance of the <see cref="CalvaNix.Entities.USR"/> that was loaded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual USR DeepLoadByid(System.Int64 _id, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			USR entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}

		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="entity"><see cref="CalvaNix.Entities.USR"/> instance.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(USR entity)
		{
			CalvaNix.Data.DataRepository.USRProvider.DeepLoad(entity);
		}	

		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="entity"><see cref="CalvaNix.Entities.USR"/> instance.</param>
		/// <param name="deep">Boolean. true to deep load, false to lazyload.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(USR entity, bool deep)
		{
			CalvaNix.Data.DataRepository.USRProvider.DeepLoad(entity, deep);
		}	
		
		#region DeepLoad By TList
				
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> objects of the collection.
		/// </summary>
		/// <param name="entityCollection">TList&lt;USR&gt; instance.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<USR> entityCollection)
		{
			CalvaNix.Data.DataRepository.USRProvider.DeepLoad(entityCollection);
		}	

		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object with the option to lazy load only N Levels Deep based on the <see cref="DeepLoadType"/> specified.
		///	 Use this method to load the entity and all it's relationships for a specific entity.
		/// </summary>
		/// <param name="entity"><see cref="CalvaNix.Entities.USR"/> instance.</param>
		/// <param name="deep">Boolean. true to deep load, false to lazyload.</param>
		/// <param name="deepLoadType">Refers to the <see cref="CalvaNix.Data.DeepLoadType"/> Enumeration</param>
		/// <param name="childTypes">Type array of Child Entities.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(USR entity, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.USRProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}

		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> objects of the collection.
		/// </summary>
		/// <param name="entityCollection">TList&lt;USR&gt; instance.</param>		
		/// <param name="deep">Boolean. true to deep load, false to lazyload.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<USR> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.USRProvider.DeepLoad(entityCollection, deep);
		}
		
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> objects of the collection with the option to lazy load only N Levels Deep based on the <see cref="DeepLoadType"/> specified.
		/// </summary>
		/// <param name="entityCollection">TList&lt;USR&gt; instance</param>
		/// <param name="deep">Boolean. true to deep load, false to lazyload.</param>
		/// <param name="deepLoadType">Refers to the <see cref="CalvaNix.Data.DeepLoadType"/> Enumeration</param>
		/// <param name="childTypes">An array of type names of the child properties to lazy load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TList<USR> entityCollection, bool deep, CalvaNix.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.USRProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}	
		#endregion

	
		#endregion	
		
		#region DeepSave Methods


		/// <summary>
		///	Save an instance of USR entity.
		///	Recursively saves the entire object's graph.
		///	</summary>
		/// <param name="entity"><see cref="CalvaNix.Entities.USR"/> instance</param> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(USR entity)
		{
			return CalvaNix.Data.DataRepository.USRProvider.DeepSave(entity);
		}

		/// <summary>
		///	Save an instance of USR entity with a given type <see cref="DeepSaveType"/>.
		///	Recursively saves the entire object's graph.
		///	</summary>
		/// <param name="entity"><see cref="CalvaNix.Entities.USR"/> instance</param>
		/// <param name="deepSaveType">Includes child objects or exludes them or only include the type specified.</param>
		/// <param name="childTypes">Type array of Child Entities.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(USR entity, CalvaNix.Data.DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.USRProvider.DeepSave(entity, deepSaveType, childTypes);
		}

		#region DeepSave By TList
		
		/// <summary>
		///	Save an collection of USR objects.
		///	Recursively saves the entire object's graph.
		///	</summary>
		/// <param name="entityCollection">TList&lt;USR&gt; instance</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<USR> entityCollection)
		{
			return CalvaNix.Data.DataRepository.USRProvider.DeepSave(entityCollection);
		}

		/// <summary>
		///	Save an collection of USR objects with a given type <see cref="DeepSaveType"/>.
		///	Recursively saves the entire object's graph.
		///	</summary>
		/// <param name="entityCollection">TList&lt;USR&gt; instance</param>
		/// <param name="deepSaveType">Includes child objects or exludes them or only include the type specified.</param>
		/// <param name="childTypes">Type array of Child Entities.</param>
		/// <returns>A Boolean indicates if the operation succeeded or not.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<USR> entityCollection, CalvaNix.Data.DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.USRProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion
		
		#endregion
	}
	

	
	#region USRService
	/// <summary>
	/// Represents the DataRepository.USRProvider.
	/// </summary>	
	[CLSCompliant(true)]
	public class USRService : USRServiceBase
	{
	}
	#endregion
	
} // end namespace
