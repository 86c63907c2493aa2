/*
 * Event data of the ColumnChanging and ColumnChanged events of a ts47_qyfqlsv_sb: the column and the value.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Names the column of a <see cref="ts47_qyfqlsv_sb"/> that changes, and its value.
	/// </summary>
	public class ts47_qyfqlsv_sbEventArgs : EventArgs
	{
		private ts47_qyfqlsv_sbColumn _column;
		private object _value;

		public ts47_qyfqlsv_sbEventArgs(ts47_qyfqlsv_sbColumn column)
		{
			this._column = column;
		}

		public ts47_qyfqlsv_sbEventArgs(ts47_qyfqlsv_sbColumn column, object value)
		{
			this._column = column;
			this._value = value;
		}

		/// <summary>
		/// The column that changes.
		/// </summary>
		public ts47_qyfqlsv_sbColumn Column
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
