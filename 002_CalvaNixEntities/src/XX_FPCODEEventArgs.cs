/*
 * Event data naming which column of an invoice code record changed and, optionally, the value
 * involved. Both fields are set only through the constructors and are read-only afterwards.
 */
using System;
using System.Data.Common;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Required EventArgs for our ValueChange event
	/// </summary>
	public class XX_FPCODEEventArgs : System.EventArgs
	{
		//Store the Column and the Value
		private XX_FPCODEColumn _xx_fpcodeColumn;
		/// <summary>
		/// Stays null when the single-argument constructor is used, so handlers can't tell that
		/// apart from a null value passed explicitly.
		/// </summary>
		private object _value;
		/// <summary>
		/// Constructor
		/// </summary>
		public XX_FPCODEEventArgs(XX_FPCODEColumn column)
		{
			this._xx_fpcodeColumn = column;
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public XX_FPCODEEventArgs(XX_FPCODEColumn column, object value)
		{
			// Column and value are stored exactly as passed, with no type check against the
			// column.
			this._xx_fpcodeColumn = column;
			this._value = value;
		}
		/// <summary>
		/// Gets the Column on which this event occured
		/// </summary>
		public XX_FPCODEColumn Column
		{
			get{ return this._xx_fpcodeColumn; }
		}
		/// <summary>
		/// Gets the Value of the field
		/// The return value is an object.
/// But it can be convert to the Corresponding Type, by checke the Column property.
		/// </summary>
		public object Value
		{
			get{ return this._value; }
		}
	}
}
