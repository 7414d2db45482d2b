namespace 汽车公告查询软件.UserControls
{
    partial class ReleaseAdControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReleaseAdControl));
            this.skinPanel9 = new CCWin.SkinControl.SkinPanel();
            this.lbhb = new CCWin.SkinControl.SkinLabel();
            this.lbry = new CCWin.SkinControl.SkinLabel();
            this.lbmz = new CCWin.SkinControl.SkinLabel();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel25 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.skinPanel7 = new CCWin.SkinControl.SkinPanel();
            this.skinLabel20 = new CCWin.SkinControl.SkinLabel();
            this.skinPictureBox4 = new CCWin.SkinControl.SkinPictureBox();
            this.btnPartsClick = new CCWin.SkinControl.SkinButton();
            this.lbPartsCount = new CCWin.SkinControl.SkinLabel();
            this.lbPartsModelCount = new CCWin.SkinControl.SkinLabel();
            this.skinLabel18 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel19 = new CCWin.SkinControl.SkinLabel();
            this.skinPanel5 = new CCWin.SkinControl.SkinPanel();
            this.skinPictureBox3 = new CCWin.SkinControl.SkinPictureBox();
            this.btnCarClick = new CCWin.SkinControl.SkinButton();
            this.skinLabel15 = new CCWin.SkinControl.SkinLabel();
            this.lbCarCount = new CCWin.SkinControl.SkinLabel();
            this.lbCarModelCount = new CCWin.SkinControl.SkinLabel();
            this.skinLabel13 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel14 = new CCWin.SkinControl.SkinLabel();
            this.skinPanel3 = new CCWin.SkinControl.SkinPanel();
            this.btnNotFreeM = new CCWin.SkinControl.SkinButton();
            this.btnFreeM = new CCWin.SkinControl.SkinButton();
            this.lbModificationFreeModelCount = new CCWin.SkinControl.SkinLabel();
            this.lbModificationCount = new CCWin.SkinControl.SkinLabel();
            this.skinPictureBox2 = new CCWin.SkinControl.SkinPictureBox();
            this.skinLabel10 = new CCWin.SkinControl.SkinLabel();
            this.lbModificationModelCount = new CCWin.SkinControl.SkinLabel();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel9 = new CCWin.SkinControl.SkinLabel();
            this.skinPanel2 = new CCWin.SkinControl.SkinPanel();
            this.btnNotFreeChessis = new CCWin.SkinControl.SkinButton();
            this.btnFreeChessis = new CCWin.SkinControl.SkinButton();
            this.lbChassisModelFreeCount = new CCWin.SkinControl.SkinLabel();
            this.lbChassisCount = new CCWin.SkinControl.SkinLabel();
            this.skinPictureBox1 = new CCWin.SkinControl.SkinPictureBox();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.lbChassisModelCount = new CCWin.SkinControl.SkinLabel();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.skinPanel9.SuspendLayout();
            this.skinPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox4)).BeginInit();
            this.skinPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox3)).BeginInit();
            this.skinPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox2)).BeginInit();
            this.skinPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // skinPanel9
            // 
            this.skinPanel9.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("skinPanel9.BackgroundImage")));
            this.skinPanel9.Controls.Add(this.lbhb);
            this.skinPanel9.Controls.Add(this.lbry);
            this.skinPanel9.Controls.Add(this.lbmz);
            this.skinPanel9.Controls.Add(this.skinLabel6);
            this.skinPanel9.Controls.Add(this.skinLabel2);
            this.skinPanel9.Controls.Add(this.skinLabel25);
            this.skinPanel9.Controls.Add(this.skinLabel5);
            this.skinPanel9.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel9.DownBack = null;
            this.skinPanel9.Location = new System.Drawing.Point(0, 0);
            this.skinPanel9.MouseBack = null;
            this.skinPanel9.Name = "skinPanel9";
            this.skinPanel9.NormlBack = null;
            this.skinPanel9.Size = new System.Drawing.Size(191, 98);
            this.skinPanel9.TabIndex = 5;
            // 
            // lbhb
            // 
            this.lbhb.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbhb.AutoSize = true;
            this.lbhb.BackColor = System.Drawing.Color.Transparent;
            this.lbhb.BorderColor = System.Drawing.Color.White;
            this.lbhb.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbhb.Location = new System.Drawing.Point(168, 55);
            this.lbhb.Name = "lbhb";
            this.lbhb.Size = new System.Drawing.Size(0, 17);
            this.lbhb.TabIndex = 8;
            // 
            // lbry
            // 
            this.lbry.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbry.AutoSize = true;
            this.lbry.BackColor = System.Drawing.Color.Transparent;
            this.lbry.BorderColor = System.Drawing.Color.White;
            this.lbry.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbry.Location = new System.Drawing.Point(104, 55);
            this.lbry.Name = "lbry";
            this.lbry.Size = new System.Drawing.Size(0, 17);
            this.lbry.TabIndex = 7;
            // 
            // lbmz
            // 
            this.lbmz.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbmz.AutoSize = true;
            this.lbmz.BackColor = System.Drawing.Color.Transparent;
            this.lbmz.BorderColor = System.Drawing.Color.White;
            this.lbmz.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbmz.Location = new System.Drawing.Point(43, 55);
            this.lbmz.Name = "lbmz";
            this.lbmz.Size = new System.Drawing.Size(0, 17);
            this.lbmz.TabIndex = 6;
            // 
            // skinLabel6
            // 
            this.skinLabel6.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel6.Location = new System.Drawing.Point(130, 55);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(44, 17);
            this.skinLabel6.TabIndex = 5;
            this.skinLabel6.Text = "环保：";
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel2.Location = new System.Drawing.Point(5, 55);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(44, 17);
            this.skinLabel2.TabIndex = 3;
            this.skinLabel2.Text = "免征：";
            // 
            // skinLabel25
            // 
            this.skinLabel25.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel25.AutoSize = true;
            this.skinLabel25.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel25.BorderColor = System.Drawing.Color.White;
            this.skinLabel25.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.skinLabel25.ForeColor = System.Drawing.Color.White;
            this.skinLabel25.Location = new System.Drawing.Point(63, 9);
            this.skinLabel25.Name = "skinLabel25";
            this.skinLabel25.Size = new System.Drawing.Size(65, 19);
            this.skinLabel25.TabIndex = 0;
            this.skinLabel25.Text = "附加公告";
            this.skinLabel25.Click += new System.EventHandler(this.skinLabel25_Click);
            // 
            // skinLabel5
            // 
            this.skinLabel5.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel5.Location = new System.Drawing.Point(67, 55);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(44, 17);
            this.skinLabel5.TabIndex = 4;
            this.skinLabel5.Text = "燃油：";
            // 
            // skinPanel7
            // 
            this.skinPanel7.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("skinPanel7.BackgroundImage")));
            this.skinPanel7.Controls.Add(this.skinLabel20);
            this.skinPanel7.Controls.Add(this.skinPictureBox4);
            this.skinPanel7.Controls.Add(this.btnPartsClick);
            this.skinPanel7.Controls.Add(this.lbPartsCount);
            this.skinPanel7.Controls.Add(this.lbPartsModelCount);
            this.skinPanel7.Controls.Add(this.skinLabel18);
            this.skinPanel7.Controls.Add(this.skinLabel19);
            this.skinPanel7.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel7.DownBack = null;
            this.skinPanel7.Location = new System.Drawing.Point(873, 0);
            this.skinPanel7.MouseBack = null;
            this.skinPanel7.Name = "skinPanel7";
            this.skinPanel7.NormlBack = null;
            this.skinPanel7.Size = new System.Drawing.Size(191, 98);
            this.skinPanel7.TabIndex = 4;
            // 
            // skinLabel20
            // 
            this.skinLabel20.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel20.AutoSize = true;
            this.skinLabel20.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel20.BorderColor = System.Drawing.Color.White;
            this.skinLabel20.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.skinLabel20.ForeColor = System.Drawing.Color.White;
            this.skinLabel20.Location = new System.Drawing.Point(76, 9);
            this.skinLabel20.Name = "skinLabel20";
            this.skinLabel20.Size = new System.Drawing.Size(65, 19);
            this.skinLabel20.TabIndex = 0;
            this.skinLabel20.Text = "配件信息";
            // 
            // skinPictureBox4
            // 
            this.skinPictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.skinPictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("skinPictureBox4.Image")));
            this.skinPictureBox4.Location = new System.Drawing.Point(39, 6);
            this.skinPictureBox4.Name = "skinPictureBox4";
            this.skinPictureBox4.Size = new System.Drawing.Size(49, 25);
            this.skinPictureBox4.TabIndex = 13;
            this.skinPictureBox4.TabStop = false;
            // 
            // btnPartsClick
            // 
            this.btnPartsClick.BackColor = System.Drawing.Color.Transparent;
            this.btnPartsClick.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnPartsClick.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPartsClick.DownBack = ((System.Drawing.Image)(resources.GetObject("btnPartsClick.DownBack")));
            this.btnPartsClick.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnPartsClick.ImageSize = new System.Drawing.Size(42, 35);
            this.btnPartsClick.IsEnabledDraw = false;
            this.btnPartsClick.Location = new System.Drawing.Point(124, 49);
            this.btnPartsClick.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnPartsClick.MouseBack")));
            this.btnPartsClick.Name = "btnPartsClick";
            this.btnPartsClick.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnPartsClick.NormlBack")));
            this.btnPartsClick.Size = new System.Drawing.Size(42, 35);
            this.btnPartsClick.TabIndex = 8;
            this.btnPartsClick.UseVisualStyleBackColor = false;
            this.btnPartsClick.Click += new System.EventHandler(this.btnPartsClick_Click);
            // 
            // lbPartsCount
            // 
            this.lbPartsCount.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbPartsCount.AutoSize = true;
            this.lbPartsCount.BackColor = System.Drawing.Color.Transparent;
            this.lbPartsCount.BorderColor = System.Drawing.Color.White;
            this.lbPartsCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbPartsCount.Location = new System.Drawing.Point(73, 67);
            this.lbPartsCount.Name = "lbPartsCount";
            this.lbPartsCount.Size = new System.Drawing.Size(27, 17);
            this.lbPartsCount.TabIndex = 6;
            this.lbPartsCount.Text = "0条";
            // 
            // lbPartsModelCount
            // 
            this.lbPartsModelCount.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbPartsModelCount.AutoSize = true;
            this.lbPartsModelCount.BackColor = System.Drawing.Color.Transparent;
            this.lbPartsModelCount.BorderColor = System.Drawing.Color.White;
            this.lbPartsModelCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbPartsModelCount.Location = new System.Drawing.Point(73, 47);
            this.lbPartsModelCount.Name = "lbPartsModelCount";
            this.lbPartsModelCount.Size = new System.Drawing.Size(27, 17);
            this.lbPartsModelCount.TabIndex = 5;
            this.lbPartsModelCount.Text = "0条";
            // 
            // skinLabel18
            // 
            this.skinLabel18.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel18.AutoSize = true;
            this.skinLabel18.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel18.BorderColor = System.Drawing.Color.White;
            this.skinLabel18.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel18.Location = new System.Drawing.Point(10, 67);
            this.skinLabel18.Name = "skinLabel18";
            this.skinLabel18.Size = new System.Drawing.Size(68, 17);
            this.skinLabel18.TabIndex = 3;
            this.skinLabel18.Text = "总计数量：";
            // 
            // skinLabel19
            // 
            this.skinLabel19.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel19.AutoSize = true;
            this.skinLabel19.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel19.BorderColor = System.Drawing.Color.White;
            this.skinLabel19.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel19.Location = new System.Drawing.Point(10, 47);
            this.skinLabel19.Name = "skinLabel19";
            this.skinLabel19.Size = new System.Drawing.Size(68, 17);
            this.skinLabel19.TabIndex = 2;
            this.skinLabel19.Text = "匹配数量：";
            // 
            // skinPanel5
            // 
            this.skinPanel5.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("skinPanel5.BackgroundImage")));
            this.skinPanel5.Controls.Add(this.skinPictureBox3);
            this.skinPanel5.Controls.Add(this.btnCarClick);
            this.skinPanel5.Controls.Add(this.skinLabel15);
            this.skinPanel5.Controls.Add(this.lbCarCount);
            this.skinPanel5.Controls.Add(this.lbCarModelCount);
            this.skinPanel5.Controls.Add(this.skinLabel13);
            this.skinPanel5.Controls.Add(this.skinLabel14);
            this.skinPanel5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel5.DownBack = null;
            this.skinPanel5.Location = new System.Drawing.Point(654, 0);
            this.skinPanel5.MouseBack = null;
            this.skinPanel5.Name = "skinPanel5";
            this.skinPanel5.NormlBack = null;
            this.skinPanel5.Size = new System.Drawing.Size(191, 98);
            this.skinPanel5.TabIndex = 3;
            // 
            // skinPictureBox3
            // 
            this.skinPictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.skinPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("skinPictureBox3.Image")));
            this.skinPictureBox3.Location = new System.Drawing.Point(35, 6);
            this.skinPictureBox3.Name = "skinPictureBox3";
            this.skinPictureBox3.Size = new System.Drawing.Size(49, 25);
            this.skinPictureBox3.TabIndex = 12;
            this.skinPictureBox3.TabStop = false;
            // 
            // btnCarClick
            // 
            this.btnCarClick.BackColor = System.Drawing.Color.Transparent;
            this.btnCarClick.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnCarClick.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCarClick.DownBack = ((System.Drawing.Image)(resources.GetObject("btnCarClick.DownBack")));
            this.btnCarClick.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnCarClick.ImageSize = new System.Drawing.Size(42, 35);
            this.btnCarClick.IsEnabledDraw = false;
            this.btnCarClick.Location = new System.Drawing.Point(124, 49);
            this.btnCarClick.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnCarClick.MouseBack")));
            this.btnCarClick.Name = "btnCarClick";
            this.btnCarClick.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnCarClick.NormlBack")));
            this.btnCarClick.Size = new System.Drawing.Size(42, 35);
            this.btnCarClick.TabIndex = 7;
            this.btnCarClick.UseVisualStyleBackColor = false;
            this.btnCarClick.Click += new System.EventHandler(this.btnCarClick_Click);
            // 
            // skinLabel15
            // 
            this.skinLabel15.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel15.AutoSize = true;
            this.skinLabel15.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel15.BorderColor = System.Drawing.Color.White;
            this.skinLabel15.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.skinLabel15.ForeColor = System.Drawing.Color.White;
            this.skinLabel15.Location = new System.Drawing.Point(84, 9);
            this.skinLabel15.Name = "skinLabel15";
            this.skinLabel15.Size = new System.Drawing.Size(65, 19);
            this.skinLabel15.TabIndex = 0;
            this.skinLabel15.Text = "现车信息";
            // 
            // lbCarCount
            // 
            this.lbCarCount.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbCarCount.AutoSize = true;
            this.lbCarCount.BackColor = System.Drawing.Color.Transparent;
            this.lbCarCount.BorderColor = System.Drawing.Color.White;
            this.lbCarCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbCarCount.Location = new System.Drawing.Point(73, 67);
            this.lbCarCount.Name = "lbCarCount";
            this.lbCarCount.Size = new System.Drawing.Size(27, 17);
            this.lbCarCount.TabIndex = 6;
            this.lbCarCount.Text = "0条";
            // 
            // lbCarModelCount
            // 
            this.lbCarModelCount.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbCarModelCount.AutoSize = true;
            this.lbCarModelCount.BackColor = System.Drawing.Color.Transparent;
            this.lbCarModelCount.BorderColor = System.Drawing.Color.White;
            this.lbCarModelCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbCarModelCount.Location = new System.Drawing.Point(73, 47);
            this.lbCarModelCount.Name = "lbCarModelCount";
            this.lbCarModelCount.Size = new System.Drawing.Size(27, 17);
            this.lbCarModelCount.TabIndex = 5;
            this.lbCarModelCount.Text = "0条";
            // 
            // skinLabel13
            // 
            this.skinLabel13.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel13.AutoSize = true;
            this.skinLabel13.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel13.BorderColor = System.Drawing.Color.White;
            this.skinLabel13.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel13.Location = new System.Drawing.Point(10, 67);
            this.skinLabel13.Name = "skinLabel13";
            this.skinLabel13.Size = new System.Drawing.Size(68, 17);
            this.skinLabel13.TabIndex = 3;
            this.skinLabel13.Text = "总计数量：";
            // 
            // skinLabel14
            // 
            this.skinLabel14.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel14.AutoSize = true;
            this.skinLabel14.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel14.BorderColor = System.Drawing.Color.White;
            this.skinLabel14.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel14.Location = new System.Drawing.Point(10, 47);
            this.skinLabel14.Name = "skinLabel14";
            this.skinLabel14.Size = new System.Drawing.Size(68, 17);
            this.skinLabel14.TabIndex = 2;
            this.skinLabel14.Text = "匹配数量：";
            // 
            // skinPanel3
            // 
            this.skinPanel3.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("skinPanel3.BackgroundImage")));
            this.skinPanel3.Controls.Add(this.btnNotFreeM);
            this.skinPanel3.Controls.Add(this.btnFreeM);
            this.skinPanel3.Controls.Add(this.lbModificationFreeModelCount);
            this.skinPanel3.Controls.Add(this.lbModificationCount);
            this.skinPanel3.Controls.Add(this.skinPictureBox2);
            this.skinPanel3.Controls.Add(this.skinLabel10);
            this.skinPanel3.Controls.Add(this.lbModificationModelCount);
            this.skinPanel3.Controls.Add(this.skinLabel8);
            this.skinPanel3.Controls.Add(this.skinLabel9);
            this.skinPanel3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel3.DownBack = null;
            this.skinPanel3.Location = new System.Drawing.Point(435, 0);
            this.skinPanel3.MouseBack = null;
            this.skinPanel3.Name = "skinPanel3";
            this.skinPanel3.NormlBack = null;
            this.skinPanel3.Size = new System.Drawing.Size(191, 98);
            this.skinPanel3.TabIndex = 2;
            // 
            // btnNotFreeM
            // 
            this.btnNotFreeM.BackColor = System.Drawing.Color.Transparent;
            this.btnNotFreeM.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnNotFreeM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNotFreeM.DownBack = ((System.Drawing.Image)(resources.GetObject("btnNotFreeM.DownBack")));
            this.btnNotFreeM.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnNotFreeM.ImageSize = new System.Drawing.Size(62, 17);
            this.btnNotFreeM.IsEnabledDraw = false;
            this.btnNotFreeM.Location = new System.Drawing.Point(115, 67);
            this.btnNotFreeM.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnNotFreeM.MouseBack")));
            this.btnNotFreeM.Name = "btnNotFreeM";
            this.btnNotFreeM.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnNotFreeM.NormlBack")));
            this.btnNotFreeM.Size = new System.Drawing.Size(62, 17);
            this.btnNotFreeM.TabIndex = 15;
            this.btnNotFreeM.UseVisualStyleBackColor = false;
            this.btnNotFreeM.Click += new System.EventHandler(this.btnNotFreeM_Click);
            // 
            // btnFreeM
            // 
            this.btnFreeM.BackColor = System.Drawing.Color.Transparent;
            this.btnFreeM.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnFreeM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFreeM.DownBack = ((System.Drawing.Image)(resources.GetObject("btnFreeM.DownBack")));
            this.btnFreeM.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnFreeM.ImageSize = new System.Drawing.Size(62, 17);
            this.btnFreeM.IsEnabledDraw = false;
            this.btnFreeM.Location = new System.Drawing.Point(115, 42);
            this.btnFreeM.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnFreeM.MouseBack")));
            this.btnFreeM.Name = "btnFreeM";
            this.btnFreeM.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnFreeM.NormlBack")));
            this.btnFreeM.Size = new System.Drawing.Size(62, 17);
            this.btnFreeM.TabIndex = 14;
            this.btnFreeM.UseVisualStyleBackColor = false;
            this.btnFreeM.Click += new System.EventHandler(this.btnFreeM_Click);
            // 
            // lbModificationFreeModelCount
            // 
            this.lbModificationFreeModelCount.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbModificationFreeModelCount.AutoSize = true;
            this.lbModificationFreeModelCount.BackColor = System.Drawing.Color.Transparent;
            this.lbModificationFreeModelCount.BorderColor = System.Drawing.Color.White;
            this.lbModificationFreeModelCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbModificationFreeModelCount.Location = new System.Drawing.Point(73, 67);
            this.lbModificationFreeModelCount.Name = "lbModificationFreeModelCount";
            this.lbModificationFreeModelCount.Size = new System.Drawing.Size(27, 17);
            this.lbModificationFreeModelCount.TabIndex = 12;
            this.lbModificationFreeModelCount.Text = "0条";
            // 
            // lbModificationCount
            // 
            this.lbModificationCount.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbModificationCount.AutoSize = true;
            this.lbModificationCount.BackColor = System.Drawing.Color.Transparent;
            this.lbModificationCount.BorderColor = System.Drawing.Color.White;
            this.lbModificationCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbModificationCount.ForeColor = System.Drawing.Color.Black;
            this.lbModificationCount.Location = new System.Drawing.Point(121, 11);
            this.lbModificationCount.Name = "lbModificationCount";
            this.lbModificationCount.Size = new System.Drawing.Size(27, 17);
            this.lbModificationCount.TabIndex = 6;
            this.lbModificationCount.Text = "0条";
            // 
            // skinPictureBox2
            // 
            this.skinPictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.skinPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("skinPictureBox2.Image")));
            this.skinPictureBox2.Location = new System.Drawing.Point(9, 6);
            this.skinPictureBox2.Name = "skinPictureBox2";
            this.skinPictureBox2.Size = new System.Drawing.Size(49, 25);
            this.skinPictureBox2.TabIndex = 11;
            this.skinPictureBox2.TabStop = false;
            // 
            // skinLabel10
            // 
            this.skinLabel10.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel10.AutoSize = true;
            this.skinLabel10.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel10.BorderColor = System.Drawing.Color.White;
            this.skinLabel10.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.skinLabel10.ForeColor = System.Drawing.Color.White;
            this.skinLabel10.Location = new System.Drawing.Point(59, 9);
            this.skinLabel10.Name = "skinLabel10";
            this.skinLabel10.Size = new System.Drawing.Size(65, 19);
            this.skinLabel10.TabIndex = 0;
            this.skinLabel10.Text = "改装信息";
            // 
            // lbModificationModelCount
            // 
            this.lbModificationModelCount.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbModificationModelCount.AutoSize = true;
            this.lbModificationModelCount.BackColor = System.Drawing.Color.Transparent;
            this.lbModificationModelCount.BorderColor = System.Drawing.Color.White;
            this.lbModificationModelCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbModificationModelCount.Location = new System.Drawing.Point(73, 42);
            this.lbModificationModelCount.Name = "lbModificationModelCount";
            this.lbModificationModelCount.Size = new System.Drawing.Size(27, 17);
            this.lbModificationModelCount.TabIndex = 5;
            this.lbModificationModelCount.Text = "0条";
            // 
            // skinLabel8
            // 
            this.skinLabel8.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel8.AutoSize = true;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel8.Location = new System.Drawing.Point(10, 67);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(68, 17);
            this.skinLabel8.TabIndex = 3;
            this.skinLabel8.Text = "报价匹配：";
            // 
            // skinLabel9
            // 
            this.skinLabel9.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel9.AutoSize = true;
            this.skinLabel9.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel9.BorderColor = System.Drawing.Color.White;
            this.skinLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel9.Location = new System.Drawing.Point(10, 42);
            this.skinLabel9.Name = "skinLabel9";
            this.skinLabel9.Size = new System.Drawing.Size(68, 17);
            this.skinLabel9.TabIndex = 2;
            this.skinLabel9.Text = " 赞 助 商：";
            // 
            // skinPanel2
            // 
            this.skinPanel2.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("skinPanel2.BackgroundImage")));
            this.skinPanel2.Controls.Add(this.btnNotFreeChessis);
            this.skinPanel2.Controls.Add(this.btnFreeChessis);
            this.skinPanel2.Controls.Add(this.lbChassisModelFreeCount);
            this.skinPanel2.Controls.Add(this.lbChassisCount);
            this.skinPanel2.Controls.Add(this.skinPictureBox1);
            this.skinPanel2.Controls.Add(this.skinLabel1);
            this.skinPanel2.Controls.Add(this.lbChassisModelCount);
            this.skinPanel2.Controls.Add(this.skinLabel4);
            this.skinPanel2.Controls.Add(this.skinLabel3);
            this.skinPanel2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel2.DownBack = null;
            this.skinPanel2.Location = new System.Drawing.Point(216, 0);
            this.skinPanel2.MouseBack = null;
            this.skinPanel2.Name = "skinPanel2";
            this.skinPanel2.NormlBack = null;
            this.skinPanel2.Size = new System.Drawing.Size(191, 98);
            this.skinPanel2.TabIndex = 1;
            // 
            // btnNotFreeChessis
            // 
            this.btnNotFreeChessis.BackColor = System.Drawing.Color.Transparent;
            this.btnNotFreeChessis.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnNotFreeChessis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNotFreeChessis.DownBack = ((System.Drawing.Image)(resources.GetObject("btnNotFreeChessis.DownBack")));
            this.btnNotFreeChessis.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnNotFreeChessis.ImageSize = new System.Drawing.Size(62, 17);
            this.btnNotFreeChessis.IsEnabledDraw = false;
            this.btnNotFreeChessis.Location = new System.Drawing.Point(115, 67);
            this.btnNotFreeChessis.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnNotFreeChessis.MouseBack")));
            this.btnNotFreeChessis.Name = "btnNotFreeChessis";
            this.btnNotFreeChessis.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnNotFreeChessis.NormlBack")));
            this.btnNotFreeChessis.Size = new System.Drawing.Size(62, 17);
            this.btnNotFreeChessis.TabIndex = 13;
            this.btnNotFreeChessis.UseVisualStyleBackColor = false;
            this.btnNotFreeChessis.Click += new System.EventHandler(this.btnNotFreeChessis_Click);
            // 
            // btnFreeChessis
            // 
            this.btnFreeChessis.BackColor = System.Drawing.Color.Transparent;
            this.btnFreeChessis.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnFreeChessis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFreeChessis.DownBack = ((System.Drawing.Image)(resources.GetObject("btnFreeChessis.DownBack")));
            this.btnFreeChessis.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnFreeChessis.ImageSize = new System.Drawing.Size(62, 17);
            this.btnFreeChessis.IsEnabledDraw = false;
            this.btnFreeChessis.Location = new System.Drawing.Point(115, 42);
            this.btnFreeChessis.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnFreeChessis.MouseBack")));
            this.btnFreeChessis.Name = "btnFreeChessis";
            this.btnFreeChessis.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnFreeChessis.NormlBack")));
            this.btnFreeChessis.Size = new System.Drawing.Size(62, 17);
            this.btnFreeChessis.TabIndex = 12;
            this.btnFreeChessis.UseVisualStyleBackColor = false;
            this.btnFreeChessis.Click += new System.EventHandler(this.btnFreeChessis_Click);
            // 
            // lbChassisModelFreeCount
            // 
            this.lbChassisModelFreeCount.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbChassisModelFreeCount.AutoSize = true;
            this.lbChassisModelFreeCount.BackColor = System.Drawing.Color.Transparent;
            this.lbChassisModelFreeCount.BorderColor = System.Drawing.Color.White;
            this.lbChassisModelFreeCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbChassisModelFreeCount.Location = new System.Drawing.Point(73, 67);
            this.lbChassisModelFreeCount.Name = "lbChassisModelFreeCount";
            this.lbChassisModelFreeCount.Size = new System.Drawing.Size(27, 17);
            this.lbChassisModelFreeCount.TabIndex = 11;
            this.lbChassisModelFreeCount.Text = "0条";
            // 
            // lbChassisCount
            // 
            this.lbChassisCount.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbChassisCount.AutoSize = true;
            this.lbChassisCount.BackColor = System.Drawing.Color.Transparent;
            this.lbChassisCount.BorderColor = System.Drawing.Color.White;
            this.lbChassisCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbChassisCount.ForeColor = System.Drawing.Color.Black;
            this.lbChassisCount.Location = new System.Drawing.Point(121, 11);
            this.lbChassisCount.Name = "lbChassisCount";
            this.lbChassisCount.Size = new System.Drawing.Size(64, 17);
            this.lbChassisCount.TabIndex = 6;
            this.lbChassisCount.Text = "( 5000条 )";
            // 
            // skinPictureBox1
            // 
            this.skinPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.skinPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("skinPictureBox1.Image")));
            this.skinPictureBox1.Location = new System.Drawing.Point(9, 6);
            this.skinPictureBox1.Name = "skinPictureBox1";
            this.skinPictureBox1.Size = new System.Drawing.Size(49, 25);
            this.skinPictureBox1.TabIndex = 10;
            this.skinPictureBox1.TabStop = false;
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.skinLabel1.ForeColor = System.Drawing.Color.White;
            this.skinLabel1.Location = new System.Drawing.Point(59, 9);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(65, 19);
            this.skinLabel1.TabIndex = 0;
            this.skinLabel1.Text = "底盘信息";
            // 
            // lbChassisModelCount
            // 
            this.lbChassisModelCount.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lbChassisModelCount.AutoSize = true;
            this.lbChassisModelCount.BackColor = System.Drawing.Color.Transparent;
            this.lbChassisModelCount.BorderColor = System.Drawing.Color.White;
            this.lbChassisModelCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbChassisModelCount.Location = new System.Drawing.Point(73, 42);
            this.lbChassisModelCount.Name = "lbChassisModelCount";
            this.lbChassisModelCount.Size = new System.Drawing.Size(27, 17);
            this.lbChassisModelCount.TabIndex = 5;
            this.lbChassisModelCount.Text = "0条";
            // 
            // skinLabel4
            // 
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel4.Location = new System.Drawing.Point(10, 67);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(68, 17);
            this.skinLabel4.TabIndex = 3;
            this.skinLabel4.Text = "报价匹配：";
            // 
            // skinLabel3
            // 
            this.skinLabel3.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel3.Location = new System.Drawing.Point(10, 42);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(68, 17);
            this.skinLabel3.TabIndex = 2;
            this.skinLabel3.Text = " 赞 助 商：";
            // 
            // ReleaseAdControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.skinPanel9);
            this.Controls.Add(this.skinPanel7);
            this.Controls.Add(this.skinPanel5);
            this.Controls.Add(this.skinPanel3);
            this.Controls.Add(this.skinPanel2);
            this.Name = "ReleaseAdControl";
            this.Size = new System.Drawing.Size(1067, 100);
            this.skinPanel9.ResumeLayout(false);
            this.skinPanel9.PerformLayout();
            this.skinPanel7.ResumeLayout(false);
            this.skinPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox4)).EndInit();
            this.skinPanel5.ResumeLayout(false);
            this.skinPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox3)).EndInit();
            this.skinPanel3.ResumeLayout(false);
            this.skinPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox2)).EndInit();
            this.skinPanel2.ResumeLayout(false);
            this.skinPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinPanel skinPanel2;
        private CCWin.SkinControl.SkinLabel lbChassisCount;
        private CCWin.SkinControl.SkinLabel lbChassisModelCount;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinPanel skinPanel3;
        private CCWin.SkinControl.SkinLabel lbModificationCount;
        private CCWin.SkinControl.SkinLabel lbModificationModelCount;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        private CCWin.SkinControl.SkinLabel skinLabel9;
        private CCWin.SkinControl.SkinLabel skinLabel10;
        private CCWin.SkinControl.SkinPanel skinPanel5;
        private CCWin.SkinControl.SkinLabel lbCarCount;
        private CCWin.SkinControl.SkinLabel lbCarModelCount;
        private CCWin.SkinControl.SkinLabel skinLabel13;
        private CCWin.SkinControl.SkinLabel skinLabel14;
        private CCWin.SkinControl.SkinLabel skinLabel15;
        private CCWin.SkinControl.SkinPanel skinPanel7;
        private CCWin.SkinControl.SkinLabel lbPartsCount;
        private CCWin.SkinControl.SkinLabel lbPartsModelCount;
        private CCWin.SkinControl.SkinLabel skinLabel18;
        private CCWin.SkinControl.SkinLabel skinLabel19;
        private CCWin.SkinControl.SkinLabel skinLabel20;
        private CCWin.SkinControl.SkinPanel skinPanel9;
        private CCWin.SkinControl.SkinLabel skinLabel25;
        private CCWin.SkinControl.SkinButton btnCarClick;
        private CCWin.SkinControl.SkinButton btnPartsClick;
        private CCWin.SkinControl.SkinPictureBox skinPictureBox1;
        private CCWin.SkinControl.SkinPictureBox skinPictureBox2;
        private CCWin.SkinControl.SkinPictureBox skinPictureBox3;
        private CCWin.SkinControl.SkinPictureBox skinPictureBox4;
        private CCWin.SkinControl.SkinLabel lbChassisModelFreeCount;
        private CCWin.SkinControl.SkinLabel lbModificationFreeModelCount;
        private CCWin.SkinControl.SkinButton btnFreeChessis;
        private CCWin.SkinControl.SkinButton btnNotFreeM;
        private CCWin.SkinControl.SkinButton btnFreeM;
        private CCWin.SkinControl.SkinButton btnNotFreeChessis;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinLabel lbhb;
        private CCWin.SkinControl.SkinLabel lbry;
        private CCWin.SkinControl.SkinLabel lbmz;
    }
}
