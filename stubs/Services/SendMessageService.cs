// Stand-in for the SMS gateway: makes the six-digit code and writes the message it would send to a log file.
using System;
using System.IO;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;

namespace StandIns
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface SendMessageServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/Send", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        bool Send(string phone, out string code, out string message);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class SendMessageService : SendMessageServiceSoap
    {
        private readonly string logFile;

        public SendMessageService(string logFile)
        {
            this.logFile = logFile;
        }

        public bool Send(string phone, out string code, out string message)
        {
            byte[] bytes = new byte[4];
            using (RandomNumberGenerator rnd = RandomNumberGenerator.Create())
            {
                rnd.GetBytes(bytes);
            }
            code = (100000 + BitConverter.ToUInt32(bytes, 0) % 900000).ToString();
            File.AppendAllText(logFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + phone
                + " 您的验证码是" + code + Environment.NewLine, Encoding.UTF8);
            message = "发送成功";
            return true;
        }
    }
}
