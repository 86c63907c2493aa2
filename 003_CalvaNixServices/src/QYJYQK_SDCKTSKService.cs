#region Using Directives
using System;
using System.Security.Permissions;

using CalvaNix.Entities;
using CalvaNix.Data;
#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// The <see cref="QYJYQK_SDCKTSK"/> repository.
	///</summary>
	[CLSCompliant(true)]
	public class QYJYQK_SDCKTSKService : QYJYQK_SDCKTSKServiceBase
	{
	}
}
