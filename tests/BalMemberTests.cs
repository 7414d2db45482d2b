/*
 * Checks member behavior in BizMemberInfo against a real database: registration and login,
 * password storage, usage counters, search filters and paging, opening paid use, VIP expiry and
 * deletion with its related rows. xUnit makes a new instance for each Fact, so the constructor
 * resets the database before every test, and the TestDatabase collection keeps these tests from
 * running at the same time as other classes in it. Most data goes in through Register and is read
 * back with Reload. Rows that the business calls here do not write are inserted with
 * ExecuteStoreCommand, whose {0} placeholders are sent as parameters.
 */
using System;
using System.Linq;
using CarNotice.Bal;
using CarNotice.Model;
using Common;
using Xunit;

namespace Tests
{
    /// <summary>Members (BizMemberInfo) on a fresh stand-in database.</summary>
    [Collection(TestDatabase.Collection)]
    public class BalMemberTests
    {
        /// <summary>
        /// Resets the database before each test; asserts such as the total of three members in
        /// Search_FiltersAndPaging depend on starting from it.
        /// </summary>
        public BalMemberTests() { TestDatabase.Fresh(); }

        /// <summary>
        /// Registers a member with a fixed name, password "pw" and other fields, and returns the
        /// new MemberId; source defaults to "pc", the value Search filters on.
        /// </summary>
        static long Register(string phone, string source = "pc")
        {
            return new BizMemberInfo().Register("1.0", source, phone, "张三", "pw", "M1", false, "单位", "北京").MemberId;
        }

        static MemberInfo Reload(long id) { return new BizMemberInfo().SelectNoContext(id); }

        [Fact]
        public void Register_Login_AndRepeatedPhone()
        {
            long id = Register("13800000001");
            var biz = new BizMemberInfo();
            // Without an id, IsRepeaterPhone reports any member with the phone; with an id, that
            // member is left out, so a member's own number is not a repeat.
            Assert.True(biz.IsRepeaterPhone("13800000001"));
            Assert.False(biz.IsRepeaterPhone("13800000002"));
            Assert.False(biz.IsRepeaterPhone(id, "13800000001"));
            Assert.Equal(id, biz.SelectByPhone("13800000001"));

            var m = biz.Login("13800000001", "pw");
            Assert.Equal(id, m.MemberId);
            // A new member is not a VIP, with MemberType holding the enum's int value as text, and
            // has not opened paid use.
            Assert.Equal(((int)VipType.NotVip).ToString(), m.MemberType);
            Assert.False(m.IsSoftFee.Value);
            // The password check is case-sensitive: "PW" does not match "pw", and a failed login
            // returns null.
            Assert.Null(biz.Login("13800000001", "PW"));
        }

        [Fact]
        public void EditPassword_StoresMd5_OldPasswordFails()
        {
            long id = Register("13800000001");
            new BizMemberInfo().EditPassword(id, "new");
            // The stored password is Helper.Md5 of the new text, not the text itself, and only the
            // new password logs in afterwards.
            Assert.Equal(Helper.Md5("new"), Reload(id).MemberPassword);
            Assert.NotEqual("new", Reload(id).MemberPassword);
            Assert.Null(new BizMemberInfo().Login("13800000001", "pw"));
            Assert.NotNull(new BizMemberInfo().Login("13800000001", "new"));
        }

        [Fact]
        public void Counters_QueryCountResetsOnANewDay()
        {
            long id = Register("13800000001");
            var biz = new BizMemberInfo();
            biz.SoftQueryNum(id);
            biz.SoftQueryNum(id);
            biz.LoginNumber(id);
            biz.EditLoginInfo(id, "2.0");                 // same day: query count kept
            var m = Reload(id);
            // Two SoftQueryNum calls give a query count of 2, and EditLoginInfo on the same day
            // keeps that count while storing the version "2.0".
            Assert.Equal(2, m.SoftQueryNum);
            Assert.Equal(2, m.SoftOpenNum);
            Assert.Equal("2.0", m.Version);

            using (var db = new CarNotice_DBEntities())
            {
                // Moves LoginTime back one day directly in the table, so the next EditLoginTime
                // sees the last login on an earlier date.
                db.MemberInfo.Single(p => p.MemberId == id).LoginTime = DateTime.Now.AddDays(-1);
                db.SaveChanges();
            }
            new BizMemberInfo().EditLoginTime(id);        // new day: query count reset
            m = Reload(id);
            Assert.Equal(0, m.SoftQueryNum);
            // EditLoginTime also sets LoginTime to today.
            Assert.Equal(DateTime.Now.Date, m.LoginTime.Value.Date);
        }

        [Fact]
        public void Search_FiltersAndPaging()
        {
            long pc = Register("13800000001", "pc");
            long android = Register("13800000002", "android");
            long ios = Register("13800000003", "ios9");
            var biz = new BizMemberInfo();
            biz.EditRemark(pc, "老客户");
            int total;
            // Runs Search with only source, phone and remark set, on page 0 of size 10, and
            // returns the member ids; total is written but not checked here.
            Func<string, string, string, long[]> search = (source, phone, remark) =>
                biz.Search(null, source, null, phone, null, null, null, null, null, null, 0, 10, out total,
                    null, null, null, remark, null, null).Select(p => p.MemberId).ToArray();

            Assert.Equal(new[] { pc }, search("pc", null, null));
            Assert.Equal(new[] { android }, search("android", null, null));
            // Source "ios" finds the member registered as "ios9", while "pc" and "android" each
            // find only their own member.
            Assert.Equal(new[] { ios }, search("ios", null, null));
            // The phone filter matches part of a number: "0002" finds 13800000002.
            Assert.Equal(new[] { android }, search(null, "0002", null));
            Assert.Equal(new[] { pc }, search(null, null, "客户"));
            // The remark "空" returns the two members that have no remark and leaves out pc, whose
            // remark is "老客户".
            Assert.Equal(2, search(null, null, "空").Length);

            // Page index 1 with size 2 over three members returns one row, so pages count from
            // zero, while total still counts all three.
            var page = biz.Search(null, null, null, null, null, null, null, null, null, null, 1, 2, out total,
                null, null, null, null, null, null).ToList();
            Assert.Equal(3, total);
            Assert.Single(page);
            Assert.Equal(3, biz.GetCount(null));
            Assert.Equal(3, biz.GetCount((int)VipType.NotVip));
        }

        [Fact]
        public void OpenSoftUse_MakesThatMemberPaid()
        {
            long id = Register("13800000001");
            Register("13800000002");
            var biz = new BizMemberInfo();
            biz.SoftQueryNum(id);
            // OpenSoftUse marks the member as paying and clears the query count raised just
            // before; the second member stays unpaid, and GetSoftFee(false) returns 1.
            biz.OpenSoftUse(id, DateTime.Now.AddYears(1));
            var m = Reload(id);
            Assert.True(m.IsSoftFee.Value);
            Assert.Equal(0, m.SoftQueryNum);
            Assert.Equal(1, biz.GetSoftFee(false));
            int total;
            // Filtering on 8 in the seventh argument returns only the member who opened paid use.
            Assert.Equal(new[] { id }, biz.Search(null, null, null, null, null, null, 8, null, null, null, 0, 10, out total,
                null, null, null, null, null, null).Select(p => p.MemberId).ToArray());
        }

        /// <summary>A VIP record that has run out (Openvip's own insert fails on the hidden strings).</summary>
        static void ExpiredVip(long id, string memberType, ReleaseType type)
        {
            using (var db = new CarNotice_DBEntities())
            {
                // MemberType is written in the "|" plus number form that the asserts below compare
                // against.
                db.ExecuteStoreCommand("update MemberInfo set MemberType = {0} where MemberId = {1}", memberType, id);
                // The VIP row timed out yesterday and was created a year ago, so it is already
                // past its timeout when CheckVip runs.
                db.ExecuteStoreCommand("insert into MemberVipInfo (MemberId, VipType, VipTimeOut, VipCreateTime) values ({0}, {1}, {2}, {3})",
                    id, (int)type, DateTime.Now.AddDays(-1), DateTime.Now.AddYears(-1));
            }
        }

        [Fact]
        public void CheckVip_MarksExpiredTypesOverdue()
        {
            long car = Register("13800000001");
            long chassis = Register("13800000002");
            ExpiredVip(car, "|" + (int)VipType.Car, ReleaseType.Car);
            ExpiredVip(chassis, "|" + (int)VipType.ChassisId, ReleaseType.Chassis);
            // CheckVip turns each expired type into its overdue counterpart: Car into CarOverdue
            // and ChassisId into ChassisIdOverdue.
            new BizMemberInfo().CheckVip();
            Assert.Equal("|" + (int)VipType.CarOverdue, Reload(car).MemberType);
            Assert.Equal("|" + (int)VipType.ChassisIdOverdue, Reload(chassis).MemberType);
            // GetMemberType takes either a member id or a type string such as "0"; its text is
            // trimmed before comparing.
            Assert.Equal("整车VIP已过期", new BizMemberInfo().GetMemberType(car).Trim());
            Assert.Equal("普通会员", new BizMemberInfo().GetMemberType("0").Trim());
        }

        [Fact]
        public void Delete_TakesPaymentsVipAndAdsAlong()
        {
            long id = Register("13800000001");
            long other = Register("13800000002");
            using (var db = new CarNotice_DBEntities())
            {
                // Gives the member a payment row so the delete has one to remove.
                db.ExecuteStoreCommand("insert into MemberPayInfo (MemberId, PaySN, PayTime, PayType, PayMoney, PayState, PayTerminal) values ({0}, {1}, {2}, {3}, {4}, {5}, {6})",
                    id, "sn", DateTime.Now, (int)MemberPayType.包年, 700, (int)MemberPayState.未缴纳, 0);
            }
            ExpiredVip(id, "|" + (int)VipType.CarOverdue, ReleaseType.Car);
            BalReleaseTests.AddChassisAd(id, "DP1", "厂家");
            BalReleaseTests.AddChassisAd(other, "DP2", "厂家");
            // Files a complaint against the member's DP1 ad; RepeaterRelease supplies that ad's
            // id.
            new BizCarComplaint().Add("甲", "1", new BizReleaseInfo().RepeaterRelease(id, "DP1", "厂家").Value, "投诉");
            // Deleting the member also removes its payments, VIP rows, complaints and its ad,
            // while the other member and the DP2 ad remain and one ChassisInfo row is left in the
            // table.
            new BizMemberInfo().Delete(id);
            using (var db = new CarNotice_DBEntities())
            {
                Assert.Equal(other, db.MemberInfo.Single().MemberId);
                Assert.Equal(0, db.MemberPayInfo.Count() + db.MemberVipInfo.Count() + db.CarComplaint.Count());
                Assert.Equal("DP2", db.ReleaseInfo.Single().Model);
                Assert.Equal(1, db.ChassisInfo.Count());
            }
        }
    }
}
