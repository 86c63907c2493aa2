/*
 * The provider layer for DZ_BAHT_TSSB records: DataRepository and NetTiersProvider hand it out and the
 * services call its CRUD, but no file declared it. It adds nothing to EntityProviderBase.
 */
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// The base class for any DZ_BAHT_TSSBProvider implementation (CRUD on the DZ_BAHT_TSSB table).
	///</summary>
	public abstract class DZ_BAHT_TSSBProviderBase : EntityProviderBase<CalvaNix.Entities.DZ_BAHT_TSSB, CalvaNix.Entities.DZ_BAHT_TSSBKey>
	{
	}
}
