/*
 * The main window: one button for each of the program's windows; a click opens that window as a
 * dialog over this one.
 */
using System;
using System.Windows.Forms;

namespace CalvaNix {
    public class frmMain : Form {
        private FlowLayoutPanel pnlWindows;

        public frmMain() {
            this.InitializeComponent();
            // The submission of the current filing month's declaration package.
            this.AddWindow("提交商报", delegate {
                return new frmGenerateSb { YmPcList = new System.Collections.Generic.List<string> { DateTime.Now.ToString("yyyyMM") } };
            });
            // LoginRegister references this program, so its register window is loaded by name.
            this.AddWindow("企业注册", delegate {
                Type type = Type.GetType("LoginRegister.frmRegister, LoginRegister", true);
                return (Form)Activator.CreateInstance(type, string.Empty);
            });
        }

        private void InitializeComponent() {
            this.pnlWindows = new FlowLayoutPanel();
            this.SuspendLayout();
            this.pnlWindows.Dock = DockStyle.Fill;
            this.pnlWindows.FlowDirection = FlowDirection.TopDown;
            this.pnlWindows.Padding = new Padding(12);
            this.ClientSize = new System.Drawing.Size(320, 360);
            this.Controls.Add(this.pnlWindows);
            this.Name = "frmMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "CalvaNix";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Adds a button that opens the window made by <paramref name="create"/>.
        /// </summary>
        private void AddWindow(string text, Func<Form> create) {
            Button button = new Button { Text = text, Width = 280, Height = 32 };
            button.Click += delegate(object sender, EventArgs e) {
                using (Form form = create()) {
                    form.ShowDialog(this);
                }
            };
            this.pnlWindows.Controls.Add(button);
        }
    }
}
