namespace 汽车公告查询软件.ViewRelease
{
    partial class ComplaintListForm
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
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.pageControl = new 汽车公告查询软件.UserControls.PageControl();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvData.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvData.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgvData.Location = new System.Drawing.Point(12, 12);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(760, 330);
            this.dgvData.TabIndex = 0;
            // 
            // pageControl
            // 
            this.pageControl.Location = new System.Drawing.Point(12, 348);
            this.pageControl.Name = "pageControl";
            this.pageControl.Size = new System.Drawing.Size(660, 60);
            this.pageControl.TabIndex = 1;
            this.pageControl.PageChange += new 汽车公告查询软件.UserControls.PageControl.PageChangeDelegate(this.pageControl_PageChange);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(682, 362);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ComplaintListForm
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(784, 414);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.pageControl);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ComplaintListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "投诉列表";
            this.Load += new System.EventHandler(this.ComplaintListForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgvData;
        private 汽车公告查询软件.UserControls.PageControl pageControl;
        private System.Windows.Forms.Button btnClose;
    }
}
