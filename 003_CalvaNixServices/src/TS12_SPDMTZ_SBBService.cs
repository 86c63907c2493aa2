using System;
using System.Data.Common;
using System.Xml.Schema;
using System.Xml.Serialization;

using CalvaNix.Common;
using CalvaNix.Entities;
using CalvaNix.Data;

using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace CalvaNix.Services
{
	///<summary>
	/// The entity service layer class for <see cref="TS12_SPDMTZ_SBB"/> objects.
	///</summary>
	[System.CLSCompliant(true)]
	public class TS12_SPDMTZ_SBBService : CalvaNix.Services.TS12_SPDMTZ_SBBServiceBase
	{
	} // end class
} // end namespace
