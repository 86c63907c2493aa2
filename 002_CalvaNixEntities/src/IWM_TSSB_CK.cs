/*
 * Declares the properties of one detail record as strings, long audit numbers, DateTime stamps and
 * decimal amounts, plus Clone. No logic lives here, so value checks and defaults fall to
 * implementing classes. IWM_TSSB_CK_FK, IWM_TSSB_SB_CK and ICkEntity list the same members, but
 * none of them inherits another. Data therefore moves between them only by copying each property.
 */
using System;

namespace CalvaNix.Entities
{
    public interface IWM_TSSB_CK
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
        /// <summary>
        /// Non-nullable, like zssbrq, so "no date" must be stored as some sentinel such as
        /// DateTime.MinValue. ckrq, shrq and fkrq are nullable and can really be absent.
        /// </summary>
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

        /// <summary>
        /// Returns object, so callers must cast the result. The signature fixes neither the runtime
        /// type nor how deep the copy goes.
        /// </summary>
        object Clone();

        #endregion
    }
}
