/*
 * Declares a detail record with header codes, then fields such as sz, jhpzh, gfnsrsbh and kprq,
 * goods and unit fields, decimal values, and Clone. ITaxDeclaration, IPurchaseDeclaration and
 * IWM_TSSB_YTS_JH carry the identical list. They have no shared base interface, so each must be
 * implemented and mapped on its own.
 */
using System;

namespace CalvaNix.Entities
{
    public interface IWM_TSSB_JH
    {
        #region Properties

        string id { get; set; }
        string Originalid { get; set; }
        long adder { get; set; }
        DateTime addtime { get; set; }
        long moder { get; set; }
        DateTime modtime { get; set; }
        long delstatus { get; set; }
        string datastatus { get; set; }
        DateTime ysbrq { get; set; }
        DateTime zssbrq { get; set; }
        string hgqydm { get; set; }
        string bmdm { get; set; }
        string sbny { get; set; }
        string pc { get; set; }
        string glh { get; set; }
        string sbxh { get; set; }
        string tsjgdm { get; set; }
        string sz { get; set; }
        string jhpzh { get; set; }
        string gfnsrsbh { get; set; }
        DateTime? kprq { get; set; }
        string spdm { get; set; }
        string spmc { get; set; }
        string jldw_mc { get; set; }
        string jldw { get; set; }
        /// <summary>
        /// sl, zssl and tsl are independent decimal properties, and the contract computes nothing.
        /// Any relation that matters between jsje, zssl and zsse must be kept by the code that sets
        /// them.
        /// </summary>
        decimal sl { get; set; }
        decimal jsje { get; set; }
        decimal zssl { get; set; }
        decimal zsse { get; set; }
        decimal tsl { get; set; }
        decimal ytse { get; set; }
        string dzbqbz { get; set; }
        string tztslx { get; set; }
        string tztslx_mc { get; set; }
        string bz { get; set; }
        string blzd1 { get; set; }
        string blzd2 { get; set; }
        decimal blzd3 { get; set; }
        decimal blzd4 { get; set; }
        string fk_hzb_id { get; set; }
        string sb_hzb_id { get; set; }
        DateTime? shrq { get; set; }
        DateTime? fkrq { get; set; }
        /// <summary>
        /// pzspmc, pzjldw_mc and pzSl are separate members beside spmc, jldw_mc and sl. pzSl alone
        /// breaks the lower-case naming.
        /// </summary>
        string pzspmc { get; set; }
        string pzjldw_mc { get; set; }
        decimal pzSl { get; set; }
        #endregion
        #region 方法

        #endregion
        #region 衍生方法

        object Clone();

        #endregion
    }
}
