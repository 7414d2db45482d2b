using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace Common
{
    /// <summary>
    /// 公共帮助类
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// MD5加密（32位大写）
        /// </summary>
        public static string Md5(string str)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] result = md5.ComputeHash(Encoding.UTF8.GetBytes(str));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in result)
                {
                    sb.Append(b.ToString("X2"));
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// 根据枚举值获得中文名称
        /// </summary>
        public static string GetEnumName(Type enumType, string value)
        {
            int v;
            if (!int.TryParse(value, out v))
            {
                return value;
            }
            string name = null;
            foreach (FieldInfo field in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (Convert.ToInt32(field.GetValue(null)) != v)
                {
                    continue;
                }
                DescriptionAttribute da = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
                if (da != null)
                {
                    return da.Description;
                }
                if (name == null)
                {
                    name = field.Name;
                }
            }
            return name ?? value;
        }

        /// <summary>
        /// 获得枚举列表（绑定下拉框），firstItemText不为空时加在第一项
        /// </summary>
        public static IList GetEnumNamesByList(Type enumType, string firstItemText)
        {
            List<EnumItem> list = new List<EnumItem>();
            if (!string.IsNullOrEmpty(firstItemText))
            {
                list.Add(new EnumItem { EnumValues = -1, EnumChineseValues = firstItemText });
            }
            foreach (int v in Enum.GetValues(enumType))
            {
                if (list.Exists(p => p.EnumValues == v))
                {
                    continue;
                }
                list.Add(new EnumItem { EnumValues = v, EnumChineseValues = GetEnumName(enumType, v.ToString()) });
            }
            return list;
        }

        /// <summary>
        /// 时间字符串（可带“(n天)”剩余时间）转换为时间
        /// </summary>
        public static DateTime TimeFormat(string time)
        {
            return Convert.ToDateTime(time.Split('(')[0]);
        }

        /// <summary>
        /// 截取字符串前length个字符
        /// </summary>
        public static string GetSubStringNo(string str, int length)
        {
            if (str == null || str.Length <= length)
            {
                return str;
            }
            return str.Substring(0, length);
        }

        /// <summary>
        /// 写日志（程序目录Log\yyyy-MM-dd.txt）
        /// </summary>
        public static void WriteLogContent(string content)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            Directory.CreateDirectory(dir);
            File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyy-MM-dd") + ".txt"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + content + Environment.NewLine, Encoding.UTF8);
        }

        /// <summary>
        /// POST提交数据，返回应答内容
        /// </summary>
        public static string PostWebRequest(string url, string postData)
        {
            byte[] data = Encoding.UTF8.GetBytes(postData);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "text/xml;charset=utf-8";
            request.ContentLength = data.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }

    /// <summary>
    /// 枚举绑定项
    /// </summary>
    public class EnumItem
    {
        public int EnumValues { get; set; }
        public string EnumChineseValues { get; set; }
    }
}
