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

namespace LoginRegister
{
    public class frmRegister : frmWinBase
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

        private void Register()
        {
        }

        private void CloseButton_Click(object o, EventArgs s)
        {
        }

        private void GetCodeButton_Click(object o, EventArgs s)
        {
        }

        /// <summary>
        /// Also reached from Enter in the password field, where sender and args are both null, so
        /// this handler must not rely on either.
        /// </summary>
        private void RegisterButton_Click(object o, EventArgs s)
        {
        }

        private void Password_KeyPress(object o, KeyPressEventArgs s)
        {
        }

        protected override void Dispose(bool disposing)
        {
        }
    }
}
