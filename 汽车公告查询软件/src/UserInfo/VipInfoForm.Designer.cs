namespace 汽车公告查询软件.UserInfo
{
    partial class VipInfoForm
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
            this.lbVipInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbVipType = new System.Windows.Forms.ComboBox();
            this.cbFee = new System.Windows.Forms.ComboBox();
            this.btnPay = new System.Windows.Forms.Button();
            this.lbPayMessage = new System.Windows.Forms.Label();
            this.txtPayCode = new System.Windows.Forms.TextBox();
            this.btnCheck = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbVipInfo
            // 
            this.lbVipInfo.Size = new System.Drawing.Size(360, 90);
            this.lbVipInfo.Location = new System.Drawing.Point(20, 20);
            this.lbVipInfo.Name = "lbVipInfo";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 125);
            this.label1.Name = "label1";
            this.label1.Text = "充值方式：";
            // 
            // cbFee
            // 
            this.cbFee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFee.Location = new System.Drawing.Point(190, 122);
            this.cbFee.Name = "cbFee";
            this.cbFee.Size = new System.Drawing.Size(90, 20);
            this.cbFee.TabIndex = 0;
            // 
            // cbVipType
            // 
            this.cbVipType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVipType.Location = new System.Drawing.Point(100, 122);
            this.cbVipType.Name = "cbVipType";
            this.cbVipType.Size = new System.Drawing.Size(84, 20);
            this.cbVipType.TabIndex = 5;
            // 
            // btnPay
            // 
            this.btnPay.Location = new System.Drawing.Point(290, 117);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new System.Drawing.Size(90, 30);
            this.btnPay.TabIndex = 1;
            this.btnPay.Text = "微信支付";
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // lbPayMessage
            // 
            this.lbPayMessage.Location = new System.Drawing.Point(20, 160);
            this.lbPayMessage.Name = "lbPayMessage";
            this.lbPayMessage.Size = new System.Drawing.Size(360, 30);
            // 
            // txtPayCode
            // 
            this.txtPayCode.Location = new System.Drawing.Point(20, 195);
            this.txtPayCode.Multiline = true;
            this.txtPayCode.Name = "txtPayCode";
            this.txtPayCode.ReadOnly = true;
            this.txtPayCode.Size = new System.Drawing.Size(360, 50);
            this.txtPayCode.TabIndex = 2;
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(194, 260);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(90, 30);
            this.btnCheck.TabIndex = 3;
            this.btnCheck.Text = "我已支付";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(290, 260);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // VipInfoForm
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(400, 306);
            this.Controls.Add(this.lbVipInfo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbVipType);
            this.Controls.Add(this.cbFee);
            this.Controls.Add(this.btnPay);
            this.Controls.Add(this.lbPayMessage);
            this.Controls.Add(this.txtPayCode);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VipInfoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VIP会员";
            this.Load += new System.EventHandler(this.VipInfoForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbVipInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbVipType;
        private System.Windows.Forms.ComboBox cbFee;
        private System.Windows.Forms.Button btnPay;
        private System.Windows.Forms.Label lbPayMessage;
        private System.Windows.Forms.TextBox txtPayCode;
        private System.Windows.Forms.Button btnCheck;
        private System.Windows.Forms.Button btnClose;
    }
}
