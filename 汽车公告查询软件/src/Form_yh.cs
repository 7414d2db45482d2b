using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace 汽车公告查询软件
{
    /// <summary>
    /// The fuel-consumption (油耗) page of one product, read from clcp on the vehicle page's
    /// connection.
    /// </summary>
    public class Form_yh : Form
    {
        private Label label1;
        private Label label2;
        private TextBox textBox_clxh;
        private TextBox textBox_yh;

        public Form_yh(SQLiteConnection conn, string cpno)
        {
            InitializeComponent();
            // The connection must already be open; it is neither opened nor closed here. With
            // duplicate CPNO rows, only the first is shown.
            using (SQLiteCommand cmd = new SQLiteCommand("select 车辆型号,油耗 from clcp where CPNO = @cpno limit 1", conn))
            {
                cmd.Parameters.AddWithValue("@cpno", cpno);
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                {
                    // With no matching row, both boxes stay empty and the page still opens.
                    if (reader.Read())
                    {
                        textBox_clxh.Text = reader[0].ToString();
                        textBox_yh.Text = reader[1].ToString();
                    }
                }
            }
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_clxh = new System.Windows.Forms.TextBox();
            this.textBox_yh = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Text = "车辆型号";
            this.textBox_clxh.Location = new System.Drawing.Point(100, 20);
            this.textBox_clxh.ReadOnly = true;
            this.textBox_clxh.Size = new System.Drawing.Size(360, 21);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 56);
            this.label2.Text = "油耗";
            this.textBox_yh.Location = new System.Drawing.Point(100, 52);
            this.textBox_yh.Multiline = true;
            this.textBox_yh.ReadOnly = true;
            this.textBox_yh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_yh.Size = new System.Drawing.Size(360, 120);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 195);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_clxh);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_yh);
            this.Name = "Form_yh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "油耗";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
