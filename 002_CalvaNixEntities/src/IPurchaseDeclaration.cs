/*
 * Declares one more detail record with the IWM_TSSB_JH member list: string codes and names, long
 * audit fields, two non-nullable and three nullable dates, decimal values, and Clone. It adds no
 * behaviour. Code that handles several of these same-shaped interfaces must either repeat itself
 * or go through a class that implements them all.
 */
using System;

namespace CalvaNix.Entities
{
    public interface IPurchaseDeclaration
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
        /// <summary>
        /// gfnsrsbh is a free string, and nothing here checks its length or characters.
        /// </summary>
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
        decimal tsl { get; set; }
        /// <summary>
        /// ytse is a stored value, not computed from the other decimals here, so keeping it
        /// consistent with them is the caller's task.
        /// </summary>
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
        decimal pzSl { get; set; }
        #endregion
        #region 方法

        #endregion
        #region 衍生方法

        object Clone();

        #endregion
    }
}
