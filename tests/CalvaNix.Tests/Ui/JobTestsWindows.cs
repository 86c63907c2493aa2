/*
 * Checks window helpers on live forms. It covers the privilege JSON applied to a shown form, and
 * the depth-first control listing and null-table handling of frmWinBase. It also covers the
 * TPComboBoxGrid drop-down, filled from CATEGORYVALUE rows and driven by a simulated check-box
 * click and its confirm button. The first two tests share the "Windows" collection and the grid
 * test uses the "CalvaNix.db" one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CalvaNix;
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Entities;
using Xunit;

namespace CalvaNix.Tests.Ui {
    [Collection("Windows")]
    public class JobTestsWindows {
        // The permission JSON becomes the privilege list and disables the named control of an open window.
        [Fact]
        public void PermissionJsonAppliesToOpenWindows() {
            // The form's Name matches FormName in the JSON. The form is shown before the call so
            // that it is among the open windows.
            using (var form = new Form { Name = "frmPriv" }) {
                var save = new Button { Name = "btnSave" };
                var other = new Button { Name = "btnExit" };
                form.Controls.Add(save);
                form.Controls.Add(other);
                form.Show();
                new PrivilegeHelper().initPrivilege("{\"PrivilegeVersion\":2,\"pList\":[{\"FormName\":\"frmPriv\",\"FormControlName\":\"btnSave\",\"ValidationType\":4,\"IsPrivilege\":true,\"Msg\":\"无权限\"}]}");
                // Only btnSave is listed, so it is disabled while btnExit stays enabled.
                Assert.Equal(new[] { false, true }, new[] { save.Enabled, other.Enabled });
                Assert.Equal("frmPriv|btnSave|4", string.Join(";", Global.PrivilegeList.Select(p => p.FormName + "|" + p.FormControlName + "|" + p.ValidationType)));
                form.Close();
            }
        }

        // The base window lists its controls depth first and turns missing results into empty tables.
        [Fact]
        public void BaseWindowListsControlsAndChecksTables() {
            using (var form = new frmWinBase()) {
                var panel = new Panel { Name = "pnl" };
                panel.Controls.Add(new TextBox { Name = "txtA" });
                form.Controls.Add(panel);
                form.Controls.Add(new Button { Name = "btnB" });
                // The list is filtered to the three added names, since the base window may hold
                // controls of its own. txtA coming before btnB shows that a panel's children are
                // listed before the panel's next sibling.
                var names = form.GetAllControls(form).Select(c => c.Name).Where(n => n == "pnl" || n == "txtA" || n == "btnB");
                Assert.Equal(new[] { "pnl", "txtA", "btnB" }, names);
                // A null DataTable comes back as an empty table, and a null DataSet as a set
                // holding one table.
                Assert.Equal(0, form.Table_Check((System.Data.DataTable)null).Rows.Count);
                Assert.Single(form.Table_Check((System.Data.DataSet)null).Tables);
            }
        }
    }

    [Collection("CalvaNix.db")]
    public class JobTestsCategoryGrid {
        // The drop-down grid lists a category's CATEGORYVALUE rows in sort order; the
        // drop-down shows the grid, and ticking a row and pressing 确 认 sets the editor's text.
        [Fact]
        public void ComboBoxGridListsCategoryValues() {
            // A fresh category id keeps rows from other runs out of the list.
            string cat = Guid.NewGuid().ToString("N");
            // The row with sortcode 2 is inserted first. The expected order 合格 then 不合格 therefore
            // shows sorting by sortcode rather than by insertion order.
            DataRepository.CATEGORYVALUEProvider.Insert(new CATEGORYVALUE { id = cat + "b", categoryid = cat, displayname = "不合格", itemvalue = "0", sortcode = "2", indexid = 0, delstatus = 0 });
            DataRepository.CATEGORYVALUEProvider.Insert(new CATEGORYVALUE { id = cat + "a", categoryid = cat, displayname = "合格", itemvalue = "1", sortcode = "1", indexid = 0, delstatus = 0 });
            using (var form = new Form())
            using (var box = new TPComboBoxGrid()) {
                int changed = 0;
                box.JcjgCodeChanged += delegate { changed++; };
                box.LoadJcjgList(cat);
                form.Controls.Add(box);
                form.Show();
                var edit = Descendants(box).OfType<DevExpress.XtraEditors.PopupContainerEdit>().Single();
                var popup = edit.Properties.PopupControl;
                var grid = Descendants(popup).OfType<TPGridControl>().Single();
                Assert.Equal(new[] { "合格:1", "不合格:0" }, ((IEnumerable<CATEGORYVALUE>)grid.DataSource).Select(v => v.ItemName + ":" + v.itemvalue));
                edit.ShowPopup();
                Assert.True(grid.Visible && popup.Location.IsEmpty, "popup at " + popup.Location);
                // What a mouse click on the row's check box does: the cell's content is clicked.
                grid.CurrentCell = grid[0, 1];
                typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, 1) });
                Descendants(popup).OfType<Button>().Single(b => b.Text == "确 认").PerformClick();
                // Confirming sets both the editor's text and KeyName to the ticked row's name, and
                // raises JcjgCodeChanged at least once.
                Assert.Equal(new object[] { "不合格", "不合格", true }, new object[] { edit.Text, box.KeyName, changed > 0 });
                form.Close();
            }
        }

        /// <summary>
        /// Lists each control followed by its own descendants, recursively, in the order of each
        /// Controls collection.
        /// </summary>
        static IEnumerable<Control> Descendants(Control c) {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));
        }
    }
}
