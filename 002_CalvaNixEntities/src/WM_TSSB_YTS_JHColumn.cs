/*
 * Maps each column of the refund declaration purchase-record table to an enum member through two
 * attributes. EnumTextValue holds a text key, and ColumnEnum holds the column name, CLR type,
 * DbType, three boolean flags and, for strings only, a length. Lookups go through the attribute
 * strings, not the member names, so renaming a member (DueDate for "ysbrq") leaves the mapping
 * intact, while editing an attribute string moves it to another column. Values run 1 to 45 without
 * gaps, so default(enum) matches no member. The first flag is set only on id. For UnitName
 * ("jldwmc"/"jldw_mc") and VoucherQuantity ("pz Sl"/"pzSl"), the text key and the column name
 * differ.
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
    public enum WM_TSSB_YTS_JHColumn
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
        ///应申报日期
        /// <remarks />
        ///</summary>
        [EnumTextValue("ysbrq")]
        [ColumnEnum("ysbrq", typeof(System.DateTime), DbType.DateTime, false, false, false)]
        DueDate = 8,
        ///<summary>
        ///正式申报日期
        /// <remarks />
        ///</summary>
        [EnumTextValue("zssbrq")]
        [ColumnEnum("zssbrq", typeof(System.DateTime), DbType.DateTime, false, false, false)]
        TaxDeclareDate = 9,
        ///<summary>
        ///海关企业代码
        /// <remarks />
        ///</summary>
        [EnumTextValue("hgqydm")]
        [ColumnEnum("hgqydm", typeof(string), DbType.String, false, false, false, 16)]
        CertifiedCompanyCode = 10,
        ///<summary>
        ///部门代码
        /// <remarks />
        ///</summary>
        [EnumTextValue("bmdm")]
        [ColumnEnum("bmdm", typeof(string), DbType.String, false, false, false, 4)]
        DepartmentCode = 11,
        ///<summary>
        ///申报年月
        /// <remarks />yyyyMM
        ///</summary>
        [EnumTextValue("sbny")]
        [ColumnEnum("sbny", typeof(string), DbType.String, false, false, false, 6)]
        DeclarePeriod = 12,
        ///<summary>
        ///批次
        /// <remarks />01是正常数据 02是规则解析失败 03是规则审核未通过 04是相关税务表数据不一致 05是规则审核有警告信息
        ///</summary>
        [EnumTextValue("pc")]
        [ColumnEnum("pc", typeof(string), DbType.String, false, false, false, 2)]
        BatchNo = 13,
        ///<summary>
        ///管理号
        /// <remarks />
        ///</summary>
        [EnumTextValue("glh")]
        [ColumnEnum("glh", typeof(string), DbType.String, false, false, false, 15)]
        ManagementNo = 14,
        ///<summary>
        ///申报序号
        /// <remarks />
        ///</summary>
        [EnumTextValue("sbxh")]
        [ColumnEnum("sbxh", typeof(string), DbType.String, false, false, false, 6)]
        DeclareSerialNo = 15,
        ///<summary>
        ///涉及所属主管税务机关代码
        /// <remarks />
        ///</summary>
        [EnumTextValue("tsjgdm")]
        [ColumnEnum("tsjgdm", typeof(string), DbType.String, false, false, false, 6)]
        InstitutionCode = 16,
        ///<summary>
        ///属性
        /// <remarks />
        ///</summary>
        [EnumTextValue("sz")]
        [ColumnEnum("sz", typeof(string), DbType.String, false, false, true, 1)]
        Nature = 17,
        ///<summary>
        ///进货凭证号
        /// <remarks />
        ///</summary>
        [EnumTextValue("jhpzh")]
        [ColumnEnum("jhpzh", typeof(string), DbType.String, false, false, true, 30)]
        VoucherNo = 18,
        ///<summary>
        ///购方纳税人识别号
        /// <remarks />
        ///</summary>
        [EnumTextValue("gfnsrsbh")]
        [ColumnEnum("gfnsrsbh", typeof(string), DbType.String, false, false, true, 20)]
        TaxpayerNo = 19,
        ///<summary>
        ///开票日期
        /// <remarks />
        ///</summary>
        [EnumTextValue("kprq")]
        [ColumnEnum("kprq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        InvoiceDate = 20,
        ///<summary>
        ///商品代码
        /// <remarks />
        ///</summary>
        [EnumTextValue("spdm")]
        [ColumnEnum("spdm", typeof(string), DbType.String, false, false, true, 12)]
        ProductCode = 21,
        ///<summary>
        ///商品名称
        /// <remarks />
        ///</summary>
        [EnumTextValue("spmc")]
        [ColumnEnum("spmc", typeof(string), DbType.String, false, false, true, 50)]
        ProductName = 22,
        ///<summary>
        ///计量单位名称
        /// <remarks />
        ///</summary>
        [EnumTextValue("jldwmc")]
        [ColumnEnum("jldw_mc", typeof(string), DbType.String, false, false, true, 50)]
        UnitName = 23,
        ///<summary>
        ///计量单位
        /// <remarks />
        ///</summary>
        [EnumTextValue("jldw")]
        [ColumnEnum("jldw", typeof(string), DbType.String, false, false, true, 8)]
        UnitCode = 24,
        ///<summary>
        ///数量
        /// <remarks />
        ///</summary>
        [EnumTextValue("sl")]
        [ColumnEnum("sl", typeof(decimal), DbType.Decimal, false, false, false)]
        Quantity = 25,
        ///<summary>
        ///金额
        /// <remarks />
        ///</summary>
        [EnumTextValue("jsje")]
        [ColumnEnum("jsje", typeof(decimal), DbType.Decimal, false, false, false)]
        SettlementAmount = 26,
        ///<summary>
        ///征税数量
        /// <remarks />
        ///</summary>
        [EnumTextValue("zssl")]
        [ColumnEnum("zssl", typeof(decimal), DbType.Decimal, false, false, false)]
        TaxQuantity = 27,
        ///<summary>
        ///征税税额
        /// <remarks />
        ///</summary>
        [EnumTextValue("zsse")]
        [ColumnEnum("zsse", typeof(decimal), DbType.Decimal, false, false, false)]
        TaxAmount = 28,
        ///<summary>
        ///退税率
        /// <remarks />
        ///</summary>
        [EnumTextValue("tsl")]
        [ColumnEnum("tsl", typeof(decimal), DbType.Decimal, false, false, false)]
        TaxRate = 29,
        ///<summary>
        ///应退税额
        /// <remarks />
        ///</summary>
        [EnumTextValue("ytse")]
        [ColumnEnum("ytse", typeof(decimal), DbType.Decimal, false, false, false)]
        ytse = 30,
        ///<summary>
        ///电子底账比对标志
        /// <remarks />
        ///</summary>
        [EnumTextValue("dzbqbz")]
        [ColumnEnum("dzbqbz", typeof(string), DbType.String, false, false, true, 2)]
        ElectronicFlag = 31,
        ///<summary>
        ///特准退税类型
        /// <remarks />
        ///</summary>
        [EnumTextValue("tztslx")]
        [ColumnEnum("tztslx", typeof(string), DbType.String, false, false, true, 6)]
        ExemptionType = 32,
        ///<summary>
        ///特准退税类型名称
        /// <remarks />
        ///</summary>
        [EnumTextValue("tztslxmc")]
        [ColumnEnum("tztslx_mc", typeof(string), DbType.String, false, false, true, 100)]
        ExemptionTypeName = 33,
        ///<summary>
        ///备注
        /// <remarks />
        ///</summary>
        [EnumTextValue("bz")]
        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 100)]
        Remark = 34,
        ///<summary>
        ///预留字符字段1
        /// <remarks />
        ///</summary>
        [EnumTextValue("blzd1")]
        [ColumnEnum("blzd1", typeof(string), DbType.String, false, false, true, 100)]
        ReservedText1 = 35,
        ///<summary>
        ///预留字符字段2
        /// <remarks />
        ///</summary>
        [EnumTextValue("blzd2")]
        [ColumnEnum("blzd2", typeof(string), DbType.String, false, false, true, 100)]
        ReservedText2 = 36,
        ///<summary>
        ///预留数值字段3
        /// <remarks />
        ///</summary>
        [EnumTextValue("blzd3")]
        [ColumnEnum("blzd3", typeof(decimal), DbType.Decimal, false, false, false)]
        ReservedAmount1 = 37,
        ///<summary>
        ///预留数值字段4
        /// <remarks />
        ///</summary>
        [EnumTextValue("blzd4")]
        [ColumnEnum("blzd4", typeof(decimal), DbType.Decimal, false, false, false)]
        ReservedAmount2 = 38,
        ///<summary>
        ///反馈的HZBID
        /// <remarks />
        ///</summary>
        [EnumTextValue("fkhzbid")]
        [ColumnEnum("fk_hzb_id", typeof(string), DbType.String, false, false, true, 40)]
        RefundSummaryId = 39,
        ///<summary>
        ///生成的HZBID
        /// <remarks />
        ///</summary>
        [EnumTextValue("sbhzbid")]
        [ColumnEnum("sb_hzb_id", typeof(string), DbType.String, false, false, true, 40)]
        DeclareSummaryId = 40,
        ///<summary>
        ///审核日期
        /// <remarks />
        ///</summary>
        [EnumTextValue("shrq")]
        [ColumnEnum("shrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        ReviewDate = 41,
        /// <summary>
        /// PaymentDate uses "fkrq" as both its text key and its column name. Like ReviewDate just
        /// above, it is a DateTime with no length argument and the third flag set, whereas addtime
        /// and modtime leave that flag false. It has value 42 here but 28 in WM_TSSH_YDColumn, so a
        /// numeric cast between the two enums lands on a different column.
        /// </summary>
        [EnumTextValue("fkrq")]
        [ColumnEnum("fkrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        PaymentDate = 42,
        ///<summary>
        ///票证商品名称
        /// <remarks />
        ///</summary>
        [EnumTextValue("pzspmc")]
        [ColumnEnum("pzspmc", typeof(string), DbType.String, false, false, false, 50)]
        VoucherProductName = 43,
        ///<summary>
        ///票证计量单位名称
        /// <remarks />
        ///</summary>
        [EnumTextValue("pzjldwmc")]
        [ColumnEnum("pzjldw_mc", typeof(string), DbType.String, false, false, false, 20)]
        VoucherUnitName = 44,
        ///<summary>
        ///票证数量
        /// <remarks />
        ///</summary>
        [EnumTextValue("pz Sl")]
        [ColumnEnum("pzSl", typeof(decimal), DbType.Decimal, false, false, false)]
        VoucherQuantity = 45,

    }
}
