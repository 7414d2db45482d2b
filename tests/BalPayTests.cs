/*
 * Checks payment records in BizMemberPayInfo: money sums, search filters and paging, and the
 * signed XML sent to the pay service. Each test resets the database and registers one member,
 * whose id stays in memberId. UnpaidRow writes a payment row directly, always unpaid and always of
 * the same pay type, so sums and filters have known rows to work on. The last test calls the pay
 * service inside BalStandIns.Start() and then checks that neither the payment nor the member
 * changed.
 */
using System;
using System.Linq;
using System.Xml;
using CarNotice.Bal;
using CarNotice.Model;
using Common;
using Xunit;

namespace Tests
{
    /// <summary>Payments (BizMemberPayInfo); the WeChat pay stand-in answers, orders stay unpaid.</summary>
    [Collection(TestDatabase.Collection)]
    public class BalPayTests
    {
        long memberId;

        public BalPayTests()
        {
            TestDatabase.Fresh();
            memberId = new BizMemberInfo().Register("1", "pc", "13800000001", "n", "pw", "m", false, "", "").MemberId;
        }

        /// <summary>An unpaid order row as the WeChat path writes it (its own insert fails on the hidden strings).</summary>
        static void UnpaidRow(long member, string paySN, decimal money, DateTime payTime, int terminal)
        {
            using (var db = new CarNotice_DBEntities())
            {
                db.ExecuteStoreCommand("insert into MemberPayInfo (MemberId, PaySN, PayTime, PayType, PayMoney, PayState, Remark, PayMode, PayTerminal) values ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8})",
                    member, paySN, payTime, (int)MemberPayType.半年, money, (int)MemberPayState.未缴纳, "等待支付", "微信", terminal);
            }
        }

        [Fact]
        public void Sums_OutstandingAndLastWeek()
        {
            // With no payments both sums are zero.
            Assert.Equal(0m, new BizMemberPayInfo().GetCountMoney());
            Assert.Equal(0m, new BizMemberPayInfo().GetLastWeekMoney());
            DateTime today = DateTime.Today;
            // Gives Wednesday of last week: (DayOfWeek + 6) % 7 counts days since Monday, so on a
            // Friday it is 4, and today − 7 − 4 + 2 goes nine days back, to a Wednesday.
            DateTime lastWednesday = today.AddDays(-7 - ((int)today.DayOfWeek + 6) % 7 + 2);
            UnpaidRow(memberId, "1", 700m, lastWednesday.AddHours(10), 0);
            UnpaidRow(memberId, "2", 100m, DateTime.Now, 0);
            // GetCountMoney adds both unpaid rows, 700 + 100 = 800, while GetLastWeekMoney takes
            // only last Wednesday's 700.
            Assert.Equal(800m, new BizMemberPayInfo().GetCountMoney());
            Assert.Equal(700m, new BizMemberPayInfo().GetLastWeekMoney());
            // Last Wednesday counts toward last month only when it falls in the month before
            // today's; otherwise the sum is zero.
            Assert.Equal(lastWednesday.Month == today.AddMonths(-1).Month ? 700m : 0m, new BizMemberPayInfo().GetLastMonthMoney());
        }

        [Fact]
        public void Search_ByPhoneSnTerminalAndPaging()
        {
            long other = new BizMemberInfo().Register("1", "pc", "13900000009", "n", "pw", "m", false, "", "").MemberId;
            UnpaidRow(memberId, "A1", 1m, DateTime.Now.AddDays(-3), 0);
            UnpaidRow(other, "B1", 2m, DateTime.Now, (int)PayTerminalType.平台添加);
            UnpaidRow(other, "B2", 3m, DateTime.Now, 0);
            int total;
            // Phone text "139" picks the other member's B1 and B2, both unpaid and later than
            // yesterday; A1 belongs to the first member and is three days old. Total is 2, and a
            // page of size 1 holds one row.
            var page = new BizMemberPayInfo().Search(null, "139", null, (int)MemberPayState.未缴纳, DateTime.Now.AddDays(-1), null, 0, 1, out total, "微信", null);
            Assert.Equal(2, total);
            Assert.Single(page);
            // Filtering on terminal keeps B1, the only row added from the platform.
            Assert.Equal("B1", new BizMemberPayInfo().Search(null, null, null, null, null, null, "微信", (int)PayTerminalType.平台添加).Single().PaySN);
            Assert.Equal("A1", new BizMemberPayInfo().Search(memberId, null, null, null, null, null, null, null).Single().PaySN);
            // The same text argument that matched a phone also finds a row by its PaySN.
            Assert.Equal("B2", new BizMemberPayInfo().Search(null, "B2", null, null, null, null, null).Single().PaySN);
        }

        [Fact]
        public void SignedOrder_PayServiceAnswersQrContent_MemberStaysUnpaid()
        {
            string paySN = DateTime.Now.ToString("MMddHHmmss") + memberId;   // as Add_WeiXin hands it back
            decimal money = 700m;
            var biz = new BizMemberPayInfo();
            UnpaidRow(memberId, paySN, money, DateTime.Now, 0);
            // The money goes into total_fee as "700", and the sign is 32 characters long, the
            // length of a hex MD5 digest.
            string xml = biz.StitchingXmlMessage("VIP半年", money, paySN, "1", new WeiXinData().Notify_url);
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            Assert.Equal(paySN, doc.SelectSingleNode("xml/out_trade_no").InnerText);
            Assert.Equal("700", doc.SelectSingleNode("xml/total_fee").InnerText);
            Assert.Equal(32, doc.SelectSingleNode("xml/sign").InnerText.Length);

            using (BalStandIns.Start())
            {
                Assert.StartsWith("weixin://", biz.GetEwmContent(biz.SendErweima_Weixin(xml)));
            }
            // Getting the QR content leaves the payment unpaid and the member neither a VIP nor
            // paying.
            Assert.Equal((int)MemberPayState.未缴纳, new BizMemberPayInfo().Search(memberId, null, null, null, null, null, null, null).Single().PayState);
            var m = new BizMemberInfo().SelectNoContext(memberId);
            Assert.Equal(((int)VipType.NotVip).ToString(), m.MemberType);
            Assert.False(m.IsSoftFee.Value);
        }
    }
}
