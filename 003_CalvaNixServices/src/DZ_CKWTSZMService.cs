#region Using Directives

using System;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;

#endregion

namespace CalvaNix.Services
{
	/// <summary>
	/// Represents the Service class that handles business rules and operations for <c>DZ_CKWTSZM</c> entity.
	/// </summary>
	[CLSCompliant(true)]	
	public class DZ_CKWTSZMService : CalvaNix.Services.DZ_CKWTSZMServiceBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_CKWTSZMService"/> class.
		/// </summary>
		public DZ_CKWTSZMService()
		{
		}
	} // end class
} // end namespace
