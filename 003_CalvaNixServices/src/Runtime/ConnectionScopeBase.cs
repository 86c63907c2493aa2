/*
 * The base of ConnectionScope: the transaction a scope holds, handed on to the providers of its thread.
 */
using System;
using CalvaNix.Data;

namespace CalvaNix.Services
{
	/// <summary>A scope that holds a transaction.</summary>
	public abstract class ConnectionScopeBase
	{
		TransactionManager _transactionManager;

		/// <summary>
		/// The scope's transaction, or null; also the thread's TransactionManager.Current, which the
		/// table providers run in when a call hands them no transaction.
		/// </summary>
		public TransactionManager TransactionManager
		{
			get { return _transactionManager; }
			protected set { _transactionManager = CalvaNix.Data.TransactionManager.Current = value; }
		}

		/// <summary>Whether the scope's transaction is open.</summary>
		public abstract bool HasTransaction { get; }
	}
}
