/*
 * Runs the filing and feedback jobs without windows. Package generation reads its enterprise rows
 * from the Sources SQLite file next to the test binaries and reports each file through events. The
 * feedback import is pointed at a fresh temporary folder through static paths, and at a local
 * TaxBureauServer on a free loopback port through the bureau URL. That server serves zips built in
 * memory by FeedbackZip, and the results are read back through the services. These static settings
 * are shared by every call, so the tests depend on the assembly-wide switch that runs tests one at
 * a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using CalvaNix.Common;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
using CalvaNix.Services;
using XjGlobal;
using Xunit;

namespace CalvaNix.Tests.Ui {
    public class JobTests {
        // Filing months -> enterprise rows from AppBase\Sources (its shipped schema) -> xml/pdf names -> one zip.
        [Fact]
        public void GenerateTsPacksOneFilePerEnterpriseRow() {
            var gen = new GenerateTssb { ToSbType = SbType.昆山瑞鸣 };
            string zip = Path.Combine(Path.GetTempPath(), "calvanix-" + Guid.NewGuid().ToString("N"), "TS.cps");
            // A first run with no months happens before the tables are cleared and seeded, and
            // before any handler is attached, so its events are not counted.
            gen.GenerateTs(new List<string>(), zip);
            string src = "Data Source=" + AppDomain.CurrentDomain.BaseDirectory + "Sources";
            // Two enterprise rows of 202403 and one of 202404 are seeded, so a run for 202403
            // alone should give two files.
            foreach (var sql in new[] { "DELETE FROM tssb_qyjbxx", "DELETE FROM '昆山瑞鸣'", "DELETE FROM WMYSB",
                "INSERT INTO tssb_qyjbxx VALUES('202403','甲','320100','91A'),('202403','乙','320100','91B'),('202404','丙','320100','91C')",
                "INSERT INTO '昆山瑞鸣' VALUES('规则','R1',10)", "INSERT INTO WMYSB VALUES('流程','P1',5)" })
                SQLiteHelper.ExecuteNonQuery(src, sql);
            var names = new List<string>();
            var finished = new List<bool>();
            gen.AfterGenerateFileSucceed += (s, e) => names.Add(e.SheetName + "|" + e.ProjectCode);
            gen.GenerateSucceses += (s, e) => finished.Add(File.Exists(e.SheetName));
            gen.GenerateTs(new List<string> { "202403" }, zip);

            Assert.Equal(2, names.Count);
            // For row 甲 the xml name is "TS" + 320100 + 91A + eleven digits, and the pdf name is
            // the same stem followed by the enterprise name.
            Assert.Matches(@"^TS32010091A\d{11}\.xml\|TS32010091A\d{11}甲\.pdf$", names[0]);
            Assert.Equal(new[] { true }, finished);
            // The zip holds exactly the xml names that were reported, compared in sorted order.
            using (var archive = ZipFile.OpenRead(zip))
                Assert.Equal(names.Select(n => n.Split('|')[0]).OrderBy(n => n), archive.Entries.Select(en => en.Name).OrderBy(n => n));
        }

        // A feedback zip as the import reads it: the list file {hnqy}_RDXX.XML (the enterprise's RDXX
        // columns, one row per feedback file) and one WM_TSSH_YD file per doubt code.
        static byte[] FeedbackZip(string hnqy, string dm, string agent, params string[] yddm) {
            using (var ms = new MemoryStream()) {
                using (var zip = new ZipArchive(ms, ZipArchiveMode.Create)) {
                    string rows = "";
                    // Each doubt code gets its own list row and its own entry. Both are numbered
                    // S0, S1 and so on, in GC_BGSD and in the entry name, so the two stay paired.
                    for (int i = 0; i < yddm.Length; i++) {
                        rows += "<r><HGQYDM>" + hnqy + "</HGQYDM><NSRMC>企业" + hnqy + "</NSRMC><GC_BGSD>S" + i + "</GC_BGSD><GC_DM>" + dm + "</GC_DM><GC_BSQYMC>" + agent + "</GC_BSQYMC></r>";
                        using (var w = new StreamWriter(zip.CreateEntry(string.Format(TssbFkImport.WMYSBFK_WM_TSSH_YD_LS_YS_XML, hnqy, "S" + i, dm)).Open()))
                            w.Write("<NewDataSet><WM_TSSH_YD><nsrsbh>91A</nsrsbh><yddm>" + yddm[i] + "</yddm><ydms>疑点</ydms></WM_TSSH_YD></NewDataSet>");
                    }
                    using (var w = new StreamWriter(zip.CreateEntry(string.Format(TssbFkImport.RDXX_XML, hnqy)).Open()))
                        w.Write("<NewDataSet>" + rows + "</NewDataSet>");
                }
                // The bytes are taken after the inner using has disposed the archive, which is
                // when ZipArchive writes the central directory. Before that the bytes would not
                // form a complete zip.
                return ms.ToArray();
            }
        }

        // The receive, temporary and download folders under a new root, the given feedback files
        // ("month/name" -> zip) in a tax bureau stand-in's store, and ImportTssbFkFromWeb for the
        // months and agent rows (GC_BSQYMC, GC_DM); gives the receive folder.
        static string ImportFromBureau(TssbFkImport import, string hnqy, Dictionary<string, byte[]> files, string[] months, params object[][] rows) {
            string root = Path.Combine(Path.GetTempPath(), "calvanix-" + Guid.NewGuid().ToString("N"));
            // The receive, temporary and unzip folders, the enterprise code and 01 are static
            // settings. Setting them on each call gives each test its own root.
            SBb.m_Sbzc002 = Path.Combine(root, "Receive");
            SBb.m_Hnqy = hnqy;
            SBb.m_Sbb001 = "01";
            FILEPATH.TmpMdbPath = Path.Combine(root, "Tmp");
            Constant.TempUnZip = Path.Combine(root, "TempUnZip");
            // Port 0 lets the system pick a free port. The probe is stopped again so the server
            // can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            using (var server = new TaxBureauServer.TaxBureauServer(port, Path.Combine(root, "bureau"))) {
                server.Start();
                Constant.TaxBureauUrl = server.BaseUrl;
                foreach (var f in files) {
                    // Each "month/name" key becomes a file under bureau/fk, and its month folder
                    // is created first.
                    string file = Path.Combine(root, "bureau", "fk", f.Key);
                    Directory.CreateDirectory(Path.GetDirectoryName(file));
                    File.WriteAllBytes(file, f.Value);
                }
                var sb = new System.Data.DataTable();
                sb.Columns.Add("GC_BSQYMC");
                sb.Columns.Add("GC_DM");
                foreach (var row in rows)
                    sb.Rows.Add(row);
                import.Output += (s, e) => { };
                import.ImportTssbFkFromWeb(sb, months.ToList());
            }
            return SBb.m_Sbzc002;
        }

        // The feedback import, web variant: two feedback zips (one holding two files) fetched from the tax bureau
        // stand-in -> receive folder -> extracted -> parsed -> the import handler -> RDXX and WM_TSSH_YD.
        [Fact]
        public void WebFeedbackZipsReachTheDatabase() {
            string hnqy = "H" + DateTime.Now.Ticks % 100000000;
            var import = new TssbFkImport();
            var got = new List<string>();
            import.SuccessImportFkHandler += (h, fkbh, list) => { got.AddRange(list.Select(f => f.destName)); return true; };
            // Agent A1's zip holds doubt codes Y1 and Y2 and agent A2's holds Y3, so three
            // distinct destination names are expected.
            ImportFromBureau(import, hnqy, new Dictionary<string, byte[]> {
                { "202403/WMZSSBFK_" + hnqy + "_202403_01_A1_WM_TSSH_YD.XML", FeedbackZip(hnqy, "D1", "A1", "Y1", "Y2") },
                { "202403/WMZSSBFK_" + hnqy + "_202403_01_A2_WM_TSSH_YD.XML", FeedbackZip(hnqy, "D2", "A2", "Y3") } },
                new[] { "202403" }, new object[] { "A1", "D1" }, new object[] { "A2", "D2" });

            Assert.Equal(3, got.Distinct().Count());
            var parameters = new WM_TSSH_YDParameterBuilder();
            parameters.AppendEquals("AND", "hgqydm", hnqy);
            var rows = new WM_TSSH_YDService().Find(parameters);
            Assert.Equal(new[] { "Y1", "Y2", "Y3" }, rows.Select(r => r.yddm).OrderBy(y => y));
            // Every stored row carries the requested month, and today's date as its check date.
            Assert.All(rows, r => Assert.Equal("202403|" + DateTime.Today.ToString("yyyy-MM-dd"), r.sbny + "|" + r.shrq.Value.ToString("yyyy-MM-dd")));
            // The RDXX row is keyed by the enterprise code and takes its name from the list file's
            // NSRMC.
            Assert.Equal("企业" + hnqy, new RDXXService().GetByid(hnqy).TaxpayerName);
        }

        // Two months of one agent in one call: each month's zip (same file names inside) is
        // extracted apart and its rows stored under its own month, with their own Bak_ copies.
        [Fact]
        public void WebFeedbackOfTwoMonthsIsStoredPerMonth() {
            string hnqy = "M" + DateTime.Now.Ticks % 100000000;
            var months = new[] { "202406", "202407" };
            // Both months use agent DL02 and code D1, with the same names inside each zip. Only
            // the doubt code, Y plus the month, tells them apart: 202406 gives Y202406.
            string receive = ImportFromBureau(new TssbFkImport(), hnqy, months.ToDictionary(m => m + "/WMZSSBFK_" + hnqy + "_" + m + "_01_DL02_WM_TSSH_YD.XML", m => FeedbackZip(hnqy, "D1", "DL02", "Y" + m)), months, new object[] { "DL02", "D1" });

            var parameters = new WM_TSSH_YDParameterBuilder();
            parameters.AppendEquals("AND", "hgqydm", hnqy);
            Assert.Equal(months.Select(m => m + "|Y" + m), new WM_TSSH_YDService().Find(parameters).Select(r => r.sbny + "|" + r.yddm).OrderBy(r => r));
            // S0 is the only list row in each zip. Its Bak_ copy sits in that month's own
            // subfolder of the receive folder.
            Assert.All(months, m => Assert.True(File.Exists(Path.Combine(receive, m, "Bak_" + hnqy + "_" + m + "_S0_D1_WM_TSSH_YD_LS_YS.XML"))));
        }

        // A single acceptance file stamps the enterprise's records of that month that have no check date.
        [Fact]
        public void SingleAcceptanceFileStampsTheMonthsRecords() {
            string hnqy = "P" + DateTime.Now.Ticks % 100000000;
            var service = new WM_TSSH_YDService();
            // Two records without a check date, one in 202403 and one in 202404, so only the first
            // matches the acceptance month.
            service.Insert(new WM_TSSH_YD { id = hnqy + "a", hgqydm = hnqy, sbny = "202403" });
            service.Insert(new WM_TSSH_YD { id = hnqy + "b", hgqydm = hnqy, sbny = "202404" });
            // GetTempFileName creates an empty file. Its folder, with a trailing slash, becomes
            // the source path and its file name the source name.
            string file = Path.GetTempFileName();
            new TssbFkImport().ImportTssbFk(new fkInfo { hnqy = hnqy, fkbh = "202403", sourcePath = Path.GetDirectoryName(file) + "/", sourceName = Path.GetFileName(file) });
            Assert.Equal(DateTime.Today, service.GetByid(hnqy + "a").shrq);
            Assert.Null(service.GetByid(hnqy + "b").shrq);
        }
    }
}
