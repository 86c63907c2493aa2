/*
 * Defines SpdmEntity, a serializable record type whose members all come from DM_SPDMBase.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.ComponentModel.DataAnnotations; 

	/// <summary>
	/// This object represents the properties and methods of a single SpdmEntity.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class DM_SPDM : DM_SPDMBase
	{
		public DM_SPDM() : base()
		{
		}
	}
}
