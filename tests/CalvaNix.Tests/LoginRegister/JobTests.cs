using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using LoginRegister.WebService;
using Xunit;

namespace CalvaNix.Tests.LoginRegister {
    /// <summary>
    /// The sign-in web service can't be had; the configured endpoint (localhost:8731) is answered by
    /// a loopback listener that builds its reply from the request it receives.
    /// </summary>
    public class JobTests {
        static string Answer(Func<string, string> reply, Action call) {
            string received = null;
            using (var listener = new HttpListener()) {
                listener.Prefixes.Add("http://localhost:8731/");
                listener.Start();
                Task server = Task.Run(() => {
                    HttpListenerContext ctx = listener.GetContext();
                    using (var reader = new StreamReader(ctx.Request.InputStream)) received = reader.ReadToEnd();
                    byte[] body = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + reply(received) + "</s:Body></s:Envelope>");
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    ctx.Response.OutputStream.Write(body, 0, body.Length);
                    ctx.Response.Close();
                });
                call();
                server.Wait(10000);
            }
            return received;
        }

        // The program's endpoint, read from its configuration file: Mono's test host does not always
        // hand the file's system.serviceModel section to WCF.
        static LoginRegisterWebServiceSoapClient Client() {
            var endpoint = System.Xml.Linq.XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Descendants("endpoint").First(e => (string)e.Attribute("name") == "LoginRegisterWebServiceSoap");
            return new LoginRegisterWebServiceSoapClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress((string)endpoint.Attribute("address")));
        }

        static string Value(string xml, string name) {
            return Regex.Match(xml, "<(?:\\w+:)?" + name + "[^>]*>([^<]*)<").Groups[1].Value;
        }

        // Job 8: the client sends the registration and reads the service's answer.
        [Fact]
        public void RegisterEnterpriseSendsTheRegistration() {
            Result result = Result.Fail;
            string prompt = null;
            string sent = Answer(req => "<RegisterEnterpriseResponse xmlns=\"http://tempuri.org/\"><RegisterEnterpriseResult>Success</RegisterEnterpriseResult><promptStr>registered " + Value(req, "AgentCode") + "/" + Value(req, "Mobile") + "</promptStr></RegisterEnterpriseResponse>",
                () => {
                    var client = Client();
                    result = client.RegisterEnterprise(new EnterpriseRegister { AgentCode = "320100A", Mobile = "13800000000", Pwd = "p", ProductType = ProductType.Network }, out prompt);
                    client.Close();
                });
            Assert.Equal(Result.Success, result);
            Assert.Equal("registered 320100A/13800000000", prompt);
            Assert.Equal("Network", Value(sent, "ProductType"));
        }
            // Job 9: login reads the enterprise the service returns; the password change sends old and new password.
        [Fact]
        public void LoginAndPasswordChangeGoThroughTheClient() {
            var client = Client();
            EnterpriseLogin login = null;
            string msg = null;
            Answer(req => "<LoginEnterpriseResponse xmlns=\"http://tempuri.org/\"><LoginEnterpriseResult>Success</LoginEnterpriseResult><enterpriseLogin><AgentCode>A1</AgentCode><HgCode>" + Value(req, "hgCode") + "</HgCode><Privilege>{}</Privilege></enterpriseLogin></LoginEnterpriseResponse>",
                () => client.LoginEnterprise("HG01", "p", ProductType.Standard, out login, out msg));
            Assert.Equal("HG01|A1|{}", login.HgCode + "|" + login.AgentCode + "|" + login.Privilege);

            Result changed = Result.Success;
            Answer(req => "<UpdatePwdResponse xmlns=\"http://tempuri.org/\"><UpdatePwdResult>" + (Value(req, "oldPwd") == "old" ? "Fail" : "Success") + "</UpdatePwdResult><promptStr>" + Value(req, "newPwd") + "</promptStr></UpdatePwdResponse>",
                () => changed = client.UpdatePwd("HG01", "old", "new", ProductType.Standard, out msg));
            client.Close();
            Assert.Equal(Result.Fail + "|new", changed + "|" + msg);
        }
    }
}
