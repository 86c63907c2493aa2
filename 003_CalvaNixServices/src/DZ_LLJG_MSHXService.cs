using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using CalvaNix.Entities;
using CalvaNix.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace CalvaNix.Services
{
 	/// <summary>
	/// Represents the DZ_LLJG_MSHXService class with Service-Oriented methodologies.
	/// </summary>
	/// <remarks>
	/// This class provides Service-Oriented methods for the database insfrastructure. You can inherit 
	/// from this class to build your business rules.
	/// </remarks>
	
	[CLSCompliant(true)]
    public class DZ_LLJG_MSHXService : DZ_LLJG_MSHXServiceBase
	{

        /// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXService"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXService() : base()
		{
		}
	}
}
