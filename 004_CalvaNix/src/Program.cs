/*
 * The program's start: runs the main window, from which each of the program's windows opens.
 */
using System;
using System.Windows.Forms;

namespace CalvaNix {
    internal static class Program {
        [STAThread]
        private static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
