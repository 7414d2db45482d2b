namespace 汽车公告查询软件.CarManager
{
    partial class CarInfoForm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CarInfoForm));
            this.btnClose = new CCWin.SkinControl.SkinButton();
            this.btnSave = new CCWin.SkinControl.SkinButton();
            this.lbAuditMessage = new System.Windows.Forms.LinkLabel();
            this.btnRelease = new CCWin.SkinControl.SkinButton();
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.rbDp = new CCWin.SkinControl.SkinRadioButton();
            this.rbZc = new CCWin.SkinControl.SkinRadioButton();
            this.rbGz = new CCWin.SkinControl.SkinRadioButton();
            this.btnExit = new CCWin.SkinControl.SkinButton();
            this.label1 = new System.Windows.Forms.Label();
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.ibcLine1 = new 汽车公告查询软件.UserControls.IBCLine();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.txtModel = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.lbAdTimeOut = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel10 = new CCWin.SkinControl.SkinLabel();
            this.txtReleaseCompany = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.txtReleaseName = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.txtReleasePhone = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.ibcPanel_zc = new CCWin.SkinControl.SkinPanel();
            this.cbEngineModel_ZC = new CCWin.SkinControl.SkinComboBox();
            this.txtEngineModel_ZC = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel24 = new CCWin.SkinControl.SkinLabel();
            this.txtConfigRemark_ZC = new System.Windows.Forms.TextBox();
            this.txtRemark_ZC = new System.Windows.Forms.TextBox();
            this.ndPrice_ZC = new CCWin.SkinControl.SkinNumericUpDown();
            this.cbWheelbase_ZC = new CCWin.SkinControl.SkinComboBox();
            this.cbPower_ZC = new CCWin.SkinControl.SkinComboBox();
            this.cbEngineManufacturers_ZC = new CCWin.SkinControl.SkinComboBox();
            this.txtPower_ZC = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.txtEngineManufacturers_ZC = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel9 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel11 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel12 = new CCWin.SkinControl.SkinLabel();
            this.txtWheelbase_ZC = new CCWin.SkinControl.SkinTextBox();
            this.ibcLine2 = new 汽车公告查询软件.UserControls.IBCLine();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.lbReleaseTime = new CCWin.SkinControl.SkinLabel();
            this.skinLabel13 = new CCWin.SkinControl.SkinLabel();
            this.ibcPanel_dp = new CCWin.SkinControl.SkinPanel();
            this.cbEngineModel_DP = new CCWin.SkinControl.SkinComboBox();
            this.txtEngineModel_DP = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel25 = new CCWin.SkinControl.SkinLabel();
            this.txtRemark_DP = new System.Windows.Forms.TextBox();
            this.ndPrice_DP = new CCWin.SkinControl.SkinNumericUpDown();
            this.ibcLine3 = new 汽车公告查询软件.UserControls.IBCLine();
            this.skinLabel18 = new CCWin.SkinControl.SkinLabel();
            this.cbWheelbase_DP = new CCWin.SkinControl.SkinComboBox();
            this.cbPower_DP = new CCWin.SkinControl.SkinComboBox();
            this.cbEngineManufacturers_DP = new CCWin.SkinControl.SkinComboBox();
            this.txtPower_DP = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel14 = new CCWin.SkinControl.SkinLabel();
            this.txtEngineManufacturers_DP = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel15 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel16 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel17 = new CCWin.SkinControl.SkinLabel();
            this.txtWheelbase_DP = new CCWin.SkinControl.SkinTextBox();
            this.ibcPanel_gz = new CCWin.SkinControl.SkinPanel();
            this.skinComboBox4 = new CCWin.SkinControl.SkinComboBox();
            this.skinLabel26 = new CCWin.SkinControl.SkinLabel();
            this.txtConfigRemark_GZ = new System.Windows.Forms.TextBox();
            this.ndPrice_GZ = new CCWin.SkinControl.SkinNumericUpDown();
            this.skinComboBox1 = new CCWin.SkinControl.SkinComboBox();
            this.skinComboBox2 = new CCWin.SkinControl.SkinComboBox();
            this.skinComboBox3 = new CCWin.SkinControl.SkinComboBox();
            this.skinLabel21 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel22 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel23 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel20 = new CCWin.SkinControl.SkinLabel();
            this.ibcLine4 = new 汽车公告查询软件.UserControls.IBCLine();
            this.skinLabel19 = new CCWin.SkinControl.SkinLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lbCustomDay = new CCWin.SkinControl.SkinLabel();
            this.ndCustomDay = new CCWin.SkinControl.SkinNumericUpDown();
            this.cbAdTime = new CCWin.SkinControl.SkinComboBox();
            this.skinPanel1.SuspendLayout();
            this.skinPanel4.SuspendLayout();
            this.ibcPanel_zc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndPrice_ZC)).BeginInit();
            this.ibcPanel_dp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndPrice_DP)).BeginInit();
            this.ibcPanel_gz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndPrice_GZ)).BeginInit();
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
            this.btnClose.Location = new System.Drawing.Point(478, 466);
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
            this.btnSave.Location = new System.Drawing.Point(327, 466);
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
            this.lbAuditMessage.Location = new System.Drawing.Point(21, 454);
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
            this.btnRelease.Location = new System.Drawing.Point(327, 466);
            this.btnRelease.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnRelease.MouseBack")));
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnRelease.NormlBack")));
            this.btnRelease.Size = new System.Drawing.Size(107, 30);
            this.btnRelease.TabIndex = 24;
            this.btnRelease.Text = "重新发布";
            this.btnRelease.UseVisualStyleBackColor = false;
            this.btnRelease.Visible = false;
            this.btnRelease.Click += new System.EventHandler(this.btnRelease_Click);
            // 
            // skinPanel1
            // 
            this.skinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel1.Controls.Add(this.rbDp);
            this.skinPanel1.Controls.Add(this.rbZc);
            this.skinPanel1.Controls.Add(this.rbGz);
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.Location = new System.Drawing.Point(12, 273);
            this.skinPanel1.MouseBack = null;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = null;
            this.skinPanel1.Size = new System.Drawing.Size(110, 68);
            this.skinPanel1.TabIndex = 19;
            // 
            // rbDp
            // 
            this.rbDp.AutoSize = true;
            this.rbDp.BackColor = System.Drawing.Color.Transparent;
            this.rbDp.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rbDp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbDp.DownBack = null;
            this.rbDp.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbDp.LightEffect = false;
            this.rbDp.Location = new System.Drawing.Point(7, 45);
            this.rbDp.MouseBack = null;
            this.rbDp.Name = "rbDp";
            this.rbDp.NormlBack = null;
            this.rbDp.SelectedDownBack = null;
            this.rbDp.SelectedMouseBack = null;
            this.rbDp.SelectedNormlBack = null;
            this.rbDp.Size = new System.Drawing.Size(98, 21);
            this.rbDp.TabIndex = 2;
            this.rbDp.Text = "现车底盘发布";
            this.rbDp.UseVisualStyleBackColor = false;
            this.rbDp.CheckedChanged += new System.EventHandler(this.rbDp_CheckedChanged);
            // 
            // rbZc
            // 
            this.rbZc.AutoSize = true;
            this.rbZc.BackColor = System.Drawing.Color.Transparent;
            this.rbZc.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rbZc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbZc.DownBack = null;
            this.rbZc.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbZc.ForeColor = System.Drawing.Color.Black;
            this.rbZc.LightEffect = false;
            this.rbZc.Location = new System.Drawing.Point(7, 5);
            this.rbZc.MouseBack = null;
            this.rbZc.Name = "rbZc";
            this.rbZc.NormlBack = null;
            this.rbZc.SelectedDownBack = null;
            this.rbZc.SelectedMouseBack = null;
            this.rbZc.SelectedNormlBack = null;
            this.rbZc.Size = new System.Drawing.Size(98, 21);
            this.rbZc.TabIndex = 0;
            this.rbZc.Text = "现车整车发布";
            this.rbZc.UseVisualStyleBackColor = false;
            this.rbZc.CheckedChanged += new System.EventHandler(this.rbZc_CheckedChanged);
            // 
            // rbGz
            // 
            this.rbGz.AutoSize = true;
            this.rbGz.BackColor = System.Drawing.Color.Transparent;
            this.rbGz.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rbGz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbGz.DownBack = null;
            this.rbGz.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbGz.LightEffect = false;
            this.rbGz.Location = new System.Drawing.Point(7, 25);
            this.rbGz.MouseBack = null;
            this.rbGz.Name = "rbGz";
            this.rbGz.NormlBack = null;
            this.rbGz.SelectedDownBack = null;
            this.rbGz.SelectedMouseBack = null;
            this.rbGz.SelectedNormlBack = null;
            this.rbGz.Size = new System.Drawing.Size(98, 21);
            this.rbGz.TabIndex = 1;
            this.rbGz.Text = "现车改装发布";
            this.rbGz.UseVisualStyleBackColor = false;
            this.rbGz.CheckedChanged += new System.EventHandler(this.rbGz_CheckedChanged);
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
            this.btnExit.TabIndex = 73;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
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
            this.label1.Text = "现车信息";
            // 
            // skinPanel4
            // 
            this.skinPanel4.BackColor = System.Drawing.Color.White;
            this.skinPanel4.Controls.Add(this.lbCustomDay);
            this.skinPanel4.Controls.Add(this.ndCustomDay);
            this.skinPanel4.Controls.Add(this.cbAdTime);
            this.skinPanel4.Controls.Add(this.ibcLine1);
            this.skinPanel4.Controls.Add(this.skinLabel1);
            this.skinPanel4.Controls.Add(this.txtModel);
            this.skinPanel4.Controls.Add(this.skinLabel5);
            this.skinPanel4.Controls.Add(this.lbAdTimeOut);
            this.skinPanel4.Controls.Add(this.skinLabel2);
            this.skinPanel4.Controls.Add(this.skinLabel10);
            this.skinPanel4.Controls.Add(this.txtReleaseCompany);
            this.skinPanel4.Controls.Add(this.skinLabel3);
            this.skinPanel4.Controls.Add(this.txtReleaseName);
            this.skinPanel4.Controls.Add(this.skinLabel6);
            this.skinPanel4.Controls.Add(this.txtReleasePhone);
            this.skinPanel4.Controls.Add(this.skinLabel4);
            this.skinPanel4.Controls.Add(this.skinPanel1);
            this.skinPanel4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel4.DownBack = null;
            this.skinPanel4.Location = new System.Drawing.Point(22, 101);
            this.skinPanel4.MouseBack = null;
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.NormlBack = null;
            this.skinPanel4.Size = new System.Drawing.Size(267, 350);
            this.skinPanel4.TabIndex = 75;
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
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel1.Location = new System.Drawing.Point(16, 244);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(68, 17);
            this.skinLabel1.TabIndex = 0;
            this.skinLabel1.Text = "匹配型号：";
            // 
            // txtModel
            // 
            this.txtModel.BackColor = System.Drawing.Color.White;
            this.txtModel.DownBack = null;
            this.txtModel.Icon = null;
            this.txtModel.IconIsButton = false;
            this.txtModel.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtModel.IsPasswordChat = '\0';
            this.txtModel.IsSystemPasswordChar = false;
            this.txtModel.Lines = new string[0];
            this.txtModel.Location = new System.Drawing.Point(86, 238);
            this.txtModel.Margin = new System.Windows.Forms.Padding(0);
            this.txtModel.MaxLength = 32767;
            this.txtModel.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtModel.MouseBack = null;
            this.txtModel.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtModel.Multiline = false;
            this.txtModel.Name = "txtModel";
            this.txtModel.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtModel.NormlBack")));
            this.txtModel.Padding = new System.Windows.Forms.Padding(5);
            this.txtModel.ReadOnly = false;
            this.txtModel.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtModel.Size = new System.Drawing.Size(145, 28);
            // 
            // 
            // 
            this.txtModel.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtModel.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtModel.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtModel.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtModel.SkinTxt.Name = "BaseText";
            this.txtModel.SkinTxt.Size = new System.Drawing.Size(135, 18);
            this.txtModel.SkinTxt.TabIndex = 0;
            this.txtModel.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtModel.SkinTxt.WaterText = "";
            this.txtModel.TabIndex = 14;
            this.txtModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtModel.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtModel.WaterText = "";
            this.txtModel.WordWrap = true;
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
            this.lbAdTimeOut.Location = new System.Drawing.Point(86, 211);
            this.lbAdTimeOut.Name = "lbAdTimeOut";
            this.lbAdTimeOut.Size = new System.Drawing.Size(0, 17);
            this.lbAdTimeOut.TabIndex = 21;
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(16, 77);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(68, 17);
            this.skinLabel2.TabIndex = 0;
            this.skinLabel2.Text = "发布单位：";
            // 
            // skinLabel10
            // 
            this.skinLabel10.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel10.AutoSize = true;
            this.skinLabel10.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel10.BorderColor = System.Drawing.Color.White;
            this.skinLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel10.Location = new System.Drawing.Point(15, 211);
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
            // skinLabel3
            // 
            this.skinLabel3.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new System.Drawing.Point(16, 112);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(68, 17);
            this.skinLabel3.TabIndex = 1;
            this.skinLabel3.Text = "发  布 人：";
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
            // skinLabel4
            // 
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.Location = new System.Drawing.Point(16, 147);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(68, 17);
            this.skinLabel4.TabIndex = 2;
            this.skinLabel4.Text = "联系电话：";
            // 
            // ibcPanel_zc
            // 
            this.ibcPanel_zc.BackColor = System.Drawing.Color.White;
            this.ibcPanel_zc.Controls.Add(this.cbEngineModel_ZC);
            this.ibcPanel_zc.Controls.Add(this.txtEngineModel_ZC);
            this.ibcPanel_zc.Controls.Add(this.skinLabel24);
            this.ibcPanel_zc.Controls.Add(this.txtConfigRemark_ZC);
            this.ibcPanel_zc.Controls.Add(this.txtRemark_ZC);
            this.ibcPanel_zc.Controls.Add(this.ndPrice_ZC);
            this.ibcPanel_zc.Controls.Add(this.cbWheelbase_ZC);
            this.ibcPanel_zc.Controls.Add(this.cbPower_ZC);
            this.ibcPanel_zc.Controls.Add(this.cbEngineManufacturers_ZC);
            this.ibcPanel_zc.Controls.Add(this.txtPower_ZC);
            this.ibcPanel_zc.Controls.Add(this.skinLabel8);
            this.ibcPanel_zc.Controls.Add(this.txtEngineManufacturers_ZC);
            this.ibcPanel_zc.Controls.Add(this.skinLabel9);
            this.ibcPanel_zc.Controls.Add(this.skinLabel11);
            this.ibcPanel_zc.Controls.Add(this.skinLabel12);
            this.ibcPanel_zc.Controls.Add(this.txtWheelbase_ZC);
            this.ibcPanel_zc.Controls.Add(this.ibcLine2);
            this.ibcPanel_zc.Controls.Add(this.skinLabel7);
            this.ibcPanel_zc.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.ibcPanel_zc.DownBack = null;
            this.ibcPanel_zc.Location = new System.Drawing.Point(295, 101);
            this.ibcPanel_zc.MouseBack = null;
            this.ibcPanel_zc.Name = "ibcPanel_zc";
            this.ibcPanel_zc.NormlBack = null;
            this.ibcPanel_zc.Size = new System.Drawing.Size(639, 350);
            this.ibcPanel_zc.TabIndex = 76;
            // 
            // cbEngineModel_ZC
            // 
            this.cbEngineModel_ZC.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbEngineModel_ZC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEngineModel_ZC.FormattingEnabled = true;
            this.cbEngineModel_ZC.Location = new System.Drawing.Point(98, 80);
            this.cbEngineModel_ZC.Name = "cbEngineModel_ZC";
            this.cbEngineModel_ZC.Size = new System.Drawing.Size(92, 22);
            this.cbEngineModel_ZC.TabIndex = 84;
            this.cbEngineModel_ZC.Visible = false;
            this.cbEngineModel_ZC.WaterText = "";
            this.cbEngineModel_ZC.SelectedIndexChanged += new System.EventHandler(this.cbEngineModel_ZC_SelectedIndexChanged);
            // 
            // txtEngineModel_ZC
            // 
            this.txtEngineModel_ZC.BackColor = System.Drawing.Color.Transparent;
            this.txtEngineModel_ZC.DownBack = null;
            this.txtEngineModel_ZC.Icon = null;
            this.txtEngineModel_ZC.IconIsButton = false;
            this.txtEngineModel_ZC.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtEngineModel_ZC.IsPasswordChat = '\0';
            this.txtEngineModel_ZC.IsSystemPasswordChar = false;
            this.txtEngineModel_ZC.Lines = new string[0];
            this.txtEngineModel_ZC.Location = new System.Drawing.Point(98, 77);
            this.txtEngineModel_ZC.Margin = new System.Windows.Forms.Padding(0);
            this.txtEngineModel_ZC.MaxLength = 32767;
            this.txtEngineModel_ZC.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtEngineModel_ZC.MouseBack = null;
            this.txtEngineModel_ZC.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtEngineModel_ZC.Multiline = false;
            this.txtEngineModel_ZC.Name = "txtEngineModel_ZC";
            this.txtEngineModel_ZC.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtEngineModel_ZC.NormlBack")));
            this.txtEngineModel_ZC.Padding = new System.Windows.Forms.Padding(5);
            this.txtEngineModel_ZC.ReadOnly = false;
            this.txtEngineModel_ZC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtEngineModel_ZC.Size = new System.Drawing.Size(93, 28);
            // 
            // 
            // 
            this.txtEngineModel_ZC.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEngineModel_ZC.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEngineModel_ZC.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtEngineModel_ZC.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtEngineModel_ZC.SkinTxt.Name = "BaseText";
            this.txtEngineModel_ZC.SkinTxt.Size = new System.Drawing.Size(83, 18);
            this.txtEngineModel_ZC.SkinTxt.TabIndex = 0;
            this.txtEngineModel_ZC.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtEngineModel_ZC.SkinTxt.WaterText = "";
            this.txtEngineModel_ZC.TabIndex = 85;
            this.txtEngineModel_ZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineModel_ZC.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtEngineModel_ZC.WaterText = "";
            this.txtEngineModel_ZC.WordWrap = true;
            // 
            // skinLabel24
            // 
            this.skinLabel24.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel24.AutoSize = true;
            this.skinLabel24.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel24.BorderColor = System.Drawing.Color.White;
            this.skinLabel24.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel24.Location = new System.Drawing.Point(29, 82);
            this.skinLabel24.Name = "skinLabel24";
            this.skinLabel24.Size = new System.Drawing.Size(68, 17);
            this.skinLabel24.TabIndex = 83;
            this.skinLabel24.Text = "发动机型号";
            // 
            // txtConfigRemark_ZC
            // 
            this.txtConfigRemark_ZC.Location = new System.Drawing.Point(13, 251);
            this.txtConfigRemark_ZC.Multiline = true;
            this.txtConfigRemark_ZC.Name = "txtConfigRemark_ZC";
            this.txtConfigRemark_ZC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConfigRemark_ZC.Size = new System.Drawing.Size(594, 85);
            this.txtConfigRemark_ZC.TabIndex = 82;
            this.txtConfigRemark_ZC.TextChanged += new System.EventHandler(this.txtConfigRemark_ZC_TextChanged);
            this.txtConfigRemark_ZC.Enter += new System.EventHandler(this.txtConfigRemark_ZC_Enter);
            this.txtConfigRemark_ZC.Leave += new System.EventHandler(this.txtConfigRemark_ZC_Leave);
            // 
            // txtRemark_ZC
            // 
            this.txtRemark_ZC.Location = new System.Drawing.Point(14, 158);
            this.txtRemark_ZC.Multiline = true;
            this.txtRemark_ZC.Name = "txtRemark_ZC";
            this.txtRemark_ZC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemark_ZC.Size = new System.Drawing.Size(593, 85);
            this.txtRemark_ZC.TabIndex = 81;
            this.txtRemark_ZC.TextChanged += new System.EventHandler(this.txtRemark_ZC_TextChanged);
            this.txtRemark_ZC.Enter += new System.EventHandler(this.txtRemark_ZC_Enter);
            this.txtRemark_ZC.Leave += new System.EventHandler(this.txtRemark_ZC_Leave);
            // 
            // ndPrice_ZC
            // 
            this.ndPrice_ZC.DecimalPlaces = 1;
            this.ndPrice_ZC.Font = new System.Drawing.Font("宋体", 10F);
            this.ndPrice_ZC.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ndPrice_ZC.Location = new System.Drawing.Point(510, 124);
            this.ndPrice_ZC.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.ndPrice_ZC.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ndPrice_ZC.Name = "ndPrice_ZC";
            this.ndPrice_ZC.Size = new System.Drawing.Size(94, 23);
            this.ndPrice_ZC.TabIndex = 40;
            this.ndPrice_ZC.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cbWheelbase_ZC
            // 
            this.cbWheelbase_ZC.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbWheelbase_ZC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWheelbase_ZC.FormattingEnabled = true;
            this.cbWheelbase_ZC.Location = new System.Drawing.Point(98, 124);
            this.cbWheelbase_ZC.Name = "cbWheelbase_ZC";
            this.cbWheelbase_ZC.Size = new System.Drawing.Size(336, 22);
            this.cbWheelbase_ZC.TabIndex = 38;
            this.cbWheelbase_ZC.Visible = false;
            this.cbWheelbase_ZC.WaterText = "";
            this.cbWheelbase_ZC.SelectedIndexChanged += new System.EventHandler(this.cbWheelbase_ZC_SelectedIndexChanged);
            // 
            // cbPower_ZC
            // 
            this.cbPower_ZC.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbPower_ZC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPower_ZC.Enabled = false;
            this.cbPower_ZC.FormattingEnabled = true;
            this.cbPower_ZC.Location = new System.Drawing.Point(511, 80);
            this.cbPower_ZC.Name = "cbPower_ZC";
            this.cbPower_ZC.Size = new System.Drawing.Size(92, 22);
            this.cbPower_ZC.TabIndex = 37;
            this.cbPower_ZC.Visible = false;
            this.cbPower_ZC.WaterText = "";
            this.cbPower_ZC.SelectedIndexChanged += new System.EventHandler(this.cbPower_ZC_SelectedIndexChanged);
            // 
            // cbEngineManufacturers_ZC
            // 
            this.cbEngineManufacturers_ZC.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbEngineManufacturers_ZC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEngineManufacturers_ZC.Enabled = false;
            this.cbEngineManufacturers_ZC.FormattingEnabled = true;
            this.cbEngineManufacturers_ZC.Location = new System.Drawing.Point(271, 80);
            this.cbEngineManufacturers_ZC.Name = "cbEngineManufacturers_ZC";
            this.cbEngineManufacturers_ZC.Size = new System.Drawing.Size(163, 22);
            this.cbEngineManufacturers_ZC.TabIndex = 39;
            this.cbEngineManufacturers_ZC.Visible = false;
            this.cbEngineManufacturers_ZC.WaterText = "";
            this.cbEngineManufacturers_ZC.SelectedIndexChanged += new System.EventHandler(this.cbEngineManufacturers_ZC_SelectedIndexChanged);
            // 
            // txtPower_ZC
            // 
            this.txtPower_ZC.BackColor = System.Drawing.Color.Transparent;
            this.txtPower_ZC.DownBack = null;
            this.txtPower_ZC.Icon = null;
            this.txtPower_ZC.IconIsButton = false;
            this.txtPower_ZC.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtPower_ZC.IsPasswordChat = '\0';
            this.txtPower_ZC.IsSystemPasswordChar = false;
            this.txtPower_ZC.Lines = new string[0];
            this.txtPower_ZC.Location = new System.Drawing.Point(510, 77);
            this.txtPower_ZC.Margin = new System.Windows.Forms.Padding(0);
            this.txtPower_ZC.MaxLength = 32767;
            this.txtPower_ZC.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtPower_ZC.MouseBack = null;
            this.txtPower_ZC.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtPower_ZC.Multiline = false;
            this.txtPower_ZC.Name = "txtPower_ZC";
            this.txtPower_ZC.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtPower_ZC.NormlBack")));
            this.txtPower_ZC.Padding = new System.Windows.Forms.Padding(5);
            this.txtPower_ZC.ReadOnly = false;
            this.txtPower_ZC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPower_ZC.Size = new System.Drawing.Size(93, 28);
            // 
            // 
            // 
            this.txtPower_ZC.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPower_ZC.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPower_ZC.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtPower_ZC.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtPower_ZC.SkinTxt.Name = "BaseText";
            this.txtPower_ZC.SkinTxt.Size = new System.Drawing.Size(83, 18);
            this.txtPower_ZC.SkinTxt.TabIndex = 0;
            this.txtPower_ZC.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtPower_ZC.SkinTxt.WaterText = "";
            this.txtPower_ZC.TabIndex = 33;
            this.txtPower_ZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPower_ZC.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtPower_ZC.WaterText = "";
            this.txtPower_ZC.WordWrap = true;
            // 
            // skinLabel8
            // 
            this.skinLabel8.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel8.AutoSize = true;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel8.ForeColor = System.Drawing.Color.Black;
            this.skinLabel8.Location = new System.Drawing.Point(452, 82);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(56, 17);
            this.skinLabel8.TabIndex = 29;
            this.skinLabel8.Text = "功率(kw)";
            // 
            // txtEngineManufacturers_ZC
            // 
            this.txtEngineManufacturers_ZC.BackColor = System.Drawing.Color.Transparent;
            this.txtEngineManufacturers_ZC.DownBack = null;
            this.txtEngineManufacturers_ZC.Icon = null;
            this.txtEngineManufacturers_ZC.IconIsButton = false;
            this.txtEngineManufacturers_ZC.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtEngineManufacturers_ZC.IsPasswordChat = '\0';
            this.txtEngineManufacturers_ZC.IsSystemPasswordChar = false;
            this.txtEngineManufacturers_ZC.Lines = new string[0];
            this.txtEngineManufacturers_ZC.Location = new System.Drawing.Point(271, 77);
            this.txtEngineManufacturers_ZC.Margin = new System.Windows.Forms.Padding(0);
            this.txtEngineManufacturers_ZC.MaxLength = 32767;
            this.txtEngineManufacturers_ZC.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtEngineManufacturers_ZC.MouseBack = null;
            this.txtEngineManufacturers_ZC.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtEngineManufacturers_ZC.Multiline = false;
            this.txtEngineManufacturers_ZC.Name = "txtEngineManufacturers_ZC";
            this.txtEngineManufacturers_ZC.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtEngineManufacturers_ZC.NormlBack")));
            this.txtEngineManufacturers_ZC.Padding = new System.Windows.Forms.Padding(5);
            this.txtEngineManufacturers_ZC.ReadOnly = false;
            this.txtEngineManufacturers_ZC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtEngineManufacturers_ZC.Size = new System.Drawing.Size(163, 28);
            // 
            // 
            // 
            this.txtEngineManufacturers_ZC.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEngineManufacturers_ZC.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEngineManufacturers_ZC.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtEngineManufacturers_ZC.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtEngineManufacturers_ZC.SkinTxt.Name = "BaseText";
            this.txtEngineManufacturers_ZC.SkinTxt.Size = new System.Drawing.Size(153, 18);
            this.txtEngineManufacturers_ZC.SkinTxt.TabIndex = 0;
            this.txtEngineManufacturers_ZC.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtEngineManufacturers_ZC.SkinTxt.WaterText = "";
            this.txtEngineManufacturers_ZC.TabIndex = 35;
            this.txtEngineManufacturers_ZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineManufacturers_ZC.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtEngineManufacturers_ZC.WaterText = "";
            this.txtEngineManufacturers_ZC.WordWrap = true;
            // 
            // skinLabel9
            // 
            this.skinLabel9.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel9.AutoSize = true;
            this.skinLabel9.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel9.BorderColor = System.Drawing.Color.White;
            this.skinLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel9.ForeColor = System.Drawing.Color.Black;
            this.skinLabel9.Location = new System.Drawing.Point(202, 82);
            this.skinLabel9.Name = "skinLabel9";
            this.skinLabel9.Size = new System.Drawing.Size(68, 17);
            this.skinLabel9.TabIndex = 30;
            this.skinLabel9.Text = "发动机厂家";
            // 
            // skinLabel11
            // 
            this.skinLabel11.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel11.AutoSize = true;
            this.skinLabel11.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel11.BorderColor = System.Drawing.Color.White;
            this.skinLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel11.ForeColor = System.Drawing.Color.Black;
            this.skinLabel11.Location = new System.Drawing.Point(29, 126);
            this.skinLabel11.Name = "skinLabel11";
            this.skinLabel11.Size = new System.Drawing.Size(62, 17);
            this.skinLabel11.TabIndex = 31;
            this.skinLabel11.Text = "轴距(mm)";
            // 
            // skinLabel12
            // 
            this.skinLabel12.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel12.AutoSize = true;
            this.skinLabel12.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel12.BorderColor = System.Drawing.Color.White;
            this.skinLabel12.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel12.Location = new System.Drawing.Point(452, 126);
            this.skinLabel12.Name = "skinLabel12";
            this.skinLabel12.Size = new System.Drawing.Size(52, 17);
            this.skinLabel12.TabIndex = 32;
            this.skinLabel12.Text = "价格(万)";
            // 
            // txtWheelbase_ZC
            // 
            this.txtWheelbase_ZC.BackColor = System.Drawing.Color.Transparent;
            this.txtWheelbase_ZC.DownBack = null;
            this.txtWheelbase_ZC.Icon = null;
            this.txtWheelbase_ZC.IconIsButton = false;
            this.txtWheelbase_ZC.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtWheelbase_ZC.IsPasswordChat = '\0';
            this.txtWheelbase_ZC.IsSystemPasswordChar = false;
            this.txtWheelbase_ZC.Lines = new string[0];
            this.txtWheelbase_ZC.Location = new System.Drawing.Point(98, 121);
            this.txtWheelbase_ZC.Margin = new System.Windows.Forms.Padding(0);
            this.txtWheelbase_ZC.MaxLength = 32767;
            this.txtWheelbase_ZC.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtWheelbase_ZC.MouseBack = null;
            this.txtWheelbase_ZC.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtWheelbase_ZC.Multiline = false;
            this.txtWheelbase_ZC.Name = "txtWheelbase_ZC";
            this.txtWheelbase_ZC.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtWheelbase_ZC.NormlBack")));
            this.txtWheelbase_ZC.Padding = new System.Windows.Forms.Padding(5);
            this.txtWheelbase_ZC.ReadOnly = false;
            this.txtWheelbase_ZC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtWheelbase_ZC.Size = new System.Drawing.Size(336, 28);
            // 
            // 
            // 
            this.txtWheelbase_ZC.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWheelbase_ZC.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWheelbase_ZC.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtWheelbase_ZC.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtWheelbase_ZC.SkinTxt.Name = "BaseText";
            this.txtWheelbase_ZC.SkinTxt.Size = new System.Drawing.Size(326, 18);
            this.txtWheelbase_ZC.SkinTxt.TabIndex = 0;
            this.txtWheelbase_ZC.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtWheelbase_ZC.SkinTxt.WaterText = "";
            this.txtWheelbase_ZC.TabIndex = 34;
            this.txtWheelbase_ZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWheelbase_ZC.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtWheelbase_ZC.WaterText = "";
            this.txtWheelbase_ZC.WordWrap = true;
            // 
            // ibcLine2
            // 
            this.ibcLine2.LineBorderStyle = System.Windows.Forms.ButtonBorderStyle.Dashed;
            this.ibcLine2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(168)))), ((int)(((byte)(208)))));
            this.ibcLine2.LineCrude = 2;
            this.ibcLine2.Location = new System.Drawing.Point(8, 48);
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
            this.skinLabel7.Location = new System.Drawing.Point(3, 18);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(162, 27);
            this.skinLabel7.TabIndex = 21;
            this.skinLabel7.Text = "现车整车发布>>";
            // 
            // lbReleaseTime
            // 
            this.lbReleaseTime.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbReleaseTime.AutoSize = true;
            this.lbReleaseTime.BackColor = System.Drawing.Color.Transparent;
            this.lbReleaseTime.BorderColor = System.Drawing.Color.White;
            this.lbReleaseTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbReleaseTime.Location = new System.Drawing.Point(122, 19);
            this.lbReleaseTime.Name = "lbReleaseTime";
            this.lbReleaseTime.Size = new System.Drawing.Size(0, 17);
            this.lbReleaseTime.TabIndex = 78;
            this.lbReleaseTime.Visible = false;
            // 
            // skinLabel13
            // 
            this.skinLabel13.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel13.AutoSize = true;
            this.skinLabel13.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel13.BorderColor = System.Drawing.Color.White;
            this.skinLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel13.Location = new System.Drawing.Point(53, 19);
            this.skinLabel13.Name = "skinLabel13";
            this.skinLabel13.Size = new System.Drawing.Size(68, 17);
            this.skinLabel13.TabIndex = 77;
            this.skinLabel13.Text = "发布日期：";
            this.skinLabel13.Visible = false;
            // 
            // ibcPanel_dp
            // 
            this.ibcPanel_dp.BackColor = System.Drawing.Color.White;
            this.ibcPanel_dp.Controls.Add(this.cbEngineModel_DP);
            this.ibcPanel_dp.Controls.Add(this.txtEngineModel_DP);
            this.ibcPanel_dp.Controls.Add(this.skinLabel25);
            this.ibcPanel_dp.Controls.Add(this.txtRemark_DP);
            this.ibcPanel_dp.Controls.Add(this.ndPrice_DP);
            this.ibcPanel_dp.Controls.Add(this.ibcLine3);
            this.ibcPanel_dp.Controls.Add(this.skinLabel18);
            this.ibcPanel_dp.Controls.Add(this.cbWheelbase_DP);
            this.ibcPanel_dp.Controls.Add(this.cbPower_DP);
            this.ibcPanel_dp.Controls.Add(this.cbEngineManufacturers_DP);
            this.ibcPanel_dp.Controls.Add(this.txtPower_DP);
            this.ibcPanel_dp.Controls.Add(this.skinLabel14);
            this.ibcPanel_dp.Controls.Add(this.txtEngineManufacturers_DP);
            this.ibcPanel_dp.Controls.Add(this.skinLabel15);
            this.ibcPanel_dp.Controls.Add(this.skinLabel16);
            this.ibcPanel_dp.Controls.Add(this.skinLabel17);
            this.ibcPanel_dp.Controls.Add(this.txtWheelbase_DP);
            this.ibcPanel_dp.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.ibcPanel_dp.DownBack = null;
            this.ibcPanel_dp.Location = new System.Drawing.Point(967, 119);
            this.ibcPanel_dp.MouseBack = null;
            this.ibcPanel_dp.Name = "ibcPanel_dp";
            this.ibcPanel_dp.NormlBack = null;
            this.ibcPanel_dp.Size = new System.Drawing.Size(639, 350);
            this.ibcPanel_dp.TabIndex = 79;
            this.ibcPanel_dp.Visible = false;
            // 
            // cbEngineModel_DP
            // 
            this.cbEngineModel_DP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbEngineModel_DP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEngineModel_DP.FormattingEnabled = true;
            this.cbEngineModel_DP.Location = new System.Drawing.Point(98, 80);
            this.cbEngineModel_DP.Name = "cbEngineModel_DP";
            this.cbEngineModel_DP.Size = new System.Drawing.Size(92, 22);
            this.cbEngineModel_DP.TabIndex = 87;
            this.cbEngineModel_DP.Visible = false;
            this.cbEngineModel_DP.WaterText = "";
            this.cbEngineModel_DP.SelectedIndexChanged += new System.EventHandler(this.cbEngineModel_DP_SelectedIndexChanged);
            // 
            // txtEngineModel_DP
            // 
            this.txtEngineModel_DP.BackColor = System.Drawing.Color.Transparent;
            this.txtEngineModel_DP.DownBack = null;
            this.txtEngineModel_DP.Icon = null;
            this.txtEngineModel_DP.IconIsButton = false;
            this.txtEngineModel_DP.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtEngineModel_DP.IsPasswordChat = '\0';
            this.txtEngineModel_DP.IsSystemPasswordChar = false;
            this.txtEngineModel_DP.Lines = new string[0];
            this.txtEngineModel_DP.Location = new System.Drawing.Point(98, 77);
            this.txtEngineModel_DP.Margin = new System.Windows.Forms.Padding(0);
            this.txtEngineModel_DP.MaxLength = 32767;
            this.txtEngineModel_DP.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtEngineModel_DP.MouseBack = null;
            this.txtEngineModel_DP.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtEngineModel_DP.Multiline = false;
            this.txtEngineModel_DP.Name = "txtEngineModel_DP";
            this.txtEngineModel_DP.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtEngineModel_DP.NormlBack")));
            this.txtEngineModel_DP.Padding = new System.Windows.Forms.Padding(5);
            this.txtEngineModel_DP.ReadOnly = false;
            this.txtEngineModel_DP.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtEngineModel_DP.Size = new System.Drawing.Size(93, 28);
            // 
            // 
            // 
            this.txtEngineModel_DP.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEngineModel_DP.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEngineModel_DP.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtEngineModel_DP.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtEngineModel_DP.SkinTxt.Name = "BaseText";
            this.txtEngineModel_DP.SkinTxt.Size = new System.Drawing.Size(83, 18);
            this.txtEngineModel_DP.SkinTxt.TabIndex = 0;
            this.txtEngineModel_DP.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtEngineModel_DP.SkinTxt.WaterText = "";
            this.txtEngineModel_DP.TabIndex = 88;
            this.txtEngineModel_DP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineModel_DP.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtEngineModel_DP.WaterText = "";
            this.txtEngineModel_DP.WordWrap = true;
            // 
            // skinLabel25
            // 
            this.skinLabel25.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel25.AutoSize = true;
            this.skinLabel25.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel25.BorderColor = System.Drawing.Color.White;
            this.skinLabel25.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel25.Location = new System.Drawing.Point(29, 82);
            this.skinLabel25.Name = "skinLabel25";
            this.skinLabel25.Size = new System.Drawing.Size(68, 17);
            this.skinLabel25.TabIndex = 86;
            this.skinLabel25.Text = "发动机型号";
            // 
            // txtRemark_DP
            // 
            this.txtRemark_DP.Location = new System.Drawing.Point(14, 158);
            this.txtRemark_DP.Multiline = true;
            this.txtRemark_DP.Name = "txtRemark_DP";
            this.txtRemark_DP.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemark_DP.Size = new System.Drawing.Size(593, 181);
            this.txtRemark_DP.TabIndex = 84;
            this.txtRemark_DP.TextChanged += new System.EventHandler(this.txtRemark_DP_TextChanged);
            this.txtRemark_DP.Enter += new System.EventHandler(this.txtRemark_DP_Enter);
            this.txtRemark_DP.Leave += new System.EventHandler(this.txtRemark_DP_Leave);
            // 
            // ndPrice_DP
            // 
            this.ndPrice_DP.DecimalPlaces = 1;
            this.ndPrice_DP.Font = new System.Drawing.Font("宋体", 10F);
            this.ndPrice_DP.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ndPrice_DP.Location = new System.Drawing.Point(511, 124);
            this.ndPrice_DP.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.ndPrice_DP.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ndPrice_DP.Name = "ndPrice_DP";
            this.ndPrice_DP.Size = new System.Drawing.Size(94, 23);
            this.ndPrice_DP.TabIndex = 53;
            this.ndPrice_DP.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ibcLine3
            // 
            this.ibcLine3.LineBorderStyle = System.Windows.Forms.ButtonBorderStyle.Dashed;
            this.ibcLine3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(168)))), ((int)(((byte)(208)))));
            this.ibcLine3.LineCrude = 2;
            this.ibcLine3.Location = new System.Drawing.Point(8, 48);
            this.ibcLine3.Name = "ibcLine3";
            this.ibcLine3.Size = new System.Drawing.Size(599, 10);
            this.ibcLine3.TabIndex = 52;
            // 
            // skinLabel18
            // 
            this.skinLabel18.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel18.AutoSize = true;
            this.skinLabel18.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel18.BorderColor = System.Drawing.Color.White;
            this.skinLabel18.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(168)))), ((int)(((byte)(208)))));
            this.skinLabel18.Location = new System.Drawing.Point(3, 18);
            this.skinLabel18.Name = "skinLabel18";
            this.skinLabel18.Size = new System.Drawing.Size(162, 27);
            this.skinLabel18.TabIndex = 51;
            this.skinLabel18.Text = "现车底盘发布>>";
            // 
            // cbWheelbase_DP
            // 
            this.cbWheelbase_DP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbWheelbase_DP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWheelbase_DP.FormattingEnabled = true;
            this.cbWheelbase_DP.Location = new System.Drawing.Point(98, 124);
            this.cbWheelbase_DP.Name = "cbWheelbase_DP";
            this.cbWheelbase_DP.Size = new System.Drawing.Size(336, 22);
            this.cbWheelbase_DP.TabIndex = 49;
            this.cbWheelbase_DP.Visible = false;
            this.cbWheelbase_DP.WaterText = "";
            this.cbWheelbase_DP.SelectedIndexChanged += new System.EventHandler(this.cbWheelbase_DP_SelectedIndexChanged);
            // 
            // cbPower_DP
            // 
            this.cbPower_DP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbPower_DP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPower_DP.Enabled = false;
            this.cbPower_DP.FormattingEnabled = true;
            this.cbPower_DP.Location = new System.Drawing.Point(511, 80);
            this.cbPower_DP.Name = "cbPower_DP";
            this.cbPower_DP.Size = new System.Drawing.Size(92, 22);
            this.cbPower_DP.TabIndex = 48;
            this.cbPower_DP.Visible = false;
            this.cbPower_DP.WaterText = "";
            this.cbPower_DP.SelectedIndexChanged += new System.EventHandler(this.cbPower_DP_SelectedIndexChanged);
            // 
            // cbEngineManufacturers_DP
            // 
            this.cbEngineManufacturers_DP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbEngineManufacturers_DP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEngineManufacturers_DP.Enabled = false;
            this.cbEngineManufacturers_DP.FormattingEnabled = true;
            this.cbEngineManufacturers_DP.Location = new System.Drawing.Point(271, 80);
            this.cbEngineManufacturers_DP.Name = "cbEngineManufacturers_DP";
            this.cbEngineManufacturers_DP.Size = new System.Drawing.Size(163, 22);
            this.cbEngineManufacturers_DP.TabIndex = 50;
            this.cbEngineManufacturers_DP.Visible = false;
            this.cbEngineManufacturers_DP.WaterText = "";
            this.cbEngineManufacturers_DP.SelectedIndexChanged += new System.EventHandler(this.cbEngineManufacturers_DP_SelectedIndexChanged);
            // 
            // txtPower_DP
            // 
            this.txtPower_DP.BackColor = System.Drawing.Color.Transparent;
            this.txtPower_DP.DownBack = null;
            this.txtPower_DP.Icon = null;
            this.txtPower_DP.IconIsButton = false;
            this.txtPower_DP.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtPower_DP.IsPasswordChat = '\0';
            this.txtPower_DP.IsSystemPasswordChar = false;
            this.txtPower_DP.Lines = new string[0];
            this.txtPower_DP.Location = new System.Drawing.Point(510, 77);
            this.txtPower_DP.Margin = new System.Windows.Forms.Padding(0);
            this.txtPower_DP.MaxLength = 32767;
            this.txtPower_DP.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtPower_DP.MouseBack = null;
            this.txtPower_DP.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtPower_DP.Multiline = false;
            this.txtPower_DP.Name = "txtPower_DP";
            this.txtPower_DP.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtPower_DP.NormlBack")));
            this.txtPower_DP.Padding = new System.Windows.Forms.Padding(5);
            this.txtPower_DP.ReadOnly = false;
            this.txtPower_DP.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPower_DP.Size = new System.Drawing.Size(93, 28);
            // 
            // 
            // 
            this.txtPower_DP.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPower_DP.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPower_DP.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtPower_DP.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtPower_DP.SkinTxt.Name = "BaseText";
            this.txtPower_DP.SkinTxt.Size = new System.Drawing.Size(83, 18);
            this.txtPower_DP.SkinTxt.TabIndex = 0;
            this.txtPower_DP.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtPower_DP.SkinTxt.WaterText = "";
            this.txtPower_DP.TabIndex = 44;
            this.txtPower_DP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPower_DP.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtPower_DP.WaterText = "";
            this.txtPower_DP.WordWrap = true;
            // 
            // skinLabel14
            // 
            this.skinLabel14.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel14.AutoSize = true;
            this.skinLabel14.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel14.BorderColor = System.Drawing.Color.White;
            this.skinLabel14.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel14.Location = new System.Drawing.Point(452, 82);
            this.skinLabel14.Name = "skinLabel14";
            this.skinLabel14.Size = new System.Drawing.Size(56, 17);
            this.skinLabel14.TabIndex = 40;
            this.skinLabel14.Text = "功率(kw)";
            // 
            // txtEngineManufacturers_DP
            // 
            this.txtEngineManufacturers_DP.BackColor = System.Drawing.Color.Transparent;
            this.txtEngineManufacturers_DP.DownBack = null;
            this.txtEngineManufacturers_DP.Icon = null;
            this.txtEngineManufacturers_DP.IconIsButton = false;
            this.txtEngineManufacturers_DP.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtEngineManufacturers_DP.IsPasswordChat = '\0';
            this.txtEngineManufacturers_DP.IsSystemPasswordChar = false;
            this.txtEngineManufacturers_DP.Lines = new string[0];
            this.txtEngineManufacturers_DP.Location = new System.Drawing.Point(271, 77);
            this.txtEngineManufacturers_DP.Margin = new System.Windows.Forms.Padding(0);
            this.txtEngineManufacturers_DP.MaxLength = 32767;
            this.txtEngineManufacturers_DP.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtEngineManufacturers_DP.MouseBack = null;
            this.txtEngineManufacturers_DP.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtEngineManufacturers_DP.Multiline = false;
            this.txtEngineManufacturers_DP.Name = "txtEngineManufacturers_DP";
            this.txtEngineManufacturers_DP.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtEngineManufacturers_DP.NormlBack")));
            this.txtEngineManufacturers_DP.Padding = new System.Windows.Forms.Padding(5);
            this.txtEngineManufacturers_DP.ReadOnly = false;
            this.txtEngineManufacturers_DP.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtEngineManufacturers_DP.Size = new System.Drawing.Size(163, 28);
            // 
            // 
            // 
            this.txtEngineManufacturers_DP.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEngineManufacturers_DP.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEngineManufacturers_DP.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtEngineManufacturers_DP.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtEngineManufacturers_DP.SkinTxt.Name = "BaseText";
            this.txtEngineManufacturers_DP.SkinTxt.Size = new System.Drawing.Size(153, 18);
            this.txtEngineManufacturers_DP.SkinTxt.TabIndex = 0;
            this.txtEngineManufacturers_DP.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtEngineManufacturers_DP.SkinTxt.WaterText = "";
            this.txtEngineManufacturers_DP.TabIndex = 46;
            this.txtEngineManufacturers_DP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineManufacturers_DP.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtEngineManufacturers_DP.WaterText = "";
            this.txtEngineManufacturers_DP.WordWrap = true;
            // 
            // skinLabel15
            // 
            this.skinLabel15.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel15.AutoSize = true;
            this.skinLabel15.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel15.BorderColor = System.Drawing.Color.White;
            this.skinLabel15.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel15.Location = new System.Drawing.Point(202, 82);
            this.skinLabel15.Name = "skinLabel15";
            this.skinLabel15.Size = new System.Drawing.Size(68, 17);
            this.skinLabel15.TabIndex = 41;
            this.skinLabel15.Text = "发动机厂家";
            // 
            // skinLabel16
            // 
            this.skinLabel16.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel16.AutoSize = true;
            this.skinLabel16.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel16.BorderColor = System.Drawing.Color.White;
            this.skinLabel16.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel16.Location = new System.Drawing.Point(29, 126);
            this.skinLabel16.Name = "skinLabel16";
            this.skinLabel16.Size = new System.Drawing.Size(62, 17);
            this.skinLabel16.TabIndex = 42;
            this.skinLabel16.Text = "轴距(mm)";
            // 
            // skinLabel17
            // 
            this.skinLabel17.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel17.AutoSize = true;
            this.skinLabel17.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel17.BorderColor = System.Drawing.Color.White;
            this.skinLabel17.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel17.Location = new System.Drawing.Point(452, 126);
            this.skinLabel17.Name = "skinLabel17";
            this.skinLabel17.Size = new System.Drawing.Size(52, 17);
            this.skinLabel17.TabIndex = 43;
            this.skinLabel17.Text = "价格(万)";
            // 
            // txtWheelbase_DP
            // 
            this.txtWheelbase_DP.BackColor = System.Drawing.Color.Transparent;
            this.txtWheelbase_DP.DownBack = null;
            this.txtWheelbase_DP.Icon = null;
            this.txtWheelbase_DP.IconIsButton = false;
            this.txtWheelbase_DP.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtWheelbase_DP.IsPasswordChat = '\0';
            this.txtWheelbase_DP.IsSystemPasswordChar = false;
            this.txtWheelbase_DP.Lines = new string[0];
            this.txtWheelbase_DP.Location = new System.Drawing.Point(98, 121);
            this.txtWheelbase_DP.Margin = new System.Windows.Forms.Padding(0);
            this.txtWheelbase_DP.MaxLength = 32767;
            this.txtWheelbase_DP.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtWheelbase_DP.MouseBack = null;
            this.txtWheelbase_DP.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtWheelbase_DP.Multiline = false;
            this.txtWheelbase_DP.Name = "txtWheelbase_DP";
            this.txtWheelbase_DP.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("txtWheelbase_DP.NormlBack")));
            this.txtWheelbase_DP.Padding = new System.Windows.Forms.Padding(5);
            this.txtWheelbase_DP.ReadOnly = false;
            this.txtWheelbase_DP.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtWheelbase_DP.Size = new System.Drawing.Size(336, 28);
            // 
            // 
            // 
            this.txtWheelbase_DP.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWheelbase_DP.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWheelbase_DP.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtWheelbase_DP.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtWheelbase_DP.SkinTxt.Name = "BaseText";
            this.txtWheelbase_DP.SkinTxt.Size = new System.Drawing.Size(326, 18);
            this.txtWheelbase_DP.SkinTxt.TabIndex = 0;
            this.txtWheelbase_DP.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtWheelbase_DP.SkinTxt.WaterText = "";
            this.txtWheelbase_DP.TabIndex = 45;
            this.txtWheelbase_DP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWheelbase_DP.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtWheelbase_DP.WaterText = "";
            this.txtWheelbase_DP.WordWrap = true;
            // 
            // ibcPanel_gz
            // 
            this.ibcPanel_gz.BackColor = System.Drawing.Color.White;
            this.ibcPanel_gz.Controls.Add(this.skinComboBox4);
            this.ibcPanel_gz.Controls.Add(this.skinLabel26);
            this.ibcPanel_gz.Controls.Add(this.txtConfigRemark_GZ);
            this.ibcPanel_gz.Controls.Add(this.ndPrice_GZ);
            this.ibcPanel_gz.Controls.Add(this.skinComboBox1);
            this.ibcPanel_gz.Controls.Add(this.skinComboBox2);
            this.ibcPanel_gz.Controls.Add(this.skinComboBox3);
            this.ibcPanel_gz.Controls.Add(this.skinLabel21);
            this.ibcPanel_gz.Controls.Add(this.skinLabel22);
            this.ibcPanel_gz.Controls.Add(this.skinLabel23);
            this.ibcPanel_gz.Controls.Add(this.skinLabel20);
            this.ibcPanel_gz.Controls.Add(this.ibcLine4);
            this.ibcPanel_gz.Controls.Add(this.skinLabel19);
            this.ibcPanel_gz.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.ibcPanel_gz.DownBack = null;
            this.ibcPanel_gz.Location = new System.Drawing.Point(95, 502);
            this.ibcPanel_gz.MouseBack = null;
            this.ibcPanel_gz.Name = "ibcPanel_gz";
            this.ibcPanel_gz.NormlBack = null;
            this.ibcPanel_gz.Size = new System.Drawing.Size(639, 350);
            this.ibcPanel_gz.TabIndex = 80;
            this.ibcPanel_gz.Visible = false;
            // 
            // skinComboBox4
            // 
            this.skinComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.skinComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.skinComboBox4.FormattingEnabled = true;
            this.skinComboBox4.Items.AddRange(new object[] {
            "   -  "});
            this.skinComboBox4.Location = new System.Drawing.Point(98, 80);
            this.skinComboBox4.Name = "skinComboBox4";
            this.skinComboBox4.Size = new System.Drawing.Size(92, 22);
            this.skinComboBox4.TabIndex = 86;
            this.skinComboBox4.WaterText = "";
            // 
            // skinLabel26
            // 
            this.skinLabel26.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel26.AutoSize = true;
            this.skinLabel26.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel26.BorderColor = System.Drawing.Color.White;
            this.skinLabel26.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel26.ForeColor = System.Drawing.Color.Gray;
            this.skinLabel26.Location = new System.Drawing.Point(29, 82);
            this.skinLabel26.Name = "skinLabel26";
            this.skinLabel26.Size = new System.Drawing.Size(68, 17);
            this.skinLabel26.TabIndex = 85;
            this.skinLabel26.Text = "发动机型号";
            // 
            // txtConfigRemark_GZ
            // 
            this.txtConfigRemark_GZ.Location = new System.Drawing.Point(14, 158);
            this.txtConfigRemark_GZ.Multiline = true;
            this.txtConfigRemark_GZ.Name = "txtConfigRemark_GZ";
            this.txtConfigRemark_GZ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConfigRemark_GZ.Size = new System.Drawing.Size(593, 181);
            this.txtConfigRemark_GZ.TabIndex = 83;
            this.txtConfigRemark_GZ.TextChanged += new System.EventHandler(this.txtConfigRemark_GZ_TextChanged);
            this.txtConfigRemark_GZ.Enter += new System.EventHandler(this.txtConfigRemark_GZ_Enter);
            this.txtConfigRemark_GZ.Leave += new System.EventHandler(this.txtConfigRemark_GZ_Leave);
            // 
            // ndPrice_GZ
            // 
            this.ndPrice_GZ.DecimalPlaces = 1;
            this.ndPrice_GZ.Font = new System.Drawing.Font("宋体", 10F);
            this.ndPrice_GZ.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ndPrice_GZ.Location = new System.Drawing.Point(511, 124);
            this.ndPrice_GZ.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.ndPrice_GZ.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ndPrice_GZ.Name = "ndPrice_GZ";
            this.ndPrice_GZ.Size = new System.Drawing.Size(93, 23);
            this.ndPrice_GZ.TabIndex = 59;
            this.ndPrice_GZ.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // skinComboBox1
            // 
            this.skinComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.skinComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.skinComboBox1.FormattingEnabled = true;
            this.skinComboBox1.Items.AddRange(new object[] {
            "   -  "});
            this.skinComboBox1.Location = new System.Drawing.Point(98, 124);
            this.skinComboBox1.Name = "skinComboBox1";
            this.skinComboBox1.Size = new System.Drawing.Size(336, 22);
            this.skinComboBox1.TabIndex = 57;
            this.skinComboBox1.WaterText = "";
            // 
            // skinComboBox2
            // 
            this.skinComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.skinComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.skinComboBox2.FormattingEnabled = true;
            this.skinComboBox2.Items.AddRange(new object[] {
            "   -  "});
            this.skinComboBox2.Location = new System.Drawing.Point(511, 80);
            this.skinComboBox2.Name = "skinComboBox2";
            this.skinComboBox2.Size = new System.Drawing.Size(92, 22);
            this.skinComboBox2.TabIndex = 56;
            this.skinComboBox2.WaterText = "";
            // 
            // skinComboBox3
            // 
            this.skinComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.skinComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.skinComboBox3.FormattingEnabled = true;
            this.skinComboBox3.Items.AddRange(new object[] {
            "   -  "});
            this.skinComboBox3.Location = new System.Drawing.Point(271, 80);
            this.skinComboBox3.Name = "skinComboBox3";
            this.skinComboBox3.Size = new System.Drawing.Size(163, 22);
            this.skinComboBox3.TabIndex = 58;
            this.skinComboBox3.WaterText = "";
            // 
            // skinLabel21
            // 
            this.skinLabel21.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel21.AutoSize = true;
            this.skinLabel21.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel21.BorderColor = System.Drawing.Color.White;
            this.skinLabel21.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel21.ForeColor = System.Drawing.Color.Gray;
            this.skinLabel21.Location = new System.Drawing.Point(452, 82);
            this.skinLabel21.Name = "skinLabel21";
            this.skinLabel21.Size = new System.Drawing.Size(56, 17);
            this.skinLabel21.TabIndex = 51;
            this.skinLabel21.Text = "功率(kw)";
            // 
            // skinLabel22
            // 
            this.skinLabel22.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel22.AutoSize = true;
            this.skinLabel22.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel22.BorderColor = System.Drawing.Color.White;
            this.skinLabel22.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel22.ForeColor = System.Drawing.Color.Gray;
            this.skinLabel22.Location = new System.Drawing.Point(202, 82);
            this.skinLabel22.Name = "skinLabel22";
            this.skinLabel22.Size = new System.Drawing.Size(68, 17);
            this.skinLabel22.TabIndex = 52;
            this.skinLabel22.Text = "发动机厂家";
            // 
            // skinLabel23
            // 
            this.skinLabel23.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel23.AutoSize = true;
            this.skinLabel23.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel23.BorderColor = System.Drawing.Color.White;
            this.skinLabel23.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel23.ForeColor = System.Drawing.Color.Gray;
            this.skinLabel23.Location = new System.Drawing.Point(29, 126);
            this.skinLabel23.Name = "skinLabel23";
            this.skinLabel23.Size = new System.Drawing.Size(62, 17);
            this.skinLabel23.TabIndex = 53;
            this.skinLabel23.Text = "轴距(mm)";
            // 
            // skinLabel20
            // 
            this.skinLabel20.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel20.AutoSize = true;
            this.skinLabel20.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel20.BorderColor = System.Drawing.Color.White;
            this.skinLabel20.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel20.Location = new System.Drawing.Point(452, 126);
            this.skinLabel20.Name = "skinLabel20";
            this.skinLabel20.Size = new System.Drawing.Size(52, 17);
            this.skinLabel20.TabIndex = 48;
            this.skinLabel20.Text = "价格(万)";
            // 
            // ibcLine4
            // 
            this.ibcLine4.LineBorderStyle = System.Windows.Forms.ButtonBorderStyle.Dashed;
            this.ibcLine4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(168)))), ((int)(((byte)(208)))));
            this.ibcLine4.LineCrude = 2;
            this.ibcLine4.Location = new System.Drawing.Point(8, 48);
            this.ibcLine4.Name = "ibcLine4";
            this.ibcLine4.Size = new System.Drawing.Size(599, 10);
            this.ibcLine4.TabIndex = 24;
            // 
            // skinLabel19
            // 
            this.skinLabel19.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel19.AutoSize = true;
            this.skinLabel19.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel19.BorderColor = System.Drawing.Color.White;
            this.skinLabel19.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(168)))), ((int)(((byte)(208)))));
            this.skinLabel19.Location = new System.Drawing.Point(3, 18);
            this.skinLabel19.Name = "skinLabel19";
            this.skinLabel19.Size = new System.Drawing.Size(162, 27);
            this.skinLabel19.TabIndex = 23;
            this.skinLabel19.Text = "现车改装发布>>";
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
            this.lbCustomDay.TabIndex = 93;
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
            this.ndCustomDay.TabIndex = 92;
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
            this.cbAdTime.TabIndex = 91;
            this.cbAdTime.WaterText = "";
            this.cbAdTime.SelectedIndexChanged += new System.EventHandler(this.cbAdTime_SelectedIndexChanged);
            // 
            // CarInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(234)))), ((int)(((byte)(239)))));
            this.CanResize = false;
            this.CaptionBackColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(162)))), ((int)(((byte)(242)))));
            this.CaptionBackColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(162)))), ((int)(((byte)(242)))));
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CaptionHeight = 58;
            this.ClientSize = new System.Drawing.Size(962, 510);
            this.ControlBox = false;
            this.Controls.Add(this.ibcPanel_gz);
            this.Controls.Add(this.ibcPanel_dp);
            this.Controls.Add(this.lbReleaseTime);
            this.Controls.Add(this.skinLabel13);
            this.Controls.Add(this.ibcPanel_zc);
            this.Controls.Add(this.skinPanel4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnRelease);
            this.Controls.Add(this.lbAuditMessage);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.EffectCaption = CCWin.TitleType.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Mobile = CCWin.MobileStyle.TitleMobile;
            this.Name = "CarInfoForm";
            this.ShowDrawIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "现车信息";
            this.TitleColor = System.Drawing.Color.White;
            this.Load += new System.EventHandler(this.CarInfoForm_Load);
            this.skinPanel1.ResumeLayout(false);
            this.skinPanel1.PerformLayout();
            this.skinPanel4.ResumeLayout(false);
            this.skinPanel4.PerformLayout();
            this.ibcPanel_zc.ResumeLayout(false);
            this.ibcPanel_zc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndPrice_ZC)).EndInit();
            this.ibcPanel_dp.ResumeLayout(false);
            this.ibcPanel_dp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndPrice_DP)).EndInit();
            this.ibcPanel_gz.ResumeLayout(false);
            this.ibcPanel_gz.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndPrice_GZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndCustomDay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CCWin.SkinControl.SkinButton btnClose;
        private CCWin.SkinControl.SkinButton btnSave;
        private CCWin.SkinControl.SkinPanel skinPanel1;
        private CCWin.SkinControl.SkinRadioButton rbDp;
        private CCWin.SkinControl.SkinRadioButton rbGz;
        private CCWin.SkinControl.SkinRadioButton rbZc;
        private System.Windows.Forms.LinkLabel lbAuditMessage;
        private CCWin.SkinControl.SkinButton btnRelease;
        private CCWin.SkinControl.SkinButton btnExit;
        private System.Windows.Forms.Label label1;
        private CCWin.SkinControl.SkinPanel skinPanel4;
        private 汽车公告查询软件.UserControls.IBCLine ibcLine1;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinTextBox txtModel;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinLabel lbAdTimeOut;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinLabel skinLabel10;
        private CCWin.SkinControl.SkinTextBox txtReleaseCompany;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinTextBox txtReleaseName;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinTextBox txtReleasePhone;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinPanel ibcPanel_zc;
        private 汽车公告查询软件.UserControls.IBCLine ibcLine2;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private CCWin.SkinControl.SkinComboBox cbWheelbase_ZC;
        private CCWin.SkinControl.SkinComboBox cbPower_ZC;
        private CCWin.SkinControl.SkinComboBox cbEngineManufacturers_ZC;
        private CCWin.SkinControl.SkinTextBox txtPower_ZC;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        private CCWin.SkinControl.SkinTextBox txtEngineManufacturers_ZC;
        private CCWin.SkinControl.SkinLabel skinLabel9;
        private CCWin.SkinControl.SkinLabel skinLabel11;
        private CCWin.SkinControl.SkinLabel skinLabel12;
        private CCWin.SkinControl.SkinTextBox txtWheelbase_ZC;
        private CCWin.SkinControl.SkinLabel lbReleaseTime;
        private CCWin.SkinControl.SkinLabel skinLabel13;
        private CCWin.SkinControl.SkinPanel ibcPanel_dp;
        private 汽车公告查询软件.UserControls.IBCLine ibcLine3;
        private CCWin.SkinControl.SkinLabel skinLabel18;
        private CCWin.SkinControl.SkinComboBox cbWheelbase_DP;
        private CCWin.SkinControl.SkinComboBox cbPower_DP;
        private CCWin.SkinControl.SkinComboBox cbEngineManufacturers_DP;
        private CCWin.SkinControl.SkinTextBox txtPower_DP;
        private CCWin.SkinControl.SkinLabel skinLabel14;
        private CCWin.SkinControl.SkinTextBox txtEngineManufacturers_DP;
        private CCWin.SkinControl.SkinLabel skinLabel15;
        private CCWin.SkinControl.SkinLabel skinLabel16;
        private CCWin.SkinControl.SkinLabel skinLabel17;
        private CCWin.SkinControl.SkinTextBox txtWheelbase_DP;
        private CCWin.SkinControl.SkinPanel ibcPanel_gz;
        private CCWin.SkinControl.SkinLabel skinLabel20;
        private 汽车公告查询软件.UserControls.IBCLine ibcLine4;
        private CCWin.SkinControl.SkinLabel skinLabel19;
        private CCWin.SkinControl.SkinComboBox skinComboBox1;
        private CCWin.SkinControl.SkinComboBox skinComboBox2;
        private CCWin.SkinControl.SkinComboBox skinComboBox3;
        private CCWin.SkinControl.SkinLabel skinLabel21;
        private CCWin.SkinControl.SkinLabel skinLabel22;
        private CCWin.SkinControl.SkinLabel skinLabel23;
        private CCWin.SkinControl.SkinNumericUpDown ndPrice_ZC;
        private CCWin.SkinControl.SkinNumericUpDown ndPrice_GZ;
        private CCWin.SkinControl.SkinNumericUpDown ndPrice_DP;
        private System.Windows.Forms.TextBox txtConfigRemark_ZC;
        private System.Windows.Forms.TextBox txtRemark_ZC;
        private System.Windows.Forms.TextBox txtConfigRemark_GZ;
        private System.Windows.Forms.TextBox txtRemark_DP;
        private CCWin.SkinControl.SkinComboBox cbEngineModel_ZC;
        private CCWin.SkinControl.SkinTextBox txtEngineModel_ZC;
        private CCWin.SkinControl.SkinLabel skinLabel24;
        private CCWin.SkinControl.SkinComboBox cbEngineModel_DP;
        private CCWin.SkinControl.SkinTextBox txtEngineModel_DP;
        private CCWin.SkinControl.SkinLabel skinLabel25;
        private CCWin.SkinControl.SkinComboBox skinComboBox4;
        private CCWin.SkinControl.SkinLabel skinLabel26;
        private System.Windows.Forms.ToolTip toolTip;
        private CCWin.SkinControl.SkinLabel lbCustomDay;
        private CCWin.SkinControl.SkinNumericUpDown ndCustomDay;
        private CCWin.SkinControl.SkinComboBox cbAdTime;
    }
}
