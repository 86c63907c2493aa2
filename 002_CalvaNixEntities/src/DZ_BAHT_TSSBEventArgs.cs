/*
 * Event data for row changes: each instance names the affected column and, optionally, the value
 * involved, both fixed when it is constructed and exposed read-only through Column and Value.
 */
using System;
using System.Data.SqlClient;


namespace CalvaNix.Entities
{
	/// <summary>
	/// Passed as an argument when certain row events occur.
	/// </summary>
	public class DZ_BAHT_TSSBEventArgs : EventArgs
	{
		#region Constructors

		/// <summary>
		/// Passed as an argument when certain row events occur.
		/// Creates a new <see cref="DZ_BAHT_TSSBEventArgs"/> instance.
		/// </summary>
		/// <param name="column">A column value.</param>
		public DZ_BAHT_TSSBEventArgs( DZ_BAHT_TSSBColumn column ) 
		{
			// Value stays null with this constructor, so a handler cannot tell a missing value
			// from an explicit null passed to the other constructor.
			this._column = column;
		}

		/// <summary>
		/// Passed as an argument when certain row events occur.
		/// Creates a new <see cref="DZ_BAHT_TSSBEventArgs"/> instance.
		/// </summary>
		/// <param name="column">A column value.</param>
		/// <param name="value">An object.</param>
		public DZ_BAHT_TSSBEventArgs( DZ_BAHT_TSSBColumn column, object value ) 
		{
			this._column = column;
			this._value = value;
		}

		#endregion
		
		#region Public Properties
		/// <value>The column.</value>		
		public DZ_BAHT_TSSBColumn Column
		{
			get { return _column; }
		}
		/// <summary>
		/// Assigned only in the constructors and exposed without a setter, so every handler
		/// receiving the same instance sees the same column.
		/// </summary>
		private DZ_BAHT_TSSBColumn _column;
		
		/// <value>The value.</value>		
		public object Value
		{
			get { return _value; }
		}
		private	object _value;
		
		#endregion
	}
}
