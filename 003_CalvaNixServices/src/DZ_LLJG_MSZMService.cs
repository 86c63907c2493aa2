using System;
using System.Data.SqlClient;
using System.Data.Common;


using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	/// <summary>
	///	A Business Logic layer class DZ_LLJG_MSZMService, that offers the same functionality as DZ_LLJG_MSZMServiceBase.
	/// </summary>
	[CLSCompliant(true)]
	public class DZ_LLJG_MSZMService : DZ_LLJG_MSZMServiceBase
	{
		/// <summary>
		/// 	Creates a new <see cref="DZ_LLJG_MSZMService"/> instance.
		///	</summary>
		public DZ_LLJG_MSZMService()
		{
		}
	}
} // end namespace
