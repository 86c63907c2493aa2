/*
 * Carries a column identifier and, when one is given, a value as event data. Both are set only in
 * the constructors and are read-only afterwards.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Microsoft.Practices.EnterpriseLibrary.Common.Utility;
using CalvaNix;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Entity event arguments.
	/// </summary>
	public class WM_TSSB_HZBEventArgs : EventArgs
	{
		private WM_TSSB_HZBColumn _column;
		private object _value = null;

        /// <summary>
        /// With this constructor Value stays null, so a handler cannot tell it apart from a value
        /// passed explicitly as null.
        /// </summary>
        public WM_TSSB_HZBEventArgs(WM_TSSB_HZBColumn column)
        {
            this._column = column;
        }

        public WM_TSSB_HZBEventArgs(WM_TSSB_HZBColumn column, object value)
        {
            this._column = column;
            this._value = value;
        }

        public WM_TSSB_HZBColumn Column
        {
            get { return _column; }
        }

        public object Value
        {
            get { return _value; }
        }
    }
}
