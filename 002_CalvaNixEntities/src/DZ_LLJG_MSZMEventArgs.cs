/*
 * Carries a column and an optional value as event data for the Changed event; both are fixed at
 * construction and are exposed only through read-only properties.
 */
using System;
using System.Data.Common;
namespace CalvaNix.Entities
{
	///<summary>
	///Provides data for the Changed event.
	///</summary>
	public class DZ_LLJG_MSZMEventArgs : System.EventArgs
	{
		private DZ_LLJG_MSZMColumn _column;
		private object _value;

		/// <summary>
		/// With this constructor Value stays null, so handlers cannot tell "no value given" from an
		/// explicit null value.
		/// </summary>
		public DZ_LLJG_MSZMEventArgs(DZ_LLJG_MSZMColumn column)
		{
			_column = column;
		}

		public DZ_LLJG_MSZMEventArgs(DZ_LLJG_MSZMColumn column, object value)
		{
			_column = column;
			_value = value;
		}

		public DZ_LLJG_MSZMColumn Column
		{
			get
			{return _column;
			}
		}

		public object Value
		{
			get
			{return _value;
			}
		}
	}
}
