/*
 * Carries the column and, optionally, the new value for a change event on a record. Both are fixed
 * at construction and exposed read-only, so a handler sees exactly what the raiser supplied.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Encapsulates the event parameters for an event that supports changing, such as an OnChanging event.
	/// </summary>
	public class DZ_YQSBBAEventArgs : EventArgs
	{
		DZ_YQSBBAColumn _column;
		object _value;
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_YQSBBAEventArgs"/> class.
		/// </summary>
		/// <param name="column">A <see cref="DZ_YQSBBAColumn"/> that specifies the column being used as the event parameter.</param>
		public DZ_YQSBBAEventArgs(DZ_YQSBBAColumn column) : base()
		{
			
			// Value stays null with this constructor, so handlers cannot tell an unset value from
			// a change to null.
			this._column = column;
		}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_YQSBBAEventArgs"/> class.
		/// </summary>
		/// <param name="column">A <see cref="DZ_YQSBBAColumn"/> that specifies the column being used as the event parameter.</param>
		/// <param name="value">An object that specifies the new value for the specified column.</param>
		public DZ_YQSBBAEventArgs(DZ_YQSBBAColumn column, object value) : base()
		{
			
			this._column = column;
			// Stored as given; nothing checks that the value's type suits the column.
			this._value = value;
		
		}
		
		/// <summary>
		/// Gets a <see cref="DZ_YQSBBAColumn"/> that specified the column that's the parameter of the event.
		/// </summary>
		public DZ_YQSBBAColumn Column
		{
			get { return _column; }
		}
		/// <summary>
		/// Gets a new value being used as the event parameter to change the column.
		/// </summary>
		public object Value
		{
			get { return _value; }
		}
		
	}
}
