/*
 * Defines the abstract base that every data provider in this layer derives from. It plugs into the
 * System.Configuration provider model through ProviderBase and declares four execution shapes as
 * abstract members: non-query, reader, DataSet and scalar. Each shape can be called with a stored
 * procedure name and positional values, with a prepared DbCommand, or with a CommandType and text,
 * and each has a twin that takes a TransactionManager. The members that are not abstract give
 * fixed answers: the settings properties return constants and ignore assignment, Initialize does
 * nothing, and CreateTransaction yields null. A concrete provider must therefore override whatever
 * it needs to behave otherwise.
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
			// CreateTransaction below returns null whatever this reports, so a true here gives no
			// transaction unless CreateTransaction is overridden as well.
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
		/// The empty body neither reads config nor calls base.Initialize. ProviderBase's Name and
		/// Description therefore stay unset, and no setting in config reaches the properties below,
		/// so a derived provider that depends on configuration has to handle it in its own
		/// override. Because the base method is skipped, its guard against a second Initialize call
		/// is skipped too.
		/// </summary>
		public override void Initialize(string name, NameValueCollection config)
		{
		}

        /// <summary>
        /// Gets or sets the Entity Factory type to instantiate in the Get methods.
        /// </summary>
        /// <value>The type of the entity creational factory.</value>
        public virtual Type EntityCreationalFactoryType
        {
            // Returns null regardless of what was assigned, so code that reads this has to treat
            // null as meaning no factory type was set, or rely on an override.
            get { return null; }
            // The assigned value is discarded: after EntityCreationalFactoryType = someType, the
            // getter still gives null. An override must replace both accessors to keep a value.
            set { }
        }
				
				
		/// <summary>
		/// Gets or sets the value indicating whether entity tracking is enabled 
		/// </summary>
		public virtual bool EnableEntityTracking 
		{
			// Always true here; an override that adds its own storage is the only way the reported
			// value can change.
			get { return true; }
			// Assigning has no effect: set this to false, read it back, and the result is still
			// true.
			set { }
		}
		
		
		
		/// <summary>
		/// Gets or sets the value indicating whether list tracking is enabled
		/// </summary>
		public virtual bool EnableListTracking 
		{
			// Returns the same fixed true as EnableEntityTracking, so the two flags cannot differ
			// unless a derived class overrides at least one of them.
			get { return true; }
			set { }
		}
		

		/// <summary>
		/// Gets or sets a value indicating whether to use the Entity Factory.
		/// </summary>
		/// <value><c>true</c> if to use the Entity Factory; otherwise, <c>false</c>.</value>
		public virtual bool UseEntityFactory
		{
			// Reports true even though EntityCreationalFactoryType gives null, so a consumer that
			// reads both sees the factory switched on with no factory type named.
			get { return true; }
			// Discards the value, so UseEntityFactory cannot be turned off on this type.
			set { }
		}


		/// <summary>
		/// Turn on/off Method Access Security
		/// </summary>
		public virtual bool EnableMethodAuthorization
		{
			// Fixed at true in this base, so whatever reads it sees authorization switched on
			// unless a derived class overrides it.
			get { return true; }
			// Setting false is ignored, and EnableMethodAuthorization reads true again straight
			// after.
			set { }
		}
		
		/// <summary>
		/// The default command timeout value for the underlying database provider.
		/// </summary>
		public virtual int DefaultCommandTimeout
		{
			// Returns 0 whatever is assigned. If a derived provider copies this into
			// DbCommand.CommandTimeout, ADO.NET reads 0 as no time limit, so the command would
			// wait indefinitely instead of using the usual 30 seconds.
			get { return 0; }
			// Assigning, say, 120 leaves the getter still returning 0.
			set { }
		}
		
		/// <summary>
		/// Gets or sets the load policy for the current thread.
		/// </summary>
		public virtual LoadPolicy CurrentLoadPolicy
		{
			// Returns null on every thread, and nothing here keeps a per-thread value, so any
			// per-thread behaviour can come only from an override.
			get { return null; }
			// Assignments are dropped, so no thread can change what it or any other thread reads
			// back.
			set { }
		}

		/// <summary>
		/// Method to create a transaction object to use in running
		/// several methods in a transaction.
		/// </summary>
		/// <returns></returns>
		public virtual TransactionManager CreateTransaction()
		{
			// Returns null. The remarks on the transactional overloads say a null
			// TransactionManager makes them fall back to the plain overload, so passing this
			// result straight into ExecuteNonQuery(tm, ...) runs the command without a transaction
			// rather than failing. Callers that dereference the result, for example to begin or
			// commit, get a NullReferenceException.
			return null;
		}				
	} // end class
} // end namespace
