using System;
using System.Windows.Forms;
using CarNotice.Bal;

namespace 汽车公告查询软件.ReleaseInfo
{
    /// <summary>
    /// 发布须知
    /// </summary>
    public partial class ReleaseNotesForm : Form
    {
        public ReleaseNotesForm()
        {
            InitializeComponent();
        }

        private void ReleaseNotesForm_Load(object sender, EventArgs e)
        {
            txtNotes.Text = new BizSysConfig().Search().ReleaseNotes;
            txtNotes.Select(0, 0);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
