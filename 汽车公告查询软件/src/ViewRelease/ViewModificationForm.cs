/*
 * Lists modification quotes for a manufacturer and car model, with one row per release built from
 * its first modification entry. Load binds the table and hides the price-file URL column, which a
 * row double-click then reads to download that file through a save dialog. Shown values depend on
 * whether the current member is local, and closing clears ReleaseAdControl.ModificationForm.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using CarNotice.Bal;

namespace 汽车公告查询软件.ViewRelease
{
    /// <summary>
    /// 改装报价查询（赞助商 / 收费）
    /// </summary>
    public partial class ViewModificationForm : Form
    {
        public string Manufacturer { get; set; }

        public string CarModel { get; set; }

        public bool IsFree { get; set; }

        public ViewModificationForm(string manufacturer, string carModel, bool isFree)
        {
            Manufacturer = manufacturer;
            CarModel = carModel;
            IsFree = isFree;
            InitializeComponent();
        }

        private void ViewModificationForm_Load(object sender, EventArgs e)
        {
            Text = IsFree ? "赞助商改装报价" : "改装报价";
            lbModel.Text = "厂家：" + Manufacturer + "    车型：" + CarModel + "    （双击一行下载价格文件）";
            dgvData.DataSource = Bind();
            // Hidden only after binding, because the grid creates the column from the table; the
            // URL stays in the cell for the double-click handler.
            dgvData.Columns["价格文件"].Visible = false;
        }

        /// <summary>
        /// 条件与广告条计数相同：赞助商信息不限本地，收费信息按会员是否本地
        /// </summary>
        public DataTable Bind()
        {
            DataTable table = new DataTable();
            foreach (string column in new[] { "发布单位", "联系人", "联系电话", "适用车型", "说明", "价格文件", "发布时间" })
            {
                table.Columns.Add(column);
            }
            bool isLocal = Singleton.MemberInfo.IsLocal;
            // For the fourth argument, IsFree true passes true for any member, and IsFree false
            // passes isLocal.
            var releases = new BizReleaseInfo().SearchModification(Manufacturer, CarModel, IsFree, IsFree || isLocal);
            foreach (var release in releases)
            {
                var modification = release.ModificationInfo.First();
                // For non-local members, each Out field replaces its internal one only when
                // non-empty. This also decides which URL, FileUrl or OutFileUrl, the download
                // uses.
                table.Rows.Add(
                    isLocal || string.IsNullOrEmpty(release.OutReleaseCompany) ? release.ReleaseCompany : release.OutReleaseCompany,
                    isLocal || string.IsNullOrEmpty(release.OutReleaseName) ? release.ReleaseName : release.OutReleaseName,
                    isLocal || string.IsNullOrEmpty(release.OutReleasePhone) ? release.ReleasePhone : release.OutReleasePhone,
                    modification.CarModel,
                    isLocal || string.IsNullOrEmpty(modification.OutRemark) ? modification.Remark : modification.OutRemark,
                    isLocal || string.IsNullOrEmpty(modification.OutFileUrl) ? modification.FileUrl : modification.OutFileUrl,
                    release.ReleaseTime.ToString("yyyy-MM-dd"));
            }
            return table;
        }

        private void dgvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header row was double-clicked.
            if (e.RowIndex < 0)
            {
                return;
            }
            string fileUrl = dgvData.Rows[e.RowIndex].Cells["价格文件"].Value.ToString();
            if (string.IsNullOrEmpty(fileUrl))
            {
                MessageBox.Show("该信息没有价格文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            // Suggests the last segment of the URL as the file name, which the user may change.
            dialog.FileName = System.IO.Path.GetFileName(fileUrl);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // DownloadFile is synchronous, so the form waits until the file is written before
                // the message shows.
                new WebClient().DownloadFile(fileUrl, dialog.FileName);
                MessageBox.Show("下载完成！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ViewModificationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            汽车公告查询软件.UserControls.ReleaseAdControl.ModificationForm = null;
        }
    }
}
