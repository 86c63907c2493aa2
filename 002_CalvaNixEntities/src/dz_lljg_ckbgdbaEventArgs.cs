/*
 * Event data of the ColumnChanging and ColumnChanged events of a dz_lljg_ckbgdba: the column and the value.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Names the column of a <see cref="dz_lljg_ckbgdba"/> that changes, and its value.
	/// </summary>
	public class dz_lljg_ckbgdbaEventArgs : EventArgs
	{
		private dz_lljg_ckbgdbaColumn _column;
		private object _value;

		public dz_lljg_ckbgdbaEventArgs(dz_lljg_ckbgdbaColumn column)
		{
			this._column = column;
		}

		public dz_lljg_ckbgdbaEventArgs(dz_lljg_ckbgdbaColumn column, object value)
		{
			this._column = column;
			this._value = value;
		}

		/// <summary>
		/// The column that changes.
		/// </summary>
		public dz_lljg_ckbgdbaColumn Column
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
