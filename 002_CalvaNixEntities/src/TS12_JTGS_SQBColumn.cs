/*
 * Lists each TS12_JTGS_SQB column as an enum member numbered 1 to 32. ColumnEnum gives the stored
 * name, CLR type, DbType, three flags and, for strings, a length, and EnumTextValue gives a text
 * form. Members 1 to 6 repeat the RDXX audit columns with the same types and flags. HGQYDM, NSRSBH
 * and SHXYDM keep their RDXX limits of 10, 20 and 20 characters. NSRMC allows 100 characters in
 * RDXX but only 50 here, so a longer name taken from RDXX will not fit this column. The third flag
 * is false on members 1 to 9, LSQY_JTGSCGBL, BLZD3 and BLZD4.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// TS12_JTGS_SQB Enums
	/// </summary>
	[Serializable]
	public enum TS12_JTGS_SQBColumn
	{
		/// <summary>
		/// id is the only member with the first flag set, a string of at most 40 characters as in
		/// RDXX.
		/// </summary>
		[ColumnEnum("id", typeof(string), DbType.String, true, false, false, 40)]
		[EnumTextValue("id")]
		Id = 1, 
		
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
		[ColumnEnum("delstatus", typeof(long), DbType.Int64, false, false, false)]
		[EnumTextValue("delstatus")]		
		delstatus = 6, 
		
		/// <summary>
		/// 数据状态
		/// </summary>
		[EnumTextValue("datastatus")]
		[ColumnEnum("datastatus", typeof(string), DbType.String, false, false, false, 20)]
		datastatus = 7, 
		
		/// <summary>
		/// ysbrq is a DateTime whose third flag is false, like the audit columns before it and
		/// unlike JBRQ further down, whose third flag is true.
		/// </summary>
		[EnumTextValue("ysbrq")]
		[ColumnEnum("ysbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
		ysbrq = 8, 
		
		/// <summary>
		/// zssbrq has the same DateTime type and flags as ysbrq.
		/// </summary>
		[EnumTextValue("zssbrq")]
		[ColumnEnum("zssbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
		zssbrq = 9, 
		
		/// <summary>
		/// HGQYDM opens the run of columns whose third flag is true and keeps the 10-character
		/// limit it has in RDXX.
		/// </summary>
		[ColumnEnum("HGQYDM", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("HGQYDM")]		
		HGQYDM = 10, 
		
		/// <summary>
		/// 纳税人名称
		/// </summary>
		[ColumnEnum("NSRMC", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("NSRMC")]		
		NSRMC = 11, 
		
		/// <summary>
		/// 申报年月
		/// </summary>
		[ColumnEnum("SBNY", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("SBNY")]		
		SBNY = 12, 
		
		/// <summary>
		/// 批次
		/// </summary>
		[ColumnEnum("PC", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("PC")]		
		PC = 13, 
		
		/// <summary>
		/// 申报序号
		/// </summary>
		[EnumTextValue("SBXH")]
		[ColumnEnum("SBXH", typeof(string), DbType.String, false, false, true, 6)]
		SBXH = 14, 
		
		/// <summary>
		/// 纳税人识别号
		/// </summary>
		[ColumnEnum("NSRSBH", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("NSRSBH")]		
		NSRSBH = 15, 
		
		/// <summary>
		/// TSJGDM keeps the 6-character limit used in RDXX.
		/// </summary>
		[ColumnEnum("TSJGDM", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("TSJGDM")]		
		TSJGDM = 16, 
		
		/// <summary>
		/// 经办日期
		/// </summary>
		[ColumnEnum("JBRQ", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("JBRQ")]		
		JBRQ = 17, 
		
		/// <summary>
		/// 经办人
		/// </summary>
		[ColumnEnum("JBR", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("JBR")]		
		JBR = 18, 
		
		/// <summary>
		/// The LSQY_ members mirror fields declared above: LSQY_HGQYDM and LSQY_NSRSBH match the
		/// 10- and 20-character limits of HGQYDM and NSRSBH. LSQY_NSRMC allows 100 characters,
		/// double the 50 allowed for NSRMC here. Their text values drop the underscore.
		/// </summary>
		[EnumTextValue("LSQYHGQYDM")]
		[ColumnEnum("LSQY_HGQYDM", typeof(string), DbType.String, false, false, true, 10)]
		LSQY_HGQYDM = 19, 
		
		/// <summary>
		/// 纳税人识别号
		/// </summary>
		[ColumnEnum("LSQY_NSRSBH", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("LSQYNSRSBH")]		
		LSQY_NSRSBH = 20, 
		
		/// <summary>
		/// 纳税人名称
		/// </summary>
		[ColumnEnum("LSQY_NSRMC", typeof(string), DbType.String, false, false, true, 100)]
		[EnumTextValue("LSQYNSRMC")]		
		LSQY_NSRMC = 21, 
		
		/// <summary>
		/// LSQY_SZD allows 100 characters. Below it, LSQY_JTGSCGBL is the only decimal column
		/// besides BLZD3 and BLZD4, and all three have the third flag false. The lowercase
		/// lsqy_jtgsdwmc shares the 20-character limit of LSQY_JTGSDW.
		/// </summary>
		[ColumnEnum("LSQY_SZD", typeof(string), DbType.String, false, false, true, 100)]
		[EnumTextValue("LSQYSZD")]		
		LSQY_SZD = 22, 
		
		/// <summary>
		/// 法人代表姓名
		/// </summary>
		[ColumnEnum("LSQY_FRDB", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("LSQYFRDB")]		
		LSQY_FRDB = 23, 
		
		/// <summary>
		/// 集团公司单位
		/// </summary>
		[EnumTextValue("LSQYJTGSDW")]
		[ColumnEnum("LSQY_JTGSDW", typeof(string), DbType.String, false, false, true, 20)]
		LSQY_JTGSDW = 24, 
		
		/// <summary>
		/// 集团公司持股比例
		/// </summary>
		[ColumnEnum("LSQY_JTGSCGBL", typeof(decimal), DbType.Decimal, false, false, false)]
		[EnumTextValue("LSQYJTGSCGBL")]		
		LSQY_JTGSCGBL = 25, 
		
		/// <summary>
		/// 备注
		/// </summary>
		[ColumnEnum("BZ", typeof(string), DbType.String, false, false, true, 100)]
		[EnumTextValue("BZ")]		
		BZ = 26, 
		
		/// <summary>
		/// 扩展字段1
		/// </summary>
		[EnumTextValue("BLZD1")]
		[ColumnEnum("BLZD1", typeof(string), DbType.String, false, false, true, 100)]
		BLZD1 = 27, 
		
		/// <summary>
		/// 扩展字段2
		/// </summary>
		[EnumTextValue("BLZD2")]
		[ColumnEnum("BLZD2", typeof(string), DbType.String, false, false, true, 100)]
		BLZD2 = 28, 
		
		/// <summary>
		/// 扩展字段3
		/// </summary>
		[EnumTextValue("BLZD3")]
		[ColumnEnum("BLZD3", typeof(decimal), DbType.Decimal, false, false, false)]
		BLZD3 = 29, 
		
		/// <summary>
		/// 扩展字段4
		/// </summary>
		[EnumTextValue("BLZD4")]
		[ColumnEnum("BLZD4", typeof(decimal), DbType.Decimal, false, false, false)]
		BLZD4 = 30,
		
		/// <summary>
		/// 集团公司单位名称
		/// </summary>
		[EnumTextValue("lsqyjtgsdwmc")]
		[ColumnEnum("lsqy_jtgsdwmc", typeof(string), DbType.String, false, false, true, 20)]
		lsqy_jtgsdwmc = 31, 
		
		/// <summary>
		/// 税号统一信用代码
		/// </summary>
		[ColumnEnum("SHXYDM", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("SHXYDM")]		
		SHXYDM = 32, 
	   
	} // End Enum
} // End Namespace
