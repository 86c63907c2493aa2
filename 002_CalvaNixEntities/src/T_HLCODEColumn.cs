/*
 * Describes the nine columns of T_HLCODE as attributed enum members numbered 1 to 9. Unlike the
 * other tables it has no delstatus or datastatus column, and it records who added or changed a row
 * and when as strings.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// T_HLCODE对应数据表的,属性的枚举,每个操作均已经定义了所操作的列
	/// </summary>
	[Serializable]
    public enum T_HLCODEColumn
	{
				/// <summary>
				/// The string key's length argument is 2147483647, which is Int32.MaxValue.
				/// AddUserID and UpdateUserID use the same value.
				/// </summary>
				[ColumnEnum("hlcode_ID",typeof(string),System.Data.DbType.String,true,false,false,2147483647)]
				[EnumTextValue("hlcodeID")]
				hlcode_ID=1,
				[ColumnEnum("bicode",typeof(string),System.Data.DbType.String,false,false,true,3)]
				[EnumTextValue("bicode")]
				bicode=2,
				[ColumnEnum("biname",typeof(string),System.Data.DbType.String,false,false,true,20)]
				[EnumTextValue("biname")]
				biname=3,
				[ColumnEnum("sb_ym",typeof(string),System.Data.DbType.String,false,false,true,6)]
				[EnumTextValue("sbym")]
				sb_ym=4,
				[ColumnEnum("hl",typeof(decimal),System.Data.DbType.Decimal,false,false,true)]
				[EnumTextValue("hl")]
				hl=5,
				/// <summary>
				/// From here on, the text values are spaced phrases such as Add User ID, not the
				/// column names, so matching by text and matching by column name give different
				/// strings.
				/// </summary>
				[ColumnEnum("AddUserID",typeof(string),System.Data.DbType.String,false,false,true,2147483647)]
				[EnumTextValue("Add User ID")]
				AddUserID=6,
				/// <summary>
				/// AddTime and UpdateTime are 20-character strings, not DateTime, so any ordering
				/// or comparison on them works on text.
				/// </summary>
				[ColumnEnum("AddTime",typeof(string),System.Data.DbType.String,false,false,true,20)]
				[EnumTextValue("Add Time")]
				AddTime=7,
				[ColumnEnum("UpdateUserID",typeof(string),System.Data.DbType.String,false,false,true,2147483647)]
				[EnumTextValue("Update User ID")]
				UpdateUserID=8,
				[ColumnEnum("UpdateTime",typeof(string),System.Data.DbType.String,false,false,true,20)]
				[EnumTextValue("Update Time")]
				UpdateTime=9,
	}
}
