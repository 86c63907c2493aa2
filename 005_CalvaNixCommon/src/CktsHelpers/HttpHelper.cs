/*
 * The HTTP side of the web declaration: posts a declaration file, reads a month's feedback list,
 * downloads a feedback file and reads the invoice page, over WebClient/HttpWebRequest. A feedback
 * list answer has one line per file: name, batch, address kind, time, status and download address,
 * separated by tabs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using CalvaNix.Entities;

namespace CktsHelpers
{
    public static class HttpHelper
    {
        /// <summary>
        /// 上传文件，返回服务器的应答文本
        /// </summary>
        public static string UploadFile(string url, string filePath)
        {
            using (var client = new WebClient())
            {
                // WebClient sends the file as a multipart form POST. The reply bytes are always
                // decoded as UTF-8, whatever charset the server declares.
                byte[] answer = client.UploadFile(url, "POST", filePath);
                return Encoding.UTF8.GetString(answer);
            }
        }

        /// <summary>
        /// 下载文件到目录，文件名取自应答的 Content-Disposition（没有时取地址的末段），返回文件路径
        /// </summary>
        public static string DownloadFileAddHeader(string url, string saveDir)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers.Add("Accept-Charset", "utf-8");
            using (var response = (HttpWebResponse)request.GetResponse())
            {
                string fileName = null;
                string disposition = response.Headers["Content-Disposition"];
                if (!string.IsNullOrEmpty(disposition))
                {
                    int i = disposition.IndexOf("filename=", StringComparison.OrdinalIgnoreCase);
                    if (i >= 0)
                        fileName = Uri.UnescapeDataString(disposition.Substring(i + 9).Trim().Trim('"'));
                }
                // Without a usable header the name is the last segment of the final response
                // address, which can differ from url after a redirect.
                if (string.IsNullOrEmpty(fileName))
                    fileName = Path.GetFileName(response.ResponseUri.AbsolutePath);
                // CreateDirectory does nothing when saveDir already exists.
                Directory.CreateDirectory(saveDir);
                // Path.GetFileName removes any folder part of the server's name, so the file is
                // written directly in saveDir.
                string path = Path.Combine(saveDir, Path.GetFileName(fileName));
                using (var body = response.GetResponseStream())
                using (var file = File.Create(path))
                {
                    // File.Create replaces an existing file of the same name.
                    body.CopyTo(file);
                }
                return path;
            }
        }

        /// <summary>
        /// 申报反馈清单（一个申报年月）
        /// </summary>
        public static List<FkInfoWeb> GetSbFkData(string url, string sbny)
        {
            // Both list methods share ReadFkList; the url the caller passes decides which list the
            // server returns.
            return ReadFkList(url, sbny);
        }

        /// <summary>
        /// 电子单证反馈清单（一个申报年月）
        /// </summary>
        public static List<FkInfoWeb> GetDzSbFkData(string url, string sbny)
        {
            return ReadFkList(url, sbny);
        }

        /// <summary>
        /// 发票页面：参数为页面地址，或所属期 yyyyMM（取 Constant 的发票查询地址）
        /// </summary>
        public static string GetFpHtml(string urlOrSsq)
        {
            string url = urlOrSsq;
            // Text that does not start with http: or https: (case ignored) is taken as the period.
            // For example, "202403" becomes FpQueryUrl + "?ssq=202403".
            if (!urlOrSsq.StartsWith("http:", StringComparison.OrdinalIgnoreCase) && !urlOrSsq.StartsWith("https:", StringComparison.OrdinalIgnoreCase))
                url = Constant.FpQueryUrl + "?ssq=" + Uri.EscapeDataString(urlOrSsq);
            return GetText(url);
        }

        private static List<FkInfoWeb> ReadFkList(string url, string sbny)
        {
            // sbny is joined with '&' when url already has a query and with '?' otherwise. For
            // example, "list?a=1" with "202403" gives "list?a=1&sbny=202403".
            string text = GetText(url + (url.Contains("?") ? "&" : "?") + "sbny=" + Uri.EscapeDataString(sbny));
            var list = new List<FkInfoWeb>();
            // Splitting on both '\r' and '\n' with RemoveEmptyEntries accepts CRLF or LF line
            // endings and drops blank lines.
            foreach (string line in text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] f = line.Split('\t');
                // Lines with fewer than six tab-separated fields are skipped, and fields after the
                // sixth are ignored.
                if (f.Length < 6) continue;
                // SequenceNo counts only the accepted lines from 1, so skipped lines leave no gap.
                // FkSaveDir is TempUnZip plus the file name without its extension, so "a.zip"
                // unpacks to TempUnZip\a.
                list.Add(new FkInfoWeb
                {
                    SequenceNo = list.Count + 1,
                    FileName = f[0],
                    Sbny = sbny,
                    Pc = f[1],
                    FkDz = f[2],
                    CreatedTime = f[3],
                    FileStatus = f[4],
                    FkDownUrl = f[5],
                    FkSaveDir = Path.Combine(Constant.TempUnZip, Path.GetFileNameWithoutExtension(f[0]))
                });
            }
            return list;
        }

        /// <summary>
        /// WebClient throws WebException on a failed request or an error status, and the public
        /// readers above do not catch it.
        /// </summary>
        private static string GetText(string url)
        {
            using (var client = new WebClient())
            {
                // The encoding is set so that DownloadString decodes the body as UTF-8.
                client.Encoding = Encoding.UTF8;
                return client.DownloadString(url);
            }
        }
    }
}
