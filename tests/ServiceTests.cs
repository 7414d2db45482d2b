using System.IO;
using System.Linq;
using Xunit;
using 汽车公告查询软件.Common;

namespace Tests
{
    /// <summary>
    /// The SMS service through the program's client, with the stand-ins on 127.0.0.1. Backup and
    /// restore (BalAdminTests) and the WeChat order (BalPayTests) run through the same stand-ins.
    /// </summary>
    [Collection(TestDatabase.Collection)]
    public class ServiceTests
    {
        public ServiceTests() { TestDatabase.UseTestsConfig(); }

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
