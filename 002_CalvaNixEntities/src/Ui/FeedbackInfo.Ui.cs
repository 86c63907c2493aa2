/*
 * The members the feedback import (004 TssbFkImport, XmlParse, CheckData) reads and sets on the
 * feedback records: the enterprise (hnqy), the feedback number (fkbh), the file's type and where it
 * is copied from and to; the extraction folder and file list of a zip; and a web feedback file's
 * period, agent and path.
 */
using System.Data;
using System.IO;

namespace CalvaNix.Entities
{
    public partial class fkInfo
    {
        public string hnqy { get; set; }

        public string fkbh { get; set; }

        /// <summary>
        /// The file type (文件类型), kept in BatchNo.
        /// </summary>
        public string type
        {
            get { return BatchNo; }
            set { BatchNo = value; }
        }

        public string sourcePath { get; set; }

        public string sourceName { get; set; }

        public string destPath { get; set; }

        public string destName { get; set; }
    }

    public partial class ZipFkInfo
    {
        public string Hnqy { get; set; }

        public string Fkbh { get; set; }

        /// <summary>
        /// The extracted list file, kept in XmlFilePath.
        /// </summary>
        public string Extpath
        {
            get { return XmlFilePath; }
            set { XmlFilePath = value; }
        }

        /// <summary>
        /// One row per feedback file listed in the zip.
        /// </summary>
        public DataTable DfkFileList { get; set; }
    }

    public partial class FkInfoWeb
    {
        public string hnqy { get; set; }

        /// <summary>
        /// The filing month, kept in ReportPeriod.
        /// </summary>
        public string nyq
        {
            get { return ReportPeriod; }
            set { ReportPeriod = value; }
        }

        public string dldm { get; set; }

        public string filepath { get; set; }

        /// <summary>
        /// The feedback number: the third part of the file's name (WMZSSBFK_hnqy_fkbh_...).
        /// </summary>
        public string Fkbh
        {
            get
            {
                string[] parts = Path.GetFileName(filepath ?? "").Split('_');
                return parts.Length > 2 ? parts[2] : string.Empty;
            }
        }
    }
}
