#region Using Directives
using System.Data.SqlClient;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QYJYQK_SDCKTSKProviderBase"/> implementation.
	/// It exposes predefined CRUD methods (insert, update, delete and select by primary key) to access data in the datasorce.
	///</summary>
	public abstract class QYJYQK_SDCKTSKProviderBase : QYJYQK_SDCKTSKProviderBaseCore
	{
		#region Constructors
		#endregion
	} // end class
} // end namespace
