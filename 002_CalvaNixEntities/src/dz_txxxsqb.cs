/*
 * The entity class of the 'dz_txxxsqb' table: all columns, events and copying come from dz_txxxsqbBase.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// An entity of the 'dz_txxxsqb' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class dz_txxxsqb : dz_txxxsqbBase
	{
		/// <summary>
		/// Creates a new, empty dz_txxxsqb.
		/// </summary>
		public dz_txxxsqb() : base()
		{
		}
	}
}
