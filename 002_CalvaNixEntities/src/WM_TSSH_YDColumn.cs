/*
 * Describes the review change-record table with the same attribute scheme, numbered 1 to 30
 * without gaps. The first seven members (id through datastatus) repeat the purchase-record enum's
 * column names, types and flags. Shared members carry different numbers, though: DeclarePeriod is
 * 12 there and 10 here, so convert between the enums by name or column, never by casting.
 * TaxpayerNo maps to "nsrsbh" here but to "gfnsrsbh" there, so one member name can address
 * different columns. ChangeCode and ChangeDescription leave the third flag false, while the
 * neighbouring change fields set it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace CalvaNix.Entities
{

    /// <summary>
    /// 列名
    /// </summary>
    [Serializable]
    public enum WM_TSSH_YDColumn
    {
        ///<summary>
        ///标识
        /// <remarks />
        ///</summary>
        [EnumTextValue("id")]
        [ColumnEnum("id", typeof(string), DbType.String, true, false, false, 40)]
        id = 1,
        ///<summary>
        ///创建人
        /// <remarks />
        ///</summary>
        [EnumTextValue("adder")]
        [ColumnEnum("adder", typeof(long), DbType.Int64, false, false, false)]
        adder = 2,
        ///<summary>
        ///创建时间
        /// <remarks />
        ///</summary>
        [EnumTextValue("addtime")]
        [ColumnEnum("addtime", typeof(System.DateTime), DbType.DateTime, false, false, false)]
        addtime = 3,
        ///<summary>
        ///最后修改人
        /// <remarks />
        ///</summary>
        [EnumTextValue("moder")]
        [ColumnEnum("moder", typeof(long), DbType.Int64, false, false, false)]
        moder = 4,
        ///<summary>
        ///最后修改时间
        /// <remarks />
        ///</summary>
        [EnumTextValue("modtime")]
        [ColumnEnum("modtime", typeof(System.DateTime), DbType.DateTime, false, false, false)]
        modtime = 5,
        ///<summary>
        ///删除状态0正常 9已删除
        /// <remarks />
        ///</summary>
        [EnumTextValue("delstatus")]
        [ColumnEnum("delstatus", typeof(long), DbType.Int64, false, false, false)]
        delstatus = 6,
        ///<summary>
        ///数据状态备注
        /// <remarks />
        ///</summary>
        [EnumTextValue("datastatus")]
        [ColumnEnum("datastatus", typeof(string), DbType.String, false, false, false, 20)]
        datastatus = 7,
        ///<summary>
        ///海关企业代码
        /// <remarks />
        ///</summary>
        [EnumTextValue("hgqydm")]
        [ColumnEnum("hgqydm", typeof(string), DbType.String, false, false, false, 16)]
        CertifiedCompanyCode = 8,
        ///<summary>
        ///纳税人识别号
        /// <remarks />
        ///</summary>
        [EnumTextValue("nsrsbh")]
        [ColumnEnum("nsrsbh", typeof(string), DbType.String, false, false, false, 20)]
        TaxpayerNo = 9,
        ///<summary>
        ///申报年月
        /// <remarks />yyyyMM
        ///</summary>
        [EnumTextValue("sbny")]
        [ColumnEnum("sbny", typeof(string), DbType.String, false, false, false, 6)]
        DeclarePeriod = 10,
        ///<summary>
        ///批次
        /// <remarks />01是正常数据 02是规则解析失败 03是规则审核未通过 04是相关税务表数据不一致 05是规则审核有警告信息
        ///</summary>
        [EnumTextValue("pc")]
        [ColumnEnum("pc", typeof(string), DbType.String, false, false, false, 2)]
        BatchNo = 11,
        ///<summary>
        ///管理号
        /// <remarks />
        ///</summary>
        [EnumTextValue("glh")]
        [ColumnEnum("glh", typeof(string), DbType.String, false, false, false, 15)]
        ManagementNo = 12,
        ///<summary>
        ///申报序号
        /// <remarks />
        ///</summary>
        [EnumTextValue("sbxh")]
        [ColumnEnum("sbxh", typeof(string), DbType.String, false, false, false, 6)]
        DeclareSerialNo = 13,
        ///<summary>
        ///审核类别
        /// <remarks />
        ///</summary>
        [EnumTextValue("shlb")]
        [ColumnEnum("shlb", typeof(string), DbType.String, false, false, true, 2)]
        TypeCode = 14,
        ///<summary>
        ///异动对象
        /// <remarks />勾稽类型ID_不相符类型id
        ///</summary>
        [EnumTextValue("yddx")]
        [ColumnEnum("yddx", typeof(string), DbType.String, false, false, true, 30)]
        ChangeObject = 15,
        ///<summary>
        ///异动级别
        /// <remarks />
        ///</summary>
        [EnumTextValue("ydjb")]
        [ColumnEnum("ydjb", typeof(string), DbType.String, false, false, true, 2)]
        ChangeLevel = 16,
        ///<summary>
        ///异动代码
        /// <remarks />
        ///</summary>
        [EnumTextValue("yddm")]
        [ColumnEnum("yddm", typeof(string), DbType.String, false, false, false, 4)]
        ChangeCode = 17,
        ///<summary>
        ///异动描述
        /// <remarks />
        ///</summary>
        [EnumTextValue("ydms")]
        [ColumnEnum("ydms", typeof(string), DbType.String, false, false, false, 200)]
        ChangeDescription = 18,
        ///<summary>
        ///处理意见
        /// <remarks />
        ///</summary>
        [EnumTextValue("clyj")]
        [ColumnEnum("clyj", typeof(string), DbType.String, false, false, true, 100)]
        HandlingOpinion = 19,
        ///<summary>
        ///处理标志
        /// <remarks />
        ///</summary>
        [EnumTextValue("clbz")]
        [ColumnEnum("clbz", typeof(string), DbType.String, false, false, true, 10)]
        HandlingFlag = 20,
        ///<summary>
        ///业务类型
        /// <remarks />
        ///</summary>
        [EnumTextValue("ywlx")]
        [ColumnEnum("ywlx", typeof(string), DbType.String, false, false, true, 4)]
        BusinessType = 21,
        ///<summary>
        ///备注
        /// <remarks />
        ///</summary>
        [EnumTextValue("bz")]
        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 100)]
        Remark = 22,
        ///<summary>
        ///预留字符字段1
        /// <remarks />
        ///</summary>
        [EnumTextValue("blzd1")]
        [ColumnEnum("blzd1", typeof(string), DbType.String, false, false, true, 100)]
        ReservedText1 = 23,
        ///<summary>
        ///预留字符字段2
        /// <remarks />
        ///</summary>
        [EnumTextValue("blzd2")]
        [ColumnEnum("blzd2", typeof(string), DbType.String, false, false, true, 100)]
        ReservedText2 = 24,
        ///<summary>
        ///预留数值字段3
        /// <remarks />
        ///</summary>
        [EnumTextValue("blzd3")]
        [ColumnEnum("blzd3", typeof(decimal), DbType.Decimal, false, false, false)]
        ReservedAmount1 = 25,
        ///<summary>
        ///预留数值字段4
        /// <remarks />
        ///</summary>
        [EnumTextValue("blzd4")]
        [ColumnEnum("blzd4", typeof(decimal), DbType.Decimal, false, false, false)]
        ReservedAmount2 = 26,
        ///<summary>
        ///审核日期
        /// <remarks />
        ///</summary>
        [EnumTextValue("shrq")]
        [ColumnEnum("shrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        ReviewDate = 27,
        /// <summary>
        /// PaymentDate maps to the same "fkrq" DateTime column as in the purchase-record enum, with
        /// the third flag set and no length. Its value is 28 here rather than 42, which is another
        /// reason not to cast between the two enums.
        /// </summary>
        [EnumTextValue("fkrq")]
        [ColumnEnum("fkrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        PaymentDate = 28,
        ///<summary>
        ///反馈的HZBID
        /// <remarks />
        ///</summary>
        [EnumTextValue("fkhzbid")]
        [ColumnEnum("fk_hzb_id", typeof(string), DbType.String, false, false, true, 40)]
        RefundSummaryId = 29,
        ///<summary>
        ///生成的HZBID
        /// <remarks />
        ///</summary>
        [EnumTextValue("sbhzbid")]
        [ColumnEnum("sb_hzb_id", typeof(string), DbType.String, false, false, true, 40)]
        DeclareSummaryId = 30,

    }
}
