/*
 * Adds a checked flag to the record base type; the parameterless constructor only calls the base,
 * so a new record starts unchecked.
 */
using System;

namespace CalvaNix.Entities
{
	
	
	///<summary>
	///An object representation of a YQSBBA record that can be marked as checked.
	///</summary>
	[System.Serializable()]
	[CLSCompliant(true)]
	public class DZ_YQSBBA : DZ_YQSBBABase
	{
	
	#region Foreign Properties
		/// <summary>
		/// Plain backing field; setting IsChecked raises no change notification.
		/// </summary>
		bool _isChecked;
		public bool IsChecked { get { return _isChecked; } set { _isChecked = value; } }
	#endregion

		
	#region Constructors
		/// <summary>
		///Initializes a new instance of the CheckableEntity3 class.
		/// </summary>
		public DZ_YQSBBA() : base ()
		{
		}
	#endregion
	}
}
