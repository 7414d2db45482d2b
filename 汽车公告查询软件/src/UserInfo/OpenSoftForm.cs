using System;
using System.Linq;
using System.Windows.Forms;
using CarNotice.Bal;
using CarNotice.Model;

namespace 汽车公告查询软件.UserInfo
{
    /// <summary>
    /// 升级为付费用户（软件缴费，微信支付）
    /// </summary>
    public partial class OpenSoftForm : Form
    {
        private string paySN;

        public OpenSoftForm()
        {
            InitializeComponent();
        }

        private void OpenSoftForm_Load(object sender, EventArgs e)
        {
            lbMember.Text = "会员：" + Singleton.MemberInfo.MemberPhone + "  " + Singleton.MemberInfo.MemberName;
            // ToList runs the query before the projection, so the price formatting happens in
            // memory: 12 months at 120.50 shows as "12个月  120.5元", and 100.00 shows as "100元".
            cbFee.DataSource = new BizMemberPayInfo().DataContext.SoftFeeInfo.OrderBy(p => p.TimeMonth).ToList()
                .Select(p => new { p.SoftFeeId, Text = p.TimeMonth + "个月  " + p.Money.ToString("0.##") + "元" }).ToList();
            cbFee.ValueMember = "SoftFeeId";
            cbFee.DisplayMember = "Text";
        }

        /// <summary>
        /// 下单并取得微信支付二维码内容
        /// </summary>
        private void btnPay_Click(object sender, EventArgs e)
        {
            if (cbFee.SelectedValue == null)
            {
                MessageBox.Show("请选择缴费方式！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                var biz = new BizMemberPayInfo();
                long softFeeId = Convert.ToInt64(cbFee.SelectedValue);
                decimal money = 0;
                // Cleared first so paySN holds only the number returned for the current order.
                paySN = null;
                biz.Add_WeiXin_Soft(Singleton.MemberInfo.MemberId, softFeeId, ref paySN, ref money);
                // The amount goes in fen, so 120.50 yuan becomes 12050. Soft-fee orders report to
                // Notify_url2, not the VIP Notify_url.
                string xml = biz.StitchingXmlMessage("软件缴费", money * 100, paySN, softFeeId.ToString(), new WeiXinData().Notify_url2);
                txtPayCode.Text = biz.GetEwmContent(biz.SendErweima_Weixin(xml));
                lbPayMessage.Text = "订单号：" + paySN + "，请使用微信扫码支付，支付后点击“我已支付”。";
            }
            catch (Exception ex)
            {
                MessageBox.Show("获取支付信息失败：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 付款以服务器上的会员信息为准
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            var member = new BizMemberInfo().Select(Singleton.MemberInfo.MemberId);
            DateTime now = new BizGetDateTime().GetServerDataTimeNow();
            // IsSoftFee is compared with true so that null counts as unpaid. Server time keeps the
            // local clock out of the expiry test.
            if (member.IsSoftFee == true && member.SoftTimeOut != null && member.SoftTimeOut > now)
            {
                Singleton.MemberInfo = member;
                MessageBox.Show("您已成为付费用户，到期时间：" + member.SoftTimeOut.Value.ToString("yyyy-MM-dd"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
                return;
            }
            MessageBox.Show("尚未收到您的付款，请支付后再试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
