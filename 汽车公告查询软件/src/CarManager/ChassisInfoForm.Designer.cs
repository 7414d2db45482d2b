namespace 汽车公告查询软件.CarManager
{
    partial class ChassisInfoForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChassisInfoForm));
            this.btnClose = new CCWin.SkinControl.SkinButton();
            this.btnSave = new CCWin.SkinControl.SkinButton();
            this.lbAuditMessage = new System.Windows.Forms.LinkLabel();
            this.btnAddPower = new CCWin.SkinControl.SkinButton();
            this.btnRelease = new CCWin.SkinControl.SkinButton();
            this.lbReleaseTime = new CCWin.SkinControl.SkinLabel();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.btnDelete = new CCWin.SkinControl.SkinButton();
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
            this.tabControl = new System.Windows.Forms.TabControl();
            this.skinPanel2 = new CCWin.SkinControl.SkinPanel();
            this.ibcLine2 = new 汽车公告查询软件.UserControls.IBCLine();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.btnExit = new CCWin.SkinControl.SkinButton();
            this.ndCustomDay = new CCWin.SkinControl.SkinNumericUpDown();
            this.cbAdTime = new CCWin.SkinControl.SkinComboBox();
            this.lbCustomDay = new CCWin.SkinControl.SkinLabel();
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
            this.btnClose.Location = new System.Drawing.Point(599, 445);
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
            this.btnSave.Location = new System.Drawing.Point(476, 445);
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
            // btnAddPower
            // 
            this.btnAddPower.BackColor = System.Drawing.Color.Transparent;
            this.btnAddPower.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnAddPower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddPower.DownBack = ((System.Drawing.Image)(resources.GetObject("btnAddPower.DownBack")));
            this.btnAddPower.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnAddPower.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAddPower.ForeColor = System.Drawing.Color.White;
            this.btnAddPower.Location = new System.Drawing.Point(351, 445);
            this.btnAddPower.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnAddPower.MouseBack")));
            this.btnAddPower.Name = "btnAddPower";
            this.btnAddPower.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnAddPower.NormlBack")));
            this.btnAddPower.Size = new System.Drawing.Size(107, 30);
            this.btnAddPower.TabIndex = 16;
            this.btnAddPower.Text = "添加信息";
            this.btnAddPower.UseVisualStyleBackColor = false;
            this.btnAddPower.Click += new System.EventHandler(this.btnAddPower_Click);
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
            this.btnRelease.Location = new System.Drawing.Point(351, 445);
            this.btnRelease.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnRelease.MouseBack")));
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnRelease.NormlBack")));
            this.btnRelease.Size = new System.Drawing.Size(107, 30);
            this.btnRelease.TabIndex = 25;
            this.btnRelease.Text = "重新发布";
            this.btnRelease.UseVisualStyleBackColor = false;
            this.btnRelease.Visible = false;
            this.btnRelease.Click += new System.EventHandler(this.btnRelease_Click);
            // 
            // lbReleaseTime
            // 
            this.lbReleaseTime.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbReleaseTime.AutoSize = true;
            this.lbReleaseTime.BackColor = System.Drawing.Color.Transparent;
            this.lbReleaseTime.BorderColor = System.Drawing.Color.White;
            this.lbReleaseTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbReleaseTime.Location = new System.Drawing.Point(164, 5);
            this.lbReleaseTime.Name = "lbReleaseTime";
            this.lbReleaseTime.Size = new System.Drawing.Size(0, 17);
            this.lbReleaseTime.TabIndex = 18;
            this.lbReleaseTime.Visible = false;
            // 
            // skinLabel4
            // 
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.Location = new System.Drawing.Point(95, 5);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(68, 17);
            this.skinLabel4.TabIndex = 3;
            this.skinLabel4.Text = "发布日期：";
            this.skinLabel4.Visible = false;
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.DownBack = ((System.Drawing.Image)(resources.GetObject("btnDelete.DownBack")));
            this.btnDelete.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnDelete.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDelete.ForeColor = System.Drawing.Color.White;
            this.btnDelete.Location = new System.Drawing.Point(227, 445);
            this.btnDelete.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnDelete.MouseBack")));
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnDelete.NormlBack")));
            this.btnDelete.Size = new System.Drawing.Size(107, 30);
            this.btnDelete.TabIndex = 26;
            this.btnDelete.Text = "删除信息";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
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
            this.label1.TabIndex = 65;
            this.label1.Text = "底盘信息";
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
            this.skinPanel1.TabIndex = 66;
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
            this.skinLabel28.Text = "底盘型号：";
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
            // 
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
            // 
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
            // 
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
            // 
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
            // tabControl
            // 
            this.tabControl.Location = new System.Drawing.Point(17, 73);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(599, 223);
            this.tabControl.TabIndex = 18;
            this.tabControl.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_DrawItem);
            // 
            // skinPanel2
            // 
            this.skinPanel2.BackColor = System.Drawing.Color.White;
            this.skinPanel2.Controls.Add(this.ibcLine2);
            this.skinPanel2.Controls.Add(this.skinLabel7);
            this.skinPanel2.Controls.Add(this.tabControl);
            this.skinPanel2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel2.DownBack = null;
            this.skinPanel2.Location = new System.Drawing.Point(300, 89);
            this.skinPanel2.MouseBack = null;
            this.skinPanel2.Name = "skinPanel2";
            this.skinPanel2.NormlBack = null;
            this.skinPanel2.Size = new System.Drawing.Size(639, 333);
            this.skinPanel2.TabIndex = 67;
            // 
            // ibcLine2
            // 
            this.ibcLine2.LineBorderStyle = System.Windows.Forms.ButtonBorderStyle.Dashed;
            this.ibcLine2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(168)))), ((int)(((byte)(208)))));
            this.ibcLine2.LineCrude = 2;
            this.ibcLine2.Location = new System.Drawing.Point(17, 48);
            this.ibcLine2.Name = "ibcLine2";
            this.ibcLine2.Size = new System.Drawing.Size(599, 10);
            this.ibcLine2.TabIndex = 20;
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
            this.skinLabel7.TabIndex = 19;
            this.skinLabel7.Text = "底盘信息>>";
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
            this.btnExit.TabIndex = 72;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.skinButton1_Click);
            // 
            // ndCustomDay
            // 
            this.ndCustomDay.Font = new System.Drawing.Font("宋体", 10F);
            this.ndCustomDay.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ndCustomDay.Location = new System.Drawing.Point(183, 179);
            this.ndCustomDay.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.ndCustomDay.Name = "ndCustomDay";
            this.ndCustomDay.Size = new System.Drawing.Size(49, 23);
            this.ndCustomDay.TabIndex = 86;
            this.ndCustomDay.Visible = false;
            this.ndCustomDay.ValueChanged += new System.EventHandler(this.ndCustomDay_ValueChanged);
            // 
            // cbAdTime
            // 
            this.cbAdTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAdTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAdTime.FormattingEnabled = true;
            this.cbAdTime.Location = new System.Drawing.Point(87, 179);
            this.cbAdTime.Name = "cbAdTime";
            this.cbAdTime.Size = new System.Drawing.Size(145, 22);
            this.cbAdTime.TabIndex = 85;
            this.cbAdTime.WaterText = "";
            this.cbAdTime.SelectedIndexChanged += new System.EventHandler(this.cbAdTime_SelectedIndexChanged);
            // 
            // lbCustomDay
            // 
            this.lbCustomDay.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbCustomDay.AutoSize = true;
            this.lbCustomDay.BackColor = System.Drawing.Color.Transparent;
            this.lbCustomDay.BorderColor = System.Drawing.Color.White;
            this.lbCustomDay.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbCustomDay.Location = new System.Drawing.Point(233, 181);
            this.lbCustomDay.Name = "lbCustomDay";
            this.lbCustomDay.Size = new System.Drawing.Size(20, 17);
            this.lbCustomDay.TabIndex = 87;
            this.lbCustomDay.Text = "天";
            this.lbCustomDay.Visible = false;
            // 
            // ChassisInfoForm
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
            this.Controls.Add(this.skinPanel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnRelease);
            this.Controls.Add(this.lbAuditMessage);
            this.Controls.Add(this.lbReleaseTime);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnAddPower);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.skinLabel4);
            this.EffectCaption = CCWin.TitleType.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Mobile = CCWin.MobileStyle.TitleMobile;
            this.Name = "ChassisInfoForm";
            this.ShowDrawIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "底盘信息";
            this.TitleColor = System.Drawing.Color.White;
            this.Load += new System.EventHandler(this.ChassisInfoForm_Load);
            this.skinPanel1.ResumeLayout(false);
            this.skinPanel1.PerformLayout();
            this.skinPanel2.ResumeLayout(false);
            this.skinPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndCustomDay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinTextBox txtReleasePhone;
        private CCWin.SkinControl.SkinTextBox txtReleaseName;
        private CCWin.SkinControl.SkinTextBox txtReleaseCompany;
        private CCWin.SkinControl.SkinButton btnClose;
        private CCWin.SkinControl.SkinButton btnSave;
        private CCWin.SkinControl.SkinLabel lbReleaseTime;
        private CCWin.SkinControl.SkinTextBox txtModel_DP;
        private CCWin.SkinControl.SkinLabel skinLabel28;
        private CCWin.SkinControl.SkinLabel lbAdTimeOut;
        private CCWin.SkinControl.SkinLabel skinLabel10;
        private System.Windows.Forms.LinkLabel lbAuditMessage;
        private CCWin.SkinControl.SkinButton btnAddPower;
        private System.Windows.Forms.TabControl tabControl;
        private CCWin.SkinControl.SkinButton btnRelease;
        private CCWin.SkinControl.SkinButton btnDelete;
        private System.Windows.Forms.Label label1;
        private CCWin.SkinControl.SkinPanel skinPanel1;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private 汽车公告查询软件.UserControls.IBCLine ibcLine1;
        private CCWin.SkinControl.SkinPanel skinPanel2;
        private 汽车公告查询软件.UserControls.IBCLine ibcLine2;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private CCWin.SkinControl.SkinButton btnExit;
        private CCWin.SkinControl.SkinNumericUpDown ndCustomDay;
        private CCWin.SkinControl.SkinComboBox cbAdTime;
        private CCWin.SkinControl.SkinLabel lbCustomDay;
    }
}
