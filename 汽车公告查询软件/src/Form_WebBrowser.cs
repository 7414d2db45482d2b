using System;
using System.Windows.Forms;

namespace 汽车公告查询软件
{
    /// <summary>
    /// The program's own browser window: shows one address (http:// or file://).
    /// </summary>
    public class Form_WebBrowser : Form
    {
        private WebBrowser webBrowser1;

        public Form_WebBrowser(string url)
            : this(url, url)
        {
        }

        public Form_WebBrowser(string url, string title)
        {
            InitializeComponent();
            this.Text = title;
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Navigate(url);
        }

        private void InitializeComponent()
        {
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.webBrowser1);
            this.Name = "Form_WebBrowser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
