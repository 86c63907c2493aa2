/*
 * Wraps one database connection and one transaction so that callers can run several commands as a
 * unit. A constructor builds the Enterprise Library Database, either from a connection string
 * alone or from a connection string plus an ADO.NET provider invariant name resolved through
 * DbProviderFactories. BeginTransaction creates and opens a connection only when needed, then
 * starts a transaction on it. Commit or Rollback ends the transaction and always closes and drops
 * the connection, so the next BeginTransaction opens a fresh one. Failures in begin, commit and
 * rollback are handed to ExceptionManager.Process under a named policy, and Dispose releases any
 * connection still held.
 */
namespace CalvaNix.Data
{
    using CalvaNix.Common;
    using CalvaNix.Entities;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
    using System;
    using System.Data;
    using System.Data.Common;

    public class TransactionManager : ITransactionManager, IDisposable
    {
        #region Declarations

        // Database object.
        private Database m_database;

        // Connection object.
        private DbConnection m_connection;

        // Transaction object.
        private DbTransaction m_transaction;

        // Connection string.
        private string m_connectionString;

        // Provider invariant name.
        private string m_providerInvariantName;

        // Flag to indicate if we should maintain one connection
        private bool canUseConnection;

        // Flag to indicate whether the connection should be marked as dirty
        private bool isDirty;

        #endregion Declarations

        /// <summary>
        /// Gets or sets the connectionString for a transaction.
        /// </summary>
        /// <value>
        /// The transaction connection String.
        /// </value>
        public string ConnectionString
        {
            get
            {
                return this.m_connectionString;
            }
            set
            {
                this.m_connectionString = value;
            }
        }

        /// <summary>
        /// Gets or sets the InvariantProviderName for a transaction.
        /// </summary>
        /// <value>
        /// The transaction InvariantProviderName.
        /// </value>
        public string InvariantProviderName
        {
            get
            {
                return this.m_providerInvariantName;
            }
            set
            {
                this.m_providerInvariantName = value;
            }
        }

        /// <summary>
        /// Gets the transaction database instance.
        /// </summary>
        public Database Database
        {
            get
            {
                return this.m_database;
            }
        }

        /// <summary>
        /// Gets the transaction object.
        /// </summary>
        public DbTransaction TransactionObject
        {
            get
            {
                return this.m_transaction;
            }
        }

        /// <summary>
        /// Indicates whether the connection is in a valid state.
        /// This method should be used by the DataAccess layer
        /// before checking for exceptions
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is open; otherwise, <c>false</c>.
        /// </value>
        public bool IsOpen { get { return this.m_transaction != null; } }

        // The transaction of the current thread's connection scope.
        [ThreadStatic]
        private static TransactionManager s_current;

        /// <summary>
        /// The open transaction of the current thread's connection scope, or null. A table
        /// provider handed no transaction runs its commands in this one.
        /// </summary>
        public static TransactionManager Current
        {
            get { return s_current != null && s_current.IsOpen ? s_current : null; }
            set { s_current = value; }
        }

        /// <summary>
        /// The transaction a command runs in: that of the manager given when it is open; handed
        /// none, that of the thread's open connection scope; else none.
        /// </summary>
        internal static DbTransaction TransactionOf(TransactionManager transactionManager)
        {
            transactionManager = transactionManager ?? Current;
            return transactionManager != null && transactionManager.IsOpen ? transactionManager.TransactionObject : null;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransactionManager"/> class.
        /// </summary>
        internal TransactionManager()
        {
            // Leaves the database unset; only the public constructors build one.
            m_database = null;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransactionManager" /> class.
        /// </summary>
        /// <param name="connectionString">
        /// The connection String.
        /// </param>
        public TransactionManager(string connectionString)
        {
            // create db instance
            this.ConnectionString = connectionString;
            m_database = new DatabaseProviderFactory().Create(connectionString); //Microsoft.Practices.EnterpriseLibrary.Data
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransactionManager" /> class.
        /// </summary>
        /// <param name="connectionString">
        /// The connection String.
        /// </param>
        /// <param name="providerInvariantName">
        /// The provider Invariant Name.
        /// </param>
        public TransactionManager(string connectionString, string providerInvariantName)
        {
            // create db instance
            this.ConnectionString           = connectionString;
            // Stores the provider name so that InvariantProviderName reports the provider in use,
            // for example System.Data.SqlClient for SQL Server.
            this.m_providerInvariantName = providerInvariantName;

            // Create a new database
            this.m_database = new GenericDatabase(connectionString, DatabaseProviderFactory.GetFactory(providerInvariantName));
        }

        /// <summary>
        /// Begins the transaction.
        /// </summary>
        public void BeginTransaction()
        {
            // Open the connection if not open
            if (this.m_connection == null || this.m_connection.State != ConnectionState.Open)
            {
                // An existing connection is reused only while it is open. A null, closed or broken
                // one is replaced by a new connection from the database, and that connection must
                // be opened before a transaction can start on it.
                this.m_connection = this.m_database.CreateConnection();
                this.m_connection.Open();
            }
            // Start a transaction
            this.m_transaction = this.m_connection.BeginTransaction();
        }

        #region ITransactionManager Members

        /// <summary>
        /// Creates a connection, starts a connection and begins a transaction
        /// </summary>
        /// <param name="isolationLevel">
        /// Isolation Level.
        /// </param>
        public void BeginTransaction(IsolationLevel isolationLevel)
        {
            // Both catch blocks pass the error to ExceptionManager under the BizLogicException
            // policy with false as the third argument. If Process returns without throwing, this
            // method returns too, and m_transaction keeps whatever value it had before.
            try
            {
                // Open the connection if not open
                if (this.m_connection == null || this.m_connection.State != ConnectionState.Open)
                {
                    this.m_connection = this.m_database.CreateConnection();
                    this.m_connection.Open();
                }
                // Start a transaction with supplied Isolation Level
                this.m_transaction = this.m_connection.BeginTransaction(isolationLevel);
            }
            catch (ArgumentException argumentException)
            { 
                // An ArgumentException, such as an isolation level the provider rejects, gets the
                // same handling as any other exception.
                ExceptionManager.Process(argumentException, "BizLogicException", false);
            }
            catch (Exception generalException)
            {
                ExceptionManager.Process(generalException, "BizLogicException", false);
            }
        }

        /// <summary>
        /// Commits a transaction and closes it.
        /// </summary>
        /// <exception cref="DataAccessException"></exception>
        public void Commit()
        {
            try
            {
                // Commits the transaction that the last successful BeginTransaction on this
                // instance started on the connection this instance holds.
                this.m_transaction.Commit();
            }
            catch (Exception generalException)
            {
                ExceptionManager.Process(generalException, "DataAccessException", false);
            }
            finally
            {
                // This cleanup runs whether or not the commit succeeded. It forgets the
                // transaction and closes and releases the connection, so each transaction has its
                // own connection and the next begin opens a new one.
                this.m_transaction = null;
                this.m_connection.Close();
                this.m_connection = null;
            }
        }

        /// <summary>
        /// Rolls back a transaction from a pending state.
        /// </summary>
        /// <exception cref="DataAccessException"></exception>
        public void Rollback()
        {
            try
            {
                // Undoes every command run under this transaction since it began. Errors go to
                // ExceptionManager under the DataAccessException policy.
                this.m_transaction.Rollback();
            }
            catch (Exception generalException)
            {
                ExceptionManager.Process(generalException, "DataAccessException", false);
            }
            finally
            {
                // As in Commit, cleanup runs even when the rollback fails, which leaves the
                // manager holding no connection and no transaction.
                this.m_transaction = null;
                this.m_connection.Close();
                this.m_connection = null;
            }
        }

        #endregion

        /// <summary>
        /// Dispose connection object to database
        /// to clean up resources
        /// </summary>
        public void Dispose()
        {
            // Only a connection that is still held needs releasing, for example when neither
            // Commit nor Rollback has run. Disposing it also drops the transaction reference, and
            // a second call to Dispose does nothing more.
            if (this.m_connection != null)
            {
                this.m_connection.Dispose();
                this.m_connection = null;
                this.m_transaction = null;
            }
        }
    }
}
