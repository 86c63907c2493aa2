/*
 * Declares a header record keyed by a string bgd_no, with mostly string fields, a few nullable
 * dates and numbers, and Clone. It shares none of the audit fields of the other interfaces:
 * AddTime is nullable, and there is no adder, moder or delstatus. Callers reading it must handle
 * null on every date, on BgdType and on yf, bf and zf.
 */
using System;

namespace CalvaNix.Entities
{
    public interface ICkbgdEntity
    {
        #region Properties

        string bgd_no { get; set; }
        string Originalbgd_no { get; set; }
        DateTime? lj_date { get; set; }
        DateTime? AddTime { get; set; }
        string Remark { get; set; }
        int? BgdType { get; set; }
        string tybh { get; set; }
        string bah { get; set; }
        string sbdhg { get; set; }
        string ckka { get; set; }
        string htxyh { get; set; }
        DateTime? sb_date { get; set; }
        string tydh { get; set; }
        string ysfs { get; set; }
        string ysgj { get; set; }
        string jzxsl { get; set; }
        string jhfs { get; set; }
        string qyxz { get; set; }
        string jydwdm { get; set; }
        string jydwmc { get; set; }
        string fhdwdm { get; set; }
        string fhdwmc { get; set; }
        string sbdwdm { get; set; }
        string sbdwmc { get; set; }
        string jnhyd { get; set; }
        string ydg { get; set; }
        string nsdw { get; set; }
        string myfs { get; set; }
        string zyg { get; set; }
        string cjfs { get; set; }
        string zmxz { get; set; }
        string yflx { get; set; }
        /// <summary>
        /// yf, bf and zf each sit between a ...lx string and a ...bz string. The contract does not
        /// tie the three together.
        /// </summary>
        decimal? yf { get; set; }
        string yfbz { get; set; }
        string xkzh { get; set; }
        string bflx { get; set; }
        decimal? bf { get; set; }
        string bfbz { get; set; }
        string pzwh { get; set; }
        string zflx { get; set; }
        decimal? zf { get; set; }
        string zfbz { get; set; }
        string bzzl { get; set; }
        /// <summary>
        /// js, mz and jz are strings, not numbers, so the caller must parse them before doing any
        /// arithmetic.
        /// </summary>
        string js { get; set; }
        string mz { get; set; }
        string jz { get; set; }
        string sfdj { get; set; }
        string bz { get; set; }
        string nsfs { get; set; }
        string xs { get; set; }
        string item46 { get; set; }
        string isqygts { get; set; }
        string hc { get; set; }
        string jzxh { get; set; }
        string Lxbz { get; set; }
        string Memo { get; set; }
        string Status { get; set; }
        #endregion
        #region 方法

        #endregion
        #region 衍生方法

        object Clone();

        #endregion
    }
}
