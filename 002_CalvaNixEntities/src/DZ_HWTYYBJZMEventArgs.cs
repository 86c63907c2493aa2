/*
 * Carries the ImportGoodsColumn that changed and, optionally, its new value as event arguments.
 * Both are held in readonly fields that only the constructors set, so handlers see values that
 * cannot change after the event is raised.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Provides a strongly-typed version of <see cref="EventArgs"/> class.
	/// </summary>
	public class DZ_HWTYYBJZMEventArgs : EventArgs
	{

		#region Constructors
	
		/// <summary>
		/// Creates a new instance of the <see cref="DZ_HWTYYBJZMEventArgs"/> class.
		/// </summary>
		/// <param name="column">Any member of <see cref="ImportGoodsColumn"/> enumeration.</param>
		public DZ_HWTYYBJZMEventArgs(DZ_HWTYYBJZMColumn column) 
		{
			// This overload leaves value at null, so Value returns null whether or not a new value
			// exists.
			this.column = column;
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="DZ_HWTYYBJZMEventArgs"/> class.
		/// </summary>
		/// <param name="column">Any member of <see cref="ImportGoodsColumn"/> enumeration.</param>
		/// <param name="value">The new value.</param>
		public DZ_HWTYYBJZMEventArgs(DZ_HWTYYBJZMColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		#endregion Constructors

		#region Public Properties
		
		/// <summary>
		/// Returns the modified member of <see cref="ImportGoodsColumn"/> enumeration.
		/// </summary>
        public DZ_HWTYYBJZMColumn Column { get { return column; } }

		/// <summary>
		/// Returns the new value stored.
		/// </summary>
		public object Value	{ get { return value; } }
		
		#endregion Public Properties

		#region Private members
			
		/// <summary>
		/// Readonly fields make the arguments immutable once constructed, which lets the same
		/// instance be passed to several handlers.
		/// </summary>
		readonly DZ_HWTYYBJZMColumn column;
		readonly object value;
		#endregion
	} 
}
