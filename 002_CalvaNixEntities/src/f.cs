/*
 * Describes the columns of four tables as enums, one member per column. Each member carries two
 * attributes: a text value, and column metadata giving the column name, CLR type, DbType, three
 * flags and, for string columns only, a maximum length. Member values number the columns from 1 in
 * declaration order, so a value is a column position within its own enum only. The attributes hold
 * data, not behaviour, so changing a length or flag here changes only what the code that reads
 * them sees.
 */
using System;
namespace CalvaNix.Entities
{
	/// <summary>
	/// Columns adder through delstatus hold values 2 to 6 here, in CATEGORYVALUEColumn and in
	/// DM_TSSH_YDColumn, so those positions line up across these three enums.
	/// </summary>
	[System.Serializable]
	public enum CATEGORYColumn
	{
		/// <summary>
		/// The first flag is true only on id, in this enum and in every other enum here; id is a
		/// string of at most 40 characters.
		/// </summary>
		[EnumTextValue("id"), ColumnEnum("id", typeof(string), System.Data.DbType.String, true, false, false, 40) ]
		id = 1,
		/// <summary>
		/// The add and mod pairs split into Int64 columns (adder, moder) and DateTime columns
		/// (addtime, modtime), and none of them passes a length.
		/// </summary>
		[EnumTextValue("adder"), ColumnEnum("adder", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		adder = 2,
		[EnumTextValue("addtime"), ColumnEnum("addtime", typeof(DateTime), System.Data.DbType.DateTime, false, false, false) ]
		addtime = 3,
		[EnumTextValue("moder"), ColumnEnum("moder", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		moder = 4,
		[EnumTextValue("modtime"), ColumnEnum("modtime", typeof(DateTime), System.Data.DbType.DateTime, false, false, false) ]
		modtime = 5,
		[EnumTextValue("delstatus"), ColumnEnum("delstatus", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		delstatus = 6,
		/// <summary>
		/// The string lengths here are 50, 255 and 1000, and the third flag is false on every
		/// column of this enum.
		/// </summary>
		[EnumTextValue("constname"), ColumnEnum("constname", typeof(string), System.Data.DbType.String, false, false, false, 50) ]
		constname = 7,
		[EnumTextValue("displayname"), ColumnEnum("displayname", typeof(string), System.Data.DbType.String, false, false, false, 255) ]
		displayname = 8,
		[EnumTextValue("visible"), ColumnEnum("visible", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		visible = 9,
		[EnumTextValue("writable"), ColumnEnum("writable", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		writable = 10,
		[EnumTextValue("indexid"), ColumnEnum("indexid", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		indexid = 11,
		[EnumTextValue("remark"), ColumnEnum("remark", typeof(string), System.Data.DbType.String, false, false, false, 1000) ]
		remark = 12,
	}
	/// <summary>
	/// Keeps CATEGORY's leading six columns at the same values, then adds category links, a
	/// key/value pair and a sort code, for fourteen columns.
	/// </summary>
	[System.Serializable]
	public enum CATEGORYVALUEColumn
	{
		[EnumTextValue("id"), ColumnEnum("id", typeof(string), System.Data.DbType.String, true, false, false, 40) ]
		id = 1,
		[EnumTextValue("adder"), ColumnEnum("adder", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		adder = 2,
		[EnumTextValue("addtime"), ColumnEnum("addtime", typeof(DateTime), System.Data.DbType.DateTime, false, false, false) ]
		addtime = 3,
		[EnumTextValue("moder"), ColumnEnum("moder", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		moder = 4,
		[EnumTextValue("modtime"), ColumnEnum("modtime", typeof(DateTime), System.Data.DbType.DateTime, false, false, false) ]
		modtime = 5,
		[EnumTextValue("delstatus"), ColumnEnum("delstatus", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		delstatus = 6,
		/// <summary>
		/// categoryid and parentid use the same string type and 40-character length as the id
		/// columns, so either can hold a full id without truncation.
		/// </summary>
		[EnumTextValue("categoryid"), ColumnEnum("categoryid", typeof(string), System.Data.DbType.String, false, false, false, 40) ]
		categoryid = 7,
		[EnumTextValue("parentid"), ColumnEnum("parentid", typeof(string), System.Data.DbType.String, false, false, false, 40) ]
		parentid = 8,
		[EnumTextValue("itemkey"), ColumnEnum("itemkey", typeof(string), System.Data.DbType.String, false, false, false, 30) ]
		itemkey = 9,
		/// <summary>
		/// The third flag is true here and on remark, unlike every CATEGORY column, and displayname
		/// allows 1000 characters against CATEGORY's 255.
		/// </summary>
		[EnumTextValue("displayname"), ColumnEnum("displayname", typeof(string), System.Data.DbType.String, false, false, true, 1000) ]
		displayname = 10,
		[EnumTextValue("itemvalue"), ColumnEnum("itemvalue", typeof(string), System.Data.DbType.String, false, false, false, 100) ]
		itemvalue = 11,
		[EnumTextValue("sortcode"), ColumnEnum("sortcode", typeof(string), System.Data.DbType.String, false, false, false, 40) ]
		sortcode = 12,
		[EnumTextValue("indexid"), ColumnEnum("indexid", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		indexid = 13,
		[EnumTextValue("remark"), ColumnEnum("remark", typeof(string), System.Data.DbType.String, false, false, true, 1000) ]
		remark = 14,
	}
	/// <summary>
	/// Has no adder, addtime, moder or modtime columns, so delstatus is 2 here but 6 in the other
	/// enums. Converting between these enums by numeric value would therefore pair the wrong
	/// columns; match by name instead.
	/// </summary>
	[System.Serializable]
	public enum DM_SPDMColumn
	{
		[EnumTextValue("id"), ColumnEnum("id", typeof(string), System.Data.DbType.String, true, false, false, 40) ]
		id = 1,
		[EnumTextValue("delstatus"), ColumnEnum("delstatus", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		delstatus = 2,
		/// <summary>
		/// spdm is the only string column besides id with the third flag false, allowing 12
		/// characters; every later string column in this enum sets it true.
		/// </summary>
		[EnumTextValue("spdm"), ColumnEnum("spdm", typeof(string), System.Data.DbType.String, false, false, false, 12) ]
		spdm = 3,
		[EnumTextValue("bzspmc"), ColumnEnum("bzspmc", typeof(string), System.Data.DbType.String, false, false, true, 200) ]
		bzspmc = 4,
		[EnumTextValue("qsrq"), ColumnEnum("qsrq", typeof(DateTime), System.Data.DbType.DateTime, false, false, false) ]
		qsrq = 5,
		[EnumTextValue("jsrq"), ColumnEnum("jsrq", typeof(DateTime), System.Data.DbType.DateTime, false, false, false) ]
		jsrq = 6,
		[EnumTextValue("zhspdm"), ColumnEnum("zhspdm", typeof(string), System.Data.DbType.String, false, false, true, 10) ]
		zhspdm = 7,
		[EnumTextValue("spmc"), ColumnEnum("spmc", typeof(string), System.Data.DbType.String, false, false, true, 50) ]
		spmc = 8,
		[EnumTextValue("dwdm"), ColumnEnum("dwdm", typeof(string), System.Data.DbType.String, false, false, true, 2) ]
		dwdm = 9,
		[EnumTextValue("dwmc"), ColumnEnum("dwmc", typeof(string), System.Data.DbType.String, false, false, true, 8) ]
		dwmc = 10,
		[EnumTextValue("jbbz"), ColumnEnum("jbbz", typeof(string), System.Data.DbType.String, false, false, true, 1) ]
		jbbz = 11,
		[EnumTextValue("bzbz"), ColumnEnum("bzbz", typeof(string), System.Data.DbType.String, false, false, true, 2) ]
		bzbz = 12,
		[EnumTextValue("dwbz"), ColumnEnum("dwbz", typeof(string), System.Data.DbType.String, false, false, true, 2) ]
		dwbz = 13,
		[EnumTextValue("sz"), ColumnEnum("sz", typeof(string), System.Data.DbType.String, false, false, true, 1) ]
		sz = 14,
		[EnumTextValue("zssl"), ColumnEnum("zssl", typeof(string), System.Data.DbType.String, false, false, true, 10) ]
		zssl = 15,
		/// <summary>
		/// The three Decimal columns pass no length and keep the third flag false, the same as the
		/// DateTime columns qsrq and jsrq above.
		/// </summary>
		[EnumTextValue("clde"), ColumnEnum("clde", typeof(Decimal), System.Data.DbType.Decimal, false, false, false) ]
		clde = 16,
		[EnumTextValue("cjdl"), ColumnEnum("cjdl", typeof(Decimal), System.Data.DbType.Decimal, false, false, false) ]
		cjdl = 17,
		[EnumTextValue("tsl"), ColumnEnum("tsl", typeof(Decimal), System.Data.DbType.Decimal, false, false, false) ]
		tsl = 18,
		[EnumTextValue("splb"), ColumnEnum("splb", typeof(string), System.Data.DbType.String, false, false, true, 2) ]
		splb = 19,
		[EnumTextValue("tsbz"), ColumnEnum("tsbz", typeof(string), System.Data.DbType.String, false, false, true, 2) ]
		tsbz = 20,
		[EnumTextValue("blbz1"), ColumnEnum("blbz1", typeof(string), System.Data.DbType.String, false, false, true, 1) ]
		blbz1 = 21,
		[EnumTextValue("blbz2"), ColumnEnum("blbz2", typeof(string), System.Data.DbType.String, false, false, true, 1) ]
		blbz2 = 22,
		[EnumTextValue("blbz3"), ColumnEnum("blbz3", typeof(string), System.Data.DbType.String, false, false, true, 100) ]
		blbz3 = 23,
		[EnumTextValue("blbz4"), ColumnEnum("blbz4", typeof(string), System.Data.DbType.String, false, false, true, 100) ]
		blbz4 = 24,
		[EnumTextValue("cybz"), ColumnEnum("cybz", typeof(string), System.Data.DbType.String, false, false, true, 1) ]
		cybz = 25,
		[EnumTextValue("qytjbz"), ColumnEnum("qytjbz", typeof(string), System.Data.DbType.String, false, false, true, 1) ]
		qytjbz = 26,
		[EnumTextValue("bz"), ColumnEnum("bz", typeof(string), System.Data.DbType.String, false, false, true, 100) ]
		bz = 27,
	}
	/// <summary>
	/// Every string column in this enum sets the third flag false, including bz and the blbz
	/// columns, which set it true in DM_SPDMColumn.
	/// </summary>
	[System.Serializable]
	public enum DM_TSSH_YDColumn
	{
		[EnumTextValue("id"), ColumnEnum("id", typeof(string), System.Data.DbType.String, true, false, false, 40) ]
		id = 1,
		[EnumTextValue("adder"), ColumnEnum("adder", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		adder = 2,
		[EnumTextValue("addtime"), ColumnEnum("addtime", typeof(DateTime), System.Data.DbType.DateTime, false, false, false) ]
		addtime = 3,
		[EnumTextValue("moder"), ColumnEnum("moder", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		moder = 4,
		[EnumTextValue("modtime"), ColumnEnum("modtime", typeof(DateTime), System.Data.DbType.DateTime, false, false, false) ]
		modtime = 5,
		[EnumTextValue("delstatus"), ColumnEnum("delstatus", typeof(Int64), System.Data.DbType.Int64, false, false, false) ]
		delstatus = 6,
		[EnumTextValue("ydlb"), ColumnEnum("ydlb", typeof(string), System.Data.DbType.String, false, false, false, 2) ]
		ydlb = 7,
		[EnumTextValue("yddm"), ColumnEnum("yddm", typeof(string), System.Data.DbType.String, false, false, false, 6) ]
		yddm = 8,
		/// <summary>
		/// The text value "ydtablename" drops the underscore that both the member name and the
		/// column name "yd_tablename" keep. A lookup by text value and a lookup by column name
		/// therefore need different strings; mapping_tablename and mapping_colname below differ in
		/// the same way.
		/// </summary>
		[EnumTextValue("ydtablename"), ColumnEnum("yd_tablename", typeof(string), System.Data.DbType.String, false, false, false, 30) ]
		yd_tablename = 9,
		[EnumTextValue("mappingtablename"), ColumnEnum("mapping_tablename", typeof(string), System.Data.DbType.String, false, false, false, 30) ]
		mapping_tablename = 10,
		[EnumTextValue("mappingcolname"), ColumnEnum("mapping_colname", typeof(string), System.Data.DbType.String, false, false, false, 30) ]
		mapping_colname = 11,
		/// <summary>
		/// At 1500 characters this is the longest column in any of the enums.
		/// </summary>
		[EnumTextValue("jcgz"), ColumnEnum("jcgz", typeof(string), System.Data.DbType.String, false, false, false, 1500) ]
		jcgz = 12,
		[EnumTextValue("yddx"), ColumnEnum("yddx", typeof(string), System.Data.DbType.String, false, false, false, 30) ]
		yddx = 13,
		[EnumTextValue("shxm"), ColumnEnum("shxm", typeof(string), System.Data.DbType.String, false, false, false, 30) ]
		shxm = 14,
		[EnumTextValue("ydms"), ColumnEnum("ydms", typeof(string), System.Data.DbType.String, false, false, false, 200) ]
		ydms = 15,
		[EnumTextValue("cwjb"), ColumnEnum("cwjb", typeof(string), System.Data.DbType.String, false, false, false, 2) ]
		cwjb = 16,
		[EnumTextValue("rgtgbz"), ColumnEnum("rgtgbz", typeof(string), System.Data.DbType.String, false, false, false, 2) ]
		rgtgbz = 17,
		[EnumTextValue("bdshbz"), ColumnEnum("bdshbz", typeof(string), System.Data.DbType.String, false, false, false, 2) ]
		bdshbz = 18,
		[EnumTextValue("bz"), ColumnEnum("bz", typeof(string), System.Data.DbType.String, false, false, false, 100) ]
		bz = 19,
		[EnumTextValue("blbz1"), ColumnEnum("blbz1", typeof(string), System.Data.DbType.String, false, false, false, 100) ]
		blbz1 = 20,
		[EnumTextValue("blbz2"), ColumnEnum("blbz2", typeof(string), System.Data.DbType.String, false, false, false, 100) ]
		blbz2 = 21,
		/// <summary>
		/// version is the only member of this enum with the third flag true, and as an Int64 it
		/// passes no length.
		/// </summary>
		[EnumTextValue("version"), ColumnEnum("version", typeof(Int64), System.Data.DbType.Int64, false, false, true) ]
		version = 22,
	}
}
