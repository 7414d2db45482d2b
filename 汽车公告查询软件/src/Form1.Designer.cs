namespace 汽车公告查询软件
{
    partial class Form1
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
            this.panelTop = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxKey = new System.Windows.Forms.TextBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.buttonExcel = new System.Windows.Forms.Button();
            this.buttonChassis = new System.Windows.Forms.Button();
            this.labelCount = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panelPage = new System.Windows.Forms.Panel();
            this.dataGridView1 = new 汽车公告查询软件.DataGridViewEx();
            this.ColumnCPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCpsb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCpmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnQymc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnDpxh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFbrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelTop.SuspendLayout();
            this.panelPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Controls.Add(this.textBoxKey);
            this.panelTop.Controls.Add(this.buttonSearch);
            this.panelTop.Controls.Add(this.buttonExcel);
            this.panelTop.Controls.Add(this.buttonChassis);
            this.panelTop.Controls.Add(this.labelCount);
            this.panelTop.Controls.Add(this.label14);
            this.panelTop.Controls.Add(this.label15);
            this.panelTop.Controls.Add(this.label16);
            this.panelTop.Controls.Add(this.label17);
            this.panelTop.Controls.Add(this.label18);
            this.panelTop.Controls.Add(this.label19);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1100, 40);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Text = "车辆型号:";
            // 
            // textBoxKey
            // 
            this.textBoxKey.Location = new System.Drawing.Point(80, 10);
            this.textBoxKey.Name = "textBoxKey";
            this.textBoxKey.Size = new System.Drawing.Size(180, 21);
            // 
            // buttonSearch
            // 
            this.buttonSearch.Location = new System.Drawing.Point(270, 9);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(75, 23);
            this.buttonSearch.Text = "查询";
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // buttonExcel
            // 
            this.buttonExcel.Location = new System.Drawing.Point(355, 9);
            this.buttonExcel.Name = "buttonExcel";
            this.buttonExcel.Size = new System.Drawing.Size(85, 23);
            this.buttonExcel.Text = "导出EXCEL";
            this.buttonExcel.Click += new System.EventHandler(this.buttonExcel_Click);
            // 
            // buttonChassis
            // 
            this.buttonChassis.Location = new System.Drawing.Point(450, 9);
            this.buttonChassis.Name = "buttonChassis";
            this.buttonChassis.Size = new System.Drawing.Size(100, 23);
            this.buttonChassis.Text = "我的底盘广告";
            this.buttonChassis.Click += new System.EventHandler(this.buttonChassis_Click);
            // 
            // labelCount
            // 
            this.labelCount.AutoSize = true;
            this.labelCount.Location = new System.Drawing.Point(560, 14);
            this.labelCount.Name = "labelCount";
            // 
            // label14 .. label19: 免征 / 燃油 / 环保 of the vehicle shown (set by Form_carshow)
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(680, 14);
            this.label14.Name = "label14";
            this.label14.Text = "免征:";
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(716, 14);
            this.label15.Name = "label15";
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(760, 14);
            this.label16.Name = "label16";
            this.label16.Text = "燃油:";
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(796, 14);
            this.label17.Name = "label17";
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(840, 14);
            this.label18.Name = "label18";
            this.label18.Text = "环保:";
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(876, 14);
            this.label19.Name = "label19";
            // 
            // panelPage
            // 
            this.panelPage.Controls.Add(this.dataGridView1);
            this.panelPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPage.Name = "panelPage";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnCPNO,
            this.ColumnPc,
            this.ColumnCpsb,
            this.ColumnCpmc,
            this.ColumnQymc,
            this.ColumnDpxh,
            this.ColumnFbrq});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 50;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F);
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // columns
            // 
            this.ColumnCPNO.HeaderText = "产品ID";
            this.ColumnCPNO.Name = "ColumnCPNO";
            this.ColumnCPNO.Visible = false;
            this.ColumnPc.HeaderText = "批次";
            this.ColumnPc.Name = "ColumnPc";
            this.ColumnPc.Width = 60;
            this.ColumnCpsb.HeaderText = "产品商标";
            this.ColumnCpsb.Name = "ColumnCpsb";
            this.ColumnCpmc.HeaderText = "产品名称";
            this.ColumnCpmc.Name = "ColumnCpmc";
            this.ColumnCpmc.Width = 260;
            this.ColumnQymc.HeaderText = "企业名称";
            this.ColumnQymc.Name = "ColumnQymc";
            this.ColumnQymc.Width = 220;
            this.ColumnDpxh.HeaderText = "底盘型号";
            this.ColumnDpxh.Name = "ColumnDpxh";
            this.ColumnDpxh.Width = 120;
            this.ColumnFbrq.HeaderText = "发布日期";
            this.ColumnFbrq.Name = "ColumnFbrq";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.panelPage);
            this.Controls.Add(this.panelTop);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "汽车公告查询软件";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxKey;
        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.Button buttonExcel;
        private System.Windows.Forms.Button buttonChassis;
        private System.Windows.Forms.Label labelCount;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panelPage;
        private DataGridViewEx dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCpsb;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCpmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnQymc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDpxh;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFbrq;
    }
}
