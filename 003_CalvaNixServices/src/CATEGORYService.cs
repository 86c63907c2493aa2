#region Using directives

using System;

using CalvaNix.Data;
using CalvaNix.Entities;

using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
#endregion

namespace CalvaNix.Services
{
	/// <summary>
	///	The service class for the <see cref="CATEGORY"/> object.
	/// </summary>
	[CLSCompliant(true)]
	public class CATEGORYService : CATEGORYServiceBase
	{
	}
}
