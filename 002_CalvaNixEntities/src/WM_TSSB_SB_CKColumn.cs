/*
 * Lists the columns of one table as an enum. Each member's attributes carry the column name, the
 * CLR and DbType types, three boolean flags, an optional length and a text value. Members run from
 * 1 to 46 in declaration order, so each int value is the column's one-based position.
 * WM_TSSB_YTS_CKColumn has exactly the same columns, numbers, types and lengths, so the two tables
 * differ only in enum type, and converting between them needs a cast. Compared with the JH enums,
 * this one replaces the purchase-voucher columns with ckfph through sbspdm, and adds one more
 * member.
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
    /// An enum which represents the columns of the WM_TSSB_SB_CK table.
    /// </summary>
    [Serializable]
    public enum WM_TSSB_SB_CKColumn : int
    {
        #region ColumnNames
        /// <summary>
        /// The first flag is true on id and on no other member. id is held as a 40-character
        /// string.
        /// </summary>
        [ColumnEnum("id", typeof(String), System.Data.DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        id = 1,
        
        /// <summary>
        /// The audit columns adder, addtime, moder, modtime and delstatus are the same in all four
        /// enums, and none of them sets the third flag.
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
        /// datastatus is a string of up to 20 characters, while delstatus above is an Int64, so the
        /// two status columns use different value types.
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
        /// In this enum sbny (6 characters) is numbered 11 and bmdm (4 characters) is numbered 12.
        /// This is the reverse of the two JH enums, so the shared header columns do not carry the
        /// same numbers across tables.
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
        /// From ckfph onward, the String and DateTime columns set the third flag, apart from the
        /// Decimal block that follows. bgdh allows 21 characters and hxdh allows 10.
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
        /// The text value jldwmc omits the underscore that appears in the column name jldw_mc.
        /// tztslx_mc, fk_hzb_id and sb_hzb_id follow the same rule, so a lookup by text value and a
        /// lookup by column name need different strings.
        /// </summary>
        [ColumnEnum("jldw_mc", typeof(String), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("jldwmc")]
        UnitName = 23,
        
        [ColumnEnum("jldw", typeof(String), System.Data.DbType.String, false, false, true, 8)]
        [EnumTextValue("jldw")]
        Unit = 24,
        
        /// <summary>
        /// cksl through ytxfsse are five Decimal columns with no length, and all of them keep the
        /// third flag false.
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
        /// dlzmh, yqshzmh and bahth share a length of 21 characters, the same as bgdh.
        /// </summary>
        [ColumnEnum("dlzmh", typeof(String), System.Data.DbType.String, false, false, true, 21)]
        [EnumTextValue("dlzmh")]
        AgencyLicenseNo = 31,
        
        [ColumnEnum("dzbqbz", typeof(String), System.Data.DbType.String, false, false, true, 2)]
        [EnumTextValue("dzbqbz")]
        ElectronicMark = 32,
        
        /// <summary>
        /// tztslx allows 6 characters here, as in WM_TSSB_SB_JHColumn, but only 4 in
        /// WM_TSSB_JH_FKColumn.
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
        /// This member keeps the raw column name bahth as its name, so callers refer to it by that
        /// name rather than by a descriptive one.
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
        /// The spare columns blzd3 and blzd4 are Decimal and keep the third flag false, while the
        /// spare text columns blzd1 and blzd2 set it.
        /// </summary>
        [ColumnEnum("blzd3", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        SpareAmount3 = 40,
        
        [ColumnEnum("blzd4", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        SpareAmount4 = 41,
        
        /// <summary>
        /// fk_hzb_id and sb_hzb_id match the 40-character length of id and set the third flag.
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
        /// sbspdm allows 20 characters, against 12 for spdm. At 46 it is the highest number and has
        /// no counterpart in the JH enums.
        /// </summary>
        [ColumnEnum("sbspdm", typeof(String), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("sbspdm")]
        DeclaredGoodsCode = 46,
    }
    #endregion
}
