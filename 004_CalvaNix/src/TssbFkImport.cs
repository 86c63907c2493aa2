/*
 * Imports refund feedback in two passes. The web methods first fetch the months' feedback files from
 * the tax bureau (WebSbOperate) into the receive folder, then probe the SBb.m_Sbzc002 receive folder
 * for each reporting row and each period, extract each zip they find into its own temporary folder
 * under GC_DM, and parse it there into a ZipFkInfo. The zip overload of ImportTssbFk then copies every
 * listed file, runs CheckData.setTsshPdsj and hands the list to SuccessImportFkHandler. A second
 * pass picks entries by file-name suffix, extracts each zip next to itself, and feeds the
 * resulting Bak_ file to the single-file overload. The zip is then deleted. Paths and key values
 * come from the shared static SBb and FILEPATH members, and progress goes out through the Output
 * event.
 */
using BgdOperate;
using CalvaNix.Common;
using CalvaNix.Entities;
using CalvaNix.Services;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using XjGlobal;

namespace CalvaNix
{
    public partial class TssbFkImport
    {
        /// <summary>
        /// The {0} placeholder is filled by String.Format; for example, "A" gives "A_RDXX.XML".
        /// </summary>
        public const string RDXX_XML = "{0}_RDXX.XML";
        public const string WMYSBFK_WM_TSSH_YD_LS_YS_XML = "WMYSBFK_{0}_{1}_{2}_WM_TSSH_YD_LS_YS.XML";
        /// <summary>
        /// Each pattern takes three String.Format placeholders, so "A", "B" and "C" in
        /// WmTssbJhTgPattern give "WMZSSBFK_A_B_C_WM_TSSB_JH_TG.XML".
        /// </summary>
        public const string WmTssbJhTgPattern = "WMZSSBFK_{0}_{1}_{2}_WM_TSSB_JH_TG.XML";
        public const string WmTssbJhWgPattern = "WMZSSBFK_{0}_{1}_{2}_WM_TSSB_JH_WG.XML";
        public const string WmTssbCkTgPattern = "WMZSSBFK_{0}_{1}_{2}_WM_TSSB_CK_TG.XML";
        public const string WmTssbCkWgPattern = "WMZSSBFK_{0}_{1}_{2}_WM_TSSB_CK_WG.XML";
        public const string WmTssbHzbPattern = "WMZSSBFK_{0}_{1}_{2}_WM_TSSB_HZB.XML";
        public const string WmTsshYdPattern = "WMZSSBFK_{0}_{1}_{2}_WM_TSSH_YD.XML";
        public const string WmTsspWmshjgPattern = "WMZSSBFK_{0}_{1}_{2}_TSSP_WMSHJG.XML";

        /// <summary>
        /// The bool this handler returns decides whether the zip overload cleans up the extraction
        /// folder and reports success.
        /// </summary>
        public event ImportFkHandler SuccessImportFkHandler;
        public event OutputEventHandler Output;
        /// <summary>
        /// Raised once per data row with the key built in the zip overload; it is skipped when no
        /// handler is attached.
        /// </summary>
        public event ZipFkHandler CheckZipFile;

        /// <summary>
        /// 压缩包文件导入
        /// </summary>
        public void ImportTssbFk(ZipFkInfo _zipInfo)
        {
            // The control is hidden and disposed only on the success branch below.
            ImportProgressControl xui = new ImportProgressControl();
            List<fkInfo> fklist = new List<fkInfo>();
            // Each DfkFileList row becomes one fkInfo, which is copied before the whole list is
            // checked and handed on.
            foreach (DataRow p in _zipInfo.DfkFileList.Rows)
            {
                fkInfo _fkInfo = XmlParse.ToJavaXml(p, _zipInfo.Extpath, _zipInfo.Fkbh, _zipInfo.Hnqy);
                fklist.Add(_fkInfo);
                if (CheckZipFile != null)
                {
                    // The key joins parts with underscores; for example, Hnqy "H", GC_BGSD "S",
                    // GC_DM "D" and GC_BSQYMC "M" give "SSATJK_H_S_D_M".
                    string zipKey = "SSATJK_" + _zipInfo.Hnqy + "_" + p["GC_BGSD"].ToString() + "_" + p["GC_DM"] + "_" + p["GC_BSQYMC"];
                    CheckZipFile(zipKey);
                }
                // Overwrite is true, so importing the same feedback again replaces the earlier
                // copy instead of throwing. Source and dest paths are joined by plain
                // concatenation, so each path must already end with a separator.
                File.Copy(_fkInfo.sourcePath + _fkInfo.sourceName, _fkInfo.destPath + _fkInfo.destName, true);
                OutputEventArgs output = new OutputEventArgs();
                output.outputMsg = _fkInfo.sourceName + "复制导入";
                // Output is invoked directly here, so callers attach a handler before using this
                // overload.
                Output(this, output);
            }
            // setTsshPdsj runs on the full list before the success handler sees it.
            CheckData.setTsshPdsj(fklist);
            // SuccessImportFkHandler is also invoked directly; when it returns false, the control
            // and the extraction folder are left in place and no success message is sent.
            if (SuccessImportFkHandler(_zipInfo.Hnqy, _zipInfo.Fkbh, fklist))
            {
                xui.Hide();
                xui.Dispose();
                XDirectory.Delete(System.IO.Path.GetDirectoryName(_zipInfo.Extpath), false);
                OutputEventArgs output = new OutputEventArgs();
                output.outputMsg = System.IO.Path.GetFileName(_zipInfo.Extpath) + "数据导入成功！";
                Output(this, output);
            }
        }

        /// <summary>
        /// 存储过程导入
        /// </summary>
        public void ImportTssbFk(List<fkInfo> fklist)
        {
            try
            {
                CheckData.setTsshPdsj(fklist);
                // The hnqy and fkbh of the first entry with this type are used for the whole list.
                fkInfo fk = fklist.FirstOrDefault(c => c.type == "TSSB_WMYSBFK_WM_TSSH_YD_LS_YS_XML");
                SuccessImportFkHandler(fk.hnqy, fk.fkbh, fklist);
            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed, so the caller gets no sign that the
                // import failed.
                LogHelper.WriteLine("文件上报处理出现错误！错误信息：{0}，调用方法：{1}"
                , ex.Message, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// 单个验收反馈文件导入，为WM_TSSH_YD_LS_YS做准备
        /// </summary>
        public void ImportTssbFk(fkInfo fk)
        {
            // The full path is built by concatenation, which is why callers give sourcePath a
            // trailing backslash.
            CheckData.setTsshPdsj(fk.hnqy, fk.fkbh, fk.sourcePath + fk.sourceName);
        }

        /// <summary>
        /// For every row in sbtable and every period in sbnyList, this probes for two zips, HZB and
        /// TSSH_YD. Two rows and three periods therefore mean up to twelve File.Exists checks.
        /// </summary>
        public void ImportTssbFkFromWeb(DataTable sbtable, List<string> sbnyList)
        {
            // The months' feedback files are fetched from the tax bureau into the receive folder first.
            FetchWebFk(WebSbOperate.GetFkList(sbnyList));
            List<FkInfoWeb> YsbFkWebList = new List<FkInfoWeb>();
            foreach (DataRow o in sbtable.Rows)
            {
                // GC_BSQYMC is passed on as _DLDM, both into the zip-name builder and into each
                // FkInfoWeb.
                string _DLDM = o["GC_BSQYMC"].ToString();
                List<FkInfoWeb> fkWebList = new List<FkInfoWeb>();
                sbnyList.ForEach(d =>
                {
                    // Candidate paths have the form SBb.m_Sbzc002/period/name, and the name comes
                    // from FormatDeclareFkZip.
                    string JhzxshZip = SBb.m_Sbzc002 + "/" + d + "/" + this.FormatDeclareFkZip(SBb.m_Hnqy, "WMZSSBFK_WM_TSSB_HZB", d, SBb.m_Sbb001, _DLDM);
                    if (File.Exists(JhzxshZip)) fkWebList.Add(new FkInfoWeb() { hnqy = SBb.m_Hnqy, nyq = d, dldm = _DLDM, filepath = JhzxshZip });
                    JhzxshZip = SBb.m_Sbzc002 + "/" + d + "/" + this.FormatDeclareFkZip(SBb.m_Hnqy, "WMZSSBFK_WM_TSSH_YD", d, SBb.m_Sbb001, _DLDM);
                    if (File.Exists(JhzxshZip)) fkWebList.Add(new FkInfoWeb() { hnqy = SBb.m_Hnqy, nyq = d, dldm = _DLDM, filepath = JhzxshZip });
                });
                // fkWebList is created just above, so only the Count test matters here. Rows
                // without any matching zip create no temporary folder.
                if (fkWebList != null && fkWebList.Count > 0)
                {
                    // Each zip is extracted, parsed and imported on its own (ImportWebZip).
                    fkWebList.ForEach(d => ImportWebZip(d, o["GC_DM"]));
                    // Every entry found is kept for the summary pass below, whether or not its
                    // import succeeded.
                    YsbFkWebList.AddRange(fkWebList);
                }
            }

            WriteOutput("开始汇总导入终设上报文件数据……");

            // The summary pass takes only entries whose path ends in WM_TSSH_YD_LS_YS.XML.
            List<FkInfoWeb> ydFkWebList = YsbFkWebList.Where(c => c.filepath.EndsWith("WM_TSSH_YD_LS_YS.XML")).ToList();
            if (ydFkWebList != null && ydFkWebList.Count > 0)
            {
                ydFkWebList.ForEach(f =>
                {
                    // Each entry is extracted into its own folder. A successful extraction is
                    // expected to produce a Bak_ file such as "Bak_A_B_WM_TSSH_YD_LS_YS.XML" for
                    // hnqy "A" and Fkbh "B".
                    bool success = new FastZip().ExtractZip(f.filepath, Path.GetDirectoryName(f.filepath), "");
                    if (success)
                    {
                        fkInfo fk = new fkInfo();
                        fk.sourceName = "Bak_" + f.hnqy + "_" + f.Fkbh + "_WM_TSSH_YD_LS_YS.XML";
                        fk.sourcePath = Path.GetDirectoryName(f.filepath) + "\\";
                        ImportTssbFk(fk);
                    }
                    // The zip is deleted even when extraction fails, so a failed entry is not
                    // picked up on the next run.
                    File.Delete(f.filepath);
                });

                WriteOutput("终设上报文件数据已汇总导入。");
            }
        }

        /// <summary>
        /// _DzType decides which zips are probed. WMTS looks for one TSSP_WMSHJG zip per period,
        /// GYTS for the JH_TG and JH_WG pair, and GYGX for the CK_TG and CK_WG pair. Any other
        /// value adds nothing, so only the two progress messages are sent.
        /// </summary>
        public void ImportDzFkFromWeb(DzType _DzType, DataTable sbtable, List<string> sbnyList)
        {
            FetchWebFk(WebSbOperate.GetDzFkList(sbnyList));
            List<FkInfoWeb> YsbFkWebList = new List<FkInfoWeb>();
            foreach (DataRow o in sbtable.Rows)
            {
                string _DLDM = o["GC_BSQYMC"].ToString();
                List<FkInfoWeb> fkWebList = new List<FkInfoWeb>();
                sbnyList.ForEach(d =>
                {
                    switch (_DzType)
                    {
                        case DzType.WMTS:
                            string filename = SBb.m_Sbzc002 + "/" + d + "/" + this.FormatDeclareFkZip(SBb.m_Hnqy, "TSSP_WMSHJG", d, SBb.m_Sbb001, _DLDM);
                            if (File.Exists(filename)) fkWebList.Add(new FkInfoWeb() { hnqy = SBb.m_Hnqy, nyq = d, dldm = _DLDM, filepath = filename });
                            break;
                        case DzType.GYTS:
                            string JhTgzip = SBb.m_Sbzc002 + "/" + d + "/" + this.FormatDeclareFkZip(SBb.m_Hnqy, "WMZSSBFK_WM_TSSB_JH_TG", d, SBb.m_Sbb001, _DLDM);
                            if (File.Exists(JhTgzip)) fkWebList.Add(new FkInfoWeb() { hnqy = SBb.m_Hnqy, nyq = d, dldm = _DLDM, filepath = JhTgzip });
                            string JhWgzip = SBb.m_Sbzc002 + "/" + d + "/" + this.FormatDeclareFkZip(SBb.m_Hnqy, "WMZSSBFK_WM_TSSB_JH_WG", d, SBb.m_Sbb001, _DLDM);
                            if (File.Exists(JhWgzip)) fkWebList.Add(new FkInfoWeb() { hnqy = SBb.m_Hnqy, nyq = d, dldm = _DLDM, filepath = JhWgzip });
                            break;
                        case DzType.GYGX:
                            string CkTgzip = SBb.m_Sbzc002 + "/" + d + "/" + this.FormatDeclareFkZip(SBb.m_Hnqy, "WMZSSBFK_WM_TSSB_CK_TG", d, SBb.m_Sbb001, _DLDM);
                            if (File.Exists(CkTgzip)) fkWebList.Add(new FkInfoWeb() { hnqy = SBb.m_Hnqy, nyq = d, dldm = _DLDM, filepath = CkTgzip });
                            string CkWgzip = SBb.m_Sbzc002 + "/" + d + "/" + this.FormatDeclareFkZip(SBb.m_Hnqy, "WMZSSBFK_WM_TSSB_CK_WG", d, SBb.m_Sbb001, _DLDM);
                            if (File.Exists(CkWgzip)) fkWebList.Add(new FkInfoWeb() { hnqy = SBb.m_Hnqy, nyq = d, dldm = _DLDM, filepath = CkWgzip });
                            break;
                    }
                });
                // From here, the flow is the same as in ImportTssbFkFromWeb: extract each zip into
                // its own folder under GC_DM, parse it with its period, then import it through the
                // zip overload.
                if (fkWebList != null && fkWebList.Count > 0)
                {
                    fkWebList.ForEach(d => ImportWebZip(d, o["GC_DM"]));
                    YsbFkWebList.AddRange(fkWebList);
                }
            }

            WriteOutput("开始汇总导入终拍确认反馈文件数据……");

            // The summary pass uses the same DzType switch to choose suffixes. Each selected zip
            // is extracted beside itself, its Bak_ file is imported, and the zip is then deleted.
            switch (_DzType)
            {
                case DzType.WMTS:
                    // Unlike the GYTS and GYGX branches, this branch does not check for an
                    // existing Bak_ file, so every match is extracted and imported again.
                    List<FkInfoWeb> fkWebList = YsbFkWebList.Where(c => c.filepath.EndsWith("TSSP_WMSHJG.XML")).ToList();
                    if (fkWebList != null && fkWebList.Count > 0)
                    {
                        fkWebList.ForEach(f =>
                        {
                            bool success = new FastZip().ExtractZip(f.filepath, Path.GetDirectoryName(f.filepath), "");
                            if (success)
                            {
                                fkInfo fk = new fkInfo();
                                fk.sourceName = "Bak_" + f.hnqy + "_" + f.Fkbh + "_TSSP_WMSHJG.XML";
                                fk.sourcePath = Path.GetDirectoryName(f.filepath) + "\\";
                                ImportTssbFk(fk);
                            }
                            File.Delete(f.filepath);
                        });
                    }
                    break;
                case DzType.GYTS:
                    // Entries whose Bak_ file already exists in the zip's folder are skipped.
                    // Those zips are neither re-imported nor deleted.
                    List<FkInfoWeb> jhTg = YsbFkWebList.Where(c => c.filepath.EndsWith("WM_TSSB_JH_TG.XML") && !File.Exists(Path.GetDirectoryName(c.filepath) + "\\Bak_" + c.hnqy + "_" + c.Fkbh + "_WM_TSSB_JH_TG.XML")).ToList();
                    if (jhTg != null && jhTg.Count > 0)
                    {
                        jhTg.ForEach(f =>
                        {
                            bool success = new FastZip().ExtractZip(f.filepath, Path.GetDirectoryName(f.filepath), "");
                            if (success)
                            {
                                fkInfo fk = new fkInfo();
                                fk.sourceName = "Bak_" + f.hnqy + "_" + f.Fkbh + "_WM_TSSB_JH_TG.XML";
                                fk.sourcePath = Path.GetDirectoryName(f.filepath) + "\\";
                                ImportTssbFk(fk);
                            }
                            File.Delete(f.filepath);
                        });
                    }
                    // The WG half repeats the TG step with its own suffix and its own Bak_ name.
                    List<FkInfoWeb> jhWg = YsbFkWebList.Where(c => c.filepath.EndsWith("WM_TSSB_JH_WG.XML") && !File.Exists(Path.GetDirectoryName(c.filepath) + "\\Bak_" + c.hnqy + "_" + c.Fkbh + "_WM_TSSB_JH_WG.XML")).ToList();
                    if (jhWg != null && jhWg.Count > 0)
                    {
                        jhWg.ForEach(f =>
                        {
                            bool success = new FastZip().ExtractZip(f.filepath, Path.GetDirectoryName(f.filepath), "");
                            if (success)
                            {
                                fkInfo fk = new fkInfo();
                                fk.sourceName = "Bak_" + f.hnqy + "_" + f.Fkbh + "_WM_TSSB_JH_WG.XML";
                                fk.sourcePath = Path.GetDirectoryName(f.filepath) + "\\";
                                ImportTssbFk(fk);
                            }
                            File.Delete(f.filepath);
                        });
                    }
                    break;
                case DzType.GYGX:
                    // GYGX follows the GYTS steps with the CK_TG suffix instead of JH_TG, skipping
                    // entries that already have a Bak_ file.
                    List<FkInfoWeb> ckTg = YsbFkWebList.Where(c => c.filepath.EndsWith("WM_TSSB_CK_TG.XML") && !File.Exists(Path.GetDirectoryName(c.filepath) + "\\Bak_" + c.hnqy + "_" + c.Fkbh + "_WM_TSSB_CK_TG.XML")).ToList();
                    if (ckTg != null && ckTg.Count > 0)
                    {
                        ckTg.ForEach(f =>
                        {
                            bool success = new FastZip().ExtractZip(f.filepath, Path.GetDirectoryName(f.filepath), "");
                            if (success)
                            {
                                fkInfo fk = new fkInfo();
                                fk.sourceName = "Bak_" + f.hnqy + "_" + f.Fkbh + "_WM_TSSB_CK_TG.XML";
                                fk.sourcePath = Path.GetDirectoryName(f.filepath) + "\\";
                                ImportTssbFk(fk);
                            }
                            File.Delete(f.filepath);
                        });
                    }
                    // The CK_WG half likewise skips entries whose Bak_ file already exists.
                    List<FkInfoWeb> ckWg = YsbFkWebList.Where(c => c.filepath.EndsWith("WM_TSSB_CK_WG.XML") && !File.Exists(Path.GetDirectoryName(c.filepath) + "\\Bak_" + c.hnqy + "_" + c.Fkbh + "_WM_TSSB_CK_WG.XML")).ToList();
                    if (ckWg != null && ckWg.Count > 0)
                    {
                        ckWg.ForEach(f =>
                        {
                            bool success = new FastZip().ExtractZip(f.filepath, Path.GetDirectoryName(f.filepath), "");
                            if (success)
                            {
                                fkInfo fk = new fkInfo();
                                fk.sourceName = "Bak_" + f.hnqy + "_" + f.Fkbh + "_WM_TSSB_CK_WG.XML";
                                fk.sourcePath = Path.GetDirectoryName(f.filepath) + "\\";
                                ImportTssbFk(fk);
                            }
                            File.Delete(f.filepath);
                        });
                    }
                    break;
            }

            WriteOutput("终拍确认反馈数据已汇总导入。");
        }

        /// <summary>
        /// Unlike the direct Output calls in the zip overload, this helper sends nothing when no
        /// handler is attached.
        /// </summary>
        private void WriteOutput(string message)
        {
            if (Output != null)
            {
                OutputEventArgs output = new OutputEventArgs();
                output.outputMsg = message;
                Output(this, output);
            }
        }
    }
}
