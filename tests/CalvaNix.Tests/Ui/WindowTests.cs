/*
 * Drives the main window by clicking its buttons and checks which modal dialog each click opens.
 * OpenFromMain starts a WinForms timer before clicking, because PerformClick does not return while
 * the dialog runs its modal loop; the timer's tick runs inside that loop, finds the dialog, runs
 * the caller's check and closes the dialog. The entry window tests fill every editor by reflection
 * over the record type, press force-sync and compare the record's properties. EnsureTables reruns
 * the schema script and seeds a lookup row before windows that read the tables are opened.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CalvaNix;
using CalvaNix.Entities;
using CalvaNix.Services;
using Xunit;

namespace CalvaNix.Tests.Ui {
    /// <summary>
    /// Each window opens from the main window's button (as a dialog) and closes again.
    /// </summary>
    [Collection("Windows")]
    public class WindowTests {
        /// <summary>
        /// Clicks the main window's button with the given text, runs check on the dialog it opens
        /// and closes it; gives the type name of that dialog.
        /// </summary>
        internal static string OpenFromMain(string text, Action<Form> check = null) {
            using (frmMain main = new frmMain()) {
                main.Show();
                Button button = null;
                // Only the children of the main window's first control are searched, and if
                // several share the text, the last one found wins.
                foreach (Control c in main.Controls[0].Controls) {
                    if (c.Text == text) {
                        // The cast throws if a control other than a Button carries the text.
                        button = (Button)c;
                    }
                }
                Assert.NotNull(button);
                string opened = null;
                Exception failed = null;
                using (Timer timer = new Timer { Interval = 100 }) {
                    // The tick fires on the UI thread inside the dialog's modal loop.
                    timer.Tick += delegate {
                        foreach (Form f in Application.OpenForms) {
                            if (f != main && f.Visible && f.Modal) {
                                opened = f.GetType().Name;
                                // Stopped before the check runs so a slow check cannot be entered
                                // again by later ticks.
                                timer.Stop();
                                try {
                                    check?.Invoke(f);
                                } catch (Exception e) {
                                    // Held here rather than thrown, since an exception from the
                                    // tick would escape into the message loop instead of the test.
                                    failed = e;
                                }
                                // Closing the dialog ends its modal loop, which lets PerformClick
                                // return.
                                f.Close();
                                return;
                            }
                        }
                    };
                    timer.Start();
                    button.PerformClick();
                }
                main.Close();
                if (failed != null) {
                    // Rethrown with its original stack trace once the main window is closed.
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failed).Throw();
                }
                // Stays null if no visible modal form other than the main window appeared.
                return opened;
            }
        }

        [Fact]
        public void ArchiveWindowOpensFromMainWindow() {
            EnsureTables();
            Assert.Equal("frmCKTS_TSSB", OpenFromMain("种养档案"));
        }

        // Every column typed into the entry window reaches the record's property of that
        // name (an empty number becomes 0), a required column's editor carries its rule, and
        // adapt-columns widens the editors.
        [Fact]
        public void TableEntryWindowWritesEveryColumnIntoTheRecord() {
            // The backtick and 3 are the runtime's name for a generic type with three type
            // parameters.
            Assert.Equal("frmt_dz_info`3", OpenFromMain("单证录入", delegate(Form f) {
                var window = (frmt_dz_info<DZ_CKWTSZMService, DZ_CKWTSZM, DZ_CKWTSZMKey>)f;
                var editors = Descendants(f).OfType<DevExpress.XtraEditors.TextEdit>().ToList();
                Assert.Equal(43, editors.Count);
                foreach (var editor in editors) {
                    // Each editor's Name must match a property of the record, or GetProperty gives
                    // null and the test fails here.
                    Type type = typeof(DZ_CKWTSZM).GetProperty(editor.Name).PropertyType;
                    // For example, a decimal column gets "2.5" and a long column "7"; "adder" is
                    // left empty to check that it becomes 0.
                    editor.Text = editor.Name == "adder" ? "" : type == typeof(string) ? "v" + editor.Name
                        : type == typeof(decimal) ? "2.5" : type == typeof(long) ? "7" : "2024-01-02";
                }
                Descendants(f).OfType<Button>().Single(b => b.Name == "btnForceSync").PerformClick();
                DZ_CKWTSZM record = window.Service.DzEntity;
                foreach (var editor in editors.Where(e => e.Name != "adder")) {
                    object value = typeof(DZ_CKWTSZM).GetProperty(editor.Name).GetValue(record);
                    // The invariant culture keeps "2.5" from turning into "2,5" on machines with a
                    // comma decimal separator.
                    Assert.Equal(editor.Text, value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd") : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                }
                Assert.Equal(0L, record.adder);
                var hgqydm = editors.Single(e => e.Name == "hgqydm");
                hgqydm.Text = "";
                // Blanking hgqydm must fail its rule, while blzd1 with its filled text must pass.
                Assert.False(window.dxValidationProvider.Validate(hgqydm));
                Assert.True(window.dxValidationProvider.Validate(editors.Single(e => e.Name == "blzd1")));
                int width = hgqydm.Width;
                Descendants(f).OfType<Button>().Single(b => b.Name == "btn_adaptColumns").PerformClick();
                Assert.True(hgqydm.Width > width, hgqydm.Width + " <= " + width);
            }));
        }

        // Force-sync writes nothing, and throws nothing, while letters stand in a number
        // column or a required column is empty.
        [Fact]
        public void TableEntryWindowRefusesBrokenRulesOnForceSync() {
            OpenFromMain("单证录入", delegate(Form f) {
                var window = (frmt_dz_info<DZ_CKWTSZMService, DZ_CKWTSZM, DZ_CKWTSZMKey>)f;
                var editors = Descendants(f).OfType<DevExpress.XtraEditors.TextEdit>().ToDictionary(e => e.Name);
                foreach (var editor in editors.Values) {
                    // String columns get "v" and every other column is emptied.
                    editor.Text = typeof(DZ_CKWTSZM).GetProperty(editor.Name).PropertyType == typeof(string) ? "v" : "";
                }
                // Letters in a number column should stop force-sync.
                editors["adder"].Text = "abc";
                Button sync = Descendants(f).OfType<Button>().Single(b => b.Name == "btnForceSync");
                sync.PerformClick();
                // blyy still null shows the record was left unwritten.
                Assert.Null(window.Service.DzEntity.blyy);
                // The number is made valid again so that only the empty required column stops the
                // second sync.
                editors["adder"].Text = "7";
                editors["hgqydm"].Text = "";
                sync.PerformClick();
                Assert.Null(window.Service.DzEntity.blyy);
            });
        }

        static IEnumerable<Control> Descendants(Control c) {
            // Depth-first; each control comes before its own children.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));
        }

        /// <summary>
        /// The program's tables, whatever an earlier test did to the database file.
        /// </summary>
        internal static void EnsureTables() {
            // Reruns the schema script so the tables are back even if an earlier test altered the
            // database file.
            CalvaNix.Data.DataRepository.Provider.ExecuteNonQuery(System.Data.CommandType.Text, CalvaNix.Data.SchemaInstaller.Script);
            // The archive window's lookup row, there before any window caches the table.
            CalvaNix.Data.DataRepository.Provider.ExecuteNonQuery(System.Data.CommandType.Text, "INSERT INTO T_MAC_SBDABG SELECT '01', '猪' WHERE NOT EXISTS (SELECT 1 FROM T_MAC_SBDABG WHERE BH = '01')");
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
