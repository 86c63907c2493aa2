#region Using Directives

using System;
using CalvaNix;
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Entities;


using System.Web;
using System.Security;
using System.Security.Permissions;

using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// An component type implementation for the <see cref="WM_TSSH_YDService"/> domain service class.
	///</summary>	
	[CLSCompliant(true)]
	public class WM_TSSH_YDService : WM_TSSH_YDServiceBase
	{	
	}
}
