/*
 * Edits one vehicle release listing in one of three variants (complete vehicle, chassis, modified
 * vehicle), chosen by three radio buttons that decide which of three same-sized detail panels is
 * visible. The caller builds the form with a release id and a mode string ("add", "edit" or
 * "info"), may assign the option lists and the two model strings, and then shows it. The Load
 * handler lays out the panels, fills contact defaults, loads an existing release through BindData
 * and adjusts buttons to the mode. When option lists are assigned, combo boxes replace the text
 * boxes and copy their selection into the hidden text boxes, and btnSave_Click reads only those
 * text boxes. The ad-duration combo and the custom-day spinner recompute the expiry label from the
 * release-time label, and saving validates the checked variant before calling the business layer's
 * Add or Edit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CCWin;
using CarNotice.Bal;
using CarNotice.Model;
using CCWin.SkinControl;
using Common;

namespace 汽车公告查询软件.CarManager
{
    public partial class CarInfoForm : CCWin.CCSkinMain
    {
        #region 属性
        /// <summary>
        /// Backing list for PowerList. It is public, so code that assigns it directly skips the
        /// setter, and no combo box is shown or rebound.
        /// </summary>
        public List<string> powerList;
        public List<string> PowerList
        {
            // Creates an empty list on first read so callers never get null; creating it here
            // binds nothing.
            get
            {
                if (powerList == null)
                {
                    powerList = new List<string>();
                }
                return powerList;
            }
            // Hides the free-text power boxes in the vehicle and chassis panels, shows drop-downs
            // in their place and binds this same list to both. The first item's text is then
            // copied into the hidden text boxes, because btnSave_Click validates and saves the
            // text boxes. An empty list leaves them empty, and saving stops at the power check.
            // Both combos use the form's binding context with the same list object, so they share
            // one current position.
            set
            {
                powerList = value;
                txtPower_DP.Visible = false;
                txtPower_ZC.Visible = false;
                cbPower_DP.Visible = true;
                cbPower_ZC.Visible = true;
                cbPower_DP.DataSource = value;
                cbPower_ZC.DataSource = value;
                txtPower_DP.Text = cbPower_DP.Text;
                txtPower_ZC.Text = cbPower_ZC.Text;
            }
        }

        public List<string> engineModelList;
        public List<string> EngineModelList
        {
            get
            {
                if (engineModelList == null)
                {
                    engineModelList = new List<string>();
                }
                return engineModelList;
            }
            // Does the same swap as PowerList, for engine models. This is the combo the user picks
            // from: its SelectedIndexChanged handler copies its index into the manufacturer and
            // power combos, which the designer disables. So item 2 here must belong with item 2 of
            // ManufactorList and of PowerList, and those lists must be at least as long as this
            // one.
            set
            {
                engineModelList = value;
                txtEngineModel_ZC.Visible = false;
                txtEngineModel_DP.Visible = false;
                cbEngineModel_DP.Visible = true;
                cbEngineModel_ZC.Visible = true;
                cbEngineModel_ZC.DataSource = value;
                cbEngineModel_DP.DataSource = value;
                txtEngineModel_DP.Text = cbEngineModel_DP.Text;
                txtEngineModel_ZC.Text = cbEngineModel_ZC.Text;
            }
        }

        public List<string> manufactorList;
        public List<string> ManufactorList
        {
            get
            {
                if (manufactorList == null)
                {
                    manufactorList = new List<string>();
                }
                return manufactorList;
            }
            // Does the same swap for engine manufacturers. The item is chosen by index from the
            // engine-model combo, not directly by the user.
            set
            {
                manufactorList = value;
                txtEngineManufacturers_DP.Visible = false;
                txtEngineManufacturers_ZC.Visible = false;
                cbEngineManufacturers_DP.Visible = true;
                cbEngineManufacturers_ZC.Visible = true;
                cbEngineManufacturers_DP.DataSource = value;
                cbEngineManufacturers_ZC.DataSource = value;
                txtEngineManufacturers_DP.Text = cbEngineManufacturers_DP.Text;
                txtEngineManufacturers_ZC.Text = cbEngineManufacturers_ZC.Text;
            }
        }

        public List<string> wheelbaseList;
        public List<string> WheelbaseList
        {
            get
            {
                if (wheelbaseList == null)
                {
                    wheelbaseList = new List<string>();
                }
                return wheelbaseList;
            }
            // Does the same swap for wheelbases. This combo is enabled and independent, and its
            // own SelectedIndexChanged handler keeps the hidden text boxes in step.
            set
            {
                wheelbaseList = value;
                txtWheelbase_DP.Visible = false;
                txtWheelbase_ZC.Visible = false;
                cbWheelbase_DP.Visible = true;
                cbWheelbase_ZC.Visible = true;
                cbWheelbase_DP.DataSource = value;
                cbWheelbase_ZC.DataSource = value;
                txtWheelbase_DP.Text = cbWheelbase_DP.Text;
                txtWheelbase_ZC.Text = cbWheelbase_ZC.Text;
            }
        }

        /// <summary>
        /// Id of the release to load. Load calls BindData only when it has a value above zero, and
        /// BindData casts it to long.
        /// </summary>
        public long? ReleaseId { get; set; }

        /// <summary>
        /// Mode string matched by the switches in Load and btnSave_Click. Any value other than
        /// "add", "edit" or "info" shows the form without mode changes and saves nothing.
        /// </summary>
        public string EditType { get; set; }

        public string chassisInfoModel;
        public string ChassisInfoModel
        {
            get
            {
                return chassisInfoModel;
            }
            // Fills the shared model box and locks it. The vehicle and chassis radio handlers
            // write this value back into txtModel, so it is the model for both of those variants.
            // If it is empty in "add" mode, Load disables both of those variants and forces the
            // modified one.
            set
            {
                chassisInfoModel = value;
                txtModel.Text = value;
                txtModel.ReadOnly = true;
            }
        }

        public string modificationModel;
        public string ModificationModel
        {
            get
            {
                return modificationModel;
            }
            // Counterpart for the modified variant: rbGz_CheckedChanged restores this value into
            // txtModel, and an empty value in "add" mode disables the modified radio button.
            set
            {
                modificationModel = value;
                txtModel.Text = value;
                txtModel.ReadOnly = true;
            }
        }
        #endregion
        /// <summary>
        /// Stores the mode before building the controls. Nothing reads these values until Load, so
        /// properties assigned after construction but before showing the form still take effect.
        /// </summary>
        public CarInfoForm(long? releaseId, string editType)
        {
            ReleaseId = releaseId;
            EditType = editType;
            InitializeComponent();
        }
        /// <summary>
        /// Draws a one-pixel solid light-blue border on all four sides of the panel's client area.
        /// The sender must be a Panel, or the cast yields null.
        /// </summary>
        private void panelInfo_Paint(object sender, PaintEventArgs e)
        {
            Color BorderColor = Color.FromArgb(114, 192, 231);
            ControlPaint.DrawBorder(e.Graphics, (sender as Panel).ClientRectangle, BorderColor, 1, ButtonBorderStyle.Solid, BorderColor, 1, ButtonBorderStyle.Solid, BorderColor, 1, ButtonBorderStyle.Solid, BorderColor, 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Highlights this button, shows only the vehicle panel and restores the chassis model into
        /// the shared box. Checked is never tested, so this also runs when the button is being
        /// cleared.
        /// </summary>
        private void rbZc_CheckedChanged(object sender, System.EventArgs e)
        {
            rbZc.ForeColor = Color.FromArgb(67, 163, 247);
            rbDp.ForeColor = Color.Black;
            rbGz.ForeColor = Color.Black;
            ibcPanel_zc.Visible = true;
            ibcPanel_dp.Visible = false;
            ibcPanel_gz.Visible = false;
            txtModel.Text = ChassisInfoModel;
        }

        /// <summary>
        /// Does the same for the modified variant, restoring ModificationModel instead.
        /// </summary>
        private void rbGz_CheckedChanged(object sender, System.EventArgs e)
        {
            rbGz.ForeColor = Color.FromArgb(67, 163, 247);
            rbDp.ForeColor = Color.Black;
            rbZc.ForeColor = Color.Black;
            ibcPanel_zc.Visible = false;
            ibcPanel_dp.Visible = false;
            ibcPanel_gz.Visible = true;
            txtModel.Text = ModificationModel;
        }

        /// <summary>
        /// The chassis variant uses the same chassis model as the complete-vehicle variant.
        /// </summary>
        private void rbDp_CheckedChanged(object sender, System.EventArgs e)
        {
            rbDp.ForeColor = Color.FromArgb(67, 163, 247);
            rbZc.ForeColor = Color.Black;
            rbGz.ForeColor = Color.Black;
            ibcPanel_zc.Visible = false;
            ibcPanel_dp.Visible = true;
            ibcPanel_gz.Visible = false;
            txtModel.Text = ChassisInfoModel;
        }

        //查看审核拒绝原因
        private string AuditReason { get; set; }
        /// <summary>
        /// Loads the release by ReleaseId and copies it into the form. Contact fields, the ad-day
        /// choice and both time labels are filled first. Then the variant named by CarType checks
        /// its radio button, which raises its handler, and fills its panel. CarInfo must hold
        /// exactly one entry, since Single() throws otherwise. The stored price must lie in the
        /// spinners' designer range of 0.1 to 999. Finally the remaining time is appended to the
        /// expiry label.
        /// </summary>
        public void BindData()
        {
            BizReleaseInfo bll = new BizReleaseInfo();
            CarNotice.Model.ReleaseInfo model = bll.Select((long)ReleaseId);
            txtReleaseCompany.Text = model.ReleaseCompany;
            txtReleaseName.Text = model.ReleaseName;
            txtReleasePhone.Text = model.ReleasePhone;
            // The typed text is only a display value. BindAdDayNumber below receives the raw day
            // count together with the custom-day spinner.
            cbAdTime.Text = model.AdDayNumber.ToString() + "天";
            lbAdTimeOut.Text = model.AdTimeOut.ToString();
            // The release time is filled before the binding call. cbAdTime_SelectedIndexChanged
            // computes the expiry from this label and does nothing while it is empty.
            lbReleaseTime.Text = model.ReleaseTime.ToString();
            汽车公告查询软件.Common.FormHelper.BindAdDayNumber(cbAdTime, ndCustomDay, model.AdDayNumber);
            // A rejected release keeps its reason and shows the link that opens it in
            // AuditMessageForm.
            if (model.AuditState == (int)ReleaseAuditState.NotPass)
            {
                AuditReason = model.AuditReason;
                lbAuditMessage.Visible = true;
            }
            if (model.CarType == (int)CarReleaseType.ZC)
            {
                rbZc.Checked = true;
                ibcPanel_zc.Visible = true;
                ibcPanel_dp.Visible = false;
                ibcPanel_gz.Visible = false;
                // Set after the radio check, because the check raised rbZc_CheckedChanged, which
                // wrote ChassisInfoModel into this box.
                txtModel.Text = model.Model;
                txtEngineModel_ZC.Text = model.CarInfo.Single().EngineModel;
                txtPower_ZC.Text = model.CarInfo.Single().Power;
                txtEngineManufacturers_ZC.Text = model.CarInfo.Single().EngineManufacturers;
                txtWheelbase_ZC.Text = model.CarInfo.Single().Wheelbase;
                txtRemark_ZC.Text = model.CarInfo.Single().Remark;
                txtConfigRemark_ZC.Text = model.CarInfo.Single().ConfigRemark;
                ndPrice_ZC.Value = Convert.ToDecimal(model.CarInfo.Single().Price);
            }
            if (model.CarType == (int)CarReleaseType.GZ)
            {
                rbGz.Checked = true;
                ibcPanel_zc.Visible = false;
                ibcPanel_dp.Visible = false;
                ibcPanel_gz.Visible = true;
                txtModel.Text = model.Model;
                txtConfigRemark_GZ.Text = model.CarInfo.Single().ConfigRemark;
                ndPrice_GZ.Value = Convert.ToDecimal(model.CarInfo.Single().Price);
            }
            if (model.CarType == (int)CarReleaseType.DP)
            {
                rbDp.Checked = true;
                ibcPanel_zc.Visible = false;
                ibcPanel_dp.Visible = true;
                ibcPanel_gz.Visible = false;
                txtEngineModel_DP.Text = model.CarInfo.Single().EngineModel;
                // Also written after rbDp is checked, so the stored model replaces the one the
                // handler restored.
                txtModel.Text = model.Model;
                txtPower_DP.Text = model.CarInfo.Single().Power;
                txtEngineManufacturers_DP.Text = model.CarInfo.Single().EngineManufacturers;
                txtWheelbase_DP.Text = model.CarInfo.Single().Wheelbase;
                txtRemark_DP.Text = model.CarInfo.Single().Remark;
                ndPrice_DP.Value = Convert.ToDecimal(model.CarInfo.Single().Price);
            }
            // An expired release turns its timestamp red. Load's "edit" branch tests for exactly
            // this colour to switch to the read-only re-release layout.
            if (model.AdTimeOut < DateTime.Now)
            {
                lbAdTimeOut.Text = model.AdTimeOut.ToString();
                lbAdTimeOut.ForeColor = Color.Red;
            }
            // Parses the label back using the same culture that ToString produced it with. Days
            // truncates toward zero: 5 hours left gives "(0天5时)", 3 days 20 hours left gives
            // "(3天)", 5 hours past gives "(0天-5时)" and 2 days 3 hours past gives "(-2天)".
            TimeSpan diffTimeSpan = Convert.ToDateTime(lbAdTimeOut.Text) - DateTime.Now;
            if (diffTimeSpan.Days == 0)
            {
                lbAdTimeOut.Text = lbAdTimeOut.Text + "(" + diffTimeSpan.Days + "天" + diffTimeSpan.Hours + "时)";
            }
            else
            {
                lbAdTimeOut.Text = lbAdTimeOut.Text + "(" + diffTimeSpan.Days + "天)";
            }
        }
        //双击全选
        private void txtReleaseCompany_DoubleClick(object sender, EventArgs e)
        {
            // Shared select-all handler that Load attaches to the skinned boxes' inner SkinTxt and
            // to plain TextBoxes. The sender must be a TextBox.
            TextBox txt = sender as TextBox;
            txt.SelectAll();
        }

        /// <summary>
        /// Locks the modified panel's four combos on their single placeholder item and writes
        /// placeholder text into the remark boxes. It then moves the chassis and modified panels
        /// onto the vehicle panel's position, because the designer places them elsewhere on the
        /// form.
        /// </summary>
        private void CarInfoForm_Load(object sender, EventArgs e)
        {
            skinComboBox4.SelectedIndex = 0;
            skinComboBox3.SelectedIndex = 0;
            skinComboBox2.SelectedIndex = 0;
            skinComboBox1.SelectedIndex = 0;
            skinComboBox3.Enabled = false;
            skinComboBox2.Enabled = false;
            skinComboBox4.Enabled = false;
            skinComboBox1.Enabled = false;
            // Placeholders are set before BindData, so stored remarks replace them, and the
            // TextChanged handlers paint these exact strings gray.
            txtRemark_ZC.Text = "底盘配置";
            txtConfigRemark_ZC.Text = "改装配置";
            txtRemark_DP.Text = "底盘配置";
            txtConfigRemark_GZ.Text = "改装配置";

            // Contact fields default to the logged-in member; BindData overwrites them for an
            // existing release.
            txtReleaseName.Text = Singleton.MemberInfo.MemberName;
            txtReleasePhone.Text = Singleton.MemberInfo.MemberPhone;
            txtReleaseCompany.Text = Singleton.MemberInfo.UnitName;
            ibcPanel_dp.Location = ibcPanel_zc.Location;
            ibcPanel_gz.Location = ibcPanel_zc.Location;

            // The ad-duration choices must be bound before BindData, which selects among them.
            汽车公告查询软件.Common.FormHelper.BindAdShowTimeAndCustom(cbAdTime, global::Common.ReleaseType.Car);

            // A null or non-positive id leaves a blank form for a new release.
            if (ReleaseId.HasValue && ReleaseId.Value > 0)
            {
                BindData();
            }
            switch (EditType)
            {
                case "add":
                    // With no modification model the modified variant is disabled. With no chassis
                    // model the other two are disabled and the modified variant is forced. With
                    // neither model, the modified variant ends up checked but disabled.
                    if (string.IsNullOrEmpty(ModificationModel))
                    {
                        rbGz.Enabled = false;
                    }
                    if (string.IsNullOrEmpty(ChassisInfoModel))
                    {
                        this.rbZc.Enabled = false;
                        this.rbDp.Enabled = false;
                        this.rbGz.Checked = true;
                        ibcPanel_zc.Visible = false;
                        ibcPanel_dp.Visible = false;
                        ibcPanel_gz.Visible = true;
                    }
                    // A new release is stamped now. Both the ad-duration handlers and
                    // btnSave_Click parse this label back into a date.
                    lbReleaseTime.Text = DateTime.Now.ToString();
                    break;
                case "edit":
                    // The variant cannot change when editing. An expired release, which BindData
                    // painted red, becomes read-only, and the re-release button appears where the
                    // save button was.
                    rbZc.Enabled = false;
                    rbGz.Enabled = false;
                    rbDp.Enabled = false;
                    if (lbAdTimeOut.ForeColor == Color.Red)
                    {
                        SetReadOnly(true);
                        btnSave.Visible = false;
                        btnClose.Location = new System.Drawing.Point(478, 466);
                        btnRelease.Visible = true;
                    }
                    break;
                case "info":
                    // View-only mode: save is hidden, close moves left to x=393, and every input
                    // is locked.
                    btnSave.Visible = false;
                    btnClose.Location = new System.Drawing.Point(393, 466);
                    SetReadOnly(true);
                    break;
                default:
                    break;
            }
            //添加提示信息
            toolTip.SetToolTip(cbEngineModel_ZC, cbEngineModel_ZC.Text + "   " + cbEngineManufacturers_ZC.Text + "   " + cbPower_ZC.Text);
            // Tooltips start from the texts at load time; the combos' SelectedIndexChanged
            // handlers refresh them later.
            toolTip.SetToolTip(cbEngineManufacturers_ZC, cbEngineManufacturers_ZC.Text);
            toolTip.SetToolTip(cbPower_ZC, cbPower_ZC.Text);
            toolTip.SetToolTip(cbEngineModel_DP, cbEngineModel_DP.Text + "   " + cbEngineManufacturers_DP.Text + "   " + cbPower_DP.Text);
            toolTip.SetToolTip(cbEngineManufacturers_DP, cbEngineManufacturers_DP.Text);
            toolTip.SetToolTip(cbPower_DP, cbPower_DP.Text);
            //查询基本信息 双击的时候可以全选
            foreach (Control control in skinPanel4.Controls)
            {
                // Each skinned text box gets the select-all handler on its inner SkinTxt plus a
                // new ToolTip holding its current text. That tooltip is a snapshot and never
                // updates when the value changes.
                if (control is CCWin.SkinControl.SkinTextBox)
                {
                    CCWin.SkinControl.SkinTextBox txt = control as CCWin.SkinControl.SkinTextBox;
                    txt.SkinTxt.DoubleClick += new EventHandler(txtReleaseCompany_DoubleClick);
                    ToolTip tip = new ToolTip();
                    tip.SetToolTip(txt.SkinTxt, txt.Text);
                }
                // Plain TextBoxes get the same handler and snapshot tooltip directly.
                if (control is TextBox)
                {
                    TextBox txt = control as TextBox;
                    txt.DoubleClick += new EventHandler(txtReleaseCompany_DoubleClick);
                    ToolTip tip = new ToolTip();
                    tip.SetToolTip(txt, txt.Text);
                }
            }
            //改装配置 双击选择
            foreach (Control control in ibcPanel_gz.Controls)
            {
                // Repeats the same wiring for the modified panel's inputs.
                if (control is CCWin.SkinControl.SkinTextBox)
                {
                    CCWin.SkinControl.SkinTextBox txt = control as CCWin.SkinControl.SkinTextBox;
                    txt.SkinTxt.DoubleClick += new EventHandler(txtReleaseCompany_DoubleClick);
                    ToolTip tip = new ToolTip();
                    tip.SetToolTip(txt.SkinTxt, txt.Text);
                }
                if (control is TextBox)
                {
                    TextBox txt = control as TextBox;
                    txt.DoubleClick += new EventHandler(txtReleaseCompany_DoubleClick);
                    ToolTip tip = new ToolTip();
                    tip.SetToolTip(txt, txt.Text);
                }
            }
            //整车配置 双击选择
            foreach (Control control in ibcPanel_zc.Controls)
            {
                // Repeats it for the complete-vehicle panel's inputs.
                if (control is CCWin.SkinControl.SkinTextBox)
                {
                    CCWin.SkinControl.SkinTextBox txt = control as CCWin.SkinControl.SkinTextBox;
                    txt.SkinTxt.DoubleClick += new EventHandler(txtReleaseCompany_DoubleClick);
                    ToolTip tip = new ToolTip();
                    tip.SetToolTip(txt.SkinTxt, txt.Text);
                }
                if (control is TextBox)
                {
                    TextBox txt = control as TextBox;
                    txt.DoubleClick += new EventHandler(txtReleaseCompany_DoubleClick);
                    ToolTip tip = new ToolTip();
                    tip.SetToolTip(txt, txt.Text);
                }
            }
            //底盘
            foreach (Control control in ibcPanel_dp.Controls)
            {
                // Repeats it for the chassis panel's inputs.
                if (control is CCWin.SkinControl.SkinTextBox)
                {
                    CCWin.SkinControl.SkinTextBox txt = control as CCWin.SkinControl.SkinTextBox;
                    txt.SkinTxt.DoubleClick += new EventHandler(txtReleaseCompany_DoubleClick);
                    ToolTip tip = new ToolTip();
                    tip.SetToolTip(txt.SkinTxt, txt.Text);
                }
                if (control is TextBox)
                {
                    TextBox txt = control as TextBox;
                    txt.DoubleClick += new EventHandler(txtReleaseCompany_DoubleClick);
                    ToolTip tip = new ToolTip();
                    tip.SetToolTip(txt, txt.Text);
                }
            }
        }
        //窗体查看状态的方法
        public void SetReadOnly(bool isReadOnly)
        {
            // Locks or unlocks every text field in the three panels, the price spinners, the
            // ad-duration combo and the variant radio buttons. Option combos bound by the list
            // setters are left unchanged. Callers that must keep the variant fixed disable the
            // radio buttons again after unlocking.
            txtReleaseCompany.ReadOnly = isReadOnly;
            txtReleaseName.ReadOnly = isReadOnly;
            txtReleasePhone.ReadOnly = isReadOnly;
            txtEngineModel_ZC.ReadOnly = isReadOnly;
            txtEngineModel_DP.ReadOnly = isReadOnly;
            cbAdTime.Enabled = !isReadOnly;
            rbZc.Enabled = !isReadOnly;
            rbGz.Enabled = !isReadOnly;
            rbDp.Enabled = !isReadOnly;

            txtModel.ReadOnly = isReadOnly;
            txtPower_ZC.ReadOnly = isReadOnly;
            txtEngineManufacturers_ZC.ReadOnly = isReadOnly;
            txtWheelbase_ZC.ReadOnly = isReadOnly;
            ndPrice_ZC.Enabled = !isReadOnly;
            txtRemark_ZC.ReadOnly = isReadOnly;
            txtConfigRemark_ZC.ReadOnly = isReadOnly;

            txtModel.ReadOnly = isReadOnly;
            txtPower_DP.ReadOnly = isReadOnly;
            txtEngineManufacturers_DP.ReadOnly = isReadOnly;
            txtWheelbase_DP.ReadOnly = isReadOnly;
            ndPrice_DP.Enabled = !isReadOnly;
            txtRemark_DP.ReadOnly = isReadOnly;


            txtModel.ReadOnly = isReadOnly;
            txtConfigRemark_GZ.ReadOnly = isReadOnly;
            ndPrice_GZ.Enabled = !isReadOnly;
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Refuses to save until one variant is checked, then checks the shared contact and
            // expiry fields, then only the checked variant's own fields.
            bool IsAdd = false;
            if (rbZc.Checked)
            {
                IsAdd = true;
            }
            else if (rbGz.Checked)
            {
                IsAdd = true;
            }
            else if (rbDp.Checked)
            {
                IsAdd = true;
            }
            if (!IsAdd)
            {
                MessageBoxEx.Show("请先选择现车发布类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (string.IsNullOrEmpty(txtReleaseCompany.Text))
            {
                MessageBoxEx.Show("发布单位不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (string.IsNullOrEmpty(txtReleaseName.Text))
            {
                MessageBoxEx.Show("发布人不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (string.IsNullOrEmpty(txtReleasePhone.Text))
            {
                MessageBoxEx.Show("联系电话不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The expiry label is blank when the chosen duration's value is zero or below, unless
            // custom days are positive, so this rejects that choice.
            if (string.IsNullOrEmpty(lbAdTimeOut.Text))
            {
                MessageBoxEx.Show("请选择广告展示天数！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            CarInfo CarInfo_info = new CarInfo();
            string releaseModel = "";
            CarReleaseType? carReleaseType = null;
            if (rbZc.Checked)
            {
                if (string.IsNullOrEmpty(txtModel.Text))
                {
                    MessageBoxEx.Show("匹配型号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(txtEngineModel_ZC.Text))
                {
                    MessageBoxEx.Show("发动机型号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(txtEngineManufacturers_ZC.Text))
                {
                    MessageBoxEx.Show("发动机厂家不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(txtPower_ZC.Text))
                {
                    MessageBoxEx.Show("功率不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(txtWheelbase_ZC.Text))
                {
                    MessageBoxEx.Show("轴距不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The gray placeholder text counts as empty, so an untouched remark box fails
                // here.
                if (string.IsNullOrEmpty(txtRemark_ZC.Text) || txtRemark_ZC.Text == "底盘配置")
                {
                    MessageBoxEx.Show("底盘配置不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(txtConfigRemark_ZC.Text) || txtConfigRemark_ZC.Text == "改装配置")
                {
                    MessageBoxEx.Show("改装配置不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                CarInfo_info.Power = txtPower_ZC.Text;
                CarInfo_info.EngineManufacturers = txtEngineManufacturers_ZC.Text;
                CarInfo_info.Wheelbase = txtWheelbase_ZC.Text;
                CarInfo_info.Remark = txtRemark_ZC.Text;
                CarInfo_info.ConfigType = "";
                CarInfo_info.EngineModel = txtEngineModel_ZC.Text;
                CarInfo_info.ConfigRemark = txtConfigRemark_ZC.Text;
                // The price is stored as the decimal's string, e.g. a spinner value of 12.5
                // becomes "12.5".
                CarInfo_info.Price = ndPrice_ZC.Value.ToString();
                releaseModel = txtModel.Text;
                carReleaseType = CarReleaseType.ZC;
            }
            // The modified variant needs only model, configuration remark and price; the engine,
            // power and wheelbase fields of CarInfo are not set.
            if (rbGz.Checked)
            {
                if (string.IsNullOrEmpty(txtModel.Text))
                {
                    MessageBoxEx.Show("匹配型号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(txtConfigRemark_GZ.Text) || txtConfigRemark_GZ.Text == "改装配置")
                {
                    MessageBoxEx.Show("改装配置不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                CarInfo_info.ConfigType = "";
                CarInfo_info.ConfigRemark = txtConfigRemark_GZ.Text;
                CarInfo_info.Price = ndPrice_GZ.Value.ToString();
                releaseModel = txtModel.Text;
                carReleaseType = CarReleaseType.GZ;
            }
            if (rbDp.Checked)
            {
                if (string.IsNullOrEmpty(txtModel.Text))
                {
                    MessageBoxEx.Show("匹配型号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(txtEngineModel_DP.Text))
                {
                    MessageBoxEx.Show("发动机型号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(txtEngineManufacturers_DP.Text))
                {
                    MessageBoxEx.Show("发动机厂家不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(txtPower_DP.Text))
                {
                    MessageBoxEx.Show("功率不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(txtWheelbase_DP.Text))
                {
                    MessageBoxEx.Show("轴距不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(txtRemark_DP.Text) || txtRemark_DP.Text == "底盘配置")
                {
                    MessageBoxEx.Show("底盘配置不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                CarInfo_info.Power = txtPower_DP.Text;
                CarInfo_info.EngineModel = txtEngineModel_DP.Text;
                CarInfo_info.EngineManufacturers = txtEngineManufacturers_DP.Text;
                CarInfo_info.Wheelbase = txtWheelbase_DP.Text;
                CarInfo_info.Remark = txtRemark_DP.Text;
                CarInfo_info.Price = ndPrice_DP.Value.ToString();
                releaseModel = txtModel.Text;
                carReleaseType = CarReleaseType.DP;
            }
            BizReleaseInfo bll = new BizReleaseInfo();
            string mamessge = "";
            switch (EditType)
            {
                case "add":
                    // A new release passes the member id, the release-time label parsed back, and
                    // the expiry label through Helper.TimeFormat. The success text appends the
                    // customer-service phone from the system configuration.
                    bll.Add(Singleton.MemberInfo.MemberId, null, txtReleaseCompany.Text, txtReleaseName.Text, txtReleasePhone.Text, "", "", "", 汽车公告查询软件.Common.FormHelper.GetAdDayNumber(cbAdTime, ndCustomDay), releaseModel, ReleaseType.Car, carReleaseType, null, CarInfo_info, null, null, null, Convert.ToDateTime(lbReleaseTime.Text), global::Common.Helper.TimeFormat(lbAdTimeOut.Text), false, false, false);
                    mamessge = "发布成功！\r您的信息需要审核，8小时内审核通过，如有问题电话联系" + new BizSysConfig().Search().CsPhone;
                    break;
                case "edit":
                    // Editing passes ReleaseId and the same values, with the expiry argument
                    // placed before the release time.
                    bll.Edit(false, (long)ReleaseId, txtReleaseCompany.Text, txtReleaseName.Text, txtReleasePhone.Text, "", "", "", 汽车公告查询软件.Common.FormHelper.GetAdDayNumber(cbAdTime, ndCustomDay), releaseModel, carReleaseType, null, CarInfo_info, null, null, null, global::Common.Helper.TimeFormat(lbAdTimeOut.Text), Convert.ToDateTime(lbReleaseTime.Text), false, false, false);
                    mamessge = "修改成功！\r您的信息需要重新进行审核，8小时内审核通过，如有问题电话联系" + new BizSysConfig().Search().CsPhone;
                    break;
                // Other modes save nothing; the message box then shows empty text and the form
                // still closes.
                default:
                    break;
            }
            MessageBoxEx.Show(mamessge, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void lbAuditMessage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the rejection reason in a modal dialog; only BindData sets AuditReason, and
            // only for rejected releases.
            AuditMessageForm auditMessageForm = new AuditMessageForm(AuditReason);
            auditMessageForm.ShowDialog();
        }

        private void cbAdTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does nothing until the release-time label has text. A positive value adds that many
            // days to the release time, e.g. 30 gives release time plus 30 days. Any other value
            // clears the expiry. The colour resets to black, so an expired release stops showing
            // red after a new choice.
            if (!string.IsNullOrEmpty(lbReleaseTime.Text))
            {
                lbAdTimeOut.ForeColor = Color.Black;
                if (Convert.ToInt64(cbAdTime.SelectedValue) > 0)
                {
                    lbAdTimeOut.Text = Convert.ToDateTime(lbReleaseTime.Text).AddDays(Convert.ToInt32(cbAdTime.SelectedValue)).ToString();
                }
                else
                {
                    lbAdTimeOut.Text = "";
                }
                // A value of -2 selects custom days. The combo narrows from 145 to 90 so the
                // spinner at x=182 and its "天" label fit, and the spinner's days apply only when
                // they are above zero.
                if (Convert.ToInt64(cbAdTime.SelectedValue) == -2)
                {
                    cbAdTime.Width = 90;
                    lbCustomDay.Visible = true;
                    ndCustomDay.Visible = true;
                    if (ndCustomDay.Value > 0)
                    {
                        lbAdTimeOut.Text = Convert.ToDateTime(lbReleaseTime.Text).AddDays(Convert.ToInt32(ndCustomDay.Value)).ToString();
                    }
                }
                else
                {
                    cbAdTime.Width = 145;
                    lbCustomDay.Visible = false;
                    ndCustomDay.Visible = false;
                }
            }
        }

        private void btnRelease_Click(object sender, EventArgs e)
        {
            // Makes an expired release editable again with a fresh release time. Setting
            // SelectedIndex to 0 raises the duration handler when the selection changes, which
            // recomputes the expiry from the new time. The radio buttons are disabled again
            // because SetReadOnly(false) enabled them.
            SetReadOnly(false);
            lbReleaseTime.Text = DateTime.Now.ToString();
            cbAdTime.SelectedIndex = 0;
            btnSave.Visible = true;
            btnClose.Location = new System.Drawing.Point(478, 466);
            btnRelease.Visible = false;
            rbZc.Enabled = false;
            rbGz.Enabled = false;
            rbDp.Enabled = false;
        }

        private void cbWheelbase_ZC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the choice into the hidden text box that btnSave_Click validates and saves.
            txtWheelbase_ZC.Text = cbWheelbase_ZC.Text;
        }

        private void cbEngineManufacturers_ZC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the manufacturer chosen by index from the engine-model combo, and refreshes
            // its tooltip.
            txtEngineManufacturers_ZC.Text = cbEngineManufacturers_ZC.Text;
            toolTip.SetToolTip(cbEngineManufacturers_ZC, cbEngineManufacturers_ZC.Text);
        }

        private void cbPower_ZC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the power chosen by index from the engine-model combo, and refreshes its
            // tooltip.
            txtPower_ZC.Text = cbPower_ZC.Text;
            toolTip.SetToolTip(cbPower_ZC, cbPower_ZC.Text);
        }

        private void cbPower_DP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Chassis-panel counterpart of the power copy.
            txtPower_DP.Text = cbPower_DP.Text;
            toolTip.SetToolTip(cbPower_DP, cbPower_DP.Text);
        }

        private void cbEngineManufacturers_DP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Chassis-panel counterpart of the manufacturer copy.
            txtEngineManufacturers_DP.Text = cbEngineManufacturers_DP.Text;
            toolTip.SetToolTip(cbEngineManufacturers_DP, cbEngineManufacturers_DP.Text);
        }

        private void cbWheelbase_DP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Chassis-panel counterpart of the wheelbase copy.
            txtWheelbase_DP.Text = cbWheelbase_DP.Text;
        }

        private void txtRemark_ZC_TextChanged(object sender, EventArgs e)
        {
            // Paints the exact placeholder text gray and anything else black, so typing the
            // placeholder text by hand also shows gray and is rejected on save.
            if (txtRemark_ZC.Text == "底盘配置")
            {
                txtRemark_ZC.ForeColor = Color.Gray;
            }
            else
            {
                txtRemark_ZC.ForeColor = Color.Black;
            }
        }

        private void txtConfigRemark_ZC_TextChanged(object sender, EventArgs e)
        {
            if (txtConfigRemark_ZC.Text == "改装配置")
            {
                txtConfigRemark_ZC.ForeColor = Color.Gray;
            }
            else
            {
                txtConfigRemark_ZC.ForeColor = Color.Black;
            }
        }

        private void txtRemark_ZC_Leave(object sender, EventArgs e)
        {
            // On leaving an empty box the placeholder is restored, which also repaints it gray
            // through TextChanged.
            if (txtRemark_ZC.Text == "")
            {
                txtRemark_ZC.Text = "底盘配置";
            }
        }

        private void txtConfigRemark_ZC_Leave(object sender, EventArgs e)
        {
            if (txtConfigRemark_ZC.Text == "")
            {
                txtConfigRemark_ZC.Text = "改装配置";
            }
        }

        private void txtRemark_ZC_Enter(object sender, EventArgs e)
        {
            // On entering, the placeholder is cleared so the user starts from an empty box; real
            // text is left alone.
            if (txtRemark_ZC.Text == "底盘配置")
            {
                txtRemark_ZC.Text = "";
            }
        }

        private void txtConfigRemark_ZC_Enter(object sender, EventArgs e)
        {
            if (txtConfigRemark_ZC.Text == "改装配置")
            {
                txtConfigRemark_ZC.Text = "";
            }
        }

        private void txtRemark_DP_TextChanged(object sender, EventArgs e)
        {
            // Chassis remark box follows the same placeholder pattern.
            if (txtRemark_DP.Text == "底盘配置")
            {
                txtRemark_DP.ForeColor = Color.Gray;
            }
            else
            {
                txtRemark_DP.ForeColor = Color.Black;
            }
        }

        private void txtRemark_DP_Leave(object sender, EventArgs e)
        {
            if (txtRemark_DP.Text == "")
            {
                txtRemark_DP.Text = "底盘配置";
            }
        }

        private void txtRemark_DP_Enter(object sender, EventArgs e)
        {
            if (txtRemark_DP.Text == "底盘配置")
            {
                txtRemark_DP.Text = "";
            }
        }

        private void txtConfigRemark_GZ_TextChanged(object sender, EventArgs e)
        {
            // Modified-variant configuration box follows the same placeholder pattern with its own
            // text.
            if (txtConfigRemark_GZ.Text == "改装配置")
            {
                txtConfigRemark_GZ.ForeColor = Color.Gray;
            }
            else
            {
                txtConfigRemark_GZ.ForeColor = Color.Black;
            }
        }

        private void txtConfigRemark_GZ_Leave(object sender, EventArgs e)
        {
            if (txtConfigRemark_GZ.Text == "")
            {
                txtConfigRemark_GZ.Text = "改装配置";
            }
        }

        private void txtConfigRemark_GZ_Enter(object sender, EventArgs e)
        {
            if (txtConfigRemark_GZ.Text == "改装配置")
            {
                txtConfigRemark_GZ.Text = "";
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // The title-bar exit button simply closes the form, like the close button.
            this.Close();
        }

        private void cbEngineModel_ZC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Drives the manufacturer and power combos to the same index, which relies on the
            // three lists lining up. An index beyond their item count throws
            // ArgumentOutOfRangeException. Those assignments raise their handlers, which fill the
            // hidden text boxes before the combined tooltip is rebuilt from all three texts.
            txtEngineModel_ZC.Text = cbEngineModel_ZC.Text;
            cbEngineManufacturers_ZC.SelectedIndex = cbEngineModel_ZC.SelectedIndex;
            cbPower_ZC.SelectedIndex = cbEngineModel_ZC.SelectedIndex;
            toolTip.SetToolTip(cbEngineModel_ZC, cbEngineModel_ZC.Text + "   " + cbEngineManufacturers_ZC.Text + "   " + cbPower_ZC.Text);
        }

        private void cbEngineModel_DP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does the same index-driven selection for the chassis panel.
            txtEngineModel_DP.Text = cbEngineModel_DP.Text;
            cbEngineManufacturers_DP.SelectedIndex = cbEngineModel_DP.SelectedIndex;
            cbPower_DP.SelectedIndex = cbEngineModel_DP.SelectedIndex;
            toolTip.SetToolTip(cbEngineModel_DP, cbEngineModel_DP.Text + "   " + cbEngineManufacturers_DP.Text + "   " + cbPower_DP.Text);
        }

        private void ndCustomDay_ValueChanged(object sender, EventArgs e)
        {
            // Sets the expiry to the release time plus the spinner's days, e.g. 45 gives release
            // time plus 45 days, and 0 gives the release time itself. The release-time label must
            // already hold a parseable date.
            lbAdTimeOut.Text = Convert.ToDateTime(lbReleaseTime.Text).AddDays(Convert.ToInt32(ndCustomDay.Value)).ToString();
        }
    }
}
