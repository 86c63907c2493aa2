using System;
using System.Windows.Forms;
using CalvaNix;
using Xunit;

namespace CalvaNix.Tests.Ui {
    /// <summary>
    /// Each window opens from the main window's button (as a dialog) and closes again.
    /// </summary>
    [Collection("Windows")]
    public class WindowTests {
        /// <summary>
        /// Clicks the main window's button with the given text and closes the dialog it opens;
        /// gives the type name of that dialog.
        /// </summary>
        internal static string OpenFromMain(string text) {
            using (frmMain main = new frmMain()) {
                main.Show();
                Button button = null;
                foreach (Control c in main.Controls[0].Controls) {
                    if (c.Text == text) {
                        button = (Button)c;
                    }
                }
                Assert.NotNull(button);
                string opened = null;
                using (Timer timer = new Timer { Interval = 100 }) {
                    timer.Tick += delegate {
                        foreach (Form f in Application.OpenForms) {
                            if (f != main && f.Visible && f.Modal) {
                                opened = f.GetType().Name;
                                timer.Stop();
                                f.Close();
                                return;
                            }
                        }
                    };
                    timer.Start();
                    button.PerformClick();
                }
                main.Close();
                return opened;
            }
        }

        [Fact]
        public void ArchiveWindowOpensFromMainWindow() {
            Assert.Equal("frmCKTS_TSSB", OpenFromMain("种养档案"));
        }

        [Fact]
        public void TableEntryWindowOpensFromMainWindow() {
            Assert.Equal("frmt_dz_info`3", OpenFromMain("单证录入"));
        }

        /// <summary>
        /// The program's tables, whatever an earlier test did to the database file.
        /// </summary>
        internal static void EnsureTables() {
            CalvaNix.Data.DataRepository.Provider.ExecuteNonQuery(System.Data.CommandType.Text, CalvaNix.Data.SchemaInstaller.Script);
        }

        [Fact]
        public void PrintWindowOpensFromMainWindow() {
            EnsureTables();
            Assert.Equal("PrintDz`3", OpenFromMain("单证打印"));
        }

        [Fact]
        public void GenerateWindowOpensFromMainWindow() {
            Assert.Equal("frmGenerateSb", OpenFromMain("提交商报"));
        }

        [Fact]
        public void RegisterWindowOpensFromMainWindow() {
            Assert.Equal("frmRegister", OpenFromMain("企业注册"));
        }
    }
}
