using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Lists the columns of an ElectronicRecord.
    /// </summary>
    [Serializable]
    public enum DZ_PZZCBColumn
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
        [ColumnEnum("adder", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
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
        [ColumnEnum("moder", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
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
        [ColumnEnum("delstatus", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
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
        [ColumnEnum("ysbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("ysbrq")]
        ysbrq = 8,
        /// <summary>
        /// The zssbrq property.
        /// </summary>  
        [ColumnEnum("zssbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("zssbrq")]
        zssbrq = 9,
        /// <summary>
        /// The hgqydm property.
        /// </summary>  
        [ColumnEnum("hgqydm", typeof(System.String), System.Data.DbType.String, false, false, false, 16)]
        [EnumTextValue("hgqydm")]
        hgqydm = 10,
        /// <summary>
        /// The sbny property.
        /// </summary>  
        [ColumnEnum("sbny", typeof(System.String), System.Data.DbType.String, false, false, false, 6)]
        [EnumTextValue("sbny")]
        sbny = 11,
        /// <summary>
        /// The pc property.
        /// </summary>  
        [ColumnEnum("pc", typeof(System.String), System.Data.DbType.String, false, false, false, 2)]
        [EnumTextValue("pc")]
        pc = 12,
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
        /// The NSRSBH property.
        /// </summary>  
        [ColumnEnum("NSRSBH", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("NSRSBH")]
        NSRSBH = 15,
        /// <summary>
        /// The DZZL property.
        /// </summary>  
        [ColumnEnum("DZZL", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("DZZL")]
        DZZL = 16,
        /// <summary>
        /// The DZMC property.
        /// </summary>  
        [ColumnEnum("DZMC", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("DZMC")]
        DZMC = 17,
        /// <summary>
        /// The BGDH property.
        /// </summary>  
        [ColumnEnum("BGDH", typeof(System.String), System.Data.DbType.String, false, false, true, 18)]
        [EnumTextValue("BGDH")]
        BGDH = 18,
        /// <summary>
        /// The JHPZH property.
        /// </summary>  
        [ColumnEnum("JHPZH", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        [EnumTextValue("JHPZH")]
        JHPZH = 19,
        /// <summary>
        /// The ZCJG property.
        /// </summary>  
        [ColumnEnum("ZCJG", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("ZCJG")]
        ZCJG = 20,
        /// <summary>
        /// The bz property.
        /// </summary>  
        [ColumnEnum("bz", typeof(System.String), System.Data.DbType.String, false, false, true, 1000)]
        [EnumTextValue("bz")]
        bz = 21,
        /// <summary>
        /// The BLZD1 property.
        /// </summary>  
        [ColumnEnum("BLZD1", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("BLZD1")]
        BLZD1 = 22,
        /// <summary>
        /// The BLZD2 property.
        /// </summary>  
        [ColumnEnum("BLZD2", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("BLZD2")]
        BLZD2 = 23,
        /// <summary>
        /// The BLZD3 property.
        /// </summary>  
        [ColumnEnum("BLZD3", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("BLZD3")]
        BLZD3 = 24,
        /// <summary>
        /// The BLZD4 property.
        /// </summary>  
        [ColumnEnum("BLZD4", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("BLZD4")]
        BLZD4 = 25,
    }
}
