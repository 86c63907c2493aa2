/*
 * Lists every RDXX column as an enum member whose ColumnEnum attribute carries the stored column
 * name, CLR type, DbType, three boolean flags and, for string columns, a maximum length.
 * EnumTextValue gives each member a separate text form, which often drops the underscores in the
 * column name. The enum has no behavior: all column metadata sits in the attributes, and member
 * values run from 1 to 47 in declaration order. The first flag is set only on id. The third flag
 * is false on id, the audit columns, BLZD3, BLZD4 and SFSDQY, and true everywhere else.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// RDXX Enums
	/// </summary>
	[Serializable]
	public enum RDXXColumn
	{
		/// <summary>
		/// id is the only member with the first flag set; it is a string of at most 40 characters
		/// whose third flag is false.
		/// </summary>
		[ColumnEnum("id", typeof(string), DbType.String, true, false, false, 40)]
		[EnumTextValue( "id")]
		id = 1, 
		
		/// <summary>
		/// 添加人ID
		/// </summary>
		[ColumnEnum("adder", typeof(long), DbType.Int64, false, false, false)]
		[EnumTextValue("adder")]
		adder = 2, 
		
		/// <summary>
		/// 添加时间
		/// </summary>
		[ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
		[EnumTextValue("addtime")]
		addtime = 3, 
		
		/// <summary>
		/// 修改人ID
		/// </summary>
		[EnumTextValue("moder")]
		[ColumnEnum("moder", typeof(long), DbType.Int64, false, false, false)]
		moder = 4, 
		
		/// <summary>
		/// 修改时间
		/// </summary>
		[ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
		[EnumTextValue("modtime")]
		modtime = 5, 
		
		/// <summary>
		/// 删除状态
		/// </summary>
		[EnumTextValue("delstatus")]
		[ColumnEnum("delstatus", typeof(long), DbType.Int64, false, false, false)]
		delstatus = 6, 
		
		/// <summary>
		/// HGQYDM starts the business columns, whose third flag is true; it holds at most 10
		/// characters.
		/// </summary>
		[EnumTextValue("HGQYDM")]
		[ColumnEnum("HGQYDM", typeof(string), DbType.String, false, false, true, 10)]
		HGQYDM = 7, 
		
		/// <summary>
		/// 纳税人识别号
		/// </summary>
		[ColumnEnum("NSRSBH", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("NSRSBH")]
		NSRSBH = 8, 
		
		/// <summary>
		/// 纳税人名称
		/// </summary>
		[EnumTextValue("NSRMC")]
		[ColumnEnum("NSRMC", typeof(string), DbType.String, false, false, true, 100)]
		NSRMC = 9, 
		
		/// <summary>
		/// 组织机构代码
		/// </summary>
		[ColumnEnum("ZZJG_DM", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("ZZJGDM")]
		ZZJG_DM = 10, 
		
		/// <summary>
		/// 登记注册类型
		/// </summary>
		[ColumnEnum("DJZCLX", typeof(string), DbType.String, false, false, true, 3)]
		[EnumTextValue("DJZCLX")]
		DJZCLX = 11, 
		
		/// <summary>
		/// NSXYDJ is capped at 2 characters, as are NSRLX, JYZLX and NSRZT after it.
		/// </summary>
		[ColumnEnum("NSXYDJ", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("NSXYDJ")]
		NSXYDJ = 12, 
		
		/// <summary>
		/// 纳税人类型
		/// </summary>
		[ColumnEnum("NSRLX", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("NSRLX")]
		NSRLX = 13, 
		
		/// <summary>
		/// JYZLX has the same 2-character string shape as its neighbors.
		/// </summary>
		[ColumnEnum("JYZLX", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("JYZLX")]
		JYZLX = 14, 
		
		/// <summary>
		/// 纳税人状态
		/// </summary>
		[EnumTextValue("NSRZT")]
		[ColumnEnum("NSRZT", typeof(string), DbType.String, false, false, true, 2)]
		NSRZT = 15, 
		
		/// <summary>
		/// 开户银行代码
		/// </summary>
		[EnumTextValue("TSKHHDM")]
		[ColumnEnum("TSKHHDM", typeof(string), DbType.String, false, false, true, 100)]
		TSKHHDM = 16, 
		
		/// <summary>
		/// TSZH allows up to 50 characters, half the 100 allowed for TSKHHDM above it.
		/// </summary>
		[EnumTextValue("TSZH")]
		[ColumnEnum("TSZH", typeof(string), DbType.String, false, false, true, 50)]
		TSZH = 17, 
		
		/// <summary>
		/// 法人代表
		/// </summary>
		[EnumTextValue("FRDB")]
		[ColumnEnum("FRDB", typeof(string), DbType.String, false, false, true, 50)]
		FRDB = 18, 
		
		/// <summary>
		/// 财务负责人
		/// </summary>
		[EnumTextValue("CWFZR")]
		[ColumnEnum("CWFZR", typeof(string), DbType.String, false, false, true, 50)]
		CWFZR = 19, 
		
		/// <summary>
		/// 办税员1
		/// </summary>
		[EnumTextValue("BSY1")]
		[ColumnEnum("BSY1", typeof(string), DbType.String, false, false, true, 50)]
		BSY1 = 20, 
		
		/// <summary>
		/// 办税员2
		/// </summary>
		[EnumTextValue("BSY2")]
		[ColumnEnum("BSY2", typeof(string), DbType.String, false, false, true, 50)]
		BSY2 = 21, 
		
		/// <summary>
		/// TSJSFF is limited to 5 characters.
		/// </summary>
		[ColumnEnum("TSJSFF", typeof(string), DbType.String, false, false, true, 5)]
		[EnumTextValue("TSJSFF")]
		TSJSFF = 22, 
		
		/// <summary>
		/// JLDKFS is limited to 2 characters.
		/// </summary>
		[ColumnEnum("JLDKFS", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("JLDKFS")]
		JLDKFS = 23, 
		
		/// <summary>
		/// 征收机关代码
		/// </summary>
		[ColumnEnum("ZSJGDM", typeof(string), DbType.String, false, false, true, 11)]
		[EnumTextValue("ZSJGDM")]
		ZSJGDM = 24, 
		
		/// <summary>
		/// 征收机关名称
		/// </summary>
		[EnumTextValue("ZSJGMC")]
		[ColumnEnum("ZSJGMC", typeof(string), DbType.String, false, false, true, 100)]
		ZSJGMC = 25, 
		
		/// <summary>
		/// TSJGDM allows 6 characters, fewer than the 11 allowed for ZSJGDM.
		/// </summary>
		[ColumnEnum("TSJGDM", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("TSJGDM")]
		TSJGDM = 26, 
		
		/// <summary>
		/// TSJGMC matches ZSJGMC at 100 characters.
		/// </summary>
		[EnumTextValue("TSJGMC")]
		[ColumnEnum("TSJGMC", typeof(string), DbType.String, false, false, true, 100)]
		TSJGMC = 27, 
		
		/// <summary>
		/// 批准日期
		/// </summary>
		[ColumnEnum("PZRQ", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("PZRQ")]
		PZRQ = 28, 
		
		/// <summary>
		/// The column name P_ZTTSQ keeps its underscore while the text value PZTTSQ drops it, so a
		/// lookup by column name and a lookup by text value need different strings.
		/// </summary>
		[EnumTextValue("PZTTSQ")]
		[ColumnEnum("P_ZTTSQ", typeof(string), DbType.String, false, false, true, 1)]
		P_ZTTSQ = 29, 
		
		/// <summary>
		/// P_MHXD, like the other P_ members, is a single-character string whose text value omits
		/// the underscore.
		/// </summary>
		[EnumTextValue("PMHXD")]
		[ColumnEnum("P_MHXD", typeof(string), DbType.String, false, false, true, 1)]
		P_MHXD = 30, 
		
		/// <summary>
		/// Single-character string with the text value PWSHX.
		/// </summary>
		[EnumTextValue("PWSHX")]
		[ColumnEnum("P_WSHX", typeof(string), DbType.String, false, false, true, 1)]
		P_WSHX = 31, 
		
		/// <summary>
		/// Single-character string with the text value PXBQY; listing ColumnEnum before
		/// EnumTextValue does not change either attribute's values.
		/// </summary>
		[ColumnEnum("P_XBQY", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("PXBQY")]
		P_XBQY = 32, 
		
		/// <summary>
		/// Single-character string with the text value PXXQY.
		/// </summary>
		[EnumTextValue("PXXQY")]
		[ColumnEnum("P_XXQY", typeof(string), DbType.String, false, false, true, 1)]
		P_XXQY = 33, 
		
		/// <summary>
		/// Single-character string with the text value PLLQY.
		/// </summary>
		[ColumnEnum("P_LLQY", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("PLLQY")]
		P_LLQY = 34, 
		
		/// <summary>
		/// P_WHGLFL allows 2 characters, one more than the other P_ members.
		/// </summary>
		[EnumTextValue("PWHGLFL")]
		[ColumnEnum("P_WHGLFL", typeof(string), DbType.String, false, false, true, 2)]
		P_WHGLFL = 35, 
		
		/// <summary>
		/// SFYGZ is a single-character string.
		/// </summary>
		[EnumTextValue("SFYGZ")]
		[ColumnEnum("SFYGZ", typeof(string), DbType.String, false, false, true, 1)]
		SFYGZ = 36, 
		
		/// <summary>
		/// YGZSBFSSJ is a DateTime, so, like PZRQ, it passes no length argument.
		/// </summary>
		[ColumnEnum("YGZSBFSSJ", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("YGZSBFSSJ")]
		YGZSBFSSJ = 37, 
		
		/// <summary>
		/// 企业分类管理
		/// </summary>
		[ColumnEnum("DM_QYFLGL", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("DMQYFLGL")]
		DM_QYFLGL = 38, 
		
		/// <summary>
		/// 备注
		/// </summary>
		[EnumTextValue("BZ")]
		[ColumnEnum("BZ", typeof(string), DbType.String, false, false, true, 100)]
		BZ = 39, 
		
		/// <summary>
		/// 扩展字段1
		/// </summary>
		[EnumTextValue("BLZD1")]
		[ColumnEnum("BLZD1", typeof(string), DbType.String, false, false, true, 100)]
		BLZD1 = 40, 
		
		/// <summary>
		/// 扩展字段2
		/// </summary>
		[ColumnEnum("BLZD2", typeof(string), DbType.String, false, false, true, 100)]
		[EnumTextValue("BLZD2")]
		BLZD2 = 41, 
		
		/// <summary>
		/// 扩展字段3
		/// </summary>
		[ColumnEnum("BLZD3", typeof(decimal), DbType.Decimal, false, false, false)]
		[EnumTextValue("BLZD3")]
		BLZD3 = 42, 
		
		/// <summary>
		/// 扩展字段4
		/// </summary>
		[EnumTextValue("BLZD4")]
		[ColumnEnum("BLZD4", typeof(decimal), DbType.Decimal, false, false, false)]
		BLZD4 = 43, 
		
		/// <summary>
		/// SFSDQY is a 5-character string whose third flag is false, unlike every other string
		/// column from HGQYDM onward.
		/// </summary>
		[ColumnEnum("SFSDQY", typeof(string), DbType.String, false, false, false, 5)]
		[EnumTextValue("SFSDQY")]
		SFSDQY = 44, 
		
		/// <summary>
		/// 税号统一信用代码
		/// </summary>
		[ColumnEnum("SHXYDM", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("SHXYDM")]
		SHXYDM = 45, 
		
		/// <summary>
		/// The column name cm_version has an underscore that the text value cmversion drops; it
		/// allows 50 characters.
		/// </summary>
		[ColumnEnum("cm_version", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("cmversion")]
		cm_version = 46, 
		
		/// <summary>
		/// PrivilegeVersion is an Int32 column with no length argument. Its text value contains a
		/// space, so any match against the text form must use "Privilege Version" exactly.
		/// </summary>
		[EnumTextValue("Privilege Version")]
		[ColumnEnum("PrivilegeVersion", typeof(int), DbType.Int32, false, false, true)]
		PrivilegeVersion = 47, 
	} // End Enum
} // End Namespace
