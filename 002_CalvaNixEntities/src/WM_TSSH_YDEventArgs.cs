/*
 * Passes a WM_TSSH_YDColumn, and optionally a value, to event handlers; both are read-only after
 * construction.
 */
using System;

namespace CalvaNix.Entities
{
	public class WM_TSSH_YDEventArgs : EventArgs
	{
		/// <summary>
		/// With this constructor Value stays null.
		/// </summary>
		public WM_TSSH_YDEventArgs(WM_TSSH_YDColumn column)
		{
			this.column = column;
		}

		public WM_TSSH_YDEventArgs(WM_TSSH_YDColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public WM_TSSH_YDColumn Column
		{
			get { return column; }
		}

		private WM_TSSH_YDColumn column;

		public object Value
		{
			get { return value; }
		}

		private object value;
	}
}
