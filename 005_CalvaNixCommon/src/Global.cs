/*
 * Serves as a process-wide store of static values that the rest of the tool reads and assigns. A
 * few read-only properties compute their value on each access (the two update addresses from a
 * config file, the clock, the assembly version, the system directory), while most others are plain
 * static fields behind get/set accessors. Nothing here loads data itself, so every list, table,
 * string and flag stays null, false or default until other code assigns it. Accessors do no
 * locking or copying, so an object handed out is the same one every caller sees and can change.
 */
using CalvaNix.Entities;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Reflection;

namespace CalvaNix.Common
{
    public class Global
    {
        /// <summary>
        /// Public static fields with no accessor; both are null until some caller assigns them.
        /// </summary>
        public static string SplitBgdInfo;
        public static string SplitBgdSubInfo;

        /// <summary>
        /// Opens the configuration file that belongs to the assembly containing this class on every
        /// read, rather than caching it. It returns an empty string, never null, when the UpdateUrl
        /// key is absent, so callers must test for empty rather than null.
        /// </summary>
        public static string UpdateUrl
        {
            get
            {
                KeyValueConfigurationCollection cfa = ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location).AppSettings.Settings;
                KeyValueConfigurationElement key = cfa["UpdateUrl"];
                if (key != null)
                    return key.Value;
                return "";
            }
        }

        /// <summary>
        /// Same lookup as UpdateUrl but for the UpdateUrl2 key, with the same empty-string result
        /// when the key is missing.
        /// </summary>
        public static string UpdateUrl2
        {
            get
            {
                KeyValueConfigurationCollection cfa = ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location).AppSettings.Settings;
                KeyValueConfigurationElement key = cfa["UpdateUrl2"];
                if (key != null)
                    return key.Value;
                return "";
            }
        }

        /// <summary>
        /// 当前时间
        /// </summary>
        public static string CurrentDateTime
        {
            get
            {
                // Uses the current culture's default date and time pattern, so the text differs
                // between machines with different regional settings.
                return DateTime.Now.ToString();
            }
        }
        /// <summary>
        /// 网站
        /// </summary>
        public static string WebSite
        {
            get
            {
                // A fixed address built into the code, unlike the update addresses, which come
                // from configuration.
                return "http://portal.example";
            }
        }
        /// <summary>
        /// 登陆
        /// </summary>
        public static string LoginUrl
        {
            get
            {
                // A fixed address, not read from configuration.
                return "http://portal.example/api/Login";
            }
        }
        /// <summary>
        /// 系统目录
        /// </summary>
        public static string SystemDrive
        {
            get
            {
                // Despite the name, this returns the full system directory path rather than a
                // drive letter.
                return System.Environment.SystemDirectory;
            }
        }
        /// <summary>
        /// 操作系统
        /// </summary>
        private static string _exePath;
        public static string ExePath
        {
            get
            {
                // Lazy default: the windir environment variable is used only while nothing has
                // been assigned. If that variable is missing, the lookup yields null and is tried
                // again on each later read. A value assigned through the setter always takes
                // precedence.
                if (_exePath == null)
                {
                    _exePath = Environment.GetEnvironmentVariable("windir");
                }
                return _exePath;
            }
            set
            {
                _exePath = value;
            }
        }
        /// <summary>
        /// 版本
        /// </summary>
        private static string _updateVersion;
        public static string UpdateVersion
        {
            get
            {
                // Plain holder; it stays null until another component stores a value.
                return _updateVersion;
            }
            set
            {
                _updateVersion = value;
            }
        }

        /// <summary>
        /// 当前版本
        /// </summary>
        public static string CurrentVersion
        {
            get
            {
                // This is the version of the assembly that contains Global, in four-part form such
                // as 1.2.0.0. It is read again on every call.
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }
        /// <summary>
        /// 当前用户列表
        /// </summary>
        private static List<USR> _lstUser;
        public static List<USR> UserList
        {
            get
            {
                // Returns the stored reference as given, so callers share the same list and may
                // mutate it.
                return _lstUser;
            }
            set
            {
                _lstUser = value;
            }
        }
        /// <summary>
        /// 当前操作人姓名
        /// </summary>
        private static string _userName;
        public static string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }
        /// <summary>
        /// 操作ID
        /// </summary>
        private static string _userId;
        public static string UserID
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }
        /// <summary>
        /// 启动配置
        /// </summary>
        private static SYS_CONFIG _sysConfig;
        public static SYS_CONFIG SysConfig
        {
            get
            {
                // Null until assigned; readers must not assume startup has filled it.
                return _sysConfig;
            }
            set
            {
                _sysConfig = value;
            }
        }
        /// <summary>
        /// 系统本地回路种类代码
        /// </summary>
        private static List<T_HLCODE> _hlList;
        public static List<T_HLCODE> HlList
        {
            get
            {
                // Shared list reference; replacing it swaps the list for every reader at once.
                return _hlList;
            }
            set
            {
                _hlList = value;
            }
        }
        /// <summary>
        /// 中心代码表
        /// </summary>
        private static DataTable _cmCodeDataTable = null;
        /// <summary>
        /// Explicitly initialized to null, which matches the default value.
        /// </summary>
        public static DataTable CmcodeDataTable
        {
            get
            {
                return _cmCodeDataTable;
            }
            set
            {
                _cmCodeDataTable = value;
            }
        }
        /// <summary>
        /// 电子表格类型、数据类型
        /// </summary>
        private static CategoryCollection _categoryCollection;
        public static CategoryCollection CategoryCollection
        {
            // Null until assigned; no default collection is created here.
            get { return _categoryCollection; }
            set { _categoryCollection = value; }
        }

        /// <summary>
        /// 电子表格-打印放最后一联
        /// </summary>
        private static bool _isZYPrintBGD;
        /// <summary>
        /// Two independent print flags that share a description; both start false and are never
        /// derived from each other.
        /// </summary>
        public static bool IsZyPrintBgd
        {
            get { return _isZYPrintBGD; }
            set { _isZYPrintBGD = value; }
        }

        /// <summary>
        /// 电子表格-打印放最后一联
        /// </summary>
        private static bool _isWeltetoPrintBGD;
        public static bool IsPrintBgdWelteto
        {
            get { return _isWeltetoPrintBGD; }
            set { _isWeltetoPrintBGD = value; }
        }

        /// <summary>
        /// 系统启动配置
        /// </summary>
        private static RDXX _sysin;

        public static RDXX Sysin
        {
            // Accessed through the class name, which is equivalent to the unqualified field access
            // used elsewhere.
            get { return Global._sysin; }
            set { Global._sysin = value; }
        }
        /// <summary>
        /// 服务人员权限
        /// </summary>
        private static List<t_privilege> _privilegeList;

        public static List<t_privilege> PrivilegeList
        {
            // Null until assigned, which differs from an empty list; readers checking permissions
            // must handle both.
            get { return Global._privilegeList; }
            set { Global._privilegeList = value; }
        }
        /// <summary>
        /// 到期时间
        /// </summary>
        private static DateTime _endDateTime;

        /// <summary>
        /// Defaults to DateTime.MinValue until assigned, so a comparison against the current date
        /// treats an unset value as already past.
        /// </summary>
        public static DateTime EndDateTime
        {
            get { return _endDateTime; }
            set { _endDateTime = value; }
        }
        /// <summary>
        /// 代理商
        /// </summary>
        private static string _agentcode;

        public static string AgentCode
        {
            // Null until assigned; no default agent is provided.
            get { return _agentcode; }
            set { _agentcode = value; }
        }
        /// <summary>
        /// 是否重启
        /// </summary>
        private static bool _isRestart;

        public static bool IsRestart
        {
            // Starts false; this class only stores the flag.
            get { return Global._isRestart; }
            set { Global._isRestart = value; }
        }
        /// <summary>
        /// 加壳盘符
        /// </summary>
        private static string _portDirFilePath;

        public static string PortDrivePath
        {
            // Null until assigned; there is no default path.
            get { return _portDirFilePath; }
            set { _portDirFilePath = value; }
        }
        /// <summary>
        /// 加壳盘密码
        /// </summary>
        public static string PortPwd
        {
            // A constant returned on every read; unlike PortDrivePath, it has no setter.
            get { return "<PORT_PASSWORD>"; }
        }
        /// <summary>
        /// 数据中心机房编码
        /// </summary>
        private static string _bmJfCode;

        public static string BmCode
        {
            // Plain holder for the code; null until set.
            get { return _bmJfCode; }
            set { _bmJfCode = value; }
        }
        /// <summary>
        /// 小于十元不收
        /// </summary>
        private static bool _smallAmountTrim;

        public static bool SmallAmountTrim
        {
            // Starts false; nothing in this class applies it to any amount.
            get { return _smallAmountTrim; }
            set { _smallAmountTrim = value; }
        }
        /// <summary>
        /// 跨专业映射
        /// </summary>
        private static List<TssbMapping> _mapping;

        public static List<TssbMapping> MappingList
        {
            // Shared list reference; null until assigned.
            get { return _mapping; }
            set { _mapping = value; }
        }
        /// <summary>
        /// 设施展示
        /// </summary>
        private static List<t_frmCktsViewConfig> _cktsViewConfigList;

        public static List<t_frmCktsViewConfig> CktsViewConfigList
        {
            // Shared list reference; null until assigned.
            get { return _cktsViewConfigList; }
            set { _cktsViewConfigList = value; }
        }
        /// <summary>
        /// 说明文件头描述
        /// </summary>
        public static string Zipcomment
        {
            get
            {
                // Fixed text returned on every read; there is no setter.
                return "外线无纸化coramain文件由维护管理系统生成";
            }
        }
        /// <summary>
        /// 电子表格顺序
        /// </summary>
        private static int _sbNoOrderType;

        public static int SbNoOrderType
        {
            // An integer selector that defaults to 0 until set; this class gives no meaning to its
            // values.
            get { return Global._sbNoOrderType; }
            set { Global._sbNoOrderType = value; }
        }
        /// <summary>
        /// 移动代码名字字典对应表
        /// </summary>
        private static List<DM_TSSH_YD> _ydDMList;

        public static List<DM_TSSH_YD> YdDmList
        {
            // Shared list reference; null until assigned.
            get { return Global._ydDMList; }
            set { Global._ydDMList = value; }
        }
        /// <summary>
        /// 电子表格
        /// </summary>
        private static List<DZTableInfoJs> _dztableinfoList;

        public static List<DZTableInfoJs> DZTableInfoList
        {
            // Shared list reference; null until assigned.
            get { return Global._dztableinfoList; }
            set { Global._dztableinfoList = value; }
        }
        /// <summary>
        /// 代办通知
        /// </summary>
        private static DataTable _noticeTable;

        public static DataTable NoticeTable
        {
            // Replacing the table swaps the instance for every reader, while edits to its rows are
            // visible to everyone holding the current instance.
            get { return Global._noticeTable; }
            set { Global._noticeTable = value; }
        }
        /// <summary>
        /// 字段说明
        /// </summary>
        private static List<ColumnExplainCollcition> _columnExplainCollcition;

        public static List<ColumnExplainCollcition> ColumnExplainList
        {
            // Null until assigned, like the other lists; the accessor neither copies nor validates
            // the value.
            get { return Global._columnExplainCollcition; }
            set { Global._columnExplainCollcition = value; }
        }
    }
}
