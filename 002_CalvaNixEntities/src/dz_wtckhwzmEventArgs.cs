/*
 * Carries the GoodsDeclarationColumn that changed and, optionally, its new value to event
 * handlers; the one-argument constructor leaves Value null.
 */
using System;
using System.Data.Common;

namespace CalvaNix.Entities
{
	public class dz_wtckhwzmEventArgs : EventArgs
	{
		private dz_wtckhwzmColumn changedColumn;
		private object newValue;
		
		public dz_wtckhwzmEventArgs(dz_wtckhwzmColumn column)
		{
			this.changedColumn = column;
		}
		
		/// <summary>
		/// Value is stored as object, so value types arrive boxed and handlers must cast them back.
		/// </summary>
		public dz_wtckhwzmEventArgs(dz_wtckhwzmColumn column, object value)
		{
			this.changedColumn = column;
			this.newValue = value;
		}
		
		public dz_wtckhwzmColumn Column
		{
			get{return changedColumn;}
		}
		
		public object Value
		{
			get{return this.newValue;}
		}
	}
}
