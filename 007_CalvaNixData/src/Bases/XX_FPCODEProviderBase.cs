/*
 * Extends the core XX_FPCODE provider with custom abstract operations that any concrete data
 * provider must implement before it can be instantiated. Three methods return ADO.NET DataTables:
 * one takes no argument and two are keyed by a single string. The remaining method writes one
 * record from a long list of string, decimal and date values and reports the outcome as a bool.
 * The shape and contents of each returned table are defined only by the implementing subclass.
 */
#region Using Directives
using CalvaNix.Entities;
using System;
using System.Data;
using System.Web;
using System.Runtime.CompilerServices;
#endregion

namespace CalvaNix.Data.Bases
{
    ///<summary>
    /// The Base class to construct a strong SQL Data Provider for the CalvaNix.Entities.XX_FPCODE objects.
    ///</summary>	
    public abstract class XX_FPCODEProviderBase : CalvaNix.Data.Bases.XX_FPCODEProviderBaseCore
    {
        #region Custom Methods

        /// <summary>
        /// The single string argument is passed through to the implementation, and the resulting
        /// table's columns are decided there.
        /// </summary>
        public abstract System.Data.DataTable GetFps(System.String kpym);
        /// <summary>
        /// This method takes no filter, so any restriction on the returned rows must come from the
        /// implementation itself.
        /// </summary>
        public abstract System.Data.DataTable GetKpym();
        /// <summary>
        /// This method takes the same zyfp_no key as GetInvoiceInfoDataTable below, so the two can
        /// be called for the same invoice. The lowercase string there is the same type as
        /// System.String here.
        /// </summary>
        public abstract System.Data.DataTable GetInvoiceDataTable(System.String zyfp_no);

        public abstract System.Data.DataTable GetInvoiceInfoDataTable(string zyfp_no);

        /// <summary>
        /// All 33 values are separate positional parameters: 24 strings, 8 decimals and one
        /// DateTime. Many adjacent parameters share a type, so a swapped argument still compiles,
        /// and callers must keep exactly this order. Note that kpdate is a DateTime while Addtime
        /// is passed as a string.
        /// </summary>
        public abstract bool InsertTsjh(System.String tsjh_ID,
            System.String ldlp_no,
            System.String sz,
            System.String cpcode,
            System.String bmdm,
            System.String sb_ym,
            System.String sb_pc,
            System.String sb_no,
            System.String tsjgdm,
            System.String fp_dm,
            System.String zyfp_no,
            System.String fp_flag,
            System.String ghfns_no,
            System.DateTime kpdate,
            System.String cmcode,
            System.String cmname,
            System.String cmunit,
            System.Decimal qnt,
            System.Decimal amt,
            System.Decimal sl,
            System.Decimal zsl,
            System.Decimal se,
            System.Decimal tsl,
            System.Decimal ts_amt,
            System.String zysp_no,
            System.String tztslx,
            System.String tztslx_mc,
            System.String jldw, System.String AddUserID, System.String pzspmc, System.String Addtime,
            System.String pzjldw_mc, System.Decimal pzSl
            );
        #endregion
    }
}
