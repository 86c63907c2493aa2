/*
 * Lists the 48 columns of WM_TSSB_HZB as enum members numbered 1 to 48 in declaration order. Each
 * member has a ColumnEnum attribute and an EnumTextValue text key. ColumnEnum carries the column
 * name, CLR type, DbType, three boolean flags and, only on string columns, a maximum length. No
 * code runs here: everything is held in attributes, which .NET exposes through reflection to
 * whatever reads them. The counts and amounts from ckmxsbzs to bnxfstse are all decimal, adder,
 * moder and delstatus are Int64, and the dates are DateTime with no length.
 */
using System;
using System.Data;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Member values start at 1, so this enum's default value 0 names no column and is not a
    /// defined member. Of the three ColumnEnum flags, the first is true only on id and the second
    /// is false on every column. The third is true only on sbbh, bz, blzd1, blzd2, fk_hzb_id,
    /// sb_hzb_id, shrq and fkrq. Each text key is the column name with underscores dropped:
    /// ckxse_my gives ckxsemy and fk_hzb_id gives fkhzbid. Renaming a member that contains an
    /// underscore therefore also means checking its text key.
    /// </summary>
    [Serializable]
    public enum WM_TSSB_HZBColumn
    {
        /// <summary>
        ///  WM_TSSB_HZB.id
        /// </summary>
        [ColumnEnum("id", typeof(string), DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        Id = 1,
        /// <summary>
        ///  WM_TSSB_HZB.adder
        /// </summary>
        [ColumnEnum("adder", typeof(long), DbType.Int64, false, false, false)]
        [EnumTextValue("adder")]
        adder = 2,
        /// <summary>
        ///  WM_TSSB_HZB.addtime
        /// </summary>
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("addtime")]
        addtime = 3,
        /// <summary>
        ///  WM_TSSB_HZB.moder
        /// </summary>
        [ColumnEnum("moder", typeof(long), DbType.Int64, false, false, false)]
        [EnumTextValue("moder")]
        moder = 4,
        /// <summary>
        ///  WM_TSSB_HZB.modtime
        /// </summary>
        [ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("modtime")]
        modtime = 5,
        /// <summary>
        ///  WM_TSSB_HZB.delstatus
        /// </summary>
        [ColumnEnum("delstatus", typeof(long), DbType.Int64, false, false, false)]
        [EnumTextValue("delstatus")]
        delstatus = 6,
        /// <summary>
        ///  WM_TSSB_HZB.datastatus
        /// </summary>
        [ColumnEnum("datastatus", typeof(string), DbType.String, false, false, false, 20)]
        [EnumTextValue("datastatus")]
        datastatus = 7,
        /// <summary>
        ///  WM_TSSB_HZB.ysbrq
        /// </summary>
        [ColumnEnum("ysbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("ysbrq")]
        ysbrq = 8,
        /// <summary>
        ///  WM_TSSB_HZB.zssbrq
        /// </summary>
        [ColumnEnum("zssbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("zssbrq")]
        zssbrq = 9,
        /// <summary>
        ///  WM_TSSB_HZB.hgqydm
        /// </summary>
        [ColumnEnum("hgqydm", typeof(string), DbType.String, false, false, false, 16)]
        [EnumTextValue("hgqydm")]
        hgqydm = 10,
        /// <summary>
        ///  WM_TSSB_HZB.bmdm
        /// </summary>
        [ColumnEnum("bmdm", typeof(string), DbType.String, false, false, false, 4)]
        [EnumTextValue("bmdm")]
        bmdm = 11,
        /// <summary>
        ///  WM_TSSB_HZB.sbny
        /// </summary>
        [ColumnEnum("sbny", typeof(string), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbny")]
        sbny = 12,
        /// <summary>
        ///  WM_TSSB_HZB.pc
        /// </summary>
        [ColumnEnum("pc", typeof(string), DbType.String, false, false, false, 2)]
        [EnumTextValue("pc")]
        pc = 13,
        /// <summary>
        ///  WM_TSSB_HZB.sbbh
        /// </summary>
        [ColumnEnum("sbbh", typeof(string), DbType.String, false, false, true, 6)]
        [EnumTextValue("sbbh")]
        sbbh = 14,
        /// <summary>
        ///  WM_TSSB_HZB.tsjgdm
        /// </summary>
        [ColumnEnum("tsjgdm", typeof(string), DbType.String, false, false, false, 6)]
        [EnumTextValue("tsjgdm")]
        tsjgdm = 15,
        /// <summary>
        ///  WM_TSSB_HZB.ckmxsbzs
        /// </summary>
        [ColumnEnum("ckmxsbzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ckmxsbzs")]
        ckmxsbzs = 16,
        /// <summary>
        ///  WM_TSSB_HZB.ckmxsbjls
        /// </summary>
        [ColumnEnum("ckmxsbjls", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ckmxsbjls")]
        ckmxsbjls = 17,
        /// <summary>
        ///  WM_TSSB_HZB.ckfpzs
        /// </summary>
        [ColumnEnum("ckfpzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ckfpzs")]
        ckfpzs = 18,
        /// <summary>
        ///  WM_TSSB_HZB.ckxse_my
        /// </summary>
        [ColumnEnum("ckxse_my", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ckxsemy")]
        ckxse_my = 19,
        /// <summary>
        ///  WM_TSSB_HZB.ckbgdzs
        /// </summary>
        [ColumnEnum("ckbgdzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ckbgdzs")]
        ckbgdzs = 20,
        /// <summary>
        ///  WM_TSSB_HZB.dlckzmzs
        /// </summary>
        [ColumnEnum("dlckzmzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("dlckzmzs")]
        dlckzmzs = 21,
        /// <summary>
        ///  WM_TSSB_HZB.ckhxdzs
        /// </summary>
        [ColumnEnum("ckhxdzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ckhxdzs")]
        ckhxdzs = 22,
        /// <summary>
        ///  WM_TSSB_HZB.ckyqshzmzs
        /// </summary>
        [ColumnEnum("ckyqshzmzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ckyqshzmzs")]
        ckyqshzmzs = 23,
        /// <summary>
        ///  WM_TSSB_HZB.ckqtpzzs
        /// </summary>
        [ColumnEnum("ckqtpzzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ckqtpzzs")]
        ckqtpzzs = 24,
        /// <summary>
        ///  WM_TSSB_HZB.jhmxsbzs
        /// </summary>
        [ColumnEnum("jhmxsbzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("jhmxsbzs")]
        jhmxsbzs = 25,
        /// <summary>
        ///  WM_TSSB_HZB.jhmxsbjls
        /// </summary>
        [ColumnEnum("jhmxsbjls", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("jhmxsbjls")]
        jhmxsbjls = 26,
        /// <summary>
        ///  WM_TSSB_HZB.zzsfpzs
        /// </summary>
        [ColumnEnum("zzsfpzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("zzsfpzs")]
        zzsfpzs = 27,
        /// <summary>
        ///  WM_TSSB_HZB.zyspzs
        /// </summary>
        [ColumnEnum("zyspzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("zyspzs")]
        zyspzs = 28,
        /// <summary>
        ///  WM_TSSB_HZB.qtpzzs
        /// </summary>
        [ColumnEnum("qtpzzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("qtpzzs")]
        qtpzzs = 29,
        /// <summary>
        ///  WM_TSSB_HZB.zjhje
        /// </summary>
        [ColumnEnum("zjhje", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("zjhje")]
        zjhje = 30,
        /// <summary>
        ///  WM_TSSB_HZB.zjhse
        /// </summary>
        [ColumnEnum("zjhse", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("zjhse")]
        zjhse = 31,
        /// <summary>
        ///  WM_TSSB_HZB.zjhzzs
        /// </summary>
        [ColumnEnum("zjhzzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("zjhzzs")]
        zjhzzs = 32,
        /// <summary>
        ///  WM_TSSB_HZB.zjhxfs
        /// </summary>
        [ColumnEnum("zjhxfs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("zjhxfs")]
        zjhxfs = 33,
        /// <summary>
        ///  WM_TSSB_HZB.bysbtse
        /// </summary>
        [ColumnEnum("bysbtse", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("bysbtse")]
        bysbtse = 34,
        /// <summary>
        ///  WM_TSSB_HZB.bysbzzs
        /// </summary>
        [ColumnEnum("bysbzzs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("bysbzzs")]
        bysbzzs = 35,
        /// <summary>
        ///  WM_TSSB_HZB.bysbxfs
        /// </summary>
        [ColumnEnum("bysbxfs", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("bysbxfs")]
        bysbxfs = 36,
        /// <summary>
        ///  WM_TSSB_HZB.bcsbzlce
        /// </summary>
        [ColumnEnum("bcsbzlce", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("bcsbzlce")]
        bcsbzlce = 37,
        /// <summary>
        ///  WM_TSSB_HZB.bnzzstse
        /// </summary>
        [ColumnEnum("bnzzstse", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("bnzzstse")]
        bnzzstse = 38,
        /// <summary>
        ///  WM_TSSB_HZB.bnxfstse
        /// </summary>
        [ColumnEnum("bnxfstse", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("bnxfstse")]
        bnxfstse = 39,
        /// <summary>
        ///  WM_TSSB_HZB.bz
        /// </summary>
        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("bz")]
        bz = 40,
        /// <summary>
        ///  WM_TSSB_HZB.blzd1
        /// </summary>
        [ColumnEnum("blzd1", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd1")]
        blzd1 = 41,
        /// <summary>
        ///  WM_TSSB_HZB.blzd2
        /// </summary>
        [ColumnEnum("blzd2", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd2")]
        blzd2 = 42,
        /// <summary>
        ///  WM_TSSB_HZB.blzd3
        /// </summary>
        [ColumnEnum("blzd3", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        blzd3 = 43,
        /// <summary>
        ///  WM_TSSB_HZB.blzd4
        /// </summary>
        [ColumnEnum("blzd4", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        blzd4 = 44,
        /// <summary>
        ///  WM_TSSB_HZB.fk_hzb_id
        /// </summary>
        [ColumnEnum("fk_hzb_id", typeof(string), DbType.String, false, false, true, 40)]
        [EnumTextValue("fkhzbid")]
        fk_hzb_id = 45,
        /// <summary>
        ///  WM_TSSB_HZB.sb_hzb_id
        /// </summary>
        [ColumnEnum("sb_hzb_id", typeof(string), DbType.String, false, false, true, 40)]
        [EnumTextValue("sbhzbid")]
        sb_hzb_id = 46,
        /// <summary>
        ///  WM_TSSB_HZB.shrq
        /// </summary>
        [ColumnEnum("shrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("shrq")]
        shrq = 47,
        /// <summary>
        ///  WM_TSSB_HZB.fkrq
        /// </summary>
        [ColumnEnum("fkrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("fkrq")]
        fkrq = 48,

    }
}
