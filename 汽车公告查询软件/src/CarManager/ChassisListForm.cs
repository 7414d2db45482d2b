/*
 * Lists the current member's chassis release records (ReleaseType 底盘) one page at a time, then
 * lets the user view, edit or delete a record. BindData builds a query from the filter controls
 * and the pager, calls BizReleaseInfo.Search, binds the returned rows and hands the total count
 * back to pageControl. Load must set the page size and fill the combo boxes before the first
 * BindData, because BindData reads both. Grid events turn raw values into display text and colour
 * expired adverts red. The context menu and double-click handlers open ChassisInfoForm or delete
 * the selected record, then rebind.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using Common;

namespace 汽车公告查询软件.CarManager
{
    public partial class ChassisListForm : Form
    {
        public ChassisListForm()
        {
            InitializeComponent();
        }

        private void ChassisListForm_Load(object sender, EventArgs e)
        {
            // BindData reads PageSize on every query. Turning off AutoGenerateColumns keeps only
            // the designer columns, which map to result fields through DataPropertyName.
            pageControl.PageSize = 20;
            dgvData.AutoGenerateColumns = false;
            BindComboBox();
            BindData();
        }

        /// <summary>
        /// 初始化下拉框数据
        /// </summary>
        public void BindComboBox()
        {
            // The list starts with a "不限" entry at index 0, which BindData treats as "no filter".
            // It reads SelectedValue only when the index is above 0.
            cbAuditState.DataSource = Helper.GetEnumNamesByList(typeof(ReleaseAuditState), "不限");
            cbAuditState.ValueMember = "EnumValues";
            cbAuditState.DisplayMember = "EnumChineseValues";
            // The cbAdType items come from the designer: 0 不限, 1 过期的广告, 2 正常显示的广告.
            cbAdType.SelectedIndex = 0;
            cbAuditState.SelectedIndex = 0;
        }

        /// <summary>
        /// 列表数据
        /// </summary>
        public void BindData()
        {
            long? MemberId = Singleton.MemberInfo.MemberId;
            long? CompanyId = null;
            string ReleaseCompany = txtreleaseCompany.Text;
            string ReleaseName = txtreleaseName.Text;
            string CityName = null;
            DateTime? ReleaseTimeStart = null;
            DateTime? ReleaseTimeEnd = null;
            int? AdType = null;
            // Index 1 sends AdType 0 and index 2 sends AdType 1. Index 0 leaves it null, so
            // adverts are not filtered.
            if (cbAdType.SelectedIndex == 1)
            {
                AdType = 0;
            }
            else if (cbAdType.SelectedIndex == 2)
            {
                AdType = 1;
            }
            string Model = txtModel.Text;
            int? AuditState = null;
            if (cbAuditState.SelectedIndex > 0)
            {
                AuditState = Convert.ToInt32(cbAuditState.SelectedValue);
            }
            ReleaseType? ReleaseType = global::Common.ReleaseType.底盘;
            int? EgTypeId = null;
            // The pager counts pages from 1 and Search takes a 0-based index, so page 3 becomes 2.
            int PageIndex = pageControl.PageIndex - 1;
            int PageSize = pageControl.PageSize;
            int totalCount = 0;

            CarNotice.Bal.BizReleaseInfo bll = new CarNotice.Bal.BizReleaseInfo();
            dgvData.DataSource = bll.Search(MemberId,
            CompanyId,
            ReleaseCompany,
            ReleaseName,
            CityName,
            ReleaseTimeStart,
            ReleaseTimeEnd,
            AdType,
            Model, AuditState,
            ReleaseType,
            EgTypeId,
            PageIndex,
            PageSize, out totalCount, null, null, null, null, null);
            // The total from Search lets the pager work out how many pages the current filters
            // produce.
            pageControl.TotalCount = totalCount;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The search goes back to the first page, so a narrower filter does not ask for a page
            // beyond the new result set.
            pageControl.PageIndex = 1;
            BindData();
        }

        private void pageControl_PageChange()
        {
            BindData();
        }

        private void dgvData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Binding marks the first row as current and selected. Clearing the selection leaves
            // no row highlighted until the user picks one.
            if (dgvData.CurrentRow != null)
                dgvData.CurrentRow.Selected = false;
        }

        /// <summary>
        /// 表格鼠标操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvData_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The menu opens only for a right click on a data cell; headers report index -1.
            // Selecting the clicked row first makes SelectedRows[0] in the menu handlers point at
            // it, and MultiSelect is off, so it is the only selected row.
            if (e.Button == MouseButtons.Right && e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                dgvData.Rows[e.RowIndex].Selected = true;
                skinContextMenuStrip.Show(MousePosition.X, MousePosition.Y);
            }
        }

        /// <summary>
        /// 格式化单元格显示内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvData_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Each formatted cell's column index is checked against the named columns. An audit
            // state value is shown as its ReleaseAuditState name.
            if (e.ColumnIndex == dgvData.Rows[e.RowIndex].Cells["AuditState"].ColumnIndex)
            {
                e.Value = Helper.GetEnumName(typeof(ReleaseAuditState), e.Value.ToString());
            }

            if (e.ColumnIndex == dgvData.Rows[e.RowIndex].Cells["ReleaseTime"].ColumnIndex)
            {
                e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd");
            }
            if (e.ColumnIndex == dgvData.Rows[e.RowIndex].Cells["AdTimeOut"].ColumnIndex)
            {
                // The remaining time is the stored expiry minus now. For 2.5 days ahead, Days is
                // 2, giving "2天". For 5 hours ahead, Days is 0, so hours are added: "0天5时". An
                // expiry 3.5 days ago gives "-3天".
                TimeSpan ts = Convert.ToDateTime(e.Value) - DateTime.Now;
                if (ts.Days == 0)
                {
                    e.Value = ts.Days.ToString() + "天" + ts.Hours.ToString() + "时";
                }
                else
                {
                    e.Value = ts.Days.ToString() + "天";
                }


            }
        }

        /// <summary>
        /// 查看底盘信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsInfo_Click(object sender, EventArgs e)
        {
            // The key comes from the hidden ReleaseId column of the selected row. The grid is
            // rebound after the modal dialog closes so it shows any change.
            long ReleaseId = Convert.ToInt64(dgvData.SelectedRows[0].Cells["ReleaseId"].Value);
            ChassisInfoForm form = new ChassisInfoForm(ReleaseId, "info");
            form.ShowDialog();
            BindData();
        }

        /// <summary>
        /// 删除底盘信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsDel_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user confirms with OK.
            if (MessageBoxEx.Show("确定要删除吗？", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                long ReleaseId = Convert.ToInt64(dgvData.SelectedRows[0].Cells["ReleaseId"].Value);
                CarNotice.Bal.BizReleaseInfo bll = new CarNotice.Bal.BizReleaseInfo();
                bll.Delete(ReleaseId);
                MessageBoxEx.Show("删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                //记录日志
                CarNotice.Bal.BizCarLogs carLogs = new CarNotice.Bal.BizCarLogs();
                // The log entry reads Model and ReleaseCompany from the row that is still
                // selected. This must happen before BindData replaces the grid's rows.
                carLogs.Add(new CarNotice.Model.CarLogs
                {
                    CarName = dgvData.SelectedRows[0].Cells["Model"].Value.ToString(),
                    CarFbdw = dgvData.SelectedRows[0].Cells["ReleaseCompany"].Value.ToString(),
                    Account = Singleton.MemberInfo.MemberPhone,
                    LogTime = DateTime.Now,
                    LogContent = "删除底盘型号：" + dgvData.SelectedRows[0].Cells["Model"].Value.ToString(),
                    Type = 1
                });
                // Rebinding removes the deleted record and updates the pager total.
                BindData();
            }
        }

        /// <summary>
        /// 编辑底盘型号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsEdit_Click(object sender, EventArgs e)
        {
            long ReleaseId = Convert.ToInt64(dgvData.SelectedRows[0].Cells["ReleaseId"].Value);
            ChassisInfoForm form = new ChassisInfoForm(ReleaseId, "edit");
            form.ShowDialog();
            BindData();
        }

        /// <summary>
        /// 绘制数据行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvData_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Header cells have row index -1 and get default painting.
            if (e.RowIndex < 0) return;
            DataGridViewRow dr = dgvData.Rows[e.RowIndex];
            try
            {
                if (e.ColumnIndex == dgvData.Rows[e.RowIndex].Cells["AdTimeOut"].ColumnIndex)
                {
                    // An expiry earlier than now paints the remaining-days text red. If the value
                    // cannot be converted, the exception is ignored and the cell keeps its normal
                    // style.
                    if (Convert.ToDateTime(dgvData.Rows[e.RowIndex].Cells["AdTimeOut"].Value) < DateTime.Now)
                    {
                        e.CellStyle.ForeColor = Color.Red;
                    }
                }
            }
            catch { }
        }

        private void dgvData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Double-click acts only on a left click on a data row with exactly one selected row.
            // It then opens the record in "edit" mode, like the edit menu item.
            if (e.RowIndex < 0 || e.Button != MouseButtons.Left || dgvData.SelectedRows.Count != 1)
            { return; }
            long ReleaseId = Convert.ToInt64(dgvData.SelectedRows[0].Cells["ReleaseId"].Value);
            ChassisInfoForm form = new ChassisInfoForm(ReleaseId, "edit");
            form.ShowDialog();
            BindData();
        }
    }
}
