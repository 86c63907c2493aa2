namespace CalvaNix.Services
{ 
#region Using Directives
using System;

using CalvaNix.Entities;
using CalvaNix.Data;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging.Configuration;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Security;
#endregion
	
	/// <summary>
    ///	This class implements the <see cref="dz_wtckhwzmService"/> class.
	/// </summary>	
	[CLSCompliant(true)]
	public class dz_wtckhwzmService : dz_wtckhwzmServiceBase
	{
	} // end class
} // end namespace
