/*
 * CopyFrom, which GetOriginalEntity calls on a new CATEGORY: the given values become the entity's
 * current values (a copy, so the source holder is not shared).
 */
namespace CalvaNix.Entities
{
	public abstract partial class CATEGORYBase
	{
		protected internal void CopyFrom(CATEGORYEntityData data)
		{
			if (data != null)
				this._data = (CATEGORYEntityData)data.Clone();
		}
	}
}
