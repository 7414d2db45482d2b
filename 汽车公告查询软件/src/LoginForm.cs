using System;
using System.Windows.Forms;
using CarNotice.Bal;
using CarNotice.Model;

namespace 汽车公告查询软件
{
    /// <summary>
    /// The sign-in: checks the member's phone and password against the server database
    /// (BizMemberInfo.Login), records the sign-in (EditLoginInfo) and sets Singleton.MemberInfo.
    /// </summary>
    public partial class LoginForm : Form
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        /// <summary>Signs the member in; returns null, or the message why not.</summary>
        public string Login(string phone, string password)
        {
            BizMemberInfo bll = new BizMemberInfo();
            MemberInfo info;
            try
            {
                info = bll.Login(phone, password);
            }
            catch (Exception)
            {
                return "无法连接服务器，请检查网络！";
            }
            if (info == null)
                return "手机号或密码错误！";
            Form1.IsConnectionWeb = true;
            bll.EditLoginInfo(info.MemberId, Application.ProductVersion);
            Singleton.MemberInfo = bll.Select(info.MemberId);
            return null;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string message = Login(txtPhone.Text.Trim(), txtPassword.Text);
            if (message != null)
            {
                MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
