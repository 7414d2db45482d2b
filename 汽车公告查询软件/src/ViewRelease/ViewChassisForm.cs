/*
 * Lists chassis quotes for one chassis model. Load titles the form by IsFree, and Bind fetches
 * chassis releases filtered by model and IsFree, flattening them into a table with one row per
 * chassis entry. Contact and price columns depend on whether the current member is local, and
 * closing clears ReleaseAdControl.ViewForm.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CarNotice.Bal;
using Common;

namespace 汽车公告查询软件.ViewRelease
{
    /// <summary>
    /// 底盘报价查询（赞助商 / 收费）
    /// </summary>
    public partial class ViewChassisForm : Form
    {
        public string ChassisModel { get; set; }

        public bool IsFree { get; set; }

        public ViewChassisForm(string chassisModel, bool isFree)
        {
            ChassisModel = chassisModel;
            IsFree = isFree;
            InitializeComponent();
        }

        private void ViewChassisForm_Load(object sender, EventArgs e)
        {
            Text = IsFree ? "赞助商底盘报价" : "底盘报价";
            lbModel.Text = "底盘型号：" + ChassisModel;
            dgvData.DataSource = Bind();
        }

        /// <summary>
        /// 每个底盘功率一行；非本地会员看到的是对外的单位、联系人、电话和报价（有则用之）
        /// </summary>
        public DataTable Bind()
        {
            DataTable table = new DataTable();
            foreach (string column in new[] { "发布单位", "联系人", "联系电话", "发动机型号", "发动机厂家", "功率", "轴距", "报价", "备注", "发布时间" })
            {
                table.Columns.Add(column);
            }
            bool isLocal = Singleton.MemberInfo.IsLocal;
            // ToList runs the search once before the nested loops, and a release with no chassis
            // entries adds no rows.
            var releases = new BizReleaseInfo().SearchNoPageAndFree(ChassisModel, ReleaseType.Chassis, IsFree).ToList();
            foreach (var release in releases)
            {
                foreach (var chassis in release.ChassisInfo)
                {
                    // Local members always see the internal company, contact, phone and price.
                    // Others see each Out value when it is non-empty; for example, a non-local
                    // member with an empty OutPrice and a Price of 12 sees 12万.
                    table.Rows.Add(
                        isLocal || string.IsNullOrEmpty(release.OutReleaseCompany) ? release.ReleaseCompany : release.OutReleaseCompany,
                        isLocal || string.IsNullOrEmpty(release.OutReleaseName) ? release.ReleaseName : release.OutReleaseName,
                        isLocal || string.IsNullOrEmpty(release.OutReleasePhone) ? release.ReleasePhone : release.OutReleasePhone,
                        chassis.EngineModel,
                        chassis.EngineManufacturers,
                        chassis.Power + "KW",
                        chassis.Wheelbase + "mm",
                        (isLocal || string.IsNullOrEmpty(chassis.OutPrice) ? chassis.Price : chassis.OutPrice) + "万",
                        chassis.Remark,
                        release.ReleaseTime.ToString("yyyy-MM-dd"));
                }
            }
            return table;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ViewChassisForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path, including the title bar, so the static reference is
            // cleared whenever this form goes away.
            汽车公告查询软件.UserControls.ReleaseAdControl.ViewForm = null;
        }
    }
}
