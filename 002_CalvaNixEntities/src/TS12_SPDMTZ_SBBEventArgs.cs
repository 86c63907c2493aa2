/*
 * Carries which column of a record changed, and optionally the value involved, to handlers of a
 * strongly-typed event; both are fixed at construction and exposed read-only.
 */
using System;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Provides a strongly-typed event for CollectionBase objects.
    /// </summary>
    public class TS12_SPDMTZ_SBBEventArgs : EventArgs
    {
        private TS12_SPDMTZ_SBBColumn _column;
        private object _value;

        /// <summary>
        /// Intializes a new instance of the TS12_SPDMTZ_SBBEventArgs class with the specfied column name.
        /// </summary>
        /// <param name="column">The column identifier.</param>
        public TS12_SPDMTZ_SBBEventArgs(TS12_SPDMTZ_SBBColumn column)
        {
            this._column = column;
            // Handlers reading Value get null here, the same as when the two-argument constructor
            // is given a null value, so null alone doesn't show which constructor was used.
            this._value = null;
        }

        /// <summary>
        /// Intializes a new instance of the TS12_SPDMTZ_SBBEventArgs class with the specfied column name and value.
        /// </summary>
        /// <param name="column">The column identifier.</param>
        public TS12_SPDMTZ_SBBEventArgs(TS12_SPDMTZ_SBBColumn column, object value)
        {
            this._column = column;
            // Value is held as object, so handlers must cast it to the column's type.
            this._value = value;
        }

        /// <summary>
        /// The column identifier.
        /// </summary>
        public TS12_SPDMTZ_SBBColumn Column { get { return this._column; } }

        /// <summary>
        /// The value
        /// </summary>
        public object Value { get { return this._value; } }
    }   
}
