using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    /// <summary>
    /// ExportAuthorizationColumn enumeration.
    /// 
    /// </summary>
    [Serializable]
    public enum DZ_CKWTSZMColumn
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
        ysbrq = 8,

        /// <summary>
        /// zssbrq ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("zssbrq")]
        [ColumnEnum("zssbrq", typeof(System.DateTime), DbType.DateTime, false, false, false)]
        zssbrq = 9,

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
        /// sbxh ,type:string, length:6,
        /// </summary>
        [EnumTextValue("sbxh")]
        [ColumnEnum("sbxh", typeof(System.String), DbType.String, false, false, false, 6)]
        DeclareSerial = 12,

        /// <summary>
        /// pc ,type:string, length:2,
        /// </summary>
        [EnumTextValue("pc")]
        [ColumnEnum("pc", typeof(System.String), DbType.String, false, false, false, 2)]
        BatchNo = 13,

        /// <summary>
        /// tsjgdm ,type:string, length:6,
        /// </summary>
        [EnumTextValue("tsjgdm")]
        [ColumnEnum("tsjgdm", typeof(System.String), DbType.String, false, false, false, 6)]
        TaxOfficeCode = 14,

        /// <summary>
        /// zsjgmc ,type:string, length:100,
        /// </summary>
        [EnumTextValue("zsjgmc")]
        [ColumnEnum("zsjgmc", typeof(System.String), DbType.String, false, false, false, 100)]
        CollectingAgencyName = 15,

        /// <summary>
        /// ysrq ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("ysrq")]
        [ColumnEnum("ysrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        TaxableDate = 16,

        /// <summary>
        /// blyy ,type:string, length:50,
        /// </summary>
        [EnumTextValue("blyy")]
        [ColumnEnum("blyy", typeof(System.String), DbType.String, false, false, true, 50)]
        blyy = 17,

        /// <summary>
        /// bbzmlx ,type:string, length:2,
        /// </summary>
        [EnumTextValue("bbzmlx")]
        [ColumnEnum("bbzmlx", typeof(System.String), DbType.String, false, false, true, 2)]
        ProofTypeCode = 18,

        /// <summary>
        /// bbzmlx_mc ,type:string, length:100,
        /// </summary>
        [EnumTextValue("bbzmlxmc")]
        [ColumnEnum("bbzmlx_mc", typeof(System.String), DbType.String, false, false, true, 100)]
        ProofTypeName = 19,

        /// <summary>
        /// zmsldw ,type:string, length:100,
        /// </summary>
        [EnumTextValue("zmsldw")]
        [ColumnEnum("zmsldw", typeof(System.String), DbType.String, false, false, true, 100)]
        ProofUnit = 20,

        /// <summary>
        /// hxdh ,type:string, length:10,
        /// </summary>
        [EnumTextValue("hxdh")]
        [ColumnEnum("hxdh", typeof(System.String), DbType.String, false, false, true, 10)]
        VerifyNo = 21,

        /// <summary>
        /// ckfph ,type:string, length:30,
        /// </summary>
        [EnumTextValue("ckfph")]
        [ColumnEnum("ckfph", typeof(System.String), DbType.String, false, false, true, 30)]
        ExportInvoiceNo = 22,

        /// <summary>
        /// tydh ,type:string, length:21,
        /// </summary>
        [EnumTextValue("tydh")]
        [ColumnEnum("tydh", typeof(System.String), DbType.String, false, false, true, 21)]
        UnifiedCode = 23,

        /// <summary>
        /// myxzdm ,type:string, length:4,
        /// </summary>
        [EnumTextValue("myxzdm")]
        [ColumnEnum("myxzdm", typeof(System.String), DbType.String, false, false, true, 4)]
        ExemptionTypeCode = 24,

        /// <summary>
        /// myxzmc ,type:string, length:26,
        /// </summary>
        [EnumTextValue("myxzmc")]
        [ColumnEnum("myxzmc", typeof(System.String), DbType.String, false, false, true, 26)]
        ExemptionTypeName = 25,

        /// <summary>
        /// zzjgdm ,type:string, length:20,
        /// </summary>
        [EnumTextValue("zzjgdm")]
        [ColumnEnum("zzjgdm", typeof(System.String), DbType.String, false, false, true, 20)]
        OrgCode = 26,

        /// <summary>
        /// yzmbh ,type:string, length:20,
        /// </summary>
        [EnumTextValue("yzmbh")]
        [ColumnEnum("yzmbh", typeof(System.String), DbType.String, false, false, true, 20)]
        TemplateNo = 27,

        /// <summary>
        /// bgdh ,type:string, length:21,
        /// </summary>
        [EnumTextValue("bgdh")]
        [ColumnEnum("bgdh", typeof(System.String), DbType.String, false, false, true, 21)]
        ReportNo = 28,

        /// <summary>
        /// ckrq ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("ckrq")]
        [ColumnEnum("ckrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        ExportDate = 29,

        /// <summary>
        /// spdm ,type:string, length:12,
        /// </summary>
        [EnumTextValue("spdm")]
        [ColumnEnum("spdm", typeof(System.String), DbType.String, false, false, true, 12)]
        GoodsCode = 30,

        /// <summary>
        /// spmc ,type:string, length:50,
        /// </summary>
        [EnumTextValue("spmc")]
        [ColumnEnum("spmc", typeof(System.String), DbType.String, false, false, true, 50)]
        GoodsName = 31,

        /// <summary>
        /// cksl ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("cksl")]
        [ColumnEnum("cksl", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ExportQuantity = 32,

        /// <summary>
        /// ckxse_my ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("ckxsemy")]
        [ColumnEnum("ckxse_my", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ckxse_my = 33,

        /// <summary>
        /// yqshzmh ,type:string, length:21,
        /// </summary>
        [EnumTextValue("yqshzmh")]
        [ColumnEnum("yqshzmh", typeof(System.String), DbType.String, false, false, true, 21)]
        ApprovalCertNo = 34,

        /// <summary>
        /// bz ,type:string, length:100,
        /// </summary>
        [EnumTextValue("bz")]
        [ColumnEnum("bz", typeof(System.String), DbType.String, false, false, true, 100)]
        Remark = 35,

        /// <summary>
        /// blzd1 ,type:string, length:100,
        /// </summary>
        [EnumTextValue("blzd1")]
        [ColumnEnum("blzd1", typeof(System.String), DbType.String, false, false, true, 100)]
        ExtraDate1 = 36,

        /// <summary>
        /// blzd2 ,type:string, length:100,
        /// </summary>
        [EnumTextValue("blzd2")]
        [ColumnEnum("blzd2", typeof(System.String), DbType.String, false, false, true, 100)]
        ExtraText2 = 37,

        /// <summary>
        /// blzd3 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("blzd3")]
        [ColumnEnum("blzd3", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ExtraAmount3 = 38,

        /// <summary>
        /// blzd4 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("blzd4")]
        [ColumnEnum("blzd4", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ExtraAmount4 = 39,

        /// <summary>
        /// fk_hzb_id ,type:string, length:40,
        /// </summary>
        [EnumTextValue("fkhzbid")]
        [ColumnEnum("fk_hzb_id", typeof(System.String), DbType.String, false, false, true, 40)]
        PaymentBatchId = 40,

        /// <summary>
        /// sb_hzb_id ,type:string, length:40,
        /// </summary>
        [EnumTextValue("sbhzbid")]
        [ColumnEnum("sb_hzb_id", typeof(System.String), DbType.String, false, false, true, 40)]
        DeclareBatchId = 41,

        /// <summary>
        /// shrq ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("shrq")]
        [ColumnEnum("shrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        ReviewDate = 42,

        /// <summary>
        /// fkrq ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("fkrq")]
        [ColumnEnum("fkrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        PaymentDate = 43,
    }

} // End of namespace
