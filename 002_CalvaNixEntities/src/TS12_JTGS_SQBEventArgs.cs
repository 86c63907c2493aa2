/*
 * Holds event data pairing a TS12_JTGS_SQBColumn with an optional value. Both are set only by the
 * constructors and exposed through read-only properties, so a handler cannot change what a later
 * handler sees.
 */
namespace CalvaNix.Entities
{
	using System;
	
	/// <summary>
	/// Provides data for events raised by the <see cref="CheckableEntity5" /> entity.
	/// </summary>
	public class TS12_JTGS_SQBEventArgs : EventArgs
	{
		TS12_JTGS_SQBColumn _column;
		object _value;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TS12_JTGS_SQBEventArgs"/> class.
		/// </summary>
		public TS12_JTGS_SQBEventArgs(TS12_JTGS_SQBColumn column)
		{
			this._column = column;
			// Value is left null here, so a handler cannot tell this form apart from the
			// two-argument form called with a null value.
			this._value = null;
		}
		///<summary>
		///Initializes a new instance of the <see cref="TS12_JTGS_SQBEventArgs"/> class.
		/// </summary>
		public TS12_JTGS_SQBEventArgs(TS12_JTGS_SQBColumn column, object value)
		{
			this._column = column;
			// The value is kept as the object given, with no check against the column's type.
			this._value = value;
		}
		
		///<summary>
		/// Gets the <see cref="TS12_JTGS_SQBColumn"/> column.
		///</summary>
		public TS12_JTGS_SQBColumn Column
		{
			get
			{
				return this._column;
			}
		}
		///<summary>
		/// Gets the <see cref="System.Object"/> value.
		///</summary>
		public object Value
		{
			get
			{
				return this._value;
			}
		}	
	}
}
