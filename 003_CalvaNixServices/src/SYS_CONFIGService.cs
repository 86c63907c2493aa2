#region Using Directives

using System;

using CalvaNix.Data;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// The Service layer regarding the 'SYS_CONFIG' table based on the SYS_CONFIGKey primary key.
	///</summary>
	[CLSCompliant(true)]
	public class SYS_CONFIGService : SYS_CONFIGServiceBase
	{
	}
} // end namespace
