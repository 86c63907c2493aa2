/*
 * Carries the column of a dz_tmswxxsbb record that changed and, optionally, its new value to event
 * handlers. Both are set only through the constructors and exposed without setters, so no handler
 * can alter what other subscribers receive.
 */
#region Using directives

using System;
using System.Xml.Serialization;

using CalvaNix.Entities;

#endregion

namespace CalvaNix.Entities
{
	#region dz_tmswxxsbbEventArgs
	
	///<summary>
	/// Provides data functionality for the 'dz_tmswxxsbb' Entity.
	///</summary>
	public class dz_tmswxxsbbEventArgs : EventArgs 
	{
		private dz_tmswxxsbbColumn column; 
		private object value;

		///<summary>
		/// Initializes a new instance of the <see cref="dz_tmswxxsbbEventArgs"/> class.
		///</summary> 
		public dz_tmswxxsbbEventArgs(dz_tmswxxsbbColumn column)
		{
			// Value stays null here, so handlers see the same Value as for a change to null.
			this.column = column;
		}
	
		///<summary>
		/// Initializes a new instance of the <see cref="dz_tmswxxsbbEventArgs"/> class.
		///</summary>
		public dz_tmswxxsbbEventArgs(dz_tmswxxsbbColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#region Public Properties
		/// <summary>
		/// Gets or sets the Column.
		/// </summary>
		/// <value>The Column.</value>
		public dz_tmswxxsbbColumn Column
		{
			get { return column;}
		}
		
		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			// Boxed as object; handlers must cast it to the type the column holds.
			get { return this.value; }
		}
		#endregion
	}
	#endregion
}
