/*
 * Lists parts offers matching a vehicle model. Bind runs SearchParts on PartsModel and writes one
 * row per parts entry of each release, choosing contact and price by whether the current member is
 * local. Closing clears ReleaseAdControl.PartsForm.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CarNotice.Bal;

namespace 汽车公告查询软件.ViewRelease
{
    /// <summary>
    /// 配件信息查询
    /// </summary>
    public partial class ViewPartsForm : Form
    {
        public string PartsModel { get; set; }

        public ViewPartsForm(string partsModel)
        {
            PartsModel = partsModel;
            InitializeComponent();
        }

        private void ViewPartsForm_Load(object sender, EventArgs e)
        {
            Text = "配件信息";
            // The label shows the search text, not the model of each result.
            lbModel.Text = "车辆型号：" + PartsModel;
            dgvData.DataSource = Bind();
        }

        /// <summary>
        /// 每个配件一行
        /// </summary>
        public DataTable Bind()
        {
            DataTable table = new DataTable();
            foreach (string column in new[] { "发布单位", "联系人", "联系电话", "配件名称", "价格", "说明", "适用型号", "发布时间" })
            {
                table.Columns.Add(column);
            }
            bool isLocal = Singleton.MemberInfo.IsLocal;
            // A release with an empty PartsInfo contributes no rows.
            foreach (var release in new BizReleaseInfo().SearchParts(PartsModel))
            {
                foreach (var parts in release.PartsInfo)
                {
                    // Non-local members get the Out company, contact, phone and price when
                    // non-empty, and otherwise the internal value; local members always get the
                    // internal ones. The applicable-model column shows release.Model, not
                    // PartsModel.
                    table.Rows.Add(
                        isLocal || string.IsNullOrEmpty(release.OutReleaseCompany) ? release.ReleaseCompany : release.OutReleaseCompany,
                        isLocal || string.IsNullOrEmpty(release.OutReleaseName) ? release.ReleaseName : release.OutReleaseName,
                        isLocal || string.IsNullOrEmpty(release.OutReleasePhone) ? release.ReleasePhone : release.OutReleasePhone,
                        parts.PartsName,
                        isLocal || string.IsNullOrEmpty(parts.OutPrice) ? parts.Price : parts.OutPrice,
                        parts.Remark,
                        release.Model,
                        release.ReleaseTime.ToString("yyyy-MM-dd"));
                }
            }
            return table;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ViewPartsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the static reference on any close, whether by the button or the title bar.
            汽车公告查询软件.UserControls.ReleaseAdControl.PartsForm = null;
        }
    }
}
