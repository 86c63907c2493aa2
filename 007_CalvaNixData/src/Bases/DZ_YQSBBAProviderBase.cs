using System.Data.Common;

using CalvaNix.Data;
using CalvaNix.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CalvaNix.Data.Bases
{
	/// <summary>
	/// Provides data access methods for the database table.
	/// </summary>
	public abstract class DZ_YQSBBAProviderBase : DZ_YQSBBAProviderBaseCore
	{
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="DZ_YQSBBAProviderBase"></see> instance.
		///</summary>
		protected DZ_YQSBBAProviderBase()
		{
		}
		#endregion Constructors
	}
} // end namespace
