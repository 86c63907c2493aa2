using System.Linq;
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
    /// loading shows, and closing it unsaved marks its record canceled and stores nothing.
    /// </summary>
    [Collection("Windows")]
    public class TsjhWindowTests {
        [Fact]
        public void IncomingBatchWindowOpensFromMainWindowAndCancelsOnClose() {
            WindowTests.EnsureTables();
            int stored = new WM_TSSB_JHService().GetList(d => true).Count;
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
                        Form last = LastModal(main);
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
            Assert.Equal(stored, new WM_TSSB_JHService().GetList(d => true).Count);
            // 化查量 has one layout item, and the other-unit box one of its own.
            var items = ((DevExpress.XtraLayout.LayoutControlGroup)Field(opened, "Root")).Items.OfType<DevExpress.XtraLayout.LayoutControlItem>();
            Assert.Single(items, i => i.Control == Field(opened, "txt_HCZL"));
            Assert.Single(items, i => i.Control == Field(opened, "ch_otherUnit"));
        }

        /// <summary>
        /// A batch confirmed (btALC) and saved in the window the main window opens is stored, with
        /// an id, the system key's unit price and the fee of its quantities; the next window
        /// confirms its own fee again.
        /// </summary>
        [Fact]
        public void IncomingBatchSavedFromMainWindowIsStoredWithItsPriceAndFee() {
            WM_TSSB_JHService service = SeedPriceAndInvoiceType();
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM \"WM_DA_GHSDATUM\" WHERE \"SHH\" = 'TSJH-T'");
            service.Add(new WM_DA_GHSDATUM { Bm1 = "", SHH = "TSJH-T", IsInner = IsHiddInner.Inner });
            string ph = "PH" + System.Guid.NewGuid().ToString("N").Substring(0, 8);
            using (frmMain main = new frmMain()) {
                main.Show();
                foreach (string quantity in new[] { "2", "4" }) {
                    bool filled = false;
                    using (Timer timer = new Timer { Interval = 100 }) {
                        timer.Tick += delegate {
                            Form last = LastModal(main);
                            frmCKTS_TSJH form = last as frmCKTS_TSJH;
                            if (last != null && form == null) {
                                Answer(last);
                            }
                            if (form == null || filled) {
                                return;
                            }
                            filled = true;
                            string[,] values = { { "txt_PH", ph + quantity }, { "txt_SCPC", "SC1" }, { "txt_TSMC", "3019.0002" }, { "txt_TSLX", "LX" },
                                { "txt_SCCJ", "厂家" }, { "dt_NY", "2027-01-01" }, { "txt_BGLL", "1" }, { "txt_CZL", quantity }, { "txt_HCZL", "1.5" } };
                            for (int i = 0; i < values.GetLength(0); i++) {
                                ((Control)Field(form, values[i, 0])).Text = values[i, 1];
                            }
                            ((ComboBox)Field(form, "lue_FapType")).SelectedIndex = 0;
                            ((ComboBox)Field(form, "lue_GHS")).SelectedIndex = 1;
                            form.BeginInvoke((MethodInvoker)delegate {
                                ((Button)Field(form, "btALC")).PerformClick();
                                ((Button)Field(form, "btnSave")).PerformClick();
                            });
                        };
                        timer.Start();
                        foreach (Control c in main.Controls[0].Controls) {
                            if (c.Text == "图谱入库") {
                                ((Button)c).PerformClick();
                            }
                        }
                    }
                }
                main.Close();
            }
            WM_TSSB_JH first = service.GetList(d => d.PCH == ph + "2").Single();
            Assert.False(string.IsNullOrEmpty(first.id));
            Assert.Equal(12.5m, first.unit_price);
            Assert.Equal(37.5m, first.amount_paid);
            Assert.Equal(75m, service.GetList(d => d.PCH == ph + "4").Single().amount_paid);
        }

        /// <summary>
        /// Save closes the window as saved and hands the record on: an outer batch whose fee btALC
        /// confirmed, whatever its spectrum name; a batch whose type list is disabled, at once, with
        /// no later step's message; a batch saved with a blank date, after the message the window
        /// shows and the date entered; an inner batch of another unit whose name has an unfinished
        /// template; an inner batch of no price (key "unit_price" 0), at the key of its submit
        /// number's year and month (the record's YEARMONTH 202405 and an earlier or the same one:
        /// "unit_price", cost name "Price").
        /// </summary>
        [Theory]
        [InlineData(true, true, false, "3019.0002", "2027-01-01", "202401", null)]
        [InlineData(false, false, false, "3019.0002", "2027-01-01", "202401", null)]
        [InlineData(true, true, false, "3019.0002", "", "202401", null)]
        [InlineData(true, true, false, "图谱甲", "2027-01-01", "202401", null)]
        [InlineData(false, true, true, "3019.0003", "2027-01-01", "202401", null)]
        [InlineData(false, true, false, "3019.0002", "2027-01-01", "20240501", "Price")]
        public void SaveClosesTheWindowAndHandsTheRecordOn(bool outer, bool typeList, bool otherUnit, string name, string date, string submitNo, string costName) {
            WM_TSSB_JHService service = SeedPriceAndInvoiceType();
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM \"WM_DA_GHSDATUM\" WHERE \"SHH\" = 'TSJH-O'; DELETE FROM \"WM_TSSB_SAMPLING_FORMWORK\" WHERE \"TsmcKey\" = '3019.0003'; DELETE FROM \"SYS_KEYVALUE\" WHERE \"key\" = 'unit_price1'");
            service.Add(new WM_DA_GHSDATUM { Bm1 = "", SHH = "TSJH-O", IsOut = IsHiddOut.Out });
            service.Add(new WM_TSSB_SAMPLING_FORMWORK { TsmcKey = "3019.0003", AreasKey = "", FinishState = false });
            service.Add(new SYS_KEYVALUE { key = "unit_price1", Remark = "20" });
            if (costName != null) {
                DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "UPDATE \"SYS_KEYVALUE\" SET \"Remark\" = '0' WHERE \"key\" = 'unit_price'");
            }
            frmTS_AlC.dc = 0;
            frmCKTS_TSJH form = new frmCKTS_TSJH { tTsjhinfo = new WM_TSSB_JH { OLD_ST = 1, YEARMONTH = 202405 }, ProductCode = "", SubmitNo = submitNo, isOuter = outer };
            bool clicked = false;
            int messages = 0;
            using (Timer timer = new Timer { Interval = 100 }) {
                timer.Tick += delegate {
                    Form last = LastModal(null);
                    if (last != null && last != form) {
                        messages += clicked && !typeList ? 1 : 0;
                        Answer(last);
                    }
                    if (last != form || clicked) {
                        return;
                    }
                    clicked = true;
                    ((Control)Field(form, "txt_PH")).Text = "PH1";
                    ((Control)Field(form, "cmb_TSLB")).Enabled = typeList;
                    if (typeList) {
                        string[,] values = { { "txt_SCPC", "SC1" }, { "txt_TSMC", name }, { "txt_TSLX", "LX" }, { "txt_SCCJ", "厂家" },
                            { "dt_NY", date }, { "txt_BGLL", "1" }, { "txt_CZL", "2" }, { "txt_HCZL", "1.5" } };
                        for (int i = 0; i < values.GetLength(0); i++) {
                            ((Control)Field(form, values[i, 0])).Text = values[i, 1];
                        }
                        ((CheckBox)Field(form, "ch_otherUnit")).Checked = otherUnit;
                        ((ComboBox)Field(form, "lue_FapType")).SelectedIndex = otherUnit ? -1 : 0;
                        ((ComboBox)Field(form, "lue_GHS")).SelectedIndex = outer ? 1 : 0;
                    }
                    form.BeginInvoke((MethodInvoker)delegate {
                        try {
                            if (outer) {
                                ((Button)Field(form, "btALC")).PerformClick();
                            }
                            ((Button)Field(form, "btnSave")).PerformClick();
                            // A blank date is refused with a message and the window stays open: the
                            // date entered, Save again.
                            if (date == "" && form.Visible) {
                                ((Control)Field(form, "dt_NY")).Text = "2027-01-01";
                                ((Button)Field(form, "btnSave")).PerformClick();
                            }
                        } finally {
                            // A save refused otherwise leaves the window open: closed unsaved.
                            if (form.Visible) {
                                form.Close();
                            }
                        }
                    });
                };
                timer.Start();
                form.ShowDialog();
            }
            frmTS_AlC.dc = 0;
            bool handedOn = frmCKTS_TSJH.AlcQueue.Contains(form.tTsjhinfo);
            frmCKTS_TSJH.AlcQueue.Clear();
            Assert.True(clicked);
            Assert.True(handedOn);
            Assert.Equal(0, messages);
            Assert.Equal(costName, form.tTsjhinfo.CostName);
        }

        /// <summary>
        /// The window's inner-warehouse filter (CK_Is_Org 1), made again and again as each opening
        /// makes it, finds the stored warehouse every time, whatever the clock's tick.
        /// </summary>
        [Fact]
        public void WarehouseFilterFindsTheStoredWarehouseEveryTime() {
            WindowTests.EnsureTables();
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM \"WM_TSSB_CK\" WHERE \"CK_BM2\" = 'TSJH-CK'");
            WM_TSSB_JHService service = new WM_TSSB_JHService();
            service.Add(new WM_TSSB_CK { id = System.Guid.NewGuid().ToString("N"), CK_Is_Org = 1, CK_BM2 = "TSJH-CK", CK_BM10 = "仓" });
            for (int i = 0; i < 300; i++) {
                Assert.Contains(service.GetList<WM_TSSB_CK>((new WM_TSSB_CK { CK_Is_Org = 1 }).GetByParent(), d => d.CK_BM2), d => d.CK_BM2 == "TSJH-CK");
            }
        }

        /// <summary>The key's unit price 12.5 and invoice type 7, stored afresh; the service that stored them.</summary>
        static WM_TSSB_JHService SeedPriceAndInvoiceType() {
            WindowTests.EnsureTables();
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM \"SYS_KEYVALUE\" WHERE \"key\" = 'unit_price'; DELETE FROM \"tblInvoiceToInvoiceType\" WHERE \"InvoiceValue\" = 7");
            WM_TSSB_JHService service = new WM_TSSB_JHService();
            service.Add(new SYS_KEYVALUE { key = "unit_price", Remark = "12.5" });
            service.Add(new tblInvoiceToInvoiceType { InvoiceValue = 7, InvoiceType = "T", Bm1 = "", IsShowInComBox = 1 });
            return service;
        }

        /// <summary>The modal window opened last, other than <paramref name="except"/>.</summary>
        static Form LastModal(Form except) {
            Form last = null;
            foreach (Form f in Application.OpenForms) {
                if (f != except && f.Visible && f.Modal) {
                    last = f;
                }
            }
            return last;
        }

        /// <summary>Answers a message with its first button (OK, Yes), or closes it.</summary>
        static void Answer(Form message) {
            foreach (Control c in message.Controls) {
                if (c is Button) {
                    ((Button)c).PerformClick();
                    return;
                }
            }
            message.Close();
        }

        static object Field(object form, string name) {
            return typeof(frmCKTS_TSJH).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// btALC refuses a batch with a zero or blank quantity (its warning shown, the click
        /// returning) and confirms one with positive quantities (and a supplier from the window's
        /// list) at the unit price of the system key, the fee
        /// being that price for each unit checked (化查量) in each operation (操作量). The window
        /// opens with the lot and batch numbers that its loading derives for the batch, and with the
        /// first of two earlier records of the batch copied when the user answers Yes.
        /// </summary>
        [Theory]
        [InlineData("0", false, 0)]
        [InlineData("", false, 0)]
        [InlineData("2", true, 37.5)]
        public void FeeConfirmationNeedsPositiveQuantitiesAndTakesTheKeyPrice(string quantity, bool confirmed, double fee) {
            WindowTests.EnsureTables();
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM \"SYS_KEYVALUE\" WHERE \"key\" = 'unit_price'; DELETE FROM \"WM_DA_GHSDATUM\" WHERE \"SHH\" = 'TSJH-T'");
            WM_TSSB_JHService service = new WM_TSSB_JHService();
            service.Add(new SYS_KEYVALUE { key = "unit_price", Remark = "12.5" });
            service.Add(new WM_DA_GHSDATUM { Bm1 = "", SHH = "TSJH-T", IsInner = IsHiddInner.Inner });
            frmTS_AlC.dc = 0;
            frmCKTS_TSJH form = new frmCKTS_TSJH { tTsjhinfo = new WM_TSSB_JH { OLD_ST = 1 }, ProductCode = "", SubmitNo = "202401", Pc = "P1" };
            // Two earlier records of the batch: asked, the answer Yes copies the first of them.
            form.list_rk.Add(new WM_TSSB_JH { TSMC = "", SCPC = "", BATCHNO = "", BGXM = "项A" });
            form.list_rk.Add(new WM_TSSB_JH { TSMC = "", SCPC = "", BATCHNO = "", BGXM = "项B" });
            bool clicked = false;
            bool returned = false;
            string derived = null;
            using (Timer timer = new Timer { Interval = 100 }) {
                timer.Tick += delegate {
                    Form last = LastModal(null);
                    if (last == null || last != form) {
                        if (last != null) {
                            Answer(last);
                        }
                        return;
                    }
                    if (clicked) {
                        timer.Stop();
                        form.Close();
                        return;
                    }
                    clicked = true;
                    // The lot and batch numbers that loading derives for an inner batch of Pc.
                    derived = ((Control)Field(form, "txt_PH")).Text + "|" + ((Control)Field(form, "txt_SCPC")).Text;
                    ((Control)Field(form, "txt_PH")).Text = "PH1";
                    ((Control)Field(form, "txt_TSMC")).Text = "3019.0002";
                    ((Control)Field(form, "txt_SCPC")).Text = "SC1";
                    ((Control)Field(form, "txt_SCCJ")).Text = "厂家";
                    // The supplier from the window's own list (after its blank first entry).
                    ((ComboBox)Field(form, "lue_GHS")).SelectedIndex = 1;
                    ((Control)Field(form, "txt_CZL")).Text = quantity;
                    ((Control)Field(form, "txt_HCZL")).Text = "1.5";
                    // Clicked after this tick returns, so the timer answers its messages.
                    form.BeginInvoke((MethodInvoker)delegate {
                        ((Button)Field(form, "btALC")).PerformClick();
                        returned = true;
                    });
                };
                timer.Start();
                form.ShowDialog();
            }
            frmTS_AlC.dc = 0;
            Assert.True(clicked);
            Assert.True(returned);
            Assert.Equal("202401|" + SampFun.GetSCPC("", 12), derived);
            Assert.Equal("项A", ((Control)Field(form, "txt_BGXM")).Text);
            Assert.Equal(confirmed, (bool)Field(form, "_alc"));
            Assert.Equal((decimal)fee, (decimal)Field(form, "_amount"));
        }
    }
}
