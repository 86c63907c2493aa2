/*
 * Describes the export customs declaration header table. The key is bgd_no, a string of length 18
 * and the only member with the first flag set; there is no id column. Every other member sets the
 * third flag. Some member names copy the column (lj_date, ckka, sb_date, bz, item46), while others
 * are English. PieceCount, GrossWeight, NetWeight, ReleaseQuantity and CaseCount are strings of
 * length 100, so any arithmetic needs parsing first. Freight, Insurance and OtherCharge are
 * decimals, each paired with a length-1 string type column. Two remark columns exist: Remark
 * ("Remark", length 5000) and bz ("bz", length 500).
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
    public enum XX_CKBGDColumn
    {
        ///<summary>
        ///报关单号
        /// <remarks />
        ///</summary>
        [EnumTextValue("bgdno")]
        [ColumnEnum("bgd_no", typeof(string), DbType.String, true, false, false, 18)]
        ReportNo = 1,
        /// <summary>
        /// The text key "ljdate" drops the underscore of the column "lj_date", as with ReportNo and
        /// sb_date. A lookup must therefore use the attribute that matches the string it compares
        /// against. The column is a DateTime with no length argument and the third flag set.
        /// </summary>
        [EnumTextValue("ljdate")]
        [ColumnEnum("lj_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        lj_date = 2,
        ///<summary>
        ///Add Time
        /// <remarks />
        ///</summary>
        [EnumTextValue("Add Time")]
        [ColumnEnum("AddTime", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        AddTime = 3,
        ///<summary>
        ///Remark
        /// <remarks />
        ///</summary>
        [EnumTextValue("Remark")]
        [ColumnEnum("Remark", typeof(string), DbType.String, false, false, true, 5000)]
        Remark = 4,
        ///<summary>
        ///Bgd Type
        /// <remarks />1出口2进口
        ///</summary>
        [EnumTextValue("Bgd Type")]
        [ColumnEnum("BgdType", typeof(int), DbType.Int32, false, false, true)]
        BgdType = 5,
        ///<summary>
        ///统一编号
        /// <remarks />
        ///</summary>
        [EnumTextValue("tybh")]
        [ColumnEnum("tybh", typeof(string), DbType.String, false, false, true, 18)]
        TradeNo = 6,
        ///<summary>
        ///备案号
        /// <remarks />
        ///</summary>
        [EnumTextValue("bah")]
        [ColumnEnum("bah", typeof(string), DbType.String, false, false, true, 100)]
        FilingNo = 7,
        /// <summary>
        /// DeclareNo reads "sbdhg" under both attributes and is a string column of length 100.
        /// Despite its name, it is not the header key; ReportNo (bgd_no) holds the first flag.
        /// </summary>
        [EnumTextValue("sbdhg")]
        [ColumnEnum("sbdhg", typeof(string), DbType.String, false, false, true, 100)]
        DeclareNo = 8,
        ///<summary>
        ///出口口岸
        /// <remarks />
        ///</summary>
        [EnumTextValue("ckka")]
        [ColumnEnum("ckka", typeof(string), DbType.String, false, false, true, 4)]
        ckka = 9,
        ///<summary>
        ///合同协议号
        /// <remarks />
        ///</summary>
        [EnumTextValue("htxyh")]
        [ColumnEnum("htxyh", typeof(string), DbType.String, false, false, true, 100)]
        ContractNo = 10,
        ///<summary>
        ///申报日期
        /// <remarks />
        ///</summary>
        [EnumTextValue("sbdate")]
        [ColumnEnum("sb_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        sb_date = 11,
        ///<summary>
        ///提运单号
        /// <remarks />
        ///</summary>
        [EnumTextValue("tydh")]
        [ColumnEnum("tydh", typeof(string), DbType.String, false, false, true, 100)]
        UnifiedNo = 12,
        ///<summary>
        ///运输方式
        /// <remarks />
        ///</summary>
        [EnumTextValue("ysfs")]
        [ColumnEnum("ysfs", typeof(string), DbType.String, false, false, true, 100)]
        TransportMode = 13,
        ///<summary>
        ///运输工具
        /// <remarks />
        ///</summary>
        [EnumTextValue("ysgj")]
        [ColumnEnum("ysgj", typeof(string), DbType.String, false, false, true, 100)]
        TransportTool = 14,
        ///<summary>
        ///集装箱数量
        /// <remarks />
        ///</summary>
        [EnumTextValue("jzxsl")]
        [ColumnEnum("jzxsl", typeof(string), DbType.String, false, false, true, 100)]
        ReleaseQuantity = 15,
        ///<summary>
        ///交货方式
        /// <remarks />
        ///</summary>
        [EnumTextValue("jhfs")]
        [ColumnEnum("jhfs", typeof(string), DbType.String, false, false, true, 100)]
        ShipMode = 16,
        /// <summary>
        /// ExemptionNature maps to "qyxz", a separate column from TaxExemptionNature ("zmxz", value
        /// 30). Code that picks between the two similarly named members reaches different data.
        /// </summary>
        [EnumTextValue("qyxz")]
        [ColumnEnum("qyxz", typeof(string), DbType.String, false, false, true, 100)]
        ExemptionNature = 17,
        ///<summary>
        ///经营单位编号
        /// <remarks />
        ///</summary>
        [EnumTextValue("jydwdm")]
        [ColumnEnum("jydwdm", typeof(string), DbType.String, false, false, true, 10)]
        TradeUnitCode = 18,
        ///<summary>
        ///经营单位名称
        /// <remarks />
        ///</summary>
        [EnumTextValue("jydwmc")]
        [ColumnEnum("jydwmc", typeof(string), DbType.String, false, false, true, 100)]
        TradeUnitName = 19,
        ///<summary>
        ///发货人编码
        /// <remarks />
        ///</summary>
        [EnumTextValue("fhdwdm")]
        [ColumnEnum("fhdwdm", typeof(string), DbType.String, false, false, true, 10)]
        ConsignorCode = 20,
        ///<summary>
        ///发货人名称
        /// <remarks />
        ///</summary>
        [EnumTextValue("fhdwmc")]
        [ColumnEnum("fhdwmc", typeof(string), DbType.String, false, false, true, 100)]
        ConsignorName = 21,
        ///<summary>
        ///申报人编码
        /// <remarks />
        ///</summary>
        [EnumTextValue("sbdwdm")]
        [ColumnEnum("sbdwdm", typeof(string), DbType.String, false, false, true, 10)]
        DeclarantCode = 22,
        ///<summary>
        ///申报人名称
        /// <remarks />
        ///</summary>
        [EnumTextValue("sbdwmc")]
        [ColumnEnum("sbdwmc", typeof(string), DbType.String, false, false, true, 100)]
        DeclarantName = 23,
        ///<summary>
        ///境内货源地
        /// <remarks />
        ///</summary>
        [EnumTextValue("jnhyd")]
        [ColumnEnum("jnhyd", typeof(string), DbType.String, false, false, true, 100)]
        ImportDestination = 24,
        /// <summary>
        /// TransferPort maps to "ydg", a string column of length 100 with the third flag set. Its
        /// text key and column name match.
        /// </summary>
        [EnumTextValue("ydg")]
        [ColumnEnum("ydg", typeof(string), DbType.String, false, false, true, 100)]
        TransferPort = 25,
        ///<summary>
        ///纳税单位
        /// <remarks />
        ///</summary>
        [EnumTextValue("nsdw")]
        [ColumnEnum("nsdw", typeof(string), DbType.String, false, false, true, 100)]
        TaxUnit = 26,
        ///<summary>
        ///贸易方式
        /// <remarks />
        ///</summary>
        [EnumTextValue("myfs")]
        [ColumnEnum("myfs", typeof(string), DbType.String, false, false, true, 100)]
        TradeMode = 27,
        /// <summary>
        /// MainCode maps to "zyg", a length-100 string. Its text key and column name are identical.
        /// </summary>
        [EnumTextValue("zyg")]
        [ColumnEnum("zyg", typeof(string), DbType.String, false, false, true, 100)]
        MainCode = 28,
        ///<summary>
        ///成交方式
        /// <remarks />
        ///</summary>
        [EnumTextValue("cjfs")]
        [ColumnEnum("cjfs", typeof(string), DbType.String, false, false, true, 100)]
        DealMode = 29,
        ///<summary>
        ///征免性质
        /// <remarks />
        ///</summary>
        [EnumTextValue("zmxz")]
        [ColumnEnum("zmxz", typeof(string), DbType.String, false, false, true, 100)]
        TaxExemptionNature = 30,
        ///<summary>
        ///运费类型
        /// <remarks />
        ///</summary>
        [EnumTextValue("yflx")]
        [ColumnEnum("yflx", typeof(string), DbType.String, false, false, true, 1)]
        PaymentType = 31,
        ///<summary>
        ///运费
        /// <remarks />
        ///</summary>
        [EnumTextValue("yf")]
        [ColumnEnum("yf", typeof(decimal), DbType.Decimal, false, false, true)]
        Freight = 32,
        ///<summary>
        ///运费币制
        /// <remarks />
        ///</summary>
        [EnumTextValue("yfbz")]
        [ColumnEnum("yfbz", typeof(string), DbType.String, false, false, true, 100)]
        FreightRemark = 33,
        ///<summary>
        ///许可证号
        /// <remarks />
        ///</summary>
        [EnumTextValue("xkzh")]
        [ColumnEnum("xkzh", typeof(string), DbType.String, false, false, true, 100)]
        LicenseNo = 34,
        ///<summary>
        ///保费类型
        /// <remarks />
        ///</summary>
        [EnumTextValue("bflx")]
        [ColumnEnum("bflx", typeof(string), DbType.String, false, false, true, 1)]
        InsuranceType = 35,
        ///<summary>
        ///保费
        /// <remarks />
        ///</summary>
        [EnumTextValue("bf")]
        [ColumnEnum("bf", typeof(decimal), DbType.Decimal, false, false, true)]
        Insurance = 36,
        ///<summary>
        ///保费币制
        /// <remarks />
        ///</summary>
        [EnumTextValue("bfbz")]
        [ColumnEnum("bfbz", typeof(string), DbType.String, false, false, true, 100)]
        InsuranceRemark = 37,
        ///<summary>
        ///批准文号
        /// <remarks />
        ///</summary>
        [EnumTextValue("pzwh")]
        [ColumnEnum("pzwh", typeof(string), DbType.String, false, false, true, 100)]
        ApprovalNo = 38,
        ///<summary>
        ///杂费类型
        /// <remarks />
        ///</summary>
        [EnumTextValue("zflx")]
        [ColumnEnum("zflx", typeof(string), DbType.String, false, false, true, 1)]
        OtherChargeType = 39,
        ///<summary>
        ///杂费
        /// <remarks />
        ///</summary>
        [EnumTextValue("zf")]
        [ColumnEnum("zf", typeof(decimal), DbType.Decimal, false, false, true)]
        OtherCharge = 40,
        ///<summary>
        ///杂费币制
        /// <remarks />
        ///</summary>
        [EnumTextValue("zfbz")]
        [ColumnEnum("zfbz", typeof(string), DbType.String, false, false, true, 100)]
        OtherChargeRemark = 41,
        ///<summary>
        ///包装种类
        /// <remarks />
        ///</summary>
        [EnumTextValue("bzzl")]
        [ColumnEnum("bzzl", typeof(string), DbType.String, false, false, true, 100)]
        PackageType = 42,
        ///<summary>
        ///件数
        /// <remarks />
        ///</summary>
        [EnumTextValue("js")]
        [ColumnEnum("js", typeof(string), DbType.String, false, false, true, 100)]
        PieceCount = 43,
        ///<summary>
        ///毛重
        /// <remarks />
        ///</summary>
        [EnumTextValue("mz")]
        [ColumnEnum("mz", typeof(string), DbType.String, false, false, true, 100)]
        GrossWeight = 44,
        ///<summary>
        ///净重
        /// <remarks />
        ///</summary>
        [EnumTextValue("jz")]
        [ColumnEnum("jz", typeof(string), DbType.String, false, false, true, 100)]
        NetWeight = 45,
        ///<summary>
        ///随附单据
        /// <remarks />
        ///</summary>
        [EnumTextValue("sfdj")]
        [ColumnEnum("sfdj", typeof(string), DbType.String, false, false, true, 100)]
        PriceFixed = 46,
        ///<summary>
        ///备注
        /// <remarks />
        ///</summary>
        [EnumTextValue("bz")]
        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 500)]
        bz = 47,
        ///<summary>
        ///纳税方式
        /// <remarks />
        ///</summary>
        [EnumTextValue("nsfs")]
        [ColumnEnum("nsfs", typeof(string), DbType.String, false, false, true, 100)]
        TaxMode = 48,
        ///<summary>
        ///箱数
        /// <remarks />
        ///</summary>
        [EnumTextValue("xs")]
        [ColumnEnum("xs", typeof(string), DbType.String, false, false, true, 100)]
        CaseCount = 49,
        ///<summary>
        ///电商标志
        /// <remarks />默认空（跨境电商出口商品仍为空），跨境电商进口商品为B
        ///</summary>
        [EnumTextValue("item46")]
        [ColumnEnum("item46", typeof(string), DbType.String, false, false, true, 100)]
        item46 = 50,
        /// <summary>
        /// IsEnterpriseNotice maps to "isqygts" and is stored as a length-100 string rather than a
        /// boolean. Its values can only be compared as text.
        /// </summary>
        [EnumTextValue("isqygts")]
        [ColumnEnum("isqygts", typeof(string), DbType.String, false, false, true, 100)]
        IsEnterpriseNotice = 51,
        ///<summary>
        ///航次
        /// <remarks />
        ///</summary>
        [EnumTextValue("hc")]
        [ColumnEnum("hc", typeof(string), DbType.String, false, false, true, 100)]
        VoyageNo = 52,
        ///<summary>
        ///集装箱号
        /// <remarks />
        ///</summary>
        [EnumTextValue("jzxh")]
        [ColumnEnum("jzxh", typeof(string), DbType.String, false, false, true, 100)]
        ContainerNo = 53,
        ///<summary>
        ///Lxbz
        /// <remarks />
        ///</summary>
        [EnumTextValue("Lxbz")]
        [ColumnEnum("Lxbz", typeof(string), DbType.String, false, false, true, 100)]
        TransitRemark = 54,
        ///<summary>
        ///Memo
        /// <remarks />
        ///</summary>
        [EnumTextValue("Memo")]
        [ColumnEnum("Memo", typeof(string), DbType.String, false, false, true, 100)]
        Memo = 55,
        ///<summary>
        ///Status
        /// <remarks />
        ///</summary>
        [EnumTextValue("Status")]
        [ColumnEnum("Status", typeof(string), DbType.String, false, false, true, 100)]
        Status = 56,

    }
}
