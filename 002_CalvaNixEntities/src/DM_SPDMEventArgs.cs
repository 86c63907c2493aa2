/*
 * Carries event data naming a changed DM_SPDMColumn and, optionally, its value; both are set at
 * construction and read-only afterwards.
 */
namespace CalvaNix.Entities
{
	using System;

	public class DM_SPDMEventArgs:EventArgs
	{
		private DM_SPDMColumn _column;
		private object _value;

		/// <summary>
		/// Value stays null with this overload.
		/// </summary>
		public DM_SPDMEventArgs(DM_SPDMColumn column)
		{
			_column = column;
		}
		public DM_SPDMEventArgs(DM_SPDMColumn column, object value)
		{
			_column = column;
			_value = value;
		}

		public DM_SPDMColumn Column
		{
			get
			{
				return _column;
			}
		}

		public object Value
		{
			get
			{
				return _value;
			}
		}
	}
}
