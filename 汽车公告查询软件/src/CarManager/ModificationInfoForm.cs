/*
 * Shows a dialog for creating, editing or viewing one vehicle modification release. On load, the
 * publisher fields are filled from the logged-in member and the ad-duration choices are bound.
 * When a positive ReleaseId is given, BindData then overwrites those fields with the stored
 * release. EditType ("add", "edit" or "info") decides which fields are read-only and which buttons
 * appear; an expired record in edit mode offers a re-release button instead of save. The hidden
 * release-time label and the expiry label act as shared state: the duration handlers compute the
 * expiry from the release time, and saving parses both back. Save checks the required fields,
 * builds a ModificationInfo from the embedded control, and calls Add or EditForModificationLocal
 * on BizReleaseInfo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CarNotice.Bal;
using CarNotice.Model;

namespace 汽车公告查询软件.CarManager
{
    public class ModificationInfoForm : CCWin.CCSkinMain
    {

        /// <summary>
        /// Load calls BindData only when this is set and greater than zero; BindData and the edit
        /// save path read .Value, so both need a value.
        /// </summary>
        public long? ReleaseId { get; set; }

        /// <summary>
        /// add：新增 edit:编辑 info:查看
        /// </summary>
        public string EditType { get; set; }

        /// <summary>
        /// 车型
        /// </summary>
        public string Model
        {
            get { return txtModel_DP.Text; }
            // Setting the model also locks its text box, so a caller that presets the model keeps
            // the user from changing it.
            set { txtModel_DP.Text = value; txtModel_DP.ReadOnly = true; }
        }
        public ModificationInfoForm(long? releaseId, string editType)
        {
            this.ReleaseId = releaseId;
            this.EditType = editType;
            InitializeComponent();
        }

        

        /// <summary>
        /// 审核拒绝原因
        /// </summary>
        private string AuditReason { get; set; }

        /// <summary>
        /// 绑定数据
        /// </summary>
        public void BindData()
        {
           
            // Called only from Load once ReleaseId holds a positive value; the fetched release is
            // used without a null check.
            BizReleaseInfo _bizRelease = new BizReleaseInfo();
            CarNotice.Model.ReleaseInfo release = _bizRelease.Select(this.ReleaseId.Value);
            this.txtReleaseCompany.Text = release.ReleaseCompany;
            this.txtReleaseName.Text = release.ReleaseName;
            this.txtReleasePhone.Text = release.ReleasePhone;

            // Shows the stored day count as text first; BindAdDayNumber then sets the combo and
            // custom-day box from the same number.
            this.cbAdTime.Text = release.AdDayNumber.ToString() + "天";
            this.lbAdTimeOut.Text = release.AdTimeOut.ToString();

            this.lbReleaseTime.Text = release.ReleaseTime.ToString();
            汽车公告查询软件.Common.FormHelper.BindAdDayNumber(cbAdTime, ndCustomDay, release.AdDayNumber);


            this.txtModel_DP.Text = release.Model;
            // The refusal reason is stored and its link shown only for releases not approved at
            // audit; lbAuditMessage_LinkClicked reads AuditReason.
            if (release.AuditState == (int)global::Common.ReleaseAuditState.NotPass)
            {
                this.AuditReason = release.AuditReason;
                this.lbAuditMessage.Visible = true;
            }
            // Turning the expiry label red marks an expired release; Load's "edit" branch tests
            // this colour to switch into re-release mode.
            if (release.AdTimeOut < DateTime.Now)
            {
                this.lbAdTimeOut.Text = release.AdTimeOut.ToString();  //已过期
                this.lbAdTimeOut.ForeColor = Color.Red;
            }
            
            //计算还剩余多少天
            TimeSpan diff = Convert.ToDateTime(lbAdTimeOut.Text) - DateTime.Now;
            // TimeSpan.Days is truncated, so under one full day remaining adds hours, e.g. 5h30m
            // left shows "(0天5时)", while 3 days 4 hours shows "(3天)"; an expired release gives
            // negative days. The label text must still parse as a date here, because it was just
            // read back with Convert.ToDateTime.
            if (diff.Days == 0)
            {
                lbAdTimeOut.Text += "(" + diff.Days + "天" + diff.Hours + "时)";
            }
            else
            {
                lbAdTimeOut.Text += "(" + diff.Days + "天)";
            }
            // First() throws if the release carries no modification entries; only the first entry
            // is shown.
            ModificationInfo modificationInfo = release.ModificationInfo.First();
            //绑定改装信息
            modificationInfoControl.Remark = modificationInfo.Remark;
            modificationInfoControl.FileName = modificationInfo.FileUrl;
            modificationInfoControl.CarModel = modificationInfo.CarModel;
            modificationInfoControl.OutFileUrl = modificationInfo.OutFileUrl;
            modificationInfoControl.OutRemark= modificationInfo.OutRemark;
            // The download name is set only when a file URL exists, so an empty URL leaves the
            // control's download name untouched.
            if (!string.IsNullOrEmpty(modificationInfo.FileUrl))
            {
                modificationInfoControl.DownFileName = modificationInfo.FileUrl;
            }
        }

        #region 视图
      
        /// <summary>
        /// 文本框双击处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtReleaseCompany_DoubleClick(object sender, EventArgs e)
        {
            // Attached in Load both to plain TextBoxes and to the inner text box of each
            // SkinTextBox, so the sender is the box that was double-clicked.
            TextBox sText = sender as TextBox;
            sText.SelectAll();
        }


        private void ModificationInfoForm_Load(object sender, EventArgs e)
        {
            #region 绑定发布人
            // Defaults for a new release; for an existing one BindData, called below, replaces
            // these values.
            this.txtReleaseName.Text = Singleton.MemberInfo.MemberName;
            this.txtReleasePhone.Text = Singleton.MemberInfo.MemberPhone;
            this.txtReleaseCompany.Text = Singleton.MemberInfo.UnitName;
            #endregion

            #region 绑定展示时间
            // Binding may raise cbAdTime_SelectedIndexChanged, which does nothing while the
            // release-time label is still empty.
            汽车公告查询软件.Common.FormHelper.BindAdShowTimeAndCustom(cbAdTime, global::Common.ReleaseType.ModifyInformation);
            #endregion


            #region 加载车辆信息
            if (this.ReleaseId.HasValue && this.ReleaseId.Value > 0)
            {

                this.BindData();
            }
            #endregion
            #region 操作方式GD
            switch (EditType)
            {
                case "add":

                    // A new release starts now; the combo and custom-day handlers need this label
                    // to compute the expiry.
                    this.lbReleaseTime.Text = DateTime.Now.ToString();
                    break;
                case "edit":
                    // Red is set only by BindData for an expired release: the form becomes
                    // read-only and re-release replaces save.
                    if (this.lbAdTimeOut.ForeColor == Color.Red)
                    {
                        
                        this.SetReadOnly(true);
                        this.btnSave.Visible = false;
                        this.btnClose.Location = new Point(490, 445);
                        this.btnRelease.Visible = true;
                    }
                    break;
                case "info":
                    this.btnSave.Visible = false;
                    // With save hidden, close moves toward the centre of the button row.
                    this.btnClose.Location = new Point(406, 445);
                    this.SetReadOnly(true);
                    break;
                default:
                    break;
            }
            #endregion


            #region 双击绑定事件
            // Only direct children of skinPanel1 are wired; controls inside skinPanel2, including
            // the modification control, get no double-click or tooltip.
            foreach (Control item in this.skinPanel1.Controls)
            {
                if (item is CCWin.SkinControl.SkinTextBox)
                {
                    CCWin.SkinControl.SkinTextBox txt = item as CCWin.SkinControl.SkinTextBox;
                    txt.SkinTxt.DoubleClick += new EventHandler(txtReleaseCompany_DoubleClick);
                    // The tooltip captures the text as it is at load time and is not refreshed
                    // when the text changes.
                    ToolTip tips = new ToolTip();
                    tips.SetToolTip(txt.SkinTxt, txt.Text);


                }
                if (item is TextBox)
                {
                    TextBox txt = item as TextBox;
                    txt.DoubleClick += new EventHandler(txtReleaseCompany_DoubleClick);
                    ToolTip tips = new ToolTip();
                    tips.SetToolTip(txt, txt.Text);

                }
            }
            #endregion
        }


        /// <summary>
        /// 启用禁用控件
        /// </summary>
        /// <param name="isReadOnly">true 禁用 false 启用</param>
        public void SetReadOnly(bool isReadOnly)
        {
            #region 基本信息
          
            this.txtReleaseCompany.ReadOnly = isReadOnly;
            this.txtReleaseName.ReadOnly = isReadOnly;
            this.txtReleasePhone.ReadOnly = isReadOnly;
            // The combo is toggled through Enabled, so its value is the inverse of the read-only
            // flag.
            this.cbAdTime.Enabled = !isReadOnly;
            this.txtModel_DP.ReadOnly = isReadOnly;
            #endregion

            #region 改装信息
            // The modification control is switched through its own Enabled method, which takes the
            // editable state.
            modificationInfoControl.Enabled(!isReadOnly);
            #endregion
        }


        /// <summary>
        /// 信息保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            #region 数据验证
            // Checks run in field order; the first empty field shows a message and returns, so
            // nothing is saved.
            if (string.IsNullOrEmpty(this.txtReleaseCompany.Text))
            {
                CCWin.MessageBoxEx.Show("发布单位不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (string.IsNullOrEmpty(this.txtReleaseName.Text))
            {
                CCWin.MessageBoxEx.Show("发布人不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (string.IsNullOrEmpty(this.txtReleasePhone.Text))
            {
                CCWin.MessageBoxEx.Show("联系电话不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The expiry label is empty when the selected duration is zero or negative and no
            // positive custom day count applies.
            if (string.IsNullOrEmpty(this.lbAdTimeOut.Text))
            {
                CCWin.MessageBoxEx.Show("请选择广告展示天数！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (string.IsNullOrEmpty(this.txtModel_DP.Text))
            {
                CCWin.MessageBoxEx.Show("厂家名称不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (string.IsNullOrEmpty(modificationInfoControl.CarModel))
            {
                CCWin.MessageBoxEx.Show("匹配车型不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (string.IsNullOrEmpty(modificationInfoControl.FileName))
            {
                CCWin.MessageBoxEx.Show("请上传次价格文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (string.IsNullOrEmpty(modificationInfoControl.Remark))
            {
                CCWin.MessageBoxEx.Show("备注不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            #endregion

            #region 改装信息保存
            ModificationInfo modificationInfo = new ModificationInfo();
            modificationInfo.Remark = modificationInfoControl.Remark;
            modificationInfo.FileUrl = modificationInfoControl.FileName;
            // Full-width commas become ASCII commas, so a list of matched car models uses one
            // separator.
            modificationInfo.CarModel = modificationInfoControl.CarModel.Replace("，", ",");
            modificationInfo.OutFileUrl = modificationInfoControl.OutFileUrl;
            modificationInfo.OutRemark = modificationInfoControl.OutRemark;

            #endregion

            #region 公告信息保存
            BizReleaseInfo _bizRelease = new BizReleaseInfo();
            string msg = "";
            // For any EditType other than "add" or "edit", nothing is saved, msg stays empty, and
            // an empty message box still shows before the form closes.
            switch (EditType)
            {
                case "add":
                    _bizRelease.Add(Singleton.MemberInfo.MemberId, null, this.txtReleaseCompany.Text, this.txtReleaseName.Text,
                     this.txtReleasePhone.Text, "", "", "", 汽车公告查询软件.Common.FormHelper.GetAdDayNumber(cbAdTime, ndCustomDay) , this.txtModel_DP.Text,
                     global::Common.ReleaseType.ModifyInformation, null,null, null, null, modificationInfo,null,
                    Convert.ToDateTime(this.lbReleaseTime.Text),
                    global::Common.Helper.TimeFormat(this.lbAdTimeOut.Text),false,false,false);
                    msg = "发布成功！\r您的信息需要审核，8小时内审核通过，如有问题电话联系" + new BizSysConfig().Search().CsPhone;
                    break;
                case "edit":
                    // Editing needs ReleaseId; the control's IsUpload flag is passed along with
                    // the rebuilt modification data.
                    _bizRelease.EditForModificationLocal(false, this.ReleaseId.Value, this.txtReleaseCompany.Text, this.txtReleaseName.Text,
                     this.txtReleasePhone.Text, "", "", "", 汽车公告查询软件.Common.FormHelper.GetAdDayNumber(cbAdTime, ndCustomDay), this.txtModel_DP.Text,
                      null, null, modificationInfo,
                        global::Common.Helper.TimeFormat(this.lbAdTimeOut.Text),
                    Convert.ToDateTime(this.lbReleaseTime.Text),false,false,false, modificationInfoControl.IsUpload,true);
                    msg = "修改成功！\r您的信息需要重新进行审核，8小时内审核通过，如有问题电话联系" + new BizSysConfig().Search().CsPhone;
                    break;
                default:
                    break;
            }

            // Runs after either branch, and the form closes once the message box is dismissed.
            CCWin.MessageBoxEx.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
            #endregion
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查看审核拒绝原因
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbAuditMessage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // AuditReason is filled only for releases not approved at audit, the only case in
            // which this link is visible.
            AuditMessageForm auditMessageForm = new AuditMessageForm(AuditReason);
            auditMessageForm.ShowDialog();

        }

        private void cbAdTime_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Does nothing until a release time exists, since every expiry below is that time plus
            // a day count.
            if (!string.IsNullOrEmpty(this.lbReleaseTime.Text))
            {
                // Resets the expired marker, so changing the duration clears the red that Load
                // uses to detect expiry.
                this.lbAdTimeOut.ForeColor = Color.Black;
                // A positive value is a day count, e.g. 30 gives the release time plus 30 days;
                // zero or negative clears the expiry.
                if (Convert.ToInt64(cbAdTime.SelectedValue) > 0)
                {
                    this.lbAdTimeOut.Text = Convert.ToDateTime(this.lbReleaseTime.Text).AddDays(Convert.ToInt32(cbAdTime.SelectedValue)).ToString();
                }
                else
                {
                    this.lbAdTimeOut.Text = "";
                }

                // -2 selects a custom duration: the combo narrows to 90 to make room for the day
                // box, and the expiry uses its value when above zero.
                if (Convert.ToInt64(cbAdTime.SelectedValue) == -2)
                {
                    cbAdTime.Width = 90;
                    lbCustomDay.Visible = true;
                    ndCustomDay.Visible = true;
                    if (ndCustomDay.Value > 0)
                    {
                        lbAdTimeOut.Text = Convert.ToDateTime(this.lbReleaseTime.Text).AddDays(Convert.ToInt32(ndCustomDay.Value)).ToString();
                    }
                }
                else
                {
                    // Any other choice restores the full combo width and hides the custom-day
                    // controls.
                    cbAdTime.Width = 145;
                    lbCustomDay.Visible = false;
                    ndCustomDay.Visible = false;
                }

            }

        }


        /// <summary>
        /// Re-release unlocks the form and restarts the release clock at now. The release time is
        /// set before the combo index changes, so the recomputed expiry starts from the new time.
        /// </summary>
        private void btnRelease_Click(object sender, EventArgs e)
        {
            this.SetReadOnly(false);
            this.lbReleaseTime.Text = DateTime.Now.ToString();
            this.cbAdTime.SelectedIndex = 0;
            this.btnSave.Visible = true;
            this.btnClose.Location = new Point(490, 445);
            this.btnRelease.Visible = false;
        }
        #endregion

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ndCustomDay_ValueChanged(object sender, EventArgs e)
        {
            // Recomputes the expiry from the custom day count; the release-time label must hold a
            // parseable date.
            lbAdTimeOut.Text = Convert.ToDateTime(this.lbReleaseTime.Text).AddDays(Convert.ToInt32(ndCustomDay.Value)).ToString();
        }

        #region 组件设计生成的代码
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Frees designer-created components when disposing, then lets the base form dispose the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        /// <summary>
        /// Designer layout; skinPanel1 holds the basic-info controls that Load scans for text
        /// boxes, and skinPanel2 holds the modification control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModificationInfoForm));
            this.btnClose = new CCWin.SkinControl.SkinButton();
            this.btnSave = new CCWin.SkinControl.SkinButton();
            this.lbAuditMessage = new System.Windows.Forms.LinkLabel();
            this.btnRelease = new CCWin.SkinControl.SkinButton();
            this.label1 = new System.Windows.Forms.Label();
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.ibcLine1 = new 汽车公告查询软件.UserControls.IBCLine();
            this.skinLabel28 = new CCWin.SkinControl.SkinLabel();
            this.txtModel_DP = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.lbAdTimeOut = new CCWin.SkinControl.SkinLabel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel10 = new CCWin.SkinControl.SkinLabel();
            this.txtReleaseCompany = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.txtReleaseName = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.txtReleasePhone = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.lbReleaseTime = new CCWin.SkinControl.SkinLabel();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.skinPanel2 = new CCWin.SkinControl.SkinPanel();
            this.modificationInfoControl = new 汽车公告查询软件.UserControls.ModificationControl();
            this.ibcLine2 = new 汽车公告查询软件.UserControls.IBCLine();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.btnExit = new CCWin.SkinControl.SkinButton();
            this.lbCustomDay = new CCWin.SkinControl.SkinLabel();
            this.ndCustomDay = new CCWin.SkinControl.SkinNumericUpDown();
            this.cbAdTime = new CCWin.SkinControl.SkinComboBox();
            this.skinPanel1.SuspendLayout();
            this.skinPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndCustomDay)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DownBack = ((System.Drawing.Image)(resources.GetObject("btnClose.DownBack")));
            this.btnClose.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(490, 445);
            this.btnClose.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnClose.MouseBack")));
            this.btnClose.Name = "btnClose";
            this.btnClose.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnClose.NormlBack")));
            this.btnClose.Size = new System.Drawing.Size(107, 30);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.DownBack = ((System.Drawing.Image)(resources.GetObject("btnSave.DownBack")));
            this.btnSave.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(367, 445);
            this.btnSave.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnSave.MouseBack")));
            this.btnSave.Name = "btnSave";
            this.btnSave.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnSave.NormlBack")));
            this.btnSave.Size = new System.Drawing.Size(107, 30);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lbAuditMessage
            // 
            this.lbAuditMessage.AutoSize = true;
            this.lbAuditMessage.Location = new System.Drawing.Point(25, 425);
            this.lbAuditMessage.Name = "lbAuditMessage";
            this.lbAuditMessage.Size = new System.Drawing.Size(101, 12);
            this.lbAuditMessage.TabIndex = 17;
            this.lbAuditMessage.TabStop = true;
            this.lbAuditMessage.Text = "查看审核拒绝原因";
            this.lbAuditMessage.Visible = false;
            this.lbAuditMessage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbAuditMessage_LinkClicked);
            // 
            // btnRelease
            // 
            this.btnRelease.BackColor = System.Drawing.Color.Transparent;
            this.btnRelease.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnRelease.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRelease.DownBack = ((System.Drawing.Image)(resources.GetObject("btnRelease.DownBack")));
            this.btnRelease.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnRelease.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRelease.ForeColor = System.Drawing.Color.White;
            this.btnRelease.Location = new System.Drawing.Point(367, 445);
            this.btnRelease.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnRelease.MouseBack")));
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnRelease.NormlBack")));
            this.btnRelease.Size = new System.Drawing.Size(107, 30);
            this.btnRelease.TabIndex = 26;
            this.btnRelease.Text = "重新发布";
            this.btnRelease.UseVisualStyleBackColor = false;
            this.btnRelease.Visible = false;
            this.btnRelease.Click += new System.EventHandler(this.btnRelease_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(402, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 24);
            this.label1.TabIndex = 74;
            this.label1.Text = "改装信息";
            // 
            // skinPanel1
            // 
            this.skinPanel1.BackColor = System.Drawing.Color.White;
            this.skinPanel1.Controls.Add(this.lbCustomDay);
            this.skinPanel1.Controls.Add(this.ndCustomDay);
            this.skinPanel1.Controls.Add(this.cbAdTime);
            this.skinPanel1.Controls.Add(this.ibcLine1);
            this.skinPanel1.Controls.Add(this.skinLabel28);
            this.skinPanel1.Controls.Add(this.txtModel_DP);
            this.skinPanel1.Controls.Add(this.skinLabel5);
            this.skinPanel1.Controls.Add(this.lbAdTimeOut);
            this.skinPanel1.Controls.Add(this.skinLabel1);
            this.skinPanel1.Controls.Add(this.skinLabel10);
            this.skinPanel1.Controls.Add(this.txtReleaseCompany);
            this.skinPanel1.Controls.Add(this.skinLabel2);
            this.skinPanel1.Controls.Add(this.txtReleaseName);
            this.skinPanel1.Controls.Add(this.skinLabel6);
            this.skinPanel1.Controls.Add(this.txtReleasePhone);
            this.skinPanel1.Controls.Add(this.skinLabel3);
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.Location = new System.Drawing.Point(27, 89);
            this.skinPanel1.MouseBack = null;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = null;
            this.skinPanel1.Size = new System.Drawing.Size(267, 333);
            this.skinPanel1.TabIndex = 75;
            // 
            // ibcLine1
            // 
            this.ibcLine1.LineBorderStyle = System.Windows.Forms.ButtonBorderStyle.Dashed;
            this.ibcLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(168)))), ((int)(((byte)(208)))));
            this.ibcLine1.LineCrude = 2;
            this.ibcLine1.Location = new System.Drawing.Point(19, 48);
            this.ibcLine1.Name = "ibcLine1";
            this.ibcLine1.Size = new System.Drawing.Size(212, 10);
            this.ibcLine1.TabIndex = 2;
            // 
            // skinLabel28
            // 
            this.skinLabel28.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel28.AutoSize = true;
            this.skinLabel28.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel28.BorderColor = System.Drawing.Color.White;
            this.skinLabel28.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel28.Location = new System.Drawing.Point(16, 248);
            this.skinLabel28.Name = "skinLabel28";
            this.skinLabel28.Size = new System.Drawing.Size(68, 17);
            this.skinLabel28.TabIndex = 0;
            this.skinLabel28.Text = "厂家名称：";
            // 
            // txtModel_DP
            // 
            this.txtModel_DP.BackColor = System.Drawing.Color.White;
            this.txtModel_DP.DownBack = null;
            this.txtModel_DP.Icon = null;
            this.txtModel_DP.IconIsButton = false;
            this.txtModel_DP.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtModel_DP.IsPasswordChat = '\0';
            this.txtModel_DP.IsSystemPasswordChar = false;
            this.txtModel_DP.Lines = new string[0];
            this.txtModel_DP.Location = new System.Drawing.Point(86, 242);
            this.txtModel_DP.Margin = new System.Windows.Forms.Padding(0);
            this.txtModel_DP.MaxLength = 32767;
            this.txtModel_DP.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtModel_DP.MouseBack = null;
            this.txtModel_DP.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtModel_DP.Multiline = false;
            this.txtModel_DP.Name = "txtModel_DP";
            this.txtModel_DP.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtModel_DP.NormlBack")));
            this.txtModel_DP.Padding = new System.Windows.Forms.Padding(5);
            this.txtModel_DP.ReadOnly = false;
            this.txtModel_DP.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtModel_DP.Size = new System.Drawing.Size(145, 28);
            // 
            // txtModel_DP.SkinTxt
            // 
            this.txtModel_DP.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtModel_DP.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtModel_DP.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtModel_DP.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtModel_DP.SkinTxt.Name = "BaseText";
            this.txtModel_DP.SkinTxt.Size = new System.Drawing.Size(135, 18);
            this.txtModel_DP.SkinTxt.TabIndex = 0;
            this.txtModel_DP.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtModel_DP.SkinTxt.WaterText = "";
            this.txtModel_DP.TabIndex = 14;
            this.txtModel_DP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtModel_DP.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtModel_DP.WaterText = "";
            this.txtModel_DP.WordWrap = true;
            // 
            // skinLabel5
            // 
            this.skinLabel5.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(168)))), ((int)(((byte)(208)))));
            this.skinLabel5.Location = new System.Drawing.Point(14, 18);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(122, 27);
            this.skinLabel5.TabIndex = 1;
            this.skinLabel5.Text = "基本信息>>";
            // 
            // lbAdTimeOut
            // 
            this.lbAdTimeOut.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbAdTimeOut.AutoSize = true;
            this.lbAdTimeOut.BackColor = System.Drawing.Color.Transparent;
            this.lbAdTimeOut.BorderColor = System.Drawing.Color.White;
            this.lbAdTimeOut.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAdTimeOut.Location = new System.Drawing.Point(86, 214);
            this.lbAdTimeOut.Name = "lbAdTimeOut";
            this.lbAdTimeOut.Size = new System.Drawing.Size(0, 17);
            this.lbAdTimeOut.TabIndex = 21;
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(16, 77);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(68, 17);
            this.skinLabel1.TabIndex = 0;
            this.skinLabel1.Text = "发布单位：";
            // 
            // skinLabel10
            // 
            this.skinLabel10.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel10.AutoSize = true;
            this.skinLabel10.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel10.BorderColor = System.Drawing.Color.White;
            this.skinLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel10.Location = new System.Drawing.Point(15, 214);
            this.skinLabel10.Name = "skinLabel10";
            this.skinLabel10.Size = new System.Drawing.Size(68, 17);
            this.skinLabel10.TabIndex = 20;
            this.skinLabel10.Text = "过期时间：";
            // 
            // txtReleaseCompany
            // 
            this.txtReleaseCompany.BackColor = System.Drawing.Color.Transparent;
            this.txtReleaseCompany.DownBack = null;
            this.txtReleaseCompany.Icon = null;
            this.txtReleaseCompany.IconIsButton = false;
            this.txtReleaseCompany.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtReleaseCompany.IsPasswordChat = '\0';
            this.txtReleaseCompany.IsSystemPasswordChar = false;
            this.txtReleaseCompany.Lines = new string[0];
            this.txtReleaseCompany.Location = new System.Drawing.Point(86, 73);
            this.txtReleaseCompany.Margin = new System.Windows.Forms.Padding(0);
            this.txtReleaseCompany.MaxLength = 32767;
            this.txtReleaseCompany.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtReleaseCompany.MouseBack = null;
            this.txtReleaseCompany.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtReleaseCompany.Multiline = false;
            this.txtReleaseCompany.Name = "txtReleaseCompany";
            this.txtReleaseCompany.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtReleaseCompany.NormlBack")));
            this.txtReleaseCompany.Padding = new System.Windows.Forms.Padding(5);
            this.txtReleaseCompany.ReadOnly = false;
            this.txtReleaseCompany.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtReleaseCompany.Size = new System.Drawing.Size(145, 28);
            // 
            // txtReleaseCompany.SkinTxt
            // 
            this.txtReleaseCompany.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtReleaseCompany.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReleaseCompany.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtReleaseCompany.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtReleaseCompany.SkinTxt.Name = "BaseText";
            this.txtReleaseCompany.SkinTxt.Size = new System.Drawing.Size(135, 18);
            this.txtReleaseCompany.SkinTxt.TabIndex = 0;
            this.txtReleaseCompany.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtReleaseCompany.SkinTxt.WaterText = "";
            this.txtReleaseCompany.TabIndex = 9;
            this.txtReleaseCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReleaseCompany.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtReleaseCompany.WaterText = "";
            this.txtReleaseCompany.WordWrap = true;
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(16, 112);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(68, 17);
            this.skinLabel2.TabIndex = 1;
            this.skinLabel2.Text = "发  布 人：";
            // 
            // txtReleaseName
            // 
            this.txtReleaseName.BackColor = System.Drawing.Color.Transparent;
            this.txtReleaseName.DownBack = null;
            this.txtReleaseName.Icon = null;
            this.txtReleaseName.IconIsButton = false;
            this.txtReleaseName.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtReleaseName.IsPasswordChat = '\0';
            this.txtReleaseName.IsSystemPasswordChar = false;
            this.txtReleaseName.Lines = new string[0];
            this.txtReleaseName.Location = new System.Drawing.Point(86, 107);
            this.txtReleaseName.Margin = new System.Windows.Forms.Padding(0);
            this.txtReleaseName.MaxLength = 32767;
            this.txtReleaseName.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtReleaseName.MouseBack = null;
            this.txtReleaseName.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtReleaseName.Multiline = false;
            this.txtReleaseName.Name = "txtReleaseName";
            this.txtReleaseName.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtReleaseName.NormlBack")));
            this.txtReleaseName.Padding = new System.Windows.Forms.Padding(5);
            this.txtReleaseName.ReadOnly = false;
            this.txtReleaseName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtReleaseName.Size = new System.Drawing.Size(145, 28);
            // 
            // txtReleaseName.SkinTxt
            // 
            this.txtReleaseName.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtReleaseName.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReleaseName.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtReleaseName.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtReleaseName.SkinTxt.Name = "BaseText";
            this.txtReleaseName.SkinTxt.Size = new System.Drawing.Size(135, 18);
            this.txtReleaseName.SkinTxt.TabIndex = 0;
            this.txtReleaseName.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtReleaseName.SkinTxt.WaterText = "";
            this.txtReleaseName.TabIndex = 11;
            this.txtReleaseName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReleaseName.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtReleaseName.WaterText = "";
            this.txtReleaseName.WordWrap = true;
            // 
            // skinLabel6
            // 
            this.skinLabel6.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel6.Location = new System.Drawing.Point(16, 181);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(68, 17);
            this.skinLabel6.TabIndex = 5;
            this.skinLabel6.Text = "广告天数：";
            // 
            // txtReleasePhone
            // 
            this.txtReleasePhone.BackColor = System.Drawing.Color.Transparent;
            this.txtReleasePhone.DownBack = null;
            this.txtReleasePhone.Icon = null;
            this.txtReleasePhone.IconIsButton = false;
            this.txtReleasePhone.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtReleasePhone.IsPasswordChat = '\0';
            this.txtReleasePhone.IsSystemPasswordChar = false;
            this.txtReleasePhone.Lines = new string[0];
            this.txtReleasePhone.Location = new System.Drawing.Point(86, 142);
            this.txtReleasePhone.Margin = new System.Windows.Forms.Padding(0);
            this.txtReleasePhone.MaxLength = 32767;
            this.txtReleasePhone.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtReleasePhone.MouseBack = null;
            this.txtReleasePhone.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtReleasePhone.Multiline = false;
            this.txtReleasePhone.Name = "txtReleasePhone";
            this.txtReleasePhone.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtReleasePhone.NormlBack")));
            this.txtReleasePhone.Padding = new System.Windows.Forms.Padding(5);
            this.txtReleasePhone.ReadOnly = false;
            this.txtReleasePhone.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtReleasePhone.Size = new System.Drawing.Size(145, 28);
            // 
            // txtReleasePhone.SkinTxt
            // 
            this.txtReleasePhone.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtReleasePhone.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReleasePhone.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtReleasePhone.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtReleasePhone.SkinTxt.Name = "BaseText";
            this.txtReleasePhone.SkinTxt.Size = new System.Drawing.Size(135, 18);
            this.txtReleasePhone.SkinTxt.TabIndex = 0;
            this.txtReleasePhone.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtReleasePhone.SkinTxt.WaterText = "";
            this.txtReleasePhone.TabIndex = 13;
            this.txtReleasePhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReleasePhone.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtReleasePhone.WaterText = "";
            this.txtReleasePhone.WordWrap = true;
            // 
            // skinLabel3
            // 
            this.skinLabel3.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new System.Drawing.Point(16, 147);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(68, 17);
            this.skinLabel3.TabIndex = 2;
            this.skinLabel3.Text = "联系电话：";
            // 
            // lbReleaseTime
            // 
            this.lbReleaseTime.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbReleaseTime.AutoSize = true;
            this.lbReleaseTime.BackColor = System.Drawing.Color.Transparent;
            this.lbReleaseTime.BorderColor = System.Drawing.Color.White;
            this.lbReleaseTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbReleaseTime.Location = new System.Drawing.Point(231, 20);
            this.lbReleaseTime.Name = "lbReleaseTime";
            this.lbReleaseTime.Size = new System.Drawing.Size(0, 17);
            this.lbReleaseTime.TabIndex = 77;
            this.lbReleaseTime.Visible = false;
            // 
            // skinLabel4
            // 
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.Location = new System.Drawing.Point(162, 20);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(68, 17);
            this.skinLabel4.TabIndex = 76;
            this.skinLabel4.Text = "发布日期：";
            this.skinLabel4.Visible = false;
            // 
            // skinPanel2
            // 
            this.skinPanel2.BackColor = System.Drawing.Color.White;
            this.skinPanel2.Controls.Add(this.modificationInfoControl);
            this.skinPanel2.Controls.Add(this.ibcLine2);
            this.skinPanel2.Controls.Add(this.skinLabel7);
            this.skinPanel2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel2.DownBack = null;
            this.skinPanel2.Location = new System.Drawing.Point(300, 89);
            this.skinPanel2.MouseBack = null;
            this.skinPanel2.Name = "skinPanel2";
            this.skinPanel2.NormlBack = null;
            this.skinPanel2.Size = new System.Drawing.Size(639, 333);
            this.skinPanel2.TabIndex = 78;
            // 
            // modificationInfoControl
            // 
            this.modificationInfoControl.CarModel = "";
            this.modificationInfoControl.DownFileName = null;
            this.modificationInfoControl.FileName = null;
            this.modificationInfoControl.IsUpload = false;
            this.modificationInfoControl.Location = new System.Drawing.Point(17, 64);
            this.modificationInfoControl.Name = "modificationInfoControl";
            this.modificationInfoControl.OutFileUrl = null;
            this.modificationInfoControl.OutRemark = null;
            this.modificationInfoControl.Remark = "";
            this.modificationInfoControl.Size = new System.Drawing.Size(603, 227);
            this.modificationInfoControl.TabIndex = 23;
            // 
            // ibcLine2
            // 
            this.ibcLine2.LineBorderStyle = System.Windows.Forms.ButtonBorderStyle.Dashed;
            this.ibcLine2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(168)))), ((int)(((byte)(208)))));
            this.ibcLine2.LineCrude = 2;
            this.ibcLine2.Location = new System.Drawing.Point(17, 48);
            this.ibcLine2.Name = "ibcLine2";
            this.ibcLine2.Size = new System.Drawing.Size(599, 10);
            this.ibcLine2.TabIndex = 22;
            // 
            // skinLabel7
            // 
            this.skinLabel7.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel7.AutoSize = true;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.BorderColor = System.Drawing.Color.White;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(168)))), ((int)(((byte)(208)))));
            this.skinLabel7.Location = new System.Drawing.Point(12, 18);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(122, 27);
            this.skinLabel7.TabIndex = 21;
            this.skinLabel7.Text = "改装信息>>";
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnExit.DownBack = ((System.Drawing.Image)(resources.GetObject("btnExit.DownBack")));
            this.btnExit.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnExit.Location = new System.Drawing.Point(930, 18);
            this.btnExit.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnExit.MouseBack")));
            this.btnExit.Name = "btnExit";
            this.btnExit.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnExit.NormlBack")));
            this.btnExit.Size = new System.Drawing.Size(23, 23);
            this.btnExit.TabIndex = 79;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lbCustomDay
            // 
            this.lbCustomDay.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbCustomDay.AutoSize = true;
            this.lbCustomDay.BackColor = System.Drawing.Color.Transparent;
            this.lbCustomDay.BorderColor = System.Drawing.Color.White;
            this.lbCustomDay.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbCustomDay.Location = new System.Drawing.Point(232, 181);
            this.lbCustomDay.Name = "lbCustomDay";
            this.lbCustomDay.Size = new System.Drawing.Size(20, 17);
            this.lbCustomDay.TabIndex = 90;
            this.lbCustomDay.Text = "天";
            this.lbCustomDay.Visible = false;
            // 
            // ndCustomDay
            // 
            this.ndCustomDay.Font = new System.Drawing.Font("宋体", 10F);
            this.ndCustomDay.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ndCustomDay.Location = new System.Drawing.Point(182, 179);
            this.ndCustomDay.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.ndCustomDay.Name = "ndCustomDay";
            this.ndCustomDay.Size = new System.Drawing.Size(49, 23);
            this.ndCustomDay.TabIndex = 89;
            this.ndCustomDay.Visible = false;
            this.ndCustomDay.ValueChanged += new System.EventHandler(this.ndCustomDay_ValueChanged);
            // 
            // cbAdTime
            // 
            this.cbAdTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAdTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAdTime.FormattingEnabled = true;
            this.cbAdTime.Location = new System.Drawing.Point(86, 179);
            this.cbAdTime.Name = "cbAdTime";
            this.cbAdTime.Size = new System.Drawing.Size(145, 22);
            this.cbAdTime.TabIndex = 88;
            this.cbAdTime.WaterText = "";
            this.cbAdTime.SelectedIndexChanged += new System.EventHandler(this.cbAdTime_SelectedIndexChanged);
            // 
            // ModificationInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(234)))), ((int)(((byte)(239)))));
            this.CanResize = false;
            this.CaptionBackColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(162)))), ((int)(((byte)(242)))));
            this.CaptionBackColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(162)))), ((int)(((byte)(242)))));
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CaptionHeight = 58;
            this.ClientSize = new System.Drawing.Size(971, 500);
            this.ControlBox = false;
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.skinPanel2);
            this.Controls.Add(this.lbReleaseTime);
            this.Controls.Add(this.skinLabel4);
            this.Controls.Add(this.skinPanel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnRelease);
            this.Controls.Add(this.lbAuditMessage);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.EffectCaption = CCWin.TitleType.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Mobile = CCWin.MobileStyle.TitleMobile;
            this.Name = "ModificationInfoForm";
            this.ShowDrawIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "改装信息";
            this.TitleColor = System.Drawing.Color.White;
            this.Load += new System.EventHandler(this.ModificationInfoForm_Load);
            this.skinPanel1.ResumeLayout(false);
            this.skinPanel1.PerformLayout();
            this.skinPanel2.ResumeLayout(false);
            this.skinPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndCustomDay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private CCWin.SkinControl.SkinButton btnClose;
        private CCWin.SkinControl.SkinButton btnSave;
        private System.Windows.Forms.LinkLabel lbAuditMessage;
        private CCWin.SkinControl.SkinButton btnRelease;
        private System.Windows.Forms.Label label1;
        private CCWin.SkinControl.SkinPanel skinPanel1;
        private 汽车公告查询软件.UserControls.IBCLine ibcLine1;
        private CCWin.SkinControl.SkinLabel skinLabel28;
        private CCWin.SkinControl.SkinTextBox txtModel_DP;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        /// <summary>
        /// Its text is both what the user sees and the expiry value that save validates and passes
        /// on.
        /// </summary>
        private CCWin.SkinControl.SkinLabel lbAdTimeOut;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel10;
        private CCWin.SkinControl.SkinTextBox txtReleaseCompany;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinTextBox txtReleaseName;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinTextBox txtReleasePhone;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        /// <summary>
        /// Hidden label holding the release time as text; the duration handlers and save parse it
        /// back to a date.
        /// </summary>
        private CCWin.SkinControl.SkinLabel lbReleaseTime;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinPanel skinPanel2;
        private 汽车公告查询软件.UserControls.IBCLine ibcLine2;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private CCWin.SkinControl.SkinButton btnExit;
        private 汽车公告查询软件.UserControls.ModificationControl modificationInfoControl;
        private CCWin.SkinControl.SkinLabel lbCustomDay;
        private CCWin.SkinControl.SkinNumericUpDown ndCustomDay;
        private CCWin.SkinControl.SkinComboBox cbAdTime;
       
    }
}
