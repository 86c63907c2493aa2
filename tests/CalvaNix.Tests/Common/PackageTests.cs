/*
 * Covers OpHelper's package and import routines: signature checks on an invoice-code zip, building
 * an INSERT for a CmCode row, and turning an XML file of rows into an INSERT script for an entity
 * type. TestRow and TestRowKey give GetDataTableToSql a minimal record; its UploadColumn
 * properties, TableName and TableColumns name the target table and columns.
 * Constant.CmCodeZipFileDirectory is static shared state, and each test that uses it first assigns
 * a fresh directory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using CalvaNix.Common;
using CalvaNix.Entities;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace CalvaNix.Tests.Common {
    // A record type the way the XML import expects one: table and batch size, upload columns.
    [TabCla("T_ROWS", 0)]
    public class TestRow : EntityBase, IEntityId<TestRowKey>, IEntityFieldRelative {
        /// <summary>
        /// NAME and QTY match the element names of the XML rows written below. The UploadColumn
        /// mark singles them out from the other properties.
        /// </summary>
        [UploadColumn] public string NAME { get; set; }
        [UploadColumn] public int QTY { get; set; }
        public TestRowKey EntityId { get; set; }
        /// <summary>
        /// T_ROWS with NAME and QTY matches the tables the tests create. The sbnypc and UPLOAD_MARK
        /// elements of the XML are not among these columns.
        /// </summary>
        public override string TableName { get { return "T_ROWS"; } }
        public override string[] TableColumns { get { return new[] { "NAME", "QTY" }; } }
    }

    /// <summary>
    /// Load ignores its input and ToDictionary returns an empty Hashtable, which is enough for this
    /// type to serve as the key type argument.
    /// </summary>
    public class TestRowKey : IEntityKey {
        public void Load(System.Collections.IDictionary values) { }
        public System.Collections.IDictionary ToDictionary() { return new System.Collections.Hashtable(); }
    }

    public class PackageTests {
        static string TempDir() {
            // Unlike the TempDir in the other test classes, this one returns the path with a
            // trailing separator.
            string dir = Path.Combine(Path.GetTempPath(), "calvanix-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Resolves Common/Data beside the test assembly. CodeBase is a URI, so it is turned into a
        /// local path before the directory is taken.
        /// </summary>
        static string DataDir { get { return Path.Combine(Path.GetDirectoryName(new Uri(typeof(PackageTests).Assembly.CodeBase).LocalPath), "Common", "Data"); } }

        // The signed invoice-code package, its rows as INSERTs, and XML data as an INSERT script.
        [Fact]
        public void SignedPackageAndInsertScript() {
            string dir = TempDir();
            Constant.CmCodeZipFileDirectory = dir;
            string zip = Path.Combine(TempDir(), "cmcode.zip");
            new FastZip().CreateZip(zip, DataDir, false, null);
            // The zip is built from the Data directory as shipped and is expected to pass the
            // signature check.
            Assert.True(OpHelper.SignFile(zip));

            File.WriteAllText(Path.Combine(dir, "CMCODE.DBF"), "changed rows");
            string tampered = Path.Combine(TempDir(), "cmcode.zip");
            // The FastZip file filter is a regular expression, hence the escaped dot, so only the
            // rewritten CMCODE.DBF goes in. The original is copied back right after, and the zip
            // with changed contents fails the check.
            new FastZip().CreateZip(tampered, dir, false, "CMCODE\\.DBF");
            File.Copy(Path.Combine(DataDir, "CMCODE.DBF"), Path.Combine(dir, "CMCODE.DBF"), true);
            Assert.False(OpHelper.SignFile(tampered));

            var dt = new DataTable();
            foreach (var c in "FPZL,CM_CODE,NSRSBH,BSQSRQ,BSJZRQ,GPFPMAX,GPFPMIN,KJFPSL,SYFPSL,XHFPSL,WLKJBS,derivesquenum,NSRWY_UUID".Split(','))
                dt.Columns.Add(c);
            // CM_CODE holds an apostrophe to show the generated INSERT keeps quotes intact.
            // derivesquenum ends up in XGMZSBLSH, as the concatenated select below shows.
            dt.Rows.Add("01", "c'1", "9132", "2024-01-01", "2024-12-31", "100", "1", "5", "95", "0", "Y", "7", "uuid-1");
            string cs = "Data Source=" + Path.Combine(dir, "t.db");
            SQLiteHelper.ExecuteNonQuery(cs, "CREATE TABLE CmCode(ID,FPZL,CM_CODE,NSRSBH,BSQSRQ,BSJZRQ,GPFPMAX,GPFPMIN,KJFPSL,SYFPSL,XHFPSL,WLKJBS,LASTCONNTIME,XGMZSBLSH,NSRWY_UUID)");
            SQLiteHelper.ExecuteNonQuery(cs, OpHelper.getInsertCmcodeSql(dt.Rows[0]));
            Assert.Equal("c'1|7|uuid-1", SQLiteHelper.GetDataTable(cs, "SELECT CM_CODE||'|'||XGMZSBLSH||'|'||NSRWY_UUID FROM CmCode").Rows[0][0]);

            string xml = Path.Combine(dir, "rows.xml");
            File.WriteAllText(xml, "<rows><row><sbnypc>202403_01</sbnypc><UPLOAD_MARK>1</UPLOAD_MARK><NAME>a'b</NAME><QTY>12</QTY></row>"
                + "<row><sbnypc>202403_01</sbnypc><UPLOAD_MARK>1</UPLOAD_MARK><NAME>c</NAME><QTY>3</QTY></row></rows>");
            // The first table holds one row per row element, with a column per child element.
            DataTable rows = OpHelper.LoadXmlFileToDs(xml).Tables[0];
            SQLiteHelper.ExecuteNonQuery(cs, "CREATE TABLE T_ROWS(ID,USER_ID,LASTCONNTIME,UPLOAD_MARK,NAME,QTY INTEGER,sbnypc)");
            // This old row has a NULL QTY, which SQLite sorts first. Since the first row read back
            // is c, the generated script must clear existing rows of the same sbnypc before
            // inserting.
            SQLiteHelper.ExecuteNonQuery(cs, "INSERT INTO T_ROWS(NAME,sbnypc) VALUES('old','202403_01')");
            SQLiteHelper.ExecuteNonQuery(cs, OpHelper.GetDataTableToSql<TestRow, TestRowKey>(rows, new TestRow()));
            var back = SQLiteHelper.GetDataTable(cs, "SELECT NAME, QTY FROM T_ROWS ORDER BY QTY");
            // QTY is INTEGER, so SQLite returns 3 and 12 as long values, and a'b keeps its
            // apostrophe.
            Assert.Equal(new object[] { "c", 3L, "a'b", 12L }, new[] { back.Rows[0][0], back.Rows[0][1], back.Rows[1][0], back.Rows[1][1] });
        }

        // A row lacking its number element is stored with NULL there, beside the full row.
        [Fact]
        public void XmlRowWithoutANumberGetsNull() {
            string dir = TempDir(), xml = Path.Combine(dir, "rows.xml"), cs = "Data Source=" + Path.Combine(dir, "t.db");
            File.WriteAllText(xml, "<rows><row><sbnypc>1</sbnypc><UPLOAD_MARK>1</UPLOAD_MARK><NAME>a</NAME><QTY>12</QTY></row>"
                + "<row><sbnypc>1</sbnypc><UPLOAD_MARK>1</UPLOAD_MARK><NAME>散装</NAME></row></rows>");
            SQLiteHelper.ExecuteNonQuery(cs, "CREATE TABLE T_ROWS(ID,USER_ID,LASTCONNTIME,UPLOAD_MARK,NAME,QTY INTEGER,sbnypc)");
            SQLiteHelper.ExecuteNonQuery(cs, OpHelper.GetDataTableToSql<TestRow, TestRowKey>(OpHelper.LoadXmlFileToDs(xml).Tables[0], new TestRow()));
            // The row without QTY holds NULL, which sorts before 12 in ascending order, so it
            // reads first.
            var back = SQLiteHelper.GetDataTable(cs, "SELECT NAME, QTY FROM T_ROWS ORDER BY QTY");
            Assert.Equal(new object[] { "散装", DBNull.Value, "a", 12L }, new[] { back.Rows[0][0], back.Rows[0][1], back.Rows[1][0], back.Rows[1][1] });
        }

        [Fact]
        public void MissingPackageIsReported() {
            Constant.CmCodeZipFileDirectory = TempDir();
            // A missing XML file makes LoadXmlFileToDs return null instead of throwing. With an
            // empty package directory, DownLoadCmCode raises OutputException with a fixed message
            // prefix.
            Assert.Null(OpHelper.LoadXmlFileToDs(Path.Combine(Constant.CmCodeZipFileDirectory, "none.xml")));
            var e = Assert.Throws<OutputException>(() => OpHelper.DownLoadCmCode());
            Assert.StartsWith("获取使用新税控盘下载的发票代码过程中出错", e.Message);
        }
    }
}
