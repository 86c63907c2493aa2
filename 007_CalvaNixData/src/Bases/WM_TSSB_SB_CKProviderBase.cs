/*
 * Extends the core provider with one more abstract query, so a concrete provider must implement
 * both the inherited lookups and this DataTable-returning one.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using System.Data.SqlClient;

namespace CalvaNix.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_SB_CKProviderBase"/> implementation.
	/// It exposes methods witch allow you to manage the <see cref="WM_TSSB_SB_CK"/> object model,
	/// with as goal the decoupling of your business logic, the interface and the database layer.
	///</summary>
	public abstract class WM_TSSB_SB_CKProviderBase : WM_TSSB_SB_CKProviderBaseCore
	{
        #region Custom Methods

        /// <summary>
        /// Returns an untyped DataTable rather than WM_TSSB_SB_CK entities. It takes no transaction
        /// manager, paging values or out count, so both arguments go to the implementation as
        /// given.
        /// </summary>
        public abstract System.Data.DataTable GetVTssb(System.String sb_ym, System.String sb_pc);

        #endregion
	} // end class
} // end namespace
