#region Using Directives

using System;
using System.Data.Common;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;

using CalvaNix;
using CalvaNix.Data;
using CalvaNix.Entities;

#endregion


namespace CalvaNix.Services
{  
	/// <summary>
	///		Customized Service Provider Class for <see cref="fpSpdyServiceBase"/>	
	/// </summary>
	[CLSCompliant(true)]
	public class fpSpdyService : fpSpdyServiceBase
	{ 
		/// <summary>
		/// Initializes a new instance of the <see cref="fpSpdyService"/> class.
		/// </summary>
		public fpSpdyService() : base(){}
	}
}
