/*
 * Message box with a caption, shown over the program's windows.
 */
using System.Windows.Forms;

namespace CktsHelpers
{
    public static class MessageBoxEx
    {
        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
