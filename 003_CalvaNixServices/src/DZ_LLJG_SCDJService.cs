using System;
using System.Data.SqlClient;

using CalvaNix.Data;

namespace CalvaNix.Services
{
	///	<summary>
	///		The service object for the <see cref="DZ_LLJG_SCDJ"/> type.
	///	</summary>
	[CLSCompliant(true)]
	public class DZ_LLJG_SCDJService : DZ_LLJG_SCDJServiceBase
	{
	}
	
}
