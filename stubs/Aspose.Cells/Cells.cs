// Stand-in for Aspose.Cells (paid, not served): the members Form_CustomField calls, handing on to NPOI (.xls).
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Aspose.Cells
{
    public enum TextAlignmentType { General, Left, Center, Right }

    public class Font
    {
        public bool IsBold { get; set; }
    }

    public class Style
    {
        public Style() { Font = new Font(); }
        public TextAlignmentType HorizontalAlignment { get; set; }
        public Font Font { get; private set; }
    }

    public class Workbook
    {
        internal readonly HSSFWorkbook Book = new HSSFWorkbook();
        internal readonly Dictionary<Style, ICellStyle> Styles = new Dictionary<Style, ICellStyle>();

        public Workbook()
        {
            Worksheets = new WorksheetCollection(this);
            Worksheets.Add("Sheet1");
        }

        public WorksheetCollection Worksheets { get; private set; }

        public void Save(string fileName)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                Book.Write(fs);
        }

        internal ICellStyle ToCellStyle(Style style)
        {
            ICellStyle cellStyle;
            if (!Styles.TryGetValue(style, out cellStyle))
            {
                cellStyle = Book.CreateCellStyle();
                switch (style.HorizontalAlignment)
                {
                    case TextAlignmentType.Left: cellStyle.Alignment = HorizontalAlignment.Left; break;
                    case TextAlignmentType.Center: cellStyle.Alignment = HorizontalAlignment.Center; break;
                    case TextAlignmentType.Right: cellStyle.Alignment = HorizontalAlignment.Right; break;
                }
                if (style.Font.IsBold)
                {
                    IFont font = Book.CreateFont();
                    font.IsBold = true;
                    cellStyle.SetFont(font);
                }
                Styles[style] = cellStyle;
            }
            return cellStyle;
        }
    }

    public class WorksheetCollection
    {
        readonly Workbook workbook;
        readonly List<Worksheet> sheets = new List<Worksheet>();

        internal WorksheetCollection(Workbook workbook) { this.workbook = workbook; }

        public Worksheet this[int index] { get { return sheets[index]; } }

        public int Count { get { return sheets.Count; } }

        public void Clear()
        {
            while (workbook.Book.NumberOfSheets > 0)
                workbook.Book.RemoveSheetAt(0);
            sheets.Clear();
        }

        public int Add(string sheetName)
        {
            sheets.Add(new Worksheet(workbook, workbook.Book.CreateSheet(sheetName)));
            return sheets.Count - 1;
        }
    }

    public class Worksheet
    {
        internal Worksheet(Workbook workbook, ISheet sheet)
        {
            Cells = new Cells(workbook, sheet);
            Sheet = sheet;
        }

        internal ISheet Sheet { get; private set; }

        public Cells Cells { get; private set; }

        public void FreezePanes(int row, int column, int freezedRows, int freezedColumns)
        {
            Sheet.CreateFreezePane(freezedColumns, freezedRows, column, row);
        }
    }

    public class Cells
    {
        readonly Workbook workbook;
        readonly ISheet sheet;

        internal Cells(Workbook workbook, ISheet sheet)
        {
            this.workbook = workbook;
            this.sheet = sheet;
        }

        /// <summary>A cell by its name, e.g. "A1" or "AB12".</summary>
        public Cell this[string cellName]
        {
            get
            {
                CellReference reference = new CellReference(cellName);
                IRow row = sheet.GetRow(reference.Row) ?? sheet.CreateRow(reference.Row);
                ICell cell = row.GetCell(reference.Col) ?? row.CreateCell(reference.Col);
                return new Cell(workbook, cell);
            }
        }

        public void SetRowHeight(int row, double height)
        {
            (sheet.GetRow(row) ?? sheet.CreateRow(row)).HeightInPoints = (float)height;
        }

        public void SetColumnWidthPixel(int column, int pixels)
        {
            // Excel column width is in 1/256 of a character; a character is about 7 pixels wide.
            sheet.SetColumnWidth(column, pixels * 256 / 7);
        }
    }

    public class Cell
    {
        readonly Workbook workbook;
        readonly ICell cell;

        internal Cell(Workbook workbook, ICell cell)
        {
            this.workbook = workbook;
            this.cell = cell;
        }

        public void PutValue(string stringValue)
        {
            cell.SetCellValue(stringValue);
        }

        public void SetStyle(Style style)
        {
            cell.CellStyle = workbook.ToCellStyle(style);
        }
    }
}
