/*
 * Maps each column of one table to a numbered enum member. The attributes on each member give the
 * stored column name, the CLR type and DbType, three boolean flags, a length for string columns,
 * and a separate text value. Members are numbered 1 to 45 in declaration order with no gaps, so
 * each int value equals the column's one-based position in the list. The columns and lengths match
 * WM_TSSB_SB_JHColumn member for member, except that tztslx is 4 characters here and 6 there.
 * Because each table has its own enum type, a member from one enum needs an explicit cast to be
 * used where another table's enum is expected.
 */
#region
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Data;
#endregion

namespace CalvaNix.Entities
{
    /// <summary>
    /// An enum which represents the columns of the WM_TSSB_JH_FK table.
    /// </summary>
    [Serializable]
    public enum WM_TSSB_JH_FKColumn : int
    {
        #region ColumnNames
        /// <summary>
        /// id is the only column in this enum whose first flag is true. It is a 40-character string
        /// rather than a numeric column, and the fk_hzb_id and sb_hzb_id columns further down use
        /// the same width.
        /// </summary>
        [ColumnEnum("id", typeof(String), System.Data.DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        id = 1,
        
        /// <summary>
        /// adder and moder are Int64, and addtime and modtime are DateTime, so each 64-bit value is
        /// paired with a DateTime. None of the four sets the third flag.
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
        
        /// <summary>
        /// delstatus is an Int64, while datastatus below is a string of up to 20 characters, so the
        /// two status columns are compared with different value types.
        /// </summary>
        [ColumnEnum("delstatus", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
        [EnumTextValue("delstatus")]
        delstatus = 6,
        
        [ColumnEnum("datastatus", typeof(String), System.Data.DbType.String, false, false, false, 20)]
        [EnumTextValue("datastatus")]
        datastatus = 7,
        
        /// <summary>
        /// DateTime, Int64 and Decimal columns never pass the length argument; only String columns
        /// give one. Here ysbrq and zssbrq keep the third flag false, while the later dates kprq,
        /// shrq and fkrq set it.
        /// </summary>
        [ColumnEnum("ysbrq", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
        [EnumTextValue("ysbrq")]
        DueDeclarationDate = 8,
        
        [ColumnEnum("zssbrq", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
        [EnumTextValue("zssbrq")]
        ActualDeclarationDate = 9,
        
        [ColumnEnum("hgqydm", typeof(String), System.Data.DbType.String, false, false, false, 16)]
        [EnumTextValue("hgqydm")]
        CertifyingRegionCode = 10,
        
        [ColumnEnum("bmdm", typeof(String), System.Data.DbType.String, false, false, false, 4)]
        [EnumTextValue("bmdm")]
        DepartmentCode = 11,
        
        /// <summary>
        /// DepartmentCode comes before DeclarationPeriod here (11, then 12), which is the reverse
        /// of the two CK enums. The same column therefore has a different number in different
        /// tables, and an int taken from one enum cannot be reused for another.
        /// </summary>
        [ColumnEnum("sbny", typeof(String), System.Data.DbType.String, false, false, false, 6)]
        [EnumTextValue("sbny")]
        DeclarationPeriod = 12,
        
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
        /// From sz onward, most String and DateTime columns set the third flag to true. sz allows
        /// exactly one character.
        /// </summary>
        [ColumnEnum("sz", typeof(String), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("sz")]
        Category = 17,
        
        [ColumnEnum("jhpzh", typeof(String), System.Data.DbType.String, false, false, true, 30)]
        [EnumTextValue("jhpzh")]
        VoucherNo = 18,
        
        [ColumnEnum("gfnsrsbh", typeof(String), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("gfnsrsbh")]
        TaxpayerId = 19,
        
        [ColumnEnum("kprq", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("kprq")]
        InvoiceDate = 20,
        
        [ColumnEnum("spdm", typeof(String), System.Data.DbType.String, false, false, true, 12)]
        [EnumTextValue("spdm")]
        GoodsCode = 21,
        
        [ColumnEnum("spmc", typeof(String), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("spmc")]
        GoodsName = 22,
        
        /// <summary>
        /// The text value drops the underscore from the column name (jldw_mc becomes jldwmc). Code
        /// that matches on the text value must therefore use a different spelling from code that
        /// matches on the column name. The same applies to tztslx_mc, fk_hzb_id, sb_hzb_id and
        /// pzjldw_mc.
        /// </summary>
        [ColumnEnum("jldw_mc", typeof(String), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("jldwmc")]
        UnitName = 23,
        
        [ColumnEnum("jldw", typeof(String), System.Data.DbType.String, false, false, true, 8)]
        [EnumTextValue("jldw")]
        Unit = 24,
        
        /// <summary>
        /// Every Decimal column keeps the third flag false and gives no length, from sl through
        /// ytse and also the spare blzd3 and blzd4. No precision or scale is recorded in these
        /// attributes.
        /// </summary>
        [ColumnEnum("sl", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("sl")]
        Quantity = 25,
        
        [ColumnEnum("jsje", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("jsje")]
        SettlementAmount = 26,
        
        [ColumnEnum("zssl", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("zssl")]
        TaxQuantity = 27,
        
        [ColumnEnum("zsse", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("zsse")]
        TaxAmount = 28,
        
        [ColumnEnum("tsl", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("tsl")]
        TaxRate = 29,
        
        /// <summary>
        /// This member keeps the raw column name ytse as its name, so code refers to it by that
        /// name rather than by a descriptive one.
        /// </summary>
        [ColumnEnum("ytse", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("ytse")]
        ytse = 30,
        
        [ColumnEnum("dzbqbz", typeof(String), System.Data.DbType.String, false, false, true, 2)]
        [EnumTextValue("dzbqbz")]
        ElectronicMark = 31,
        
        /// <summary>
        /// tztslx allows 4 characters in this enum, but 6 in WM_TSSB_SB_JHColumn and in both CK
        /// enums. A value that fits in those columns can be too long for this one.
        /// </summary>
        [ColumnEnum("tztslx", typeof(String), System.Data.DbType.String, false, false, true, 4)]
        [EnumTextValue("tztslx")]
        AdjustmentType = 32,
        
        [ColumnEnum("tztslx_mc", typeof(String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("tztslxmc")]
        AdjustmentTypeName = 33,
        
        [ColumnEnum("bz", typeof(String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("bz")]
        Remark = 34,
        
        [ColumnEnum("blzd1", typeof(String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd1")]
        SpareText1 = 35,
        
        [ColumnEnum("blzd2", typeof(String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd2")]
        SpareText2 = 36,
        
        [ColumnEnum("blzd3", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        SpareAmount3 = 37,
        
        [ColumnEnum("blzd4", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        SpareAmount4 = 38,
        
        /// <summary>
        /// fk_hzb_id and sb_hzb_id are 40-character strings that set the third flag. They have the
        /// same length as id.
        /// </summary>
        [ColumnEnum("fk_hzb_id", typeof(String), System.Data.DbType.String, false, false, true, 40)]
        [EnumTextValue("fkhzbid")]
        InvoiceRefId = 39,
        
        [ColumnEnum("sb_hzb_id", typeof(String), System.Data.DbType.String, false, false, true, 40)]
        [EnumTextValue("sbhzbid")]
        DeclarationRefId = 40,
        
        [ColumnEnum("shrq", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("shrq")]
        AuditDate = 41,
        
        [ColumnEnum("fkrq", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("fkrq")]
        PaymentDate = 42,
        
        /// <summary>
        /// The pz columns keep the third flag false, whereas their counterparts spmc and jldw_mc
        /// set it. pzjldw_mc also allows only 20 characters, against 50 for jldw_mc.
        /// </summary>
        [ColumnEnum("pzspmc", typeof(String), System.Data.DbType.String, false, false, false, 50)]
        [EnumTextValue("pzspmc")]
        VoucherGoodsName = 43,
        
        [ColumnEnum("pzjldw_mc", typeof(String), System.Data.DbType.String, false, false, false, 20)]
        [EnumTextValue("pzjldwmc")]
        VoucherUnitName = 44,
        
        /// <summary>
        /// VoucherQuantity is the last member, at 45. Each member's number is written explicitly,
        /// so renumbering an existing member changes the int stored for it wherever the enum is
        /// held as its integer value.
        /// </summary>
        [ColumnEnum("pzSl", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("pz Sl")]
        VoucherQuantity = 45,
    }
    #endregion
}
