/*
 * Sets up the signup dialog: the constructor fills and locks the account field, selects a default
 * radio option, then wires anonymous handlers. Focus on the account or password hint field clears
 * a preset text only when it matches a fixed value. Enter in the password field and the register
 * button both end in the same registration handler.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;
using CalvaNix;
using LoginRegister.WebService;

namespace LoginRegister
{
    public partial class frmRegister : frmWinBase
    {
        private string SecurityCode;
        public WebService.ProductType ProductType;
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup layoutControlGroup;
        private TextEdit txtAgentCode;
        private TextEdit txtPasswordHint;
        private TextEdit txtMobile;
        private TextEdit txtVerifyCode;
        private TextEdit txtPassword;
        private TextEdit txtConfirmPassword;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem itemMobile;
        private LayoutControlItem itemVerifyCode;
        private LayoutControlItem itemPassword;
        private LayoutControlItem itemStatus;
        private LayoutControlItem layoutControlItem2;
        private SimpleButton simpleButton1;
        private SimpleButton btnRegister;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private TextEdit txtRecommendCode;
        private RadioGroup radioGroup;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;

        /// <summary>
        /// The supplied code is locked so the user can't change it, and index 0 gives the radio
        /// group a default choice.
        /// </summary>
        public frmRegister(string _AgentCode)
        {
            InitializeComponent();
            txtAgentCode.Text = _AgentCode;
            txtAgentCode.ReadOnly = true;
            radioGroup.SelectedIndex = 0;

            // Values are trimmed before comparing, so a padded match is still cleared; any other
            // value stays.
            txtAgentCode.GotFocus += delegate(object o, EventArgs s) { if (txtAgentCode.Text.Trim() == "666666" || txtAgentCode.Text.Trim() == "888888") { ((TextEdit)o).Text = ""; } };
            txtPasswordHint.GotFocus += delegate(object o, EventArgs s) { if (txtPasswordHint.Text.Trim() == "输入你的密码") { ((TextEdit)o).Text = ""; } };
            // KeyChar 13 is the carriage return that Enter sends.
            txtPassword.KeyPress += delegate(object o, KeyPressEventArgs s) { if (s.KeyChar == 13) { RegisterButton_Click(null, null); } };
        }

        /// <summary>
        /// Checks the entries, then sends the registration through the sign-in web service and
        /// shows its answer; a successful registration closes the window with OK.
        /// </summary>
        private void Register()
        {
            string mobile = txtMobile.Text.Trim();
            if (!System.Text.RegularExpressions.Regex.IsMatch(mobile, "^1\\d{10}$"))
            {
                ErrorBox("请输入正确的手机号码！");
                txtMobile.Focus();
                return;
            }
            if (string.IsNullOrEmpty(SecurityCode) || txtVerifyCode.Text.Trim() != SecurityCode)
            {
                ErrorBox("验证码不正确！");
                txtVerifyCode.Focus();
                return;
            }
            if (txtPassword.Text.Length == 0 || txtPassword.Text != txtConfirmPassword.Text)
            {
                ErrorBox("两次输入的密码不一致！");
                txtPassword.Focus();
                return;
            }

            ProductType = (ProductType)radioGroup.SelectedIndex;
            EnterpriseRegister er = new EnterpriseRegister
            {
                AgentCode = txtAgentCode.Text.Trim(),
                Mobile = mobile,
                Pwd = txtPassword.Text,
                PwdHint = txtPasswordHint.Text.Trim(),
                RecommendCode = txtRecommendCode.Text.Trim(),
                ProductType = ProductType
            };
            try
            {
                LoginRegisterWebServiceSoapClient client = new LoginRegisterWebServiceSoapClient();
                string promptStr;
                Result result = client.RegisterEnterprise(er, out promptStr);
                client.Close();
                if (result != Result.Success)
                {
                    ErrorBox(promptStr);
                    return;
                }
                Box(promptStr);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ErrorBox("注册失败：" + ex.Message);
            }
        }

        private void CloseButton_Click(object o, EventArgs s)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Makes the six-digit verification code the registration is checked against. The service
        /// contract has no operation that sends it to the phone, so the window shows it.
        /// </summary>
        private void GetCodeButton_Click(object o, EventArgs s)
        {
            if (!System.Text.RegularExpressions.Regex.IsMatch(txtMobile.Text.Trim(), "^1\\d{10}$"))
            {
                ErrorBox("请输入正确的手机号码！");
                return;
            }
            SecurityCode = new Random().Next(100000, 1000000).ToString();
            Box("验证码：" + SecurityCode);
        }

        /// <summary>
        /// Also reached from Enter in the password field, where sender and args are both null, so
        /// this handler must not rely on either.
        /// </summary>
        private void RegisterButton_Click(object o, EventArgs s)
        {
            Register();
        }

        /// <summary>
        /// Passwords take no spaces.
        /// </summary>
        private void Password_KeyPress(object o, KeyPressEventArgs s)
        {
            if (char.IsWhiteSpace(s.KeyChar))
            {
                s.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
