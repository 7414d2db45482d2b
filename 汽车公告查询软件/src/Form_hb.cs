using System;
using System.Windows.Forms;

namespace 汽车公告查询软件
{
    /// <summary>
    /// The environment (环保) page of one vehicle: its model and emission level as the vehicle page
    /// hands them over.
    /// </summary>
    public class Form_hb : Form
    {
        private Label label1;
        private Label label2;
        private TextBox textBox_clxh;
        private TextBox textBox_pfsp;

        /// <summary>
        /// Shows the values exactly as passed, with no database lookup; both boxes are read-only.
        /// </summary>
        public Form_hb(string clxh, string pfsp)
        {
            InitializeComponent();
            textBox_clxh.Text = clxh;
            textBox_pfsp.Text = pfsp;
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_clxh = new System.Windows.Forms.TextBox();
            this.textBox_pfsp = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Text = "车辆型号";
            this.textBox_clxh.Location = new System.Drawing.Point(100, 20);
            this.textBox_clxh.ReadOnly = true;
            this.textBox_clxh.Size = new System.Drawing.Size(360, 21);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 56);
            this.label2.Text = "排放水平";
            this.textBox_pfsp.Location = new System.Drawing.Point(100, 52);
            this.textBox_pfsp.Multiline = true;
            this.textBox_pfsp.ReadOnly = true;
            this.textBox_pfsp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_pfsp.Size = new System.Drawing.Size(360, 120);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 195);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_clxh);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_pfsp);
            this.Name = "Form_hb";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "环保公告";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
