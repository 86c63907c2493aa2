/*
 * The register window's controls: agent code (locked), password hint, mobile number with a
 * get-code button, verification code, password and its confirmation, recommender code, product
 * choice, and the register and close buttons.
 */
namespace LoginRegister
{
    partial class frmRegister
    {
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtAgentCode = new DevExpress.XtraEditors.TextEdit();
            this.txtPasswordHint = new DevExpress.XtraEditors.TextEdit();
            this.txtMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtVerifyCode = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtConfirmPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtRecommendCode = new DevExpress.XtraEditors.TextEdit();
            this.radioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnRegister = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemMobile = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemVerifyCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemPassword = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.SuspendLayout();
            // 
            // editors
            // 
            this.txtAgentCode.Name = "txtAgentCode";
            this.txtPasswordHint.Name = "txtPasswordHint";
            this.txtPasswordHint.Text = "输入你的密码";
            this.txtMobile.Name = "txtMobile";
            this.txtVerifyCode.Name = "txtVerifyCode";
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.Properties.PasswordChar = '*';
            this.txtConfirmPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.txtRecommendCode.Name = "txtRecommendCode";
            this.radioGroup.Name = "radioGroup";
            this.radioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WebService.ProductType.Standard, "单机版"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WebService.ProductType.Network, "网络版")});
            this.radioGroup.Size = new System.Drawing.Size(300, 25);
            // 
            // buttons
            // 
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Text = "获取验证码";
            this.simpleButton1.Click += new System.EventHandler(this.GetCodeButton_Click);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Text = "注册";
            this.btnRegister.Click += new System.EventHandler(this.RegisterButton_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // layout items
            // 
            this.layoutControlItem1.Control = this.txtAgentCode;
            this.layoutControlItem1.Text = "代理商编号";
            this.layoutControlItem2.Control = this.txtPasswordHint;
            this.layoutControlItem2.Text = "密码提示";
            this.itemMobile.Control = this.txtMobile;
            this.itemMobile.Text = "手机号码";
            this.layoutControlItem3.Control = this.simpleButton1;
            this.layoutControlItem3.TextVisible = false;
            this.itemVerifyCode.Control = this.txtVerifyCode;
            this.itemVerifyCode.Text = "验证码";
            this.itemPassword.Control = this.txtPassword;
            this.itemPassword.Text = "密码";
            this.layoutControlItem6.Control = this.txtConfirmPassword;
            this.layoutControlItem6.Text = "确认密码";
            this.layoutControlItem5.Control = this.txtRecommendCode;
            this.layoutControlItem5.Text = "推荐码";
            this.itemStatus.Control = this.radioGroup;
            this.itemStatus.Text = "产品";
            this.layoutControlItem4.Control = this.btnRegister;
            this.layoutControlItem4.TextVisible = false;
            this.layoutControlItem7.Control = this.btnClose;
            this.layoutControlItem7.TextVisible = false;
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.TextVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.itemMobile,
            this.layoutControlItem3,
            this.itemVerifyCode,
            this.itemPassword,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.itemStatus,
            this.layoutControlItem4,
            this.layoutControlItem7});
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.txtAgentCode);
            this.layoutControl.Controls.Add(this.txtPasswordHint);
            this.layoutControl.Controls.Add(this.txtMobile);
            this.layoutControl.Controls.Add(this.simpleButton1);
            this.layoutControl.Controls.Add(this.txtVerifyCode);
            this.layoutControl.Controls.Add(this.txtPassword);
            this.layoutControl.Controls.Add(this.txtConfirmPassword);
            this.layoutControl.Controls.Add(this.txtRecommendCode);
            this.layoutControl.Controls.Add(this.radioGroup);
            this.layoutControl.Controls.Add(this.btnRegister);
            this.layoutControl.Controls.Add(this.btnClose);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            // 
            // frmRegister
            // 
            this.ClientSize = new System.Drawing.Size(420, 420);
            this.Controls.Add(this.layoutControl);
            this.Controls.SetChildIndex(this.layoutControl, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRegister";
            this.Text = "企业注册";
            this.ResumeLayout(false);
        }
    }
}
