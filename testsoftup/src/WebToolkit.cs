using System;
using System.Text;
using System.Net;
using System.IO;

namespace testsoftup
{
    class WebToolkit
    {
        /// <summary>
        /// The parts of a URL. Body holds the query string without its leading '?'.
        /// </summary>
        private struct UrlInfo
        {
            public string Host;
            public int Port;
            public string File;
            public string Body;
        }

        private static UrlInfo ParseURL(string url)
        {
            UrlInfo urlInfo = new UrlInfo();
            string[] tmpArr = null;

            urlInfo.Host = "";
            urlInfo.Port = 80;
            urlInfo.File = "/";
            urlInfo.Body = "";

            int p = url.ToLower().IndexOf("http://");
            if (p != -1)
            {
                url = url.Substring(7);

                p = url.IndexOf("/");
                if (p == -1)
                {
                    // When no '/' follows the host, the whole remainder, including any ":port",
                    // becomes Host and the port stays 80.
                    urlInfo.Host = url;
                }
                else
                {
                    urlInfo.Host = url.Substring(0, p);

                    url = url.Substring(p);

                    p = urlInfo.Host.IndexOf(":");
                    if (p != -1)
                    {
                        tmpArr = urlInfo.Host.Split(':');
                        urlInfo.Host = tmpArr[0];

                        // If the port text does not parse, TryParse leaves Port at 0.
                        int.TryParse(tmpArr[1], out urlInfo.Port);
                    }

                    p = url.IndexOf("?");
                    if (p == -1)
                    {
                        urlInfo.File = url;
                    }
                    else
                    {
                        // Only the text between the first and second '?' is kept as Body.
                        tmpArr = url.Split('?');
                        urlInfo.File = tmpArr[0];
                        urlInfo.Body = tmpArr[1];
                    }
                }
            }

            return urlInfo;

        }

        private static string GetResponse(string host, int port, string body, Encoding encode, int receiveTimeout, int sendTimeout)
        {
            // body already carries the path and query, such as "/a/b?x=1", so it is appended
            // directly after the port.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://" + host + ":" + port + body);
            request.Method = "GET";
            request.ContentType = "text/html;charset=UTF-8";
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            Stream s = response.GetResponseStream();
            StreamReader sr = new StreamReader(s, Encoding.UTF8);
            string str = sr.ReadToEnd();
            //Close the network stream.
            sr.Close();
            s.Close();
            return str;
        }

        public static string Get(string url, Encoding encode, int receiveTimeout, int sendTimeout)
        {
            UrlInfo info = ParseURL(url);
            // Rebuilds "path?query". The '?' is kept even when the query is empty, giving for
            // example "/a?".
            string sendInfo = string.Format("{0}?{1}", info.File, info.Body, info.Host, info.Port.ToString());
            return GetResponse(info.Host, info.Port, sendInfo, encode, receiveTimeout, sendTimeout);
        }

        public static string Post(string url, Encoding encode, int receiveTimeout = 0, int sendTimeout = 0)
        {
            UrlInfo info = ParseURL(url);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://" + info.Host + ":" + info.Port + info.File);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            // The query string becomes the request body as it is. ContentLength is set from the
            // byte count before the request stream is opened and written.
            byte[] data = Encoding.UTF8.GetBytes(info.Body);
            request.ContentLength = data.Length;
            using (Stream rs = request.GetRequestStream())
            {
                rs.Write(data, 0, data.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return sr.ReadToEnd();
            }
        }

    }
}
