using System;
using System.Linq;
using System.Windows.Forms;
using CalvaNix;
using CalvaNix.Common;
using Xunit;

namespace CalvaNix.Tests.Ui {
    [Collection("Windows")]
    public class JobTestsWindows {
        // Job 11: the permission JSON becomes the privilege list and disables the named control of an open window.
        [Fact]
        public void PermissionJsonAppliesToOpenWindows() {
            using (var form = new Form { Name = "frmPriv" }) {
                var save = new Button { Name = "btnSave" };
                var other = new Button { Name = "btnExit" };
                form.Controls.Add(save);
                form.Controls.Add(other);
                form.Show();
                new PrivilegeHelper().initPrivilege("{\"PrivilegeVersion\":2,\"pList\":[{\"FormName\":\"frmPriv\",\"FormControlName\":\"btnSave\",\"ValidationType\":4,\"IsPrivilege\":true,\"Msg\":\"无权限\"}]}");
                Assert.Equal(new[] { false, true }, new[] { save.Enabled, other.Enabled });
                Assert.Equal("frmPriv|btnSave|4", string.Join(";", Global.PrivilegeList.Select(p => p.FormName + "|" + p.FormControlName + "|" + p.ValidationType)));
                form.Close();
            }
        }
    }
}
