/*
 * Describes one zipped feedback package: its file path, taxpayer id, dates, web flag, memo and the
 * fkInfo records it contains. XmlFilePath, FkInfoList and PaymentSummaryId have private setters,
 * so only code inside this class can assign them, while outside code can read them and set the
 * rest. The type only holds state and runs no logic of its own.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Zip格式的发票
    /// </summary>
    public partial class ZipFkInfo
    {
        #region 属性
        /// <summary>
        /// The zip path and taxpayer id have no initializer, so they stay null until assigned.
        /// </summary>
        string _zip_fk_path;
        /// <summary>
        /// ZIP文件路径
        /// </summary>
        public string ZipFilePath { get { return _zip_fk_path; } set { _zip_fk_path = value; } }
        string _nsrsbh;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string TaxpayerId { get { return _nsrsbh; } set { _nsrsbh = value; } }
        string _xml_fk_path;
        /// <summary>
        /// Zip中的XML文件发票明细
        /// </summary>
        public string XmlFilePath { get { return _xml_fk_path; } private set { _xml_fk_path = value; } }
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
        /// <summary>
        /// Defaults to false, so a package counts as not web feedback unless a caller sets it.
        /// </summary>
        bool _is_web_fk = false;
        /// <summary>
        /// 是否是Web反馈
        /// </summary>
        public bool IsWebFk { get { return _is_web_fk; } set { _is_web_fk = value; } }
        string _memo = "";
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get { return _memo; } set { _memo = value; } }
        /// <summary>
        /// Has no initializer, so it is null until code inside this class assigns it, and callers
        /// should check for null before iterating.
        /// </summary>
        private List<fkInfo> _fkinfo_List;
        /// <summary>
        /// 上传的发票信息
        /// </summary>
        public List<fkInfo> FkInfoList { get { return _fkinfo_List; } private set { _fkinfo_List = value; } }
        /// <summary>
        /// 上传发票汇总标识
        /// </summary>
        string _fk_hzb_id = "";
        /// <summary>
        /// 上传发票汇总标识
        /// </summary>
        public string PaymentSummaryId { get { return _fk_hzb_id; } private set { _fk_hzb_id = value; } }
        #endregion
    }
}
