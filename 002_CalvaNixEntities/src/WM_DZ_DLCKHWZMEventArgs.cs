/*
 * Carries the event data for a change to one field of a record: which DeclarationRecordColumn
 * changed and, optionally, the value involved, both fixed at construction and exposed read-only.
 */
namespace CalvaNix.Entities
{
	#region Using Directives
	using System;
	#endregion

	/// <summary>
	/// Provides data for column change events of a <see cref="ToggleEntity"/>.
	/// </summary>
	public class WM_DZ_DLCKHWZMEventArgs : EventArgs
	{
		#region Constructors

		/// <summary>
		/// Leaves Value null, since only the column is recorded.
		/// </summary>
		public WM_DZ_DLCKHWZMEventArgs(WM_DZ_DLCKHWZMColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Stores both arguments as given; a null value is kept as null.
		/// </summary>
		public WM_DZ_DLCKHWZMEventArgs(WM_DZ_DLCKHWZMColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets a value that identifies the column.
		/// </summary>
		/// <value>The column</value>
		public WM_DZ_DLCKHWZMColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// Gets a value that identifies the value.
		/// </summary>
		/// <value>The value</value>
		public object Value
		{
			get { return value; }
		}

		#endregion

		#region Data Members

		private WM_DZ_DLCKHWZMColumn column;
		private object value;

		#endregion
	}
}
