/*
 * Event data naming a record column and, optionally, a value for it. The one-argument constructor
 * leaves Value null, and neither can change after construction.
 */
namespace CalvaNix.Entities
{
	using System;

	public class TS12_QYZC_RZBEventArgs : EventArgs
	{
		private TS12_QYZC_RZBColumn _column;
		private object _value;
			
		public TS12_QYZC_RZBEventArgs(TS12_QYZC_RZBColumn column) {
			_column = column;
		}
		
		public TS12_QYZC_RZBEventArgs(TS12_QYZC_RZBColumn column, object value) {
			_column = column;
			_value = value;
		}

		public TS12_QYZC_RZBEventArgs(EntityColumnValue columnValue)
			: this((TS12_QYZC_RZBColumn)columnValue.Column, columnValue.Value) {
		}

		
		#region Properties
		public TS12_QYZC_RZBColumn Column {
			get {
				return _column;
			}
		}
		public object Value {
			get {
				return _value;
			}
		}
		#endregion
	} // end of class
}
