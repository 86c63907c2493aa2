#region Using Directives

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.Security.Cryptography;

using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Configuration;

#endregion


namespace CalvaNix.Services
{
	/// <summary>
	/// This class is the 'Service' class for the CalvaNix.Entities.DZ_HWTYYBJZM object.  It inherits from the
	/// CalvaNix.Services.DZ_HWTYYBJZMServiceBase class.
	/// </summary>
    [CLSCompliant(true)]
	public class DZ_HWTYYBJZMService
		: DZ_HWTYYBJZMServiceBase
	{	
	}	
}
