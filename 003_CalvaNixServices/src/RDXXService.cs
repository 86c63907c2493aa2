using System;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;

using CalvaNix.Entities;
using CalvaNix.Data;

namespace CalvaNix.Services
{
	///<summary>
	/// The <see cref="RDXXService"/> class implements custom functionality.
	///</summary>
    [CLSCompliant(true)]
    public class RDXXService : RDXXServiceBase
	{

		#region Constructors

		/// <summary>
        /// Creates a new instance of the <see cref="RDXXService"/> class.
		/// </summary>
		public RDXXService() { }

        #endregion
    
	} // End Class
} // End Namespace
