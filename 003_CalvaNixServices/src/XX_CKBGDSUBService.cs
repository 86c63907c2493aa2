#region Using Directives

using System;

using CalvaNix.Entities;
using CalvaNix.Data;


#endregion

namespace CalvaNix.Services
{
	#region XX_CKBGDSUBService 
	/// <summary>
	/// This class is the 'service' class for the 'XX_CKBGDSUB' table.
	/// </summary>
	[CLSCompliant(true)]
	public class XX_CKBGDSUBService : XX_CKBGDSUBServiceBase
	{			
	} // end class
	#endregion
} // end namespace
