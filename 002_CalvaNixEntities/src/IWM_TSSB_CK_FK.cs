/*
 * Declares the same member list as IWM_TSSB_CK under a separate interface name: string codes, long
 * audit fields, DateTime stamps, decimal quantities and amounts, and Clone. The two share no base
 * type, so code written against one cannot accept the other without an adapter or a field-by-field
 * copy. Nothing here validates values.
 */
using System;

namespace CalvaNix.Entities
{
    public interface IWM_TSSB_CK_FK
    {
        #region Properties

        string id { get; set; }
        string Originalid { get; set; }
        long adder { get; set; }
        DateTime addtime { get; set; }
        long moder { get; set; }
        DateTime modtime { get; set; }
        /// <summary>
        /// delstatus is a long rather than a bool, so the contract allows any number, not only two
        /// states.
        /// </summary>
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
        /// These are non-nullable decimals, so a missing amount cannot be null and must be stored
        /// as some number such as 0. Decimal also keeps sums free of binary rounding.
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
