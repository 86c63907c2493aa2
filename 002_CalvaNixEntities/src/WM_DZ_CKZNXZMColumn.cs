/*
 * Lists the columns of the table named WM_DZ_CKZNXZM in the summary, under the enum name
 * CktsRecordColumn. After the shared audit and filing-header columns come two parallel groups, gh_
 * and tybs_. Each group has a number, unit price, quantity, unit name and unit code, amount, rate
 * and tax. These are followed by commodity columns, nxsl, kdkse and nxyy, spare columns, and two
 * 40-character link columns with their dates. Members are numbered 1 to 48 in column order.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// WM_DZ_CKZNXZM对应数据表的,属性的枚举,每个操作均已经定义了所操作的列
	/// </summary>
	[Serializable]
    public enum WM_DZ_CKZNXZMColumn
	{
				/// <summary>
				/// id is a required 40-character string key that is not flagged as identity, so the
				/// database does not generate it.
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
				/// <summary>
				/// datastatus, ysbrq, zssbrq and the header columns hgqydm, sbny, pc, sbxh and
				/// tsjgdm are all required. They have the same types and lengths as in
				/// DeclarationRecordColumn.
				/// </summary>
				[ColumnEnum("datastatus",typeof(string),System.Data.DbType.String,false,false,false,20)]
				[EnumTextValue("datastatus")]
				datastatus=7,
				[ColumnEnum("ysbrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,false)]
				[EnumTextValue("ysbrq")]
				ysbrq=8,
				[ColumnEnum("zssbrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,false)]
				[EnumTextValue("zssbrq")]
				zssbrq=9,
				[ColumnEnum("hgqydm",typeof(string),System.Data.DbType.String,false,false,false,16)]
				[EnumTextValue("hgqydm")]
				hgqydm=10,
				[ColumnEnum("sbny",typeof(string),System.Data.DbType.String,false,false,false,6)]
				[EnumTextValue("sbny")]
				sbny=11,
				[ColumnEnum("pc",typeof(string),System.Data.DbType.String,false,false,false,2)]
				[EnumTextValue("pc")]
				pc=12,
				[ColumnEnum("sbxh",typeof(string),System.Data.DbType.String,false,false,false,6)]
				[EnumTextValue("sbxh")]
				sbxh=13,
				[ColumnEnum("tsjgdm",typeof(string),System.Data.DbType.String,false,false,false,6)]
				[EnumTextValue("tsjgdm")]
				tsjgdm=14,
				/// <summary>
				/// zsjgmc is nullable, while tsjgdm above is required.
				/// </summary>
				[ColumnEnum("zsjgmc",typeof(string),System.Data.DbType.String,false,false,true,100)]
				[EnumTextValue("zsjgmc")]
				zsjgmc=15,
				/// <summary>
				/// EnumTextValue removes every underscore, so gh_zzszyfph becomes ghzzszyfph and
				/// gh_jldw_mc becomes ghjldwmc.
				/// </summary>
				[ColumnEnum("gh_zzszyfph",typeof(string),System.Data.DbType.String,false,false,true,30)]
				[EnumTextValue("ghzzszyfph")]
				gh_zzszyfph=16,
				/// <summary>
				/// Every decimal in the gh_ and tybs_ groups is non-nullable, while their string
				/// columns are all nullable.
				/// </summary>
				[ColumnEnum("gh_dj",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("ghdj")]
				gh_dj=17,
				[ColumnEnum("gh_ghsl",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("ghghsl")]
				gh_ghsl=18,
				[ColumnEnum("gh_jldw_mc",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("ghjldwmc")]
				gh_jldw_mc=19,
				[ColumnEnum("gh_jldw",typeof(string),System.Data.DbType.String,false,false,true,8)]
				[EnumTextValue("ghjldw")]
				gh_jldw=20,
				[ColumnEnum("gh_jsje",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("ghjsje")]
				gh_jsje=21,
				[ColumnEnum("gh_zsl",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("ghzsl")]
				gh_zsl=22,
				[ColumnEnum("gh_se",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("ghse")]
				gh_se=23,
				/// <summary>
				/// The tybs_ members mirror the gh_ members one for one. tybs_zmhm takes the place
				/// of gh_zzszyfph and allows 20 characters rather than 30.
				/// </summary>
				[ColumnEnum("tybs_zmhm",typeof(string),System.Data.DbType.String,false,false,true,20)]
				[EnumTextValue("tybszmhm")]
				tybs_zmhm=24,
				[ColumnEnum("tybs_dj",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("tybsdj")]
				tybs_dj=25,
				[ColumnEnum("tybs_tysl",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("tybstysl")]
				tybs_tysl=26,
				[ColumnEnum("tybs_jldw_mc",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("tybsjldwmc")]
				tybs_jldw_mc=27,
				[ColumnEnum("tybs_jldw",typeof(string),System.Data.DbType.String,false,false,true,8)]
				[EnumTextValue("tybsjldw")]
				tybs_jldw=28,
				[ColumnEnum("tybs_jsje",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("tybsjsje")]
				tybs_jsje=29,
				[ColumnEnum("tybs_zsl",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("tybszsl")]
				tybs_zsl=30,
				[ColumnEnum("tybs_se",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("tybsse")]
				tybs_se=31,
				/// <summary>
				/// kprq is a nullable date. The commodity code spdm that follows has 12 characters,
				/// as in DeclarationRecordColumn.
				/// </summary>
				[ColumnEnum("kprq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,true)]
				[EnumTextValue("kprq")]
				kprq=32,
				[ColumnEnum("spdm",typeof(string),System.Data.DbType.String,false,false,true,12)]
				[EnumTextValue("spdm")]
				spdm=33,
				[ColumnEnum("spmc",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("spmc")]
				spmc=34,
				[ColumnEnum("jldw_mc",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("jldwmc")]
				jldw_mc=35,
				[ColumnEnum("jldw",typeof(string),System.Data.DbType.String,false,false,true,8)]
				[EnumTextValue("jldw")]
				jldw=36,
				/// <summary>
				/// nxsl and kdkse are required decimals, while nxyy is optional text of up to 100
				/// characters.
				/// </summary>
				[ColumnEnum("nxsl",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("nxsl")]
				nxsl=37,
				[ColumnEnum("kdkse",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("kdkse")]
				kdkse=38,
				[ColumnEnum("nxyy",typeof(string),System.Data.DbType.String,false,false,true,100)]
				[EnumTextValue("nxyy")]
				nxyy=39,
				[ColumnEnum("bz",typeof(string),System.Data.DbType.String,false,false,true,100)]
				[EnumTextValue("bz")]
				bz=40,
				[ColumnEnum("blzd1",typeof(string),System.Data.DbType.String,false,false,true,100)]
				[EnumTextValue("blzd1")]
				blzd1=41,
				/// <summary>
				/// blzd2 is a nullable DateTime here, but the same-named spare column is a string
				/// in the other enums, so code that handles spare columns together must check the
				/// type.
				/// </summary>
				[ColumnEnum("blzd2",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,true)]
				[EnumTextValue("blzd2")]
				blzd2=42,
				[ColumnEnum("blzd3",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("blzd3")]
				blzd3=43,
				[ColumnEnum("blzd4",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("blzd4")]
				blzd4=44,
				/// <summary>
				/// fk_hzb_id and sb_hzb_id are optional strings of 40 characters, the same length
				/// as the id keys. The nullable dates shrq and fkrq follow, and
				/// DeclarationRecordColumn ends with the same four columns.
				/// </summary>
				[ColumnEnum("fk_hzb_id",typeof(string),System.Data.DbType.String,false,false,true,40)]
				[EnumTextValue("fkhzbid")]
				fk_hzb_id=45,
				[ColumnEnum("sb_hzb_id",typeof(string),System.Data.DbType.String,false,false,true,40)]
				[EnumTextValue("sbhzbid")]
				sb_hzb_id=46,
				[ColumnEnum("shrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,true)]
				[EnumTextValue("shrq")]
				shrq=47,
				[ColumnEnum("fkrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,true)]
				[EnumTextValue("fkrq")]
				fkrq=48,
	}
}
