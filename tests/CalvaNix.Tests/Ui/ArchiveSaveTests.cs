/*
 * Opens the archive window in add mode on month 202401 and batch 007, and fills its private
 * editors through reflection. It then presses the batch-change and save buttons, reads the stored
 * row back through the data repository, and reopens the window on that row. The "Windows"
 * collection keeps it from running alongside the other window tests.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalvaNix;
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Entities;
using Xunit;

namespace CalvaNix.Tests.Ui {
    [Collection("Windows")]
    public class ArchiveSaveTests {
        /// <summary>
        /// Reads a non-public instance field of the form by name and casts it. If no field has that
        /// name, GetField returns null and the GetValue call throws.
        /// </summary>
        private static T Control<T>(Form form, string name) {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// The breeding archive window saves a new record (no id given) with what was typed, under
        /// the batch that 批次更改 moved it to, and shows the stored fields when it is opened again.
        /// </summary>
        [Fact]
        public void ArchiveWindowSavesWhatIsTypedUnderTheChangedBatch() {
            WindowTests.EnsureTables();
            // A fresh name on each run, so the Single lookup below matches only this run's row.
            string name = Guid.NewGuid().ToString("N");
            using (frmCKTS_TSSB form = new frmCKTS_TSSB {
                tTssbInfo = new WM_TSSB_CK { SBNY = "202401", PC = "007" },
                tssbStatus = TssbStatus.ADD
            }) {
                form.Show();
                Application.DoEvents();
                Control<DevExpress.XtraEditors.LookUpEdit>(form, "lueTSSHSB").EditValue = "01";
                Control<DevExpress.XtraEditors.LookUpEdit>(form, "lueSZXQ").EditValue = "01";
                Control<TPTextEdit>(form, "txtTSSBH").Text = "123";
                Control<TPTextEdit>(form, "txtXM").Text = name;
                // The batch change comes before save, so the stored pc is the moved batch: 007
                // becomes the 008 asserted below.
                Control<Button>(form, "btnChangeBatch").PerformClick();
                Control<Button>(form, "btnSave").PerformClick();
                form.Close();
            }
            WM_TSSB_CK saved = DataRepository.WM_TSSB_CKProvider.GetAll().Single(r => r.XM == name);
            Assert.False(string.IsNullOrEmpty(saved.id));
            Assert.Equal("202401", saved.sbny);
            Assert.Equal("008", saved.pc);
            Assert.Equal("123", saved.TSSBH);
            Assert.Equal("01", saved.SZXQ);
            using (frmCKTS_TSSB form = new frmCKTS_TSSB { tTssbInfo = saved, tssbStatus = TssbStatus.CHANGEBEFORE }) {
                form.Show();
                Application.DoEvents();
                Assert.Equal(name, Control<TPTextEdit>(form, "txtXM").Text);
                form.Close();
            }
        }
    }
}
