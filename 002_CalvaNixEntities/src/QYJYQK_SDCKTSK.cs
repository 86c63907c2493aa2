/*
 * Adds an IsChecked selection flag to a declaration record; all its other members come from
 * DeclarationEntityBase.
 */
using System;
using System.Data.Common;

using CalvaNix;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Represents a record of the 'dbo.QYJYQK_SDCKTSK' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QYJYQK_SDCKTSK : QYJYQK_SDCKTSKBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CheckedEntity2"/> class.
		/// </summary>
		public QYJYQK_SDCKTSK()
		{
		}

		/// <summary>
		/// Checkbox to indicate row selection
		/// </summary>
		public bool IsChecked { get; set; } = true;
	}
}
