/*
 * Defines an enum of one table's columns, numbered 1 to 45 in declaration order, so each int value
 * is the column's one-based position. Each member's attributes give the column name, the CLR type
 * and DbType, three boolean flags, a length for strings, and a text value. The layout matches
 * WM_TSSB_JH_FKColumn number for number, apart from the length of tztslx. The header columns up to
 * tsjgdm are shared with the CK enums, but bmdm and sbny appear in the opposite order, which
 * shifts their numbers.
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
    /// An enum which represents the columns of the WM_TSSB_SB_JH table.
    /// </summary>
    [Serializable]
    public enum WM_TSSB_SB_JHColumn : int
    {
        #region ColumnNames
        /// <summary>
        /// Only id sets the first flag, and it is a 40-character string.
        /// </summary>
        [ColumnEnum("id", typeof(String), System.Data.DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        id = 1,
        
        /// <summary>
        /// adder and moder are Int64, while addtime and modtime below them are DateTime. None of
        /// these sets the third flag.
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
        /// delstatus is numeric (Int64), while datastatus is a 20-character string, so code
        /// handling the two status columns works with different types.
        /// </summary>
        [ColumnEnum("delstatus", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
        [EnumTextValue("delstatus")]
        delstatus = 6,
        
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
        /// bmdm is 11 and sbny is 12 here, while the CK enums swap them. Reusing an int from one
        /// enum in another would therefore select the wrong column.
        /// </summary>
        [ColumnEnum("bmdm", typeof(String), System.Data.DbType.String, false, false, false, 4)]
        [EnumTextValue("bmdm")]
        DepartmentCode = 11,
        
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
        /// From sz onward, most String and DateTime columns set the third flag, whereas every
        /// column up to tsjgdm left it false. sz allows one character.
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
        /// The text value jldwmc drops the underscore from jldw_mc. The same is done for tztslx_mc,
        /// fk_hzb_id, sb_hzb_id and pzjldw_mc, so text values cannot be used directly as column
        /// names.
        /// </summary>
        [ColumnEnum("jldw_mc", typeof(String), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("jldwmc")]
        UnitName = 23,
        
        [ColumnEnum("jldw", typeof(String), System.Data.DbType.String, false, false, true, 8)]
        [EnumTextValue("jldw")]
        Unit = 24,
        
        /// <summary>
        /// From sl through ytse, the Decimal columns pass no length and keep the third flag false.
        /// The spare columns blzd3 and blzd4 do the same.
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
        /// The member name here stays the raw column name ytse.
        /// </summary>
        [ColumnEnum("ytse", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("ytse")]
        ytse = 30,
        
        [ColumnEnum("dzbqbz", typeof(String), System.Data.DbType.String, false, false, true, 2)]
        [EnumTextValue("dzbqbz")]
        ElectronicMark = 31,
        
        /// <summary>
        /// tztslx allows 6 characters in this enum, but 4 in WM_TSSB_JH_FKColumn, so a value that
        /// fits here can be too long for that table.
        /// </summary>
        [ColumnEnum("tztslx", typeof(String), System.Data.DbType.String, false, false, true, 6)]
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
        /// fk_hzb_id and sb_hzb_id use the same 40-character length as id.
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
        /// pzspmc and pzjldw_mc keep the third flag false, unlike spmc and jldw_mc. pzjldw_mc
        /// allows 20 characters, against 50 for jldw_mc.
        /// </summary>
        [ColumnEnum("pzspmc", typeof(String), System.Data.DbType.String, false, false, false, 50)]
        [EnumTextValue("pzspmc")]
        VoucherGoodsName = 43,
        
        [ColumnEnum("pzjldw_mc", typeof(String), System.Data.DbType.String, false, false, false, 20)]
        [EnumTextValue("pzjldwmc")]
        VoucherUnitName = 44,
        
        /// <summary>
        /// This is the final member, at 45. Numbers are explicit, so inserting a member earlier
        /// would not renumber the others, but editing an existing number changes the int that
        /// identifies that column.
        /// </summary>
        [ColumnEnum("pzSl", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("pz Sl")]
        VoucherQuantity = 45,
    }
    #endregion
}
