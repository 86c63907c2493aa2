/*
 * Declares a detail record whose members mirror IWM_TSSB_CK exactly: audit fields, header codes,
 * string fields such as ckfph and bgdh, goods and unit fields, decimal amounts, and Clone. The
 * interface gives no defaults or checks. The two interfaces are declared independently, so a list
 * of ICkEntity cannot be cast wholesale to a list of IWM_TSSB_CK. Each element's class would have
 * to implement both.
 */
using System;

namespace CalvaNix.Entities
{
    public interface ICkEntity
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
        string sbny { get; set; }
        string bmdm { get; set; }
        string pc { get; set; }
        string glh { get; set; }
        string sbxh { get; set; }
        string tsjgdm { get; set; }
        string ckfph { get; set; }
        string bgdh { get; set; }
        DateTime? ckrq { get; set; }
        string hxdh { get; set; }
        string spdm { get; set; }
        string spmc { get; set; }
        string jldw_mc { get; set; }
        string jldw { get; set; }
        /// <summary>
        /// cksl, mylaj and ckjhje are independent decimals, and none is computed from another in
        /// this contract.
        /// </summary>
        decimal cksl { get; set; }
        decimal mylaj { get; set; }
        decimal ckjhje { get; set; }
        decimal tsl { get; set; }
        decimal ytzzsse { get; set; }
        decimal ytxfsse { get; set; }
        string dlzmh { get; set; }
        string dzbqbz { get; set; }
        string tztslx { get; set; }
        string tztslx_mc { get; set; }
        string yqshzmh { get; set; }
        string bahth { get; set; }
        string bz { get; set; }
        string blzd1 { get; set; }
        string blzd2 { get; set; }
        decimal blzd3 { get; set; }
        decimal blzd4 { get; set; }
        string fk_hzb_id { get; set; }
        string sb_hzb_id { get; set; }
        /// <summary>
        /// shrq and fkrq are nullable, so readers must check HasValue before using Value, which
        /// throws when empty.
        /// </summary>
        DateTime? shrq { get; set; }
        DateTime? fkrq { get; set; }
        string sbspdm { get; set; }
        #endregion
        #region 方法

        #endregion
        #region 衍生方法

        object Clone();

        #endregion
    }
}
