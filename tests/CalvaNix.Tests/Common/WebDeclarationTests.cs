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

        // Job 24: upload, feedback list and download, invoice page, against the stand-in server.
        [Fact]
        public void DeclarationUploadAndFeedback() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string storage = TempDir();
            using (var server = new TaxBureauServer.TaxBureauServer(port, storage)) {
                server.Start();
                Constant.TaxBureauUrl = server.BaseUrl;
                Constant.TempUnZip = TempDir();

                string file = Path.Combine(TempDir(), "WMYSB_320100_ABC123_202403_01.zip");
                File.WriteAllBytes(file, new byte[] { 1, 2, 3, 4 });
                Assert.Equal("OK:WMYSB_320100_ABC123_202403_01.zip", WebSbOperate.UpLoadSbFile(SbType.NsrSkZzs, file, "202403", "1"));
                Assert.Equal("", WebSbOperate.UpLoadSbFile(SbType.NsrSkZzs, file, "202403", "9"));

                List<FkInfoWeb> list = WebSbOperate.GetFkList(new List<string> { "202403", "202404" });
                var fk = Assert.Single(list);
                Assert.Equal(new[] { "202403", "1", "create" }, new[] { fk.Sbny, fk.Pc, fk.FkDz });
                string saved = WebSbOperate.DownLoadFk(fk);
                Assert.Equal(new byte[] { 1, 2, 3, 4 }, File.ReadAllBytes(saved));
                Assert.Equal("0", WebSbOperate.GetDzFkList(new List<string> { "202403" }).Single().Sfxpg);

                Directory.CreateDirectory(Path.Combine(storage, "fp"));
                File.WriteAllText(Path.Combine(storage, "fp", "202403.txt"), "3200001\t专票\t113\t13\t0.13\t13\n");
                List<XX_FPCODE> fps = WebSbOperate.GetFpList("202403");
                Assert.Equal("3200001", fps[0].FPCODE);
                Assert.Equal(new[] { "113", "13", "0.13", "13" }, new[] { fps[1].Yjje, fps[1].Se, fps[1].Sl, decimal.Parse(fps[1].Kcse).ToString("0.##") });
                Assert.Equal("无", fps[fps.Count - 2].Yjje);
            }
        }

        [Fact]
        public void CaChecksFollowTheDeviceState() {
            GlobalArgs.xpnHands = true;
            GlobalArgs.caDevice = CaType.JslssCa;
            Assert.Equal(CaType.JslssCa, WebSbOperate.CheckIsZjCa());
            Assert.False(WebSbOperate.ExportCer());
        }
    }
}
