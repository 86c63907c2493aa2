/*
 * Extends the record base with an in-memory selection flag and supplies event data that names a
 * column and, optionally, its value. The flag is plain state on each object, and nothing in this
 * type links it to the record's columns.
 */
namespace CalvaNix.Entities
{
	#region Using directives
	
	using System;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;
	using Microsoft.Practices.EnterpriseLibrary.Caching;

	using CalvaNix.Entities;

	#endregion

	/// <summary>
	/// An instance of the CheckableEntity9 class.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class WM_DZ_MSGJ_CKJY : WM_DZ_MSGJ_CKJYBase
	{
		/// <summary>
		/// Starts false for every new record and changes only through IsChecked.
		/// </summary>
		bool isChecked = false;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableEntity9"/> class.
		/// </summary>
		public WM_DZ_MSGJ_CKJY() : base() { }
		#endregion

		/// <summary>
		/// Plain read/write access with no validation or change notification, so setting the same
		/// value again has no side effect.
		/// </summary>
		public bool IsChecked
		{
			get { return isChecked; }
			set { isChecked = value; }
		}


	}
	
	/// <summary>
	/// Provides a strongly-typed implementation of <see cref="EventArgs" />
	/// </summary>
	public class WM_DZ_MSGJ_CKJYEventArgs : System.EventArgs
	{
		/// <summary>
		/// Both fields are set only by the constructors and exposed read-only, so event data never
		/// changes after it is built.
		/// </summary>
		WM_DZ_MSGJ_CKJYColumn column;
		object value;
			
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYEventArgs"/> class.
		/// </summary>
		public WM_DZ_MSGJ_CKJYEventArgs(WM_DZ_MSGJ_CKJYColumn column)
		{
			// With this overload Value stays null, and a handler cannot tell that apart from a
			// column whose value really was null.
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYEventArgs"/> class.
		/// </summary>
		public WM_DZ_MSGJ_CKJYEventArgs(WM_DZ_MSGJ_CKJYColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Gets the <see cref="WM_DZ_MSGJ_CKJYColumn"/> for the <see cref="CheckableEntity9"/> entity
		/// associated with this event instance.
		/// </summary>
		public WM_DZ_MSGJ_CKJYColumn Column 
		{
			get
			{
				return column;
			}
		}
		
		/// <summary>
		/// Gets the value for the column in the <see cref="WM_DZ_MSGJ_CKJYColumn"/> for the <see cref="CheckableEntity9"/> entity
		/// associated with this event instance.
		/// </summary>
		public object Value
		{
			get
			{
				return value;
			}
		}
	}
}
