/*
 * Carries which category value column an event concerns and, optionally, the value it holds. Both
 * are set only by a constructor and are read-only afterwards.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Event data carrying a CATEGORYVALUE column and its value.
	/// </summary>

	public class CATEGORYVALUEEventArgs : EventArgs
	{
		// Private fields
		private CATEGORYVALUEColumn	column;
		private object		val;


		/// <summary>
		/// Contructs a new CATEGORYVALUEEventArgs instance with the column
		/// specified.
		/// </summary>
		public CATEGORYVALUEEventArgs( CATEGORYVALUEColumn column )
		{
			// With this constructor Value stays null, so a handler cannot tell a missing value
			// from an explicit null.
			this.column = column;
		}


		/// <summary>
		/// Contructs a new CATEGORYVALUEEventArgs instance with the column
		/// and values specified.
		/// </summary>
		public CATEGORYVALUEEventArgs( CATEGORYVALUEColumn column, object value )
		{
			this.column = column;
			this.val = value;
		}


		/// <summary>
		/// Gets the Column value for CATEGORYVALUEEventArgs.
		/// </summary>
		public CATEGORYVALUEColumn Column
		{
			get { return this.column; }
		}


		/// <summary>
		/// Gets the value for CATEGORYVALUEEventArgs.
		/// </summary>
		public object Value
		{
			get { return this.val; }
		}
	} // End Class

} // End Namespace
