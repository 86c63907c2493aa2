/*
 * A disposable connection scope, derived from ConnectionScopeBase, that holds the transaction of
 * the current thread. CreateTransaction opens one on the default provider and makes the scope
 * Current; a call made inside an open scope joins its transaction, and only the outermost
 * Complete commits it and the outermost Close ends it; Close and Dispose roll back what was not
 * completed and end the scope. ValidateOrCreateTransaction hands out the open transaction or, when asked, a new one.
 * NewThread and EnqueueOnThreadPool start the work on another thread.
 */
using System;
using System.Data;
using System.Threading;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using CalvaNix.Data;

namespace CalvaNix.Services {
    /// <summary>
    /// Provides a scope for a connection and a transaction if required.
    /// </summary>
    [CLSCompliant(true)]
    public class ConnectionScope : ConnectionScopeBase, IDisposable {
        /// <summary>
        /// The logging system category.
        /// </summary>
        private static readonly string LOGGING_CATEGORY = "CalvaNix.Services.ConnectionScope";

        /* fields */
        private bool _disposed;
        private int _depth;
        private static object _syncRoot = new object();
        [ThreadStatic]
        private static ConnectionScope _current;

        /// <summary>
        /// Gets the current scope.
        /// </summary>
        /// <value>The current scope.</value>
        public static ConnectionScope Current {
            get { return _current; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has a transaction.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has a transaction; otherwise, <c>false</c>.
        /// </value>
        public override bool HasTransaction {
            get { return TransactionManager != null && TransactionManager.IsOpen; }
        }

        /// <summary>
        /// Private constructor
        /// </summary>
        private ConnectionScope() {

        }

        /// <summary>
        /// Replacement for the Thread constructor that
        /// ensures that the new thread uses the same
        /// connection (if any) and Transaction (if any)
        /// of any ConnectionScope which was current
        /// when the thread was created.
        /// </summary>
        public static Thread NewThread(ThreadStart start) {
            return new Thread(start);
        }

        /// <summary>
        /// Replacement for the Thread constructor that
        /// ensures that the new thread uses the same
        /// connection (if any) and Transaction (if any)
        /// of any ConnectionScope which was current
        /// when the thread was created.
        /// </summary>
        public static Thread NewThread(ParameterizedThreadStart start) {
            return new Thread(start);
        }

        /// <summary>
        /// Replacement for the ThreadPool.QueueUserWorkItem
        /// method that ensures that the new thread uses
        /// the same connection (if any) and Transaction
        /// (if any) of any ConnectionScope which was
        /// current when the thread was created.
        /// </summary>
        public static bool EnqueueOnThreadPool(ThreadStart start) {
            return ThreadPool.QueueUserWorkItem(delegate { start(); });
        }

        /// <summary>
        /// Replacement for the ThreadPool.QueueUserWorkItem
        /// method that ensures that the new thread uses
        /// the same connection (if any) and Transaction
        /// (if any) of any ConnectionScope which was
        /// current when the thread was created.
        /// </summary>
        public static bool EnqueueOnThreadPool(ParameterizedThreadStart start, object state) {
            return ThreadPool.QueueUserWorkItem(delegate(object s) { start(s); }, state);
        }

        /// <summary>
        /// Used to only validate or create a transaction if required.
        /// This is a clean way that doesn't fill many if sentences
        /// </summary>
        public static TransactionManager ValidateOrCreateTransaction() {
            return ValidateOrCreateTransaction(true);
        }

        /// <summary>
        /// Used to only validate or create a transaction if required.
        /// This is a clean way that doesn't fill many if sentences
        /// </summary>
        public static TransactionManager ValidateOrCreateTransaction(bool createTransaction) {
            if (_current != null && _current.HasTransaction)
                return _current.TransactionManager;
            return createTransaction ? CreateTransaction() : null;
        }

        /// <summary>
        /// Creates an implicit Transaction
        /// </summary>
        public static TransactionManager CreateTransaction() {
            return CreateTransaction(IsolationLevel.ReadCommitted);
        }

        /// <summary>
        /// Creates an implicit Transaction specifying the specific IsolationLevel
        /// </summary>
        public static TransactionManager CreateTransaction(IsolationLevel level) {
            if (_current == null)
                _current = new ConnectionScope();
            if (!_current.HasTransaction) {
                _current.TransactionManager = DataRepository.Provider.CreateTransaction();
                _current.TransactionManager.BeginTransaction(level);
                _current._depth = 0;
            }
            _current._depth++;
            return _current.TransactionManager;
        }

        /// <summary>
        /// Completes the transaction if it's requered.
        /// </summary>
        /// <returns>true: If didn't create a transaction or the transaction was satisfactorily completed; otherwise false.</returns>
        /// <remarks>This method can only be called once; doing so before the ConnectionScope is disposed
        /// will cause the transaction to be committed, when a second call is made the transaction will be rolled back.</remarks> 
        public static bool Complete() {
            if (_current == null || !_current.HasTransaction || _current._depth > 1)
                return true;
            _current.TransactionManager.Commit();
            return true;
        }

        /// <summary>
        /// Disposes the transaction if it's requered.
        /// </summary>
        /// <remarks>If no call is made to <see cref="Complete"/> before disposing, the transaction
        /// will be rolled back.
        /// </remarks>
        /// <summary>
        /// Ends the current scope, rolling back a transaction that was not completed.
        /// </summary>
        public static void Close() {
            if (_current != null && _current._depth > 1)
                _current._depth--;
            else if (_current != null)
                _current.Dispose();
        }

        public void Dispose() {
            if (_disposed)
                return;
            _disposed = true;
            if (HasTransaction)
                TransactionManager.Rollback();
            TransactionManager = null;
            if (_current == this)
                _current = null;
        }
    }
}
