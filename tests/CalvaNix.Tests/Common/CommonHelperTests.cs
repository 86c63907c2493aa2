/*
 * Exercises the CalvaNix.Common helpers one fact at a time: converting money amounts to Chinese
 * capital numerals, SQLite access through SQLiteHelper, the library's configuration file as read
 * by Global, digest XML files, COM registration checks, XML serialization with CDATA, and the
 * updater's embedded resources. Each database and file test works in a fresh directory from
 * TempDir, so the tests share no files. The configuration test is the exception: it writes the
 * shared file next to the library assembly and restores that file in its finally block.
 * SQLiteHelper.ConnectionString is static, so it must be set before the FastInsertMany overload
 * that takes no connection string is called.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Xml;
using CalvaNix.Common;
using FSLib.App.SimpleUpdater.Wrapper;
using Xunit;

namespace CalvaNix.Tests.Common {
    public class CommonHelperTests {
        /// <summary>
        /// Makes a unique directory under the system temp path from a GUID in N format, which is 32
        /// hex digits. It returns the path without a trailing separator, so callers add file names
        /// with Path.Combine.
        /// </summary>
        static string TempDir() {
            string dir = Path.Combine(Path.GetTempPath(), "calvanix-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // Amounts to Chinese capital numerals.
        [Theory]
        [InlineData(1234.56, "壹仟贰佰叁拾肆元伍角陆分")]
        [InlineData(10020, "壹万零贰拾元整")]
        [InlineData(100010000, "壹亿零壹万元整")]
        [InlineData(100000001, "壹亿零壹元整")]
        [InlineData(1000000000000, "壹万亿元整")]
        [InlineData(1.05, "壹元零伍分")]
        [InlineData(0.01, "壹分")]
        [InlineData(10, "壹拾元整")]
        [InlineData(0, "零元整")]
        [InlineData(-12.3, "负壹拾贰元叁角整")]
        public void AmountInCapitals(double amount, string expected) {
            // Each case builds a new RMBCapitalization. The rows cover the zero-gap rule (10020
            // reads one wan, zero, two tens), zero alone, fen without yuan, and the negative
            // prefix. 整 closes only amounts that end at the yuan or jiao.
            Assert.Equal(expected, new RMBCapitalization().RMBAmount(amount));
        }

        [Fact]
        public void StoredFenBecomeCapitals() {
            // The digits "093" are expected to read as nine jiao three fen; the leading zero adds
            // no character.
            Assert.Equal("玖角叁分", new RMBCapitalization().ConvertIntToUppercaseAmount("093"));
        }

        // SQLite through SQLiteHelper, on a database file.
        [Fact]
        public void SQLiteRoundTrip() {
            // SQLite creates the file on first connection, and the fresh directory means table t
            // never exists beforehand.
            string db = Path.Combine(TempDir(), "t.db");
            string cs = "Data Source=" + db;
            SQLiteHelper.ExecuteNonQuery(cs, "CREATE TABLE t(id INTEGER, name TEXT, d TEXT)");
            // Must come before the FastInsertMany call below, which takes no connection string.
            // The value stays set for the rest of the process.
            SQLiteHelper.ConnectionString = cs;
            Assert.True(SQLiteHelper.FastInsertMany(new List<string> { "INSERT INTO t VALUES(1,'a',NULL)", "INSERT INTO t VALUES(2,'b',NULL)" }));
            // Positional ? parameters carry the apostrophe in c'd and a null, and the call returns
            // 1 affected row.
            Assert.Equal(1, SQLiteHelper.ExecuteNonQuery(cs, "INSERT INTO t VALUES(?,?,?)", 3, "c'd", null));

            // A bare file path, not a "Data Source=" string, reaches the same database here.
            // COUNT(*) comes back as a long, hence 3L.
            Assert.Equal(3L, SQLiteHelper.ExecuteScalar(db, "SELECT COUNT(*) FROM t"));
            // With id>1 only rows 2 and 3 remain, ordered b then c'd.
            var table = SQLiteHelper.GetDataTable(db, "SELECT name FROM t WHERE id>? ORDER BY id", 1);
            Assert.Equal(new[] { "b", "c'd" }, new[] { table.Rows[0][0], table.Rows[1][0] });

            using (var cn = new SQLiteConnection(cs)) {
                cn.Open();
                // CreateCommand ties the SQL to the already opened connection. ExecuteXmlReader
                // then yields the columns as elements, so //name finds a.
                var cmd = SQLiteHelper.CreateCommand(cn, "SELECT id, name FROM t WHERE id=1");
                using (XmlReader reader = SQLiteHelper.ExecuteXmlReader(cmd)) {
                    var doc = new XmlDocument();
                    doc.Load(reader);
                    Assert.Equal("a", doc.SelectSingleNode("//name").InnerText);
                }
                // A command whose connection was never opened must throw exactly System.Exception,
                // not a subtype.
                Assert.Throws<Exception>(() => SQLiteHelper.ExecuteXmlReader(new SQLiteCommand("SELECT 1", new SQLiteConnection(cs))));
                // Dates before the limit are raised to it.
                var p = SQLiteHelper.CreateParameter("@d", System.Data.DbType.DateTime, new DateTime(1800, 1, 1));
                // 1800-01-01 is earlier than SQLiteValue.DateLimit, so CreateParameter stores the
                // limit itself as the value.
                Assert.Equal(CalvaNix.Common.SQLiteValue.DateLimit, p.Value);
            }
        }

        /// <summary>
        /// The second INSERT repeats primary key 1 and fails. The count of 0 shows the first insert
        /// was undone as well, and the SQLiteException still reaches the caller.
        /// </summary>
        [Fact]
        public void FastInsertManyRollsBackTheWholeBatch() {
            string cs = "Data Source=" + Path.Combine(TempDir(), "t.db");
            SQLiteHelper.ExecuteNonQuery(cs, "CREATE TABLE t(id INTEGER PRIMARY KEY)");
            Assert.ThrowsAny<SQLiteException>(() => SQLiteHelper.FastInsertMany(cs, new List<string> { "INSERT INTO t VALUES(1)", "INSERT INTO t VALUES(1)" }));
            Assert.Equal(0L, SQLiteHelper.ExecuteScalar(cs, "SELECT COUNT(*) FROM t"));
        }

        // Jobs 25 and 26: settings in the library's configuration file, read back by Global;
        // digests, COM registration.
        [Fact]
        public void ConfigSavedIsLoaded() {
            // The configuration file is the library assembly path plus .config. Its prior text is
            // kept so the finally block can restore it, or delete the file if this test created
            // it.
            string file = typeof(ConfigHelper).Assembly.Location + ".config";
            string before = File.Exists(file) ? File.ReadAllText(file) : null;
            try {
                Assert.True(ConfigHelper.SaveConfig("TestKey", "v1"));
                Assert.True(ConfigHelper.ExistsConfig());
                string[] values;
                // LoadConfig returns false when any requested key is absent, yet still fills
                // values, with an empty string for the missing key.
                Assert.False(ConfigHelper.LoadConfig(new[] { "TestKey", "NoSuchKey" }, out values));
                Assert.Equal(new[] { "v1", "" }, values);

                ConfigHelper.SaveConfig("UpdateUrl", "http://127.0.0.1:1/update");
                // Global returns the value just saved. UpdateUrl2 was never saved and reads as
                // empty.
                Assert.Equal("http://127.0.0.1:1/update", Global.UpdateUrl);
                Assert.Equal("", Global.UpdateUrl2);
                // CurrentVersion is the version of Global's assembly as text.
                Assert.Equal(typeof(Global).Assembly.GetName().Version.ToString(), Global.CurrentVersion);
            } finally {
                if (before == null) File.Delete(file); else File.WriteAllText(file, before);
            }
        }

        [Fact]
        public void DigestRoundTripAndUnregisteredCom() {
            string file = Path.Combine(TempDir(), "digest.xml");
            // Reading a digest file that does not exist yields null instead of throwing.
            Assert.Null(Digest.DeserializeXml(file));
            Digest.SerializeXml(new Digest("abc123"), file);
            Assert.Equal("abc123", Digest.DeserializeXml(file).DigestStr);

            // A random braced GUID has no COM registration, and registering a DLL path that does
            // not exist returns false.
            Assert.False(COMUtils.IsRegistered(Guid.NewGuid().ToString("B")));
            Assert.False(COMUtils.Register(Path.Combine(TempDir(), "none.dll")));
        }

        // The XML helper with a CDATA content, and the updater's resources.
        [Fact]
        public void XmlRoundTripKeepsCData() {
            // Wrapping the content in CData makes the serializer write a CDATA section, so the
            // ampersand and angle brackets appear raw instead of escaped.
            var map = new TssbMapping { TableName = "WM_TSSB_CK", MappingType = SbType.NsrSkZzs, XmlContent = new CData("<a>&b</a>") };
            string file = Path.Combine(TempDir(), "map.xml");
            XMLSerializeHelper.XmlSerilizeToFile(map, file);
            string text = File.ReadAllText(file);
            Assert.Contains("<![CDATA[<a>&b</a>]]>", text);

            // Reading back from the string restores the enum value and the unescaped CDATA text.
            var back = XMLSerializeHelper.XmlDeserializeFromString<TssbMapping>(text);
            Assert.Equal("WM_TSSB_CK", back.TableName);
            Assert.Equal(SbType.NsrSkZzs, back.MappingType);
            Assert.Equal("<a>&b</a>", back.XmlContent.Value);
        }

        [Fact]
        public void UpdaterResourcesAreEmbedded() {
            // Resources is internal and found by name in the helper's assembly. Its properties are
            // static and non-public, hence the binding flags, and each must return a non-null
            // value.
            var res = typeof(XMLSerializeHelper).Assembly.GetType("FSLib.App.SimpleUpdater.Properties.Resources");
            foreach (string name in new[] { "Image1", "Image5", "Data1" })
                Assert.NotNull(res.GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null, null));
        }
    }
}
