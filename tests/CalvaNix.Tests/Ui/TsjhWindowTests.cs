using System.Windows.Forms;
using CalvaNix;
using System.Data;
using System.Reflection;
using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Services;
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

        static object Field(object form, string name) {
            return typeof(frmCKTS_TSJH).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// btALC refuses a batch with a zero quantity and confirms one with positive quantities
        /// (and a supplier from the window's list) at the unit price of the system key, which it
        /// takes as the fee.
        /// </summary>
        [Theory]
        [InlineData("0", false, 0)]
        [InlineData("2", true, 12.5)]
        public void FeeConfirmationNeedsPositiveQuantitiesAndTakesTheKeyPrice(string quantity, bool confirmed, double fee) {
            WindowTests.EnsureTables();
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM \"SYS_KEYVALUE\" WHERE \"key\" = 'unit_price'; DELETE FROM \"WM_DA_GHSDATUM\" WHERE \"SHH\" = 'TSJH-T'");
            WM_TSSB_JHService service = new WM_TSSB_JHService();
            service.Add(new SYS_KEYVALUE { key = "unit_price", Remark = "12.5" });
            service.Add(new WM_DA_GHSDATUM { Bm1 = "", SHH = "TSJH-T", IsInner = IsHiddInner.Inner });
            frmTS_AlC.dc = 0;
            frmCKTS_TSJH form = new frmCKTS_TSJH { tTsjhinfo = new WM_TSSB_JH { OLD_ST = 1 }, ProductCode = "", SubmitNo = "202401" };
            bool clicked = false;
            using (Timer timer = new Timer { Interval = 100 }) {
                timer.Tick += delegate {
                    Form last = null;
                    foreach (Form f in Application.OpenForms) {
                        if (f.Visible && f.Modal) {
                            last = f;
                        }
                    }
                    if (last == null || last != form) {
                        // A message: answer with its first button (OK, Yes).
                        if (last != null) {
                            foreach (Control c in last.Controls) {
                                if (c is Button) {
                                    ((Button)c).PerformClick();
                                    return;
                                }
                            }
                            last.Close();
                        }
                        return;
                    }
                    if (clicked) {
                        timer.Stop();
                        form.Close();
                        return;
                    }
                    clicked = true;
                    ((Control)Field(form, "txt_PH")).Text = "PH1";
                    ((Control)Field(form, "txt_TSMC")).Text = "3019.0002";
                    ((Control)Field(form, "txt_SCPC")).Text = "SC1";
                    ((Control)Field(form, "txt_SCCJ")).Text = "厂家";
                    // The supplier from the window's own list (after its blank first entry).
                    ((ComboBox)Field(form, "lue_GHS")).SelectedIndex = 1;
                    ((Control)Field(form, "txt_CZL")).Text = quantity;
                    ((Control)Field(form, "txt_HCZL")).Text = "1";
                    // Clicked after this tick returns, so the timer answers its messages.
                    form.BeginInvoke((MethodInvoker)((Button)Field(form, "btALC")).PerformClick);
                };
                timer.Start();
                form.ShowDialog();
            }
            frmTS_AlC.dc = 0;
            Assert.True(clicked);
            Assert.Equal(confirmed, (bool)Field(form, "_alc"));
            Assert.Equal((decimal)fee, (decimal)Field(form, "_amount"));
        }
    }
}
