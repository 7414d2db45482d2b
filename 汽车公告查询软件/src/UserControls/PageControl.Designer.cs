namespace 汽车公告查询软件.UserControls
{
    partial class PageControl
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbPageMessage = new CCWin.SkinControl.SkinLabel();
            this.btnMainPage = new CCWin.SkinControl.SkinButton();
            this.btnUpPage = new CCWin.SkinControl.SkinButton();
            this.btnNextPage = new CCWin.SkinControl.SkinButton();
            this.btnLastPage = new CCWin.SkinControl.SkinButton();
            this.btnJumpPage = new CCWin.SkinControl.SkinButton();
            this.txtPage = new CCWin.SkinControl.SkinTextBox();
            this.SuspendLayout();
            // 
            // lbPageMessage
            // 
            this.lbPageMessage.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbPageMessage.AutoSize = true;
            this.lbPageMessage.BackColor = System.Drawing.Color.Transparent;
            this.lbPageMessage.BorderColor = System.Drawing.Color.White;
            this.lbPageMessage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbPageMessage.Location = new System.Drawing.Point(3, 23);
            this.lbPageMessage.Name = "lbPageMessage";
            this.lbPageMessage.Size = new System.Drawing.Size(170, 17);
            this.lbPageMessage.TabIndex = 3;
            this.lbPageMessage.Text = "共1200条记录，当前第1/10页";
            // 
            // btnMainPage
            // 
            this.btnMainPage.BackColor = System.Drawing.Color.Transparent;
            this.btnMainPage.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnMainPage.DownBack = null;
            this.btnMainPage.Location = new System.Drawing.Point(255, 21);
            this.btnMainPage.MouseBack = null;
            this.btnMainPage.Name = "btnMainPage";
            this.btnMainPage.NormlBack = null;
            this.btnMainPage.Size = new System.Drawing.Size(64, 23);
            this.btnMainPage.TabIndex = 7;
            this.btnMainPage.Text = "首页";
            this.btnMainPage.UseVisualStyleBackColor = false;
            this.btnMainPage.Click += new System.EventHandler(this.btnMainPage_Click);
            // 
            // btnUpPage
            // 
            this.btnUpPage.BackColor = System.Drawing.Color.Transparent;
            this.btnUpPage.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnUpPage.DownBack = null;
            this.btnUpPage.Location = new System.Drawing.Point(325, 21);
            this.btnUpPage.MouseBack = null;
            this.btnUpPage.Name = "btnUpPage";
            this.btnUpPage.NormlBack = null;
            this.btnUpPage.Size = new System.Drawing.Size(64, 23);
            this.btnUpPage.TabIndex = 8;
            this.btnUpPage.Text = "上一页";
            this.btnUpPage.UseVisualStyleBackColor = false;
            this.btnUpPage.Click += new System.EventHandler(this.btnUpPage_Click);
            // 
            // btnNextPage
            // 
            this.btnNextPage.BackColor = System.Drawing.Color.Transparent;
            this.btnNextPage.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnNextPage.DownBack = null;
            this.btnNextPage.Location = new System.Drawing.Point(395, 21);
            this.btnNextPage.MouseBack = null;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.NormlBack = null;
            this.btnNextPage.Size = new System.Drawing.Size(64, 23);
            this.btnNextPage.TabIndex = 9;
            this.btnNextPage.Text = "下一页";
            this.btnNextPage.UseVisualStyleBackColor = false;
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnLastPage
            // 
            this.btnLastPage.BackColor = System.Drawing.Color.Transparent;
            this.btnLastPage.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnLastPage.DownBack = null;
            this.btnLastPage.Location = new System.Drawing.Point(465, 21);
            this.btnLastPage.MouseBack = null;
            this.btnLastPage.Name = "btnLastPage";
            this.btnLastPage.NormlBack = null;
            this.btnLastPage.Size = new System.Drawing.Size(64, 23);
            this.btnLastPage.TabIndex = 10;
            this.btnLastPage.Text = "尾页";
            this.btnLastPage.UseVisualStyleBackColor = false;
            this.btnLastPage.Click += new System.EventHandler(this.btnLastPage_Click);
            // 
            // btnJumpPage
            // 
            this.btnJumpPage.BackColor = System.Drawing.Color.Transparent;
            this.btnJumpPage.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnJumpPage.DownBack = null;
            this.btnJumpPage.Location = new System.Drawing.Point(607, 21);
            this.btnJumpPage.MouseBack = null;
            this.btnJumpPage.Name = "btnJumpPage";
            this.btnJumpPage.NormlBack = null;
            this.btnJumpPage.Size = new System.Drawing.Size(42, 23);
            this.btnJumpPage.TabIndex = 11;
            this.btnJumpPage.Text = "跳转";
            this.btnJumpPage.UseVisualStyleBackColor = false;
            this.btnJumpPage.Click += new System.EventHandler(this.btnJumpPage_Click);
            // 
            // txtPage
            // 
            this.txtPage.BackColor = System.Drawing.Color.Transparent;
            this.txtPage.DownBack = null;
            this.txtPage.Icon = null;
            this.txtPage.IconIsButton = false;
            this.txtPage.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtPage.IsPasswordChat = '\0';
            this.txtPage.IsSystemPasswordChar = false;
            this.txtPage.Lines = new string[0];
            this.txtPage.Location = new System.Drawing.Point(545, 19);
            this.txtPage.Margin = new System.Windows.Forms.Padding(0);
            this.txtPage.MaxLength = 32767;
            this.txtPage.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtPage.MouseBack = null;
            this.txtPage.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtPage.Multiline = false;
            this.txtPage.Name = "txtPage";
            this.txtPage.NormlBack = null;
            this.txtPage.Padding = new System.Windows.Forms.Padding(5);
            this.txtPage.ReadOnly = false;
            this.txtPage.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPage.Size = new System.Drawing.Size(56, 28);
            // 
            // 
            // 
            this.txtPage.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPage.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPage.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtPage.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtPage.SkinTxt.Name = "BaseText";
            this.txtPage.SkinTxt.Size = new System.Drawing.Size(46, 18);
            this.txtPage.SkinTxt.TabIndex = 0;
            this.txtPage.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtPage.SkinTxt.WaterText = "";
            this.txtPage.TabIndex = 12;
            this.txtPage.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPage.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.txtPage.WaterText = "";
            this.txtPage.WordWrap = true;
            // 
            // PageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtPage);
            this.Controls.Add(this.btnJumpPage);
            this.Controls.Add(this.btnLastPage);
            this.Controls.Add(this.btnNextPage);
            this.Controls.Add(this.btnUpPage);
            this.Controls.Add(this.btnMainPage);
            this.Controls.Add(this.lbPageMessage);
            this.Name = "PageControl";
            this.Size = new System.Drawing.Size(694, 70);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CCWin.SkinControl.SkinLabel lbPageMessage;
        private CCWin.SkinControl.SkinButton btnMainPage;
        private CCWin.SkinControl.SkinButton btnUpPage;
        private CCWin.SkinControl.SkinButton btnNextPage;
        private CCWin.SkinControl.SkinButton btnLastPage;
        private CCWin.SkinControl.SkinButton btnJumpPage;
        private CCWin.SkinControl.SkinTextBox txtPage;
    }
}
