using System;
using System.Data.SqlClient;
using System.Transactions;
using CalvaNix.Entities;
using CalvaNix.Data;

namespace CalvaNix.Services
{
	/// <summary>
	///	The service layer implementation for <see cref="DZ_PZZCB"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class DZ_PZZCBService : DZ_PZZCBServiceBase
	{
		/// <summary>
		/// Creates a new <see cref="DZ_PZZCBService"/> object.
		/// </summary>
		public DZ_PZZCBService() { }
	}
}
