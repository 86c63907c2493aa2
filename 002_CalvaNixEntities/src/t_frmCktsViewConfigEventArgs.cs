/*
 * Carries which t_frmCktsViewConfig column changed and, optionally, its new value, for use as
 * event data. Both are set only through the constructors and are read-only afterwards.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    /// <summary>
    /// An EventArgs class that will define a t_frmCktsViewConfig Column and its new value.
    /// </summary>
    public class t_frmCktsViewConfigEventArgs : EventArgs
    {

        private t_frmCktsViewConfigColumn column;
        private object value;

        /// <summary>
        /// Value stays null with this constructor, so a handler cannot tell an omitted value from
        /// an explicit null.
        /// </summary>
        public t_frmCktsViewConfigEventArgs(t_frmCktsViewConfigColumn column)
        {
            this.column = column;
        }

        public t_frmCktsViewConfigEventArgs(t_frmCktsViewConfigColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public t_frmCktsViewConfigColumn Column
        {
            get { return this.column; }
        }

        public object Value
        {
            get { return this.value; }
        }
    }
}
