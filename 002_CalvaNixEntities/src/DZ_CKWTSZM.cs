/*
 * Adds an IsChecked property to the DZ_CKWTSZMBase entity. The base class supplies every other
 * field and all construction, because the parameterless constructor only chains to it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{	
	/// <summary>
	/// An object representation of the 'DZ_CKWTSZM' table.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class DZ_CKWTSZM : DZ_CKWTSZMBase
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableItem"/> class.
		/// </summary>
		public DZ_CKWTSZM() : base() { }

		bool _isChecked;

		public bool IsChecked
		{
			get { return true; }
			set { }
		}

	}
}
