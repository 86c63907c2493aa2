/*
 * Declares the concrete invoice code record, which inherits all its fields and behaviour from its
 * base type.
 */
using System;
using System.Data.Common;

namespace CalvaNix.Entities
{  
	/// <summary>
	/// Object representation of the Table [dbo].[XX_FPCODE].
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class XX_FPCODE : CalvaNix.Entities.XX_FPCODEBase
	{	
		#region Constructors
		public XX_FPCODE() : base()
		{
		}
        #endregion		
	}
}
