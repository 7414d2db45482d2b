/*
 * Looks up releases for a chassis model and a modification model, lists them, and shows the
 * details of the selected one. Load blocks typing in the detail text boxes and stacks the three
 * detail panels in one place. It then starts a worker thread that runs Bind. Bind searches through
 * CarList and uses Invoke to fill the list on the UI thread and hide the loading image. Picking a
 * list entry calls ShowRelease, which reloads that release by id and shows the one panel that
 * matches its CarType. The complaint links act on the list's current SelectValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using CarNotice.Bal;
using CarNotice.Model;
using CCWin;
using CCWin.SkinControl;
using 汽车公告查询软件.Common;
using 汽车公告查询软件.UserControls;

namespace 汽车公告查询软件.ViewRelease
{
    public partial class ViewCarForm : CCSkinMain
    {
        /// <summary>
        /// Lets Bind pass its search result through Invoke so that BindListBox runs on the UI
        /// thread.
        /// </summary>
        public delegate void ShowReleaseInfoDelegate(List<CarNotice.Model.ReleaseInfo> release);

        public String ChassisInfoModel { get; set; }

        public String ModificationModel { get; set; }

        /// <summary>
        /// The two models are stored here and read later by Bind on the worker thread.
        /// </summary>
        public ViewCarForm(String chassisInfoModel, String modificationModel)
        {
            ChassisInfoModel = chassisInfoModel;
            ModificationModel = modificationModel;

            InitializeComponent();
        }

        private void ViewCarForm_Load(object sender, EventArgs e)
        {
            // The designer leaves these boxes with ReadOnly false, so the shared handler discards
            // every typed character instead.
            lbEngineManufacturers_ZC.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            lbPower_ZC.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            lbWheelbase_ZC.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            lbPrice_ZC.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            txtEngineModel_ZC.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);

           
            txtEngineModel_DP.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            lbEngineManufacturers_DP.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            lbPower_DP.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            lbWheelbase_DP.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            lbPrice_DP.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);

            skinTextBox4.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            skinTextBox2.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            skinTextBox1.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            skinTextBox3.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);
            lbPrice_GZ.SkinTxt.KeyPress += new KeyPressEventHandler(SkinTxt_KeyPress);

            // The dp and gz panels are created as children of the form. Moving them to panelMain
            // at the zc panel's location lets ShowRelease switch between the three by toggling
            // Visible.
            panelInfo_dp.Parent = panelInfo_zc.Parent;
            panelInfo_gz.Parent = panelInfo_zc.Parent;

            panelInfo_dp.Location = panelInfo_zc.Location;
            panelInfo_gz.Location = panelInfo_zc.Location;

            // The search runs off the UI thread so the form can appear with pbLoading showing.
            // Every control update from Bind goes through Invoke.
            new System.Threading.Thread(() =>
            {
                Bind();
            }).Start();
        }

        private void SkinTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks each key as handled, so no character reaches the text.
            e.Handled = true;
        }

        public void Bind()
        {
            CarList car = new CarList(ChassisInfoModel, ModificationModel);

            var release = car.Search();

            // If the result is null or empty, the message box is shown from the worker thread, and
            // Close is then invoked on the UI thread.
            if (release == null || release.Count() <= 0)
            {
                MessageBox.Show("无数据！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Invoke(new MethodInvoker(Close));
            }
            else
            {
                // Invoke runs synchronously, so the list is filled before the loading image is
                // hidden.
                Invoke(new ShowReleaseInfoDelegate(BindListBox), release);
                Invoke(new MethodInvoker(() => pbLoading.Visible = false));
            }
        }

        public void BindListBox(List<CarNotice.Model.ReleaseInfo> release)
        {
            // Each row shows ReleaseCompany on the left and ReleaseCarType on the right. ReleaseId
            // is the value that ShowRelease and the complaint links convert to Int64.
            ibcListBox.LeftDisplayMember = "ReleaseCompany";
            ibcListBox.RightDisplayMember = "ReleaseCarType";
            ibcListBox.ValueMember = "ReleaseId";
            ibcListBox.DataSource = FormHelper.BindReleaseToTable(release);
            ibcListBox.DataBind();
            // Selects the first row and shows its release straight away from SelectValue.
            ibcListBox.SelectIndex = 0;
            ShowRelease(Convert.ToInt64(ibcListBox.SelectValue));
        }

        public void ShowRelease(Int64 releaseId)
        {
            // Reloads the full release by id rather than using the list row, because the row only
            // holds the displayed columns.
            BizReleaseInfo bizReleaseInfo = new BizReleaseInfo();

            var release = bizReleaseInfo.Select(releaseId);

            // A local member sees the base fields. Any other member sees the Out values, falling
            // back per field when an Out value is null or empty. For example, if OutReleaseName is
            // "", ReleaseName is shown.
            if (Singleton.MemberInfo.IsLocal)
            {
                lbReleaseCompany.Text = release.ReleaseCompany;
                lbReleaseName.Text = release.ReleaseName;
                lbReleasePhone.Text = release.ReleasePhone;
            }
            else
            {
                lbReleaseCompany.Text = string.IsNullOrEmpty(release.OutReleaseCompany) == true ? release.ReleaseCompany : release.OutReleaseCompany;
                lbReleaseName.Text = string.IsNullOrEmpty(release.OutReleaseName) == true ? release.ReleaseName : release.OutReleaseName;
                lbReleasePhone.Text = string.IsNullOrEmpty(release.OutReleasePhone) == true ? release.ReleasePhone : release.OutReleasePhone;
            }
            
            lbReleaseTime.Text = release.ReleaseTime.ToString();
            lbModel.Text = release.Model;

            // Days is truncated toward zero, so hours are added only when less than a full day
            // remains. For example, 2 days 5 hours shows "2天", and 5 hours shows "0天5时". An ad 3
            // hours past AdTimeOut shows "0天-3时".
            var timeSpan = release.AdTimeOut - DateTime.Now;

            if (timeSpan.Days == 0)
            {
                lbAdTimeOut.Text = timeSpan.Days.ToString() + "天" + timeSpan.Hours.ToString() + "时";
            }
            else
            {
                lbAdTimeOut.Text = timeSpan.Days.ToString() + "天";
            }

            // These are three separate ifs. A CarType matching none of them leaves panel
            // visibility and the previous values unchanged.
            if (release.CarType == (int)global::Common.CarReleaseType.ZC)
            {
                lbModelTypeName.Text = "匹配型号：";

                panelInfo_zc.Visible = true;
                panelInfo_gz.Visible = false;
                panelInfo_dp.Visible = false;

                // Single() throws unless CarInfo holds exactly one element.
                txtEngineModel_ZC.Text = release.CarInfo.Single().EngineModel;
                // Power gets a "KW" suffix and Wheelbase gets "mm".
                lbPower_ZC.Text = release.CarInfo.Single().Power + "KW";
                lbEngineManufacturers_ZC.Text = release.CarInfo.Single().EngineManufacturers;
                lbWheelbase_ZC.Text = release.CarInfo.Single().Wheelbase + "mm";
                lbRemark_ZC.Text = release.CarInfo.Single().Remark; 
                lbConfigRemark_ZC.Text = release.CarInfo.Single().ConfigRemark;

                // Local members see Price. Others see OutPrice when it is non-empty, and Price
                // otherwise.
                if (Singleton.MemberInfo.IsLocal)
                {
                    lbPrice_ZC.Text = release.CarInfo.Single().Price;
                }
                else
                {
                    if (string.IsNullOrEmpty(release.CarInfo.Single().OutPrice) == false)
                    {
                        lbPrice_ZC.Text = release.CarInfo.Single().OutPrice;
                    }
                    else
                    {
                        lbPrice_ZC.Text = release.CarInfo.Single().Price;
                    }
                }
                // The unit is appended after the choice, so "12.5" becomes "12.5万".
                lbPrice_ZC.Text += "万";

                // A new ToolTip is created on each call and carries the full remark text for the
                // box.
                ToolTip toolTipTemp_1 = new ToolTip();
                toolTipTemp_1.SetToolTip(lbRemark_ZC, lbRemark_ZC.Text);

                ToolTip toolTipTemp_2 = new ToolTip();
                toolTipTemp_2.SetToolTip(lbConfigRemark_ZC, lbConfigRemark_ZC.Text);

            }
            if (release.CarType == (int)global::Common.CarReleaseType.DP)
            {
                lbModelTypeName.Text = "匹配型号：";

                panelInfo_zc.Visible = false;
                panelInfo_gz.Visible = false;
                panelInfo_dp.Visible = true;


                // The same fields as ZC are filled here, except ConfigRemark, which this panel has
                // no box for.
                txtEngineModel_DP.Text = release.CarInfo.Single().EngineModel;
                lbPower_DP.Text = release.CarInfo.Single().Power + "KW";
                lbEngineManufacturers_DP.Text = release.CarInfo.Single().EngineManufacturers;
                lbWheelbase_DP.Text = release.CarInfo.Single().Wheelbase + "mm";
                lbRemark_DP.Text = release.CarInfo.Single().Remark; 

                if (Singleton.MemberInfo.IsLocal)
                {
                    lbPrice_DP.Text = release.CarInfo.Single().Price;
                }
                else
                {
                    if (string.IsNullOrEmpty(release.CarInfo.Single().OutPrice) == false)
                    {
                        lbPrice_DP.Text = release.CarInfo.Single().OutPrice;
                    }
                    else
                    {
                        lbPrice_DP.Text = release.CarInfo.Single().Price;
                    }
                }
                lbPrice_DP.Text += "万";

                ToolTip toolTipTemp_4 = new ToolTip();
                toolTipTemp_4.SetToolTip(lbRemark_DP, lbRemark_DP.Text);
            }
            if (release.CarType == (int)global::Common.CarReleaseType.GZ)
            {
                lbModelTypeName.Text = "匹配型号：";

                panelInfo_zc.Visible = false;
                panelInfo_gz.Visible = true;
                panelInfo_dp.Visible = false;

                // Only the config remark and price are filled. The other four GZ boxes keep the
                // "-" set in the designer.
                lbConfigRemark_GZ.Text = release.CarInfo.Single().ConfigRemark;

                if (Singleton.MemberInfo.IsLocal)
                {
                    lbPrice_GZ.Text = release.CarInfo.Single().Price;
                }
                else
                {
                    if (string.IsNullOrEmpty(release.CarInfo.Single().OutPrice) == false)
                    {
                        lbPrice_GZ.Text = release.CarInfo.Single().OutPrice;
                    }
                    else
                    {
                        lbPrice_GZ.Text = release.CarInfo.Single().Price;
                    }
                }
                lbPrice_GZ.Text += "万";

                ToolTip toolTipTemp_3 = new ToolTip();
                toolTipTemp_3.SetToolTip(lbConfigRemark_GZ, lbConfigRemark_GZ.Text);
            }


            //匹配型号文本框，只读样式下，显示内容出去无效，现用Tooltip做支持
            ToolTip toolTip_ZC_EngineManufacturers = new ToolTip();
            // These two tooltips are set whatever the CarType is, using the text the ZC and DP
            // boxes currently hold.
            toolTip_ZC_EngineManufacturers.SetToolTip(lbEngineManufacturers_ZC.SkinTxt, lbEngineManufacturers_ZC.Text);

            ToolTip toolTip_DP_EngineManufacturers = new ToolTip();
            toolTip_DP_EngineManufacturers.SetToolTip(lbEngineManufacturers_DP.SkinTxt, lbEngineManufacturers_DP.Text);

            // lbCarComplaintList_LinkClicked depends on this "(n)" format.
            lbCarComplaintList.Text = "查看投诉列表(" + release.CarComplaint.Count + ")";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ibcListBox_Select(string value)
        {
            // The value comes from the list's Select event and is the row's ReleaseId as a string.
            ShowRelease(Convert.ToInt64(value));
        }

        private void lbCarComplaint_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog is modal. After it closes, the release is reloaded so the link shows any
            // complaint just added.
            CarComplaintForm carComplaintForm = new CarComplaintForm(Convert.ToInt64(ibcListBox.SelectValue));

            carComplaintForm.ShowDialog();

            BizReleaseInfo bizReleaseInfo = new BizReleaseInfo();
            var release = bizReleaseInfo.Select(Convert.ToInt64(ibcListBox.SelectValue));

            lbCarComplaintList.Text = "查看投诉列表(" + release.CarComplaint.Count + ")";

        }

        private void lbCarComplaintList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The check relies on the text written by ShowRelease. A count of zero shows a notice
            // and does not open the list form.
            if (lbCarComplaintList.Text.EndsWith("(0)"))
            {
                MessageBoxEx.Show("该现车信息没有被投诉。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            ComplaintListForm complaintListForm = new ComplaintListForm(Convert.ToInt64(ibcListBox.SelectValue));

            complaintListForm.ShowDialog();
        }

        private void ViewCarForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the static CarForm reference held by ReleaseAdControl as this form closes.
            汽车公告查询软件.UserControls.ReleaseAdControl.CarForm = null;
        }
    }
}
