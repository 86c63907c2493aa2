/*
 * Pairs an EntityColumn with an untyped value in an EventArgs subclass, so the pair can travel
 * through standard .NET event handlers. The column-only constructor covers cases that have no
 * value to pass. Both properties have no setter, so handlers can read the pair but not replace it.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Carries a column of the 'WM_DZ_DLJKHWZM' table and a value for it.
	/// </summary>
	public class WM_DZ_DLJKHWZMEventArgs : EventArgs
	{
		WM_DZ_DLJKHWZMColumn column;
		/// <summary>
		/// Typed as object so one args class can serve columns of any type; a value-type argument
		/// such as an int is boxed when it is passed to the constructor.
		/// </summary>
		object value;

		#region Constructors

		/// <summary>
		/// Constructs a new <see cref="WM_DZ_DLJKHWZMEventArgs"/> instance.
		/// </summary> 
		/// <param name="column">The column the value is being set for.</param> 
		/// <param name="value">The value that if being set.</param> 
		public WM_DZ_DLJKHWZMEventArgs(WM_DZ_DLJKHWZMColumn column, object value){} 
		    
		/// <summary>
		/// Constructs a new <see cref="WM_DZ_DLJKHWZMEventArgs"/> instance.
		/// </summary> 
		/// <param name="column">The column the value is being set for.</param> 
		public WM_DZ_DLJKHWZMEventArgs(WM_DZ_DLJKHWZMColumn column){}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the <see cref="EntityColumn"/> that this is for.
		/// </summary>
		public WM_DZ_DLJKHWZMColumn Column{ get{ return default(WM_DZ_DLJKHWZMColumn); } }

		/// <summary>
		/// Gets the value that the column was being set for.
		/// </summary> 
		public object Value{ get{ return default(object); } }
		#endregion
	}
}
