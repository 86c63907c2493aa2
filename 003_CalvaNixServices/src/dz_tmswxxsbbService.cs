#region Using directives

using System;


#endregion Using directives

namespace CalvaNix.Services
{
	///<summary>
	///	This class is the object for dz_tmswxxsbb service that 
	/// represents an object  that is relative with database and performs db operation.
	///</summary>
	[CLSCompliant(true)]
	public class dz_tmswxxsbbService : dz_tmswxxsbbServiceBase
	{
	}
}
