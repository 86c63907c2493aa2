/*
 * Defines event arguments that pair a WM_TSSB_SB_JHColumn with an optional object value, exposed
 * through read-only Column and Value properties.
 */
using System;

namespace CalvaNix.Entities
{
	public class WM_TSSB_SB_JHEventArgs : EventArgs
	{
		private WM_TSSB_SB_JHColumn _column;
		private Object _value;
		
		public WM_TSSB_SB_JHEventArgs(WM_TSSB_SB_JHColumn column) { _column = column; }
		public WM_TSSB_SB_JHEventArgs(WM_TSSB_SB_JHColumn column, Object value) { _column = column; _value = value; }
		
		public WM_TSSB_SB_JHColumn Column => _column;
		public Object Value => _value;

	}
}
