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
		private GoodsDeclarationColumn changedColumn;
		private object newValue;
		
		public dz_wtckhwzmEventArgs(GoodsDeclarationColumn column)
		{
			this.changedColumn = column;
		}
		
		/// <summary>
		/// Value is stored as object, so value types arrive boxed and handlers must cast them back.
		/// </summary>
		public dz_wtckhwzmEventArgs(GoodsDeclarationColumn column, object value)
		{
			this.changedColumn = column;
			this.newValue = value;
		}
		
		public GoodsDeclarationColumn Column
		{
			get{return changedColumn;}
		}
		
		public object Value
		{
			get{return this.newValue;}
		}
	}
}
