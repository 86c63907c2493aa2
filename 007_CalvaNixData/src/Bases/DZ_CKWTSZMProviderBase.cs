using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;

using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Data.SqlClient;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DZ_CKWTSZMProviderBase"/> implementation.
	/// It provides abstract methods for all methods in the <see cref="DZ_CKWTSZMProviderBase"/> class,
	/// as well as methods to carry out the common actions of each method (such as Insert, Update, and Delete).
	/// </summary>
	///<remarks>
	/// Please refrain from making changes to this file.  Instead, any changes can be made to the
	///  <see cref="DZ_CKWTSZMProvider"/> class.
	///</remarks>
	public abstract class DZ_CKWTSZMProviderBase : DZ_CKWTSZMProviderBaseCore
	{
		///<summary>
		/// Initializes a new instance of the <see cref="DZ_CKWTSZMProviderBase"/> class.
		///</summary>
		protected DZ_CKWTSZMProviderBase() { }
	} // end class	
} // end namespace
