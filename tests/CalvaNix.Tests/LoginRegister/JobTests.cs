using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using LoginRegister;
using LoginRegister.WebService;
using Xunit;

namespace CalvaNix.Tests.LoginRegister {
    /// <summary>
    /// The sign-in service stand-in (stubs/LoginRegisterServer) answers at the configured endpoint
    /// (localhost:8731); the client is built from the configuration, as the register window builds it.
    /// </summary>
    [Collection("Windows")]
    public class JobTests {
        static LoginRegisterServer.LoginRegisterServer Server() {
            // In a test host's application domain, Mono's HttpRuntime (run by the data layer's
            // WebConfigurationManager) swaps in a web configuration system that reads only
            // machine.config; the application's own one is put back for the client's endpoint.
            typeof(ConfigurationManager).GetMethod("ChangeConfigurationSystem", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null,
                new[] { Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true) });
            var server = new LoginRegisterServer.LoginRegisterServer(8731);
            server.Start();
            return server;
        }

        static void Set(frmRegister form, string field, string text) {
            ((Control)typeof(frmRegister).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text = text;
        }

        static void Click(frmRegister form, string handler) {
            typeof(frmRegister).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
        }

        /// <summary>
        /// Fills the register window, asks for the code, registers; gives the window's answer and the
        /// messages it showed (each closed as it opens).
        /// </summary>
        static DialogResult Register(string mobile, string pwd, List<string> shown) {
            using (var form = new frmRegister("320100A"))
            using (var timer = new Timer { Interval = 100 }) {
                timer.Tick += delegate {
                    foreach (Form f in Application.OpenForms) {
                        if (f != form && f.Visible && f.Modal) {
                            shown.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                            f.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                Set(form, "txtMobile", mobile);
                Click(form, "GetCodeButton_Click");
                Set(form, "txtVerifyCode", (string)typeof(frmRegister).GetField("SecurityCode", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                Set(form, "txtPassword", pwd);
                Set(form, "txtConfirmPassword", pwd);
                Click(form, "RegisterButton_Click");
                return form.DialogResult;
            }
        }

        // The register window registers through the service and shows its prompt; the same
        // mobile again is refused with the service's Fail prompt, and the first password stays.
        [Fact]
        public void RegisterWindowRegistersOnceAMobile() {
            using (Server()) {
                var shown = new List<string>();
                Assert.Equal(DialogResult.OK, Register("13800000001", "p1", shown));
                Assert.NotEqual(DialogResult.OK, Register("13800000001", "p2", shown));
                Assert.Equal(new[] { "注册成功！登录名为手机号码13800000001。", "手机号码13800000001已注册！" }, new[] { shown[1], shown[3] });

                var client = new LoginRegisterWebServiceSoapClient();
                EnterpriseLogin login;
                string msg;
                Assert.Equal(Result.Success, client.LoginEnterprise("13800000001", "p1", ProductType.Standard, out login, out msg));
                Assert.Equal("320100A|13800000001|" + DateTime.Today, login.AgentCode + "|" + login.HgCode + "|" + login.EndDate.Date);
                client.Close();
            }
        }

        // A login needs the registered password; the password change needs the old one, after
        // which the new password logs in and the old one doesn't.
        [Fact]
        public void LoginAndPasswordChangeGoThroughTheClient() {
            using (Server()) {
                var client = new LoginRegisterWebServiceSoapClient();
                EnterpriseLogin login;
                string msg;
                client.RegisterEnterprise(new EnterpriseRegister { AgentCode = "A1", Mobile = "13800000002", Pwd = "old" }, out msg);
                Assert.Equal(Result.Fail, client.LoginEnterprise("13800000002", "bad", ProductType.Standard, out login, out msg));
                Assert.Null(login);
                Assert.Equal(Result.Fail, client.UpdatePwd("13800000002", "bad", "new", ProductType.Standard, out msg));
                Assert.Equal(Result.Success, client.UpdatePwd("13800000002", "old", "new", ProductType.Standard, out msg));
                Assert.Equal(Result.Success, client.LoginEnterprise("13800000002", "new", ProductType.Standard, out login, out msg));
                Assert.Equal(Result.Fail, client.LoginEnterprise("13800000002", "old", ProductType.Standard, out login, out msg));
                client.Close();
            }
        }
    }
}
