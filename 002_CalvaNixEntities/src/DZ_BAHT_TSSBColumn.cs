using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    /// <summary>
    /// DZ_BAHT_TSSBColumn enumeration.
    /// 
    /// </summary>
    [Serializable]
    public enum DZ_BAHT_TSSBColumn
    {
        /// <summary>
        /// id ,type:string, length:40, primary key not null,
        /// </summary>
        [EnumTextValue("id")]
        [ColumnEnum("id", typeof(System.String), DbType.String, true, false, false, 40)]
        id = 1,

        /// <summary>
        /// adder ,type:long, int64,
        /// </summary>
        [EnumTextValue("adder")]
        [ColumnEnum("adder", typeof(System.Int64), DbType.Int64, false, false, false)]
        adder = 2,

        /// <summary>
        /// addtime ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("addtime")]
        [ColumnEnum("addtime", typeof(System.DateTime), DbType.DateTime, false, false, false)]
        addtime = 3,

        /// <summary>
        /// moder ,type:long, int64,
        /// </summary>
        [EnumTextValue("moder")]
        [ColumnEnum("moder", typeof(System.Int64), DbType.Int64, false, false, false)]
        moder = 4,

        /// <summary>
        /// modtime ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("modtime")]
        [ColumnEnum("modtime", typeof(System.DateTime), DbType.DateTime, false, false, false)]
        modtime = 5,

        /// <summary>
        /// delstatus ,type:long, int64,
        /// </summary>
        [EnumTextValue("delstatus")]
        [ColumnEnum("delstatus", typeof(System.Int64), DbType.Int64, false, false, false)]
        delstatus = 6,

        /// <summary>
        /// datastatus ,type:string, length:20,
        /// </summary>
        [EnumTextValue("datastatus")]
        [ColumnEnum("datastatus", typeof(System.String), DbType.String, false, false, false, 20)]
        datastatus = 7,

        /// <summary>
        /// ysbrq ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("ysbrq")]
        [ColumnEnum("ysbrq", typeof(System.DateTime), DbType.DateTime, false, false, false)]
        TaxableDeclareDate = 8,

        /// <summary>
        /// zssbrq ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("zssbrq")]
        [ColumnEnum("zssbrq", typeof(System.DateTime), DbType.DateTime, false, false, false)]
        CollectionDeclareDate = 9,

        /// <summary>
        /// hgqydm ,type:string, length:16,
        /// </summary>
        [EnumTextValue("hgqydm")]
        [ColumnEnum("hgqydm", typeof(System.String), DbType.String, false, false, false, 16)]
        TaxpayerCode = 10,

        /// <summary>
        /// sbny ,type:string, length:6,
        /// </summary>
        [EnumTextValue("sbny")]
        [ColumnEnum("sbny", typeof(System.String), DbType.String, false, false, false, 6)]
        DeclarePeriod = 11,

        /// <summary>
        /// pc ,type:string, length:2,
        /// </summary>
        [EnumTextValue("pc")]
        [ColumnEnum("pc", typeof(System.String), DbType.String, false, false, false, 2)]
        BatchNo = 12,

        /// <summary>
        /// sbxh ,type:string, length:6,
        /// </summary>
        [EnumTextValue("sbxh")]
        [ColumnEnum("sbxh", typeof(System.String), DbType.String, false, false, true, 6)]
        DeclareSerial = 13,

        /// <summary>
        /// tsjgdm ,type:string, length:6,
        /// </summary>
        [EnumTextValue("tsjgdm")]
        [ColumnEnum("tsjgdm", typeof(System.String), DbType.String, false, false, false, 6)]
        TaxOfficeCode = 14,

        /// <summary>
        /// glh ,type:string, length:15,
        /// </summary>
        [EnumTextValue("glh")]
        [ColumnEnum("glh", typeof(System.String), DbType.String, false, false, true, 15)]
        ManageNo = 15,

        /// <summary>
        /// ckhth ,type:string, length:20,
        /// </summary>
        [EnumTextValue("ckhth")]
        [ColumnEnum("ckhth", typeof(System.String), DbType.String, false, false, true, 20)]
        ContractNo = 16,

        /// <summary>
        /// htxh ,type:string, length:6,
        /// </summary>
        [EnumTextValue("htxh")]
        [ColumnEnum("htxh", typeof(System.String), DbType.String, false, false, true, 6)]
        ContractSerial = 17,

        /// <summary>
        /// basp_dm ,type:string, length:12,
        /// </summary>
        [EnumTextValue("baspdm")]
        [ColumnEnum("basp_dm", typeof(System.String), DbType.String, false, false, true, 12)]
        basp_dm = 18,

        /// <summary>
        /// baspmc ,type:string, length:50,
        /// </summary>
        [EnumTextValue("baspmc")]
        [ColumnEnum("baspmc", typeof(System.String), DbType.String, false, false, true, 50)]
        baspmc = 19,

        /// <summary>
        /// bajldw_mc ,type:string, length:50,
        /// </summary>
        [EnumTextValue("bajldwmc")]
        [ColumnEnum("bajldw_mc", typeof(System.String), DbType.String, false, false, true, 50)]
        RecordUnitName = 20,

        /// <summary>
        /// bajldw ,type:string, length:8,
        /// </summary>
        [EnumTextValue("bajldw")]
        [ColumnEnum("bajldw", typeof(System.String), DbType.String, false, false, true, 8)]
        RecordUnit = 21,

        /// <summary>
        /// basl ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("basl")]
        [ColumnEnum("basl", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        basl = 22,

        /// <summary>
        /// baje ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("baje")]
        [ColumnEnum("baje", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        baje = 23,

        /// <summary>
        /// spdm ,type:string, length:12,
        /// </summary>
        [EnumTextValue("spdm")]
        [ColumnEnum("spdm", typeof(System.String), DbType.String, false, false, true, 12)]
        GoodsCode = 24,

        /// <summary>
        /// spmc ,type:string, length:50,
        /// </summary>
        [EnumTextValue("spmc")]
        [ColumnEnum("spmc", typeof(System.String), DbType.String, false, false, true, 50)]
        GoodsName = 25,

        /// <summary>
        /// jldw_mc ,type:string, length:50,
        /// </summary>
        [EnumTextValue("jldwmc")]
        [ColumnEnum("jldw_mc", typeof(System.String), DbType.String, false, false, true, 50)]
        UnitName = 26,

        /// <summary>
        /// jldw ,type:string, length:8,
        /// </summary>
        [EnumTextValue("jldw")]
        [ColumnEnum("jldw", typeof(System.String), DbType.String, false, false, true, 8)]
        Unit = 27,

        /// <summary>
        /// cksl ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("cksl")]
        [ColumnEnum("cksl", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ExportQuantity = 28,

        /// <summary>
        /// ckje ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("ckje")]
        [ColumnEnum("ckje", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ckje = 29,

        /// <summary>
        /// tsl ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("tsl")]
        [ColumnEnum("tsl", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        TaxRefundQuantity = 30,

        /// <summary>
        /// bz ,type:string, length:100,
        /// </summary>
        [EnumTextValue("bz")]
        [ColumnEnum("bz", typeof(System.String), DbType.String, false, false, true, 100)]
        Remark = 31,

        /// <summary>
        /// blzd1 ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("blzd1")]
        [ColumnEnum("blzd1", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        ExtraDate1 = 32,

        /// <summary>
        /// blzd2 ,type:string, length:100,
        /// </summary>
        [EnumTextValue("blzd2")]
        [ColumnEnum("blzd2", typeof(System.String), DbType.String, false, false, true, 100)]
        ExtraText2 = 33,

        /// <summary>
        /// blzd3 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("blzd3")]
        [ColumnEnum("blzd3", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ExtraAmount3 = 34,

        /// <summary>
        /// blzd4 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("blzd4")]
        [ColumnEnum("blzd4", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ExtraAmount4 = 35,

        /// <summary>
        /// fk_hzb_id ,type:string, length:40,
        /// </summary>
        [EnumTextValue("fkhzbid")]
        [ColumnEnum("fk_hzb_id", typeof(System.String), DbType.String, false, false, true, 40)]
        PaymentBatchId = 36,

        /// <summary>
        /// sb_hzb_id ,type:string, length:40,
        /// </summary>
        [EnumTextValue("sbhzbid")]
        [ColumnEnum("sb_hzb_id", typeof(System.String), DbType.String, false, false, true, 40)]
        DeclareBatchId = 37,

        /// <summary>
        /// shrq ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("shrq")]
        [ColumnEnum("shrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        ReviewDate = 38,

        /// <summary>
        /// fkrq ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("fkrq")]
        [ColumnEnum("fkrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        PaymentDate = 39,

        /// <summary>
        /// wsmc ,type:string, length:200,
        /// </summary>
        [EnumTextValue("wsmc")]
        [ColumnEnum("wsmc", typeof(System.String), DbType.String, false, false, true, 200)]
        DocumentName = 40,

        /// <summary>
        /// SXKSSJ ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("SXKSSJ")]
        [ColumnEnum("SXKSSJ", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        ValidFromTime = 41,

        /// <summary>
        /// SXJSSJ ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("SXJSSJ")]
        [ColumnEnum("SXJSSJ", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        ValidToTime = 42,

        /// <summary>
        /// HW_SF39H ,type:string, length:2,
        /// </summary>
        [EnumTextValue("HWSF39H")]
        [ColumnEnum("HW_SF39H", typeof(System.String), DbType.String, false, false, true, 2)]
        ForeignFlag39H = 43,

        /// <summary>
        /// HW_SFBQYJY ,type:string, length:2,
        /// </summary>
        [EnumTextValue("HWSFBQYJY")]
        [ColumnEnum("HW_SFBQYJY", typeof(System.String), DbType.String, false, false, true, 2)]
        ForeignNoOpinionFlag = 44,

        /// <summary>
        /// YWLX ,type:string, length:4,
        /// </summary>
        [EnumTextValue("YWLX")]
        [ColumnEnum("YWLX", typeof(System.String), DbType.String, false, false, true, 4)]
        BusinessType = 45,

        /// <summary>
        /// JYFW ,type:string, length:200,
        /// </summary>
        [EnumTextValue("JYFW")]
        [ColumnEnum("JYFW", typeof(System.String), DbType.String, false, false, true, 200)]
        BusinessScope = 46,

        /// <summary>
        /// FKJEBL1 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("FKJEBL1")]
        [ColumnEnum("FKJEBL1", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        PaymentRatio1 = 47,

        /// <summary>
        /// FKJEBL2 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("FKJEBL2")]
        [ColumnEnum("FKJEBL2", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        PaymentRatio2 = 48,

        /// <summary>
        /// FKJEBL3 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("FKJEBL3")]
        [ColumnEnum("FKJEBL3", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        PaymentRatio3 = 49,

        /// <summary>
        /// FKJEBL4 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("FKJEBL4")]
        [ColumnEnum("FKJEBL4", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        PaymentRatio4 = 50,

        /// <summary>
        /// FKJEBL5 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("FKJEBL5")]
        [ColumnEnum("FKJEBL5", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        PaymentRatio5 = 51,

        /// <summary>
        /// FKJEBL6 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("FKJEBL6")]
        [ColumnEnum("FKJEBL6", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        PaymentRatio6 = 52,

        /// <summary>
        /// FKJEBL7 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("FKJEBL7")]
        [ColumnEnum("FKJEBL7", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        PaymentRatio7 = 53,

        /// <summary>
        /// FKJEBL8 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("FKJEBL8")]
        [ColumnEnum("FKJEBL8", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        PaymentRatio8 = 54,

        /// <summary>
        /// FKJEBL9 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("FKJEBL9")]
        [ColumnEnum("FKJEBL9", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        PaymentRatio9 = 55,

        /// <summary>
        /// FKJEBL10 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("FKJEBL10")]
        [ColumnEnum("FKJEBL10", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        PaymentRatio10 = 56,

    }

} // End of namespace
