/*
 * Holds one invoice feedback record: its batch, reporting period, review and feedback dates,
 * summary id and the path of its own XML file. Every property is a plain field-backed accessor
 * with no checks, and ZipFkInfo keeps a list of these records.
 */
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
    /// <summary>
    /// 单张发票
    /// </summary>
    public partial class fkInfo
    {
        #region 属性

        /// <summary>
        /// String fields start as empty strings, so their getters return "" rather than null until
        /// a value is set.
        /// </summary>
        string _wjlx = "";
        /// <summary>
        /// 批次
        /// </summary>
        public string BatchNo { get { return _wjlx; } set { _wjlx = value; } }
        private string _sbny = "";
        /// <summary>
        /// 所属年月
        /// </summary>
        public string ReportPeriod { get { return _sbny; } set { _sbny = value; } }
        /// <summary>
        /// Unlike the string fields, the file list and the XML path below start as null.
        /// </summary>
        string[] _xml_file_list = null;
        /// <summary>
        /// XML文件列表
        /// </summary>
        public string[] XmlFileList { get { return _xml_file_list; } set { _xml_file_list = value; } }
        string _shrq = "";
        /// <summary>
        /// 上传日期
        /// </summary>
        public string ReviewDate { get { return _shrq; } set { _shrq = value; } }
        string _fkrq = "";
        /// <summary>
        /// 反馈日期
        /// </summary>
        public string PaymentDate { get { return _fkrq; } set { _fkrq = value; } }
        string _fk_hzb_id = "";
        /// <summary>
        /// 上传发票汇总
        /// </summary>
        public string PaymentSummaryId { get { return _fk_hzb_id; } set { _fk_hzb_id = value; } }

        string _xml_fk_path;
        /// <summary>
        /// 单张发票的XML文件路径
        /// </summary>
        public string XmlFilePath { get { return _xml_fk_path; } set { _xml_fk_path = value; } }
        #endregion
    }
}
