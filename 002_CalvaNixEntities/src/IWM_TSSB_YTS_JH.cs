/*
 * Declares a detail record with the same members as IWM_TSSB_JH and its look-alikes, from the
 * audit fields to pzSl, plus Clone. All behaviour lives outside the contract. Adding or renaming a
 * member here does not change the look-alikes, so they fall out of step unless each is edited too.
 */
using System;

namespace CalvaNix.Entities
{
    public interface IWM_TSSB_YTS_JH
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
        decimal sl { get; set; }
        decimal jsje { get; set; }
        decimal zssl { get; set; }
        decimal zsse { get; set; }
        /// <summary>
        /// tsl and zssl are decimals with no scale or range stated in the contract.
        /// </summary>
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
        string pzspmc { get; set; }
        string pzjldw_mc { get; set; }
        /// <summary>
        /// pzSl is decimal, unlike pzspmc and pzjldw_mc, which are strings.
        /// </summary>
        decimal pzSl { get; set; }
        #endregion
        #region 方法

        #endregion
        #region 衍生方法

        /// <summary>
        /// Returns object, which the caller must cast.
        /// </summary>
        object Clone();

        #endregion
    }
}
