/*
 * Reading the feedback files for TssbFkImport: XmlParse turns an extracted feedback zip's list file
 * ({hnqy}_RDXX.XML) into a ZipFkInfo and each listed row into an fkInfo; CheckData stamps the
 * feedback records (and, for a single acceptance file, the enterprise's WM_TSSH_YD records of the
 * month) with their check date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
using CalvaNix.Services;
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
        /// beside the list file) and the Bak_ copy it is imported as in the receive folder, named
        /// with the same row's GC_BGSD and GC_DM so that the files of one zip keep apart.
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
            fk.destName = string.Format("Bak_{0}_{1}_{2}_{3}_WM_TSSH_YD_LS_YS.XML", hnqy, fkbh, row["GC_BGSD"], row["GC_DM"]);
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
        /// For one acceptance feedback file of an enterprise and feedback number (filing month):
        /// the enterprise's WM_TSSH_YD records of that month that have no check date (shrq) get
        /// today's; the file is recorded in the log, and a missing file changes nothing.
        /// </summary>
        public static void setTsshPdsj(string hnqy, string fkbh, string path)
        {
            LogHelper.WriteLine(File.Exists(path) ? "反馈文件{0}（{1}/{2}）已导入" : "反馈文件{0}（{1}/{2}）不存在", path, hnqy, fkbh);
            if (!File.Exists(path))
            {
                return;
            }
            WM_TSSH_YDService service = new WM_TSSH_YDService();
            WM_TSSH_YDParameterBuilder parameters = new WM_TSSH_YDParameterBuilder();
            parameters.AppendEquals("AND", "hgqydm", hnqy);
            parameters.AppendEquals("AND", "sbny", fkbh);
            foreach (WM_TSSH_YD yd in service.Find(parameters))
            {
                if (yd.shrq == null)
                {
                    yd.shrq = DateTime.Today;
                    service.Update(yd);
                }
            }
        }
    }

    /// <summary>
    /// The progress panel shown while a feedback zip is imported.
    /// </summary>
    public class ImportProgressControl : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
