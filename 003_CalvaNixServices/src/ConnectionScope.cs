/*
 * Declares a disposable connection scope, derived from ConnectionScopeBase, whose static members
 * return fixed values instead of touching threads or the database. Current and the NewThread,
 * ValidateOrCreateTransaction and CreateTransaction overloads return null. HasTransaction, the
 * EnqueueOnThreadPool overloads and Complete return true. No arguments are read, no thread is
 * created or queued, and no transaction is begun, committed or rolled back, so there is no
 * required call order and no state shared between threads. The constructor is private, so only
 * code inside the class could create an instance, and Dispose leaves every field unchanged.
 */
using System;
using System.Data;
using System.Threading;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using CalvaNix.Common.Helpers;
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
        private static object _syncRoot = new object();

        /// <summary>
        /// Gets the current scope.
        /// </summary>
        /// <value>The current scope.</value>
        public static ConnectionScope Current {
            // Null on every read, so a caller that dereferences Current without checking it first
            // throws NullReferenceException.
            get { return null; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has a transaction.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has a transaction; otherwise, <c>false</c>.
        /// </value>
        public override bool HasTransaction {
            get {
                // True for every instance, whatever ConnectionScopeBase would report, since this
                // override reads no state.
                return true;
            }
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
            // No Thread is built from start, so calling Start on the returned null throws
            // NullReferenceException and the delegate never runs.
            return null;
        }

        /// <summary>
        /// Replacement for the Thread constructor that
        /// ensures that the new thread uses the same
        /// connection (if any) and Transaction (if any)
        /// of any ConnectionScope which was current
        /// when the thread was created.
        /// </summary>
        public static Thread NewThread(ParameterizedThreadStart start) {
            // Same result as the ThreadStart overload: null, with the parameterized delegate
            // ignored.
            return null;
        }

        /// <summary>
        /// Replacement for the ThreadPool.QueueUserWorkItem
        /// method that ensures that the new thread uses
        /// the same connection (if any) and Transaction
        /// (if any) of any ConnectionScope which was
        /// current when the thread was created.
        /// </summary>
        public static bool EnqueueOnThreadPool(ThreadStart start) {
            // True is returned although start is neither queued nor invoked, so success here says
            // nothing about the work running.
            return true;
        }

        /// <summary>
        /// Replacement for the ThreadPool.QueueUserWorkItem
        /// method that ensures that the new thread uses
        /// the same connection (if any) and Transaction
        /// (if any) of any ConnectionScope which was
        /// current when the thread was created.
        /// </summary>
        public static bool EnqueueOnThreadPool(ParameterizedThreadStart start, object state) {
            // Both start and state are ignored, and the result is true as in the overload above.
            return true;
        }

        /// <summary>
        /// Used to only validate or create a transaction if required.
        /// This is a clean way that doesn't fill many if sentences
        /// </summary>
        public static TransactionManager ValidateOrCreateTransaction() {
            // Null with no transaction begun; a C# using block over the result is still legal,
            // because using skips Dispose on a null resource.
            return null;
        }

        /// <summary>
        /// Used to only validate or create a transaction if required.
        /// This is a clean way that doesn't fill many if sentences
        /// </summary>
        public static TransactionManager ValidateOrCreateTransaction(bool createTransaction) {
            // The flag changes nothing: createTransaction true and false both give null.
            return null;
        }

        /// <summary>
        /// Creates an implicit Transaction
        /// </summary>
        public static TransactionManager CreateTransaction() {
            return null;
        }

        /// <summary>
        /// Creates an implicit Transaction specifying the specific IsolationLevel
        /// </summary>
        public static TransactionManager CreateTransaction(IsolationLevel level) {
            // The level argument is not applied to anything, and null is returned.
            return null;
        }

        /// <summary>
        /// Completes the transaction if it's requered.
        /// </summary>
        /// <returns>true: If didn't create a transaction or the transaction was satisfactorily completed; otherwise false.</returns>
        /// <remarks>This method can only be called once; doing so before the ConnectionScope is disposed
        /// will cause the transaction to be committed, when a second call is made the transaction will be rolled back.</remarks> 
        public static bool Complete() {
            // True on the first and every later call alike, with nothing committed or rolled back.
            return true;
        }

        /// <summary>
        /// Disposes the transaction if it's requered.
        /// </summary>
        /// <remarks>If no call is made to <see cref="Complete"/> before disposing, the transaction
        /// will be rolled back.
        /// </remarks>
        public void Dispose() {

        }
    }
}
