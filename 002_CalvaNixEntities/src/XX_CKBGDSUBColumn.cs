/*
 * Describes the item lines of an export declaration. ID is the key and has the first flag set; its
 * length is 2147483647, which equals Int32.MaxValue. ReportNo uses the same column name and length
 * (bgd_no, 18) as the header key, which lets a line be matched to its header. Here it is not a key
 * and sets the third flag. Quantities pair with units as decimal plus length-10 string:
 * Quantity/Unit, LegalQuantity/LegalUnit and desl/dedw. ItemSeq is an int. For rmbPrice, the text
 * key "rmb Price" contains a space that its column "rmbPrice" lacks.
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
    public enum XX_CKBGDSUBColumn
    {
        ///<summary>
        ///ID
        /// <remarks />
        ///</summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        ID = 1,
        ///<summary>
        ///报关单号
        /// <remarks />
        ///</summary>
        [EnumTextValue("bgdno")]
        [ColumnEnum("bgd_no", typeof(string), DbType.String, false, false, true, 18)]
        ReportNo = 2,
        ///<summary>
        ///商品序号
        /// <remarks />
        ///</summary>
        [EnumTextValue("spxh")]
        [ColumnEnum("spxh", typeof(int), DbType.Int32, false, false, true)]
        ItemSeq = 3,
        ///<summary>
        ///备案序号
        /// <remarks />
        ///</summary>
        [EnumTextValue("baxh")]
        [ColumnEnum("baxh", typeof(string), DbType.String, false, false, true, 100)]
        baxh = 4,
        ///<summary>
        ///商品编号
        /// <remarks />商品分号编号
        ///</summary>
        [EnumTextValue("spbh")]
        [ColumnEnum("spbh", typeof(string), DbType.String, false, false, true, 12)]
        ItemCode = 5,
        ///<summary>
        ///附加编号
        /// <remarks />
        ///</summary>
        [EnumTextValue("fjbh")]
        [ColumnEnum("fjbh", typeof(string), DbType.String, false, false, true, 12)]
        SubItemCode = 6,
        ///<summary>
        ///商品名称
        /// <remarks />
        ///</summary>
        [EnumTextValue("spmc")]
        [ColumnEnum("spmc", typeof(string), DbType.String, false, false, true, 100)]
        ItemName = 7,
        ///<summary>
        ///规格型号
        /// <remarks />规格型号
        ///</summary>
        [EnumTextValue("ggxh")]
        [ColumnEnum("ggxh", typeof(string), DbType.String, false, false, true, 100)]
        Specification = 8,
        ///<summary>
        ///数量
        /// <remarks />第一数量
        ///</summary>
        [EnumTextValue("sl")]
        [ColumnEnum("sl", typeof(decimal), DbType.Decimal, false, false, true)]
        Quantity = 9,
        ///<summary>
        ///单位
        /// <remarks />第一单位
        ///</summary>
        [EnumTextValue("dw")]
        [ColumnEnum("dw", typeof(string), DbType.String, false, false, true, 10)]
        Unit = 10,
        ///<summary>
        ///法定数量
        /// <remarks />
        ///</summary>
        [EnumTextValue("fdsl")]
        [ColumnEnum("fdsl", typeof(decimal), DbType.Decimal, false, false, true)]
        LegalQuantity = 11,
        ///<summary>
        ///法定单位
        /// <remarks />
        ///</summary>
        [EnumTextValue("fddw")]
        [ColumnEnum("fddw", typeof(string), DbType.String, false, false, true, 10)]
        LegalUnit = 12,
        ///<summary>
        ///第二数量
        /// <remarks />
        ///</summary>
        [EnumTextValue("desl")]
        [ColumnEnum("desl", typeof(decimal), DbType.Decimal, false, false, true)]
        desl = 13,
        ///<summary>
        ///第二单位
        /// <remarks />
        ///</summary>
        [EnumTextValue("dedw")]
        [ColumnEnum("dedw", typeof(string), DbType.String, false, false, true, 10)]
        dedw = 14,
        ///<summary>
        ///目的地
        /// <remarks />
        ///</summary>
        [EnumTextValue("mdd")]
        [ColumnEnum("mdd", typeof(string), DbType.String, false, false, true, 100)]
        Destination = 15,
        ///<summary>
        ///备注
        /// <remarks />
        ///</summary>
        [EnumTextValue("bz")]
        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 100)]
        Remark = 16,
        ///<summary>
        ///单价
        /// <remarks />
        ///</summary>
        [EnumTextValue("dj")]
        [ColumnEnum("dj", typeof(decimal), DbType.Decimal, false, false, true)]
        UnitPrice = 17,
        ///<summary>
        ///成交总价
        /// <remarks />
        ///</summary>
        [EnumTextValue("cjzj")]
        [ColumnEnum("cjzj", typeof(decimal), DbType.Decimal, false, false, true)]
        TotalPrice = 18,
        /// <summary>
        /// BaseCharge maps to "tjmyj", a decimal with the third flag set and no length argument. It
        /// sits between TotalPrice and Manufacturer with value 19, and the values stay consecutive
        /// through rmbPrice at 24.
        /// </summary>
        [EnumTextValue("tjmyj")]
        [ColumnEnum("tjmyj", typeof(decimal), DbType.Decimal, false, false, true)]
        BaseCharge = 19,
        ///<summary>
        ///生产厂家
        /// <remarks />
        ///</summary>
        [EnumTextValue("sccj")]
        [ColumnEnum("sccj", typeof(string), DbType.String, false, false, true, 100)]
        Manufacturer = 20,
        ///<summary>
        ///征免方式
        /// <remarks />
        ///</summary>
        [EnumTextValue("zmfs")]
        [ColumnEnum("zmfs", typeof(string), DbType.String, false, false, true, 100)]
        ExemptionMode = 21,
        ///<summary>
        ///货号
        /// <remarks />
        ///</summary>
        [EnumTextValue("hh")]
        [ColumnEnum("hh", typeof(string), DbType.String, false, false, true, 100)]
        ArticleNo = 22,
        ///<summary>
        ///版本号
        /// <remarks />
        ///</summary>
        [EnumTextValue("bbh")]
        [ColumnEnum("bbh", typeof(string), DbType.String, false, false, true, 100)]
        VersionNo = 23,
        ///<summary>
        ///Rmb Price
        /// <remarks />
        ///</summary>
        [EnumTextValue("rmb Price")]
        [ColumnEnum("rmbPrice", typeof(decimal), DbType.Decimal, false, false, true)]
        rmbPrice = 24,
    }
}
