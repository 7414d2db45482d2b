using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using testsoftup;
using Xunit;

namespace Tests
{
    public class UpdateCheckerTests
    {
        // Answers one HTTP request on 127.0.0.1 with the given body; returns the url to ask.
        static string Serve(string body)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Task.Run(() =>
            {
                using (var client = listener.AcceptTcpClient())
                using (var stream = client.GetStream())
                {
                    var buffer = new byte[4096];
                    stream.Read(buffer, 0, buffer.Length);
                    byte[] content = Encoding.UTF8.GetBytes(body);
                    byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/html; charset=UTF-8\r\nContent-Length: " + content.Length + "\r\nConnection: close\r\n\r\n");
                    stream.Write(head, 0, head.Length);
                    stream.Write(content, 0, content.Length);
                }
                listener.Stop();
            });
            return "http://127.0.0.1:" + port + "/index.php?m=cars_type&c=softreg&a=getreginfo4";
        }

        [Fact]
        public void Testup_HandsOutTheSixFields()
        {
            var checker = new UpdateChecker();
            checker.testup(Serve("2.1|2026.12|http://127.0.0.1/soft.zip|http://127.0.0.1/data.zip|有新版本|2027-01-01"));
            Assert.Equal("2.1", checker.getsoftver());
            Assert.Equal("2026.12", checker.getdataver());
            Assert.Equal("http://127.0.0.1/soft.zip", checker.getsofturl());
            Assert.Equal("http://127.0.0.1/data.zip", checker.getdataurl());
            Assert.Equal("有新版本", checker.getTishi());
            Assert.Equal("2027-01-01", checker.getRegdate());
        }

        [Fact]
        public void Testup_ServerThatDoesNotAnswer_GivesTheErrorText()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var checker = new UpdateChecker();
            checker.testup("http://127.0.0.1:" + port + "/index.php?a=1");
            Assert.Equal("", checker.getsoftver());
            Assert.False(string.IsNullOrEmpty(checker.getTishi()));
            Assert.Equal("", checker.getsofturl());
        }
    }
}
