/*
 * Extends the core provider with two abstract queries that every concrete provider must implement:
 * getsbxh, which returns a DataTable for a sbnypc value, and IsExsitYwzj, which answers yes or no
 * for a business key.
 */
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using System.Data.SqlClient;


using CalvaNix.Entities;


namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TS12_SPDMTZ_SBBProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods for the <see cref="CalvaNix.Entities.TS12_SPDMTZ_SBB"/> type.
	///</summary>
	public abstract class TS12_SPDMTZ_SBBProviderBase : TS12_SPDMTZ_SBBProviderBaseCore
	{	
		#region Custom Methods
		/// <summary>
		/// 取设备型号
		/// </summary>
		/// <param name="sbnypc">sbnypc</param>
		public abstract DataTable getsbxh(string sbnypc);
		
		/// <summary>
		/// 是否已经存在此设备
		/// </summary>
		/// <param name="ywzj">业务主键</param>
		public abstract bool IsExsitYwzj(string ywzj);
		#endregion 
		
		#region ~Ctor
		/// <summary>
		/// Protected so that only derived providers can construct it. It chains to the core's
		/// parameterless constructor, which does nothing, so construction sets up no state.
		/// </summary>
		protected TS12_SPDMTZ_SBBProviderBase() : base()
		{
		}
		#endregion
	} // end class
} // end namespace
