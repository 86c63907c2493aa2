using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using CalvaNix.Common;
using XjGlobal;
using Xunit;

namespace CalvaNix.Tests.Ui {
    public class JobTests {
        // Job 4: filing months -> enterprise rows from AppBase\Sources\ -> xml/pdf names -> one zip.
        [Fact]
        public void GenerateTsPacksOneFilePerEnterpriseRow() {
            string src = "Data Source=" + AppDomain.CurrentDomain.BaseDirectory + "Sources";
            foreach (var sql in new[] {
                "DROP TABLE IF EXISTS tssb_qyjbxx", "DROP TABLE IF EXISTS '昆山瑞鸣'", "DROP TABLE IF EXISTS WMYSB",
                "CREATE TABLE tssb_qyjbxx(申报月份,纳税人名称,税务机关代码,统一社会信用代码)",
                "INSERT INTO tssb_qyjbxx VALUES('202403','甲','320100','91A'),('202404','乙','320100','91B')",
                "CREATE TABLE '昆山瑞鸣'(Name_SbType,Code_SbType,FScore)", "INSERT INTO '昆山瑞鸣' VALUES('规则','R1',10)",
                "CREATE TABLE WMYSB(Name_Process,Code_Process,FScore)", "INSERT INTO WMYSB VALUES('流程','P1',5)" })
                SQLiteHelper.ExecuteNonQuery(src, sql);
            var gen = new GenerateTssb { ToSbType = SbType.昆山瑞鸣 };
            var names = new List<string>();
            gen.AfterGenerateFileSucceed += (s, e) => names.Add(e.SheetName + "|" + e.ProjectCode);
            string zip = Path.Combine(Path.GetTempPath(), "calvanix-" + Guid.NewGuid().ToString("N"), "TS.cps");
            gen.GenerateTs(new List<string> { "202403" }, zip);

            string xml = Assert.Single(names).Split('|')[0];
            Assert.Matches(@"^TS32010091A\d{11}\.xml\|TS32010091A\d{11}甲\.pdf$", names[0]);
            using (var archive = ZipFile.OpenRead(zip))
                Assert.Equal(new[] { xml }, archive.Entries.Select(en => en.Name).ToArray());
        }
            // Job 5: a feedback zip in the receive folder -> extracted -> list file parsed -> handler.
        [Fact]
        public void WebFeedbackZipReachesTheImportHandler() {
            string root = Path.Combine(Path.GetTempPath(), "calvanix-" + Guid.NewGuid().ToString("N"));
            SBb.m_Sbzc002 = Path.Combine(root, "Receive");
            SBb.m_Hnqy = "H1";
            SBb.m_Sbb001 = "01";
            FILEPATH.TmpMdbPath = Path.Combine(root, "Tmp");
            string pack = Path.Combine(root, "pack");
            Directory.CreateDirectory(pack);
            File.WriteAllText(Path.Combine(pack, "H1_RDXX.XML"), "<NewDataSet><r><GC_BGSD>S1</GC_BGSD><GC_DM>D1</GC_DM><GC_BSQYMC>A1</GC_BSQYMC></r></NewDataSet>");
            File.WriteAllText(Path.Combine(pack, "WMYSBFK_H1_S1_D1_WM_TSSH_YD_LS_YS.XML"), "<fk/>");
            Directory.CreateDirectory(Path.Combine(SBb.m_Sbzc002, "202403"));
            ZipFile.CreateFromDirectory(pack, Path.Combine(SBb.m_Sbzc002, "202403", "WMZSSBFK_H1_202403_01_A1_WM_TSSH_YD.XML"));

            var sb = new System.Data.DataTable();
            sb.Columns.Add("GC_BSQYMC");
            sb.Columns.Add("GC_DM");
            sb.Rows.Add("A1", "D1");
            var import = new TssbFkImport();
            var got = new List<string>();
            import.Output += (s, e) => { };
            import.SuccessImportFkHandler += (hnqy, fkbh, list) => { got.Add(hnqy + "|" + fkbh + "|" + list.Single().sourceName); return true; };
            import.ImportTssbFkFromWeb(sb, new List<string> { "202403" });

            Assert.Equal(new[] { "H1|202403|WMYSBFK_H1_S1_D1_WM_TSSH_YD_LS_YS.XML" }, got);
            Assert.Equal("<fk/>", File.ReadAllText(Path.Combine(SBb.m_Sbzc002, "202403", "Bak_H1_202403_WM_TSSH_YD_LS_YS.XML")));
        }
    }
}
