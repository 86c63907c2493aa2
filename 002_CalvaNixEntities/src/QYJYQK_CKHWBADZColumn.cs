/*
 * Maps each column of a table to an enum member. The ColumnEnum attribute on each member gives the
 * column name, CLR type, DbType, three flags and, for string columns only, a maximum length. The
 * EnumTextValue on each member repeats the column name, so the member name, column name and text
 * value always match.
 */
using System;
using System.Data;
using CalvaNix.Entities;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    /// <summary>
    /// QYJYQK_CKHWBADZ,企业交易例企_出口货物备案单证
    /// </summary>
    [Serializable]
    public enum QYJYQK_CKHWBADZColumn
    {

        /// <summary>
        /// id = 1 starts the numbering, and each later member is one higher: adder is 2, datastatus
        /// 7 and hgqydm 8. Inserting or reordering members shifts every later value. No member is
        /// 0, so default(EnterpriseTradeExportGoodsColumn) matches none of them. id is the only
        /// column whose first flag is true, and it has length 40.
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

        [ColumnEnum("tssbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("tssbrq")]
        tssbrq,

        [ColumnEnum("ghhth", typeof(string), DbType.String, false, false, false, 30)]
        [EnumTextValue("ghhth")]
        ghhth,

        /// <summary>
        /// From ckhwmx through qybsy the third flag is true. ghhth just above, also a string of
        /// length 30, keeps it false, as do all the header columns.
        /// </summary>
        [ColumnEnum("ckhwmx", typeof(string), DbType.String, false, false, true, 50)]
        [EnumTextValue("ckhwmx")]
        ckhwmx,

        [ColumnEnum("ckzhd", typeof(string), DbType.String, false, false, true, 30)]
        [EnumTextValue("ckzhd")]
        ckzhd,

        [ColumnEnum("ckysd", typeof(string), DbType.String, false, false, true, 30)]
        [EnumTextValue("ckysd")]
        ckysd,

        [ColumnEnum("qtdz", typeof(string), DbType.String, false, false, true, 30)]
        [EnumTextValue("qtdz")]
        qtdz,

        [ColumnEnum("ckfph", typeof(string), DbType.String, false, false, true, 30)]
        [EnumTextValue("ckfph")]
        ckfph,

        [ColumnEnum("zzckfp", typeof(string), DbType.String, false, false, true, 30)]
        [EnumTextValue("zzckfp")]
        zzckfp,

        [ColumnEnum("qybsy", typeof(string), DbType.String, false, false, true, 16)]
        [EnumTextValue("qybsy")]
        qybsy,

        /// <summary>
        /// barq is a DateTime with the third flag false and no length, the same settings as tssbrq.
        /// </summary>
        [ColumnEnum("barq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("barq")]
        barq,

        [ColumnEnum("badzcc", typeof(string), DbType.String, false, false, true, 50)]
        [EnumTextValue("badzcc")]
        badzcc,

        /// <summary>
        /// ys is the only Int64 column with the third flag true. Like the other non-string columns,
        /// it passes no length.
        /// </summary>
        [ColumnEnum("ys", typeof(Int64), DbType.Int64, false, false, true)]
        [EnumTextValue("ys")]
        ys,

        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("bz")]
        bz,

        [ColumnEnum("blzd1", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd1")]
        blzd1,

        [ColumnEnum("blzd2", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd2")]
        blzd2,

        /// <summary>
        /// blzd3 and blzd4 are decimals with the third flag false, unlike the string slots blzd1
        /// and blzd2. blzd4 ends the list at value 27.
        /// </summary>
        [ColumnEnum("blzd3", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        blzd3,

        [ColumnEnum("blzd4", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        blzd4,





    }
}
