// Stand-in for CSkin's MessageBoxEx: shows a plain Windows Forms message box and returns the button pressed.
using System.Windows.Forms;

namespace CCWin
{
    public static class MessageBoxEx
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
