// Stand-in for Aspose.Words.Document (paid licence: not to be had): opens and saves a Word document through DocumentFormat.OpenXml (always OOXML content, whatever the file name says).
using System.IO;
using DocumentFormat.OpenXml.Packaging;

namespace Aspose.Words
{
    public class Document
    {
        private readonly MemoryStream stream = new MemoryStream();
        internal readonly WordprocessingDocument Package;

        /// <summary>Opens a copy of the template in memory; the file itself is left as it is.</summary>
        public Document(string fileName)
        {
            using (FileStream file = File.OpenRead(fileName))
            {
                file.CopyTo(stream);
            }
            stream.Position = 0;
            Package = WordprocessingDocument.Open(stream, true);
            // A .dot/.dotx template opens as a document.
            if (Package.DocumentType != DocumentFormat.OpenXml.WordprocessingDocumentType.Document)
            {
                Package.ChangeDocumentType(DocumentFormat.OpenXml.WordprocessingDocumentType.Document);
            }
        }

        public void Save(string fileName)
        {
            using (Package.Clone(fileName))
            {
            }
        }
    }
}
