/*
 * Sends a phone verification code through the SendMessageService SOAP client and reports the
 * result, the code and a message through out parameters; any exception is caught and returned as
 * false with an empty code and the exception text.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using 汽车公告查询软件.SendMessageService;

namespace 汽车公告查询软件.Common
{
    /// <summary>
    /// 发送手机验证码
    /// </summary>
    public class SendMessage
    {
        public static bool Send(string phone, out string code, out string message)
        {
            try
            {
                byte[] bytes = new byte[4];
                using (RNGCryptoServiceProvider rnd = new RNGCryptoServiceProvider())
                {
                    rnd.GetBytes(bytes);
                }
                // The remainder falls in 0–899998, so the code is a six-digit number from 100000
                // to 999998.
                code = (100000 + BitConverter.ToUInt32(bytes, 0) % 899999).ToString();

                SendMessageServiceSoapClient proxy = new SendMessageServiceSoapClient();
                return proxy.Send(phone, out code, out message);
            }
            catch (Exception ex)
            {
                code = "";
                message = ex.Message;
                return false;
            }
        }
    }
}
