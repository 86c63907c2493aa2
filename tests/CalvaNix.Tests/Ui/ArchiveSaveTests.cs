using System;
using System.Data;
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
        private static T Control<T>(Form form, string name) {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// The breeding archive window saves its record through the data layer (its filing month and
        /// batch stored in the table).
        /// </summary>
        [Fact]
        public void ArchiveWindowSavesItsRecord() {
            WindowTests.EnsureTables();
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "CREATE TABLE IF NOT EXISTS T_MAC_SBDABG (BH TEXT, MC TEXT)");
            DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "INSERT INTO T_MAC_SBDABG SELECT '01', '猪' WHERE NOT EXISTS (SELECT 1 FROM T_MAC_SBDABG WHERE BH = '01')");
            string id = Guid.NewGuid().ToString("N");
            using (frmCKTS_TSSB form = new frmCKTS_TSSB {
                tTssbInfo = new WM_TSSB_CK { id = id, SBNY = "202401", PC = "007" },
                tssbStatus = TssbStatus.ADD
            }) {
                form.Show();
                Application.DoEvents();
                Control<DevExpress.XtraEditors.LookUpEdit>(form, "lueTSSHSB").EditValue = "01";
                Control<DevExpress.XtraEditors.LookUpEdit>(form, "lueSZXQ").EditValue = "01";
                Control<TPTextEdit>(form, "txtTSSBH").Text = "123";
                Control<Button>(form, "btnSave").PerformClick();
                form.Close();
            }
            WM_TSSB_CK saved = DataRepository.WM_TSSB_CKProvider.GetByid(id);
            Assert.NotNull(saved);
            Assert.Equal("202401", saved.sbny);
            Assert.Equal("007", saved.pc);
        }
    }
}
