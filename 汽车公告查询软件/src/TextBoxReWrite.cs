using System.Drawing;
using System.Windows.Forms;

namespace 汽车公告查询软件
{
    /// <summary>
    /// Read-only text box the vehicle page shows its values in.
    /// </summary>
    public class TextBoxReWrite : TextBox
    {
        public TextBoxReWrite()
        {
            this.ReadOnly = true;
            this.BackColor = SystemColors.Window;
        }
    }
}
