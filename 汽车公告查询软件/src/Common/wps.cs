using System;
using WPS;

namespace 汽车公告查询软件.Common
{
    /// <summary>
    /// Builds a document in WPS text: a new visible document, title lines, line breaks, a picture
    /// and tables whose cells are addressed 1-based. The document is left open in WPS, not saved.
    /// </summary>
    public class wps
    {
        /// <summary>
        /// Both fields stay null until CreateNewDocument runs, so it must be called before every
        /// other method.
        /// </summary>
        private ApplicationClass wpsApp;
        private Document wpsDoc;

        public void CreateNewDocument()
        {
            wpsApp = new ApplicationClass();
            wpsApp.Visible = true;
            wpsDoc = wpsApp.Documents.Add();
        }

        public void InsertPicture(string path, float width, float height)
        {
            // The picture goes in at the current cursor position. Width and height are set after
            // insertion and override the picture's own size.
            InlineShape shape = wpsApp.Selection.InlineShapes.AddPicture(path);
            shape.Width = width;
            shape.Height = height;
        }

        /// <summary>
        /// n paragraph breaks.
        /// </summary>
        public void wdLine(int n)
        {
            for (int i = 0; i < n; i++)
            {
                wpsApp.Selection.TypeParagraph();
            }
        }

        public void InsertTitle(string text, int size, string font, WpsParagraphAlignment alignment)
        {
            // Font, size and alignment are set on the selection before typing, so they apply to
            // this text and to anything typed after it.
            wpsApp.Selection.Font.Name = font;
            wpsApp.Selection.Font.Size = size;
            wpsApp.Selection.ParagraphFormat.Alignment = alignment;
            wpsApp.Selection.TypeText(text);
        }

        public Table InsertTable(int rows, int columns, int width)
        {
            Table table = wpsDoc.Tables.Add(rows, columns);
            table.PreferredWidth = width;
            return table;
        }

        public void SetFont_Table(Table table, string font, int size)
        {
            table.Range.Font.Name = font;
            table.Range.Font.Size = size;
        }

        /// <summary>
        /// align: -1 left, 0 centre, 1 right; vertical: 0 top, 1 centre, 2 bottom.
        /// </summary>
        public void SetParagraph_Table(Table table, int align, int vertical)
        {
            // Any other value leaves the current setting unchanged.
            switch (align)
            {
                case -1: table.Range.ParagraphFormat.Alignment = WpsParagraphAlignment.wpsAlignParagraphLeft; break;
                case 0: table.Range.ParagraphFormat.Alignment = WpsParagraphAlignment.wpsAlignParagraphCenter; break;
                case 1: table.Range.ParagraphFormat.Alignment = WpsParagraphAlignment.wpsAlignParagraphRight; break;
            }
            switch (vertical)
            {
                case 0: table.VerticalAlignment = WpsCellVerticalAlignment.wpsCellAlignVerticalTop; break;
                case 1: table.VerticalAlignment = WpsCellVerticalAlignment.wpsCellAlignVerticalCenter; break;
                case 2: table.VerticalAlignment = WpsCellVerticalAlignment.wpsCellAlignVerticalBottom; break;
            }
        }

        public void MergeCell(Table table, int row1, int column1, int row2, int column2)
        {
            // The two cells are opposite corners of the merged block. After merging, the indices
            // of later cells in the same row can change.
            table.Cell(row1, column1).Merge(table.Cell(row2, column2));
        }

        public void background(Table table, int row, int column, WpsColor color)
        {
            table.Cell(row, column).Shading.BackgroundPatternColor = color;
        }

        public void cellBold(Table table, int row, int column)
        {
            table.Cell(row, column).Range.Bold = 1;
        }

        public void InsertCell(Table table, int row, int column, string text)
        {
            // Setting Text replaces whatever the cell held.
            table.Cell(row, column).Range.Text = text;
        }
    }
}
