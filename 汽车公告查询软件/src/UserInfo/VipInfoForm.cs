using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CarNotice.Bal;
using CarNotice.Model;
using Common;

namespace 汽车公告查询软件.UserInfo
{
    /// <summary>
    /// VIP 信息与充值（微信支付）
    /// </summary>
    public partial class VipInfoForm : Form
    {
        /// <summary>
        /// VIP 种类：名称、VipType、MemberVipInfo.VipType 中记的 ReleaseType
        /// </summary>
        private static readonly List<Tuple<string, VipType, ReleaseType>> VipKinds = new List<Tuple<string, VipType, ReleaseType>>
        {
            Tuple.Create("底盘信息", VipType.Chassis, ReleaseType.Chassis),
            Tuple.Create("改装信息", VipType.Modification, ReleaseType.Modification),
            Tuple.Create("现车信息", VipType.Car, ReleaseType.Car)
        };

        private string paySN;

        public VipInfoForm()
        {
            InitializeComponent();
        }

        private void VipInfoForm_Load(object sender, EventArgs e)
        {
            // The list is built from VipKinds in the same order, so cbVipType.SelectedIndex
            // indexes VipKinds directly. Keep the two in step.
            cbVipType.DataSource = VipKinds.Select(k => k.Item1).ToList();
            // ToList runs first so the price formatting happens in memory.
            cbFee.DataSource = new BizMemberPayInfo().DataContext.VipConfig.OrderBy(p => p.VipTimeMonth).ToList()
                .Select(p => new { p.VipConfigId, Text = p.VipTimeMonth + "个月  " + p.VipMoney.ToString("0.##") + "元" }).ToList();
            cbFee.ValueMember = "VipConfigId";
            cbFee.DisplayMember = "Text";
            BindVipInfo();
        }

        /// <summary>
        /// 各种 VIP 的到期时间
        /// </summary>
        public void BindVipInfo()
        {
            var member = new BizMemberInfo().Select(Singleton.MemberInfo.MemberId);
            DateTime now = new BizGetDateTime().GetServerDataTimeNow();
            string text = "会员：" + member.MemberPhone + "  " + member.MemberName;
            foreach (var kind in VipKinds)
            {
                // MemberVipInfo.VipType holds the ReleaseType number, not the VipType number. Only
                // records expiring after server time count.
                var vip = member.MemberVipInfo.Where(p => p.VipType == (int)kind.Item3 && p.VipTimeOut > now).FirstOrDefault();
                text += "\r\n" + kind.Item1 + "VIP：" + (vip == null ? "未开通" : vip.VipTimeOut.ToString("yyyy-MM-dd") + " 到期");
            }
            lbVipInfo.Text = text;
        }

        /// <summary>
        /// 下单并取得微信支付二维码内容
        /// </summary>
        private void btnPay_Click(object sender, EventArgs e)
        {
            if (cbFee.SelectedValue == null)
            {
                MessageBox.Show("请选择充值方式！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                var biz = new BizMemberPayInfo();
                decimal money = 0;
                paySN = null;
                biz.Add_WeiXin(Singleton.MemberInfo.MemberId, Convert.ToInt64(cbFee.SelectedValue), ref paySN, ref money);
                // The order carries the VipType number, while the paid check reads ReleaseType, so
                // both columns of a VipKinds entry must name the same kind.
                string vipTypeId = ((int)VipKinds[cbVipType.SelectedIndex].Item2).ToString();
                // The amount goes in fen, so 99.90 yuan becomes 9990. VIP orders report to
                // Notify_url.
                string xml = biz.StitchingXmlMessage("VIP会员服务", money * 100, paySN, vipTypeId, new WeiXinData().Notify_url);
                txtPayCode.Text = biz.GetEwmContent(biz.SendErweima_Weixin(xml));
                lbPayMessage.Text = "订单号：" + paySN + "，请使用微信扫码支付，支付后点击“我已支付”。";
            }
            catch (Exception ex)
            {
                MessageBox.Show("获取支付信息失败：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 付款以服务器上的 VIP 信息为准
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            var member = new BizMemberInfo().Select(Singleton.MemberInfo.MemberId);
            DateTime now = new BizGetDateTime().GetServerDataTimeNow();
            // Only the kind selected now is checked, so it must still be the one that was paid
            // for.
            int releaseType = (int)VipKinds[cbVipType.SelectedIndex].Item3;
            if (member.MemberVipInfo.Any(p => p.VipType == releaseType && p.VipTimeOut > now))
            {
                // This refreshes the cached member and the expiry text. The form stays open for
                // another purchase.
                Singleton.MemberInfo = member;
                BindVipInfo();
                MessageBox.Show("VIP开通成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
