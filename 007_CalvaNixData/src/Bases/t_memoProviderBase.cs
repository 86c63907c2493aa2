#region Using Directives

using System.Data.Common;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="t_memoProviderBase"/> implementation.
	/// </summary>
	public abstract class t_memoProviderBase : t_memoProviderBaseCore
	{
	} // end class	
} // end namespace
