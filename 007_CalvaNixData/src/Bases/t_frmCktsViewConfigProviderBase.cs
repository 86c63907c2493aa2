#region Using Directives
using System.Data.SqlClient;
using System.Xml.Serialization;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="t_frmCktsViewConfigProviderBase"/> implementation.
	/// </summary>
	public abstract class t_frmCktsViewConfigProviderBase : t_frmCktsViewConfigProviderBaseCore
	{
	} // end class	
} // end namespace
