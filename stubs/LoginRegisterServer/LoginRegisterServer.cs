/*
 * Stand-in for the sign-in web service (LoginRegisterWebService.asmx) that 001's
 * LoginRegisterWebServiceSoapClient calls, on localhost only. It answers the three SOAP 1.1
 * operations in namespace http://tempuri.org/ from the registrations it keeps in memory while it
 * runs:
 * RegisterEnterprise(er): keeps the enterprise under its mobile; a mobile already kept is refused
 *   (Fail and a prompt).
 * LoginEnterprise(hgCode, pwd, productType): a registration carries no hgCode, so a login is linked
 *   to its registration by the mobile given at registration: hgCode is that mobile. Success only
 *   with the kept password; enterpriseLogin then holds that HgCode, the registered AgentCode and,
 *   as EndDate, the registration's date (this stand-in grants no service period); no Privilege.
 * UpdatePwd(str, oldPwd, newPwd, productType): str is the registered mobile as well; a wrong old
 *   password is refused, otherwise the new password is kept.
 * Reply members stand in the order the client's data contracts read them (Order, else by name).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace LoginRegisterServer
{
    public class LoginRegisterServer : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Tns = "http://tempuri.org/";
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, Enterprise> enterprises = new Dictionary<string, Enterprise>();
        private volatile bool stopped;

        private class Enterprise
        {
            public string AgentCode, Pwd;
            public DateTime Registered;
        }

        public LoginRegisterServer(int port)
        {
            BaseUrl = "http://localhost:" + port + "/";
            listener.Prefixes.Add(BaseUrl);
        }

        public string BaseUrl { get; private set; }

        public void Start()
        {
            listener.Start();
            new System.Threading.Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>Stops listening (ends the serving thread).</summary>
        public void Dispose()
        {
            stopped = true;
            listener.Close();
        }

        private void Serve()
        {
            for (;;)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { if (stopped) return; continue; }
                XElement reply;
                int status = 200;
                try { reply = Handle(XDocument.Load(context.Request.InputStream).Descendants(Soap + "Body").Elements().First()); }
                catch (Exception e)
                {
                    status = 500;
                    reply = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
                }
                byte[] body = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply)).ToString(SaveOptions.DisableFormatting));
                try
                {
                    context.Response.StatusCode = status;
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.ContentLength64 = body.Length;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
                catch (Exception) { context.Response.Abort(); } // the caller hung up; serve the next one
            }
        }

        private XElement Handle(XElement call)
        {
            Func<XElement, string, string> value = (e, name) => (string)e.Element(Tns + name) ?? "";
            Enterprise known;
            switch (call.Name.LocalName)
            {
                case "RegisterEnterprise":
                    XElement er = call.Element(Tns + "er");
                    string mobile = er == null ? "" : value(er, "Mobile");
                    if (mobile.Length == 0 || enterprises.ContainsKey(mobile))
                        return Reply(call, "Fail", new XElement(Tns + "promptStr", mobile.Length == 0 ? "请输入手机号码！" : "手机号码" + mobile + "已注册！"));
                    enterprises[mobile] = new Enterprise { AgentCode = value(er, "AgentCode"), Pwd = value(er, "Pwd"), Registered = DateTime.Now };
                    return Reply(call, "Success", new XElement(Tns + "promptStr", "注册成功！登录名为手机号码" + mobile + "。"));
                case "LoginEnterprise":
                    string hgCode = value(call, "hgCode");
                    if (!enterprises.TryGetValue(hgCode, out known) || known.Pwd != value(call, "pwd"))
                        return Reply(call, "Fail", new XElement(Tns + "errMsg", "用户名或密码不正确！"));
                    return Reply(call, "Success", new XElement(Tns + "enterpriseLogin",
                        new XElement(Tns + "AgentCode", known.AgentCode), new XElement(Tns + "EndDate", known.Registered), new XElement(Tns + "HgCode", hgCode)));
                case "UpdatePwd":
                    if (!enterprises.TryGetValue(value(call, "str"), out known) || known.Pwd != value(call, "oldPwd"))
                        return Reply(call, "Fail", new XElement(Tns + "promptStr", "原密码不正确！"));
                    known.Pwd = value(call, "newPwd");
                    return Reply(call, "Success", new XElement(Tns + "promptStr", "密码修改成功！"));
                default:
                    throw new InvalidOperationException("no operation " + call.Name);
            }
        }

        private static XElement Reply(XElement call, string result, XElement member)
        {
            string op = call.Name.LocalName;
            return new XElement(Tns + (op + "Response"), new XElement(Tns + (op + "Result"), result), member);
        }
    }
}
