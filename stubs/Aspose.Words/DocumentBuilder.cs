// Stand-in for Aspose.Words.DocumentBuilder (paid licence: not to be had): writes at bookmarks through DocumentFormat.OpenXml.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using A = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using PIC = DocumentFormat.OpenXml.Drawing.Pictures;

namespace Aspose.Words
{
    public class DocumentBuilder
    {
        private readonly Document document;
        private readonly Body body;
        // New content goes after this element; a Paragraph here means "at the start of it".
        private OpenXmlElement cursor;

        public DocumentBuilder(Document doc)
        {
            document = doc;
            body = doc.Package.MainDocumentPart.Document.Body;
            cursor = body.Elements<Paragraph>().FirstOrDefault() ?? body.AppendChild(new Paragraph());
        }

        /// <summary>Moves to the start of the named bookmark; false (and no move) when there is none.</summary>
        public bool MoveToBookmark(string bookmarkName)
        {
            BookmarkStart start = body.Descendants<BookmarkStart>().FirstOrDefault(b => b.Name == bookmarkName);
            if (start == null)
                return false;
            cursor = start;
            return true;
        }

        /// <summary>Writes text at the cursor; line breaks in it become line breaks in the document.</summary>
        public void Write(string text)
        {
            Run run = new Run();
            string[] lines = (text ?? "").Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                if (i > 0)
                    run.AppendChild(new Break());
                run.AppendChild(new Text(lines[i]) { Space = SpaceProcessingModeValues.Preserve });
            }
            Insert(run);
        }

        /// <summary>Ends the paragraph at the cursor; what followed the cursor goes on in a new paragraph.</summary>
        public void Writeln()
        {
            Paragraph paragraph = cursor as Paragraph ?? cursor.Ancestors<Paragraph>().First();
            Paragraph next = new Paragraph();
            if (paragraph.ParagraphProperties != null)
                next.AppendChild(paragraph.ParagraphProperties.CloneNode(true));
            OpenXmlElement from = cursor is Paragraph ? FirstContent(paragraph) : cursor.NextSibling();
            while (from != null)
            {
                OpenXmlElement following = from.NextSibling();
                from.Remove();
                next.AppendChild(from);
                from = following;
            }
            paragraph.InsertAfterSelf(next);
            cursor = next;
        }

        /// <summary>Inserts the picture inline at the cursor, at its size in pixels (96 dpi).</summary>
        public void InsertImage(Image image)
        {
            MainDocumentPart main = document.Package.MainDocumentPart;
            ImagePart part = main.AddImagePart(ImagePartType.Png);
            using (MemoryStream png = new MemoryStream())
            {
                image.Save(png, ImageFormat.Png);
                png.Position = 0;
                part.FeedData(png);
            }
            string relationshipId = main.GetIdOfPart(part);
            long cx = image.Width * 9525L;
            long cy = image.Height * 9525L;
            uint id = (uint)main.ImageParts.Count();

            Drawing drawing = new Drawing(
                new DW.Inline(
                    new DW.Extent { Cx = cx, Cy = cy },
                    new DW.DocProperties { Id = id, Name = "Picture " + id },
                    new DW.NonVisualGraphicFrameDrawingProperties(new A.GraphicFrameLocks { NoChangeAspect = true }),
                    new A.Graphic(
                        new A.GraphicData(
                            new PIC.Picture(
                                new PIC.NonVisualPictureProperties(
                                    new PIC.NonVisualDrawingProperties { Id = 0U, Name = "image" + id + ".png" },
                                    new PIC.NonVisualPictureDrawingProperties()),
                                new PIC.BlipFill(
                                    new A.Blip { Embed = relationshipId },
                                    new A.Stretch(new A.FillRectangle())),
                                new PIC.ShapeProperties(
                                    new A.Transform2D(new A.Offset { X = 0L, Y = 0L }, new A.Extents { Cx = cx, Cy = cy }),
                                    new A.PresetGeometry(new A.AdjustValueList()) { Preset = A.ShapeTypeValues.Rectangle })))
                        { Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture" }))
                { DistanceFromTop = 0U, DistanceFromBottom = 0U, DistanceFromLeft = 0U, DistanceFromRight = 0U });
            Insert(new Run(drawing));
        }

        private void Insert(OpenXmlElement element)
        {
            Paragraph paragraph = cursor as Paragraph;
            if (paragraph == null)
                cursor.InsertAfterSelf(element);
            else if (paragraph.ParagraphProperties != null)
                paragraph.ParagraphProperties.InsertAfterSelf(element);
            else
                paragraph.PrependChild(element);
            cursor = element;
        }

        private static OpenXmlElement FirstContent(Paragraph paragraph)
        {
            OpenXmlElement first = paragraph.FirstChild;
            return first is ParagraphProperties ? first.NextSibling() : first;
        }
    }
}
