namespace 汽车公告查询软件.ViewRelease
{
    partial class ViewCarForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewCarForm));
            this.panelInfo_zc = new CCWin.SkinControl.SkinPanel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.lbEngineManufacturers_ZC = new CCWin.SkinControl.SkinTextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.txtEngineModel_ZC = new CCWin.SkinControl.SkinTextBox();
            this.skinPanel3 = new CCWin.SkinControl.SkinPanel();
            this.lbConfigRemark_ZC = new System.Windows.Forms.RichTextBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.lbPrice_ZC = new CCWin.SkinControl.SkinTextBox();
            this.skinPanel2 = new CCWin.SkinControl.SkinPanel();
            this.lbRemark_ZC = new System.Windows.Forms.RichTextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.lbWheelbase_ZC = new CCWin.SkinControl.SkinTextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.lbPower_ZC = new CCWin.SkinControl.SkinTextBox();
            this.panelInfo_dp = new CCWin.SkinControl.SkinPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbEngineManufacturers_DP = new CCWin.SkinControl.SkinTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtEngineModel_DP = new CCWin.SkinControl.SkinTextBox();
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.lbRemark_DP = new System.Windows.Forms.RichTextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lbPrice_DP = new CCWin.SkinControl.SkinTextBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.lbPower_DP = new CCWin.SkinControl.SkinTextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbWheelbase_DP = new CCWin.SkinControl.SkinTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbModel = new CCWin.SkinControl.SkinLabel();
            this.lbModelTypeName = new CCWin.SkinControl.SkinLabel();
            this.lbReleasePhone = new CCWin.SkinControl.SkinLabel();
            this.lbReleaseName = new CCWin.SkinControl.SkinLabel();
            this.lbReleaseCompany = new CCWin.SkinControl.SkinLabel();
            this.lbAdTimeOut = new CCWin.SkinControl.SkinLabel();
            this.skinLabel10 = new CCWin.SkinControl.SkinLabel();
            this.lbReleaseTime = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.panelMain = new CCWin.SkinControl.SkinPanel();
            this.pbLoading = new System.Windows.Forms.PictureBox();
            this.panelInfo_gz = new CCWin.SkinControl.SkinPanel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lbPrice_GZ = new CCWin.SkinControl.SkinTextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.skinTextBox1 = new CCWin.SkinControl.SkinTextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.skinTextBox3 = new CCWin.SkinControl.SkinTextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.skinTextBox2 = new CCWin.SkinControl.SkinTextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.skinTextBox4 = new CCWin.SkinControl.SkinTextBox();
            this.skinPanel5 = new CCWin.SkinControl.SkinPanel();
            this.lbConfigRemark_GZ = new System.Windows.Forms.RichTextBox();
            this.ibcListBox = new 汽车公告查询软件.UserControls.IBCListBox();
            this.lbCarComplaint = new System.Windows.Forms.LinkLabel();
            this.btnClose = new CCWin.SkinControl.SkinButton();
            this.lbCarComplaintList = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.panelInfo_zc.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.skinPanel3.SuspendLayout();
            this.panel15.SuspendLayout();
            this.skinPanel2.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panelInfo_dp.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.skinPanel4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLoading)).BeginInit();
            this.panelInfo_gz.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel19.SuspendLayout();
            this.skinPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelInfo_zc
            // 
            this.panelInfo_zc.BackColor = System.Drawing.Color.White;
            this.panelInfo_zc.Controls.Add(this.panel13);
            this.panelInfo_zc.Controls.Add(this.panel14);
            this.panelInfo_zc.Controls.Add(this.skinPanel3);
            this.panelInfo_zc.Controls.Add(this.panel15);
            this.panelInfo_zc.Controls.Add(this.skinPanel2);
            this.panelInfo_zc.Controls.Add(this.panel16);
            this.panelInfo_zc.Controls.Add(this.panel17);
            this.panelInfo_zc.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.panelInfo_zc.DownBack = null;
            this.panelInfo_zc.Location = new System.Drawing.Point(7, 7);
            this.panelInfo_zc.MouseBack = null;
            this.panelInfo_zc.Name = "panelInfo_zc";
            this.panelInfo_zc.NormlBack = null;
            this.panelInfo_zc.Size = new System.Drawing.Size(630, 243);
            this.panelInfo_zc.TabIndex = 70;
            this.panelInfo_zc.Visible = false;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.lbEngineManufacturers_ZC);
            this.panel13.Location = new System.Drawing.Point(0, 8);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(176, 32);
            this.panel13.TabIndex = 71;
            // 
            // lbEngineManufacturers_ZC
            // 
            this.lbEngineManufacturers_ZC.BackColor = System.Drawing.Color.White;
            this.lbEngineManufacturers_ZC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lbEngineManufacturers_ZC.DownBack = null;
            this.lbEngineManufacturers_ZC.Icon = null;
            this.lbEngineManufacturers_ZC.IconIsButton = false;
            this.lbEngineManufacturers_ZC.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbEngineManufacturers_ZC.IsPasswordChat = '\0';
            this.lbEngineManufacturers_ZC.IsSystemPasswordChar = false;
            this.lbEngineManufacturers_ZC.Lines = new string[0];
            this.lbEngineManufacturers_ZC.Location = new System.Drawing.Point(3, 2);
            this.lbEngineManufacturers_ZC.Margin = new System.Windows.Forms.Padding(0);
            this.lbEngineManufacturers_ZC.MaxLength = 32767;
            this.lbEngineManufacturers_ZC.MinimumSize = new System.Drawing.Size(28, 28);
            this.lbEngineManufacturers_ZC.MouseBack = null;
            this.lbEngineManufacturers_ZC.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbEngineManufacturers_ZC.Multiline = false;
            this.lbEngineManufacturers_ZC.Name = "lbEngineManufacturers_ZC";
            this.lbEngineManufacturers_ZC.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("lbEngineManufacturers_ZC.NormlBack")));
            this.lbEngineManufacturers_ZC.Padding = new System.Windows.Forms.Padding(5);
            this.lbEngineManufacturers_ZC.ReadOnly = false;
            this.lbEngineManufacturers_ZC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.lbEngineManufacturers_ZC.Size = new System.Drawing.Size(171, 28);
            this.lbEngineManufacturers_ZC.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbEngineManufacturers_ZC.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEngineManufacturers_ZC.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbEngineManufacturers_ZC.SkinTxt.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.lbEngineManufacturers_ZC.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.lbEngineManufacturers_ZC.SkinTxt.Name = "BaseText";
            this.lbEngineManufacturers_ZC.SkinTxt.Size = new System.Drawing.Size(161, 16);
            this.lbEngineManufacturers_ZC.SkinTxt.TabIndex = 0;
            this.lbEngineManufacturers_ZC.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbEngineManufacturers_ZC.SkinTxt.WaterText = "";
            this.lbEngineManufacturers_ZC.TabIndex = 2;
            this.lbEngineManufacturers_ZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.lbEngineManufacturers_ZC.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbEngineManufacturers_ZC.WaterText = "";
            this.lbEngineManufacturers_ZC.WordWrap = true;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.txtEngineModel_ZC);
            this.panel14.Location = new System.Drawing.Point(176, 8);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(136, 32);
            this.panel14.TabIndex = 75;
            // 
            // txtEngineModel_ZC
            // 
            this.txtEngineModel_ZC.BackColor = System.Drawing.Color.White;
            this.txtEngineModel_ZC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtEngineModel_ZC.DownBack = null;
            this.txtEngineModel_ZC.Icon = null;
            this.txtEngineModel_ZC.IconIsButton = false;
            this.txtEngineModel_ZC.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtEngineModel_ZC.IsPasswordChat = '\0';
            this.txtEngineModel_ZC.IsSystemPasswordChar = false;
            this.txtEngineModel_ZC.Lines = new string[0];
            this.txtEngineModel_ZC.Location = new System.Drawing.Point(3, 2);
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
            this.txtEngineModel_ZC.Size = new System.Drawing.Size(131, 28);
            this.txtEngineModel_ZC.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEngineModel_ZC.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEngineModel_ZC.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtEngineModel_ZC.SkinTxt.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.txtEngineModel_ZC.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtEngineModel_ZC.SkinTxt.Name = "BaseText";
            this.txtEngineModel_ZC.SkinTxt.Size = new System.Drawing.Size(121, 16);
            this.txtEngineModel_ZC.SkinTxt.TabIndex = 0;
            this.txtEngineModel_ZC.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEngineModel_ZC.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtEngineModel_ZC.SkinTxt.WaterText = "";
            this.txtEngineModel_ZC.TabIndex = 3;
            this.txtEngineModel_ZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEngineModel_ZC.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtEngineModel_ZC.WaterText = "";
            this.txtEngineModel_ZC.WordWrap = true;
            // 
            // skinPanel3
            // 
            this.skinPanel3.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel3.BorderColor = System.Drawing.Color.FromArgb(231, 229, 230);
            this.skinPanel3.Controls.Add(this.lbConfigRemark_ZC);
            this.skinPanel3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel3.DownBack = null;
            this.skinPanel3.Location = new System.Drawing.Point(3, 144);
            this.skinPanel3.MouseBack = null;
            this.skinPanel3.Name = "skinPanel3";
            this.skinPanel3.NormlBack = null;
            this.skinPanel3.Size = new System.Drawing.Size(622, 89);
            this.skinPanel3.TabIndex = 112;
            // 
            // lbConfigRemark_ZC
            // 
            this.lbConfigRemark_ZC.BackColor = System.Drawing.Color.FromArgb(247, 243, 242);
            this.lbConfigRemark_ZC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbConfigRemark_ZC.ForeColor = System.Drawing.Color.Black;
            this.lbConfigRemark_ZC.Location = new System.Drawing.Point(1, 1);
            this.lbConfigRemark_ZC.Name = "lbConfigRemark_ZC";
            this.lbConfigRemark_ZC.ReadOnly = true;
            this.lbConfigRemark_ZC.Size = new System.Drawing.Size(620, 86);
            this.lbConfigRemark_ZC.TabIndex = 1;
            this.lbConfigRemark_ZC.Text = "";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.lbPrice_ZC);
            this.panel15.Location = new System.Drawing.Point(540, 8);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(90, 32);
            this.panel15.TabIndex = 74;
            // 
            // lbPrice_ZC
            // 
            this.lbPrice_ZC.BackColor = System.Drawing.Color.White;
            this.lbPrice_ZC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lbPrice_ZC.DownBack = null;
            this.lbPrice_ZC.Icon = null;
            this.lbPrice_ZC.IconIsButton = false;
            this.lbPrice_ZC.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbPrice_ZC.IsPasswordChat = '\0';
            this.lbPrice_ZC.IsSystemPasswordChar = false;
            this.lbPrice_ZC.Lines = new string[0];
            this.lbPrice_ZC.Location = new System.Drawing.Point(3, 2);
            this.lbPrice_ZC.Margin = new System.Windows.Forms.Padding(0);
            this.lbPrice_ZC.MaxLength = 32767;
            this.lbPrice_ZC.MinimumSize = new System.Drawing.Size(28, 28);
            this.lbPrice_ZC.MouseBack = null;
            this.lbPrice_ZC.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbPrice_ZC.Multiline = false;
            this.lbPrice_ZC.Name = "lbPrice_ZC";
            this.lbPrice_ZC.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("lbPrice_ZC.NormlBack")));
            this.lbPrice_ZC.Padding = new System.Windows.Forms.Padding(5);
            this.lbPrice_ZC.ReadOnly = false;
            this.lbPrice_ZC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.lbPrice_ZC.Size = new System.Drawing.Size(83, 28);
            this.lbPrice_ZC.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbPrice_ZC.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbPrice_ZC.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbPrice_ZC.SkinTxt.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.lbPrice_ZC.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.lbPrice_ZC.SkinTxt.Name = "BaseText";
            this.lbPrice_ZC.SkinTxt.Size = new System.Drawing.Size(73, 16);
            this.lbPrice_ZC.SkinTxt.TabIndex = 0;
            this.lbPrice_ZC.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbPrice_ZC.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbPrice_ZC.SkinTxt.WaterText = "";
            this.lbPrice_ZC.TabIndex = 5;
            this.lbPrice_ZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbPrice_ZC.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbPrice_ZC.WaterText = "";
            this.lbPrice_ZC.WordWrap = true;
            // 
            // skinPanel2
            // 
            this.skinPanel2.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel2.BorderColor = System.Drawing.Color.FromArgb(231, 229, 230);
            this.skinPanel2.Controls.Add(this.lbRemark_ZC);
            this.skinPanel2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel2.DownBack = null;
            this.skinPanel2.Location = new System.Drawing.Point(4, 49);
            this.skinPanel2.MouseBack = null;
            this.skinPanel2.Name = "skinPanel2";
            this.skinPanel2.NormlBack = null;
            this.skinPanel2.Size = new System.Drawing.Size(622, 89);
            this.skinPanel2.TabIndex = 10;
            // 
            // lbRemark_ZC
            // 
            this.lbRemark_ZC.BackColor = System.Drawing.Color.FromArgb(247, 243, 242);
            this.lbRemark_ZC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbRemark_ZC.ForeColor = System.Drawing.Color.Black;
            this.lbRemark_ZC.Location = new System.Drawing.Point(1, 1);
            this.lbRemark_ZC.Name = "lbRemark_ZC";
            this.lbRemark_ZC.ReadOnly = true;
            this.lbRemark_ZC.Size = new System.Drawing.Size(620, 86);
            this.lbRemark_ZC.TabIndex = 1;
            this.lbRemark_ZC.Text = "";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.lbWheelbase_ZC);
            this.panel16.Location = new System.Drawing.Point(403, 8);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(136, 32);
            this.panel16.TabIndex = 73;
            // 
            // lbWheelbase_ZC
            // 
            this.lbWheelbase_ZC.BackColor = System.Drawing.Color.White;
            this.lbWheelbase_ZC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lbWheelbase_ZC.DownBack = null;
            this.lbWheelbase_ZC.Icon = null;
            this.lbWheelbase_ZC.IconIsButton = false;
            this.lbWheelbase_ZC.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbWheelbase_ZC.IsPasswordChat = '\0';
            this.lbWheelbase_ZC.IsSystemPasswordChar = false;
            this.lbWheelbase_ZC.Lines = new string[0];
            this.lbWheelbase_ZC.Location = new System.Drawing.Point(3, 2);
            this.lbWheelbase_ZC.Margin = new System.Windows.Forms.Padding(0);
            this.lbWheelbase_ZC.MaxLength = 32767;
            this.lbWheelbase_ZC.MinimumSize = new System.Drawing.Size(28, 28);
            this.lbWheelbase_ZC.MouseBack = null;
            this.lbWheelbase_ZC.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbWheelbase_ZC.Multiline = false;
            this.lbWheelbase_ZC.Name = "lbWheelbase_ZC";
            this.lbWheelbase_ZC.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("lbWheelbase_ZC.NormlBack")));
            this.lbWheelbase_ZC.Padding = new System.Windows.Forms.Padding(5);
            this.lbWheelbase_ZC.ReadOnly = false;
            this.lbWheelbase_ZC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.lbWheelbase_ZC.Size = new System.Drawing.Size(131, 28);
            this.lbWheelbase_ZC.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbWheelbase_ZC.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbWheelbase_ZC.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbWheelbase_ZC.SkinTxt.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.lbWheelbase_ZC.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.lbWheelbase_ZC.SkinTxt.Name = "BaseText";
            this.lbWheelbase_ZC.SkinTxt.Size = new System.Drawing.Size(121, 16);
            this.lbWheelbase_ZC.SkinTxt.TabIndex = 0;
            this.lbWheelbase_ZC.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbWheelbase_ZC.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbWheelbase_ZC.SkinTxt.WaterText = "";
            this.lbWheelbase_ZC.TabIndex = 4;
            this.lbWheelbase_ZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbWheelbase_ZC.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbWheelbase_ZC.WaterText = "";
            this.lbWheelbase_ZC.WordWrap = true;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.lbPower_ZC);
            this.panel17.Location = new System.Drawing.Point(313, 8);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(90, 32);
            this.panel17.TabIndex = 72;
            // 
            // lbPower_ZC
            // 
            this.lbPower_ZC.BackColor = System.Drawing.Color.White;
            this.lbPower_ZC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lbPower_ZC.DownBack = null;
            this.lbPower_ZC.Icon = null;
            this.lbPower_ZC.IconIsButton = false;
            this.lbPower_ZC.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbPower_ZC.IsPasswordChat = '\0';
            this.lbPower_ZC.IsSystemPasswordChar = false;
            this.lbPower_ZC.Lines = new string[0];
            this.lbPower_ZC.Location = new System.Drawing.Point(3, 2);
            this.lbPower_ZC.Margin = new System.Windows.Forms.Padding(0);
            this.lbPower_ZC.MaxLength = 32767;
            this.lbPower_ZC.MinimumSize = new System.Drawing.Size(28, 28);
            this.lbPower_ZC.MouseBack = null;
            this.lbPower_ZC.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbPower_ZC.Multiline = false;
            this.lbPower_ZC.Name = "lbPower_ZC";
            this.lbPower_ZC.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("lbPower_ZC.NormlBack")));
            this.lbPower_ZC.Padding = new System.Windows.Forms.Padding(5);
            this.lbPower_ZC.ReadOnly = false;
            this.lbPower_ZC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.lbPower_ZC.Size = new System.Drawing.Size(84, 28);
            this.lbPower_ZC.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbPower_ZC.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbPower_ZC.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbPower_ZC.SkinTxt.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.lbPower_ZC.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.lbPower_ZC.SkinTxt.Name = "BaseText";
            this.lbPower_ZC.SkinTxt.Size = new System.Drawing.Size(74, 16);
            this.lbPower_ZC.SkinTxt.TabIndex = 0;
            this.lbPower_ZC.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbPower_ZC.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbPower_ZC.SkinTxt.WaterText = "";
            this.lbPower_ZC.TabIndex = 3;
            this.lbPower_ZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbPower_ZC.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbPower_ZC.WaterText = "";
            this.lbPower_ZC.WordWrap = true;
            // 
            // panelInfo_dp
            // 
            this.panelInfo_dp.BackColor = System.Drawing.Color.White;
            this.panelInfo_dp.Controls.Add(this.panel1);
            this.panelInfo_dp.Controls.Add(this.panel2);
            this.panelInfo_dp.Controls.Add(this.skinPanel4);
            this.panelInfo_dp.Controls.Add(this.panel4);
            this.panelInfo_dp.Controls.Add(this.panel18);
            this.panelInfo_dp.Controls.Add(this.panel3);
            this.panelInfo_dp.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.panelInfo_dp.DownBack = null;
            this.panelInfo_dp.Location = new System.Drawing.Point(955, 157);
            this.panelInfo_dp.MouseBack = null;
            this.panelInfo_dp.Name = "panelInfo_dp";
            this.panelInfo_dp.NormlBack = null;
            this.panelInfo_dp.Size = new System.Drawing.Size(630, 120);
            this.panelInfo_dp.TabIndex = 74;
            this.panelInfo_dp.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbEngineManufacturers_DP);
            this.panel1.Location = new System.Drawing.Point(0, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(176, 32);
            this.panel1.TabIndex = 7;
            // 
            // lbEngineManufacturers_DP
            // 
            this.lbEngineManufacturers_DP.BackColor = System.Drawing.Color.White;
            this.lbEngineManufacturers_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lbEngineManufacturers_DP.DownBack = null;
            this.lbEngineManufacturers_DP.Icon = null;
            this.lbEngineManufacturers_DP.IconIsButton = false;
            this.lbEngineManufacturers_DP.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbEngineManufacturers_DP.IsPasswordChat = '\0';
            this.lbEngineManufacturers_DP.IsSystemPasswordChar = false;
            this.lbEngineManufacturers_DP.Lines = new string[0];
            this.lbEngineManufacturers_DP.Location = new System.Drawing.Point(3, 2);
            this.lbEngineManufacturers_DP.Margin = new System.Windows.Forms.Padding(0);
            this.lbEngineManufacturers_DP.MaxLength = 32767;
            this.lbEngineManufacturers_DP.MinimumSize = new System.Drawing.Size(28, 28);
            this.lbEngineManufacturers_DP.MouseBack = null;
            this.lbEngineManufacturers_DP.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbEngineManufacturers_DP.Multiline = false;
            this.lbEngineManufacturers_DP.Name = "lbEngineManufacturers_DP";
            this.lbEngineManufacturers_DP.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("lbEngineManufacturers_DP.NormlBack")));
            this.lbEngineManufacturers_DP.Padding = new System.Windows.Forms.Padding(5);
            this.lbEngineManufacturers_DP.ReadOnly = false;
            this.lbEngineManufacturers_DP.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.lbEngineManufacturers_DP.Size = new System.Drawing.Size(171, 28);
            this.lbEngineManufacturers_DP.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbEngineManufacturers_DP.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEngineManufacturers_DP.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbEngineManufacturers_DP.SkinTxt.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.lbEngineManufacturers_DP.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.lbEngineManufacturers_DP.SkinTxt.Name = "BaseText";
            this.lbEngineManufacturers_DP.SkinTxt.Size = new System.Drawing.Size(161, 16);
            this.lbEngineManufacturers_DP.SkinTxt.TabIndex = 0;
            this.lbEngineManufacturers_DP.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbEngineManufacturers_DP.SkinTxt.WaterText = "";
            this.lbEngineManufacturers_DP.TabIndex = 2;
            this.lbEngineManufacturers_DP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.lbEngineManufacturers_DP.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbEngineManufacturers_DP.WaterText = "";
            this.lbEngineManufacturers_DP.WordWrap = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtEngineModel_DP);
            this.panel2.Location = new System.Drawing.Point(176, 10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(136, 32);
            this.panel2.TabIndex = 11;
            // 
            // txtEngineModel_DP
            // 
            this.txtEngineModel_DP.BackColor = System.Drawing.Color.White;
            this.txtEngineModel_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtEngineModel_DP.DownBack = null;
            this.txtEngineModel_DP.Icon = null;
            this.txtEngineModel_DP.IconIsButton = false;
            this.txtEngineModel_DP.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtEngineModel_DP.IsPasswordChat = '\0';
            this.txtEngineModel_DP.IsSystemPasswordChar = false;
            this.txtEngineModel_DP.Lines = new string[0];
            this.txtEngineModel_DP.Location = new System.Drawing.Point(3, 2);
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
            this.txtEngineModel_DP.Size = new System.Drawing.Size(131, 28);
            this.txtEngineModel_DP.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEngineModel_DP.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEngineModel_DP.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtEngineModel_DP.SkinTxt.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.txtEngineModel_DP.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtEngineModel_DP.SkinTxt.Name = "BaseText";
            this.txtEngineModel_DP.SkinTxt.Size = new System.Drawing.Size(121, 16);
            this.txtEngineModel_DP.SkinTxt.TabIndex = 0;
            this.txtEngineModel_DP.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEngineModel_DP.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtEngineModel_DP.SkinTxt.WaterText = "";
            this.txtEngineModel_DP.TabIndex = 3;
            this.txtEngineModel_DP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEngineModel_DP.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtEngineModel_DP.WaterText = "";
            this.txtEngineModel_DP.WordWrap = true;
            // 
            // skinPanel4
            // 
            this.skinPanel4.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel4.BorderColor = System.Drawing.Color.FromArgb(231, 229, 230);
            this.skinPanel4.Controls.Add(this.lbRemark_DP);
            this.skinPanel4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel4.DownBack = null;
            this.skinPanel4.Location = new System.Drawing.Point(4, 49);
            this.skinPanel4.MouseBack = null;
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.NormlBack = null;
            this.skinPanel4.Size = new System.Drawing.Size(622, 66);
            this.skinPanel4.TabIndex = 116;
            // 
            // lbRemark_DP
            // 
            this.lbRemark_DP.BackColor = System.Drawing.Color.FromArgb(247, 243, 242);
            this.lbRemark_DP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbRemark_DP.ForeColor = System.Drawing.Color.Black;
            this.lbRemark_DP.Location = new System.Drawing.Point(1, 1);
            this.lbRemark_DP.Name = "lbRemark_DP";
            this.lbRemark_DP.ReadOnly = true;
            this.lbRemark_DP.Size = new System.Drawing.Size(620, 64);
            this.lbRemark_DP.TabIndex = 1;
            this.lbRemark_DP.Text = "";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lbPrice_DP);
            this.panel4.Location = new System.Drawing.Point(540, 10);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(90, 32);
            this.panel4.TabIndex = 10;
            // 
            // lbPrice_DP
            // 
            this.lbPrice_DP.BackColor = System.Drawing.Color.White;
            this.lbPrice_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lbPrice_DP.DownBack = null;
            this.lbPrice_DP.Icon = null;
            this.lbPrice_DP.IconIsButton = false;
            this.lbPrice_DP.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbPrice_DP.IsPasswordChat = '\0';
            this.lbPrice_DP.IsSystemPasswordChar = false;
            this.lbPrice_DP.Lines = new string[0];
            this.lbPrice_DP.Location = new System.Drawing.Point(3, 2);
            this.lbPrice_DP.Margin = new System.Windows.Forms.Padding(0);
            this.lbPrice_DP.MaxLength = 32767;
            this.lbPrice_DP.MinimumSize = new System.Drawing.Size(28, 28);
            this.lbPrice_DP.MouseBack = null;
            this.lbPrice_DP.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbPrice_DP.Multiline = false;
            this.lbPrice_DP.Name = "lbPrice_DP";
            this.lbPrice_DP.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("lbPrice_DP.NormlBack")));
            this.lbPrice_DP.Padding = new System.Windows.Forms.Padding(5);
            this.lbPrice_DP.ReadOnly = false;
            this.lbPrice_DP.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.lbPrice_DP.Size = new System.Drawing.Size(83, 28);
            this.lbPrice_DP.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbPrice_DP.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbPrice_DP.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbPrice_DP.SkinTxt.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.lbPrice_DP.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.lbPrice_DP.SkinTxt.Name = "BaseText";
            this.lbPrice_DP.SkinTxt.Size = new System.Drawing.Size(73, 16);
            this.lbPrice_DP.SkinTxt.TabIndex = 0;
            this.lbPrice_DP.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbPrice_DP.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbPrice_DP.SkinTxt.WaterText = "";
            this.lbPrice_DP.TabIndex = 5;
            this.lbPrice_DP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbPrice_DP.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbPrice_DP.WaterText = "";
            this.lbPrice_DP.WordWrap = true;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.lbPower_DP);
            this.panel18.Location = new System.Drawing.Point(313, 10);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(90, 32);
            this.panel18.TabIndex = 8;
            // 
            // lbPower_DP
            // 
            this.lbPower_DP.BackColor = System.Drawing.Color.White;
            this.lbPower_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lbPower_DP.DownBack = null;
            this.lbPower_DP.Icon = null;
            this.lbPower_DP.IconIsButton = false;
            this.lbPower_DP.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbPower_DP.IsPasswordChat = '\0';
            this.lbPower_DP.IsSystemPasswordChar = false;
            this.lbPower_DP.Lines = new string[0];
            this.lbPower_DP.Location = new System.Drawing.Point(3, 2);
            this.lbPower_DP.Margin = new System.Windows.Forms.Padding(0);
            this.lbPower_DP.MaxLength = 32767;
            this.lbPower_DP.MinimumSize = new System.Drawing.Size(28, 28);
            this.lbPower_DP.MouseBack = null;
            this.lbPower_DP.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbPower_DP.Multiline = false;
            this.lbPower_DP.Name = "lbPower_DP";
            this.lbPower_DP.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("lbPower_DP.NormlBack")));
            this.lbPower_DP.Padding = new System.Windows.Forms.Padding(5);
            this.lbPower_DP.ReadOnly = false;
            this.lbPower_DP.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.lbPower_DP.Size = new System.Drawing.Size(84, 28);
            this.lbPower_DP.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbPower_DP.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbPower_DP.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbPower_DP.SkinTxt.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.lbPower_DP.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.lbPower_DP.SkinTxt.Name = "BaseText";
            this.lbPower_DP.SkinTxt.Size = new System.Drawing.Size(74, 16);
            this.lbPower_DP.SkinTxt.TabIndex = 0;
            this.lbPower_DP.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbPower_DP.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbPower_DP.SkinTxt.WaterText = "";
            this.lbPower_DP.TabIndex = 3;
            this.lbPower_DP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbPower_DP.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbPower_DP.WaterText = "";
            this.lbPower_DP.WordWrap = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lbWheelbase_DP);
            this.panel3.Location = new System.Drawing.Point(403, 10);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(136, 32);
            this.panel3.TabIndex = 9;
            // 
            // lbWheelbase_DP
            // 
            this.lbWheelbase_DP.BackColor = System.Drawing.Color.White;
            this.lbWheelbase_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lbWheelbase_DP.DownBack = null;
            this.lbWheelbase_DP.Icon = null;
            this.lbWheelbase_DP.IconIsButton = false;
            this.lbWheelbase_DP.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbWheelbase_DP.IsPasswordChat = '\0';
            this.lbWheelbase_DP.IsSystemPasswordChar = false;
            this.lbWheelbase_DP.Lines = new string[0];
            this.lbWheelbase_DP.Location = new System.Drawing.Point(3, 2);
            this.lbWheelbase_DP.Margin = new System.Windows.Forms.Padding(0);
            this.lbWheelbase_DP.MaxLength = 32767;
            this.lbWheelbase_DP.MinimumSize = new System.Drawing.Size(28, 28);
            this.lbWheelbase_DP.MouseBack = null;
            this.lbWheelbase_DP.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbWheelbase_DP.Multiline = false;
            this.lbWheelbase_DP.Name = "lbWheelbase_DP";
            this.lbWheelbase_DP.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("lbWheelbase_DP.NormlBack")));
            this.lbWheelbase_DP.Padding = new System.Windows.Forms.Padding(5);
            this.lbWheelbase_DP.ReadOnly = false;
            this.lbWheelbase_DP.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.lbWheelbase_DP.Size = new System.Drawing.Size(131, 28);
            this.lbWheelbase_DP.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbWheelbase_DP.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbWheelbase_DP.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbWheelbase_DP.SkinTxt.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.lbWheelbase_DP.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.lbWheelbase_DP.SkinTxt.Name = "BaseText";
            this.lbWheelbase_DP.SkinTxt.Size = new System.Drawing.Size(121, 16);
            this.lbWheelbase_DP.SkinTxt.TabIndex = 0;
            this.lbWheelbase_DP.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbWheelbase_DP.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbWheelbase_DP.SkinTxt.WaterText = "";
            this.lbWheelbase_DP.TabIndex = 4;
            this.lbWheelbase_DP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbWheelbase_DP.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbWheelbase_DP.WaterText = "";
            this.lbWheelbase_DP.WordWrap = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(422, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 24);
            this.label1.TabIndex = 96;
            this.label1.Text = "现车信息查询";
            // 
            // lbModel
            // 
            this.lbModel.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbModel.AutoSize = true;
            this.lbModel.BackColor = System.Drawing.Color.Transparent;
            this.lbModel.BorderColor = System.Drawing.Color.White;
            this.lbModel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.lbModel.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.lbModel.Location = new System.Drawing.Point(685, 124);
            this.lbModel.Name = "lbModel";
            this.lbModel.Size = new System.Drawing.Size(40, 22);
            this.lbModel.TabIndex = 110;
            this.lbModel.Text = "null";
            // 
            // lbModelTypeName
            // 
            this.lbModelTypeName.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbModelTypeName.AutoSize = true;
            this.lbModelTypeName.BackColor = System.Drawing.Color.Transparent;
            this.lbModelTypeName.BorderColor = System.Drawing.Color.White;
            this.lbModelTypeName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbModelTypeName.Location = new System.Drawing.Point(622, 128);
            this.lbModelTypeName.Name = "lbModelTypeName";
            this.lbModelTypeName.Size = new System.Drawing.Size(68, 17);
            this.lbModelTypeName.TabIndex = 109;
            this.lbModelTypeName.Text = "匹配型号：";
            // 
            // lbReleasePhone
            // 
            this.lbReleasePhone.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbReleasePhone.AutoSize = true;
            this.lbReleasePhone.BackColor = System.Drawing.Color.Transparent;
            this.lbReleasePhone.BorderColor = System.Drawing.Color.White;
            this.lbReleasePhone.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.lbReleasePhone.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.lbReleasePhone.Location = new System.Drawing.Point(393, 124);
            this.lbReleasePhone.Name = "lbReleasePhone";
            this.lbReleasePhone.Size = new System.Drawing.Size(40, 22);
            this.lbReleasePhone.TabIndex = 108;
            this.lbReleasePhone.Text = "null";
            // 
            // lbReleaseName
            // 
            this.lbReleaseName.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbReleaseName.AutoSize = true;
            this.lbReleaseName.BackColor = System.Drawing.Color.Transparent;
            this.lbReleaseName.BorderColor = System.Drawing.Color.White;
            this.lbReleaseName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbReleaseName.Location = new System.Drawing.Point(394, 104);
            this.lbReleaseName.Name = "lbReleaseName";
            this.lbReleaseName.Size = new System.Drawing.Size(28, 17);
            this.lbReleaseName.TabIndex = 107;
            this.lbReleaseName.Text = "null";
            // 
            // lbReleaseCompany
            // 
            this.lbReleaseCompany.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbReleaseCompany.AutoSize = true;
            this.lbReleaseCompany.BackColor = System.Drawing.Color.Transparent;
            this.lbReleaseCompany.BorderColor = System.Drawing.Color.White;
            this.lbReleaseCompany.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbReleaseCompany.Location = new System.Drawing.Point(394, 81);
            this.lbReleaseCompany.Name = "lbReleaseCompany";
            this.lbReleaseCompany.Size = new System.Drawing.Size(28, 17);
            this.lbReleaseCompany.TabIndex = 106;
            this.lbReleaseCompany.Text = "null";
            // 
            // lbAdTimeOut
            // 
            this.lbAdTimeOut.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbAdTimeOut.AutoSize = true;
            this.lbAdTimeOut.BackColor = System.Drawing.Color.Transparent;
            this.lbAdTimeOut.BorderColor = System.Drawing.Color.White;
            this.lbAdTimeOut.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAdTimeOut.Location = new System.Drawing.Point(686, 104);
            this.lbAdTimeOut.Name = "lbAdTimeOut";
            this.lbAdTimeOut.Size = new System.Drawing.Size(28, 17);
            this.lbAdTimeOut.TabIndex = 105;
            this.lbAdTimeOut.Text = "null";
            // 
            // skinLabel10
            // 
            this.skinLabel10.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel10.AutoSize = true;
            this.skinLabel10.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel10.BorderColor = System.Drawing.Color.White;
            this.skinLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel10.Location = new System.Drawing.Point(622, 104);
            this.skinLabel10.Name = "skinLabel10";
            this.skinLabel10.Size = new System.Drawing.Size(68, 17);
            this.skinLabel10.TabIndex = 104;
            this.skinLabel10.Text = "剩余天数：";
            // 
            // lbReleaseTime
            // 
            this.lbReleaseTime.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbReleaseTime.AutoSize = true;
            this.lbReleaseTime.BackColor = System.Drawing.Color.Transparent;
            this.lbReleaseTime.BorderColor = System.Drawing.Color.White;
            this.lbReleaseTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbReleaseTime.Location = new System.Drawing.Point(687, 81);
            this.lbReleaseTime.Name = "lbReleaseTime";
            this.lbReleaseTime.Size = new System.Drawing.Size(28, 17);
            this.lbReleaseTime.TabIndex = 103;
            this.lbReleaseTime.Text = "null";
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(320, 104);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(68, 17);
            this.skinLabel2.TabIndex = 100;
            this.skinLabel2.Text = "发  布 人：";
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(320, 81);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(68, 17);
            this.skinLabel1.TabIndex = 99;
            this.skinLabel1.Text = "发布单位：";
            // 
            // skinLabel3
            // 
            this.skinLabel3.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new System.Drawing.Point(320, 128);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(68, 17);
            this.skinLabel3.TabIndex = 101;
            this.skinLabel3.Text = "联系电话：";
            // 
            // skinLabel4
            // 
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.Location = new System.Drawing.Point(622, 81);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(68, 17);
            this.skinLabel4.TabIndex = 102;
            this.skinLabel4.Text = "发布日期：";
            // 
            // panelMain
            // 
            this.panelMain.BackColor = System.Drawing.Color.FromArgb(224, 227, 234);
            this.panelMain.BorderColor = System.Drawing.Color.FromArgb(191, 195, 206);
            this.panelMain.Controls.Add(this.pbLoading);
            this.panelMain.Controls.Add(this.panelInfo_zc);
            this.panelMain.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.panelMain.DownBack = null;
            this.panelMain.Location = new System.Drawing.Point(305, 150);
            this.panelMain.MouseBack = null;
            this.panelMain.Name = "panelMain";
            this.panelMain.NormlBack = null;
            this.panelMain.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.panelMain.Size = new System.Drawing.Size(644, 383);
            this.panelMain.TabIndex = 111;
            // 
            // pbLoading
            // 
            this.pbLoading.BackColor = System.Drawing.Color.Transparent;
            this.pbLoading.Image = ((System.Drawing.Image)(resources.GetObject("pbLoading.Image")));
            this.pbLoading.Location = new System.Drawing.Point(175, 120);
            this.pbLoading.Name = "pbLoading";
            this.pbLoading.Size = new System.Drawing.Size(60, 60);
            this.pbLoading.TabIndex = 120;
            this.pbLoading.TabStop = false;
            // 
            // panelInfo_gz
            // 
            this.panelInfo_gz.BackColor = System.Drawing.Color.White;
            this.panelInfo_gz.Controls.Add(this.panel7);
            this.panelInfo_gz.Controls.Add(this.panel6);
            this.panelInfo_gz.Controls.Add(this.panel8);
            this.panelInfo_gz.Controls.Add(this.panel5);
            this.panelInfo_gz.Controls.Add(this.panel19);
            this.panelInfo_gz.Controls.Add(this.skinPanel5);
            this.panelInfo_gz.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.panelInfo_gz.DownBack = null;
            this.panelInfo_gz.Location = new System.Drawing.Point(960, 347);
            this.panelInfo_gz.MouseBack = null;
            this.panelInfo_gz.Name = "panelInfo_gz";
            this.panelInfo_gz.NormlBack = null;
            this.panelInfo_gz.Size = new System.Drawing.Size(630, 120);
            this.panelInfo_gz.TabIndex = 112;
            this.panelInfo_gz.Visible = false;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.lbPrice_GZ);
            this.panel7.Location = new System.Drawing.Point(540, 9);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(90, 32);
            this.panel7.TabIndex = 10;
            // 
            // lbPrice_GZ
            // 
            this.lbPrice_GZ.BackColor = System.Drawing.Color.White;
            this.lbPrice_GZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lbPrice_GZ.DownBack = null;
            this.lbPrice_GZ.Icon = null;
            this.lbPrice_GZ.IconIsButton = false;
            this.lbPrice_GZ.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbPrice_GZ.IsPasswordChat = '\0';
            this.lbPrice_GZ.IsSystemPasswordChar = false;
            this.lbPrice_GZ.Lines = new string[0];
            this.lbPrice_GZ.Location = new System.Drawing.Point(3, 2);
            this.lbPrice_GZ.Margin = new System.Windows.Forms.Padding(0);
            this.lbPrice_GZ.MaxLength = 32767;
            this.lbPrice_GZ.MinimumSize = new System.Drawing.Size(28, 28);
            this.lbPrice_GZ.MouseBack = null;
            this.lbPrice_GZ.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.lbPrice_GZ.Multiline = false;
            this.lbPrice_GZ.Name = "lbPrice_GZ";
            this.lbPrice_GZ.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("lbPrice_GZ.NormlBack")));
            this.lbPrice_GZ.Padding = new System.Windows.Forms.Padding(5);
            this.lbPrice_GZ.ReadOnly = false;
            this.lbPrice_GZ.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.lbPrice_GZ.Size = new System.Drawing.Size(83, 28);
            this.lbPrice_GZ.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbPrice_GZ.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbPrice_GZ.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbPrice_GZ.SkinTxt.ForeColor = System.Drawing.Color.FromArgb(67, 163, 247);
            this.lbPrice_GZ.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.lbPrice_GZ.SkinTxt.Name = "BaseText";
            this.lbPrice_GZ.SkinTxt.Size = new System.Drawing.Size(73, 16);
            this.lbPrice_GZ.SkinTxt.TabIndex = 0;
            this.lbPrice_GZ.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbPrice_GZ.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbPrice_GZ.SkinTxt.WaterText = "";
            this.lbPrice_GZ.TabIndex = 5;
            this.lbPrice_GZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbPrice_GZ.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.lbPrice_GZ.WaterText = "";
            this.lbPrice_GZ.WordWrap = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.skinTextBox1);
            this.panel6.Location = new System.Drawing.Point(177, 9);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(136, 32);
            this.panel6.TabIndex = 11;
            // 
            // skinTextBox1
            // 
            this.skinTextBox1.BackColor = System.Drawing.Color.White;
            this.skinTextBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.skinTextBox1.DownBack = null;
            this.skinTextBox1.Icon = null;
            this.skinTextBox1.IconIsButton = false;
            this.skinTextBox1.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.skinTextBox1.IsPasswordChat = '\0';
            this.skinTextBox1.IsSystemPasswordChar = false;
            this.skinTextBox1.Lines = new string[] {
        "-"};
            this.skinTextBox1.Location = new System.Drawing.Point(3, 2);
            this.skinTextBox1.Margin = new System.Windows.Forms.Padding(0);
            this.skinTextBox1.MaxLength = 32767;
            this.skinTextBox1.MinimumSize = new System.Drawing.Size(28, 28);
            this.skinTextBox1.MouseBack = null;
            this.skinTextBox1.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.skinTextBox1.Multiline = false;
            this.skinTextBox1.Name = "skinTextBox1";
            this.skinTextBox1.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("skinTextBox1.NormlBack")));
            this.skinTextBox1.Padding = new System.Windows.Forms.Padding(5);
            this.skinTextBox1.ReadOnly = false;
            this.skinTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.skinTextBox1.Size = new System.Drawing.Size(131, 28);
            this.skinTextBox1.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skinTextBox1.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTextBox1.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinTextBox1.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.skinTextBox1.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.skinTextBox1.SkinTxt.Name = "BaseText";
            this.skinTextBox1.SkinTxt.Size = new System.Drawing.Size(121, 16);
            this.skinTextBox1.SkinTxt.TabIndex = 0;
            this.skinTextBox1.SkinTxt.Text = "-";
            this.skinTextBox1.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.skinTextBox1.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.skinTextBox1.SkinTxt.WaterText = "";
            this.skinTextBox1.TabIndex = 3;
            this.skinTextBox1.Text = "-";
            this.skinTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.skinTextBox1.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.skinTextBox1.WaterText = "";
            this.skinTextBox1.WordWrap = true;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.skinTextBox3);
            this.panel8.Location = new System.Drawing.Point(406, 9);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(136, 32);
            this.panel8.TabIndex = 9;
            // 
            // skinTextBox3
            // 
            this.skinTextBox3.BackColor = System.Drawing.Color.White;
            this.skinTextBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.skinTextBox3.DownBack = null;
            this.skinTextBox3.Icon = null;
            this.skinTextBox3.IconIsButton = false;
            this.skinTextBox3.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.skinTextBox3.IsPasswordChat = '\0';
            this.skinTextBox3.IsSystemPasswordChar = false;
            this.skinTextBox3.Lines = new string[] {
        "-"};
            this.skinTextBox3.Location = new System.Drawing.Point(3, 2);
            this.skinTextBox3.Margin = new System.Windows.Forms.Padding(0);
            this.skinTextBox3.MaxLength = 32767;
            this.skinTextBox3.MinimumSize = new System.Drawing.Size(28, 28);
            this.skinTextBox3.MouseBack = null;
            this.skinTextBox3.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.skinTextBox3.Multiline = false;
            this.skinTextBox3.Name = "skinTextBox3";
            this.skinTextBox3.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("skinTextBox3.NormlBack")));
            this.skinTextBox3.Padding = new System.Windows.Forms.Padding(5);
            this.skinTextBox3.ReadOnly = false;
            this.skinTextBox3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.skinTextBox3.Size = new System.Drawing.Size(131, 28);
            this.skinTextBox3.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skinTextBox3.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTextBox3.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinTextBox3.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.skinTextBox3.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.skinTextBox3.SkinTxt.Name = "BaseText";
            this.skinTextBox3.SkinTxt.Size = new System.Drawing.Size(121, 16);
            this.skinTextBox3.SkinTxt.TabIndex = 0;
            this.skinTextBox3.SkinTxt.Text = "-";
            this.skinTextBox3.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.skinTextBox3.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.skinTextBox3.SkinTxt.WaterText = "";
            this.skinTextBox3.TabIndex = 4;
            this.skinTextBox3.Text = "-";
            this.skinTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.skinTextBox3.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.skinTextBox3.WaterText = "";
            this.skinTextBox3.WordWrap = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.skinTextBox2);
            this.panel5.Location = new System.Drawing.Point(4, 9);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(176, 32);
            this.panel5.TabIndex = 7;
            // 
            // skinTextBox2
            // 
            this.skinTextBox2.BackColor = System.Drawing.Color.White;
            this.skinTextBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.skinTextBox2.DownBack = null;
            this.skinTextBox2.Icon = null;
            this.skinTextBox2.IconIsButton = false;
            this.skinTextBox2.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.skinTextBox2.IsPasswordChat = '\0';
            this.skinTextBox2.IsSystemPasswordChar = false;
            this.skinTextBox2.Lines = new string[] {
        "-"};
            this.skinTextBox2.Location = new System.Drawing.Point(3, 2);
            this.skinTextBox2.Margin = new System.Windows.Forms.Padding(0);
            this.skinTextBox2.MaxLength = 32767;
            this.skinTextBox2.MinimumSize = new System.Drawing.Size(28, 28);
            this.skinTextBox2.MouseBack = null;
            this.skinTextBox2.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.skinTextBox2.Multiline = false;
            this.skinTextBox2.Name = "skinTextBox2";
            this.skinTextBox2.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("skinTextBox2.NormlBack")));
            this.skinTextBox2.Padding = new System.Windows.Forms.Padding(5);
            this.skinTextBox2.ReadOnly = false;
            this.skinTextBox2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.skinTextBox2.Size = new System.Drawing.Size(171, 28);
            this.skinTextBox2.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skinTextBox2.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTextBox2.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinTextBox2.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.skinTextBox2.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.skinTextBox2.SkinTxt.Name = "BaseText";
            this.skinTextBox2.SkinTxt.Size = new System.Drawing.Size(161, 16);
            this.skinTextBox2.SkinTxt.TabIndex = 0;
            this.skinTextBox2.SkinTxt.Text = "-";
            this.skinTextBox2.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.skinTextBox2.SkinTxt.WaterText = "";
            this.skinTextBox2.TabIndex = 2;
            this.skinTextBox2.Text = "-";
            this.skinTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.skinTextBox2.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.skinTextBox2.WaterText = "";
            this.skinTextBox2.WordWrap = true;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.skinTextBox4);
            this.panel19.Location = new System.Drawing.Point(315, 9);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(90, 32);
            this.panel19.TabIndex = 8;
            // 
            // skinTextBox4
            // 
            this.skinTextBox4.BackColor = System.Drawing.Color.White;
            this.skinTextBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.skinTextBox4.DownBack = null;
            this.skinTextBox4.Icon = null;
            this.skinTextBox4.IconIsButton = false;
            this.skinTextBox4.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.skinTextBox4.IsPasswordChat = '\0';
            this.skinTextBox4.IsSystemPasswordChar = false;
            this.skinTextBox4.Lines = new string[] {
        "-"};
            this.skinTextBox4.Location = new System.Drawing.Point(3, 2);
            this.skinTextBox4.Margin = new System.Windows.Forms.Padding(0);
            this.skinTextBox4.MaxLength = 32767;
            this.skinTextBox4.MinimumSize = new System.Drawing.Size(28, 28);
            this.skinTextBox4.MouseBack = null;
            this.skinTextBox4.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.skinTextBox4.Multiline = false;
            this.skinTextBox4.Name = "skinTextBox4";
            this.skinTextBox4.NormlBack = ((System.Drawing.Bitmap)(resources.GetObject("skinTextBox4.NormlBack")));
            this.skinTextBox4.Padding = new System.Windows.Forms.Padding(5);
            this.skinTextBox4.ReadOnly = false;
            this.skinTextBox4.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.skinTextBox4.Size = new System.Drawing.Size(84, 28);
            this.skinTextBox4.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skinTextBox4.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTextBox4.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinTextBox4.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.skinTextBox4.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.skinTextBox4.SkinTxt.Name = "BaseText";
            this.skinTextBox4.SkinTxt.Size = new System.Drawing.Size(74, 16);
            this.skinTextBox4.SkinTxt.TabIndex = 0;
            this.skinTextBox4.SkinTxt.Text = "-";
            this.skinTextBox4.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.skinTextBox4.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.skinTextBox4.SkinTxt.WaterText = "";
            this.skinTextBox4.TabIndex = 3;
            this.skinTextBox4.Text = "-";
            this.skinTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.skinTextBox4.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.skinTextBox4.WaterText = "";
            this.skinTextBox4.WordWrap = true;
            // 
            // skinPanel5
            // 
            this.skinPanel5.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel5.BorderColor = System.Drawing.Color.FromArgb(231, 229, 230);
            this.skinPanel5.Controls.Add(this.lbConfigRemark_GZ);
            this.skinPanel5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel5.DownBack = null;
            this.skinPanel5.Location = new System.Drawing.Point(4, 49);
            this.skinPanel5.MouseBack = null;
            this.skinPanel5.Name = "skinPanel5";
            this.skinPanel5.NormlBack = null;
            this.skinPanel5.Size = new System.Drawing.Size(622, 66);
            this.skinPanel5.TabIndex = 116;
            // 
            // lbConfigRemark_GZ
            // 
            this.lbConfigRemark_GZ.BackColor = System.Drawing.Color.FromArgb(247, 243, 242);
            this.lbConfigRemark_GZ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbConfigRemark_GZ.ForeColor = System.Drawing.Color.Black;
            this.lbConfigRemark_GZ.Location = new System.Drawing.Point(1, 1);
            this.lbConfigRemark_GZ.Name = "lbConfigRemark_GZ";
            this.lbConfigRemark_GZ.ReadOnly = true;
            this.lbConfigRemark_GZ.Size = new System.Drawing.Size(620, 64);
            this.lbConfigRemark_GZ.TabIndex = 1;
            this.lbConfigRemark_GZ.Text = "";
            // 
            // ibcListBox
            // 
            this.ibcListBox.DataSource = null;
            this.ibcListBox.LeftDisplayMember = null;
            this.ibcListBox.Location = new System.Drawing.Point(7, 78);
            this.ibcListBox.Name = "ibcListBox";
            this.ibcListBox.RightDisplayMember = null;
            this.ibcListBox.SelectIndex = -1;
            this.ibcListBox.SelectValue = "";
            this.ibcListBox.Size = new System.Drawing.Size(292, 470);
            this.ibcListBox.TabIndex = 98;
            this.ibcListBox.ValueMember = null;
            this.ibcListBox.Select += new 汽车公告查询软件.UserControls.IBCListBox.OnSelectIndexdelegate(this.ibcListBox_Select);
            // 
            // lbCarComplaint
            // 
            this.lbCarComplaint.AutoSize = true;
            this.lbCarComplaint.Location = new System.Drawing.Point(305, 536);
            this.lbCarComplaint.Name = "lbCarComplaint";
            this.lbCarComplaint.Size = new System.Drawing.Size(53, 12);
            this.lbCarComplaint.TabIndex = 113;
            this.lbCarComplaint.TabStop = true;
            this.lbCarComplaint.Text = "虚假投诉";
            this.lbCarComplaint.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbCarComplaint_LinkClicked);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnClose.DownBack = ((System.Drawing.Image)(resources.GetObject("btnClose.DownBack")));
            this.btnClose.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnClose.Location = new System.Drawing.Point(950, 21);
            this.btnClose.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnClose.MouseBack")));
            this.btnClose.Name = "btnClose";
            this.btnClose.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnClose.NormlBack")));
            this.btnClose.Size = new System.Drawing.Size(23, 23);
            this.btnClose.TabIndex = 97;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lbCarComplaintList
            // 
            this.lbCarComplaintList.AutoSize = true;
            this.lbCarComplaintList.Location = new System.Drawing.Point(380, 536);
            this.lbCarComplaintList.Name = "lbCarComplaintList";
            this.lbCarComplaintList.Size = new System.Drawing.Size(95, 12);
            this.lbCarComplaintList.TabIndex = 114;
            this.lbCarComplaintList.TabStop = true;
            this.lbCarComplaintList.Text = "查看投诉列表(0)";
            this.lbCarComplaintList.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbCarComplaintList_LinkClicked);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(7, 551);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(233, 12);
            this.label2.TabIndex = 115;
            this.label2.Text = "备注：未经厂家允许，此信息只在本地显示";
            // 
            // ViewCarForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(247, 243, 242);
            this.CanResize = false;
            this.CaptionBackColorBottom = System.Drawing.Color.FromArgb(67, 162, 242);
            this.CaptionBackColorTop = System.Drawing.Color.FromArgb(67, 162, 242);
            this.CaptionHeight = 58;
            this.ClientSize = new System.Drawing.Size(988, 577);
            this.ControlBox = false;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbCarComplaintList);
            this.Controls.Add(this.lbCarComplaint);
            this.Controls.Add(this.panelInfo_gz);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.lbModel);
            this.Controls.Add(this.lbModelTypeName);
            this.Controls.Add(this.lbReleasePhone);
            this.Controls.Add(this.lbReleaseName);
            this.Controls.Add(this.lbReleaseCompany);
            this.Controls.Add(this.lbAdTimeOut);
            this.Controls.Add(this.skinLabel10);
            this.Controls.Add(this.lbReleaseTime);
            this.Controls.Add(this.skinLabel2);
            this.Controls.Add(this.skinLabel1);
            this.Controls.Add(this.skinLabel3);
            this.Controls.Add(this.skinLabel4);
            this.Controls.Add(this.ibcListBox);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelInfo_dp);
            this.EffectCaption = CCWin.TitleType.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Mobile = CCWin.MobileStyle.TitleMobile;
            this.Name = "ViewCarForm";
            this.ShowDrawIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "促销信息查询";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewCarForm_FormClosing);
            this.Load += new System.EventHandler(this.ViewCarForm_Load);
            this.panelInfo_zc.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.skinPanel3.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.skinPanel2.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panelInfo_dp.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.skinPanel4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLoading)).EndInit();
            this.panelInfo_gz.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.skinPanel5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CCWin.SkinControl.SkinPanel panelInfo_zc;
        private CCWin.SkinControl.SkinPanel panelInfo_dp;
        private CCWin.SkinControl.SkinButton btnClose;
        private System.Windows.Forms.Label label1;
        private 汽车公告查询软件.UserControls.IBCListBox ibcListBox;
        private CCWin.SkinControl.SkinLabel lbModel;
        private CCWin.SkinControl.SkinLabel lbModelTypeName;
        private CCWin.SkinControl.SkinLabel lbReleasePhone;
        private CCWin.SkinControl.SkinLabel lbReleaseName;
        private CCWin.SkinControl.SkinLabel lbReleaseCompany;
        private CCWin.SkinControl.SkinLabel lbAdTimeOut;
        private CCWin.SkinControl.SkinLabel skinLabel10;
        private CCWin.SkinControl.SkinLabel lbReleaseTime;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinPanel panelMain;
        private System.Windows.Forms.RichTextBox lbRemark_ZC;
        private CCWin.SkinControl.SkinPanel skinPanel2;
        private CCWin.SkinControl.SkinPanel skinPanel3;
        private System.Windows.Forms.RichTextBox lbConfigRemark_ZC;
        private CCWin.SkinControl.SkinPanel skinPanel4;
        private System.Windows.Forms.RichTextBox lbRemark_DP;
        private CCWin.SkinControl.SkinPanel panelInfo_gz;
        private CCWin.SkinControl.SkinPanel skinPanel5;
        private System.Windows.Forms.RichTextBox lbConfigRemark_GZ;
        private System.Windows.Forms.Panel panel13;
        private CCWin.SkinControl.SkinTextBox lbEngineManufacturers_ZC;
        private System.Windows.Forms.Panel panel14;
        private CCWin.SkinControl.SkinTextBox txtEngineModel_ZC;
        private System.Windows.Forms.Panel panel15;
        private CCWin.SkinControl.SkinTextBox lbPrice_ZC;
        private System.Windows.Forms.Panel panel16;
        private CCWin.SkinControl.SkinTextBox lbWheelbase_ZC;
        private System.Windows.Forms.Panel panel17;
        private CCWin.SkinControl.SkinTextBox lbPower_ZC;
        private System.Windows.Forms.Panel panel1;
        private CCWin.SkinControl.SkinTextBox lbEngineManufacturers_DP;
        private System.Windows.Forms.Panel panel2;
        private CCWin.SkinControl.SkinTextBox txtEngineModel_DP;
        private System.Windows.Forms.Panel panel4;
        private CCWin.SkinControl.SkinTextBox lbPrice_DP;
        private System.Windows.Forms.Panel panel18;
        private CCWin.SkinControl.SkinTextBox lbPower_DP;
        private System.Windows.Forms.Panel panel3;
        private CCWin.SkinControl.SkinTextBox lbWheelbase_DP;
        private System.Windows.Forms.Panel panel5;
        private CCWin.SkinControl.SkinTextBox skinTextBox2;
        private System.Windows.Forms.Panel panel6;
        private CCWin.SkinControl.SkinTextBox skinTextBox1;
        private System.Windows.Forms.Panel panel7;
        private CCWin.SkinControl.SkinTextBox lbPrice_GZ;
        private System.Windows.Forms.Panel panel8;
        private CCWin.SkinControl.SkinTextBox skinTextBox3;
        private System.Windows.Forms.Panel panel19;
        private CCWin.SkinControl.SkinTextBox skinTextBox4;
        private System.Windows.Forms.LinkLabel lbCarComplaint;
        private System.Windows.Forms.LinkLabel lbCarComplaintList;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pbLoading;
    }
}
