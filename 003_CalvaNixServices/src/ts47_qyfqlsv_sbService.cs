/*
 * Concrete service class that inherits every operation unchanged from ts47_qyfqlsv_sbServiceBase.
 * Both constructors are empty, so all behaviour comes from the base class.
 */
#region Using Directives
using System;
using System.Web.Security;

using System.Diagnostics.CodeAnalysis;

using CalvaNix;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Services;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
#endregion

namespace CalvaNix.Services
{
	/// <summary>
	/// This class is the 'Service' class for the CalvaNix.Entities.ts47_qyfqlsv_sb object.
	///</summary>
	[CLSCompliant(true)]
	public class ts47_qyfqlsv_sbService : ts47_qyfqlsv_sbServiceBase
	{	
		#region Constructors
		/// <summary>
		/// Adds no state, so a new instance behaves exactly like the base service.
		/// </summary>
		public ts47_qyfqlsv_sbService()
		{
		}

		static ts47_qyfqlsv_sbService()
		{
		}
		#endregion 

		#region Custom Methods
	
		#endregion
	}//end class
}//end namespace
