/*
 * Declares another detail record with the same members as IWM_TSSB_CK, from the audit fields
 * through sbspdm, and a Clone that returns object. It carries no behaviour of its own. One class
 * may implement several of these identical interfaces at once, because matching signatures let one
 * property satisfy all of them.
 */
using System;

namespace CalvaNix.Entities
{
    public interface IWM_TSSB_SB_CK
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
        /// <summary>
        /// ckfph, bgdh and hxdh are plain strings with no length or format set by the contract.
        /// ckrq, which sits between them, is nullable.
        /// </summary>
        string ckfph { get; set; }
        string bgdh { get; set; }
        DateTime? ckrq { get; set; }
        string hxdh { get; set; }
        string spdm { get; set; }
        string spmc { get; set; }
        string jldw_mc { get; set; }
        string jldw { get; set; }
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
        /// <summary>
        /// sbspdm is the last member and is separate from spdm. Both are strings, and the contract
        /// states no link between them.
        /// </summary>
        string sbspdm { get; set; }
        #endregion
        #region 方法

        #endregion
        #region 衍生方法

        object Clone();

        #endregion
    }
}
