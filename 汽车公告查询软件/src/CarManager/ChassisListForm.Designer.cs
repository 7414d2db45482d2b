namespace 汽车公告查询软件.CarManager
{
    partial class ChassisListForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChassisListForm));
            this.dgvData = new CCWin.SkinControl.SkinDataGridView();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.cbAdType = new CCWin.SkinControl.SkinComboBox();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.cbAuditState = new CCWin.SkinControl.SkinComboBox();
            this.txtModel = new CCWin.SkinControl.SkinTextBox();
            this.btnSearch = new CCWin.SkinControl.SkinButton();
            this.skinLine1 = new CCWin.SkinControl.SkinLine();
            this.skinContextMenuStrip = new CCWin.SkinControl.SkinContextMenuStrip();
            this.tsEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tsDel = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.txtreleaseCompany = new CCWin.SkinControl.SkinTextBox();
            this.txtreleaseName = new CCWin.SkinControl.SkinTextBox();
            this.pageControl = new 汽车公告查询软件.UserControls.PageControl();
            this.ReleaseId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Model = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReleaseCompany = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReleaseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReleasePhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReleaseTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdTimeOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.skinContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AlternatingCellBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dgvData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvData.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvData.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvData.ColumnFont = null;
            this.dgvData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(247, 246, 239);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvData.ColumnHeadersHeight = 40;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ReleaseId,
            this.Model,
            this.ReleaseCompany,
            this.ReleaseName,
            this.ReleasePhone,
            this.ReleaseTime,
            this.AdTimeOut,
            this.AuditState});
            this.dgvData.ColumnSelectForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(59, 188, 240);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvData.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvData.EnableHeadersVisualStyles = false;
            this.dgvData.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvData.GridColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.dgvData.HeadFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvData.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvData.Location = new System.Drawing.Point(6, 72);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvData.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvData.RowTemplate.Height = 40;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(1047, 452);
            this.dgvData.SkinGridColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.dgvData.TabIndex = 19;
            this.dgvData.TitleBack = null;
            this.dgvData.TitleBackColorBegin = System.Drawing.Color.FromArgb(225, 225, 225);
            this.dgvData.TitleBackColorEnd = System.Drawing.Color.FromArgb(225, 225, 225);
            this.dgvData.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvData_CellFormatting);
            this.dgvData.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvData_CellMouseClick);
            this.dgvData.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvData_CellMouseDoubleClick);
            this.dgvData.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvData_CellPainting);
            this.dgvData.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvData_DataBindingComplete);
            // 
            // skinLabel5
            // 
            this.skinLabel5.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel5.Location = new System.Drawing.Point(9, 23);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(68, 17);
            this.skinLabel5.TabIndex = 4;
            this.skinLabel5.Text = "底盘型号：";
            // 
            // cbAdType
            // 
            this.cbAdType.ArrowColor = System.Drawing.Color.Silver;
            this.cbAdType.BaseColor = System.Drawing.Color.White;
            this.cbAdType.BorderColor = System.Drawing.Color.LightGray;
            this.cbAdType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAdType.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbAdType.FormattingEnabled = true;
            this.cbAdType.Items.AddRange(new object[] {
            "不限",
            "过期的广告",
            "正常显示的广告"});
            this.cbAdType.Location = new System.Drawing.Point(805, 19);
            this.cbAdType.MouseColor = System.Drawing.Color.FromArgb(114, 192, 231);
            this.cbAdType.MouseGradientColor = System.Drawing.Color.FromArgb(114, 192, 231);
            this.cbAdType.Name = "cbAdType";
            this.cbAdType.Size = new System.Drawing.Size(96, 24);
            this.cbAdType.TabIndex = 16;
            this.cbAdType.WaterText = "";
            // 
            // skinLabel6
            // 
            this.skinLabel6.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel6.Location = new System.Drawing.Point(185, 23);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(68, 17);
            this.skinLabel6.TabIndex = 5;
            this.skinLabel6.Text = "审核状态：";
            // 
            // skinLabel8
            // 
            this.skinLabel8.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel8.AutoSize = true;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel8.Location = new System.Drawing.Point(714, 23);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(92, 17);
            this.skinLabel8.TabIndex = 7;
            this.skinLabel8.Text = "广告显示类型：";
            // 
            // cbAuditState
            // 
            this.cbAuditState.ArrowColor = System.Drawing.Color.Silver;
            this.cbAuditState.BaseColor = System.Drawing.Color.White;
            this.cbAuditState.BorderColor = System.Drawing.Color.LightGray;
            this.cbAuditState.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAuditState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAuditState.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbAuditState.FormattingEnabled = true;
            this.cbAuditState.Location = new System.Drawing.Point(257, 19);
            this.cbAuditState.MouseColor = System.Drawing.Color.FromArgb(114, 192, 231);
            this.cbAuditState.MouseGradientColor = System.Drawing.Color.FromArgb(114, 192, 231);
            this.cbAuditState.Name = "cbAuditState";
            this.cbAuditState.Size = new System.Drawing.Size(91, 24);
            this.cbAuditState.TabIndex = 12;
            this.cbAuditState.WaterText = "";
            // 
            // txtModel
            // 
            this.txtModel.BackColor = System.Drawing.Color.Transparent;
            this.txtModel.DownBack = null;
            this.txtModel.Icon = null;
            this.txtModel.IconIsButton = false;
            this.txtModel.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtModel.IsPasswordChat = '\0';
            this.txtModel.IsSystemPasswordChar = false;
            this.txtModel.Lines = new string[0];
            this.txtModel.Location = new System.Drawing.Point(77, 18);
            this.txtModel.Margin = new System.Windows.Forms.Padding(0);
            this.txtModel.MaxLength = 32767;
            this.txtModel.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtModel.MouseBack = null;
            this.txtModel.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtModel.Multiline = false;
            this.txtModel.Name = "txtModel";
            this.txtModel.NormlBack = null;
            this.txtModel.Padding = new System.Windows.Forms.Padding(5);
            this.txtModel.ReadOnly = false;
            this.txtModel.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtModel.Size = new System.Drawing.Size(100, 28);
            // 
            // 
            // 
            this.txtModel.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtModel.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtModel.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtModel.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtModel.SkinTxt.Name = "BaseText";
            this.txtModel.SkinTxt.Size = new System.Drawing.Size(90, 16);
            this.txtModel.SkinTxt.TabIndex = 0;
            this.txtModel.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtModel.SkinTxt.WaterText = "";
            this.txtModel.TabIndex = 8;
            this.txtModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtModel.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtModel.WaterText = "";
            this.txtModel.WordWrap = true;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.DownBack = ((System.Drawing.Image)(resources.GetObject("btnSearch.DownBack")));
            this.btnSearch.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnSearch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(968, 15);
            this.btnSearch.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnSearch.MouseBack")));
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnSearch.NormlBack")));
            this.btnSearch.Size = new System.Drawing.Size(80, 30);
            this.btnSearch.TabIndex = 23;
            this.btnSearch.Text = "搜索";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // skinLine1
            // 
            this.skinLine1.BackColor = System.Drawing.Color.Transparent;
            this.skinLine1.LineColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.skinLine1.LineHeight = 1;
            this.skinLine1.Location = new System.Drawing.Point(-207, 59);
            this.skinLine1.Name = "skinLine1";
            this.skinLine1.Size = new System.Drawing.Size(1590, 10);
            this.skinLine1.TabIndex = 24;
            this.skinLine1.Text = "skinLine1";
            // 
            // skinContextMenuStrip
            // 
            this.skinContextMenuStrip.Arrow = System.Drawing.Color.Black;
            this.skinContextMenuStrip.Back = System.Drawing.Color.White;
            this.skinContextMenuStrip.BackRadius = 4;
            this.skinContextMenuStrip.Base = System.Drawing.Color.FromArgb(105, 200, 254);
            this.skinContextMenuStrip.DropDownImageSeparator = System.Drawing.Color.FromArgb(197, 197, 197);
            this.skinContextMenuStrip.Fore = System.Drawing.Color.Black;
            this.skinContextMenuStrip.HoverFore = System.Drawing.Color.White;
            this.skinContextMenuStrip.ItemAnamorphosis = true;
            this.skinContextMenuStrip.ItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinContextMenuStrip.ItemBorderShow = true;
            this.skinContextMenuStrip.ItemHover = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinContextMenuStrip.ItemPressed = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinContextMenuStrip.ItemRadius = 4;
            this.skinContextMenuStrip.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsEdit,
            this.tsInfo,
            this.tsDel});
            this.skinContextMenuStrip.ItemSplitter = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinContextMenuStrip.Name = "skinContextMenuStrip";
            this.skinContextMenuStrip.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinContextMenuStrip.Size = new System.Drawing.Size(149, 70);
            this.skinContextMenuStrip.SkinAllColor = true;
            this.skinContextMenuStrip.TitleAnamorphosis = true;
            this.skinContextMenuStrip.TitleColor = System.Drawing.Color.FromArgb(209, 228, 236);
            this.skinContextMenuStrip.TitleRadius = 4;
            this.skinContextMenuStrip.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // tsEdit
            // 
            this.tsEdit.Name = "tsEdit";
            this.tsEdit.Size = new System.Drawing.Size(148, 22);
            this.tsEdit.Text = "编辑底盘信息";
            this.tsEdit.Click += new System.EventHandler(this.tsEdit_Click);
            // 
            // tsInfo
            // 
            this.tsInfo.Name = "tsInfo";
            this.tsInfo.Size = new System.Drawing.Size(148, 22);
            this.tsInfo.Text = "查看底盘信息";
            this.tsInfo.Click += new System.EventHandler(this.tsInfo_Click);
            // 
            // tsDel
            // 
            this.tsDel.Name = "tsDel";
            this.tsDel.Size = new System.Drawing.Size(148, 22);
            this.tsDel.Text = "删除底盘信息";
            this.tsDel.Click += new System.EventHandler(this.tsDel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(4, 527);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(173, 12);
            this.label1.TabIndex = 27;
            this.label1.Text = "说明：鼠标右键或双击进行操作";
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel1.Location = new System.Drawing.Point(356, 23);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(68, 17);
            this.skinLabel1.TabIndex = 28;
            this.skinLabel1.Text = "发布单位：";
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel2.Location = new System.Drawing.Point(535, 23);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(64, 17);
            this.skinLabel2.TabIndex = 30;
            this.skinLabel2.Text = "发 布 人：";
            // 
            // txtreleaseCompany
            // 
            this.txtreleaseCompany.BackColor = System.Drawing.Color.Transparent;
            this.txtreleaseCompany.DownBack = null;
            this.txtreleaseCompany.Icon = null;
            this.txtreleaseCompany.IconIsButton = false;
            this.txtreleaseCompany.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtreleaseCompany.IsPasswordChat = '\0';
            this.txtreleaseCompany.IsSystemPasswordChar = false;
            this.txtreleaseCompany.Lines = new string[0];
            this.txtreleaseCompany.Location = new System.Drawing.Point(427, 18);
            this.txtreleaseCompany.Margin = new System.Windows.Forms.Padding(0);
            this.txtreleaseCompany.MaxLength = 32767;
            this.txtreleaseCompany.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtreleaseCompany.MouseBack = null;
            this.txtreleaseCompany.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtreleaseCompany.Multiline = false;
            this.txtreleaseCompany.Name = "txtreleaseCompany";
            this.txtreleaseCompany.NormlBack = null;
            this.txtreleaseCompany.Padding = new System.Windows.Forms.Padding(5);
            this.txtreleaseCompany.ReadOnly = false;
            this.txtreleaseCompany.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtreleaseCompany.Size = new System.Drawing.Size(100, 28);
            // 
            // 
            // 
            this.txtreleaseCompany.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtreleaseCompany.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtreleaseCompany.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtreleaseCompany.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtreleaseCompany.SkinTxt.Name = "BaseText";
            this.txtreleaseCompany.SkinTxt.Size = new System.Drawing.Size(90, 16);
            this.txtreleaseCompany.SkinTxt.TabIndex = 0;
            this.txtreleaseCompany.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtreleaseCompany.SkinTxt.WaterText = "";
            this.txtreleaseCompany.TabIndex = 31;
            this.txtreleaseCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtreleaseCompany.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtreleaseCompany.WaterText = "";
            this.txtreleaseCompany.WordWrap = true;
            // 
            // txtreleaseName
            // 
            this.txtreleaseName.BackColor = System.Drawing.Color.Transparent;
            this.txtreleaseName.DownBack = null;
            this.txtreleaseName.Icon = null;
            this.txtreleaseName.IconIsButton = false;
            this.txtreleaseName.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtreleaseName.IsPasswordChat = '\0';
            this.txtreleaseName.IsSystemPasswordChar = false;
            this.txtreleaseName.Lines = new string[0];
            this.txtreleaseName.Location = new System.Drawing.Point(606, 18);
            this.txtreleaseName.Margin = new System.Windows.Forms.Padding(0);
            this.txtreleaseName.MaxLength = 32767;
            this.txtreleaseName.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtreleaseName.MouseBack = null;
            this.txtreleaseName.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtreleaseName.Multiline = false;
            this.txtreleaseName.Name = "txtreleaseName";
            this.txtreleaseName.NormlBack = null;
            this.txtreleaseName.Padding = new System.Windows.Forms.Padding(5);
            this.txtreleaseName.ReadOnly = false;
            this.txtreleaseName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtreleaseName.Size = new System.Drawing.Size(100, 28);
            // 
            // 
            // 
            this.txtreleaseName.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtreleaseName.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtreleaseName.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtreleaseName.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtreleaseName.SkinTxt.Name = "BaseText";
            this.txtreleaseName.SkinTxt.Size = new System.Drawing.Size(90, 16);
            this.txtreleaseName.SkinTxt.TabIndex = 0;
            this.txtreleaseName.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtreleaseName.SkinTxt.WaterText = "";
            this.txtreleaseName.TabIndex = 32;
            this.txtreleaseName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtreleaseName.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtreleaseName.WaterText = "";
            this.txtreleaseName.WordWrap = true;
            // 
            // pageControl
            // 
            this.pageControl.Location = new System.Drawing.Point(180, 525);
            this.pageControl.Name = "pageControl";
            this.pageControl.Size = new System.Drawing.Size(752, 60);
            this.pageControl.TabIndex = 20;
            this.pageControl.TotalCount = 0;
            this.pageControl.PageChange += new 汽车公告查询软件.UserControls.PageControl.PageChangeDelegate(this.pageControl_PageChange);
            // 
            // ReleaseId
            // 
            this.ReleaseId.DataPropertyName = "ReleaseId";
            this.ReleaseId.HeaderText = "ReleaseId";
            this.ReleaseId.Name = "ReleaseId";
            this.ReleaseId.ReadOnly = true;
            this.ReleaseId.Visible = false;
            // 
            // Model
            // 
            this.Model.DataPropertyName = "Model";
            this.Model.HeaderText = "底盘型号";
            this.Model.Name = "Model";
            this.Model.ReadOnly = true;
            this.Model.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReleaseCompany
            // 
            this.ReleaseCompany.DataPropertyName = "ReleaseCompany";
            this.ReleaseCompany.HeaderText = "发布单位";
            this.ReleaseCompany.Name = "ReleaseCompany";
            this.ReleaseCompany.ReadOnly = true;
            this.ReleaseCompany.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReleaseName
            // 
            this.ReleaseName.DataPropertyName = "ReleaseName";
            this.ReleaseName.HeaderText = "发布人";
            this.ReleaseName.Name = "ReleaseName";
            this.ReleaseName.ReadOnly = true;
            this.ReleaseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReleasePhone
            // 
            this.ReleasePhone.DataPropertyName = "ReleasePhone";
            this.ReleasePhone.HeaderText = "联系电话";
            this.ReleasePhone.Name = "ReleasePhone";
            this.ReleasePhone.ReadOnly = true;
            this.ReleasePhone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReleaseTime
            // 
            this.ReleaseTime.DataPropertyName = "ReleaseTime";
            this.ReleaseTime.HeaderText = "发布时间";
            this.ReleaseTime.Name = "ReleaseTime";
            this.ReleaseTime.ReadOnly = true;
            this.ReleaseTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AdTimeOut
            // 
            this.AdTimeOut.DataPropertyName = "AdTimeOut";
            this.AdTimeOut.HeaderText = "广告剩余天数";
            this.AdTimeOut.Name = "AdTimeOut";
            this.AdTimeOut.ReadOnly = true;
            this.AdTimeOut.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AuditState
            // 
            this.AuditState.DataPropertyName = "AuditState";
            this.AuditState.HeaderText = "审核状态";
            this.AuditState.Name = "AuditState";
            this.AuditState.ReadOnly = true;
            this.AuditState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ChassisListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1060, 584);
            this.Controls.Add(this.cbAdType);
            this.Controls.Add(this.txtreleaseName);
            this.Controls.Add(this.txtreleaseCompany);
            this.Controls.Add(this.skinLabel2);
            this.Controls.Add(this.skinLabel1);
            this.Controls.Add(this.txtModel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.skinLine1);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.skinLabel5);
            this.Controls.Add(this.pageControl);
            this.Controls.Add(this.cbAuditState);
            this.Controls.Add(this.skinLabel8);
            this.Controls.Add(this.skinLabel6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ChassisListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "底盘列表";
            this.Load += new System.EventHandler(this.ChassisListForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.skinContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        private CCWin.SkinControl.SkinTextBox txtModel;
        private CCWin.SkinControl.SkinComboBox cbAuditState;
        private CCWin.SkinControl.SkinComboBox cbAdType;
        private CCWin.SkinControl.SkinDataGridView dgvData;
        private 汽车公告查询软件.UserControls.PageControl pageControl;
        private CCWin.SkinControl.SkinButton btnSearch;
        private CCWin.SkinControl.SkinLine skinLine1;
        private CCWin.SkinControl.SkinContextMenuStrip skinContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem tsEdit;
        private System.Windows.Forms.ToolStripMenuItem tsInfo;
        private System.Windows.Forms.ToolStripMenuItem tsDel;
        private System.Windows.Forms.Label label1;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinTextBox txtreleaseCompany;
        private CCWin.SkinControl.SkinTextBox txtreleaseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReleaseId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Model;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReleaseCompany;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReleaseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReleasePhone;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReleaseTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdTimeOut;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditState;
    }
}
