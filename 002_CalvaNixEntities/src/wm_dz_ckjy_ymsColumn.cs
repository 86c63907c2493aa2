/*
 * Describes each column of the wm_dz_ckjy_yms table as a member of one enum, so data-layer code
 * can name a column by a typed value rather than a string. Each member carries a ColumnEnum
 * attribute with the column name, CLR type, DbType, three flags and, for string columns only, a
 * maximum length. It also carries an EnumTextValue attribute holding the same name. Member values
 * run from 1 to 37 without gaps, in declaration order.
 */
using System;

namespace CalvaNix.Entities
{
	#region wm_dz_ckjy_ymsColumn
	
	/// <summary>
	/// Enumerates the columns of the wm_dz_ckjy_yms table.
	/// </summary>
	[Serializable]
	public enum wm_dz_ckjy_ymsColumn
	{
		/// <summary>
		/// id is the only member whose first flag is true, and the only 40-character string. Its
		/// value is 1, so no member equals 0, the default of an unset enum variable.
		/// </summary>
		[ColumnEnum("id", typeof(System.String), System.Data.DbType.String, true, false, false, 40)]
		[EnumTextValue("id")]
		Id = 1,
		/// <summary>
		/// Like every non-string column here, adder and moder (Int64) and addtime and modtime
		/// (DateTime) omit the length argument.
		/// </summary>
		[ColumnEnum("adder", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("adder")]
		adder = 2,
		[ColumnEnum("addtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("addtime")]
		addtime = 3,
		[ColumnEnum("moder", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("moder")]
		moder = 4,
		[ColumnEnum("modtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("modtime")]
		modtime = 5,
		/// <summary>
		/// ysbrq and zssbrq match addtime and modtime in type but have the third flag false, where
		/// those two have it true.
		/// </summary>
		[ColumnEnum("ysbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		[EnumTextValue("ysbrq")]
		ysbrq = 6,
		[ColumnEnum("zssbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		[EnumTextValue("zssbrq")]
		zssbrq = 7,
		/// <summary>
		/// datastatus is a string of at most 20 characters, while delstatus is an Int64 with the
		/// third flag false.
		/// </summary>
		[ColumnEnum("datastatus", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("datastatus")]
		datastatus = 8,
		[ColumnEnum("delstatus", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		[EnumTextValue("delstatus")]
		delstatus = 9,
		/// <summary>
		/// In every entry the ColumnEnum name, the EnumTextValue text and the member name are
		/// identical, so renaming a column means changing all three together.
		/// </summary>
		[ColumnEnum("nsrsbh", typeof(System.String), System.Data.DbType.String, false, false, false, 20)]
		[EnumTextValue("nsrsbh")]
		nsrsbh = 10,
		[ColumnEnum("nsrmc", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		[EnumTextValue("nsrmc")]
		nsrmc = 11,
		[ColumnEnum("hgqydm", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		[EnumTextValue("hgqydm")]
		hgqydm = 12,
		/// <summary>
		/// sbny, pc and sbxh allow 6, 2 and 6 characters, so a three-character pc value would
		/// exceed the length recorded for that column.
		/// </summary>
		[ColumnEnum("sbny", typeof(System.String), System.Data.DbType.String, false, false, false, 6)]
		[EnumTextValue("sbny")]
		sbny = 13,
		[ColumnEnum("pc", typeof(System.String), System.Data.DbType.String, false, false, false, 2)]
		[EnumTextValue("pc")]
		pc = 14,
		[ColumnEnum("sbxh", typeof(System.String), System.Data.DbType.String, false, false, false, 6)]
		[EnumTextValue("sbxh")]
		sbxh = 15,
		[ColumnEnum("tsjgdm", typeof(System.String), System.Data.DbType.String, false, false, false, 6)]
		[EnumTextValue("tsjgdm")]
		tsjgdm = 16,
		[ColumnEnum("jsjgdm", typeof(System.String), System.Data.DbType.String, false, false, true, 6)]
		[EnumTextValue("jsjgdm")]
		jsjgdm = 17,
		[ColumnEnum("jsjgmc", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		[EnumTextValue("jsjgmc")]
		jsjgmc = 18,
		[ColumnEnum("xfnsrsbh", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("xfnsrsbh")]
		xfnsrsbh = 19,
		[ColumnEnum("xfnsrmc", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		[EnumTextValue("xfnsrmc")]
		xfnsrmc = 20,
		[ColumnEnum("spmc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("spmc")]
		spmc = 21,
		[ColumnEnum("ph", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("ph")]
		ph = 22,
		[ColumnEnum("jldw", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("jldw")]
		jldw = 23,
		/// <summary>
		/// sl through xfse are Decimal with no length and the third flag false, so no precision or
		/// scale is recorded for them.
		/// </summary>
		[ColumnEnum("sl", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("sl")]
		sl = 24,
		[ColumnEnum("dj", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("dj")]
		dj = 25,
		[ColumnEnum("je", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("je")]
		je = 26,
		[ColumnEnum("zzsedj", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("zzsedj")]
		zzsedj = 27,
		[ColumnEnum("zzse", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("zzse")]
		zzse = 28,
		[ColumnEnum("xfsedj", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("xfsedj")]
		xfsedj = 29,
		[ColumnEnum("xfse", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("xfse")]
		xfse = 30,
		/// <summary>
		/// fphm allows 30 characters and zygjzmh allows 20, and the two differ in the third flag.
		/// </summary>
		[ColumnEnum("fphm", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("fphm")]
		fphm = 31,
		[ColumnEnum("zygjzmh", typeof(System.String), System.Data.DbType.String, false, false, false, 20)]
		[EnumTextValue("zygjzmh")]
		zygjzmh = 32,
		[ColumnEnum("bz", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		[EnumTextValue("bz")]
		bz = 33,
		/// <summary>
		/// blzd1 and blzd2 are strings of up to 100 characters, while blzd3 and blzd4 are Decimal,
		/// so a spare value must go into a member of matching type.
		/// </summary>
		[ColumnEnum("blzd1", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		[EnumTextValue("blzd1")]
		blzd1 = 34,
		[ColumnEnum("blzd2", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		[EnumTextValue("blzd2")]
		blzd2 = 35,
		[ColumnEnum("blzd3", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("blzd3")]
		blzd3 = 36,
		/// <summary>
		/// blzd4 is last with value 37, so a column added after it takes 38 to keep the values
		/// consecutive from 1.
		/// </summary>
		[ColumnEnum("blzd4", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("blzd4")]
		blzd4 = 37
	}//End enum

	#endregion wm_dz_ckjy_ymsColumn
}//End namespace
