/*
 * Shows the complaints for one release in a paged grid. Load fixes the page size and binds, and
 * each PageChange from the pager rebinds the current page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CarNotice.Bal;

namespace 汽车公告查询软件.ViewRelease
{
    /// <summary>
    /// 投诉列表
    /// </summary>
    public partial class ComplaintListForm : Form
    {
        public long ReleaseId { get; set; }

        public ComplaintListForm(long releaseId)
        {
            ReleaseId = releaseId;
            InitializeComponent();
        }

        private void ComplaintListForm_Load(object sender, EventArgs e)
        {
            // Must be set before BindData, which reads PageSize for the query.
            pageControl.PageSize = 10;
            BindData();
        }

        /// <summary>
        /// 按页显示投诉，最新的在前
        /// </summary>
        public void BindData()
        {
            int totalCount;
            // The pager's PageIndex is lowered by one, so PageIndex 3 with PageSize 10 requests
            // page 2 with size 10.
            var list = new BizCarComplaint().Select(ReleaseId, pageControl.PageIndex - 1, pageControl.PageSize, out totalCount);
            DataTable table = new DataTable();
            foreach (string column in new[] { "投诉人", "联系电话", "投诉内容", "投诉时间" })
            {
                table.Columns.Add(column);
            }
            foreach (var complaint in list)
            {
                table.Rows.Add(complaint.Name, complaint.Phone, complaint.ComplainContent, complaint.CreareTime.ToString("yyyy-MM-dd HH:mm"));
            }
            dgvData.DataSource = table;
            // TotalCount is refreshed on every bind from the count Select returns, not from the
            // rows shown.
            pageControl.TotalCount = totalCount;
        }

        private void pageControl_PageChange()
        {
            BindData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
