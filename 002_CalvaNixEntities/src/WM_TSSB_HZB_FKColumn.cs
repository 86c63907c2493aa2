/*
 * Describes the 46 columns of WM_TSSB_HZB_FK with the same attribute pattern as the summary enum.
 * ColumnEnum supplies the name, CLR type, DbType, three flags and a length on string columns, and
 * EnumTextValue supplies the text key. Columns shared with WM_TSSB_HZB keep the same names, and
 * bz, blzd1 to blzd4, fk_hzb_id and sb_hzb_id hold the numbers 40 to 46 in both enums. Earlier
 * numbers differ, though: hgqydm is 8 here but 10 in the summary enum. Casting the integer value
 * from one enum to the other would therefore pick a different column, so convert members by name.
 */
using System;
using System.Data;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Uppercase members such as TSLX, CKGS and the amount columns from JHJE to JLJGDK_BN keep that
    /// case in both the column name and the text key. Any case-sensitive text comparison must
    /// therefore use the uppercase form. Suffixed pairs lose their underscore in the text key, so
    /// CKJE_BN and CKJE_YQ become CKJEBN and CKJEYQ. Here the third flag is true on tsjgdm, unlike
    /// in the other two enums. It is also true on TSLX, CKGS, shrq, pzrq, fkrq, bz, blzd1, blzd2,
    /// fk_hzb_id and sb_hzb_id. Every decimal column has it false, and the first flag is true only
    /// on id.
    /// </summary>
    [Serializable]
    public enum WM_TSSB_HZB_FKColumn
    {
        /// <summary>
        ///  WM_TSSB_HZB_FK.id
        /// </summary>
        [ColumnEnum("id", typeof(string), DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        Id = 1,
        /// <summary>
        ///  WM_TSSB_HZB_FK.adder
        /// </summary>
        [ColumnEnum("adder", typeof(long), DbType.Int64, false, false, false)]
        [EnumTextValue("adder")]
        Adder = 2,
        /// <summary>
        ///  WM_TSSB_HZB_FK.addtime
        /// </summary>
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("addtime")]
        Addtime = 3,
        /// <summary>
        ///  WM_TSSB_HZB_FK.moder
        /// </summary>
        [ColumnEnum("moder", typeof(long), DbType.Int64, false, false, false)]
        [EnumTextValue("moder")]
        Moder = 4,
        /// <summary>
        ///  WM_TSSB_HZB_FK.modtime
        /// </summary>
        [ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("modtime")]
        Modtime = 5,
        /// <summary>
        ///  WM_TSSB_HZB_FK.delstatus
        /// </summary>
        [ColumnEnum("delstatus", typeof(long), DbType.Int64, false, false, false)]
        [EnumTextValue("delstatus")]
        Delstatus = 6,
        /// <summary>
        ///  WM_TSSB_HZB_FK.datastatus
        /// </summary>
        [ColumnEnum("datastatus", typeof(string), DbType.String, false, false, false, 20)]
        [EnumTextValue("datastatus")]
        Datastatus = 7,
        /// <summary>
        ///  WM_TSSB_HZB_FK.hgqydm
        /// </summary>
        [ColumnEnum("hgqydm", typeof(string), DbType.String, false, false, false, 16)]
        [EnumTextValue("hgqydm")]
        Hgqydm = 8,
        /// <summary>
        ///  WM_TSSB_HZB_FK.bmdm
        /// </summary>
        [ColumnEnum("bmdm", typeof(string), DbType.String, false, false, false, 4)]
        [EnumTextValue("bmdm")]
        Bmdm = 9,
        /// <summary>
        ///  WM_TSSB_HZB_FK.sbny
        /// </summary>
        [ColumnEnum("sbny", typeof(string), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbny")]
        Sbny = 10,
        /// <summary>
        ///  WM_TSSB_HZB_FK.pc
        /// </summary>
        [ColumnEnum("pc", typeof(string), DbType.String, false, false, false, 2)]
        [EnumTextValue("pc")]
        Pc = 11,
        /// <summary>
        ///  WM_TSSB_HZB_FK.tsjgdm
        /// </summary>
        [ColumnEnum("tsjgdm", typeof(string), DbType.String, false, false, true, 6)]
        [EnumTextValue("tsjgdm")]
        Tsjgdm = 12,
        /// <summary>
        ///  WM_TSSB_HZB_FK.TSLX
        /// </summary>
        [ColumnEnum("TSLX", typeof(string), DbType.String, false, false, true, 4)]
        [EnumTextValue("TSLX")]
        TSLX = 13,
        /// <summary>
        ///  WM_TSSB_HZB_FK.shrq
        /// </summary>
        [ColumnEnum("shrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("shrq")]
        Shrq = 14,
        /// <summary>
        ///  WM_TSSB_HZB_FK.pzrq
        /// </summary>
        [ColumnEnum("pzrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("pzrq")]
        Pzrq = 15,
        /// <summary>
        ///  WM_TSSB_HZB_FK.fkrq
        /// </summary>
        [ColumnEnum("fkrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("fkrq")]
        Fkrq = 16,
        /// <summary>
        ///  WM_TSSB_HZB_FK.CKGS
        /// </summary>
        [ColumnEnum("CKGS", typeof(string), DbType.String, false, false, true, 11)]
        [EnumTextValue("CKGS")]
        CKGS = 17,
        /// <summary>
        ///  WM_TSSB_HZB_FK.JHJE
        /// </summary>
        [ColumnEnum("JHJE", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("JHJE")]
        JHJE = 18,
        /// <summary>
        ///  WM_TSSB_HZB_FK.CKJE
        /// </summary>
        [ColumnEnum("CKJE", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("CKJE")]
        CKJE = 19,
        /// <summary>
        ///  WM_TSSB_HZB_FK.ZZSYTSE
        /// </summary>
        [ColumnEnum("ZZSYTSE", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ZZSYTSE")]
        ZZSYTSE = 20,
        /// <summary>
        ///  WM_TSSB_HZB_FK.JLJGDK
        /// </summary>
        [ColumnEnum("JLJGDK", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("JLJGDK")]
        JLJGDK = 21,
        /// <summary>
        ///  WM_TSSB_HZB_FK.TZDKZZS
        /// </summary>
        [ColumnEnum("TZDKZZS", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("TZDKZZS")]
        TZDKZZS = 22,
        /// <summary>
        ///  WM_TSSB_HZB_FK.STZZS
        /// </summary>
        [ColumnEnum("STZZS", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("STZZS")]
        STZZS = 23,
        /// <summary>
        ///  WM_TSSB_HZB_FK.JZXQDKZZS
        /// </summary>
        [ColumnEnum("JZXQDKZZS", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("JZXQDKZZS")]
        JZXQDKZZS = 24,
        /// <summary>
        ///  WM_TSSB_HZB_FK.XFSYTSE
        /// </summary>
        [ColumnEnum("XFSYTSE", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("XFSYTSE")]
        XFSYTSE = 25,
        /// <summary>
        ///  WM_TSSB_HZB_FK.TZDKXFS
        /// </summary>
        [ColumnEnum("TZDKXFS", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("TZDKXFS")]
        TZDKXFS = 26,
        /// <summary>
        ///  WM_TSSB_HZB_FK.STXFS
        /// </summary>
        [ColumnEnum("STXFS", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("STXFS")]
        STXFS = 27,
        /// <summary>
        ///  WM_TSSB_HZB_FK.CKJE_BN
        /// </summary>
        [ColumnEnum("CKJE_BN", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("CKJEBN")]
        CKJE_BN = 28,
        /// <summary>
        ///  WM_TSSB_HZB_FK.CKJE_YQ
        /// </summary>
        [ColumnEnum("CKJE_YQ", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("CKJEYQ")]
        CKJE_YQ = 29,
        /// <summary>
        ///  WM_TSSB_HZB_FK.ZZSYTSE_BN
        /// </summary>
        [ColumnEnum("ZZSYTSE_BN", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ZZSYTSEBN")]
        ZZSYTSE_BN = 30,
        /// <summary>
        ///  WM_TSSB_HZB_FK.ZZSYTSE_YQ
        /// </summary>
        [ColumnEnum("ZZSYTSE_YQ", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ZZSYTSEYQ")]
        ZZSYTSE_YQ = 31,
        /// <summary>
        ///  WM_TSSB_HZB_FK.STZZS_BN
        /// </summary>
        [ColumnEnum("STZZS_BN", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("STZZSBN")]
        STZZS_BN = 32,
        /// <summary>
        ///  WM_TSSB_HZB_FK.STZZS_YQ
        /// </summary>
        [ColumnEnum("STZZS_YQ", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("STZZSYQ")]
        STZZS_YQ = 33,
        /// <summary>
        ///  WM_TSSB_HZB_FK.XFSYTSE_BN
        /// </summary>
        [ColumnEnum("XFSYTSE_BN", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("XFSYTSEBN")]
        XFSYTSE_BN = 34,
        /// <summary>
        ///  WM_TSSB_HZB_FK.XFSYTSE_YQ
        /// </summary>
        [ColumnEnum("XFSYTSE_YQ", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("XFSYTSEYQ")]
        XFSYTSE_YQ = 35,
        /// <summary>
        ///  WM_TSSB_HZB_FK.STXFS_BN
        /// </summary>
        [ColumnEnum("STXFS_BN", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("STXFSBN")]
        STXFS_BN = 36,
        /// <summary>
        ///  WM_TSSB_HZB_FK.STXFS_YQ
        /// </summary>
        [ColumnEnum("STXFS_YQ", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("STXFSYQ")]
        STXFS_YQ = 37,
        /// <summary>
        ///  WM_TSSB_HZB_FK.JLJGDK_YQ
        /// </summary>
        [ColumnEnum("JLJGDK_YQ", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("JLJGDKYQ")]
        JLJGDK_YQ = 38,
        /// <summary>
        ///  WM_TSSB_HZB_FK.JLJGDK_BN
        /// </summary>
        [ColumnEnum("JLJGDK_BN", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("JLJGDKBN")]
        JLJGDK_BN = 39,
        /// <summary>
        ///  WM_TSSB_HZB_FK.bz
        /// </summary>
        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("bz")]
        Bz = 40,
        /// <summary>
        ///  WM_TSSB_HZB_FK.blzd1
        /// </summary>
        [ColumnEnum("blzd1", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd1")]
        blzd1 = 41,
        /// <summary>
        ///  WM_TSSB_HZB_FK.blzd2
        /// </summary>
        [ColumnEnum("blzd2", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd2")]
        blzd2 = 42,
        /// <summary>
        ///  WM_TSSB_HZB_FK.blzd3
        /// </summary>
        [ColumnEnum("blzd3", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        blzd3 = 43,
        /// <summary>
        ///  WM_TSSB_HZB_FK.blzd4
        /// </summary>
        [ColumnEnum("blzd4", typeof(decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        blzd4 = 44,
        /// <summary>
        ///  WM_TSSB_HZB_FK.fk_hzb_id
        /// </summary>
        [ColumnEnum("fk_hzb_id", typeof(string), DbType.String, false, false, true, 40)]
        [EnumTextValue("fkhzbid")]
        Fk_hzb_id = 45,
        /// <summary>
        ///  WM_TSSB_HZB_FK.sb_hzb_id
        /// </summary>
        [ColumnEnum("sb_hzb_id", typeof(string), DbType.String, false, false, true, 40)]
        [EnumTextValue("sbhzbid")]
        Sb_hzb_id = 46,

    }
}
