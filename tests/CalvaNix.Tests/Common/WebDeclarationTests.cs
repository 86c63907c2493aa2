/*
 * Runs WebSbOperate against a local TaxBureauServer that listens on a free loopback port and keeps
 * its storage in a temporary directory. Constant.TaxBureauUrl and Constant.TempUnZip are static
 * settings, pointed at this server before any call is made. The first fact walks through an
 * upload, the feedback list read from the server's fk folder, a download and the status change
 * that follows, and then the invoice list from the fp folder. The second fact sets the GlobalArgs
 * device flags and checks what the CA helpers report.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using CalvaNix.Common;
using CalvaNix.Entities;
using CktsHelpers;
using Xunit;

namespace CalvaNix.Tests.Common {
    public class WebDeclarationTests {
        static string TempDir() {
            string dir = Path.Combine(Path.GetTempPath(), "calvanix-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            return dir;
        }

        // Upload, feedback list and download, invoice page, against the stand-in server.
        [Fact]
        public void DeclarationUploadAndFeedback() {
            // Binding to port 0 lets the system pick a free port, and stopping the probe frees
            // that port for the server.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string storage = TempDir();
            // The using block disposes the server even when an assertion fails.
            using (var server = new TaxBureauServer.TaxBureauServer(port, storage)) {
                server.Start();
                Constant.TaxBureauUrl = server.BaseUrl;
                Constant.TempUnZip = TempDir();

                string file = Path.Combine(TempDir(), "WMYSB_320100_ABC123_202403_01.zip");
                File.WriteAllBytes(file, new byte[] { 1, 2, 3, 4 });
                // The server echoes the uploaded file name after OK:, and the four bytes are
                // arbitrary.
                Assert.Equal("OK:WMYSB_320100_ABC123_202403_01.zip", WebSbOperate.UpLoadSbFile(SbType.NsrSkZzs, file, "202403", "1"));
                // The same file sent with batch 9 instead of 1 gets an empty string back.
                Assert.Equal("", WebSbOperate.UpLoadSbFile(SbType.NsrSkZzs, file, "202403", "9"));

                // The feedback list holds the files of the bureau's feedback store, not the uploads.
                Assert.Empty(WebSbOperate.GetFkList(new List<string> { "202403" }));
                // Its 202403_01 segment yields sbny 202403 and batch 1 in the expected fields, and
                // its status starts as not downloaded.
                string fkName = "WMZSSBFK_H1_202403_01_A1_WM_TSSH_YD.XML";
                Directory.CreateDirectory(Path.Combine(storage, "fk", "202403"));
                File.WriteAllBytes(Path.Combine(storage, "fk", "202403", fkName), new byte[] { 5, 6 });
                // 202404 has no fk folder, so only the one file is listed.
                List<FkInfoWeb> list = WebSbOperate.GetFkList(new List<string> { "202403", "202404" });
                var fk = Assert.Single(list);
                Assert.Equal(new[] { fkName, "202403", "1", "create", "未下载" }, new[] { fk.FileName, fk.Sbny, fk.BatchNo, fk.FkDz, fk.FileStatus });
                string saved = WebSbOperate.DownLoadFk(fk);
                // The saved file keeps the feedback name and holds its two bytes, 5 and 6.
                Assert.Equal(new object[] { fkName, (byte)5, (byte)6 }, new object[] { Path.GetFileName(saved) }.Concat(File.ReadAllBytes(saved).Cast<object>()));
                Assert.Equal("已下载", WebSbOperate.GetDzFkList(new List<string> { "202403" }).Single().FileStatus);

                // Each invoice once, with its code and amounts, then the two fixed records.
                Directory.CreateDirectory(Path.Combine(storage, "fp"));
                // The second line's last field is empty. Expecting 0 means the list fills that
                // field with a zero value, since an empty Kcse would print as empty like the two
                // fixed records. The 0.## format keeps 13 and 0 as written.
                File.WriteAllText(Path.Combine(storage, "fp", "202403.txt"), "3200001\t专票\t113\t13\t0.13\t13\n3200002\t普票\t50\t0\t0\t\n");
                List<XX_FPCODE> fps = WebSbOperate.GetFpList("202403");
                Assert.Equal(new[] { "3200001|专票|113|13|0.13|13", "3200002|普票|50|0|0|0", "||无|||", "||纳税人的固定生产经营场所|||" },
                    fps.Select(f => string.Join("|", f.FPCODE, f.Fpzl, f.Yjje, f.Se, f.Sl, string.IsNullOrEmpty(f.Kcse) ? "" : decimal.Parse(f.Kcse).ToString("0.##"))));
            }
        }

        [Fact]
        public void CaChecksFollowTheDeviceState() {
            // GlobalArgs fields are static, so these settings last for later tests in the process.
            GlobalArgs.xpnHands = true;
            GlobalArgs.caDevice = CaType.JslssCa;
            Assert.Equal(CaType.JslssCa, WebSbOperate.CheckIsZjCa());
            Assert.False(WebSbOperate.ExportCer());
        }
    }
}
