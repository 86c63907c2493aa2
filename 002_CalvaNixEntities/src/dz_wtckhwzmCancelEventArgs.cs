/*
 * Event data of dz_wtckhwzm's CancelAddNew event: the entity whose adding is cancelled.
 */
using System;

namespace CalvaNix.Entities
{
	public class dz_wtckhwzmCancelEventArgs : EventArgs
	{
		public dz_wtckhwzmCancelEventArgs(dz_wtckhwzmBase entity)
		{
			this.Entity = entity;
		}

		/// <summary>The entity whose adding is cancelled.</summary>
		public dz_wtckhwzmBase Entity { get; private set; }
	}
}
