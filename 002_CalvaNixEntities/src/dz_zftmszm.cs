namespace CalvaNix.Entities
{
	using System;
#if CONFIGURATION_DLL
#endif
	using System.Data.Common;

	/// <summary>
	/// The definition file for the CheckableEntity16 Entity.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class dz_zftmszm : dz_zftmszmBase
	{
		public bool IsChecked { get; set; }
	}
}
