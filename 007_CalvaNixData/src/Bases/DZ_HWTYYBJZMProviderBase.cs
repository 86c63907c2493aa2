/*
 * The provider layer for DZ_HWTYYBJZM records: DataRepository and NetTiersProvider hand it out and the
 * services call its CRUD, but no file declared it. It adds the two lookups its service calls.
 */
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// The base class for any DZ_HWTYYBJZMProvider implementation (CRUD on the DZ_HWTYYBJZM table).
	///</summary>
	public abstract class DZ_HWTYYBJZMProviderBase : EntityProviderBase<CalvaNix.Entities.DZ_HWTYYBJZM, CalvaNix.Entities.DZ_HWTYYBJZMKey>
	{
		/// <summary>The rows of the filing (enterprise code, period, batch, serial number).</summary>
		public abstract TList<CalvaNix.Entities.DZ_HWTYYBJZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count);

		/// <summary>The row with the given id, or null.</summary>
		public abstract CalvaNix.Entities.DZ_HWTYYBJZM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
	}
}
