/*
 * The base of ConnectionScope: the transaction a scope holds.
 */
using System;
using CalvaNix.Data;

namespace CalvaNix.Services
{
	/// <summary>A scope that holds a transaction.</summary>
	public abstract class ConnectionScopeBase
	{
		/// <summary>The scope's transaction, or null.</summary>
		public TransactionManager TransactionManager { get; protected set; }

		/// <summary>Whether the scope's transaction is open.</summary>
		public abstract bool HasTransaction { get; }
	}
}
