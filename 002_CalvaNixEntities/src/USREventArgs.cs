/*
 * Carries event data naming one USRColumn and, optionally, a value. Both are set only by the
 * constructors and exposed through read-only properties.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Provides data for the column events.
    /// </summary>
    public class USREventArgs : System.EventArgs
    {
        private USRColumn _column;
        /// <summary>
        /// This stays null when the single-argument constructor is used, so Value cannot tell that
        /// case apart from an explicit null.
        /// </summary>
        private object _value = null;

        /// <summary>
        /// Instantiates a new instance of USREventArgs.
        /// </summary>
        /// <param name="column"></param>
        public USREventArgs(USRColumn column) { _column = column; }

        /// <summary>
        /// Instantiates a new instance of USREventArgs.
        /// </summary>
        /// <param name="column"></param>
        /// <param name="value"></param>
        public USREventArgs(USRColumn column, object value)
        {
            // Neither argument is checked; whatever the caller passes is stored unchanged.
            _column = column;
            _value = value;
        }

        /// <summary>
        /// Gets the column for which the event was raised.
        /// </summary>
        public USRColumn Column { get { return _column; } }

        /// <summary>
        /// Gets the value of the column for which the event was raised.
        /// </summary>
        public object Value { get { return _value; } }
    }
}
