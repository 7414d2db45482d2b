using System.IO;
using System.Linq;
using CarNotice.Bal;
using Xunit;
using 汽车公告查询软件.Common;

namespace Tests
{
    /// <summary>The outside services, through the project's clients, with the stand-ins on 127.0.0.1.</summary>
    [Collection(TestDatabase.Collection)]
    public class ServiceTests
    {
        public ServiceTests() { TestDatabase.Fresh(); }

        [Fact]
        public void Restore_PutsBackTheDatabaseAsItWasBackedUp()
        {
            using (BalStandIns.Start())
            {
                Assert.True(new BizDatabaseBackup().BackUp());
                // The backup's own row is written after the copy was taken, so a restore drops it.
                var backup = new BizDatabaseBackup().Search().Single();
                Assert.True(File.Exists(backup.BackupUrl));
                Assert.True(new BizDatabaseBackup().Restore(backup.BackupId));
                Assert.Empty(new BizDatabaseBackup().Search());
            }
        }

        [Fact]
        public void SendMessage_ReturnsTheCodeTheGatewaySent()
        {
            string code, message;
            using (BalStandIns.Start())
            {
                Assert.True(SendMessage.Send("13800138000", out code, out message));
            }
            Assert.Matches("^[0-9]{6}$", code);
            string sent = File.ReadAllLines(Path.Combine(Path.GetDirectoryName(TestDatabase.FilePath), "StandInData", "sms.log")).Last();
            Assert.Contains("13800138000", sent);
            Assert.Contains(code, sent);
        }

        [Fact]
        public void SendMessage_WithoutTheService_FailsWithNoCode()
        {
            string code, message;
            Assert.False(SendMessage.Send("13800138000", out code, out message));
            Assert.Equal("", code);
            Assert.NotEmpty(message);
        }
    }
}
