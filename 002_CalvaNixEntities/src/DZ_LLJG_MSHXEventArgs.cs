/*
 * Carries the DZ_LLJG_MSHXColumn an event concerns and, optionally, the value involved. Both are
 * fixed at construction and exposed read-only, so handlers cannot alter what they receive.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This object contains information about a the <see cref="CheckableItem2"/> Object events.
	/// </summary>
	public class DZ_LLJG_MSHXEventArgs : EventArgs
	{
		//=============== ** Private Members ** ================\\
        #region Private Members

		private DZ_LLJG_MSHXColumn _column;
		/// <summary>
		/// Stays null when the single-argument constructor is used, and with no setter it cannot be
		/// filled in later, so handlers must read a null Value as possibly absent.
		/// </summary>
		private object _value;
		
		#endregion

		
        //=============== ** Constructor ** ===================\\
        #region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXEventArgs"/> class.
		/// </summary>
		/// <param name="column"><see cref="DZ_LLJG_MSHXColumn"/></param>
		public DZ_LLJG_MSHXEventArgs(DZ_LLJG_MSHXColumn column)
		{
			_column = column;
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXEventArgs"/> class.
		/// </summary>
		/// <param name="column"><see cref="DZ_LLJG_MSHXColumn"/></param>
		/// <param name="value">Value that is being changed.</param>
		public DZ_LLJG_MSHXEventArgs(DZ_LLJG_MSHXColumn column, object value)
		{
			_column = column;
			// Stored as given, including null, with no check of its type against the column.
			_value = value;
		}

		#endregion
	
		
		//=============== ** Public Properties ** ================\\
        #region Public Properties

		/// <summary>
		/// Gets the <see cref="DZ_LLJG_MSHXColumn"/> that changed.
		/// </summary>
		public DZ_LLJG_MSHXColumn Column
		{
			get { return _column; }
		}

		/// <summary>
		/// Gets the new value of the <see cref="DZ_LLJG_MSHXColumn"/>.
		/// </summary>
		public object Value
		{
			get { return _value; }
		}

		#endregion
	}
}
