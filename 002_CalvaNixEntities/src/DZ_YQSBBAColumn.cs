using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Lists the columns of a DZ_YQSBBA.
    /// </summary>
    [Serializable]
    public enum DZ_YQSBBAColumn
    {
        /// <summary>
        /// The id property.
        /// </summary>  
        [ColumnEnum("id", typeof(System.String), System.Data.DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        id = 1,
        /// <summary>
        /// The adder property.
        /// </summary>  
        [ColumnEnum("adder", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        [EnumTextValue("adder")]
        adder = 2,
        /// <summary>
        /// The addtime property.
        /// </summary>  
        [ColumnEnum("addtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        [EnumTextValue("addtime")]
        addtime = 3,
        /// <summary>
        /// The moder property.
        /// </summary>  
        [ColumnEnum("moder", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        [EnumTextValue("moder")]
        moder = 4,
        /// <summary>
        /// The modtime property.
        /// </summary>  
        [ColumnEnum("modtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        [EnumTextValue("modtime")]
        modtime = 5,
        /// <summary>
        /// The delstatus property.
        /// </summary>  
        [ColumnEnum("delstatus", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        [EnumTextValue("delstatus")]
        delstatus = 6,
        /// <summary>
        /// The datastatus property.
        /// </summary>  
        [ColumnEnum("datastatus", typeof(System.String), System.Data.DbType.String, false, false, false, 20)]
        [EnumTextValue("datastatus")]
        datastatus = 7,
        /// <summary>
        /// The ysbrq property.
        /// </summary>  
        [ColumnEnum("ysbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        [EnumTextValue("ysbrq")]
        ysbrq = 8,
        /// <summary>
        /// The zssbrq property.
        /// </summary>  
        [ColumnEnum("zssbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        [EnumTextValue("zssbrq")]
        zssbrq = 9,
        /// <summary>
        /// The hgqydm property.
        /// </summary>  
        [ColumnEnum("hgqydm", typeof(System.String), System.Data.DbType.String, false, false, false, 16)]
        [EnumTextValue("hgqydm")]
        hgqydm = 10,
        /// <summary>
        /// The pc property.
        /// </summary>  
        [ColumnEnum("pc", typeof(System.String), System.Data.DbType.String, false, false, false, 2)]
        [EnumTextValue("pc")]
        pc = 11,
        /// <summary>
        /// The sbny property.
        /// </summary>  
        [ColumnEnum("sbny", typeof(System.String), System.Data.DbType.String, false, false, false, 6)]
        [EnumTextValue("sbny")]
        sbny = 12,
        /// <summary>
        /// The sbxh property.
        /// </summary>  
        [ColumnEnum("sbxh", typeof(System.String), System.Data.DbType.String, false, false, false, 6)]
        [EnumTextValue("sbxh")]
        sbxh = 13,
        /// <summary>
        /// The tsjgdm property.
        /// </summary>  
        [ColumnEnum("tsjgdm", typeof(System.String), System.Data.DbType.String, false, false, false, 6)]
        [EnumTextValue("tsjgdm")]
        tsjgdm = 14,
        /// <summary>
        /// The yysbhz_lx property.
        /// </summary>  
        [ColumnEnum("yysbhz_lx", typeof(System.String), System.Data.DbType.String, false, false, true, 2)]
        [EnumTextValue("yysbhzlx")]
        yysbhz_lx = 15,
        /// <summary>
        /// The yysbhz_lx_mc property.
        /// </summary>  
        [ColumnEnum("yysbhz_lx_mc", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("yysbhzlxmc")]
        yysbhz_lx_mc = 16,
        /// <summary>
        /// The ckhtxyh property.
        /// </summary>  
        [ColumnEnum("ckhtxyh", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("ckhtxyh")]
        ckhtxyh = 17,
        /// <summary>
        /// The dlxyh property.
        /// </summary>  
        [ColumnEnum("dlxyh", typeof(System.String), System.Data.DbType.String, false, false, true, 21)]
        [EnumTextValue("dlxyh")]
        dlxyh = 18,
        /// <summary>
        /// The bgdh property.
        /// </summary>  
        [ColumnEnum("bgdh", typeof(System.String), System.Data.DbType.String, false, false, true, 21)]
        [EnumTextValue("bgdh")]
        bgdh = 19,
        /// <summary>
        /// The ckrq property.
        /// </summary>  
        [ColumnEnum("ckrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("ckrq")]
        ckrq = 20,
        /// <summary>
        /// The tsl property.
        /// </summary>  
        [ColumnEnum("tsl", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("tsl")]
        tsl = 21,
        /// <summary>
        /// The wsqdz_bgd property.
        /// </summary>  
        [ColumnEnum("wsqdz_bgd", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        [EnumTextValue("wsqdzbgd")]
        wsqdz_bgd = 22,
        /// <summary>
        /// The wsqdz_hxd property.
        /// </summary>  
        [ColumnEnum("wsqdz_hxd", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        [EnumTextValue("wsqdzhxd")]
        wsqdz_hxd = 23,
        /// <summary>
        /// The wsqdz_ghfp property.
        /// </summary>  
        [ColumnEnum("wsqdz_ghfp", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        [EnumTextValue("wsqdzghfp")]
        wsqdz_ghfp = 24,
        /// <summary>
        /// The wsqdz_xfsjks property.
        /// </summary>  
        [ColumnEnum("wsqdz_xfsjks", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        [EnumTextValue("wsqdzxfsjks")]
        wsqdz_xfsjks = 25,
        /// <summary>
        /// The wsqdz_dlzm property.
        /// </summary>  
        [ColumnEnum("wsqdz_dlzm", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        [EnumTextValue("wsqdzdlzm")]
        wsqdz_dlzm = 26,
        /// <summary>
        /// The wsqdz_qt property.
        /// </summary>  
        [ColumnEnum("wsqdz_qt", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        [EnumTextValue("wsqdzqt")]
        wsqdz_qt = 27,
        /// <summary>
        /// The ckxse_my property.
        /// </summary>  
        [ColumnEnum("ckxse_my", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("ckxsemy")]
        ckxse_my = 28,
        /// <summary>
        /// The sqyy_sbly property.
        /// </summary>  
        [ColumnEnum("sqyy_sbly", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("sqyysbly")]
        sqyy_sbly = 29,
        /// <summary>
        /// The sqyy_sbqx property.
        /// </summary>  
        [ColumnEnum("sqyy_sbqx", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("sqyysbqx")]
        sqyy_sbqx = 30,
        /// <summary>
        /// The bz property.
        /// </summary>  
        [ColumnEnum("bz", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("bz")]
        bz = 31,
        /// <summary>
        /// The blzd1 property.
        /// </summary>  
        [ColumnEnum("blzd1", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd1")]
        blzd1 = 32,
        /// <summary>
        /// The blzd2 property.
        /// </summary>  
        [ColumnEnum("blzd2", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd2")]
        blzd2 = 33,
        /// <summary>
        /// The blzd3 property.
        /// </summary>  
        [ColumnEnum("blzd3", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        blzd3 = 34,
        /// <summary>
        /// The blzd4 property.
        /// </summary>  
        [ColumnEnum("blzd4", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        blzd4 = 35,
        /// <summary>
        /// The fk_hzb_id property.
        /// </summary>  
        [ColumnEnum("fk_hzb_id", typeof(System.String), System.Data.DbType.String, false, false, true, 40)]
        [EnumTextValue("fkhzbid")]
        fk_hzb_id = 36,
        /// <summary>
        /// The sb_hzb_id property.
        /// </summary>  
        [ColumnEnum("sb_hzb_id", typeof(System.String), System.Data.DbType.String, false, false, true, 40)]
        [EnumTextValue("sbhzbid")]
        sb_hzb_id = 37,
        /// <summary>
        /// The shrq property.
        /// </summary>  
        [ColumnEnum("shrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("shrq")]
        shrq = 38,
        /// <summary>
        /// The fkrq property.
        /// </summary>  
        [ColumnEnum("fkrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("fkrq")]
        fkrq = 39,
        /// <summary>
        /// The sqyy_sblymc property.
        /// </summary>  
        [ColumnEnum("sqyy_sblymc", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("sqyysblymc")]
        sqyy_sblymc = 40,
    }
}
