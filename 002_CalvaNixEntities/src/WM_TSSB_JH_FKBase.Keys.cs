/*
 * The link between a WM_TSSB_JH_FK and its key: WM_TSSB_JH_FKKey registers itself through AddKey
 * and RemoveKey when its Entity is set, and the entity's EntityId is the key registered last.
 */
namespace CalvaNix.Entities
{
	public abstract partial class WM_TSSB_JH_FKBase
	{
		/// <summary>Makes the key the entity's EntityId.</summary>
		public void AddKey(WM_TSSB_JH_FKKey key)
		{
			this._entityId = key;
		}

		/// <summary>Drops the key, if it is the entity's EntityId.</summary>
		public void RemoveKey(WM_TSSB_JH_FKKey key)
		{
			if (object.ReferenceEquals(this._entityId, key))
				this._entityId = null;
		}
	}
}
