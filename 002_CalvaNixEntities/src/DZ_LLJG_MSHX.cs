/*
 * Entity derived from DZ_LLJG_MSHXBase whose IsChecked, declared with new, reads back the last
 * value assigned; a new record reads as checked.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a CheckableItem2.
	/// </summary>
 	[Serializable]
	[CLSCompliant(true)]
	public class DZ_LLJG_MSHX : DZ_LLJG_MSHXBase
	{
		#region Constructors
		public DZ_LLJG_MSHX() 	: base()
		{
		}
		
		#endregion

		#region Public Properties

		/// <summary>
        /// Gets or sets (overrides) the base IsChecked
        /// </summary>
        /// <value>TinyInt</value>
		public new bool IsChecked { get; set; } = true;

		#endregion
	}
}
