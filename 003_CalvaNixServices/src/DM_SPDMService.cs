#region Using Directives

using System;
using System.Data.SqlClient;
using System.Data.Common;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;



using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;

#endregion

namespace CalvaNix.Services
{
	///<summary>
	///	The service class designed to provide high-level functionality for the DM_SPDM entity.
	///</summary>
	[CLSCompliant(true)]
	public class DM_SPDMService : DM_SPDMServiceBase
	{
		/// <summary>
		/// Creates a new <see cref="DM_SPDMService"/> instance.
		/// </summary>
		public DM_SPDMService() : base()
		{
		}
	} // end class
	
} // end namespace
