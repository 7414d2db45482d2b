/*
 * Collects a complaint about one release. The constructor stores the release id, Load prefills the
 * contact fields from the current member, and Submit passes the trimmed inputs with that id to
 * BizCarComplaint.Add.
 */
using System;
using System.Windows.Forms;
using CarNotice.Bal;

namespace 汽车公告查询软件.ViewRelease
{
    /// <summary>
    /// 虚假投诉
    /// </summary>
    public partial class CarComplaintForm : Form
    {
        public long ReleaseId { get; set; }

        public CarComplaintForm(long releaseId)
        {
            ReleaseId = releaseId;
            InitializeComponent();
        }

        private void CarComplaintForm_Load(object sender, EventArgs e)
        {
            txtName.Text = Singleton.MemberInfo.MemberName;
            txtPhone.Text = Singleton.MemberInfo.MemberPhone;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Content made only of whitespace counts as empty, while name and phone are not
            // checked and may be blank.
            if (string.IsNullOrEmpty(txtContent.Text.Trim()))
            {
                MessageBox.Show("投诉内容不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new BizCarComplaint().Add(txtName.Text.Trim(), txtPhone.Text.Trim(), ReleaseId, txtContent.Text.Trim());
            MessageBox.Show("投诉成功，我们会尽快核实！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting OK before closing lets a ShowDialog caller tell a submission from a cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
