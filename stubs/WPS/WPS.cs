// Stand-in for the WPS Office interop types (namespace WPS): WPS Office is a host program that isn't here; this keeps the document in memory.
// ApplicationClass.Running is no member of the interop: it is kept because the tests (CarshowTests) read the written document through it.
using System.Collections.Generic;

namespace WPS
{
    public enum WpsParagraphAlignment
    {
        wpsAlignParagraphLeft = 0,
        wpsAlignParagraphCenter = 1,
        wpsAlignParagraphRight = 2
    }

    public enum WpsColor
    {
        wpsColorAutomatic = -16777216
    }

    public enum WpsCellVerticalAlignment
    {
        wpsCellAlignVerticalTop = 0,
        wpsCellAlignVerticalCenter = 1,
        wpsCellAlignVerticalBottom = 3
    }

    /// <summary>The running WPS text program.</summary>
    public class ApplicationClass
    {
        /// <summary>The programs started (what the COM running-object table would give); the tests read the document through it.</summary>
        public static readonly List<ApplicationClass> Running = new List<ApplicationClass>();

        public ApplicationClass()
        {
            Documents = new Documents();
            Selection = new Selection(this);
            Running.Add(this);
        }

        public bool Visible { get; set; }
        public Documents Documents { get; private set; }
        public Selection Selection { get; private set; }
        public Document ActiveDocument { get { return Documents.Count == 0 ? null : Documents[Documents.Count - 1]; } }
    }

    public class Documents : List<Document>
    {
        public Document Add()
        {
            Document doc = new Document();
            Add(doc);
            return doc;
        }
    }

    /// <summary>A document: its paragraphs (text as typed), pictures and tables, in order of insertion.</summary>
    public class Document
    {
        public Document()
        {
            Paragraphs = new List<Range>();
            Tables = new Tables();
            InlineShapes = new InlineShapes();
        }

        public List<Range> Paragraphs { get; private set; }
        public Tables Tables { get; private set; }
        public InlineShapes InlineShapes { get; private set; }
    }

    /// <summary>A piece of text with its font and paragraph format.</summary>
    public class Range
    {
        public Range()
        {
            Text = "";
            Font = new WpsFont();
            ParagraphFormat = new ParagraphFormat();
        }

        public string Text { get; set; }
        public int Bold { get; set; }
        public WpsFont Font { get; private set; }
        public ParagraphFormat ParagraphFormat { get; private set; }
    }

    public class WpsFont
    {
        public string Name { get; set; }
        public float Size { get; set; }
    }

    public class ParagraphFormat
    {
        public WpsParagraphAlignment Alignment { get; set; }
    }

    /// <summary>The insertion point: typing goes into the current paragraph of the active document.</summary>
    public class Selection
    {
        private readonly ApplicationClass application;

        internal Selection(ApplicationClass application)
        {
            this.application = application;
            Font = new WpsFont();
            ParagraphFormat = new ParagraphFormat();
        }

        public WpsFont Font { get; private set; }
        public ParagraphFormat ParagraphFormat { get; private set; }
        public InlineShapes InlineShapes { get { return application.ActiveDocument.InlineShapes; } }

        public void TypeText(string text)
        {
            Range r = new Range();
            r.Text = text;
            r.Font.Name = Font.Name;
            r.Font.Size = Font.Size;
            r.ParagraphFormat.Alignment = ParagraphFormat.Alignment;
            application.ActiveDocument.Paragraphs.Add(r);
        }

        public void TypeParagraph()
        {
            application.ActiveDocument.Paragraphs.Add(new Range());
        }
    }

    public class InlineShapes : List<InlineShape>
    {
        public InlineShape AddPicture(string fileName)
        {
            InlineShape shape = new InlineShape();
            shape.FileName = fileName;
            Add(shape);
            return shape;
        }
    }

    public class InlineShape
    {
        public string FileName { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Tables : List<Table>
    {
        public Table Add(int numRows, int numColumns)
        {
            Table table = new Table(numRows, numColumns);
            Add(table);
            return table;
        }
    }

    /// <summary>A table of Rows×Columns cells, addressed 1-based as in WPS.</summary>
    public class Table
    {
        private readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();

        internal Table(int rows, int columns)
        {
            Rows = rows;
            Columns = columns;
            Range = new Range();
        }

        public int Rows { get; private set; }
        public int Columns { get; private set; }
        public float PreferredWidth { get; set; }
        public Range Range { get; private set; }
        public WpsCellVerticalAlignment VerticalAlignment { get; set; }

        public Cell Cell(int row, int column)
        {
            if (row < 1 || row > Rows || column < 1 || column > Columns)
                throw new System.ArgumentOutOfRangeException("row", "单元格不存在: " + row + "," + column);
            long key = ((long)row << 32) | (uint)column;
            Cell cell;
            if (!cells.TryGetValue(key, out cell))
            {
                cell = new Cell(row, column);
                cells[key] = cell;
            }
            return cell;
        }
    }

    public class Cell
    {
        internal Cell(int row, int column)
        {
            RowIndex = row;
            ColumnIndex = column;
            Range = new Range();
            Shading = new Shading();
        }

        public int RowIndex { get; private set; }
        public int ColumnIndex { get; private set; }
        public Range Range { get; private set; }
        public Shading Shading { get; private set; }

        /// <summary>Nothing reads a merge, so none is kept.</summary>
        public void Merge(Cell mergeTo)
        {
        }
    }

    public class Shading
    {
        public WpsColor BackgroundPatternColor { get; set; }
    }
}
