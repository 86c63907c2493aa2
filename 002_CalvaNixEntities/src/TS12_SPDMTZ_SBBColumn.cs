/*
 * Lists the columns of TS12_SPDMTZ_SBB as attributed enum members numbered 1 to 35. The first
 * columns repeat the audit and header set of TS12_QYZC_RZBColumn, with different casing and some
 * different nullability and lengths. After those come dates, a block of _bgd columns and their
 * plain counterparts, and spare columns. Because member values follow declaration order, inserting
 * a column in the middle would renumber every later member.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// TS12_SPDMTZ_SBB对应数据表的,属性的枚举,每个操作均已经定义了所操作的列
	/// </summary>
	[Serializable]
    public enum TS12_SPDMTZ_SBBColumn
	{
				/// <summary>
				/// Column names are lower case except NSRSBH, ZSSL_BGD and YWZJ. EnumTextValue
				/// repeats the column name but removes underscores, so the text can differ from the
				/// column name.
				/// </summary>
				[ColumnEnum("id",typeof(string),System.Data.DbType.String,true,false,false,40)]
				[EnumTextValue("id")]
				id=1,
				[ColumnEnum("adder",typeof(long),System.Data.DbType.Int64,false,false,false)]
				[EnumTextValue("adder")]
				adder=2,
				[ColumnEnum("addtime",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,false)]
				[EnumTextValue("addtime")]
				addtime=3,
				[ColumnEnum("moder",typeof(long),System.Data.DbType.Int64,false,false,false)]
				[EnumTextValue("moder")]
				moder=4,
				[ColumnEnum("modtime",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,false)]
				[EnumTextValue("modtime")]
				modtime=5,
				[ColumnEnum("delstatus",typeof(long),System.Data.DbType.Int64,false,false,false)]
				[EnumTextValue("delstatus")]
				delstatus=6,
				[ColumnEnum("datastatus",typeof(string),System.Data.DbType.String,false,false,false,20)]
				[EnumTextValue("datastatus")]
				datastatus=7,
				[ColumnEnum("ysbrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,false)]
				[EnumTextValue("ysbrq")]
				ysbrq=8,
				[ColumnEnum("zssbrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,false)]
				[EnumTextValue("zssbrq")]
				zssbrq=9,
				[ColumnEnum("NSRSBH",typeof(string),System.Data.DbType.String,false,false,false,20)]
				[EnumTextValue("NSRSBH")]
				NSRSBH=10,
				[ColumnEnum("nsrmc",typeof(string),System.Data.DbType.String,false,false,true,100)]
				[EnumTextValue("nsrmc")]
				nsrmc=11,
				[ColumnEnum("hgqydm",typeof(string),System.Data.DbType.String,false,false,false,16)]
				[EnumTextValue("hgqydm")]
				hgqydm=12,
				/// <summary>
				/// tsjgdm, sbny, ssnd, pc and sbxh are non-nullable here, whereas the same-named
				/// columns in TS12_QYZC_RZBColumn are nullable. sbxh also allows 10 characters
				/// rather than 6.
				/// </summary>
				[ColumnEnum("tsjgdm",typeof(string),System.Data.DbType.String,false,false,false,6)]
				[EnumTextValue("tsjgdm")]
				tsjgdm=13,
				[ColumnEnum("sbny",typeof(string),System.Data.DbType.String,false,false,false,6)]
				[EnumTextValue("sbny")]
				sbny=14,
				[ColumnEnum("ssnd",typeof(string),System.Data.DbType.String,false,false,false,4)]
				[EnumTextValue("ssnd")]
				ssnd=15,
				[ColumnEnum("pc",typeof(string),System.Data.DbType.String,false,false,false,2)]
				[EnumTextValue("pc")]
				pc=16,
				[ColumnEnum("sbxh",typeof(string),System.Data.DbType.String,false,false,false,10)]
				[EnumTextValue("sbxh")]
				sbxh=17,
				/// <summary>
				/// sqrq, ckrq and bgd_sbrq are nullable dates, unlike the required ysbrq and
				/// zssbrq, so code reading them has to handle an absent value.
				/// </summary>
				[ColumnEnum("sqrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,true)]
				[EnumTextValue("sqrq")]
				sqrq=18,
				[ColumnEnum("bgdh",typeof(string),System.Data.DbType.String,false,false,true,25)]
				[EnumTextValue("bgdh")]
				bgdh=19,
				[ColumnEnum("ckrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,true)]
				[EnumTextValue("ckrq")]
				ckrq=20,
				/// <summary>
				/// The text value drops the underscore, so bgd_sbrq is looked up by text as
				/// bgdsbrq.
				/// </summary>
				[ColumnEnum("bgd_sbrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,true)]
				[EnumTextValue("bgdsbrq")]
				bgd_sbrq=21,
				/// <summary>
				/// Each _bgd column has the same type and length as its plain counterpart below:
				/// spdm_bgd and spdm are 15 characters, spmc_bgd and spmc are 50, and tsl_bgd and
				/// tsl are non-nullable decimals.
				/// </summary>
				[ColumnEnum("spdm_bgd",typeof(string),System.Data.DbType.String,false,false,true,15)]
				[EnumTextValue("spdmbgd")]
				spdm_bgd=22,
				[ColumnEnum("spmc_bgd",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("spmcbgd")]
				spmc_bgd=23,
				[ColumnEnum("tsl_bgd",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("tslbgd")]
				tsl_bgd=24,
				/// <summary>
				/// spdm allows 15 characters here, against 12 for SPDM in TS12_QYZC_RZBColumn.
				/// </summary>
				[ColumnEnum("spdm",typeof(string),System.Data.DbType.String,false,false,true,15)]
				[EnumTextValue("spdm")]
				spdm=25,
				[ColumnEnum("spmc",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("spmc")]
				spmc=26,
				[ColumnEnum("tsl",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("tsl")]
				tsl=27,
				[ColumnEnum("zssl",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("zssl")]
				zssl=28,
				/// <summary>
				/// ZSSL_BGD is numbered 29, after zssl, and not next to the other _bgd members. Its
				/// column name is upper case and its text is ZSSLBGD.
				/// </summary>
				[ColumnEnum("ZSSL_BGD",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("ZSSLBGD")]
				ZSSL_BGD=29,
				[ColumnEnum("YWZJ",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("YWZJ")]
				YWZJ=30,
				[ColumnEnum("bz",typeof(string),System.Data.DbType.String,false,false,true,100)]
				[EnumTextValue("bz")]
				bz=31,
				[ColumnEnum("blzd1",typeof(string),System.Data.DbType.String,false,false,true,100)]
				[EnumTextValue("blzd1")]
				blzd1=32,
				[ColumnEnum("blzd2",typeof(string),System.Data.DbType.String,false,false,true,100)]
				[EnumTextValue("blzd2")]
				blzd2=33,
				[ColumnEnum("blzd3",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("blzd3")]
				blzd3=34,
				[ColumnEnum("blzd4",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("blzd4")]
				blzd4=35,
	}
}
