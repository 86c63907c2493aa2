/*
 * Carries an ExportEnterpriseQueryColumn and an optional value as event data. Both are fixed at
 * construction and exposed read-only, so a handler sees exactly what the raiser passed in.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Provides an EventArgs descendee which contains values which are of use for the events in the datamodel.
	/// </summary>
	public class DZ_CKQYXXCXSQBEventArgs : EventArgs
	{
		private DZ_CKQYXXCXSQBColumn _column;			// column changed
		private object _value;						// value changed

		/// <summary>
		/// CTor. Will create an instance of DZ_CKQYXXCXSQBEventArgs which will specify the column changed.
		/// </summary>
		/// <param name="column">Column changed.</param>
		public DZ_CKQYXXCXSQBEventArgs(DZ_CKQYXXCXSQBColumn column)
		{
			// Value stays null with this constructor, so handlers cannot tell it apart from an
			// explicit null value.
			_column = column;
		}
		
		/// <summary>
		/// CTor. Will create an instance of DZ_CKQYXXCXSQBEventArgs which will specify the column changed and the value of the field which triggered the event.
		/// </summary>
		/// <param name="column">Column changed.</param>
		/// <param name="value">old / new value of the field which triggered the event.</param>
		public DZ_CKQYXXCXSQBEventArgs(DZ_CKQYXXCXSQBColumn column, object value)
		{
			_column = column;
			// Stored as object, so value types arrive boxed and handlers must cast to the column's
			// type.
			_value = value;
		}

		/// <summary>
		/// Column changed.
		/// </summary>
		public DZ_CKQYXXCXSQBColumn Column
		{
			get { return _column; }
		}

		/// <summary>
		/// Value changed.
		/// </summary>
		public object Value
		{
			get { return _value; }
		}
	}
}
