/*
 * Declares a summary-level record: the shared audit fields and header codes, then a long run of
 * decimal totals, and Clone. Unlike the detail interfaces, it has no goods code, unit or line
 * fields. Its header carries sbbh where they carry glh and sbxh. Every total is decimal and none
 * is integral, so any whole-number rule must be enforced by callers.
 */
using System;

namespace CalvaNix.Entities
{
    public interface IDeclarationRecord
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
        string sbbh { get; set; }
        string tsjgdm { get; set; }
        decimal ckmxsbzs { get; set; }
        decimal ckmxsbjls { get; set; }
        decimal ckfpzs { get; set; }
        decimal ckxse_my { get; set; }
        decimal ckbgdzs { get; set; }
        decimal dlckzmzs { get; set; }
        decimal ckhxdzs { get; set; }
        decimal ckyqshzmzs { get; set; }
        decimal ckqtpzzs { get; set; }
        decimal jhmxsbzs { get; set; }
        decimal jhmxsbjls { get; set; }
        decimal zzsfpzs { get; set; }
        decimal zyspzs { get; set; }
        decimal qtpzzs { get; set; }
        decimal zjhje { get; set; }
        decimal zjhse { get; set; }
        decimal zjhzzs { get; set; }
        decimal zjhxfs { get; set; }
        decimal bysbtse { get; set; }
        decimal bysbzzs { get; set; }
        decimal bysbxfs { get; set; }
        decimal bcsbzlce { get; set; }
        decimal bnzzstse { get; set; }
        decimal bnxfstse { get; set; }
        string bz { get; set; }
        string blzd1 { get; set; }
        string blzd2 { get; set; }
        decimal blzd3 { get; set; }
        decimal blzd4 { get; set; }
        /// <summary>
        /// fk_hzb_id and sb_hzb_id are plain strings with these names on every interface in this
        /// namespace except ICkbgdEntity and IXX_CKBGDSUB. The contract does not tie them to any
        /// type.
        /// </summary>
        string fk_hzb_id { get; set; }
        string sb_hzb_id { get; set; }
        /// <summary>
        /// shrq and fkrq are nullable, unlike ysbrq and zssbrq.
        /// </summary>
        DateTime? shrq { get; set; }
        DateTime? fkrq { get; set; }
        #endregion
        #region 方法

        #endregion
        #region 衍生方法

        object Clone();

        #endregion
    }
}
