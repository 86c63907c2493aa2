/*
 * Defines the abstract base that every data provider in this layer derives from. It plugs into the
 * System.Configuration provider model through ProviderBase and declares four execution shapes as
 * abstract members: non-query, reader, DataSet and scalar. Each shape can be called with a stored
 * procedure name and positional values, with a prepared DbCommand, or with a CommandType and text,
 * and each has a twin that takes a TransactionManager. Initialize reads the provider's
 * configuration (connectionStringName, providerInvariantName and the settings flags) and makes the
 * Database the commands run on; CreateTransaction opens a TransactionManager on the same
 * connection.
 */
namespace CalvaNix.Data.Bases
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Collections.Specialized;
	using System.Configuration.Provider;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	
	using CalvaNix.Entities;
	using CalvaNix.Data;
	#endregion

	/// <summary>
	/// Base Entity Provider
	/// </summary>
	public abstract class NetTiersProviderBase : ProviderBase, INetTiersProvider
	{
		private Type _entityCreationalFactoryType;
		/// <summary>
		/// Because this field is static, this one lock object is shared by every provider instance
		/// of every derived type in the AppDomain, so anything that locks on it serializes across
		/// all of them.
		/// </summary>
		private static object syncObject = new object();
		private bool _enableEntityTracking;
		private bool _enableListTracking;
		private bool _useEntityFactory;
		private bool _enableMethodAuthorization;
		private int _defaultCommandTimeout;
		[ThreadStatic]
		private LoadPolicy _currentLoadPolicy;

		///<summary>
		/// Gets a value indicating whether transactions are supported by this provider.
		///</summary>
		public abstract bool IsTransactionSupported 
		{ 
			// Each concrete provider must answer this itself, since there is no default. The base
			// CreateTransaction below opens a TransactionManager whatever this reports.
			get; 
		} 

		/// <summary>
		/// Executes a Non-Query against the database
		/// </summary>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values.</param> 
		/// <returns></returns>		
		public abstract int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues);
		
		/// <summary>
		/// Executes a Non-Query against the database
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values.</param> 
		/// <returns></returns>
		///<remarks>
		///If transactionManager is null then this method will delegate to the other overload.
		///</remarks>
		public abstract int ExecuteNonQuery(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);
			
		/// <summary>
		/// Executes a Non-Query against the database
		/// </summary>
		/// <param name="commandWrapper">The command wrapper.</param>    
		public abstract void ExecuteNonQuery(System.Data.Common.DbCommand commandWrapper);
		
		/// <summary>
		/// Executes a Non-Query against the database
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>    
		/// <param name="commandWrapper">The command wrapper.</param>    
		public abstract void ExecuteNonQuery(TransactionManager transactionManager, System.Data.Common.DbCommand commandWrapper);
			
		/// <summary>
		/// Executes a Non-Query against the database
		/// </summary>
		/// <param name="commandType">Type of the command.</param>
		/// <param name="commandText">The command text.</param> 
		/// <returns></returns>
		public abstract int ExecuteNonQuery(CommandType commandType, string commandText);
		
		/// <summary>
		/// Executes a Non-Query against the database
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>
		/// <param name="commandType">Type of the command.</param>
		/// <param name="commandText">The command text.</param> 
		/// <returns></returns>
		///<remarks>
		///If transactionManager is null then this method will delegate to the other overload.
		///</remarks>
		public abstract int ExecuteNonQuery(TransactionManager transactionManager, CommandType commandType, string commandText);
			
		/// <summary>
		/// Executes the reader.
		/// </summary>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values.</param>
		/// <returns></returns>
		public abstract IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues);
			
		/// <summary>
		/// Executes the reader.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values.</param>
		/// <returns></returns>
		///<remarks>
		///If transactionManager is null then this method will delegate to the other overload.
		///</remarks>
		public abstract IDataReader ExecuteReader(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);
		
		/// <summary>
		/// Executes the reader.
		/// </summary>
		/// <param name="commandWrapper">The command wrapper.</param>
		/// <returns></returns>
		public abstract IDataReader ExecuteReader(System.Data.Common.DbCommand commandWrapper);
		
		/// <summary>
		/// Executes the reader.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>
		/// <param name="commandWrapper">The command wrapper.</param>
		/// <returns></returns>
		public abstract IDataReader ExecuteReader(TransactionManager transactionManager, System.Data.Common.DbCommand commandWrapper);
		
		/// <summary>
		/// Executes the reader.
		/// </summary>
		/// <param name="commandType">Type of the command.</param>
		/// <param name="commandText">The command text.</param>
		/// <returns></returns>
		public abstract IDataReader ExecuteReader(System.Data.CommandType commandType, string commandText);
		
		/// <summary>
		/// Executes the reader.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>
		/// <param name="commandType">Type of the command.</param>
		/// <param name="commandText">The command text.</param>
		/// <returns></returns>
		///<remarks>
		///If transactionManager is null then this method will delegate to the other overload.
		///</remarks>
		public abstract IDataReader ExecuteReader(TransactionManager transactionManager, System.Data.CommandType commandType, string commandText);
		
		/// <summary>
		/// Executes the dataset.
		/// </summary>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values.</param>
		/// <returns></returns>
		public abstract System.Data.DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues);
			
		/// <summary>
		/// Executes the dataset.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values.</param>
		/// <returns></returns>
		///<remarks>
		///If transactionManager is null then this method will delegate to the other overload.
		///</remarks>
		public abstract System.Data.DataSet ExecuteDataSet(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);
		
		/// <summary>
		/// Executes the dataset.
		/// </summary>
		/// <param name="commandWrapper">The command wrapper.</param>
		/// <returns></returns>
		public abstract System.Data.DataSet ExecuteDataSet(System.Data.Common.DbCommand commandWrapper);
		
		/// <summary>
		/// Executes the dataset.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>
		/// <param name="commandWrapper">The command wrapper.</param>
		/// <returns></returns>
		public abstract System.Data.DataSet ExecuteDataSet(TransactionManager transactionManager, System.Data.Common.DbCommand commandWrapper);
		
		/// <summary>
		/// Executes the dataset.
		/// </summary>
		/// <param name="commandType">Type of the command.</param>
		/// <param name="commandText">The command text.</param>
		/// <returns></returns>
		public abstract System.Data.DataSet ExecuteDataSet(System.Data.CommandType commandType, string commandText);
		
		/// <summary>
		/// Executes the dataset.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>
		/// <param name="commandType">Type of the command.</param>
		/// <param name="commandText">The command text.</param>
		/// <returns></returns>
		///<remarks>
		///If transactionManager is null then this method will delegate to the other overload.
		///</remarks>
		public abstract System.Data.DataSet ExecuteDataSet(TransactionManager transactionManager, System.Data.CommandType commandType, string commandText);
		
		/// <summary>
		/// Executes the scalar.
		/// </summary>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values.</param>
		/// <returns></returns>
		public abstract object ExecuteScalar(string storedProcedureName, params object[] parameterValues);
			
		/// <summary>
		/// Executes the scalar.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values.</param>
		/// <returns></returns>
		///<remarks>
		///If transactionManager is null then this method will delegate to the other overload.
		///</remarks>
		public abstract object ExecuteScalar(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);
		
		/// <summary>
		/// Executes the scalar.
		/// </summary>
		/// <param name="commandWrapper">The command wrapper.</param>
		/// <returns></returns>
		public abstract object ExecuteScalar(System.Data.Common.DbCommand commandWrapper);
		
		/// <summary>
		/// Executes the scalar.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>
		/// <param name="commandWrapper">The command wrapper.</param>
		/// <returns></returns>
		public abstract object ExecuteScalar(TransactionManager transactionManager, System.Data.Common.DbCommand commandWrapper);
		
		/// <summary>
		/// Executes the scalar.
		/// </summary>
		/// <param name="commandType">Type of the command.</param>
		/// <param name="commandText">The command text.</param>
		/// <returns></returns>
		public abstract object ExecuteScalar(System.Data.CommandType commandType, string commandText);
		
		/// <summary>
		/// Executes the scalar.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, representing the connection to use.</param>
		/// <param name="commandType">Type of the command.</param>
		/// <param name="commandText">The command text.</param>
		/// <returns></returns>
		///<remarks>
		///If transactionManager is null then this method will delegate to the other overload.
		///</remarks>
		public abstract object ExecuteScalar(TransactionManager transactionManager, System.Data.CommandType commandType, string commandText);

		/// <summary>
		/// Calls base.Initialize, then reads the connection string, the ADO.NET provider name and
		/// the flags below from config.
		/// </summary>
		public override void Initialize(string name, NameValueCollection config)
		{
			if (config == null)
				throw new ArgumentNullException("config");
			base.Initialize(name, config);

			// The connection comes from the connectionStrings entry the provider names; a value
			// that names no entry is taken as the connection string itself.
			string connectionStringName = config["connectionStringName"] ?? "";
			System.Configuration.ConnectionStringSettings settings = DatabaseProviderFactory.FindConnectionString(connectionStringName);
			_connectionString = settings != null ? settings.ConnectionString : connectionStringName;
			if (String.IsNullOrEmpty(_connectionString))
				throw new System.Configuration.Provider.ProviderException("The provider " + name + " names no connection string (connectionStringName).");
			_providerInvariantName = config["providerInvariantName"];
			if (String.IsNullOrEmpty(_providerInvariantName))
				_providerInvariantName = settings != null && !String.IsNullOrEmpty(settings.ProviderName) ? settings.ProviderName : DatabaseProviderFactory.DefaultProviderName;
			_connectionStrings = new System.Configuration.ConnectionStringSettingsCollection();
			_connectionStrings.Add(new System.Configuration.ConnectionStringSettings(settings != null ? settings.Name : name, _connectionString, _providerInvariantName));
			_providerSpecifications = config["providerSpecifications"] ?? _providerInvariantName;
			_database = new GenericDatabase(_connectionString, DatabaseProviderFactory.GetFactory(_providerInvariantName));

			_enableEntityTracking = ReadFlag(config, "enableEntityTracking", true);
			_enableListTracking = ReadFlag(config, "enableListTracking", true);
			_useEntityFactory = ReadFlag(config, "useEntityFactory", false);
			_enableMethodAuthorization = ReadFlag(config, "enableMethodAuthorization", false);
			_enableLazyLoad = ReadFlag(config, "enableLazyLoad", false);
			_useStoredProcedure = ReadFlag(config, "useStoredProcedure", false);
			int timeout;
			_defaultCommandTimeout = Int32.TryParse(config["defaultCommandTimeout"], out timeout) ? timeout : 30;
			string factoryType = config["entityFactoryType"];
			if (!String.IsNullOrEmpty(factoryType))
				_entityCreationalFactoryType = Type.GetType(factoryType, false);
		}

		static bool ReadFlag(NameValueCollection config, string key, bool defaultValue)
		{
			bool value;
			return Boolean.TryParse(config[key], out value) ? value : defaultValue;
		}

		private string _connectionString;
		private string _providerInvariantName;
		private string _providerSpecifications;
		private System.Configuration.ConnectionStringSettingsCollection _connectionStrings;
		private Database _database;
		private bool _enableLazyLoad;
		private System.Collections.Generic.IDictionary<string, Type> _typeMap = new System.Collections.Generic.Dictionary<string, Type>();

		/// <summary>The database the provider's commands run on, made by Initialize.</summary>
		public virtual Database Database
		{
			get { return _database; }
		}

		/// <summary>The provider's connection string, as configured.</summary>
		public virtual string ConnectionString
		{
			get { return _connectionString; }
		}

		/// <summary>The ADO.NET provider invariant name of the connection.</summary>
		public virtual string ProviderInvariantName
		{
			get { return _providerInvariantName; }
		}

		/// <summary>The provider's connection, as a collection of one.</summary>
		public virtual System.Configuration.ConnectionStringSettingsCollection ConnectionStrings
		{
			get { return _connectionStrings; }
		}

		/// <summary>The configured providerSpecifications value, else the provider invariant name.</summary>
		public virtual string ProviderSpecifications
		{
			get { return _providerSpecifications; }
		}

		private bool _useStoredProcedure;

		/// <summary>Whether the provider runs stored procedures (configured; the SQL client runs SQL text).</summary>
		public virtual bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
		}

		/// <summary>Whether child collections are loaded when first read.</summary>
		public virtual bool EnableLazyLoad
		{
			get { return _enableLazyLoad; }
			set { _enableLazyLoad = value; }
		}

		/// <summary>Entity types by name, for entity tracking.</summary>
		public virtual System.Collections.Generic.IDictionary<string, Type> TypeMap
		{
			get { return _typeMap; }
		}

        /// <summary>
        /// Gets or sets the Entity Factory type to instantiate in the Get methods.
        /// </summary>
        /// <value>The type of the entity creational factory.</value>
        public virtual Type EntityCreationalFactoryType
        {
            get { return _entityCreationalFactoryType; }
            set { _entityCreationalFactoryType = value; }
        }
				
				
		/// <summary>
		/// Gets or sets the value indicating whether entity tracking is enabled 
		/// </summary>
		public virtual bool EnableEntityTracking 
		{
			get { return _enableEntityTracking; }
			set { _enableEntityTracking = value; }
		}
		
		
		
		/// <summary>
		/// Gets or sets the value indicating whether list tracking is enabled
		/// </summary>
		public virtual bool EnableListTracking 
		{
			get { return _enableListTracking; }
			set { _enableListTracking = value; }
		}
		

		/// <summary>
		/// Gets or sets a value indicating whether to use the Entity Factory.
		/// </summary>
		/// <value><c>true</c> if to use the Entity Factory; otherwise, <c>false</c>.</value>
		public virtual bool UseEntityFactory
		{
			get { return _useEntityFactory; }
			set { _useEntityFactory = value; }
		}


		/// <summary>
		/// Turn on/off Method Access Security
		/// </summary>
		public virtual bool EnableMethodAuthorization
		{
			get { return _enableMethodAuthorization; }
			set { _enableMethodAuthorization = value; }
		}
		
		/// <summary>
		/// The default command timeout value for the underlying database provider.
		/// </summary>
		public virtual int DefaultCommandTimeout
		{
			get { return _defaultCommandTimeout; }
			set { _defaultCommandTimeout = value; }
		}
		
		/// <summary>
		/// Gets or sets the load policy for the current thread.
		/// </summary>
		public virtual LoadPolicy CurrentLoadPolicy
		{
			get { return _currentLoadPolicy; }
			set { _currentLoadPolicy = value; }
		}

		/// <summary>
		/// Method to create a transaction object to use in running
		/// several methods in a transaction.
		/// </summary>
		/// <returns></returns>
		public virtual TransactionManager CreateTransaction()
		{
			// The transaction runs on this provider's own connection string and ADO.NET provider.
			return new TransactionManager(_connectionString, _providerInvariantName);
		}
	} // end class
} // end namespace
