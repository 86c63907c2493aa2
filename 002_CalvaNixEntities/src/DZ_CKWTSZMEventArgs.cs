/*
 * Carries the ExportAuthorizationColumn that an entity event concerns and, optionally, the value
 * involved. Both are fixed at construction and exposed only through read-only properties, so
 * handlers cannot alter them.
 */
using System;

namespace CalvaNix.Entities
{	
	/// <summary>
	/// Provides event data for the CheckableItem Entity events.
	/// </summary>
	public class DZ_CKWTSZMEventArgs : EventArgs
	{
		private DZ_CKWTSZMColumn _column = (DZ_CKWTSZMColumn)(-1);
		/// <summary>
		/// Stays null when the single-argument constructor is used, so a handler cannot tell an
		/// omitted value from an explicit null.
		/// </summary>
		private object _value = null;
		
		///	<summary>
		///		Initializes a new instance of the <see cref="DZ_CKWTSZMEventArgs"/> class.
		///	</summary>
	    public DZ_CKWTSZMEventArgs(DZ_CKWTSZMColumn column) : base() 
	    { 
			this._column = column;
	    }
	    
		///	<summary>
		///		Initializes a new instance of the <see cref="DZ_CKWTSZMEventArgs"/> class.
		///	</summary>
	    public DZ_CKWTSZMEventArgs(DZ_CKWTSZMColumn column, object value) : base() 
	    { 	this._column = column;
			// The value is stored as given, with no check against the column's type, so handlers
			// must cast it themselves.
			this._value = value;
	    }

		/// <summary>
		/// Gets the CheckableItem.Column fieldname.
		/// </summary>
		public DZ_CKWTSZMColumn Column
		{
			get { return _column; }
		}
	    
		/// <summary>
		/// Gets the CheckableItem.Column fieldvalue.
		/// </summary>
	    public object Value
	    {
			get { return _value; }
	    }
    }
}
