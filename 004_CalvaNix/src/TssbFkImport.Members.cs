/*
 * The rest of TssbFkImport: the name of a feedback zip in the receive folder; the web variants'
 * first step (the month's feedback files fetched from the tax bureau into the receive folder); and
 * the import handler the records are handed to, which stores the feedback rows in RDXX and
 * WM_TSSH_YD through their services.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using CalvaNix.Common;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
using CalvaNix.Services;
using XjGlobal;

namespace CalvaNix
{
    public partial class TssbFkImport
    {
        public TssbFkImport()
        {
            SuccessImportFkHandler += SaveFkRecords;
        }

        /// <summary>
        /// WMZSSBFK_{hnqy}_{filing month}_{batch}_{agent}_{kind}.XML, where the kind is the given
        /// type without its WMZSSBFK_ prefix (as in the Wm...Pattern names); the filing month is
        /// the feedback number the imported Bak_ files are named with.
        /// </summary>
        private string FormatDeclareFkZip(string hnqy, string type, string nyq, string sbb001, string dldm)
        {
            string kind = type.StartsWith("WMZSSBFK_") ? type.Substring("WMZSSBFK_".Length) : type;
            return string.Format("WMZSSBFK_{0}_{1}_{2}_{3}_{4}.XML", hnqy, nyq, sbb001, dldm, kind);
        }

        /// <summary>
        /// Downloads each listed feedback file (WebSbOperate.DownLoadFk, into its TempUnZip folder)
        /// and copies it into the receive folder of its month, SBb.m_Sbzc002/{month}/, where the
        /// import looks for it.
        /// </summary>
        private void FetchWebFk(List<FkInfoWeb> fkWebList)
        {
            foreach (FkInfoWeb fk in fkWebList)
            {
                string file = WebSbOperate.DownLoadFk(fk);
                string dir = Path.Combine(SBb.m_Sbzc002, fk.Sbny);
                XDirectory.MkDir(dir);
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)), true);
                WriteOutput(Path.GetFileName(file) + "已下载");
            }
        }

        /// <summary>
        /// A fetched feedback zip of a row, extracted into a folder of its own under the row's GC_DM,
        /// named after the zip (its period and kind), so the same-named files of other zips stay
        /// apart; it is parsed there with its own period and imported through the zip overload.
        /// </summary>
        private void ImportWebZip(FkInfoWeb zip, object gcDm)
        {
            string ExtDir = FILEPATH.TmpMdbPath + "/" + gcDm + "/" + Path.GetFileNameWithoutExtension(zip.filepath);
            if (!System.IO.Directory.Exists(ExtDir)) XDirectory.MkDir(ExtDir);
            new FastZip().ExtractZip(zip.filepath, ExtDir, "");
            ImportTssbFk(XmlParse.ParseZipWebXml(ExtDir, zip.nyq, SBb.m_Hnqy));
        }

        /// <summary>
        /// The import handler: the enterprise's rows of the zip's list file ({hnqy}_RDXX.XML beside
        /// the feedback files) are saved through RDXXService, one record per enterprise (its code is
        /// the id unless the row gives one); the rows of each copied feedback file (destPath +
        /// destName) are saved through WM_TSSH_YDService, with the enterprise, the feedback number
        /// as filing month and the record's check and feedback dates where the file leaves them out.
        /// A row whose id is stored already replaces that record.
        /// </summary>
        private bool SaveFkRecords(string hnqy, string fkbh, List<fkInfo> fklist)
        {
            RDXXService rdxxService = new RDXXService();
            foreach (string listFile in fklist.Select(fk => fk.sourcePath + string.Format(RDXX_XML, hnqy)).Distinct())
            {
                foreach (RDXX rdxx in RDXXProviderBaseCore.Fill(ReadRows(listFile), new TList<RDXX>(), 0, int.MaxValue))
                {
                    if (string.IsNullOrEmpty(rdxx.CustomsEnterpriseCode)) rdxx.CustomsEnterpriseCode = hnqy;
                    if (string.IsNullOrEmpty(rdxx.id)) rdxx.id = rdxx.CustomsEnterpriseCode;
                    if (rdxxService.GetByid(rdxx.id) == null) rdxxService.Insert(rdxx);
                    else rdxxService.Update(rdxx);
                }
            }
            WM_TSSH_YDService ydService = new WM_TSSH_YDService();
            foreach (fkInfo fk in fklist)
            {
                foreach (WM_TSSH_YD yd in WM_TSSH_YDProviderBaseCore.Fill(ReadRows(fk.destPath + fk.destName), new TList<WM_TSSH_YD>(), 0, int.MaxValue))
                {
                    if (string.IsNullOrEmpty(yd.id)) yd.id = Guid.NewGuid().ToString("N");
                    if (string.IsNullOrEmpty(yd.hgqydm)) yd.hgqydm = hnqy;
                    if (string.IsNullOrEmpty(yd.sbny)) yd.sbny = fkbh;
                    if (yd.shrq == null && !string.IsNullOrEmpty(fk.ReviewDate)) yd.shrq = DateTime.Parse(fk.ReviewDate);
                    if (yd.fkrq == null && !string.IsNullOrEmpty(fk.PaymentDate)) yd.fkrq = DateTime.Parse(fk.PaymentDate);
                    if (ydService.GetByid(yd.id) == null) ydService.Insert(yd);
                    else ydService.Update(yd);
                }
                WriteOutput(fk.destName + "已入库");
            }
            return true;
        }

        /// <summary>
        /// The rows of the first table of an XML data file (OpHelper.LoadXmlFileToDs); a missing
        /// file reads as no rows.
        /// </summary>
        private static IDataReader ReadRows(string path)
        {
            DataSet ds = OpHelper.LoadXmlFileToDs(path);
            return (ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable()).CreateDataReader();
        }
    }
}
