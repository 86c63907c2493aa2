/*
 * Carries a change notice for a permission record: the column that changed and, optionally, a
 * value for it. Both are fixed by the constructor and can only be read afterwards.
 */
namespace CalvaNix.Entities
{
	using System;

	/// <summary>
	///  Event arguments for a change to a column of table 't_privilege'
	/// </summary>	
	public class t_privilegeEventArgs : EventArgs
	{
		/// <summary>
		/// Set once by either constructor; there is no setter, so an instance never switches to
		/// another column.
		/// </summary>
		private t_privilegeColumn columnToWhichValueApplies ;
		/// <summary>
		/// Stays null when the one-argument constructor is used, so Value then reads null.
		/// </summary>
		private object value ;

		/// <summary>
		///  The constructor that accepts the column to set
		/// </summary>
		public t_privilegeEventArgs( t_privilegeColumn column )
		{ this.columnToWhichValueApplies = column; }

		/// <summary>
		///  The constructor that accepts the column and its value to set
		/// </summary>
		public t_privilegeEventArgs( t_privilegeColumn column, object value)
		{ this.columnToWhichValueApplies = column ; this.value = value; }

		/// <summary>
		/// The column being changed
		/// </summary>
		public t_privilegeColumn Column {
			get { return this.columnToWhichValueApplies; }
		}

		/// <summary>
		/// The value
		/// </summary>
		public object Value {
			get { return this.value; }
		}

	}
}
