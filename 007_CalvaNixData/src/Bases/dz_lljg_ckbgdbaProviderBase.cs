#region Using Directives
using System.Data.SqlClient;


using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="dz_lljg_ckbgdbaProviderBase"/> implementation.
	/// It exposes CRUD methods as well as selecting on index, foreign keys and custom stored procedures.
	///</summary>
	public abstract class dz_lljg_ckbgdbaProviderBase : dz_lljg_ckbgdbaProviderBaseCore
	{
	} // End Class
} // End Namespace
