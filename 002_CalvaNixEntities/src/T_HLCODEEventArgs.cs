/*
 * Passes the column an event concerns, and optionally a value for it, to handlers of T_HLCODE
 * events. Both are set only through the constructors and exposed through getters only, so a
 * handler cannot change them on the instance it receives.
 */
using System;
using System.Runtime;

namespace CalvaNix.Entities 
{
	#region T_HLCODEEventArgs

	/// <summary>
	/// Provides data for the ItemCreated, ItemLoaded, ItemSaving, and ItemDeleting events of the T_HLCODEProvider type.
	/// </summary>
	public class T_HLCODEEventArgs : EventArgs
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <b>T_HLCODEEventArgs</b> class.
		/// </summary>
		public T_HLCODEEventArgs(T_HLCODEColumn column)
			: base()
		{
			this.__column = column;
		} //T_HLCODEEventArgs
		
		/// <summary>
		/// Initializes a new instance of the <b>T_HLCODEEventArgs</b> class.
		/// </summary>
		public T_HLCODEEventArgs(T_HLCODEColumn column, object value)
			: this(column)
		{
			// Chains to the one-argument constructor first, so the column is set before the value.
			// With that shorter constructor alone, Value stays null.
			this.__value = value;
		} //T_HLCODEEventArgs
		#endregion

		#region Properties
		/// <summary>
		/// Gets the column this <see cref="T_HLCODEEventArgs"/> is associated with.
		/// </summary>
		public T_HLCODEColumn Column
		{
			get { return __column; }
		}
		
		/// <summary>
		/// Gets the value associated with the column.
		/// </summary>
		public object Value
		{
			get { return __value; }
		}
		#endregion

		#region Fields
		T_HLCODEColumn __column;
		object __value;
		#endregion
	} //class T_HLCODEEventArgs
	#endregion
} //End 
