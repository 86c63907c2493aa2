/*
 * The provider layer for DZ_HWTYYBJZM records: DataRepository and NetTiersProvider hand it out and the
 * services call its CRUD, but no file declared it. It adds nothing to EntityProviderBase.
 */
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// The base class for any DZ_HWTYYBJZMProvider implementation (CRUD on the DZ_HWTYYBJZM table).
	///</summary>
	public abstract class DZ_HWTYYBJZMProviderBase : EntityProviderBase<CalvaNix.Entities.DZ_HWTYYBJZM, CalvaNix.Entities.DZ_HWTYYBJZMKey>
	{
	}
}
