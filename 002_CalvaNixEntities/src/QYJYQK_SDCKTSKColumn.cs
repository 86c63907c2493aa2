/*
 * Maps each column of a table to an enum member carrying the column name, CLR type, DbType, three
 * flags and, for strings, a length; EnumTextValue repeats the name. The first seven members match
 * those of EnterpriseTradeExportGoodsColumn in name, value and attributes, so the shared columns
 * have the same numbers in both enums.
 */
using System;
using System.Data;
using CalvaNix.Entities;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    /// <summary>
    /// QYJYQK_SDCKTSK,企业交易例企_退税款
    /// </summary>
    [Serializable]
    public enum QYJYQK_SDCKTSKColumn
    {

        /// <summary>
        /// Numbering starts at 1 and rises by one, so hgqydm is 8, sz 11 and blzd4 20. Any
        /// insertion moves the values after it, and 0 names no member.
        /// </summary>
        [ColumnEnum("id", typeof(string), DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        Id = 1,
        [ColumnEnum("adder", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("adder")]
        adder,
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("addtime")]
        addtime,
        [ColumnEnum("moder", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("moder")]
        moder,
        [ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("modtime")]
        modtime,
        [ColumnEnum("delstatus", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("delstatus")]
        delstatus,
        [ColumnEnum("datastatus", typeof(string), DbType.String, false, false, false, 20)]
        [EnumTextValue("datastatus")]
        datastatus,





        [ColumnEnum("hgqydm", typeof(string), DbType.String, false, false, false, 16)]
        [EnumTextValue("hgqydm")]
        hgqydm,

        [ColumnEnum("sbny", typeof(string), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbny")]
        sbny,

        [ColumnEnum("sbxh", typeof(string), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbxh")]
        sbxh,

        /// <summary>
        /// sz is capped at one character and carries true as the third flag.
        /// </summary>
        [ColumnEnum("sz", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("sz")]
        sz,

        /// <summary>
        /// se is a decimal with the third flag false and no length, as are blzd3 and blzd4.
        /// </summary>
        [ColumnEnum("se", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("se")]
        se,

        [ColumnEnum("thsbh", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("thsbh")]
        thsbh,

        /// <summary>
        /// skrq and yhzqrq are DateTime columns with the third flag false, like addtime and
        /// modtime.
        /// </summary>
        [ColumnEnum("skrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("skrq")]
        skrq,

        [ColumnEnum("yhzqrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("yhzqrq")]
        yhzqrq,

        /// <summary>
        /// bz, blzd1 and blzd2 share length 100 and a true third flag, the same settings as in the
        /// export goods enum.
        /// </summary>
        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("bz")]
        bz,

        [ColumnEnum("blzd1", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd1")]
        blzd1,

        [ColumnEnum("blzd2", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd2")]
        blzd2,

        [ColumnEnum("blzd3", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        blzd3,

        [ColumnEnum("blzd4", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        blzd4,





    }
}
