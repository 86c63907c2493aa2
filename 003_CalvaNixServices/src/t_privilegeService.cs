#region Using Directives

using System;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// An instance of this class provides methods to get entity(ies) from the underlying datasource via linq expressions.
	/// It supports transaction through the use of TransactionManager.
	/// <para>It uses <see cref="CalvaNix.Entities.t_privilege"/> class that is mapped to  table.</para>
	///</summary>
	[CLSCompliant(true)]
	public class t_privilegeService : t_privilegeServiceBase
	{	
	} // End Class
} // End namespace
