using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// SYS_CONFIG Enums
	/// </summary>
	[Serializable]
	public enum SYS_CONFIGColumn
	{
		/// <summary>
		/// syscfg_ID
		/// </summary>
		[EnumTextValue("syscfgID")]
		[ColumnEnum("syscfg_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
		syscfg_ID = 1, 
		
		/// <summary>
		/// bell_set
		/// </summary>
		[EnumTextValue("bellset")]
		[ColumnEnum("bell_set", typeof(bool), DbType.Boolean, false, false, true)]
		bell_set = 2, 
		
		/// <summary>
		/// current_ym
		/// </summary>
		[EnumTextValue("currentym")]
		[ColumnEnum("current_ym", typeof(string), DbType.String, false, false, true, 6)]
		current_ym = 3, 
		
		/// <summary>
		/// fk_path
		/// </summary>
		[EnumTextValue("fkpath")]
		[ColumnEnum("fk_path", typeof(string), DbType.String, false, false, true, 2147483647)]
		fk_path = 4, 
		
		/// <summary>
		/// have_tooltip
		/// </summary>
		[EnumTextValue("havetooltip")]
		[ColumnEnum("have_tooltip", typeof(bool), DbType.Boolean, false, false, true)]
		have_tooltip = 5, 
		
		/// <summary>
		/// net_data_path
		/// </summary>
		[ColumnEnum("net_data_path", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("netdatapath")]
		net_data_path = 6, 
		
		/// <summary>
		/// sb_path
		/// </summary>
		[EnumTextValue("sbpath")]
		[ColumnEnum("sb_path", typeof(string), DbType.String, false, false, true, 2147483647)]
		sb_path = 7, 
		
		/// <summary>
		/// sys_backup_path
		/// </summary>
		[ColumnEnum("sys_backup_path", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("sysbackuppath")]
		sys_backup_path = 8, 
		
		/// <summary>
		/// dzsq_month
		/// </summary>
		[EnumTextValue("dzsqmonth")]
		[ColumnEnum("dzsq_month", typeof(int), DbType.Int32, false, false, true)]
		dzsq_month = 9, 
		
		/// <summary>
		/// jl_have
		/// </summary>
		[ColumnEnum("jl_have", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("jlhave")]
		jl_have = 10, 
		
		/// <summary>
		/// jl_kj_mode
		/// </summary>
		[ColumnEnum("jl_kj_mode", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("jlkjmode")]
		jl_kj_mode = 11, 
		
		/// <summary>
		/// mdt_js_mode
		/// </summary>
		[ColumnEnum("mdt_js_mode", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("mdtjsmode")]
		mdt_js_mode = 12, 
		
		/// <summary>
		/// mdt_js_mode_a
		/// </summary>
		[ColumnEnum("mdt_js_mode_a", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("mdtjsmodea")]
		mdt_js_mode_a = 13, 
		
		/// <summary>
		/// chk_cmcode
		/// </summary>
		[ColumnEnum("chk_cmcode", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("chkcmcode")]
		chk_cmcode = 14, 
		
		/// <summary>
		/// telenet_address
		/// </summary>
		[EnumTextValue("telenetaddress")]
		[ColumnEnum("telenet_address", typeof(string), DbType.String, false, false, true, 2147483647)]
		telenet_address = 15, 
		
		/// <summary>
		/// jzsb_path
		/// </summary>
		[ColumnEnum("jzsb_path", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("jzsbpath")]
		jzsb_path = 16, 
		
		/// <summary>
		/// jzfk_path
		/// </summary>
		[ColumnEnum("jzfk_path", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("jzfkpath")]
		jzfk_path = 17, 
		
		/// <summary>
		/// jz_sb_ym
		/// </summary>
		[ColumnEnum("jz_sb_ym", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("jzsbym")]
		jz_sb_ym = 18, 
		
		/// <summary>
		/// qs_mode
		/// </summary>
		[EnumTextValue("qsmode")]
		[ColumnEnum("qs_mode", typeof(int), DbType.Int32, false, false, true)]
		qs_mode = 19, 
		
		/// <summary>
		/// qsfk_path
		/// </summary>
		[EnumTextValue("qsfkpath")]
		[ColumnEnum("qsfk_path", typeof(string), DbType.String, false, false, true, 2147483647)]
		qsfk_path = 20, 
		
		/// <summary>
		/// qssb_path
		/// </summary>
		[ColumnEnum("qssb_path", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("qssbpath")]
		qssb_path = 21, 
		
		/// <summary>
		/// cbjc_Max
		/// </summary>
		[ColumnEnum("cbjc_Max", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("cbjc Max")]
		cbjc_Max = 22, 
		
		/// <summary>
		/// cbjc_Min
		/// </summary>
		[ColumnEnum("cbjc_Min", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("cbjc Min")]
		cbjc_Min = 23, 
		
		/// <summary>
		/// sb_month
		/// </summary>
		[ColumnEnum("sb_month", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("sbmonth")]
		sb_month = 24, 
		
		/// <summary>
		/// hxd_month
		/// </summary>
		[ColumnEnum("hxd_month", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("hxdmonth")]
		hxd_month = 25, 
		
		/// <summary>
		/// ycsb_set
		/// </summary>
		[ColumnEnum("ycsb_set", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("ycsbset")]
		ycsb_set = 26, 
		
		/// <summary>
		/// set_zsl
		/// </summary>
		[EnumTextValue("setzsl")]
		[ColumnEnum("set_zsl", typeof(int), DbType.Int32, false, false, true)]
		set_zsl = 27, 
		
		/// <summary>
		/// baqnt_fdbl
		/// </summary>
		[ColumnEnum("baqnt_fdbl", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("baqntfdbl")]
		baqnt_fdbl = 28, 
		
		/// <summary>
		/// baamt_fdbl
		/// </summary>
		[ColumnEnum("baamt_fdbl", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("baamtfdbl")]
		baamt_fdbl = 29, 
		
		/// <summary>
		/// chk_notice
		/// </summary>
		[ColumnEnum("chk_notice", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("chknotice")]
		chk_notice = 30, 
		
		/// <summary>
		/// notice_port
		/// </summary>
		[EnumTextValue("noticeport")]
		[ColumnEnum("notice_port", typeof(string), DbType.String, false, false, true, 2147483647)]
		notice_port = 31, 
		
		/// <summary>
		/// ycsb_pass
		/// </summary>
		[EnumTextValue("ycsbpass")]
		[ColumnEnum("ycsb_pass", typeof(string), DbType.String, false, false, true, 20)]
		ycsb_pass = 32, 
		
		/// <summary>
		/// login_port
		/// </summary>
		[ColumnEnum("login_port", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("loginport")]
		login_port = 33, 
		
		/// <summary>
		/// up_set
		/// </summary>
		[ColumnEnum("up_set", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("upset")]
		up_set = 34, 
		
		/// <summary>
		/// is_firstlogin
		/// </summary>
		[EnumTextValue("isfirstlogin")]
		[ColumnEnum("is_firstlogin", typeof(bool), DbType.Boolean, false, false, true)]
		is_firstlogin = 35, 
		
		/// <summary>
		/// sz_path
		/// </summary>
		[EnumTextValue("szpath")]
		[ColumnEnum("sz_path", typeof(string), DbType.String, false, false, true, 2147483647)]
		sz_path = 36, 
		
		/// <summary>
		/// cq_month
		/// </summary>
		[ColumnEnum("cq_month", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("cqmonth")]
		cq_month = 37, 
		
		/// <summary>
		/// bgdtz_date
		/// </summary>
		[ColumnEnum("bgdtz_date", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("bgdtzdate")]
		bgdtz_date = 38, 
		
		/// <summary>
		/// carry_bgd_no
		/// </summary>
		[ColumnEnum("carry_bgd_no", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("carrybgdno")]
		carry_bgd_no = 39, 
		
		/// <summary>
		/// tssb_date
		/// </summary>
		[ColumnEnum("tssb_date", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("tssbdate")]
		tssb_date = 40, 
		
		/// <summary>
		/// background
		/// </summary>
		[EnumTextValue("background")]
		[ColumnEnum("background", typeof(bool), DbType.Boolean, false, false, true)]
		background = 41, 
		
		/// <summary>
		/// chk_news
		/// </summary>
		[ColumnEnum("chk_news", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("chknews")]
		chk_news = 42, 
		
		/// <summary>
		/// chk_ciftofob
		/// </summary>
		[ColumnEnum("chk_ciftofob", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("chkciftofob")]
		chk_ciftofob = 43, 
		
		/// <summary>
		/// chk_bl
		/// </summary>
		[EnumTextValue("chkbl")]
		[ColumnEnum("chk_bl", typeof(bool), DbType.Boolean, false, false, true)]
		chk_bl = 44, 
		
		/// <summary>
		/// txt_bl
		/// </summary>
		[ColumnEnum("txt_bl", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("txtbl")]
		txt_bl = 45, 
		
		/// <summary>
		/// chk_zsbl
		/// </summary>
		[EnumTextValue("chkzsbl")]
		[ColumnEnum("chk_zsbl", typeof(bool), DbType.Boolean, false, false, true)]
		chk_zsbl = 46, 
		
		/// <summary>
		/// txt_yf_bl
		/// </summary>
		[EnumTextValue("txtyfbl")]
		[ColumnEnum("txt_yf_bl", typeof(string), DbType.String, false, false, true, 9)]
		txt_yf_bl = 47, 
		
		/// <summary>
		/// txt_bf_bl
		/// </summary>
		[ColumnEnum("txt_bf_bl", typeof(string), DbType.String, false, false, true, 9)]
		[EnumTextValue("txtbfbl")]
		txt_bf_bl = 48, 
		
		/// <summary>
		/// txt_zf_bl
		/// </summary>
		[EnumTextValue("txtzfbl")]
		[ColumnEnum("txt_zf_bl", typeof(string), DbType.String, false, false, true, 9)]
		txt_zf_bl = 49, 
		
		/// <summary>
		/// txt_bgd_cardnum
		/// </summary>
		[EnumTextValue("txtbgdcardnum")]
		[ColumnEnum("txt_bgd_cardnum", typeof(string), DbType.String, false, false, true, 13)]
		txt_bgd_cardnum = 50, 
		
		/// <summary>
		/// txt_bgd_pwd
		/// </summary>
		[ColumnEnum("txt_bgd_pwd", typeof(string), DbType.String, false, false, true, 8)]
		[EnumTextValue("txtbgdpwd")]
		txt_bgd_pwd = 51, 
		
		/// <summary>
		/// opt_yf_bl
		/// </summary>
		[ColumnEnum("opt_yf_bl", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("optyfbl")]
		opt_yf_bl = 52, 
		
		/// <summary>
		/// opt_bf_bl
		/// </summary>
		[ColumnEnum("opt_bf_bl", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("optbfbl")]
		opt_bf_bl = 53, 
		
		/// <summary>
		/// opt_zf_bl
		/// </summary>
		[ColumnEnum("opt_zf_bl", typeof(int), DbType.Int32, false, false, true)]
		[EnumTextValue("optzfbl")]
		opt_zf_bl = 54, 
		
		/// <summary>
		/// read_dialog
		/// </summary>
		[EnumTextValue("readdialog")]
		[ColumnEnum("read_dialog", typeof(bool), DbType.Boolean, false, false, true)]
		read_dialog = 55, 
		
		/// <summary>
		/// opt_ldlp_no
		/// </summary>
		[ColumnEnum("opt_ldlp_no", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("optldlpno")]
		opt_ldlp_no = 56, 
		
		/// <summary>
		/// websb_address
		/// </summary>
		[EnumTextValue("websbaddress")]
		[ColumnEnum("websb_address", typeof(string), DbType.String, false, false, true, 2147483647)]
		websb_address = 57, 
		
		/// <summary>
		/// Update User ID
		/// </summary>
		[ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update User ID")]
		UpdateUserID = 58, 
		
		/// <summary>
		/// Update Time
		/// </summary>
		[EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
		UpdateTime = 59, 
		
		/// <summary>
		/// first Run
		/// </summary>
		[ColumnEnum("firstRun", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("first Run")]
		firstRun = 60, 
		
		/// <summary>
		/// patch Version
		/// </summary>
		[EnumTextValue("patch Version")]
		[ColumnEnum("patchVersion", typeof(string), DbType.String, false, false, true, 2147483647)]
		patchVersion = 61, 
		
		/// <summary>
		/// ycfw_flag
		/// </summary>
		[ColumnEnum("ycfw_flag", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("ycfwflag")]
		ycfw_flag = 62, 
		
		/// <summary>
		/// cptype
		/// </summary>
		[ColumnEnum("cptype", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("cptype")]
		cptype = 63, 
		
		/// <summary>
		/// vpdn_flag
		/// </summary>
		[ColumnEnum("vpdn_flag", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("vpdnflag")]
		vpdn_flag = 64, 
		
		/// <summary>
		/// vpdn Path
		/// </summary>
		[EnumTextValue("vpdn Path")]
		[ColumnEnum("vpdnPath", typeof(string), DbType.String, false, false, true, 2147483647)]
		vpdnPath = 65, 
		
		/// <summary>
		/// vpdn User
		/// </summary>
		[ColumnEnum("vpdnUser", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("vpdn User")]
		vpdnUser = 66, 
		
		/// <summary>
		/// vpdn Pwd
		/// </summary>
		[ColumnEnum("vpdnPwd", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("vpdn Pwd")]
		vpdnPwd = 67, 
		
		/// <summary>
		/// sbcmcode_flag
		/// </summary>
		[ColumnEnum("sbcmcode_flag", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("sbcmcodeflag")]
		sbcmcode_flag = 68, 
		
		/// <summary>
		/// fklx
		/// </summary>
		[EnumTextValue("fklx")]
		[ColumnEnum("fklx", typeof(string), DbType.String, false, false, true, 2147483647)]
		fklx = 69, 
		
		/// <summary>
		/// fkym
		/// </summary>
		[EnumTextValue("fkym")]
		[ColumnEnum("fkym", typeof(string), DbType.String, false, false, true, 2147483647)]
		fkym = 70, 
		
		/// <summary>
		/// ca_pwd
		/// </summary>
		[ColumnEnum("ca_pwd", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("capwd")]
		ca_pwd = 71, 
		
		/// <summary>
		/// productid
		/// </summary>
		[EnumTextValue("productid")]
		[ColumnEnum("productid", typeof(int), DbType.Int32, false, false, true)]
		productid = 72, 
	} // End Enum
} // End Namespace
