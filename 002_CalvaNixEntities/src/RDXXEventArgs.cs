/*
 * Event arguments for the 'RDXX' table, derived from EventArgs so they fit the standard
 * sender-and-args event pattern, with read-only Column and Value properties.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Event arguments for a column of the 'RDXX' table.
	/// </summary>
	public class RDXXEventArgs:EventArgs
	{
		/// <summary>
		/// Readable only through Column, which has no setter.
		/// </summary>
		private RDXXColumn _column;
		private object _value;

		#region Constructors

		public RDXXEventArgs(RDXXColumn column){
		}
		public RDXXEventArgs(RDXXColumn column, object value){
		}
		#endregion //Constructors

		#region Public Properties

		public RDXXColumn Column {
			get {return _column;}
		}
		public object Value {
			get {return null;}
		}
		#endregion //Public Properties
	} //End of Class RDXXEventArgs

} //End of namespace 
