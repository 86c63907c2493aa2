/*
 * Carries which EnterpriseTradeExportGoodsColumn an event concerns and, optionally, a new value
 * for it. Both are fixed at construction and exposed read-only, and the Value getter maps DBNull
 * to null so handlers see an ordinary null for database nulls.
 */
using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Caching;
namespace CalvaNix.Entities
{
    /// <summary>
    /// EventArgs class for all events in the CheckableEntity4 class.
    /// </summary>
    public class QYJYQK_CKHWBADZEventArgs : EventArgs
    {
        private QYJYQK_CKHWBADZColumn _column;
        private object _value;

		/// <summary>
		/// Create an instance of this EventArgs.
		/// </summary>
		/// <param name="column">The <see cref="EnterpriseTradeExportGoodsColumn"/> affected.</param>
        public QYJYQK_CKHWBADZEventArgs(QYJYQK_CKHWBADZColumn column)
        {
            // _value is left unset here, so Value reads null for events built with this
            // constructor.
            this._column = column;
        }

		/// <summary>
		/// Create an instance of this EventArgs.
		/// </summary>
		/// <param name="column">The <see cref="EnterpriseTradeExportGoodsColumn"/> affected.</param>
		/// <param name="value">A New Value.</param>
        public QYJYQK_CKHWBADZEventArgs(QYJYQK_CKHWBADZColumn column, object value)
        {
            this._column = column;
            this._value  = value;
        }

        /// <summary>
        /// Column affected for this event.
        /// </summary>
        public QYJYQK_CKHWBADZColumn Column { get { return _column; } }

		/// <summary>
		/// Get the new value if this is OnColumnChanging.
		/// </summary>
        public object Value 
        { 
            get 
            { 
                // Compares by reference against the DBNull singleton; for example, a value taken
                // from a null database field comes back as null, and any other object comes back
                // unchanged.
                if (this._value == DBNull.Value)
                    return null;
                else
                    return _value; 
            }
        }
    }
}
