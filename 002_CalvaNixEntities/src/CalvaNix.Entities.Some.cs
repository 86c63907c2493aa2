/*
 * Four enums describe the columns of four record tables, one member per column. Each member
 * carries two attributes: EnumTextValue holds a text key, and ColumnEnum holds the column name,
 * CLR type, DbType, three boolean flags and, for strings, a maximum length. Data access code reads
 * these attributes from a member to build parameters or read fields, so each member's name, number
 * and attributes must stay in step with its table. All four enums open with the same columns, id
 * through hgqydm. They share the closing columns from bz to fkrq, and they differ in the goods and
 * amount columns in between.
 */
using System;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Members are numbered 1 to 38 in column order. A cast of a member to int yields these
    /// numbers, so inserting a column in the middle means renumbering every later member and
    /// changing every integer produced from them.
    /// </summary>
    [Serializable]
	public enum WM_DZ_DLJKHWZMColumn
	{
		/// <summary>
		/// In every enum here the first ColumnEnum boolean is true only on id, which sets id apart
		/// from all other columns. Its third flag is false and it is a string of length 40.
		/// </summary>
		[EnumTextValue("id")][ColumnEnum("id", typeof(string), System.Data.DbType.String, true, false, false, 40)]
		Id = 1,
	
		/// <summary>
		/// adder and moder are Int64 and pair with the DateTime columns addtime and modtime. None
		/// of the four has a length argument, because in these enums a length is given only for
		/// string columns.
		/// </summary>
		[EnumTextValue("adder")][ColumnEnum("adder", typeof(long), System.Data.DbType.Int64, false, false, false)]
		adder = 2,
	
		[EnumTextValue("addtime")][ColumnEnum("addtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		addtime = 3,
	
		[EnumTextValue("moder")][ColumnEnum("moder", typeof(long), System.Data.DbType.Int64, false, false, false)]
		moder = 4,
	
		[EnumTextValue("modtime")][ColumnEnum("modtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		modtime = 5,
	
		/// <summary>
		/// delstatus is an Int64 while datastatus is a string of at most 20 characters, so the two
		/// status columns are set and compared with different value types.
		/// </summary>
		[EnumTextValue("delstatus")][ColumnEnum("delstatus", typeof(long), System.Data.DbType.Int64, false, false, false)]
		delstatus = 6,
	
		[EnumTextValue("datastatus")][ColumnEnum("datastatus", typeof(string), System.Data.DbType.String, false, false, false, 20)]
		datastatus = 7,
	
		/// <summary>
		/// Both dates have the third flag false, unlike shrq and fkrq further down, which are also
		/// DateTime but have it true.
		/// </summary>
		[EnumTextValue("ysbrq")][ColumnEnum("ysbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ysbrq = 8,
	
		[EnumTextValue("zssbrq")][ColumnEnum("zssbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		zssbrq = 9,
	
		/// <summary>
		/// hgqydm has length 16, the same as wt_qydm below, so a value held in one fits the other.
		/// </summary>
		[EnumTextValue("hgqydm")][ColumnEnum("hgqydm", typeof(string), System.Data.DbType.String, false, false, false, 16)]
		Hgqydm = 10,
	
		/// <summary>
		/// sbny, pc and sbxh have lengths 6, 2 and 6 in all four enums. A longer value exceeds the
		/// length the attribute records for that column.
		/// </summary>
		[EnumTextValue("sbny")][ColumnEnum("sbny", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		Sbny = 11,
	
		[EnumTextValue("pc")][ColumnEnum("pc", typeof(string), System.Data.DbType.String, false, false, false, 2)]
		Pc = 12,
	
		[EnumTextValue("sbxh")][ColumnEnum("sbxh", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		Sbxh = 13,
	
		/// <summary>
		/// tsjgdm has length 6 and the third flag false. It is the last column before the flag
		/// turns true for the optional string columns that follow.
		/// </summary>
		[EnumTextValue("tsjgdm")][ColumnEnum("tsjgdm", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		tsjgdm = 14,
	
		/// <summary>
		/// From this column on, the text key and the column name differ whenever the name has an
		/// underscore. EnumTextValue holds hgjljgsch, while ColumnEnum and the member name hold
		/// hgjljg_sch. A lookup by text value must use the form without underscores, and a lookup
		/// by column name must use the form with them.
		/// </summary>
		[EnumTextValue("hgjljgsch")][ColumnEnum("hgjljg_sch", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		hgjljg_sch = 15,
	
		/// <summary>
		/// The wt_ columns have the third flag true. wt_qydm has length 16 to match hgqydm, wt_qymc
		/// has 50, and wt_nsrsbh has 20.
		/// </summary>
		[EnumTextValue("wtqydm")][ColumnEnum("wt_qydm", typeof(string), System.Data.DbType.String, false, false, true, 16)]
		wt_qydm = 16,
	
		[EnumTextValue("wtqymc")][ColumnEnum("wt_qymc", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		wt_qymc = 17,
	
		[EnumTextValue("wtnsrsbh")][ColumnEnum("wt_nsrsbh", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		wt_nsrsbh = 18,
	
		/// <summary>
		/// bgdh is declared with length 21, the same length it has in both WM_TSSB enums.
		/// </summary>
		[EnumTextValue("bgdh")][ColumnEnum("bgdh", typeof(string), System.Data.DbType.String, false, false, true, 21)]
		bgdh = 19,
	
		[EnumTextValue("spdm")][ColumnEnum("spdm", typeof(string), System.Data.DbType.String, false, false, true, 12)]
		spdm = 20,
	
		[EnumTextValue("spmc")][ColumnEnum("spmc", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		spmc = 21,
	
		/// <summary>
		/// jldw_mc holds up to 50 characters and jldw up to 8. Their text keys are jldwmc and jldw,
		/// so only the first differs from its column name.
		/// </summary>
		[EnumTextValue("jldwmc")][ColumnEnum("jldw_mc", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		jldw_mc = 22,
	
		[EnumTextValue("jldw")][ColumnEnum("jldw", typeof(string), System.Data.DbType.String, false, false, true, 8)]
		jldw = 23,
	
		/// <summary>
		/// These three decimal columns have the third flag false and no length. ColumnEnum carries
		/// no precision or scale for decimals, so nothing here bounds their digits.
		/// </summary>
		[EnumTextValue("sl")][ColumnEnum("sl", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		sl = 24,
	
		[EnumTextValue("jkljwsjg")][ColumnEnum("jkljwsjg", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		jkljwsjg = 25,
	
		[EnumTextValue("hgszgsxfs")][ColumnEnum("hgszgsxfs", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		hgszgsxfs = 26,
	
		/// <summary>
		/// wtdljkhth is an optional-flagged string of 20. Its text key and column name are the same
		/// because the name has no underscore.
		/// </summary>
		[EnumTextValue("wtdljkhth")][ColumnEnum("wtdljkhth", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		wtdljkhth = 27,
	
		[EnumTextValue("bz")][ColumnEnum("bz", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		bz = 28,
	
		/// <summary>
		/// blzd1 and blzd2 are strings of 100 with the third flag true, while blzd3 and blzd4 are
		/// decimals with it false. The same four columns close all four enums with these exact
		/// types.
		/// </summary>
		[EnumTextValue("blzd1")][ColumnEnum("blzd1", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		blzd1 = 29,
	
		[EnumTextValue("blzd2")][ColumnEnum("blzd2", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		blzd2 = 30,
	
		[EnumTextValue("blzd3")][ColumnEnum("blzd3", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		blzd3 = 31,
	
		[EnumTextValue("blzd4")][ColumnEnum("blzd4", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		blzd4 = 32,
	
		/// <summary>
		/// fk_hzb_id and sb_hzb_id are strings of length 40, the same length as id. Their text keys
		/// drop the underscores: fkhzbid and sbhzbid.
		/// </summary>
		[EnumTextValue("fkhzbid")][ColumnEnum("fk_hzb_id", typeof(string), System.Data.DbType.String, false, false, true, 40)]
		fk_hzb_id = 33,
	
		[EnumTextValue("sbhzbid")][ColumnEnum("sb_hzb_id", typeof(string), System.Data.DbType.String, false, false, true, 40)]
		sb_hzb_id = 34,
	
		/// <summary>
		/// shrq and fkrq are DateTime columns with the third flag true, unlike ysbrq, zssbrq,
		/// addtime and modtime, which have it false.
		/// </summary>
		[EnumTextValue("shrq")][ColumnEnum("shrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		shrq = 35,
	
		[EnumTextValue("fkrq")][ColumnEnum("fkrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		fkrq = 36,
	
		/// <summary>
		/// jgdwmc is a string of up to 50 characters.
		/// </summary>
		[EnumTextValue("jgdwmc")][ColumnEnum("jgdwmc", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		jgdwmc = 37,
	
		/// <summary>
		/// swjgyqbsqtzl has length 200, the longest column in these enums. As the last member,
		/// numbered 38, it takes no trailing comma.
		/// </summary>
		[EnumTextValue("swjgyqbsqtzl")][ColumnEnum("swjgyqbsqtzl", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		swjgyqbsqtzl = 38
	}


	/// <summary>
	/// Members 1 to 10 match EntityColumn, but tsjgdm moves to 11 and zsjgmc is inserted at 12,
	/// which shifts the rest. For example, sbny is 11 in EntityColumn and 13 here. Members with the
	/// same name therefore carry different numbers in different enums, so converting between enums
	/// by casting through int picks the wrong column.
	/// </summary>
	[Serializable]
	public enum WM_DZ_MSGJ_CKJYColumn
	{
		[EnumTextValue("id")][ColumnEnum("id", typeof(string), System.Data.DbType.String, true, false, false, 40)]
		id = 1,
	
		[EnumTextValue("adder")][ColumnEnum("adder", typeof(long), System.Data.DbType.Int64, false, false, false)]
		adder = 2,
	
		[EnumTextValue("addtime")][ColumnEnum("addtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		addtime = 3,
	
		[EnumTextValue("moder")][ColumnEnum("moder", typeof(long), System.Data.DbType.Int64, false, false, false)]
		moder = 4,
	
		[EnumTextValue("modtime")][ColumnEnum("modtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		modtime = 5,
	
		[EnumTextValue("delstatus")][ColumnEnum("delstatus", typeof(long), System.Data.DbType.Int64, false, false, false)]
		delstatus = 6,
	
		[EnumTextValue("datastatus")][ColumnEnum("datastatus", typeof(string), System.Data.DbType.String, false, false, false, 20)]
		datastatus = 7,
	
		[EnumTextValue("ysbrq")][ColumnEnum("ysbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ysbrq = 8,
	
		[EnumTextValue("zssbrq")][ColumnEnum("zssbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		zssbrq = 9,
	
		[EnumTextValue("hgqydm")][ColumnEnum("hgqydm", typeof(string), System.Data.DbType.String, false, false, false, 16)]
		hgqydm = 10,
	
		[EnumTextValue("tsjgdm")][ColumnEnum("tsjgdm", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		tsjgdm = 11,
	
		/// <summary>
		/// zsjgmc is a 100-character string with the third flag false, like the code columns above
		/// it. The similar wt_zsjgmc at 19 has the flag true.
		/// </summary>
		[EnumTextValue("zsjgmc")][ColumnEnum("zsjgmc", typeof(string), System.Data.DbType.String, false, false, false, 100)]
		zsjgmc = 12,
	
		[EnumTextValue("sbny")][ColumnEnum("sbny", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		sbny = 13,
	
		[EnumTextValue("pc")][ColumnEnum("pc", typeof(string), System.Data.DbType.String, false, false, false, 2)]
		pc = 14,
	
		[EnumTextValue("sbxh")][ColumnEnum("sbxh", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		sbxh = 15,
	
		[EnumTextValue("wtqydm")][ColumnEnum("wt_qydm", typeof(string), System.Data.DbType.String, false, false, true, 16)]
		wt_qydm = 16,
	
		[EnumTextValue("wtqymc")][ColumnEnum("wt_qymc", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		wt_qymc = 17,
	
		/// <summary>
		/// wt_swdjh has length 20 and wt_zsjgmc has length 100. Both text keys drop their
		/// underscores, giving wtswdjh and wtzsjgmc.
		/// </summary>
		[EnumTextValue("wtswdjh")][ColumnEnum("wt_swdjh", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		wt_swdjh = 18,
	
		[EnumTextValue("wtzsjgmc")][ColumnEnum("wt_zsjgmc", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		wt_zsjgmc = 19,
	
		[EnumTextValue("spdm")][ColumnEnum("spdm", typeof(string), System.Data.DbType.String, false, false, true, 12)]
		spdm = 20,
	
		[EnumTextValue("spmc")][ColumnEnum("spmc", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		spmc = 21,
	
		[EnumTextValue("jldwmc")][ColumnEnum("jldw_mc", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		jldw_mc = 22,
	
		[EnumTextValue("jldw")][ColumnEnum("jldw", typeof(string), System.Data.DbType.String, false, false, true, 8)]
		jldw = 23,
	
		/// <summary>
		/// ph is a string of 50 with the third flag true. It sits between the unit columns and the
		/// quantities, so sl is 25 here rather than 24 as in EntityColumn.
		/// </summary>
		[EnumTextValue("ph")][ColumnEnum("ph", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ph = 24,
	
		[EnumTextValue("sl")][ColumnEnum("sl", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		sl = 25,
	
		/// <summary>
		/// je_dj and je_zj are decimals whose text keys are jedj and jezj. Code reading the
		/// attribute must use the right one of the two spellings.
		/// </summary>
		[EnumTextValue("jedj")][ColumnEnum("je_dj", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		je_dj = 26,
	
		[EnumTextValue("jezj")][ColumnEnum("je_zj", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		je_zj = 27,
	
		/// <summary>
		/// jnckjy_sljh and jnygjjy_sl are decimals with the third flag false. Their text keys are
		/// jnckjysljh and jnygjjysl.
		/// </summary>
		[EnumTextValue("jnckjysljh")][ColumnEnum("jnckjy_sljh", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		jnckjy_sljh = 28,
	
		[EnumTextValue("jnygjjysl")][ColumnEnum("jnygjjy_sl", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		jnygjjy_sl = 29,
	
		/// <summary>
		/// The closing columns bz through fkrq keep the same names, types and lengths as in
		/// EntityColumn, but their numbers are higher here by two, for example bz is 30 rather than
		/// 28.
		/// </summary>
		[EnumTextValue("bz")][ColumnEnum("bz", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		bz = 30,
	
		[EnumTextValue("blzd1")][ColumnEnum("blzd1", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		blzd1 = 31,
	
		[EnumTextValue("blzd2")][ColumnEnum("blzd2", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		blzd2 = 32,
	
		[EnumTextValue("blzd3")][ColumnEnum("blzd3", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		blzd3 = 33,
	
		[EnumTextValue("blzd4")][ColumnEnum("blzd4", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		blzd4 = 34,
	
		/// <summary>
		/// fk_hzb_id and sb_hzb_id are numbered 35 and 36 here, compared with 33 and 34 in
		/// EntityColumn.
		/// </summary>
		[EnumTextValue("fkhzbid")][ColumnEnum("fk_hzb_id", typeof(string), System.Data.DbType.String, false, false, true, 40)]
		fk_hzb_id = 35,
	
		[EnumTextValue("sbhzbid")][ColumnEnum("sb_hzb_id", typeof(string), System.Data.DbType.String, false, false, true, 40)]
		sb_hzb_id = 36,
	
		[EnumTextValue("shrq")][ColumnEnum("shrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		shrq = 37,
	
		/// <summary>
		/// fkrq is the last member at 38, so this enum has the same count as EntityColumn even
		/// though its columns differ.
		/// </summary>
		[EnumTextValue("fkrq")][ColumnEnum("fkrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		fkrq = 38
	}


	/// <summary>
	/// bmdm is added at 12 and glh at 14, which pushes pc to 13, sbxh to 15 and tsjgdm to 16.
	/// WM_TSSB_CK_FKColumn repeats its first 46 members number for number.
	/// </summary>
	[Serializable]
	public enum WM_TSSB_CKColumn
	{
		[EnumTextValue("id")][ColumnEnum("id", typeof(string), System.Data.DbType.String, true, false, false, 40)]
		id = 1,
	
		[EnumTextValue("adder")][ColumnEnum("adder", typeof(long), System.Data.DbType.Int64, false, false, false)]
		adder = 2,
	
		[EnumTextValue("addtime")][ColumnEnum("addtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		addtime = 3,
	
		[EnumTextValue("moder")][ColumnEnum("moder", typeof(long), System.Data.DbType.Int64, false, false, false)]
		moder = 4,
	
		[EnumTextValue("modtime")][ColumnEnum("modtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		modtime = 5,
	
		[EnumTextValue("delstatus")][ColumnEnum("delstatus", typeof(long), System.Data.DbType.Int64, false, false, false)]
		delstatus = 6,
	
		[EnumTextValue("datastatus")][ColumnEnum("datastatus", typeof(string), System.Data.DbType.String, false, false, false, 20)]
		datastatus = 7,
	
		[EnumTextValue("ysbrq")][ColumnEnum("ysbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ysbrq = 8,
	
		[EnumTextValue("zssbrq")][ColumnEnum("zssbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		zssbrq = 9,
	
		[EnumTextValue("hgqydm")][ColumnEnum("hgqydm", typeof(string), System.Data.DbType.String, false, false, false, 16)]
		hgqydm = 10,
	
		[EnumTextValue("sbny")][ColumnEnum("sbny", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		sbny = 11,
	
		/// <summary>
		/// bmdm has length 4 and the third flag false, like the other code columns before ckfph.
		/// </summary>
		[EnumTextValue("bmdm")][ColumnEnum("bmdm", typeof(string), System.Data.DbType.String, false, false, false, 4)]
		bmdm = 12,
	
		[EnumTextValue("pc")][ColumnEnum("pc", typeof(string), System.Data.DbType.String, false, false, false, 2)]
		pc = 13,
	
		/// <summary>
		/// glh has length 15.
		/// </summary>
		[EnumTextValue("glh")][ColumnEnum("glh", typeof(string), System.Data.DbType.String, false, false, false, 15)]
		glh = 14,
	
		[EnumTextValue("sbxh")][ColumnEnum("sbxh", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		sbxh = 15,
	
		[EnumTextValue("tsjgdm")][ColumnEnum("tsjgdm", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		tsjgdm = 16,
	
		/// <summary>
		/// ckfph has length 30 and is the first column here whose third flag is true.
		/// </summary>
		[EnumTextValue("ckfph")][ColumnEnum("ckfph", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		ckfph = 17,
	
		[EnumTextValue("bgdh")][ColumnEnum("bgdh", typeof(string), System.Data.DbType.String, false, false, true, 21)]
		bgdh = 18,
	
		/// <summary>
		/// ckrq is the only DateTime column in this enum besides shrq and fkrq that has the third
		/// flag true.
		/// </summary>
		[EnumTextValue("ckrq")][ColumnEnum("ckrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ckrq = 19,
	
		/// <summary>
		/// hxdh has length 10.
		/// </summary>
		[EnumTextValue("hxdh")][ColumnEnum("hxdh", typeof(string), System.Data.DbType.String, false, false, true, 10)]
		hxdh = 20,
	
		[EnumTextValue("spdm")][ColumnEnum("spdm", typeof(string), System.Data.DbType.String, false, false, true, 12)]
		spdm = 21,
	
		[EnumTextValue("spmc")][ColumnEnum("spmc", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		spmc = 22,
	
		[EnumTextValue("jldwmc")][ColumnEnum("jldw_mc", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		jldw_mc = 23,
	
		[EnumTextValue("jldw")][ColumnEnum("jldw", typeof(string), System.Data.DbType.String, false, false, true, 8)]
		jldw = 24,
	
		/// <summary>
		/// cksl through ytxfsse are six decimals, each with the third flag false and no length or
		/// scale recorded.
		/// </summary>
		[EnumTextValue("cksl")][ColumnEnum("cksl", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		cksl = 25,
	
		[EnumTextValue("mylaj")][ColumnEnum("mylaj", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		mylaj = 26,
	
		[EnumTextValue("ckjhje")][ColumnEnum("ckjhje", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		ckjhje = 27,
	
		[EnumTextValue("tsl")][ColumnEnum("tsl", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		tsl = 28,
	
		[EnumTextValue("ytzzsse")][ColumnEnum("ytzzsse", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		ytzzsse = 29,
	
		[EnumTextValue("ytxfsse")][ColumnEnum("ytxfsse", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		ytxfsse = 30,
	
		/// <summary>
		/// dlzmh has length 21, the same length as bgdh, yqshzmh and bahth.
		/// </summary>
		[EnumTextValue("dlzmh")][ColumnEnum("dlzmh", typeof(string), System.Data.DbType.String, false, false, true, 21)]
		dlzmh = 31,
	
		/// <summary>
		/// dzbqbz has length 2.
		/// </summary>
		[EnumTextValue("dzbqbz")][ColumnEnum("dzbqbz", typeof(string), System.Data.DbType.String, false, false, true, 2)]
		dzbqbz = 32,
	
		/// <summary>
		/// tztslx has length 6 here, while the matching member in WM_TSSB_CK_FKColumn has length 4.
		/// A six-character value that fits this column exceeds the length recorded there.
		/// </summary>
		[EnumTextValue("tztslx")][ColumnEnum("tztslx", typeof(string), System.Data.DbType.String, false, false, true, 6)]
		tztslx = 33,
	
		/// <summary>
		/// tztslx_mc holds up to 100 characters, and its text key is tztslxmc.
		/// </summary>
		[EnumTextValue("tztslxmc")][ColumnEnum("tztslx_mc", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		tztslx_mc = 34,
	
		[EnumTextValue("yqshzmh")][ColumnEnum("yqshzmh", typeof(string), System.Data.DbType.String, false, false, true, 21)]
		yqshzmh = 35,
	
		[EnumTextValue("bahth")][ColumnEnum("bahth", typeof(string), System.Data.DbType.String, false, false, true, 21)]
		bahth = 36,
	
		[EnumTextValue("bz")][ColumnEnum("bz", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		bz = 37,
	
		[EnumTextValue("blzd1")][ColumnEnum("blzd1", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		blzd1 = 38,
	
		[EnumTextValue("blzd2")][ColumnEnum("blzd2", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		blzd2 = 39,
	
		[EnumTextValue("blzd3")][ColumnEnum("blzd3", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		blzd3 = 40,
	
		[EnumTextValue("blzd4")][ColumnEnum("blzd4", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		blzd4 = 41,
	
		/// <summary>
		/// fk_hzb_id and sb_hzb_id are 42 and 43 here, so the same column name has a different
		/// number in each of the first three enums.
		/// </summary>
		[EnumTextValue("fkhzbid")][ColumnEnum("fk_hzb_id", typeof(string), System.Data.DbType.String, false, false, true, 40)]
		fk_hzb_id = 42,
	
		[EnumTextValue("sbhzbid")][ColumnEnum("sb_hzb_id", typeof(string), System.Data.DbType.String, false, false, true, 40)]
		sb_hzb_id = 43,
	
		[EnumTextValue("shrq")][ColumnEnum("shrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		shrq = 44,
	
		[EnumTextValue("fkrq")][ColumnEnum("fkrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		fkrq = 45,
	
		/// <summary>
		/// sbspdm comes after fkrq rather than beside spdm. It has length 20, while spdm has length
		/// 12.
		/// </summary>
		[EnumTextValue("sbspdm")][ColumnEnum("sbspdm", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		sbspdm = 46,

		/// <summary>
		/// TSSHSB through QZDPSL are the fields of the breeding-archive window (004 frmCKTS_TSSB),
		/// stored with the record; WM_TSSB_CK_FKColumn has none of them.
		/// </summary>
		[EnumTextValue("TSSHSB")][ColumnEnum("TSSHSB", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		TSSHSB = 47,
		[EnumTextValue("SZXQ")][ColumnEnum("SZXQ", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		SZXQ = 48,
		[EnumTextValue("TSSHDM")][ColumnEnum("TSSHDM", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		TSSHDM = 49,
		[EnumTextValue("TSSBH")][ColumnEnum("TSSBH", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		TSSBH = 50,
		[EnumTextValue("XMHM")][ColumnEnum("XMHM", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		XMHM = 51,
		[EnumTextValue("XM")][ColumnEnum("XM", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		XM = 52,
		[EnumTextValue("SFZJLXMC")][ColumnEnum("SFZJLXMC", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		SFZJLXMC = 53,
		[EnumTextValue("SFZJLXDM")][ColumnEnum("SFZJLXDM", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		SFZJLXDM = 54,
		[EnumTextValue("SFZJHM")][ColumnEnum("SFZJHM", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		SFZJHM = 55,
		[EnumTextValue("XB")][ColumnEnum("XB", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		XB = 56,
		[EnumTextValue("MZ")][ColumnEnum("MZ", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		MZ = 57,
		[EnumTextValue("HYZKMC")][ColumnEnum("HYZKMC", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		HYZKMC = 58,
		[EnumTextValue("HF")][ColumnEnum("HF", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		HF = 59,
		[EnumTextValue("TSSMJ")][ColumnEnum("TSSMJ", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		TSSMJ = 60,
		[EnumTextValue("BADWDJRQ")][ColumnEnum("BADWDJRQ", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		BADWDJRQ = 61,
		[EnumTextValue("BADWDJR")][ColumnEnum("BADWDJR", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		BADWDJR = 62,
		[EnumTextValue("LXRXM")][ColumnEnum("LXRXM", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		LXRXM = 63,
		[EnumTextValue("LXRSJH")][ColumnEnum("LXRSJH", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		LXRSJH = 64,
		[EnumTextValue("TSSDWMC")][ColumnEnum("TSSDWMC", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		TSSDWMC = 65,
		[EnumTextValue("TSSDWLXR")][ColumnEnum("TSSDWLXR", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		TSSDWLXR = 66,
		[EnumTextValue("TSSDWLXFS")][ColumnEnum("TSSDWLXFS", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		TSSDWLXFS = 67,
		[EnumTextValue("TSSSL")][ColumnEnum("TSSSL", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		TSSSL = 68,
		[EnumTextValue("QZDPSL")][ColumnEnum("QZDPSL", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		QZDPSL = 69
	}


	/// <summary>
	/// Each member has the same name, number, type, flags and text key as in WM_TSSB_CKColumn, so a
	/// member can be converted between the two enums by name or by int value. The differences
	/// between the two enums are the length of tztslx and the archive fields WM_TSSB_CKColumn adds.
	/// </summary>
	[Serializable]
	public enum WM_TSSB_CK_FKColumn
	{
		[EnumTextValue("id")][ColumnEnum("id", typeof(string), System.Data.DbType.String, true, false, false, 40)]
		Id = 1,
	
		[EnumTextValue("adder")][ColumnEnum("adder", typeof(long), System.Data.DbType.Int64, false, false, false)]
		adder = 2,
	
		[EnumTextValue("addtime")][ColumnEnum("addtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		addtime = 3,
	
		[EnumTextValue("moder")][ColumnEnum("moder", typeof(long), System.Data.DbType.Int64, false, false, false)]
		moder = 4,
	
		[EnumTextValue("modtime")][ColumnEnum("modtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		modtime = 5,
	
		[EnumTextValue("delstatus")][ColumnEnum("delstatus", typeof(long), System.Data.DbType.Int64, false, false, false)]
		delstatus = 6,
	
		[EnumTextValue("datastatus")][ColumnEnum("datastatus", typeof(string), System.Data.DbType.String, false, false, false, 20)]
		datastatus = 7,
	
		[EnumTextValue("ysbrq")][ColumnEnum("ysbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ysbrq = 8,
	
		[EnumTextValue("zssbrq")][ColumnEnum("zssbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		zssbrq = 9,
	
		/// <summary>
		/// hgqydm, sbny, bmdm, pc, glh, sbxh and tsjgdm repeat the lengths 16, 6, 4, 2, 15, 6 and 6
		/// used in WM_TSSB_CKColumn.
		/// </summary>
		[EnumTextValue("hgqydm")][ColumnEnum("hgqydm", typeof(string), System.Data.DbType.String, false, false, false, 16)]
		Hgqydm = 10,
	
		[EnumTextValue("sbny")][ColumnEnum("sbny", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		Sbny = 11,
	
		[EnumTextValue("bmdm")][ColumnEnum("bmdm", typeof(string), System.Data.DbType.String, false, false, false, 4)]
		bmdm = 12,
	
		[EnumTextValue("pc")][ColumnEnum("pc", typeof(string), System.Data.DbType.String, false, false, false, 2)]
		Pc = 13,
	
		[EnumTextValue("glh")][ColumnEnum("glh", typeof(string), System.Data.DbType.String, false, false, false, 15)]
		Glh = 14,
	
		[EnumTextValue("sbxh")][ColumnEnum("sbxh", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		Sbxh = 15,
	
		[EnumTextValue("tsjgdm")][ColumnEnum("tsjgdm", typeof(string), System.Data.DbType.String, false, false, false, 6)]
		tsjgdm = 16,
	
		[EnumTextValue("ckfph")][ColumnEnum("ckfph", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		ckfph = 17,
	
		[EnumTextValue("bgdh")][ColumnEnum("bgdh", typeof(string), System.Data.DbType.String, false, false, true, 21)]
		bgdh = 18,
	
		[EnumTextValue("ckrq")][ColumnEnum("ckrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ckrq = 19,
	
		[EnumTextValue("hxdh")][ColumnEnum("hxdh", typeof(string), System.Data.DbType.String, false, false, true, 10)]
		hxdh = 20,
	
		[EnumTextValue("spdm")][ColumnEnum("spdm", typeof(string), System.Data.DbType.String, false, false, true, 12)]
		spdm = 21,
	
		[EnumTextValue("spmc")][ColumnEnum("spmc", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		spmc = 22,
	
		[EnumTextValue("jldwmc")][ColumnEnum("jldw_mc", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		jldw_mc = 23,
	
		[EnumTextValue("jldw")][ColumnEnum("jldw", typeof(string), System.Data.DbType.String, false, false, true, 8)]
		jldw = 24,
	
		/// <summary>
		/// These six decimals match their counterparts in WM_TSSB_CKColumn, with the third flag
		/// false and no length.
		/// </summary>
		[EnumTextValue("cksl")][ColumnEnum("cksl", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		cksl = 25,
	
		[EnumTextValue("mylaj")][ColumnEnum("mylaj", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		mylaj = 26,
	
		[EnumTextValue("ckjhje")][ColumnEnum("ckjhje", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		ckjhje = 27,
	
		[EnumTextValue("tsl")][ColumnEnum("tsl", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		tsl = 28,
	
		[EnumTextValue("ytzzsse")][ColumnEnum("ytzzsse", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		ytzzsse = 29,
	
		[EnumTextValue("ytxfsse")][ColumnEnum("ytxfsse", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		ytxfsse = 30,
	
		[EnumTextValue("dlzmh")][ColumnEnum("dlzmh", typeof(string), System.Data.DbType.String, false, false, true, 21)]
		dlzmh = 31,
	
		[EnumTextValue("dzbqbz")][ColumnEnum("dzbqbz", typeof(string), System.Data.DbType.String, false, false, true, 2)]
		dzbqbz = 32,
	
		/// <summary>
		/// tztslx has length 4 here, while it has 6 in WM_TSSB_CKColumn, so values moved from that
		/// table must be no longer than four characters.
		/// </summary>
		[EnumTextValue("tztslx")][ColumnEnum("tztslx", typeof(string), System.Data.DbType.String, false, false, true, 4)]
		tztslx = 33,
	
		[EnumTextValue("tztslxmc")][ColumnEnum("tztslx_mc", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		tztslx_mc = 34,
	
		[EnumTextValue("yqshzmh")][ColumnEnum("yqshzmh", typeof(string), System.Data.DbType.String, false, false, true, 21)]
		yqshzmh = 35,
	
		[EnumTextValue("bahth")][ColumnEnum("bahth", typeof(string), System.Data.DbType.String, false, false, true, 21)]
		bahth = 36,
	
		[EnumTextValue("bz")][ColumnEnum("bz", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		bz = 37,
	
		[EnumTextValue("blzd1")][ColumnEnum("blzd1", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		blzd1 = 38,
	
		[EnumTextValue("blzd2")][ColumnEnum("blzd2", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		blzd2 = 39,
	
		[EnumTextValue("blzd3")][ColumnEnum("blzd3", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		blzd3 = 40,
	
		[EnumTextValue("blzd4")][ColumnEnum("blzd4", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		blzd4 = 41,
	
		/// <summary>
		/// fk_hzb_id and sb_hzb_id are 40-character strings numbered 42 and 43, as in
		/// WM_TSSB_CKColumn.
		/// </summary>
		[EnumTextValue("fkhzbid")][ColumnEnum("fk_hzb_id", typeof(string), System.Data.DbType.String, false, false, true, 40)]
		fk_hzb_id = 42,
	
		[EnumTextValue("sbhzbid")][ColumnEnum("sb_hzb_id", typeof(string), System.Data.DbType.String, false, false, true, 40)]
		sb_hzb_id = 43,
	
		[EnumTextValue("shrq")][ColumnEnum("shrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		shrq = 44,
	
		[EnumTextValue("fkrq")][ColumnEnum("fkrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		fkrq = 45,
	
		/// <summary>
		/// sbspdm is the last member at 46, with length 20 and the third flag true.
		/// </summary>
		[EnumTextValue("sbspdm")][ColumnEnum("sbspdm", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		sbspdm = 46
	}
}
