/*
 * The entity class of the 'dz_lljg_ckbgdba' table: all columns, events and copying come from dz_lljg_ckbgdbaBase.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// An entity of the 'dz_lljg_ckbgdba' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class dz_lljg_ckbgdba : dz_lljg_ckbgdbaBase
	{
		/// <summary>
		/// Creates a new, empty dz_lljg_ckbgdba.
		/// </summary>
		public dz_lljg_ckbgdba() : base()
		{
		}
	}
}
