/*
 * Adds a boolean selection property, which reads back the last value assigned (a new record reads
 * as checked), to the record type it inherits from InspectionRecordBase. The Serializable
 * attribute lets instances go through runtime serialization, and that also requires the base class
 * to be serializable.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Represents a record in the 'WM_DZ_DLJKHWZM' table.(Class that wraps the 'WM_DZ_DLJKHWZM' table.)
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WM_DZ_DLJKHWZM : WM_DZ_DLJKHWZMBase
	{
		bool isChecked = true;

		#region Constructors

		/// <summary>
		/// Constructs a new instance of the <see cref="CheckableEntity8"/> class.
		/// </summary>
		public WM_DZ_DLJKHWZM() : base() { }

		#endregion

		public bool IsChecked
		{
			get { return isChecked; }
			set { isChecked = value; }
		}
	}
}
