/*
 * Carries which column of a record changed, and optionally its value, to event handlers. Both
 * fields are set only through the constructors and cannot be changed afterward.
 */
using System;
using System.Xml.Serialization;
namespace CalvaNix.Entities
{
	/// <summary>
	///		Summary description for DM_TSSH_YDEventArgs.
	/// </summary>
	public class DM_TSSH_YDEventArgs : EventArgs
	{
		private DM_TSSH_YDColumn _column;
		private Object _value;

		#region Constructors
		/// <summary>
		/// Leaves Value null, the same as passing null to the two-argument overload.
		/// </summary>
		public DM_TSSH_YDEventArgs(DM_TSSH_YDColumn column) { _column = column; }
		public DM_TSSH_YDEventArgs(DM_TSSH_YDColumn column, Object value) { _column = column; _value = value; }
		#endregion

		#region Properties
		public DM_TSSH_YDColumn Column
		{
			get { return _column; }
		}

		public Object Value
		{
			get { return _value; }
		}
		#endregion
	}
}
