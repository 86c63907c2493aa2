/*
 * Describes the 45 columns of WM_TSSB_JH with the same ColumnEnum and EnumTextValue pattern as the
 * two summary enums. Members id through pc have the same numbers, 1 to 13, as in WM_TSSB_HZB, but
 * from glh onward the numbering diverges. For example, tsjgdm is 16 here against 15 in the
 * summary, and bz is 34 against 40, so map members across enums by name. The decimal columns sl,
 * jsje, zssl, zsse, tsl, ytse, blzd3, blzd4 and pzSl carry no length. String lengths run from 1 on
 * sz up to 100 on tztslx_mc, bz, blzd1 and blzd2.
 */
using System;
using System.Data;

namespace CalvaNix.Entities
{
    /// <summary>
    /// The third flag is true on sz, jhpzh, gfnsrsbh, kprq, spdm, spmc, jldw_mc, jldw, dzbqbz,
    /// tztslx and tztslx_mc. It is also true on bz, blzd1, blzd2, fk_hzb_id, sb_hzb_id, shrq and
    /// fkrq. It is false on the decimals and on pzspmc and pzjldw_mc, which come last with lengths
    /// 50 and 20. pzSl's text key is not its name with underscores removed: it is "pz Sl", with a
    /// space. A lookup by text must use that exact string.
    /// </summary>
    [Serializable]
    public enum WM_TSSB_JHColumn
    {
        /// <summary>
        ///  WM_TSSB_JH.id
        /// </summary>
        [ColumnEnum("id", typeof(string), DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        Id = 1,
        /// <summary>
        ///  WM_TSSB_JH.adder
        /// </summary>
        [ColumnEnum("adder", typeof(long), DbType.Int64, false, false, false)]
        [EnumTextValue("adder")]
        adder = 2,
        /// <summary>
        ///  WM_TSSB_JH.addtime
        /// </summary>
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("addtime")]
        addtime = 3,
        /// <summary>
        ///  WM_TSSB_JH.moder
        /// </summary>
        [ColumnEnum("moder", typeof(long), DbType.Int64, false, false, false)]
        [EnumTextValue("moder")]
        moder = 4,
        /// <summary>
        ///  WM_TSSB_JH.modtime
        /// </summary>
        [ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("modtime")]
        modtime = 5,
        /// <summary>
        ///  WM_TSSB_JH.delstatus
        /// </summary>
        [ColumnEnum("delstatus", typeof(long), DbType.Int64, false, false, false)]
        [EnumTextValue("delstatus")]
        delstatus = 6,
        /// <summary>
        ///  WM_TSSB_JH.datastatus
        /// </summary>
        [ColumnEnum("datastatus", typeof(string), DbType.String, false, false, false, 20)]
        [EnumTextValue("datastatus")]
        datastatus = 7,
        /// <summary>
        ///  WM_TSSB_JH.ysbrq
        /// </summary>
        [ColumnEnum("ysbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("ysbrq")]
        ysbrq = 8,
        /// <summary>
        ///  WM_TSSB_JH.zssbrq
        /// </summary>
        [ColumnEnum("zssbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("zssbrq")]
        zssbrq = 9,
        /// <summary>
        ///  WM_TSSB_JH.hgqydm
        /// </summary>
        [ColumnEnum("hgqydm", typeof(string), DbType.String, false, false, false, 16)]
        [EnumTextValue("hgqydm")]
        hgqydm = 10,
        /// <summary>
        ///  WM_TSSB_JH.bmdm
        /// </summary>
        [ColumnEnum("bmdm", typeof(string), DbType.String, false, false, false, 4)]
        [EnumTextValue("bmdm")]
        bmdm = 11,
        /// <summary>
        ///  WM_TSSB_JH.sbny
        /// </summary>
        [ColumnEnum("sbny", typeof(string), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbny")]
        sbny = 12,
        /// <summary>
        ///  WM_TSSB_JH.pc
        /// </summary>
        [ColumnEnum("pc", typeof(string), DbType.String, false, false, false, 2)]
        [EnumTextValue("pc")]
        pc = 13,
        /// <summary>
        ///  WM_TSSB_JH.glh
        /// </summary>
        [ColumnEnum("glh", typeof(string), DbType.String, false, false, false, 15)]
        [EnumTextValue("glh")]
        glh = 14,
        /// <summary>
        ///  WM_TSSB_JH.sbxh
        /// </summary>
        [ColumnEnum("sbxh", typeof(string), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbxh")]
        sbxh = 15,
        /// <summary>
        ///  WM_TSSB_JH.tsjgdm
        /// </summary>
        [ColumnEnum("tsjgdm", typeof(string), DbType.String, false, false, false, 6)]
        [EnumTextValue("tsjgdm")]
        tsjgdm = 16,
        /// <summary>
        ///  WM_TSSB_JH.sz
        /// </summary>
        [ColumnEnum("sz", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("sz")]
        sz = 17,
        /// <summary>
        ///  WM_TSSB_JH.jhpzh
        /// </summary>
        [ColumnEnum("jhpzh", typeof(string), DbType.String, false, false, true, 30)]
        [EnumTextValue("jhpzh")]
        jhpzh = 18,
        /// <summary>
        ///  WM_TSSB_JH.gfnsrsbh
        /// </summary>
        [ColumnEnum("gfnsrsbh", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("gfnsrsbh")]
        gfnsrsbh = 19,
        /// <summary>
        ///  WM_TSSB_JH.kprq
        /// </summary>
        [ColumnEnum("kprq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("kprq")]
        kprq = 20,
        /// <summary>
        ///  WM_TSSB_JH.spdm
        /// </summary>
        [ColumnEnum("spdm", typeof(string), DbType.String, false, false, true, 12)]
        [EnumTextValue("spdm")]
        spdm = 21,
        /// <summary>
        ///  WM_TSSB_JH.spmc
        /// </summary>
        [ColumnEnum("spmc", typeof(string), DbType.String, false, false, true, 50)]
        [EnumTextValue("spmc")]
        spmc = 22,
        /// <summary>
        ///  WM_TSSB_JH.jldw_mc
        /// </summary>
        [ColumnEnum("jldw_mc", typeof(string), DbType.String, false, false, true, 50)]
        [EnumTextValue("jldwmc")]
        jldw_mc = 23,
        /// <summary>
        ///  WM_TSSB_JH.jldw
        /// </summary>
        [ColumnEnum("jldw", typeof(string), DbType.String, false, false, true, 8)]
        [EnumTextValue("jldw")]
        jldw = 24,
        /// <summary>
        ///  WM_TSSB_JH.sl
        /// </summary>
        [ColumnEnum("sl", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("sl")]
        sl = 25,
        /// <summary>
        ///  WM_TSSB_JH.jsje
        /// </summary>
        [ColumnEnum("jsje", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("jsje")]
        jsje = 26,
        /// <summary>
        ///  WM_TSSB_JH.zssl
        /// </summary>
        [ColumnEnum("zssl", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("zssl")]
        zssl = 27,
        /// <summary>
        ///  WM_TSSB_JH.zsse
        /// </summary>
        [ColumnEnum("zsse", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("zsse")]
        zsse = 28,
        /// <summary>
        ///  WM_TSSB_JH.tsl
        /// </summary>
        [ColumnEnum("tsl", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("tsl")]
        tsl = 29,
        /// <summary>
        ///  WM_TSSB_JH.ytse
        /// </summary>
        [ColumnEnum("ytse", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ytse")]
        ytse = 30,
        /// <summary>
        ///  WM_TSSB_JH.dzbqbz
        /// </summary>
        [ColumnEnum("dzbqbz", typeof(string), DbType.String, false, false, true, 2)]
        [EnumTextValue("dzbqbz")]
        dzbqbz = 31,
        /// <summary>
        ///  WM_TSSB_JH.tztslx
        /// </summary>
        [ColumnEnum("tztslx", typeof(string), DbType.String, false, false, true, 6)]
        [EnumTextValue("tztslx")]
        tztslx = 32,
        /// <summary>
        ///  WM_TSSB_JH.tztslx_mc
        /// </summary>
        [ColumnEnum("tztslx_mc", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("tztslxmc")]
        tztslx_mc = 33,
        /// <summary>
        ///  WM_TSSB_JH.bz
        /// </summary>
        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("bz")]
        bz = 34,
        /// <summary>
        ///  WM_TSSB_JH.blzd1
        /// </summary>
        [ColumnEnum("blzd1", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd1")]
        blzd1 = 35,
        /// <summary>
        ///  WM_TSSB_JH.blzd2
        /// </summary>
        [ColumnEnum("blzd2", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd2")]
        blzd2 = 36,
        /// <summary>
        ///  WM_TSSB_JH.blzd3
        /// </summary>
        [ColumnEnum("blzd3", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        blzd3 = 37,
        /// <summary>
        ///  WM_TSSB_JH.blzd4
        /// </summary>
        [ColumnEnum("blzd4", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        blzd4 = 38,
        /// <summary>
        ///  WM_TSSB_JH.fk_hzb_id
        /// </summary>
        [ColumnEnum("fk_hzb_id", typeof(string), DbType.String, false, false, true, 40)]
        [EnumTextValue("fkhzbid")]
        fk_hzb_id = 39,
        /// <summary>
        ///  WM_TSSB_JH.sb_hzb_id
        /// </summary>
        [ColumnEnum("sb_hzb_id", typeof(string), DbType.String, false, false, true, 40)]
        [EnumTextValue("sbhzbid")]
        sb_hzb_id = 40,
        /// <summary>
        ///  WM_TSSB_JH.shrq
        /// </summary>
        [ColumnEnum("shrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("shrq")]
        shrq = 41,
        /// <summary>
        ///  WM_TSSB_JH.fkrq
        /// </summary>
        [ColumnEnum("fkrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("fkrq")]
        fkrq = 42,
        /// <summary>
        ///  WM_TSSB_JH.pzspmc
        /// </summary>
        [ColumnEnum("pzspmc", typeof(string), DbType.String, false, false, false, 50)]
        [EnumTextValue("pzspmc")]
        pzspmc = 43,
        /// <summary>
        ///  WM_TSSB_JH.pzjldw_mc
        /// </summary>
        [ColumnEnum("pzjldw_mc", typeof(string), DbType.String, false, false, false, 20)]
        [EnumTextValue("pzjldwmc")]
        pzjldw_mc = 44,
        /// <summary>
        ///  WM_TSSB_JH.pz Sl
        /// </summary>
        [ColumnEnum("pzSl", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("pz Sl")]
        pzSl = 45,

    }
}
