/*
 * Event data of the ColumnChanging and ColumnChanged events of a dz_txxxsqb: the column and the value.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Names the column of a <see cref="dz_txxxsqb"/> that changes, and its value.
	/// </summary>
	public class dz_txxxsqbEventArgs : EventArgs
	{
		private dz_txxxsqbColumn _column;
		private object _value;

		public dz_txxxsqbEventArgs(dz_txxxsqbColumn column)
		{
			this._column = column;
		}

		public dz_txxxsqbEventArgs(dz_txxxsqbColumn column, object value)
		{
			this._column = column;
			this._value = value;
		}

		/// <summary>
		/// The column that changes.
		/// </summary>
		public dz_txxxsqbColumn Column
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
