using System.Windows.Forms;
using CalvaNix;
using Xunit;

// Windows Forms under Mono is not safe from several threads at once: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
