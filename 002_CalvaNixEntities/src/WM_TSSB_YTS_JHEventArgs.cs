/*
 * Event data of the ColumnChanging and ColumnChanged events of a WM_TSSB_YTS_JH: the column and the value.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Names the column of a <see cref="WM_TSSB_YTS_JH"/> that changes, and its value.
	/// </summary>
	public class WM_TSSB_YTS_JHEventArgs : EventArgs
	{
		private WM_TSSB_YTS_JHColumn _column;
		private object _value;

		public WM_TSSB_YTS_JHEventArgs(WM_TSSB_YTS_JHColumn column)
		{
			this._column = column;
		}

		public WM_TSSB_YTS_JHEventArgs(WM_TSSB_YTS_JHColumn column, object value)
		{
			this._column = column;
			this._value = value;
		}

		/// <summary>
		/// The column that changes.
		/// </summary>
		public WM_TSSB_YTS_JHColumn Column
		{
			get { return _column; }
		}

		/// <summary>
		/// The value of the column.
		/// </summary>
		public object Value
		{
			get { return _value; }
		}
	}
}
