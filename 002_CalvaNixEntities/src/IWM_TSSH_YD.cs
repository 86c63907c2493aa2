/*
 * Declares a record made almost entirely of string codes and text, such as shlb, ydjb, ydms and
 * clyj, around the usual audit fields and Clone. It has nsrsbh where most of the other interfaces
 * have bmdm and tsjgdm. It has no ysbrq or zssbrq.
 */
using System;

namespace CalvaNix.Entities
{
    public interface IWM_TSSH_YD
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
        string hgqydm { get; set; }
        string nsrsbh { get; set; }
        string sbny { get; set; }
        string pc { get; set; }
        string glh { get; set; }
        string sbxh { get; set; }
        string shlb { get; set; }
        string yddx { get; set; }
        string ydjb { get; set; }
        string yddm { get; set; }
        string ydms { get; set; }
        string clyj { get; set; }
        string clbz { get; set; }
        string ywlx { get; set; }
        string bz { get; set; }
        string blzd1 { get; set; }
        string blzd2 { get; set; }
        decimal blzd3 { get; set; }
        decimal blzd4 { get; set; }
        /// <summary>
        /// Both dates are nullable, so this record has no business date that must be set.
        /// </summary>
        DateTime? shrq { get; set; }
        DateTime? fkrq { get; set; }
        string fk_hzb_id { get; set; }
        string sb_hzb_id { get; set; }
        #endregion
        #region 方法

        #endregion
        #region 衍生方法

        object Clone();

        #endregion
    }
}
