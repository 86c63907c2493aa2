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
	public class CheckableEntity16 : DeclarationRecordBase3
	{
		public bool IsChecked { get; set; }
	}
}
