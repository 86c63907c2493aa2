/*
 * Carries event data naming which record column changed and, when the two-argument constructor is
 * used, the value involved; both are fixed at construction and exposed read-only.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// DZ_PZZCBEventArgs
	/// </summary>
	public class DZ_PZZCBEventArgs : EventArgs
	{
		private DZ_PZZCBColumn _columnName;
		private object _value;
		
		#region Constructors
		/// <summary>
		/// With this constructor Value stays null.
		/// </summary>
		public DZ_PZZCBEventArgs(DZ_PZZCBColumn column)
		{
			this._columnName = column;
		}

		public DZ_PZZCBEventArgs(DZ_PZZCBColumn column, object value)
		{
			this._columnName = column;
			this._value = value;
		}
		#endregion

		#region Properties
		
		public DZ_PZZCBColumn Column
		{
            get { return _columnName; }
		}

		public object Value
		{
			get { return _value; }
		}
		#endregion
	}
}
