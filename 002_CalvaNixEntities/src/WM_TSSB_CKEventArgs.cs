/*
 * Carries the column and, optionally, the value involved when an event is raised for a WM_TSSB_CK
 * row. Both are fixed at construction and exposed read-only, so a handler cannot alter what other
 * handlers see.
 */
using System;

namespace CalvaNix.Entities
{
	#region EventArgs Class
	/// <summary>
    /// Arguments to be used when firing events from the 'WM_TSSB_CK' table.
    /// </summary>
    public class WM_TSSB_CKEventArgs : EventArgs
    {
        
        /// <summary>
        /// Defines the column impacted.
        /// </summary>
        private WM_TSSB_CKColumn column;
        /// <summary>
        /// Defines the value of the column when the event was fired.
        /// </summary>
        private object columnValue;
        
        /// <summary>
        /// Create a new instance based ont he column specified.
        /// </summary>
        /// <param name="column">The column impacted.</param>
        public WM_TSSB_CKEventArgs(WM_TSSB_CKColumn column)
        {
            // Value stays null here, so handlers cannot tell this case from one raised with an
            // explicit null value.
            this.column = column;
        }
        
        /// <summary>
        /// Create a new instance based on the column impacted and the value.
        /// </summary>
        /// <param name="column">The column impacted.</param>
        /// <param name="value">The value of the column when the event was fired.</param>
        public WM_TSSB_CKEventArgs(WM_TSSB_CKColumn column, object value)
        {
            this.column = column;
            // The value is held as object, so value types are boxed and handlers must cast it back
            // to the column's type.
            this.columnValue = value;
        }
        
        /// <summary>
        /// Gets the column impacted.
		/// </summary>
        public WM_TSSB_CKColumn Column
        {
            get { return column; }
        }
        
        /// <summary>
        /// Gets the value of the column when the event was fired.
        /// </summary>
        public object Value
        {
            get { return columnValue; }
        }
    }
			
	#endregion

}
