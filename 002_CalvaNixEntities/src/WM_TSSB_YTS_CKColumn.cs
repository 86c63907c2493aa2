/*
 * Enumerates the columns of one table, numbered 1 to 46 in declaration order so that each int
 * value is the column's one-based position. Each member's attributes carry the column name, the
 * CLR and DbType types, three boolean flags, a length for strings, and a text value. Every column,
 * number, type and length here matches WM_TSSB_SB_CKColumn, so the two enums differ only in their
 * type. The header through tsjgdm is shared with the JH enums, apart from the swapped numbers of
 * bmdm and sbny.
 */
#region
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Data;
#endregion

namespace CalvaNix.Entities
{
    /// <summary>
    /// An enum which represents the columns of the WM_TSSB_YTS_CK table.
    /// </summary>
    [Serializable]
    public enum WM_TSSB_YTS_CKColumn : int
    {
        #region ColumnNames
        /// <summary>
        /// id is the only member whose first flag is true, and it is stored as a 40-character
        /// string.
        /// </summary>
        [ColumnEnum("id", typeof(String), System.Data.DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        id = 1,
        
        /// <summary>
        /// adder and moder hold Int64 values, and addtime and modtime hold DateTime values. None of
        /// them sets the third flag.
        /// </summary>
        [ColumnEnum("adder", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
        [EnumTextValue("adder")]
        adder = 2,
        
        [ColumnEnum("addtime", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
        [EnumTextValue("addtime")]
        addtime = 3,
        
        [ColumnEnum("moder", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
        [EnumTextValue("moder")]
        moder = 4,
        
        [ColumnEnum("modtime", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
        [EnumTextValue("modtime")]
        modtime = 5,
        
        [ColumnEnum("delstatus", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
        [EnumTextValue("delstatus")]
        delstatus = 6,
        
        /// <summary>
        /// datastatus is a 20-character string, while delstatus just above is an Int64.
        /// </summary>
        [ColumnEnum("datastatus", typeof(String), System.Data.DbType.String, false, false, false, 20)]
        [EnumTextValue("datastatus")]
        datastatus = 7,
        
        [ColumnEnum("ysbrq", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
        [EnumTextValue("ysbrq")]
        DueDeclarationDate = 8,
        
        [ColumnEnum("zssbrq", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
        [EnumTextValue("zssbrq")]
        ActualDeclarationDate = 9,
        
        [ColumnEnum("hgqydm", typeof(String), System.Data.DbType.String, false, false, false, 16)]
        [EnumTextValue("hgqydm")]
        CertifyingRegionCode = 10,
        
        /// <summary>
        /// sbny is numbered 11 and bmdm 12, the reverse of the JH enums, so the same column carries
        /// different numbers in different tables.
        /// </summary>
        [ColumnEnum("sbny", typeof(String), System.Data.DbType.String, false, false, false, 6)]
        [EnumTextValue("sbny")]
        DeclarationPeriod = 11,
        
        [ColumnEnum("bmdm", typeof(String), System.Data.DbType.String, false, false, false, 4)]
        [EnumTextValue("bmdm")]
        DepartmentCode = 12,
        
        [ColumnEnum("pc", typeof(String), System.Data.DbType.String, false, false, false, 2)]
        [EnumTextValue("pc")]
        BatchNo = 13,
        
        [ColumnEnum("glh", typeof(String), System.Data.DbType.String, false, false, false, 15)]
        [EnumTextValue("glh")]
        ManagementNo = 14,
        
        [ColumnEnum("sbxh", typeof(String), System.Data.DbType.String, false, false, false, 6)]
        [EnumTextValue("sbxh")]
        DeclarationSerial = 15,
        
        [ColumnEnum("tsjgdm", typeof(String), System.Data.DbType.String, false, false, false, 6)]
        [EnumTextValue("tsjgdm")]
        TaxAuthorityCode = 16,
        
        /// <summary>
        /// From ckfph onward, the text and date columns set the third flag. ckfph allows 30
        /// characters, bgdh 21 and hxdh 10.
        /// </summary>
        [ColumnEnum("ckfph", typeof(String), System.Data.DbType.String, false, false, true, 30)]
        [EnumTextValue("ckfph")]
        OutboundInvoiceNo = 17,
        
        [ColumnEnum("bgdh", typeof(String), System.Data.DbType.String, false, false, true, 21)]
        [EnumTextValue("bgdh")]
        ChangeNo = 18,
        
        [ColumnEnum("ckrq", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("ckrq")]
        OutboundDate = 19,
        
        [ColumnEnum("hxdh", typeof(String), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("hxdh")]
        WriteOffNo = 20,
        
        [ColumnEnum("spdm", typeof(String), System.Data.DbType.String, false, false, true, 12)]
        [EnumTextValue("spdm")]
        GoodsCode = 21,
        
        [ColumnEnum("spmc", typeof(String), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("spmc")]
        GoodsName = 22,
        
        /// <summary>
        /// The text value jldwmc omits the underscore in jldw_mc, as do the text values for
        /// tztslx_mc, fk_hzb_id and sb_hzb_id. Matching must use whichever spelling the lookup
        /// expects.
        /// </summary>
        [ColumnEnum("jldw_mc", typeof(String), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("jldwmc")]
        UnitName = 23,
        
        [ColumnEnum("jldw", typeof(String), System.Data.DbType.String, false, false, true, 8)]
        [EnumTextValue("jldw")]
        Unit = 24,
        
        /// <summary>
        /// The five Decimal columns cksl, mylaj, ckjhje, tsl and ytzzsse, together with ytxfsse,
        /// give no length and keep the third flag false.
        /// </summary>
        [ColumnEnum("cksl", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("cksl")]
        OutboundQuantity = 25,
        
        [ColumnEnum("mylaj", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("mylaj")]
        ExemptAmount = 26,
        
        [ColumnEnum("ckjhje", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("ckjhje")]
        OutboundPlanAmount = 27,
        
        [ColumnEnum("tsl", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("tsl")]
        TaxRate = 28,
        
        [ColumnEnum("ytzzsse", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("ytzzsse")]
        DeductedVatAmount = 29,
        
        [ColumnEnum("ytxfsse", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("ytxfsse")]
        DeductedConsumptionTax = 30,
        
        /// <summary>
        /// dlzmh, yqshzmh and bahth all allow 21 characters, the same as bgdh.
        /// </summary>
        [ColumnEnum("dlzmh", typeof(String), System.Data.DbType.String, false, false, true, 21)]
        [EnumTextValue("dlzmh")]
        AgencyLicenseNo = 31,
        
        [ColumnEnum("dzbqbz", typeof(String), System.Data.DbType.String, false, false, true, 2)]
        [EnumTextValue("dzbqbz")]
        ElectronicMark = 32,
        
        /// <summary>
        /// tztslx allows 6 characters, the same as in the other CK enum and in WM_TSSB_SB_JHColumn,
        /// but 2 more than in WM_TSSB_JH_FKColumn.
        /// </summary>
        [ColumnEnum("tztslx", typeof(String), System.Data.DbType.String, false, false, true, 6)]
        [EnumTextValue("tztslx")]
        AdjustmentType = 33,
        
        [ColumnEnum("tztslx_mc", typeof(String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("tztslxmc")]
        AdjustmentTypeName = 34,
        
        [ColumnEnum("yqshzmh", typeof(String), System.Data.DbType.String, false, false, true, 21)]
        [EnumTextValue("yqshzmh")]
        ImportCertNo = 35,
        
        /// <summary>
        /// The member name bahth is the raw column name.
        /// </summary>
        [ColumnEnum("bahth", typeof(String), System.Data.DbType.String, false, false, true, 21)]
        [EnumTextValue("bahth")]
        bahth = 36,
        
        [ColumnEnum("bz", typeof(String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("bz")]
        Remark = 37,
        
        [ColumnEnum("blzd1", typeof(String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd1")]
        SpareText1 = 38,
        
        [ColumnEnum("blzd2", typeof(String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd2")]
        SpareText2 = 39,
        
        /// <summary>
        /// The spare Decimal columns blzd3 and blzd4 keep the third flag false, while the spare
        /// text columns blzd1 and blzd2 above set it.
        /// </summary>
        [ColumnEnum("blzd3", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        SpareAmount3 = 40,
        
        [ColumnEnum("blzd4", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        SpareAmount4 = 41,
        
        /// <summary>
        /// fk_hzb_id and sb_hzb_id are 40 characters long, matching id, and both set the third
        /// flag.
        /// </summary>
        [ColumnEnum("fk_hzb_id", typeof(String), System.Data.DbType.String, false, false, true, 40)]
        [EnumTextValue("fkhzbid")]
        InvoiceRefId = 42,
        
        [ColumnEnum("sb_hzb_id", typeof(String), System.Data.DbType.String, false, false, true, 40)]
        [EnumTextValue("sbhzbid")]
        DeclarationRefId = 43,
        
        [ColumnEnum("shrq", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("shrq")]
        AuditDate = 44,
        
        [ColumnEnum("fkrq", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("fkrq")]
        PaymentDate = 45,
        
        /// <summary>
        /// sbspdm is the last member, at 46. It allows 20 characters against 12 for spdm, and it
        /// has no counterpart in the JH enums.
        /// </summary>
        [ColumnEnum("sbspdm", typeof(String), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("sbspdm")]
        DeclaredGoodsCode = 46,
    }
    #endregion
}
