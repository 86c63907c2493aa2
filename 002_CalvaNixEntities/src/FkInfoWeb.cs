/*
 * Holds one feedback row as shown on a page: sequence number, file name, period, batch, creation
 * time, status, summary, type and prefix. Every value except the Int32 sequence number is kept as
 * a string, and nothing is parsed or checked.
 */
using System;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
    /// <summary>
    /// 页面反馈的封装
    /// </summary>
    public partial class FkInfoWeb
    {
        /// <summary>
        /// The sequence number defaults to 0, and the string fields below default to empty strings.
        /// </summary>
        private Int32 _bh;
        public Int32 SequenceNo { get { return _bh; } set { _bh = value; } }
        private string _wjmc = "";
        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get { return _wjmc; } set { _wjmc = value; } }
        private string _sbny = "";
        public string ReportPeriod { get { return _sbny; } set { _sbny = value; } }
        private string _pc = "";
        public string BatchNo { get { return _pc; } set { _pc = value; } }
        private string _scsj = "";
        public string CreatedTime { get { return _scsj; } set { _scsj = value; } }
        private string _wjzt = "";
        public string FileStatus { get { return _wjzt; } set { _wjzt = value; } }
        private string _fkhz = "";
        public string PaymentSummary { get { return _fkhz; } set { _fkhz = value; } }
        private string _fkxz = "";
        public string PaymentType { get { return _fkxz; } set { _fkxz = value; } }
        /// <summary>
        /// Prefix is a free string, and nothing here ties it to FileName.
        /// </summary>
        private string _prefix = "";
        /// <summary>
        /// 反馈文件的前缀
        /// </summary>
        public string Prefix { get { return _prefix; } set { _prefix = value; } }
    }
}
