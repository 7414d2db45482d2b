/*
 * Turns XML data into a Word-readable file by running it through an XSLT stylesheet and writing
 * the result to disk. The GetWordData overloads take the data and stylesheet either as loaded
 * objects or as file paths, load paths through GetXml and GetXslt, and return the transformed
 * output as a byte array. ExportWord parses those bytes as XML again and saves them to a file, and
 * its path-based overload chains both steps. A null or empty path makes the loaders return null,
 * which callers pass on as a null result or, in ExportWord, as a silent no-op.
 */
using CarNotice.Bal;
using CarNotice.Model;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace 汽车公告查询软件
{
    internal class Xml2WordHelper
    {
        //通过数据，xpath和xslt文件获得word文件的二进制数据
        public static byte[] GetWordData(IXPathNavigable xpath, XslCompiledTransform xslt)
        {
            if (xslt == null)
                return null;
            { 
                using (MemoryStream stream = new MemoryStream())
                {
                    // Passing null for the argument list gives the stylesheet no parameters or
                    // extension objects, and the whole output is held in memory until ToArray
                    // copies it out.
                    xslt.Transform(xpath, null, stream);
                    return stream.ToArray();
                }
            }
        }
        /// <summary>
        /// 通过Xpath和xslt的文件路径获得文件的二进制数据
        /// </summary>
        /// <param name="xpath"></param>
        /// <param name="xsltFilePath"></param>
        /// <returns></returns>
        public static byte[] GetWordData(IXPathNavigable xpath, string xsltFilePath)
        {
            XslCompiledTransform _xslt = GetXslt(xsltFilePath);
            if (_xslt == null)
                return null;
            { 
                using (MemoryStream stream = new MemoryStream())
                {
                    _xslt.Transform(xpath, null, stream);
                    return stream.ToArray();

                }
            }

        }
        /// <summary>
        /// 功能：通过xml和xslt文件路径获得文件的二进制数据
        /// </summary>
        /// <param name="xmlFilePath"></param>
        /// <param name="xsltFilePath"></param>
        /// <returns></returns>
        public static byte[] GetWordData(string xmlFilePath, string xsltFilePath)
        {
            // The XML is loaded before the stylesheet, so a missing or malformed XML file throws
            // from Load, and nothing in this method catches it.
            IXPathNavigable _xpath = GetXml(xmlFilePath);
            if (_xpath == null)
                return null;
            else
            {
                XslCompiledTransform _xslt = GetXslt(xsltFilePath);
                if (_xslt == null)
                    return null;
                else
                {
                    using (MemoryStream stream = new MemoryStream())
                    {
                        _xslt.Transform(_xpath, null, stream);
                        return stream.ToArray();
                    }
                }

            }
        }
        /// <summary>
        /// 功能：获得xslt数据
        /// </summary>
        /// <param name="xsltFilePath"></param>
        /// <returns></returns>
        public static XslCompiledTransform GetXslt(string xsltFilePath)
        {
            if (string.IsNullOrEmpty(xsltFilePath))
                return null;
            XslCompiledTransform tran = new System.Xml.Xsl.XslCompiledTransform();

            // Load throws if the file is absent or the stylesheet does not compile, so only a null
            // or empty path yields null.
            tran.Load(xsltFilePath);
            return tran;
        }
        /// <summary>
        /// 功能：获得xml数据
        /// </summary>
        /// <param name="xmlFilePath"></param>
        /// <returns></returns>
        public static XmlDocument GetXml(string xmlFilePath)
        {
            if (string.IsNullOrEmpty(xmlFilePath))
                return null;
            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs or entities that the file references are not fetched
            // while it loads.
            doc.XmlResolver = null;
            doc.Load(xmlFilePath);
            return doc;
        }
        /// <summary>
        /// 生成Word文件
        /// </summary>
        /// <param name="wordData"></param>
        public static void ExportWord(byte[] wordData,string fileName)
        {
            // wordData must hold well-formed XML because it is parsed again before saving. A null
            // array also fails inside this try and ends in the message box.
            try
            {
                // Any load or write failure, such as bad XML or an unwritable file, is caught here and
                // shown to the user instead of reaching the caller.
                var value = System.Xml.Linq.XDocument.Load(new MemoryStream(wordData));
                // The document parsed from wordData is saved to fileName as UTF-8, replacing any
                // existing file.
                StreamWriter sw = new StreamWriter(fileName, false, Encoding.UTF8, 17600);
                                               

                value.Save(sw);
                sw.Flush();
                sw.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 功能：导出Word
        /// </summary>
        /// <param name="xmlFilePath"></param>
        /// <param name="xsltFilePath"></param>
        /// <param name="fileName"></param>
        public static void ExportWord(string xmlFilePath, string xsltFilePath, string fileName)
        {
            byte[] bytes = Xml2WordHelper.GetWordData(xmlFilePath, xsltFilePath);

            // Null here means one of the paths was null or empty, so nothing is written and the
            // user sees no message. Load errors from GetWordData are thrown to the caller rather
            // than caught.
            if (bytes == null)
                return;
            ExportWord(bytes, fileName);

        }
    }
}
