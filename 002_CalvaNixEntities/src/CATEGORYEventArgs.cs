/*
 * Carries which category column a change concerns and, optionally, the value it is changing to, as
 * data for property change events. Both fields are set only in the constructors and exposed
 * read-only, so the arguments cannot be altered once raised.
 */
using System;
using System.Data.SqlClient;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Property specific EventArgs that indicate what property is being updated and the value of the property.
	/// </summary>
	public class CATEGORYEventArgs : EventArgs
	{
		#region Declarations
		private CATEGORYColumn _column;
		/// <summary>
		/// Stays null when the single-argument constructor is used, so handlers must allow a null
		/// Value.
		/// </summary>
		private object _value;
		#endregion
	
		#region Constructors
		/// <summary>
		/// Property specific EventArgs that just indicate what property is being changed.
		/// </summary>
		/// <param name="column">a CATEGORYColumn enum member indicating what property is being changed</param>
		public CATEGORYEventArgs(CATEGORYColumn column) 
		{
			this._column = column;
		}
		
		/// <summary>
		/// Property specific EventArgs that indicate what property is being changed and the value
		/// that the property is being changed to.
		/// </summary>
		/// <param name="column">a CATEGORYColumn enum member indicating what property is being changed</param>
		/// <param name="value">the value of the property being changed</param>
		public CATEGORYEventArgs(CATEGORYColumn column, object value) 
		{
			this._column = column;
			this._value = value;
		}
		#endregion
	
		#region Public Properties
		/// <summary>
		/// a CATEGORYColumn enum member indicating what property is being changed
		/// </summary>
		public CATEGORYColumn Column 
		{ 
			get {return this._column;}
		}
		
		/// <summary>
		/// the value of the property being changed
		/// </summary>
		public object Value 
		{ 
			get {return this._value;}
		}
		#endregion
	}
}
