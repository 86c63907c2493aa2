using System.Windows.Forms;
using CalvaNix;
using Xunit;

namespace CalvaNix.Tests {
    public class StartTests {
        [Fact]
        public void MainWindowOpensAndCloses() {
            using (frmMain main = new frmMain()) {
                main.Show();
                Application.DoEvents();
                Assert.True(main.Visible);
                main.Close();
            }
        }
    }
}
