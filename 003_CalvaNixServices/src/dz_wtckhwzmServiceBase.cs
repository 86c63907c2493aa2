namespace CalvaNix.Services
{ 
#region Using Directives
using System;
using System.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using DeepLoadType = CalvaNix.Data.DeepLoadType;
using DeepSaveType = CalvaNix.Data.DeepSaveType;

using System.ComponentModel;
using System.Web.Configuration;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging.Configuration;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Security.Permissions;
#endregion
	
	/// <summary>
    ///	This class is the base class for any <see cref="dz_wtckhwzmService"/> implementation.
    ///	It exposes methods inherited from the generic ServiceBase{Entity,Key} class.
    /// </summary>
    [CLSCompliant(true)]
	[DataObject()]
	public class dz_wtckhwzmServiceBase : ServiceBase<dz_wtckhwzm, dz_wtckhwzmKey>
	{		
		static SecurityContext<dz_wtckhwzm> _securityContext = new SecurityContext<dz_wtckhwzm>();
		private static readonly string SCHEMA_NAME = "ics";
		private static readonly bool USE_SPECIFIC_PROVIDER = false;
		
		#region Security Helpers
		/// <summary>
		///		Creates an instance of the <see cref="dz_wtckhwzm"/> class.
		/// </summary>
		public static dz_wtckhwzm Createdz_wtckhwzm(
			string _id,
			long _adder,
			System.DateTime _addtime,
			long _moder,
			System.DateTime _modtime,
			long _delstatus,
			string _datastatus,
			System.DateTime _ysbrq,
			System.DateTime _zssbrq,
			string _nsrsbh,
			string _hgqydm,
			string _qymc,
			string _sbny,
			string _pc,
			string _sbxh,
			string _tsjgdm,
			string _st_qydm,
			string _st_qymc,
			string _st_nsrsbh,
			string _dlckxyh,
			string _bgdh,
			string _spdm,
			string _spmc,
			string _bb,
			decimal _je,
			string _st_swjgmc,
			string _bz,
			string _blzd1,
			string _blzd2,
			decimal _blzd3,
			decimal _blzd4)
		{
			return dz_wtckhwzm.Createdz_wtckhwzm(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _nsrsbh, _hgqydm, _qymc, _sbny, _pc, _sbxh, _tsjgdm, _st_qydm, _st_qymc, _st_nsrsbh, _dlckxyh, _bgdh, _spdm, _spmc, _bb, _je, _st_swjgmc, _bz, _blzd1, _blzd2, _blzd3, _blzd4);
		}
		
		
		/// <summary>
		///	Gets the SecurityContext which defines the different permissions.
		/// </summary>
		/// <value>
		///		<see cref="SecurityContext"/>
		/// </value>
		public static SecurityContext<dz_wtckhwzm> SecurityContext
		{
			get { return null; }
		}
		#endregion


		#region Get By Index Functions
		/// <summary>
        ///	Gets an instance of the <see cref="dz_wtckhwzm"/> class based on the table's
        ///	primary key.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select)]		
		public override dz_wtckhwzm Get(dz_wtckhwzmKey key)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.Get(key);
		}



		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_dz_wtckhwzm index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="dz_wtckhwzm"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual dz_wtckhwzm GetByid(System.String _id)
		{
			int count = -1;
			return GetByid(_id, 0, int.MaxValue,  out count);

		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_dz_wtckhwzm index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="dz_wtckhwzm"/> class.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual dz_wtckhwzm GetByid(System.String _id, int start, int pageLength, out int totalCount)
		{		
			// get operational counts
			int gets = GetOperationCounts();
			
			// we're done if we've outlived our allowed reads
			if (gets <= 0)
				throw new ApplicationException("You have exceeded the number of allowed database reads.");
			
			// we're done here
			return DataRepository.dz_wtckhwzmProvider.GetByid(CurrentTransaction, _id, start, pageLength, out totalCount);
		}


				
		/// <summary>
		/// 	Finds all rows in the datasource and returns then as a collection.
		/// </summary>
		/// <returns>Returns a <see cref="CalvaNix.Entities.TList<dz_wtckhwzm>"/> class.</returns>
		public override TList<dz_wtckhwzm> GetAll()
		{
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Finds all rows in the datasource and returns then as a collection.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.TList<dz_wtckhwzm>"/> class.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual TList<dz_wtckhwzm> GetAll(int start, int pageLength, out int totalCount)
		{
			int count = 0;
			
			// get operational counts
			int gets = GetOperationCounts();
			
			// we're done if we've outlived our allowed reads
			if (gets <= 0)
				throw new ApplicationException("You have exceeded the number of allowed database reads.");
			
			TList<dz_wtckhwzm> rows = this.GetPaged(null, null, start, pageLength, out count);
            totalCount = count;
			return rows;
		}

		/// <summary>
		/// 	Finds all rows in the datasource and returns then as a collection.
		/// </summary>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.TList<dz_wtckhwzm>"/> class.</returns>
		public virtual TList<dz_wtckhwzm> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);						
		}
		
		
		/// <summary>
		/// 	Finds all rows in the datasource and returns then as a collection.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.TList<dz_wtckhwzm>"/> class.</returns>
		public virtual TList<dz_wtckhwzm> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);						
		}
		
		/// <summary>
		/// 	Finds rows in the datasource that satisfy the specified SQL where clause.
		/// </summary>
		/// <param name="whereClause">
		///		<para>Specifies the column(s) and the search conditions for each rows.</para>
		///		<para>Specify the text of a WHERE clause without the word WHERE.</para>
		///	</param>
		/// <param name="orderBy">The ordering clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.TList<dz_wtckhwzm>"/> class.</returns>
		public override TList<dz_wtckhwzm> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{		
			TList<dz_wtckhwzm> rows = null;
				totalCount = 0;		
			
			// get operational counts
			int gets = GetOperationCounts();
			
			// we're done if we've outlived our allowed reads
			if (gets <= 0)
				throw new ApplicationException("You have exceeded the number of allowed database reads.");			
			rows = this.Find(whereClause, orderBy, start, pageLength, out totalCount);
			return rows;
		}
		
		/// <summary>
        /// 	Gets the total number of items in the <see cref="CalvaNix.Entities.TList<dz_wtckhwzm>"/> type.
        /// </summary>
        /// <param name="whereClause">The search parameters.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Total number of items in the inner list.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			int _count = 0;
            
			string SQL = "select count(1) FROM " + Data.SchemaName.GetTableName(DataRepository.Provider.Database, new dz_wtckhwzm().TableName) + " where " + whereClause;
			IDataReader reader = Data.Query.ExecuteText(DataRepository.Provider.ConnectionString, CommandType.Text, SQL);
            
			try 
			{			
                while (reader.Read())
                {
                    _count = Convert.ToInt32(reader [0]);
                }	
				// get operational counts
				int counts = GetOperationCounts();				
				// we're done if we've outlived our allowed reads
				if (counts <= 0)
					throw new ApplicationException("You have exceeded the number of allowed database reads.");												
			} 
			finally 
			{
				reader.Close ();
				reader = null;
			}			
			totalCount = _count;
			return totalCount;
		}
		#endregion
		
		#region Find By Functions
		/// <summary>
		/// 	Finds rows in the datasource that satisfy the specified SQL where clause.
		/// </summary>
		/// <param name="whereClause">
		///		<para>Specifies the column(s) and the search conditions for each rows.</para>
		///		<para>Specify the text of a WHERE clause without the word WHERE.</para>
		///	</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.TList<dz_wtckhwzm>"/> class.</returns>
		public virtual TList<dz_wtckhwzm> Find(string whereClause)
		{			
			int count = -1;
			return Find(whereClause, 0, int.MaxValue, out count);
		}
        
		/// <summary>
		/// 	Finds rows in the datasource that satisfy the specified SQL where clause.
		/// </summary>
		/// <param name="whereClause">
		///		<para>Specifies the column(s) and the search conditions for each rows.</para>
		///		<para>Specify the text of a WHERE clause without the word WHERE.</para>
		///	</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.TList<dz_wtckhwzm>"/> class.</returns>
		public override TList<dz_wtckhwzm> Find(string whereClause, int start, int pageLength, out int totalCount)
		{		
			// get operational counts
			int gets = GetOperationCounts();
			
			// we're done if we've outlived our allowed reads
			if (gets <= 0)
				throw new ApplicationException("You have exceeded the number of allowed database reads.");
			
			return this.Find(whereClause, string.Empty, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	Finds rows in the datasource that satisfy the specified SQL where clause.
		/// </summary>
		/// <param name="whereClause">
		///		<para>Specifies the column(s) and the search conditions for each rows.</para>
		///		<para>Specify the text of a WHERE clause without the word WHERE.</para>
		///	</param>
		/// <param name="orderBy">
        ///		<para>Specifies the column name(s) to sort on and the sort order.</para>
        /// 	<para>Specify the text of an ORDER BY clause without the words ORDER BY.</para>
        /// </param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.TList<dz_wtckhwzm>"/> class.</returns>
		public override TList<dz_wtckhwzm> FindSome(string whereClause, string orderBy)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.FindSome(whereClause, orderBy);
		}

        /// <summary>
        ///	Finds rows in the datasource that satisfy the specified <see cref="IFilterParameterCollection"/> instance.
        /// </summary>
        /// <param name="parameters">The <see cref="IFilterParameterCollection"/> instance to filter on.</param>
        /// <returns>Returns a strongly-typed <see cref="TList{dz_wtckhwzm}"/> instance.</returns>
        /// <remarks>
        ///	<exception cref="System.ArgumentNullException">
        ///		<para>The parameters argument cannot be null.</para>
        ///	</exception>
        /// <exception cref="System.ArgumentException">
        ///		<para>The parameters argument does not contain a valid IFilterParameter instance</para>
        ///	</exception>
        /// </remarks>
		public virtual TList<dz_wtckhwzm> Find(
			IFilterParameterCollection parameters)
		{
			return this.Find(parameters, null as ISortColumnCollection);
		}
		
        /// <summary>
        ///	Finds rows in the datasource that satisfy the specified <see cref="IFilterParameterCollection"/> instance.
        /// </summary>
        /// <param name="parameters">The <see cref="IFilterParameterCollection"/> instance to filter on.</param>
        /// <param name="sortColumns">The columns to sort on.</param>
        /// <returns>Returns a strongly-typed <see cref="TList{dz_wtckhwzm}"/> instance.</returns>
        /// <remarks>
        ///	<exception cref="System.ArgumentNullException">
        ///		<para>The parameters argument cannot be null.</para>
        ///	</exception>
        /// <exception cref="System.ArgumentException">
        ///		<para>The parameters argument does not contain a valid IFilterParameter instance</para>
        ///	</exception>
        /// </remarks>
		public virtual TList<dz_wtckhwzm> Find(
			IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count = 0;
			return this.Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}

        /// <summary>
        ///	Finds rows in the datasource that satisfy the specified <see cref="IFilterParameterCollection"/> instance.
        /// </summary>
        /// <param name="parameters">The <see cref="IFilterParameterCollection"/> instance to filter on.</param>
        /// <param name="orderBy">The ordering clause.</param>
        /// <returns>Returns a strongly-typed <see cref="TList{dz_wtckhwzm}"/> instance.</returns>
        /// <remarks>
        ///	<exception cref="System.ArgumentNullException">
        ///		<para>The parameters argument cannot be null.</para>
        ///	</exception>
        /// <exception cref="System.ArgumentException">
        ///		<para>The parameters argument does not contain a valid IFilterParameter instance</para>
        ///	</exception>
        /// </remarks>
		public virtual TList<dz_wtckhwzm> Find(
			IFilterParameterCollection parameters, string orderBy)
		{
			int count = 0;
			return this.Find(parameters, orderBy, 0, int.MaxValue, out count);
		}
		
        /// <summary>
        ///	Finds rows in the datasource that satisfy the specified <see cref="IFilterParameterCollection"/> instance.
        /// </summary>
        /// <param name="parameters">The <see cref="IFilterParameterCollection"/> instance to filter on.</param>
        /// <param name="sortColumns">The columns to sort on.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a strongly-typed <see cref="TList{dz_wtckhwzm}"/> instance.</returns>
        /// <remarks>
        ///	<exception cref="System.ArgumentNullException">
        ///		<para>The parameters argument cannot be null.</para>
        ///	</exception>
        /// <exception cref="System.ArgumentException">
        ///		<para>The parameters argument does not contain a valid IFilterParameter instance</para>
        ///	</exception>
        /// </remarks>
		public virtual TList<dz_wtckhwzm> Find(
			IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// get operational counts
			int gets = GetOperationCounts();
			
			// we're done if we've outlived our allowed reads
			if (gets <= 0)
				throw new ApplicationException("You have exceeded the number of allowed database reads.");
			
			return Find(parameters, SortColumnsToString(sortColumns), start, pageLength, out count);
		}
		
        /// <summary>
        ///	Finds rows in the datasource that satisfy the specified <see cref="IFilterParameterCollection"/> instance.
        /// </summary>
        /// <param name="parameters">The <see cref="IFilterParameterCollection"/> instance to filter on.</param>
        /// <param name="orderBy">The ordering clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a strongly-typed <see cref="TList{dz_wtckhwzm}"/> instance.</returns>
        /// <remarks>
        ///	<exception cref="System.ArgumentNullException">
        ///		<para>The parameters argument cannot be null.</para>
        ///	</exception>
        /// <exception cref="System.ArgumentException">
        ///		<para>The parameters argument does not contain a valid IFilterParameter instance</para>
        ///	</exception>
        /// </remarks>
		public virtual TList<dz_wtckhwzm> Find(
			IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// get operational counts
			int gets = GetOperationCounts();
			
			// we're done if we've outlived our allowed reads
			if (gets <= 0)
				throw new ApplicationException("You have exceeded the number of allowed database reads.");
			
			string whereClause = CreateWhereClause(parameters);

			return Find(whereClause, orderBy, start, pageLength, out count);
            
		}
		#endregion

		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a <see cref="dz_wtckhwzm"/> instance into the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="dz_wtckhwzm"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(dz_wtckhwzm entity)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.Insert(entity);
		}

		/// <summary>
		/// Inserts a collection of dz_wtckhwzm objects into the datasource in one transaction.
		/// </summary>
		/// <param name="entityCollection">The collection of objects to be inserted.</param>
        [DataObjectMethodAttribute(DataObjectMethodType.Insert)]
		public virtual TList<dz_wtckhwzm> Insert(TList<dz_wtckhwzm> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (dz_wtckhwzm entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}			
		#endregion
		
		#region Update Methods		
		/// <summary>
		///	Updates an existing row in the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="dz_wtckhwzm"/> object to be updated.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(dz_wtckhwzm entity)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.Update(entity);
		}


		/// <summary>
		/// Updates a collection of dz_wtckhwzm objects in one transaction.
		/// </summary>
		/// <param name="entityCollection">The collection of objects to be updated.</param>
		[DataObjectMethodAttribute(DataObjectMethodType.Update)]
		public virtual TList<dz_wtckhwzm> Update(TList<dz_wtckhwzm> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (dz_wtckhwzm entity in entityCollection)
				Update(entity);
			return entityCollection;
		}
		
		/// <summary>
		///	Saves the <see cref="dz_wtckhwzm"/> instance.
		/// </summary>
		/// <param name="entity">The <see cref="dz_wtckhwzm"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override dz_wtckhwzm Save(dz_wtckhwzm entity)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.Save(entity);
		}	
		
		/// <summary>
		/// Saves a collection of dz_wtckhwzm objects in one transaction.
		/// </summary>
		/// <param name="entityCollection">The collection of objects to be saved.</param>
		[DataObjectMethodAttribute(DataObjectMethodType.Update)]
		public virtual TList<dz_wtckhwzm> Save(TList<dz_wtckhwzm> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (dz_wtckhwzm entity in entityCollection)
				Save(entity);
			return entityCollection;
		}
		
		#endregion

        #region Delete Methods

		/// <summary>
		///	Deletes a <see cref="dz_wtckhwzm"/> instance from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="dz_wtckhwzm"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(dz_wtckhwzm entity)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.Delete(entity);
		}


		/// <summary>
		/// Deletes a collection of <see cref="dz_wtckhwzm"/> objects from the datasource in one transaction.
		/// </summary>
		/// <param name="entityCollection">The collection of objects to be deleted.</param>
		[DataObjectMethodAttribute(DataObjectMethodType.Delete)]
		public virtual TList<dz_wtckhwzm> Delete(TList<dz_wtckhwzm> entityCollection)
		{
			if (entityCollection == null) return entityCollection;
			foreach (dz_wtckhwzm entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}
		
		/// <summary>
		/// 	Deletes a row from the datasource by its key.
		/// </summary>
		/// <param name="key">The <see cref="dz_wtckhwzmKey"/> of the row.</param>
		/// <returns>Returns a boolean value to signify success or failure of the delete operation.</returns>
		public bool Delete(dz_wtckhwzmKey key)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.Delete(key);
		}
		
		/// <summary>
		/// 	Deletes a row from the datasource by the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a boolean value to signify success or failure of the delete operation.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.String _id)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.Delete(_id);
		}

       #endregion

		#region Custom DeepLoad
		/// <summary>
        ///	DeepLoads a <see cref="dz_wtckhwzm"/> object by id.
		/// </summary>
        /// <param name="_id"></param>
		/// <param name="deep">If true, all child properties will be loaded.</param>
        /// <param name="deepLoadType"><see cref="DeepLoadType"/></param>
		/// <param name="childTypes">The types of the child properties to load.</param>
		/// <returns><see cref="dz_wtckhwzm"/></returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual dz_wtckhwzm DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			dz_wtckhwzm entity = GetByid(_id);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		#endregion

		#region DeepLoad Methods
		/// <summary>
		/// 	Loads the child properties of a dz_wtckhwzm object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(dz_wtckhwzm entity)
		{
			CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.DeepLoad(entity);
		}
		
		/// <summary>
		/// 	Loads the child properties of a dz_wtckhwzm object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(dz_wtckhwzm entity, bool deep)
		{
			CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.DeepLoad(entity, deep);
		}
		
		/// <summary>
		/// 	Loads the child properties of a dz_wtckhwzm object of the specified types.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(dz_wtckhwzm entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}
		#endregion

		#region DeepLoad by Collection
		/// <summary>
		/// 	Loads a list of dz_wtckhwzm objects from the datasource in one transaction.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<dz_wtckhwzm> entityCollection)
		{
			CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.DeepLoad(entityCollection);
		}
		
		/// <summary>
		/// 	Loads a list of dz_wtckhwzm objects from the datasource in one transaction.
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<dz_wtckhwzm> entityCollection, bool deep)
		{
			CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.DeepLoad(entityCollection, deep);
		}
		
		/// <summary>
		/// 	Loads a list of dz_wtckhwzm objects from the datasource in one transaction.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<dz_wtckhwzm> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion

		
		#region DeepSave Methods

		#region DeepSave Method
		
		/// <summary>
		/// Saves all changes to this entity, and recursively saves all changes to all 
		/// loaded child associations.
		/// </summary>
		/// <param name="entity"></param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(dz_wtckhwzm entity)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.DeepSave(entity);
		}

		/// <summary>
		/// Saves all changes to this entity, and recursively saves all changes to all
		/// loaded child associations of the specified types
		/// </summary>
		/// <param name="entity"></param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(dz_wtckhwzm entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.DeepSave(entity, deepSaveType, childTypes);
		}
		#endregion

		#region DeepSave by Collection
		
		/// <summary>
		/// 	Saves a list of dz_wtckhwzm objects to the datasource in one transaction.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<dz_wtckhwzm> entityCollection)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.DeepSave(entityCollection);
		}
		
		/// <summary>
		/// 	Saves a list of dz_wtckhwzm objects to the datasource in one transaction.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<dz_wtckhwzm> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			return CalvaNix.Data.DataRepository.dz_wtckhwzmProvider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		
		#endregion

		#endregion


	} // end class
} // end namespace
