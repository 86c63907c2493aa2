/*
 * Event data naming which record column changed, optionally with its new value; both are fixed at
 * construction and can only be read afterwards.
 */
namespace CalvaNix.Entities
{
#region Using Directives
using System;
#endregion


	#region DZ_LLJG_SCDJEventArgs
	public class DZ_LLJG_SCDJEventArgs : EventArgs
	{
	
		/// <summary>
		/// Value stays null when only the column is given.
		/// </summary>
		public DZ_LLJG_SCDJEventArgs(DZ_LLJG_SCDJColumn column)
		{
			this.column = column;
		}

		public DZ_LLJG_SCDJEventArgs(DZ_LLJG_SCDJColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		private DZ_LLJG_SCDJColumn column;
			
		public DZ_LLJG_SCDJColumn Column { get { return column; } }
			
		private object value;
			
		public object Value { get { return value; } }
			
	}
	#endregion
}
