/*
 * Paths and addresses of the web declaration and of the invoice code package. Each value comes
 * from the program's appSettings under its own name; without a setting, the folders sit under the
 * program's folder and the addresses under TaxBureauUrl, whose default is the loopback stand-in
 * server (stubs/TaxBureauServer).
 */
using System;
using System.Configuration;
using System.IO;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Fields are read from appSettings once, when the class is first used. The address properties
    /// call Url on every read, so they follow later changes to TaxBureauUrl.
    /// </summary>
    public static class Constant
    {
        /// <summary>
        /// 免费汉卡片：查询地址改用 Cx 上传地址
        /// </summary>
        public static bool _isMfhkp = Setting("IsMfhkp", "false") == "true";

        /// <summary>
        /// A configured root is used exactly as written; Url joins it to the path without adding a
        /// '/'.
        /// </summary>
        private static string _taxBureauUrl = Setting("TaxBureauUrl", "http://127.0.0.1:18765/");

        /// <summary>
        /// 税务机关网站的根地址，其余地址都以它开头
        /// </summary>
        public static string TaxBureauUrl
        {
            get { return _taxBureauUrl; }
            // The setter appends a missing '/', so Url can concatenate a path directly; "root"
            // becomes "root/".
            set { _taxBureauUrl = value.EndsWith("/") ? value : value + "/"; }
        }

        private static string _appDir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// The default folders end with a directory separator, so a file name can be appended to
        /// them directly.
        /// </summary>
        public static string CmCodeZipFileDirectory = Setting("CmCodeZipFileDirectory", Path.Combine(_appDir, "CmCode") + Path.DirectorySeparatorChar);
        public static string CmCodeZipFileName = Setting("CmCodeZipFileName", "cmcode.zip");
        public static string CmCodeAllDbfFileName = Setting("CmCodeAllDbfFileName", "CMCODE.DBF");
        public static string AuthAllFileName = Setting("AuthAllFileName", "cmcode.cer");
        public static string AuthSignAllFileName = Setting("AuthSignAllFileName", "cmcode.sign");
        /// <summary>
        /// By default the SQL file sits in the same CmCode folder as the zip.
        /// </summary>
        public static string CmCodeInsertSqlFileDirectory = Setting("CmCodeInsertSqlFileDirectory", Path.Combine(_appDir, "CmCode") + Path.DirectorySeparatorChar);
        public static string CmCodeInsertSqlFileName = Setting("CmCodeInsertSqlFileName", "CmCodeInsert.sql");
        /// <summary>
        /// HttpHelper combines TempUnZip with each feedback file's name to get its unpack folder.
        /// </summary>
        public static string TempUnZip = Setting("TempUnZip", Path.Combine(_appDir, "TempUnZip") + Path.DirectorySeparatorChar);

        /// <summary>
        /// Each getter without a path defaults to TaxBureauUrl + "upload/" + its own name. For
        /// example, NsrSkZzsswb gives root + "upload/NsrSkZzsswb".
        /// </summary>
        public static string NsrSkZzsyzbswb { get { return Url("NsrSkZzsyzbswb"); } }
        public static string NsrSkZzsswb { get { return Url("NsrSkZzsswb"); } }
        public static string NsrSkZzsfbswb { get { return Url("NsrSkZzsfbswb"); } }
        public static string NsrSkZzsyzbswbCx { get { return Url("NsrSkZzsyzbswbCx"); } }
        public static string NsrSkZzsswbCx { get { return Url("NsrSkZzsswbCx"); } }
        public static string NsrSkZzsfbswbCx { get { return Url("NsrSkZzsfbswbCx"); } }
        public static string NshjyzbswbUpLoadUrl { get { return Url("NshjyzbswbUpLoadUrl"); } }
        public static string NsrSkHjswbUpLoadUrl { get { return Url("NsrSkHjswbUpLoadUrl"); } }
        public static string NsrSkHjfbswbUpLoadUrl { get { return Url("NsrSkHjfbswbUpLoadUrl"); } }
        public static string NsrSkQtswbUpLoadUrl { get { return Url("NsrSkQtswbUpLoadUrl"); } }
        public static string NsrSkJtfxswbUpLoadUrl { get { return Url("NsrSkJtfxswbUpLoadUrl"); } }
        public static string NsrSkZrzyZyswbUpLoadUrl { get { return Url("NsrSkZrzyZyswbUpLoadUrl"); } }
        public static string NsrSkCysyjswbUpLoadUrl { get { return Url("NsrSkCysyjswbUpLoadUrl"); } }
        public static string NsrSkJgswbUpLoadUrl { get { return Url("NsrSkJgswbUpLoadUrl"); } }
        /// <summary>
        /// These three addresses give their own path instead of the "upload/" default.
        /// </summary>
        public static string NsrSkFkQueryUrl { get { return Url("NsrSkFkQueryUrl", "fk/list"); } }
        public static string NsrSkFkDzQueryUrl { get { return Url("NsrSkFkDzQueryUrl", "fk/dzlist"); } }
        public static string FpQueryUrl { get { return Url("FpQueryUrl", "fp/list"); } }

        /// <summary>
        /// 发票认证查询页地址；ssq 为所属期 yyyyMM
        /// </summary>
        public static string GetFpAuthHttp(string year, string month, out string ssq)
        {
            // PadLeft makes the month two digits: year "2024" and month "3" give ssq "202403". A
            // month already two characters long is unchanged.
            ssq = year + month.PadLeft(2, '0');
            // This builds the same address that GetFpHtml builds when it is given only the period.
            return FpQueryUrl + "?ssq=" + Uri.EscapeDataString(ssq);
        }

        private static string Url(string name, string path = null)
        {
            // An appSettings entry under the name replaces the whole address; otherwise the
            // address is the root plus the path.
            return Setting(name, null) ?? TaxBureauUrl + (path ?? "upload/" + name);
        }

        private static string Setting(string name, string defaultValue)
        {
            string value = ConfigurationManager.AppSettings[name];
            // An empty appSettings entry counts as missing, so the default is used.
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }
    }
}
