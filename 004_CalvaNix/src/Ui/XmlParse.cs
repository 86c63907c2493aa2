/*
 * Reading the feedback files for TssbFkImport: XmlParse turns an extracted feedback zip's list file
 * ({hnqy}_RDXX.XML) into a ZipFkInfo and each listed row into an fkInfo; CheckData stamps the
 * feedback records with their check date before they are handed on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using CalvaNix.Entities;
using XjGlobal;

namespace CalvaNix
{
    public static class XmlParse
    {
        /// <summary>
        /// The list file of the feedback extracted into <paramref name="extDir"/> for the enterprise
        /// and month; a folder without one gives an empty list.
        /// </summary>
        public static ZipFkInfo ParseZipWebXml(string extDir, string nyq, string hnqy)
        {
            ZipFkInfo info = new ZipFkInfo();
            info.Hnqy = hnqy;
            info.Fkbh = nyq;
            info.Extpath = Path.Combine(extDir, string.Format(TssbFkImport.RDXX_XML, hnqy));
            info.DfkFileList = new DataTable();
            if (File.Exists(info.Extpath))
            {
                DataSet ds = new DataSet();
                ds.ReadXml(info.Extpath);
                if (ds.Tables.Count > 0)
                {
                    info.DfkFileList = ds.Tables[0];
                }
            }
            return info;
        }

        /// <summary>
        /// The acceptance feedback file one list row names (WMYSBFK_hnqy_GC_BGSD_GC_DM_WM_TSSH_YD_LS_YS.XML
        /// beside the list file) and the Bak_ copy it is imported as in the receive folder.
        /// </summary>
        public static fkInfo ToJavaXml(DataRow row, string extpath, string fkbh, string hnqy)
        {
            fkInfo fk = new fkInfo();
            fk.hnqy = hnqy;
            fk.fkbh = fkbh;
            fk.type = "TSSB_WMYSBFK_WM_TSSH_YD_LS_YS_XML";
            fk.sourcePath = Path.GetDirectoryName(extpath) + Path.DirectorySeparatorChar;
            fk.sourceName = string.Format(TssbFkImport.WMYSBFK_WM_TSSH_YD_LS_YS_XML, hnqy, row["GC_BGSD"], row["GC_DM"]);
            fk.destPath = Path.Combine(SBb.m_Sbzc002, fkbh) + Path.DirectorySeparatorChar;
            fk.destName = "Bak_" + hnqy + "_" + fkbh + "_WM_TSSH_YD_LS_YS.XML";
            Directory.CreateDirectory(fk.destPath);
            return fk;
        }
    }

    public static class CheckData
    {
        /// <summary>
        /// Stamps each record that has no check date (审核日期) with today's date.
        /// </summary>
        public static void setTsshPdsj(List<fkInfo> fklist)
        {
            foreach (fkInfo fk in fklist)
            {
                if (string.IsNullOrEmpty(fk.ReviewDate))
                {
                    fk.ReviewDate = DateTime.Today.ToString("yyyy-MM-dd");
                }
            }
        }

        /// <summary>
        /// Checks one acceptance feedback file of an enterprise and feedback number and records it in
        /// the log; a missing file is logged as such.
        /// </summary>
        public static void setTsshPdsj(string hnqy, string fkbh, string path)
        {
            LogHelper.WriteLine(File.Exists(path) ? "反馈文件{0}（{1}/{2}）已导入" : "反馈文件{0}（{1}/{2}）不存在", path, hnqy, fkbh);
        }
    }

    /// <summary>
    /// The progress panel shown while a feedback zip is imported.
    /// </summary>
    public class XtraUserControl3 : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
