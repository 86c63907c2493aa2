/*
 * Carries the column an event concerns and, when the two-argument constructor is used, a value
 * tied to that column. Both are set once at construction and exposed read-only.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Provides data for various events regarding the <see cref="Record"/> type.
	/// </summary>
	public class WM_TSSB_JH_FKEventArgs : EventArgs
	{
		#region Constructors

		/// <summary>
		/// Constructs a <see cref="WM_TSSB_JH_FKEventArgs"/> with the specified column.
		/// </summary>
		/// <param name="column">The column.</param>
		public WM_TSSB_JH_FKEventArgs(WM_TSSB_JH_FKColumn column)
		{
			// Value stays null with this constructor, so handlers cannot tell an unset value from
			// an explicit null.
			this.column = column;			
		}
		
		/// <summary>
		/// Constructs a <see cref="WM_TSSB_JH_FKEventArgs"/> with the specified column and
		/// its associated value.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public WM_TSSB_JH_FKEventArgs(WM_TSSB_JH_FKColumn column, Object value)
		{
			this.column = column;
			this.value  = value;
		}		
		#endregion
		
		#region Private Fields
		
		private WM_TSSB_JH_FKColumn column;
		/// <summary>
		/// Typed as Object so any column's value fits; handlers must cast it to the column's actual
		/// type.
		/// </summary>
		private Object              value;
		#endregion
		
		#region Public Properties
			
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public WM_TSSB_JH_FKColumn Column 
		{ 
			get { return this.column; } 
		}	
	
		/// <summary>
		/// Gets the value associated with the column.
		/// </summary>
		/// <returns>An <see cref="Object"/></returns>
		public Object Value
		{ 
			get { return this.value; }
		}
		#endregion	
	}	
}
