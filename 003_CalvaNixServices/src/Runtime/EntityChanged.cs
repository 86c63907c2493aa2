/*
 * The notice a service raises after its records changed: the locator (Guid.Empty for the local
 * one) and the key of the changed record, or null when a whole list changed.
 */
using System;

namespace CalvaNix.Services
{
	/// <summary>Data of the EntityChanged notice.</summary>
	public class ICommerceLocatorEventArgs : EventArgs
	{
		/// <summary>Creates the notice for the locator and the record key.</summary>
		public ICommerceLocatorEventArgs(Guid locatorId, object key)
		{
			LocatorId = locatorId;
			Key = key;
		}

		/// <summary>The locator the change happened in.</summary>
		public Guid LocatorId { get; private set; }
		/// <summary>The key of the changed record, or null for a whole list.</summary>
		public object Key { get; private set; }
	}

	public abstract partial class ServiceBase<Entity, EntityKey>
	{
		/// <summary>Raised after records of the table changed.</summary>
		public event EventHandler<ICommerceLocatorEventArgs> EntityChanged;

		/// <summary>Raises EntityChanged.</summary>
		protected virtual void OnEntityChanged(ICommerceLocatorEventArgs e)
		{
			if (EntityChanged != null) EntityChanged(this, e);
		}
	}
}
