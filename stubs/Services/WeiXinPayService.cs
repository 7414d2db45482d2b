// Stand-in for the WeChat pay gateway: checks the signed order message, answers a QR content; orders stay unpaid.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using CarNotice.Model;

namespace StandIns
{
    public class WeiXinPayService : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public WeiXinPayService(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Thread thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                string request;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    request = reader.ReadToEnd();
                }
                byte[] answer = Encoding.UTF8.GetBytes(UnifiedOrder(request));
                context.Response.ContentType = "text/xml;charset=utf-8";
                context.Response.ContentLength64 = answer.Length;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Checks the sign (MD5 of the other fields "k=v&amp;…" in key order, then "&amp;key=" and the
        /// merchant key) and answers the QR content of a new, unpaid order.
        /// </summary>
        private static string UnifiedOrder(string request)
        {
            SortedDictionary<string, string> fields = new SortedDictionary<string, string>(StringComparer.Ordinal);
            string sign = null;
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(request);
                foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                {
                    if (node.Name == "sign")
                        sign = node.InnerText;
                    else
                        fields[node.Name] = node.InnerText;
                }
            }
            catch (XmlException)
            {
                return Fail("XML格式错误");
            }
            StringBuilder buff = new StringBuilder();
            foreach (KeyValuePair<string, string> kv in fields)
                buff.Append(kv.Key).Append('=').Append(kv.Value).Append('&');
            buff.Append("key=").Append(new WeiXinData().Key);
            StringBuilder expected = new StringBuilder();
            using (MD5 md5 = MD5.Create())
            {
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(buff.ToString())))
                    expected.Append(b.ToString("X2"));
            }
            if (sign != expected.ToString())
                return Fail("签名错误");

            string prepayId = "wx" + DateTime.Now.ToString("yyyyMMddHHmmss") + Guid.NewGuid().ToString("N").Substring(0, 16);
            return "<xml><return_code><![CDATA[SUCCESS]]></return_code><return_msg><![CDATA[OK]]></return_msg>"
                + "<result_code><![CDATA[SUCCESS]]></result_code><prepay_id><![CDATA[" + prepayId + "]]></prepay_id>"
                + "<trade_type><![CDATA[" + (fields.ContainsKey("trade_type") ? fields["trade_type"] : "") + "]]></trade_type>"
                + "<code_url><![CDATA[weixin://wxpay/bizpayurl?pr=" + prepayId.Substring(prepayId.Length - 7) + "]]></code_url></xml>";
        }

        private static string Fail(string message)
        {
            return "<xml><return_code><![CDATA[FAIL]]></return_code><return_msg><![CDATA[" + message + "]]></return_msg></xml>";
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
