using System;
using CalvaNix.Entities.Validation;

namespace CalvaNix.Entities
{
	/// <summary>
	/// DataRecord2 Class
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class DZ_PZZCB : DZ_PZZCBBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DataRecord2"/> class.
		/// </summary>
		public DZ_PZZCB()
		{
		}
		#endregion
	}
}
