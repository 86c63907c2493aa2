/*
 * Stand-in for the tax bureau's web server that CalvaNix's WebSbOperate talks to, on loopback only.
 * POST /upload/{kind}: stores the posted file (multipart, as WebClient.UploadFile sends it) under
 *   {storage}/uploads/{month}/, the month taken from the file name (..._yyyyMM_...), and answers
 *   "OK:{file name}".
 * GET /fk/list?sbny=yyyyMM and /fk/dzlist?sbny=: one tab-separated line per feedback file held in
 *   the feedback store {storage}/fk/{month}/ (zips as the program's import reads them, named
 *   WMZSSBFK_{enterprise}_{month}_{batch}_{agent}_{kind}.XML): file name, batch (the name's, without leading zeros),
 *   address kind (create), time, status (未下载, or 已下载 once fetched) and download address.
 * GET /fk/file?sbny=&name=: that feedback file with Content-Disposition.
 * GET /fp/list?ssq=yyyyMM: an invoice page built from {storage}/fp/{ssq}.txt (lines: code, kind,
 *   amount, tax, rate, deduction; tab-separated), one row per invoice in the shape 005's
 *   WebSbOperate.GetFpList reads: t{i}.innerHTML='...' rows ending 'vs'; the kind and amount cells,
 *   then the code right after value='checkbox' and the checkbox cell, and the count in 共计n条记录.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace TaxBureauServer
{
    public class TaxBureauServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string storage;
        private Thread thread;
        private readonly HashSet<string> fetched = new HashSet<string>();

        public TaxBureauServer(int port, string storageDir)
        {
            BaseUrl = "http://127.0.0.1:" + port + "/";
            storage = Path.GetFullPath(storageDir);
            listener.Prefixes.Add(BaseUrl);
        }

        public string BaseUrl { get; private set; }

        public void Start()
        {
            Directory.CreateDirectory(storage);
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public void Dispose()
        {
            if (listener.IsListening)
                listener.Stop();
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Handle(context); }
                catch (Exception e)
                {
                    try { Answer(context.Response, 500, e.Message); }
                    catch (Exception) { context.Response.Abort(); } // the caller hung up; serve the next one
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            string path = request.Url.AbsolutePath.Trim('/');
            if (request.HttpMethod == "POST" && path.StartsWith("upload/"))
                Upload(context, path.Substring(7));
            else if (path == "fk/list" || path == "fk/dzlist")
                Answer(context.Response, 200, FeedbackList(request.QueryString["sbny"] ?? ""));
            else if (path == "fk/file")
                FeedbackFile(context.Response, request.QueryString["sbny"] ?? "", request.QueryString["name"] ?? "");
            else if (path == "fp/list")
                Answer(context.Response, 200, InvoicePage(request.QueryString["ssq"] ?? ""), "text/html");
            else
                Answer(context.Response, 404, "not found");
        }

        private void Upload(HttpListenerContext context, string kind)
        {
            byte[] body;
            using (var ms = new MemoryStream())
            {
                context.Request.InputStream.CopyTo(ms);
                body = ms.ToArray();
            }
            string fileName;
            byte[] content = ReadMultipartFile(context.Request.ContentType, body, out fileName);
            if (content == null || string.IsNullOrEmpty(fileName))
            {
                Answer(context.Response, 400, "no file");
                return;
            }
            fileName = Path.GetFileName(fileName);
            Match m = Regex.Match(Path.GetFileNameWithoutExtension(fileName), @"_((19|20)\d{2}(0[1-9]|1[0-2]))_");
            string month = m.Success ? m.Groups[1].Value : DateTime.Now.ToString("yyyyMM");
            string dir = Path.Combine(storage, "uploads", month);
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, fileName), content);
            Answer(context.Response, 200, "OK:" + fileName);
        }

        private string FeedbackList(string sbny)
        {
            var sb = new StringBuilder();
            string dir = Path.Combine(storage, "fk", Path.GetFileName(sbny));
            if (!Directory.Exists(dir))
                return "";
            foreach (string file in Directory.GetFiles(dir).OrderBy(f => f))
            {
                string name = Path.GetFileName(file);
                string[] parts = Path.GetFileNameWithoutExtension(name).Split('_');
                string pc = parts.Length > 3 ? parts[3].TrimStart('0') : "";
                if (parts.Length > 3 && pc == "" && parts[3] != "") pc = "0";
                string status;
                lock (fetched)
                    status = fetched.Contains(file) ? "已下载" : "未下载";
                string url = BaseUrl + "fk/file?sbny=" + Uri.EscapeDataString(sbny) + "&name=" + Uri.EscapeDataString(name);
                sb.Append(name).Append('\t').Append(pc).Append('\t').Append("create").Append('\t')
                  .Append(File.GetLastWriteTime(file).ToString("yyyy-MM-dd HH:mm:ss")).Append('\t').Append(status).Append('\t')
                  .Append(url).Append("\r\n");
            }
            return sb.ToString();
        }

        private void FeedbackFile(HttpListenerResponse response, string sbny, string name)
        {
            string file = Path.Combine(storage, "fk", Path.GetFileName(sbny), Path.GetFileName(name));
            if (!File.Exists(file))
            {
                Answer(response, 404, "no such feedback");
                return;
            }
            byte[] data = File.ReadAllBytes(file);
            response.StatusCode = 200;
            response.ContentType = "application/octet-stream";
            response.AddHeader("Content-Disposition", "attachment; filename=" + Uri.EscapeDataString(Path.GetFileName(file)));
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
            response.Close();
            lock (fetched)
                fetched.Add(file);
        }

        private string InvoicePage(string ssq)
        {
            string file = Path.Combine(storage, "fp", Path.GetFileName(ssq) + ".txt");
            var rows = File.Exists(file)
                ? File.ReadAllLines(file, Encoding.UTF8).Where(l => l.Trim().Length > 0).Select(l => l.Split('\t')).ToList()
                : new List<string[]>();
            var sb = new StringBuilder("<html><body><script>\n");
            for (int i = 0; i < rows.Count; i++)
            {
                var r = rows[i];
                sb.Append("t").Append(i).Append(".innerHTML='<td class=id align=center nowrap>").Append(i + 1).Append("</td>")
                  .Append("<tr>'vs' <td nowrap align=\"center\">").Append(r[1]).Append("</td>")
                  .Append("<td align=\"right\">").Append(r[2]).Append("</td><td align=\"right\">").Append(r[3])
                  .Append("</td><td align=\"right\">").Append(r[4]).Append("</td><td align=\"right\">").Append(r[5])
                  .Append("</td><td><input name=fpdm value='checkbox'").Append(r[0])
                  .Append("<td><input type='checkbox' value='checkbox'/></td></tr>'vs'; ");
            }
            sb.Append("t").Append(rows.Count).Append(".innerHTML='';\n</script>\n");
            sb.Append("<div>共计").Append(rows.Count).Append("条记录</div></body></html>");
            return sb.ToString();
        }

        private static byte[] ReadMultipartFile(string contentType, byte[] body, out string fileName)
        {
            fileName = null;
            int b = contentType == null ? -1 : contentType.IndexOf("boundary=", StringComparison.OrdinalIgnoreCase);
            if (b < 0)
                return null;
            byte[] boundary = Encoding.ASCII.GetBytes("\r\n--" + contentType.Substring(b + 9).Trim('"'));
            int headerEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), 0);
            if (headerEnd < 0)
                return null;
            string header = Encoding.UTF8.GetString(body, 0, headerEnd);
            Match m = Regex.Match(header, "filename=\"([^\"]*)\"");
            if (!m.Success)
                return null;
            fileName = m.Groups[1].Value;
            int start = headerEnd + 4;
            int end = IndexOf(body, boundary, start);
            if (end < 0)
                end = body.Length;
            return body.Skip(start).Take(end - start).ToArray();
        }

        private static int IndexOf(byte[] data, byte[] pattern, int from)
        {
            for (int i = from; i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j]) j++;
                if (j == pattern.Length)
                    return i;
            }
            return -1;
        }

        private static void Answer(HttpListenerResponse response, int status, string text, string type = "text/plain")
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = type + "; charset=utf-8";
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
            response.Close();
        }
    }
}
