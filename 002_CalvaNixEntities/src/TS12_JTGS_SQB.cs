/*
 * Adds a plain boolean check flag to the TS12_JTGS_SQBBase record, so a caller can mark and later
 * read a selection on each record; the flag only stores whatever was last assigned.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Xml.Serialization;
	using CalvaNix.Entities;
		
	/// <summary>
	/// An instance of the <see cref="CheckableEntity5"/> entity class that is serializable.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class TS12_JTGS_SQB : TS12_JTGS_SQBBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableEntity5"/> class.
		/// </summary>
		public TS12_JTGS_SQB() : base()
		{
		}
		#endregion
		
		#region Data Properties
		/// <summary>
		/// Starts as false on construction, and nothing in this class changes it except the
		/// IsChecked setter.
		/// </summary>
		private bool _isChecked;
		#endregion
		/// <summary>
		/// Gets or sets the IsChecked property.
		/// </summary>
		public bool IsChecked
		{ 
			get { return _isChecked; }	
			set { _isChecked = value ; }
		}
	}
}
