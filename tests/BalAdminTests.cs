using System;
using System.IO;
using System.Linq;
using CarNotice.Bal;
using CarNotice.Model;
using Common;
using Xunit;

namespace Tests
{
    /// <summary>Administrators, their log, notices, settings, the server clock and backups.</summary>
    [Collection(TestDatabase.Collection)]
    public class BalAdminTests
    {
        /// <summary>
        /// Every test starts on a fresh database.
        /// </summary>
        public BalAdminTests() { TestDatabase.Fresh(); }

        [Fact]
        public void Admin_AddSignInEditAndDelete()
        {
            var biz = new BizAdminInfo();
            biz.Add("boss", "老板", "pw", "总部", 0);
            biz.Add("clerk", "职员", "pw", "分部", 1);
            Assert.True(biz.IsRepeaterAccount("clerk"));
            Assert.False(biz.IsRepeaterAccount("nobody"));
            var clerk = new BizAdminInfo().Login("clerk", "pw");
            // Passwords are stored as Md5, so a login with different letter case fails.
            Assert.Equal(Helper.Md5("pw"), clerk.AdminPassword);
            Assert.Null(new BizAdminInfo().Login("clerk", "PW"));

            new BizAdminInfo().EditPassword(clerk.AdminId, "new");
            Assert.Null(new BizAdminInfo().Login("clerk", "pw"));
            // A null last argument leaves the role unchanged, so the clerk stays at role 1.
            new BizAdminInfo().EditName(clerk.AdminId, "主管", "总部", null);
            new BizAdminInfo().EditLoginTime(clerk.AdminId);
            var edited = new BizAdminInfo().Login("clerk", "new");
            Assert.Equal("主管", edited.AdminName);
            Assert.Equal(1, edited.AdminRole);
            Assert.NotNull(edited.LoginTime);

            new BizAdminInfo().Delete(clerk.AdminId);
            Assert.False(new BizAdminInfo().IsRepeaterAccount("clerk"));
        }

        [Fact]
        public void AdminSearch_HidesSuperAdminsAndPages()
        {
            var biz = new BizAdminInfo();
            biz.Add("boss", "老板", "pw", "", 0);
            biz.Add("a1", "甲", "pw", "", 1);
            biz.Add("a2", "乙", "pw", "", 2);
            int total;
            // Role 0 accounts are not listed. Page 1 with size 1 returns one row, and the total is
            // 2 because boss is excluded.
            Assert.Single(new BizAdminInfo().Search(null, null, 1, 1, out total).ToList());
            Assert.Equal(2, total);
            Assert.Equal("a2", new BizAdminInfo().Search("2", null, 0, 10, out total).Single().AdminAccount);
            // A role 0 account is hidden even when searched for by name.
            Assert.Empty(new BizAdminInfo().Search("boss", null, 0, 10, out total));
        }

        [Fact]
        public void OperationLog_AddSearchDelete()
        {
            var biz = new BizLogInfo();
            biz.Add(new LogInfo { CreateTime = DateTime.Now.AddDays(-2), Message = "登录", Type = 1, Name = "clerk", AdminName = "职员" });
            biz.Add(new LogInfo { CreateTime = DateTime.Now, Message = "删除会员", Type = 2, Name = "boss", AdminName = "老板" });
            int total;
            // Entries from before yesterday are dropped. The third filter matches Name ("cle"
            // finds clerk), and the last argument is the log type.
            Assert.Equal("删除会员", new BizLogInfo().Search(DateTime.Now.AddDays(-1), null, null, 0, 10, out total, null).Single().Message);
            Assert.Equal("登录", new BizLogInfo().Search(null, null, "cle", 0, 10, out total, 1).Single().Message);
            new BizLogInfo().Delete(new BizLogInfo().Search(null, null, "boss", 0, 10, out total, null).Single().LogId);
            Assert.Equal(1, new BizLogInfo().Search(null, null, null, 0, 10, out total, null).Count());
            // Delete with no id clears the whole log.
            new BizLogInfo().Delete();
            Assert.Equal(0, new BizLogInfo().Search(null, null, null, 0, 10, out total, null).Count());
        }

        [Fact]
        public void Notices_AddEditSearchDelete()
        {
            new BizNoticeInfo().Add(new NoticeInfo { NoticeTitle = "停机维护", NoticeContent = "今晚", CreateTime = DateTime.Now, UserName = "boss" });
            new BizNoticeInfo().Add(new NoticeInfo { NoticeTitle = "新版本", NoticeContent = "2.0", CreateTime = DateTime.Now, UserName = "boss" });
            int total;
            long id = new BizNoticeInfo().Search("维护", 0, 10, out total).Single().NoticeId;
            var biz = new BizNoticeInfo();
            var notice = biz.Select(id);
            notice.NoticeContent = "明晚";
            biz.Edit(notice);
            Assert.Equal("明晚", new BizNoticeInfo().Select(id).NoticeContent);
            new BizNoticeInfo().Delete(id);
            Assert.Equal("新版本", new BizNoticeInfo().Search(null, 0, 10, out total).Single().NoticeTitle);
        }

        [Fact]
        public void ServerClock_IsTheDatabaseTime()
        {
            // The database runs on the test machine, so its clock is within a minute of the local
            // one.
            Assert.InRange(new BizGetDateTime().GetServerDataTimeNow(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public void Backup_ThroughTheWebServiceThenRestoreAndDelete()
        {
            using (BalStandIns.Start())
            {
                Assert.True(new BizDatabaseBackup().BackUp());
                Assert.True(new BizDatabaseBackup().BackUp());
                var backups = new BizDatabaseBackup().Search().ToList();
                Assert.True(File.Exists(backups[1].BackupUrl));
                new BizDatabaseBackup().Delete(backups[0].BackupId);
                Assert.Single(new BizDatabaseBackup().Search());
                // the first backup was taken before any backup row existed
                Assert.True(new BizDatabaseBackup().Restore(backups[1].BackupId));
                Assert.Empty(new BizDatabaseBackup().Search());
            }
        }
    }

    /// <summary>Starts the backup, SMS and WeChat pay stand-ins on the ports the tests' .config names; Dispose stops them.</summary>
    static class BalStandIns
    {
        public static IDisposable Start()
        {
            return StandIns.Program.Start(28081, 28082, 28083, TestDatabase.FilePath,
                Path.Combine(Path.GetDirectoryName(TestDatabase.FilePath), "StandInData"));
        }
    }
}
