using System.Data;
using System.Data.SqlClient;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="DM_SPDMProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (CRUD) for the table [dbo].[DM_SPDM].
	///</summary>
	public abstract class DM_SPDMProviderBase : DM_SPDMProviderBaseCore
	{
		#region Custom Methods

		/// <summary>
		/// Gets Cmcode
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public abstract System.Data.DataTable GetCmcode();
		#endregion Custom Methods

		///<summary>
		/// Creates a new <see cref="DM_SPDMProviderBase"/> instance.
		///</summary>
		protected DM_SPDMProviderBase() : base()
		{
		}
			
	} // end class
} // end namespace
