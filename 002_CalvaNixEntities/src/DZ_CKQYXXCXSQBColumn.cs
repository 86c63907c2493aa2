using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    /// <summary>
    /// ExportEnterpriseQueryColumn enumeration.
    /// 
    /// </summary>
    [Serializable]
    public enum DZ_CKQYXXCXSQBColumn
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
        /// nsrsbh ,type:string, length:20,
        /// </summary>
        [EnumTextValue("nsrsbh")]
        [ColumnEnum("nsrsbh", typeof(System.String), DbType.String, false, false, false, 20)]
        TaxpayerId = 10,

        /// <summary>
        /// hgqydm ,type:string, length:16,
        /// </summary>
        [EnumTextValue("hgqydm")]
        [ColumnEnum("hgqydm", typeof(System.String), DbType.String, false, false, false, 16)]
        CustomsEnterpriseCode = 11,

        /// <summary>
        /// qymc ,type:string, length:100,
        /// </summary>
        [EnumTextValue("qymc")]
        [ColumnEnum("qymc", typeof(System.String), DbType.String, false, false, true, 100)]
        EnterpriseName = 12,

        /// <summary>
        /// sbny ,type:string, length:6,
        /// </summary>
        [EnumTextValue("sbny")]
        [ColumnEnum("sbny", typeof(System.String), DbType.String, false, false, false, 6)]
        DeclarePeriod = 13,

        /// <summary>
        /// pc ,type:string, length:2,
        /// </summary>
        [EnumTextValue("pc")]
        [ColumnEnum("pc", typeof(System.String), DbType.String, false, false, false, 2)]
        BatchNo = 14,

        /// <summary>
        /// sbxh ,type:string, length:10,
        /// </summary>
        [EnumTextValue("sbxh")]
        [ColumnEnum("sbxh", typeof(System.String), DbType.String, false, false, false, 10)]
        DeclareSerial = 15,

        /// <summary>
        /// tsjgdm ,type:string, length:6,
        /// </summary>
        [EnumTextValue("tsjgdm")]
        [ColumnEnum("tsjgdm", typeof(System.String), DbType.String, false, false, false, 6)]
        TaxOfficeCode = 16,

        /// <summary>
        /// dzzl ,type:string, length:20,
        /// </summary>
        [EnumTextValue("dzzl")]
        [ColumnEnum("dzzl", typeof(System.String), DbType.String, false, false, true, 20)]
        ReceiptType = 17,

        /// <summary>
        /// dzmc ,type:string, length:50,
        /// </summary>
        [EnumTextValue("dzmc")]
        [ColumnEnum("dzmc", typeof(System.String), DbType.String, false, false, true, 50)]
        ReceiptName = 18,

        /// <summary>
        /// dzhm ,type:string, length:30,
        /// </summary>
        [EnumTextValue("dzhm")]
        [ColumnEnum("dzhm", typeof(System.String), DbType.String, false, false, true, 30)]
        ReceiptNo = 19,

        /// <summary>
        /// dzrq ,type:DateTime, datetime,
        /// </summary>
        [EnumTextValue("dzrq")]
        [ColumnEnum("dzrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        ReceiptDate = 20,

        /// <summary>
        /// qrbz ,type:string, length:10,
        /// </summary>
        [EnumTextValue("qrbz")]
        [ColumnEnum("qrbz", typeof(System.String), DbType.String, false, false, true, 10)]
        ConfirmRemark = 21,

        /// <summary>
        /// qrjg ,type:string, length:50,
        /// </summary>
        [EnumTextValue("qrjg")]
        [ColumnEnum("qrjg", typeof(System.String), DbType.String, false, false, true, 50)]
        ConfirmAgency = 22,

        /// <summary>
        /// bz ,type:string, length:100,
        /// </summary>
        [EnumTextValue("bz")]
        [ColumnEnum("bz", typeof(System.String), DbType.String, false, false, true, 100)]
        Remark = 23,

        /// <summary>
        /// blzd1 ,type:string, length:100,
        /// </summary>
        [EnumTextValue("blzd1")]
        [ColumnEnum("blzd1", typeof(System.String), DbType.String, false, false, true, 100)]
        ExtraDate1 = 24,

        /// <summary>
        /// blzd2 ,type:string, length:100,
        /// </summary>
        [EnumTextValue("blzd2")]
        [ColumnEnum("blzd2", typeof(System.String), DbType.String, false, false, true, 100)]
        ExtraText2 = 25,

        /// <summary>
        /// blzd3 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("blzd3")]
        [ColumnEnum("blzd3", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ExtraAmount3 = 26,

        /// <summary>
        /// blzd4 ,type:decimal, decimal,
        /// </summary>
        [EnumTextValue("blzd4")]
        [ColumnEnum("blzd4", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ExtraAmount4 = 27,
    }

} // End of namespace
