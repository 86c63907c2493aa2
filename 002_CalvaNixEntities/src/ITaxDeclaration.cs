/*
 * Declares a detail record whose members match IWM_TSSB_JH exactly, from the audit fields through
 * pzSl, plus Clone. The contract holds only typed getters and setters, so implementers choose
 * storage and defaults. It stands apart from the other interfaces with this list. A method taking
 * ITaxDeclaration therefore cannot be handed an IWM_TSSB_JH object unless its class implements
 * both.
 */
using System;

namespace CalvaNix.Entities
{
    public interface ITaxDeclaration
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
        /// <summary>
        /// kprq is nullable, like shrq and fkrq, while ysbrq and zssbrq above cannot be null.
        /// </summary>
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

        /// <summary>
        /// Callers get object back and must cast it.
        /// </summary>
        object Clone();

        #endregion
    }
}
