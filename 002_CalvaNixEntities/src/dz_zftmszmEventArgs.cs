/*
 * Carries a change notice for an entity: the VoidCertificateColumn that changed and, when
 * supplied, the value it took. Both are set once by a constructor and are exposed read-only.
 */
namespace CalvaNix.Entities
{
	using System;
	
	/// <summary>
	/// There is one <see cref="EventArgs"/> class for each distinct Entity corresponding 
	/// to the changes that occur to that Entity and the types of arguments that each of 
	/// those changes need. In many cases, this is senseless as the arguments simply don't 
	/// exist and so an instance of the base <see cref="EventArgs"/> class is used.
	/// </summary>
	public class dz_zftmszmEventArgs : EventArgs
	{
		private dz_zftmszmColumn column;
		/// <summary>
		/// Stays null when only the column is given, so a null Value can mean that no value was
		/// passed or that a null value was passed.
		/// </summary>
		private Object val;

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmEventArgs"/> class.
		/// </summary>
		/// <param name="column"></param>
		public dz_zftmszmEventArgs(dz_zftmszmColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmEventArgs"/> class.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public dz_zftmszmEventArgs(dz_zftmszmColumn column, object value)
		{
			this.column = column;
			this.val = value;
		}
		
		/// <summary>
		/// Gets the Column.
		/// </summary>
		/// <value>The Column.</value>
		public dz_zftmszmColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>
		/// Gets the Value.
		/// </summary>
		/// <value>The Value.</value>
		public object Value
		{
			// Returned as object, so a handler must cast it to the type of the column it names.
			get { return this.val; }
		}
		
	} // End EventArgs.
} // End Namespace.
