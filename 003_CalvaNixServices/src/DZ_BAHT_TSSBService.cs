#region Using Directives

using System;
using System.Web;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Security;

#endregion


namespace CalvaNix.Services
{
	///<summary>
	/// A component type service for the <see cref="DZ_BAHT_TSSB"/> entity
	/// that subclasses the <see cref="CalvaNix.Services.DZ_BAHT_TSSBServiceBase"/>.
	/// Use this class to provide additional custom business logic not provided in the auto generated base service class.
	///<para>You can safely modify the code in this source file.</para>
	///</summary>
	[CLSCompliant(true)]
	public class DZ_BAHT_TSSBService : DZ_BAHT_TSSBServiceBase
	{
		///<summary>
		///	Creates a new instance of the service.
		///</summary>
		public DZ_BAHT_TSSBService()
		{
		}
	}
}
