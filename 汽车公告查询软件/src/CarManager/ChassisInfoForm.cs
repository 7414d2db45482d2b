/*
 * Lets a member create, edit or view a chassis listing: the shared release fields sit in the left
 * panel, and each power configuration gets its own tab holding a ChassisControls. The caller sets
 * EditType and, where relevant, ReleaseId and the option lists before showing the form. On load,
 * the member's own details fill the fields first; BindData then replaces them when an existing
 * release is opened, and the EditType switch sets the buttons and read-only state. The ad-day
 * combo and the custom-day box keep lbAdTimeOut equal to lbReleaseTime plus the chosen days.
 * btnSave reads that label and every tab, then calls BizReleaseInfo to add, append to, or edit a
 * release.
 */
using CarNotice.Bal;
using CarNotice.Model;
using Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using 汽车公告查询软件.Common;
using 汽车公告查询软件.UserControls;

namespace 汽车公告查询软件.CarManager
{
    /// <summary>
    /// 底盘信息显示
    /// </summary>
    public partial class ChassisInfoForm : CCWin.CCSkinMain
    {
        /// <summary>
        /// 公告的ID
        /// </summary>
        public long? ReleaseId { get; set; }

        /// <summary>
        /// 编辑类型
        /// </summary>
        public string EditType { get; set; }

        /// <summary>
        /// 底盘型号
        /// </summary>
        public string Model 
        {
            get
            {
                // Returns whatever is typed, so the value can change after it was set.
                return txtModel_DP.Text;
            }
            set
            {
                // Setting the model from outside also locks the box, so a caller that supplies the
                // chassis model fixes it for this form.
                txtModel_DP.Text = value;
                txtModel_DP.ReadOnly = true;
            }
        }

        /// <summary>
        /// 底盘功率集合
        /// </summary>
        public List<string> PowerList { get; set; }

        /// <summary>
        /// 发动机型号集合
        /// </summary>
        public List<string> EngineModelList { get; set; }

        /// <summary>
        /// 发动机厂商集合
        /// </summary>
        public List<string> ManufactorList { get; set; }

        /// <summary>
        /// 轴距集合
        /// </summary>
        public List<string> WheelbaseList { get; set; }

        /// <summary>
        /// 广告旧的显示时间
        /// </summary>
        public string OldGgts { get; set; }


        /// <summary>
        /// 拒绝审核原因
        /// </summary>
        private string AuditReason { get; set; }

        //功率页面编号
        private int Power = 0;

        //功率页面标题
        private int TabText = 0;

        public ChassisInfoForm(long? releaseId, string editType)
        {
            // Both values are stored before InitializeComponent; the Load handler reads them later
            // to choose between the add, edit and info layouts.
            this.ReleaseId = releaseId;
            this.EditType = editType;
            InitializeComponent();
        }

        /// <summary>
        /// 获取公告信息
        /// </summary>
        public void BindData()
        {
            BizReleaseInfo biz = new BizReleaseInfo();
            // The cast throws when ReleaseId is null; the Load handler only calls this method when
            // ReleaseId is set and positive.
            CarNotice.Model.ReleaseInfo model = biz.Select((long)ReleaseId);

            //底盘信息
            List<ChassisInfo> ChassisInfo = model.ChassisInfo.ToList();

            this.txtReleaseCompany.Text = model.ReleaseCompany;
            this.txtReleaseName.Text = model.ReleaseName;
            this.txtReleasePhone.Text = model.ReleasePhone;

            // The combo text is set to the day count followed by "天" before binding, and OldGgts
            // is captured only after binding, so btnSave compares the user's final choice against
            // the bound text.
            cbAdTime.Text = model.AdDayNumber.ToString() + "天";

            this.lbAdTimeOut.Text = model.AdTimeOut.ToString();
            // The release time must be filled before the combo is bound, because
            // cbAdTime_SelectedIndexChanged does nothing while lbReleaseTime is empty.
            this.lbReleaseTime.Text = model.ReleaseTime.ToString();
            FormHelper.BindAdDayNumber(cbAdTime, ndCustomDay, model.AdDayNumber);
            OldGgts = cbAdTime.Text;
            this.txtModel_DP.Text = model.Model;

            // A rejected release reveals the link; AuditReason keeps the text for
            // lbAuditMessage_LinkClicked.
            if (model.AuditState == (int)ReleaseAuditState.NotPass)
            {
                AuditReason = model.AuditReason;
                lbAuditMessage.Visible = true;
            }

            // The red colour is set after the combo is bound because the selection handler resets
            // it to black. In edit mode the Load handler treats red as the sign that the ad has
            // expired.
            if (model.AdTimeOut < DateTime.Now)
            {
                lbAdTimeOut.Text = model.AdTimeOut.ToString();
                lbAdTimeOut.ForeColor = Color.Red;
            }
            // The difference is parsed back from the label's text. Example: 5 hours left gives
            // Days 0, so "(0天5时)" is appended; 3 days 4 hours gives "(3天)". Once expired, Days
            // becomes negative, for example "(-2天)".
            TimeSpan ts = Convert.ToDateTime(lbAdTimeOut.Text) - DateTime.Now;//计算时间差 
            if (ts.Days == 0)
            {
                lbAdTimeOut.Text += "(" + ts.Days.ToString() + "天" + ts.Hours.ToString() + "时)";
            }
            else
            {
                lbAdTimeOut.Text += "(" + ts.Days.ToString() + "天)";
            }

            foreach (ChassisInfo item in ChassisInfo)
            {
                // One tab per stored configuration, titled from the manufacturer through
                // Helper.GetSubStringNo and the power followed by "KW". AddTabPage also wires up
                // the tab's rename and delete events.
                ChassisControls ccontrol = AddTabPage(Helper.GetSubStringNo(item.EngineManufacturers, 4) + "-" + item.Power+"KW");
                ccontrol.Power = item.Power;
                ccontrol.EngineManufacturer = item.EngineManufacturers;
                ccontrol.Wheelbase = item.Wheelbase;
                ccontrol.EngineModel = item.EngineModel;
                ccontrol.Remark = item.Remark;
                ccontrol.Price = item.Price;
                // OldPrice keeps the loaded price so btnSave can log any tab whose price changed.
                ccontrol.OldPrice = item.Price;
            }
            // AddTabPage selects each new tab as it is added, so the first tab is selected again
            // here.
            tabControl.SelectedIndex =0;
        }

        private void ChassisInfoForm_Load(object sender, EventArgs e)
        {
            // These defaults come from the signed-in member and are overwritten by BindData when
            // an existing release is opened.
            txtReleaseName.Text = Singleton.MemberInfo.MemberName;
            txtReleasePhone.Text = Singleton.MemberInfo.MemberPhone;
            this.txtReleaseCompany.Text = Singleton.MemberInfo.UnitName;
            FormHelper.BindAdShowTimeAndCustom(cbAdTime,ReleaseType.Chassis);
            // Combo options must be bound before BindData, which selects the stored day count from
            // them.
            if (ReleaseId != null && ReleaseId>0)
        {
                BindData();
        }

            switch (EditType)
            {
                case "add":
                    // A new listing starts with one tab titled from the first manufacturer and
                    // first power in the option lists. If both lists are empty, the null title
                    // makes AddTabPage use the numbered default "功率(n)".
                    string pageText = null;
                    if (ManufactorList != null && ManufactorList.Count > 0)
                    {
                        pageText = Helper.GetSubStringNo(ManufactorList[0], 4);
                    }
                    if (PowerList != null && PowerList.Count > 0)
                    {
                        pageText = pageText + "-" + PowerList[0] + "KW";
                    }
                    AddTabPage(pageText);
                    //默认值
                    lbReleaseTime.Text = DateTime.Now.ToString();
                    break;
                case "edit":
                    // Edit layout: Close moves from 599 to 549, Delete from 227 to 297, Save from
                    // 476 to 426, and Add is hidden. If the ad has expired, the form becomes
                    // read-only and Close takes Save's place at 476 next to the re-publish button.
                    btnClose.Left -=50; //移动按钮，因为隐藏了保存按钮
                    if (lbAdTimeOut.ForeColor == Color.Red)//广告已经过期检测
                    {
                        SetReadOnly(true);//只读
                        btnSave.Visible = false;
                        btnClose.Location = new Point(476, 445);
                        btnRelease.Visible = true;
                    }

                    btnDelete.Left += 70;
                    btnAddPower.Visible = false;
                    btnSave.Left -= 50;

                    break;
                case "info":
                    btnSave.Visible = false;
                    // View-only mode hides Save and centres Close at 406.
                    btnClose.Location = new Point(406, 445);
                    SetReadOnly(true);
                    break;
                default:
                    break;
            }
           
            //文本框双击选中
            foreach (Control ctrl in skinPanel1.Controls)
            {
                if (ctrl is CCWin.SkinControl.SkinTextBox)
                {
                    CCWin.SkinControl.SkinTextBox skinTxt = ctrl as CCWin.SkinControl.SkinTextBox;
                    skinTxt.SkinTxt.DoubleClick += txtReleaseCompany_DoubleClick;
                    ToolTip tp = new ToolTip();
                    tp.SetToolTip(skinTxt.SkinTxt, skinTxt.Text);
                }
            }
        }

        //是否只读
        public void SetReadOnly(bool isReadOnly)
        {
            // Locks or unlocks the release fields, the ad-day combo, the Add and Delete buttons,
            // and every power tab.
            txtReleaseCompany.ReadOnly = isReadOnly;
            txtReleaseName.ReadOnly = isReadOnly;
            txtReleasePhone.ReadOnly = isReadOnly;

            cbAdTime.Enabled = !isReadOnly;
            txtModel_DP.ReadOnly = isReadOnly;
            btnAddPower.Visible = !isReadOnly;
            btnDelete.Visible = !isReadOnly;

            // Relies on AddTabPage putting a ChassisControls as the first control of each page.
            foreach (TabPage item in tabControl.TabPages)
            {
                ChassisControls chassisControls = (item.Controls[0]) as ChassisControls;
                chassisControls.SetReadOnly(isReadOnly);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string ComparedData= string.Empty;

            // The checks run in order and stop at the first failure.
            if (string.IsNullOrEmpty(txtReleaseCompany.Text))
            {
                CCWin.MessageBoxEx.Show("发布单位不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (string.IsNullOrEmpty(txtReleaseName.Text))
            {
                CCWin.MessageBoxEx.Show("发布人不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (string.IsNullOrEmpty(txtReleasePhone.Text))
            {
                CCWin.MessageBoxEx.Show("联系电话不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // An empty expiry label means no positive day count is in effect: the combo handler
            // clears the label for non-positive values.
            if (string.IsNullOrEmpty(lbAdTimeOut.Text))
            {
                CCWin.MessageBoxEx.Show("请选择广告展示天数！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (string.IsNullOrEmpty(txtModel_DP.Text))
            {
                CCWin.MessageBoxEx.Show("底盘型号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            List<ChassisInfo> ChassisInfo = new List<ChassisInfo>();

            foreach (TabPage item in tabControl.TabPages)
            {
                // Same layout rule as SetReadOnly. Validation stops at the first empty field and
                // names the tab by its tooltip.
                ChassisControls chassisControls = (item.Controls[0]) as ChassisControls;
                if (string.IsNullOrEmpty(chassisControls.Power))
                {
                    CCWin.MessageBoxEx.Show(item.ToolTipText + "的功率不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(chassisControls.EngineManufacturer))
                {
                    CCWin.MessageBoxEx.Show(item.ToolTipText + "的发动机厂家不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (string.IsNullOrEmpty(chassisControls.Wheelbase))
                {
                    CCWin.MessageBoxEx.Show(item.ToolTipText + "的轴距不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (string.IsNullOrEmpty(chassisControls.Remark))
                {
                    CCWin.MessageBoxEx.Show(item.ToolTipText + "的底盘配置不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(chassisControls.EngineModel))
                {
                    CCWin.MessageBoxEx.Show(item.ToolTipText + "的发动机型号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(chassisControls.Price))
                {
                    CCWin.MessageBoxEx.Show(item.ToolTipText + "的价格区间不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                ChassisInfo chassisInfo = new ChassisInfo();
                chassisInfo.Power = chassisControls.Power;
                chassisInfo.EngineManufacturers = chassisControls.EngineManufacturer;
                chassisInfo.Wheelbase = chassisControls.Wheelbase;
                chassisInfo.Remark = chassisControls.Remark;
                chassisInfo.Price = chassisControls.Price;
                chassisInfo.EngineModel = chassisControls.EngineModel;
                ChassisInfo.Add(chassisInfo);

                // Builds entries such as " tab【旧:100元，新:120元】 |" for each tab whose price differs
                // from OldPrice. The text is only logged in the edit branch.
                if (chassisControls.OldPrice != chassisControls.Price)
                {
                    ComparedData += string.Format(" {0}【旧:{1}元，新:{2}元】 |", item.ToolTipText,chassisControls.OldPrice,chassisControls.Price);
                }

            }
            BizReleaseInfo releaseInfo = new BizReleaseInfo();
            string msg = "";
            switch (EditType)
            {
                case "add":
                    // Looks for an earlier release by the same member with the same chassis model
                    // and publishing company. If one is found, the new tabs are appended to it
                    // instead of creating a second release, and the message says so.
                    long? releaseNumber = releaseInfo.RepeaterRelease(Singleton.MemberInfo.MemberId,txtModel_DP.Text,txtReleaseCompany.Text);
                    if (releaseNumber != null && releaseNumber>0)
                    {
                        releaseInfo.AppendChassisInfo((long)releaseNumber, txtReleaseCompany.Text, txtReleaseName.Text, txtReleasePhone.Text, FormHelper.GetAdDayNumber(cbAdTime, ndCustomDay), ChassisInfo, Convert.ToDateTime(lbReleaseTime.Text), Helper.TimeFormat(lbAdTimeOut.Text));
                        msg = "发布成功！\r因您录入过相同的广告信息，您的此条信息将追加并覆盖之前的信息！\r您的信息需要审核，8小时内审核通过，如有问题电话联系" + (new BizSysConfig().Search().CsPhone);
                    }
                    else
                    {
                        // The empty strings and nulls fill Add parameters that chassis releases do
                        // not use; the release type passed is ReleaseType.Chassis.
                        releaseInfo.Add(Singleton.MemberInfo.MemberId, null, txtReleaseCompany.Text, txtReleaseName.Text, txtReleasePhone.Text, "", "", "", FormHelper.GetAdDayNumber(cbAdTime, ndCustomDay), txtModel_DP.Text, ReleaseType.Chassis, null, null, null, ChassisInfo, null, null, Convert.ToDateTime(lbReleaseTime.Text), Helper.TimeFormat(lbAdTimeOut.Text), false, false, false);
                        msg = "发布成功！\r您的信息需要审核，8小时内审核通过，如有问题电话联系" + (new BizSysConfig().Search().CsPhone);
                    }
                    break;
                case "edit":
                    // Editing resubmits the release with the current tabs, the recalculated expiry
                    // and the release time.
                    releaseInfo.Edit(false, (long)ReleaseId, txtReleaseCompany.Text, txtReleaseName.Text, txtReleasePhone.Text, "", "", "", FormHelper.GetAdDayNumber(cbAdTime, ndCustomDay), txtModel_DP.Text, null, null, null, ChassisInfo, null, null, Helper.TimeFormat(lbAdTimeOut.Text), Convert.ToDateTime(lbReleaseTime.Text), false, false, false);
                    msg = "修改成功！\r您的信息需要重新进行审核，8小时内审核通过，如有问题电话联系" + (new BizSysConfig().Search().CsPhone);

                    //底盘发布天数修改，记录日志
                    if (OldGgts != cbAdTime.Text)
                    {
                        BizCarLogs carLogs = new BizCarLogs();
                        carLogs.Add(new CarLogs
                        {
                            CarName = txtModel_DP.Text, //底盘型号
                            CarFbdw = txtReleaseCompany.Text,
                            Account = Singleton.MemberInfo.MemberPhone,//账户
                            LogTime = DateTime.Now,
                            LogContent = "修改发布天数为："+cbAdTime.Text,
                            Type = 3//修改
                        });
                    }
                    //底盘修改价格，记录日志
                    if(!string.IsNullOrEmpty(ComparedData))
                    {
                        BizCarLogs carLogs = new BizCarLogs();
                        carLogs.Add(new CarLogs
                        {
                            CarName = txtModel_DP.Text, //底盘型号
                            CarFbdw = txtReleaseCompany.Text,
                            Account = Singleton.MemberInfo.MemberPhone,//账户
                            LogTime = DateTime.Now,
                            LogContent = "修改价格："+ComparedData.Substring(1,ComparedData.Length-2),
                            Type = 4//修改
                        });
                    }
                   
                    break;
                default:
                    break;
            }


            CCWin.MessageBoxEx.Show(msg, "提示", MessageBoxButtons.OK,MessageBoxIcon.Information);
            // The form closes after the message in every branch that reaches here.
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 打开审核拒绝原因窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbAuditMessage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the rejection text that BindData stored for releases that did not pass review.
            AuditMessageForm form = new AuditMessageForm(this.AuditReason);
            form.ShowDialog();
        }

        /// <summary>
        /// 添加功率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddPower_Click(object sender, EventArgs e)
        {
            // Same title rule as the add case in the Load handler: a new tab is titled from the
            // first manufacturer and first power, or numbered if neither list has entries.
            string pageText = null;
            if (ManufactorList != null && ManufactorList.Count > 0)
            {
                pageText = Helper.GetSubStringNo(ManufactorList[0], 4);
            }
            if (PowerList != null && PowerList.Count > 0)
            {
                pageText = pageText + "-" + PowerList[0]+"KW";
            }

            AddTabPage(pageText);


        }

        /// <summary>
        /// 添加TabPage
        /// </summary>
        /// <param name="pageText">显示标题</param>
        public ChassisControls AddTabPage(string pageText)
        {
            // TabText numbers default titles and is reset to the page count after a deletion.
            // Power only ever increases, so page and control names stay unique. Example: with 3
            // tabs, deleting one sets TabText to 2, so the next untitled tab is "功率(3)" while its
            // name uses the next Power value.
            TabText = TabText+1;
            TabPage tabPage = new TabPage();
            tabPage.Name = "Page_" + Power.ToString();
            if (!string.IsNullOrEmpty(pageText))
            {
                tabPage.Text = pageText;
                // The tooltip doubles as the tab's stored title: validation messages and
                // re-titling after a delete both read ToolTipText.
                tabPage.ToolTipText = pageText;
            }
            else
            {
                tabPage.Text = "功率(" + TabText + ")";
                tabPage.ToolTipText = tabPage.Text;
            }
            tabPage.TabIndex = Power;
            tabPage.BackColor = System.Drawing.Color.White;

            ChassisControls chassisControls = new ChassisControls();
            chassisControls.Name = "chassisControls_" + Power.ToString();
            chassisControls.Location = new System.Drawing.Point(5, 12);
            chassisControls.OnTextChangePower += chassisControls_OnTextChangePower;
            chassisControls.OnDelete += chassisControls_OnDelete;

            // Option lists are handed over by reference and only when they have entries, so an
            // empty list leaves the control's own default in place.
            if (PowerList != null && PowerList.Count > 0)
            {
                chassisControls.PowerList = this.PowerList;
            }
            if (ManufactorList != null && ManufactorList.Count > 0)
            {
                chassisControls.ManufactorList = this.ManufactorList;
            }
            if (WheelbaseList != null && WheelbaseList.Count > 0)
            {
                chassisControls.WheelbaseList = this.WheelbaseList;
            }
            if (EngineModelList != null && EngineModelList.Count > 0)
            {
                chassisControls.EngineModelList = this.EngineModelList;
            }



            tabPage.Controls.Add(chassisControls);
            this.tabControl.Controls.Add(tabPage);
            // Selecting the new tab is what lets the delete handlers, which remove the selected
            // tab, act on it right away.
            this.tabControl.SelectedTab = tabPage;//选择添加的功率Tab
            Power++;

            return chassisControls;
        }

        private void chassisControls_OnTextChangePower(object sender, string text)
        {
            // Expects the sender to be the hosting TabPage. Both Text and ToolTipText are updated
            // so the new title survives the re-titling done after a delete.
            TabPage tabPage = (TabPage)sender;
            tabPage.ToolTipText = text;
            tabPage.Text = text;
        }

        /// <summary>
        /// 删除标签
        /// </summary>
        /// <param name="sender"></param>
        private void chassisControls_OnDelete(object sender)
        {
            // Refuses to remove the last tab, so a release always keeps at least one power entry.
            // Otherwise the currently selected tab is removed.
            if (tabControl.TabPages.Count == 1)
            {
                CCWin.MessageBoxEx.Show("至少要有一条功率信息！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //获取当前选中的标签
            TabPage selectedTab = tabControl.SelectedTab;

            tabControl.TabPages.Remove(selectedTab);

            int i = 0;
            foreach (TabPage tabPage in tabControl.TabPages)
            {
                i++;
                // Restores each remaining tab's visible title from its stored tooltip title.
                tabPage.Text = tabPage.ToolTipText;
            }

            TabText = tabControl.TabPages.Count;
        }


        private void cbAdTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does nothing until a release time exists, because expiry is measured from it.
            if (!string.IsNullOrEmpty(lbReleaseTime.Text))
            {
                lbAdTimeOut.ForeColor = Color.Black;
                // Expiry is the release time plus the selected number of days, for example 30
                // gives release time + 30 days. Non-positive values clear the label, which makes
                // btnSave refuse to save.
                if (Convert.ToInt64(cbAdTime.SelectedValue) > 0)
                {
                    lbAdTimeOut.Text = Convert.ToDateTime(lbReleaseTime.Text).AddDays(Convert.ToInt32(cbAdTime.SelectedValue)).ToString();
                }
                else
                {
                    lbAdTimeOut.Text = "";
                }

                // The value -2 marks the custom option: the combo shrinks from 145 to 90 to make
                // room for the day box and its label, and a custom value already above 0 sets the
                // expiry at once.
                if (Convert.ToInt64(cbAdTime.SelectedValue) == -2)    //自定义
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

        /// <summary>
        /// 重新发布信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRelease_Click(object sender, EventArgs e)
        {
            // Re-publishing an expired listing unlocks the fields and restarts the release clock
            // at now. Selecting the first ad option sets up the expiry again through the combo
            // handler.
            SetReadOnly(false);
            lbReleaseTime.Text = DateTime.Now.ToString();//发布时间为当前时间
            cbAdTime.SelectedIndex = 0;
            btnSave.Visible = true;
            // Close returns to 599 and then moves 50 left to 549. Add is hidden again after
            // SetReadOnly(false) has shown it.
            btnClose.Location = new Point(599, 445);
            btnRelease.Visible = false;
            btnAddPower.Visible = false;
            btnClose.Left -= 50;
        }

        /// <summary>
        /// 删除功率信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Same rule and re-titling as chassisControls_OnDelete, triggered from the form's own
            // button.
            if (tabControl.TabPages.Count == 1)
            {
                CCWin.MessageBoxEx.Show("至少要有一条功率信息！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //获取当前选中的标签
            TabPage selectedTab = tabControl.SelectedTab;

            tabControl.TabPages.Remove(selectedTab);

            int i = 0;
            foreach (TabPage tabPage in tabControl.TabPages)
            {
                i++;
                tabPage.Text = tabPage.ToolTipText;
            }

            TabText = tabControl.TabPages.Count;
        }

        private void tabControl_DrawItem(object sender, DrawItemEventArgs e)
        {
        }

        private void skinButton1_Click(object sender, EventArgs e)
        {
            // Handler for the small exit button in the caption area; it closes the form without
            // saving.
            this.Close();
        }

        /// <summary>
        /// 文本框双击全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtReleaseCompany_DoubleClick(object sender, EventArgs e)
        {
            // Shared by every inner text box that the Load handler wires up; the sender is the
            // inner SkinTxt box, not the outer SkinTextBox.
            System.Windows.Forms.TextBox textBox = sender as System.Windows.Forms.TextBox;
            textBox.SelectAll();
        }

        /// <summary>
        /// 广告天数变动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ndCustomDay_ValueChanged(object sender, EventArgs e)
        {
            // Recomputes the expiry on every change of the custom day count, without the
            // empty-release-time check the combo handler makes. A value of 0 gives the release
            // time itself rather than an empty label.
            lbAdTimeOut.Text = Convert.ToDateTime(lbReleaseTime.Text).AddDays(Convert.ToInt32(ndCustomDay.Value)).ToString();
        }
    }
}
