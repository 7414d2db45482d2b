/*
 * Fills a Word template through Aspose.Words. The constructor loads the template and creates one
 * DocumentBuilder, which then writes text or downloaded images at named bookmarks. Save or
 * SaveAndOpenWord writes the result, so every insert must come before saving.
 */
using System.Diagnostics;
using System.IO;
using Aspose.Words;
using System.Drawing;
using System.Net;

namespace 汽车公告查询软件.Common
{
    public class WordCommon
    {
        Document document = null;
        DocumentBuilder documentBuilder = null;
        public WordCommon(string templatePath)
        {
            document = new Document(templatePath);
            documentBuilder = new DocumentBuilder(document);
        }

        public void InsertImage(string key, string imageUrl)
        {
            using (WebResponse response = WebRequest.Create(imageUrl).GetResponse())
            using (Stream stream = response.GetResponseStream())
            using (Image source = Image.FromStream(stream))
            {
                // Each downloaded image is resized to 300×250 pixels whatever its aspect ratio,
                // and a paragraph break is written at the bookmark before the image goes in.
                Image image = new Bitmap(source, 300, 250);
                documentBuilder.MoveToBookmark(key);
                documentBuilder.Writeln();
                documentBuilder.InsertImage(image );
            }
        }

        public void InsertValue(string key, string value)
        {

            documentBuilder.MoveToBookmark(key);
            documentBuilder.Write(value);
        }

        public void SaveAndOpenWord(string path)
        {
            document.Save(path);
            // Process.Start on a file path opens the file with the program associated with its
            // extension.
            Process.Start(path);
        }

        public void Save(string path)
        {
            document.Save(path);
        }
    }
}
