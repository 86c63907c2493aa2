/*
 * Lists the columns of the table named WM_DZ_DLCKHWZM in the summary, under the enum name
 * DeclarationRecordColumn, numbered 1 to 42 in column order. It shares its first fourteen audit
 * and header columns, and its last four link and date columns, with CktsRecordColumn. In between
 * are an optional wt_ group, a declaration number and date, commodity and unit columns, two
 * required amounts, and text columns.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// WM_DZ_DLCKHWZM对应数据表的,属性的枚举,每个操作均已经定义了所操作的列
	/// </summary>
	[Serializable]
    public enum WM_DZ_DLCKHWZMColumn
	{
				/// <summary>
				/// id is a required 40-character string key that is not flagged as identity, so its
				/// value has to be supplied.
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
				/// datastatus, the two dates and the header codes are all required.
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
				/// The wt_ columns are all optional. wt_qydm has the same 16-character length as
				/// hgqydm, and wt_nsrsbh the same 20 characters as NSRSBH in TS12_QYZC_RZBColumn.
				/// </summary>
				[ColumnEnum("wt_qydm",typeof(string),System.Data.DbType.String,false,false,true,16)]
				[EnumTextValue("wtqydm")]
				wt_qydm=15,
				[ColumnEnum("wt_qymc",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("wtqymc")]
				wt_qymc=16,
				[ColumnEnum("wt_nsrsbh",typeof(string),System.Data.DbType.String,false,false,true,20)]
				[EnumTextValue("wtnsrsbh")]
				wt_nsrsbh=17,
				[ColumnEnum("xh",typeof(string),System.Data.DbType.String,false,false,true,3)]
				[EnumTextValue("xh")]
				xh=18,
				/// <summary>
				/// bgdh allows 21 characters, as in TS12_QYZC_RZBColumn, against 25 in
				/// TS12_SPDMTZ_SBBColumn. ljrq, which follows, is a nullable date.
				/// </summary>
				[ColumnEnum("bgdh",typeof(string),System.Data.DbType.String,false,false,true,21)]
				[EnumTextValue("bgdh")]
				bgdh=19,
				[ColumnEnum("ljrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,true)]
				[EnumTextValue("ljrq")]
				ljrq=20,
				[ColumnEnum("hxdh",typeof(string),System.Data.DbType.String,false,false,true,10)]
				[EnumTextValue("hxdh")]
				hxdh=21,
				[ColumnEnum("spdm",typeof(string),System.Data.DbType.String,false,false,true,12)]
				[EnumTextValue("spdm")]
				spdm=22,
				[ColumnEnum("spmc",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("spmc")]
				spmc=23,
				[ColumnEnum("jldw_mc",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("jldwmc")]
				jldw_mc=24,
				[ColumnEnum("jldw",typeof(string),System.Data.DbType.String,false,false,true,8)]
				[EnumTextValue("jldw")]
				jldw=25,
				/// <summary>
				/// sl and mylaj are the only required columns between the header and the spare
				/// columns.
				/// </summary>
				[ColumnEnum("sl",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("sl")]
				sl=26,
				/// <summary>
				/// JYPH, WSDW and CKGJDQ are upper case in both column name and text value, unlike
				/// the lower-case members around them.
				/// </summary>
				[ColumnEnum("JYPH",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("JYPH")]
				JYPH=27,
				[ColumnEnum("WSDW",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("WSDW")]
				WSDW=28,
				[ColumnEnum("CKGJDQ",typeof(string),System.Data.DbType.String,false,false,true,50)]
				[EnumTextValue("CKGJDQ")]
				CKGJDQ=29,
				[ColumnEnum("mylaj",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("mylaj")]
				mylaj=30,
				[ColumnEnum("wtckhth",typeof(string),System.Data.DbType.String,false,false,true,14)]
				[EnumTextValue("wtckhth")]
				wtckhth=31,
				/// <summary>
				/// dzbqbz allows 2 characters, and yqshzmh allows 21, the same as bgdh.
				/// </summary>
				[ColumnEnum("dzbqbz",typeof(string),System.Data.DbType.String,false,false,true,2)]
				[EnumTextValue("dzbqbz")]
				dzbqbz=32,
				[ColumnEnum("yqshzmh",typeof(string),System.Data.DbType.String,false,false,true,21)]
				[EnumTextValue("yqshzmh")]
				yqshzmh=33,
				[ColumnEnum("bz",typeof(string),System.Data.DbType.String,false,false,true,100)]
				[EnumTextValue("bz")]
				bz=34,
				[ColumnEnum("blzd1",typeof(string),System.Data.DbType.String,false,false,true,100)]
				[EnumTextValue("blzd1")]
				blzd1=35,
				/// <summary>
				/// blzd2 is a nullable string here, unlike the DateTime column of the same name in
				/// CktsRecordColumn.
				/// </summary>
				[ColumnEnum("blzd2",typeof(string),System.Data.DbType.String,false,false,true,100)]
				[EnumTextValue("blzd2")]
				blzd2=36,
				[ColumnEnum("blzd3",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("blzd3")]
				blzd3=37,
				[ColumnEnum("blzd4",typeof(decimal),System.Data.DbType.Decimal,false,false,false)]
				[EnumTextValue("blzd4")]
				blzd4=38,
				/// <summary>
				/// These four columns match the last four of CktsRecordColumn in name, type and
				/// length, and here they are numbered 39 to 42.
				/// </summary>
				[ColumnEnum("fk_hzb_id",typeof(string),System.Data.DbType.String,false,false,true,40)]
				[EnumTextValue("fkhzbid")]
				fk_hzb_id=39,
				[ColumnEnum("sb_hzb_id",typeof(string),System.Data.DbType.String,false,false,true,40)]
				[EnumTextValue("sbhzbid")]
				sb_hzb_id=40,
				[ColumnEnum("shrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,true)]
				[EnumTextValue("shrq")]
				shrq=41,
				[ColumnEnum("fkrq",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,true)]
				[EnumTextValue("fkrq")]
				fkrq=42,
	}
}
