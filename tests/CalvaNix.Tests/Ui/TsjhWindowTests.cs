using System.Windows.Forms;
using CalvaNix;
using CalvaNix.Entities;
using Xunit;

namespace CalvaNix.Tests.Ui {
    /// <summary>
    /// The incoming-batch window opens from the main window's button, answers the messages its
    /// loading shows, and closing it unsaved marks its record canceled.
    /// </summary>
    [Collection("Windows")]
    public class TsjhWindowTests {
        [Fact]
        public void IncomingBatchWindowOpensFromMainWindowAndCancelsOnClose() {
            WindowTests.EnsureTables();
            frmCKTS_TSJH opened = null;
            using (frmMain main = new frmMain()) {
                main.Show();
                Button button = null;
                foreach (Control c in main.Controls[0].Controls) {
                    if (c.Text == "图谱入库") {
                        button = (Button)c;
                    }
                }
                Assert.NotNull(button);
                using (Timer timer = new Timer { Interval = 100 }) {
                    timer.Tick += delegate {
                        // The last window opened first: the messages its loading shows, then the window.
                        Form last = null;
                        foreach (Form f in Application.OpenForms) {
                            if (f != main && f.Visible && f.Modal) {
                                last = f;
                            }
                        }
                        if (last is frmCKTS_TSJH) {
                            opened = (frmCKTS_TSJH)last;
                            timer.Stop();
                        }
                        if (last != null) {
                            last.Close();
                        }
                    };
                    timer.Start();
                    button.PerformClick();
                }
                main.Close();
            }
            Assert.NotNull(opened);
            Assert.Equal(EntityState.CANCELED, opened.tTsjhinfo.entityState);
        }
    }
}
