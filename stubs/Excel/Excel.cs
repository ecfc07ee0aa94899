// Stand-in for the Excel interop API, written for smartSizer (this is not Microsoft's library):
// only the members the program calls, doing the work on the .xlsx file itself through ClosedXML.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFixedFormatType { xlTypePDF }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit() { }
    }

    public class Workbooks
    {
        public Workbook Open(string Filename) { return new Workbook(new XLWorkbook(Filename)); }
    }

    public class Workbook
    {
        private readonly XLWorkbook book;

        internal Workbook(XLWorkbook book)
        {
            this.book = book;
            Worksheets = new Sheets(book);
        }

        public Sheets Worksheets { get; }

        // SaveChanges true saves back to the file the workbook was opened from; false discards.
        public void Close(object SaveChanges)
        {
            if (SaveChanges is bool save && save) book.Save();
            book.Dispose();
        }

        public void ExportAsFixedFormat(XlFixedFormatType Type, object Filename) { Pdf.Write(book, (string)Filename); }
    }

    public class Sheets : IEnumerable
    {
        private readonly XLWorkbook book;

        internal Sheets(XLWorkbook book) { this.book = book; }

        // 1-based, as in Excel.
        public object this[int Index] { get { return new Worksheet(book.Worksheet(Index)); } }

        public IEnumerator GetEnumerator() { return book.Worksheets.Select(ws => new Worksheet(ws)).GetEnumerator(); }
    }

    public class Worksheet
    {
        private readonly IXLWorksheet ws;

        internal Worksheet(IXLWorksheet ws) { this.ws = ws; }

        public string Name { get { return ws.Name; } }

        public Range Cells { get { return new Range(ws, 1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber); } }

        public Range UsedRange
        {
            get
            {
                IXLRange used = ws.RangeUsed();
                if (used == null) return new Range(ws, 1, 1, 1, 1);
                return new Range(ws, used.RangeAddress.FirstAddress.RowNumber, used.RangeAddress.FirstAddress.ColumnNumber,
                    used.RangeAddress.LastAddress.RowNumber, used.RangeAddress.LastAddress.ColumnNumber);
            }
        }
    }

    public class Range
    {
        private readonly IXLWorksheet ws;
        private readonly int row1, col1, row2, col2;

        internal Range(IXLWorksheet ws, int row1, int col1, int row2, int col2)
        {
            this.ws = ws;
            this.row1 = row1;
            this.col1 = col1;
            this.row2 = row2;
            this.col2 = col2;
        }

        // 1-based, relative to the top-left cell of this range.
        public object this[int RowIndex, int ColumnIndex]
        {
            get
            {
                int row = row1 + RowIndex - 1, col = col1 + ColumnIndex - 1;
                return new Range(ws, row, col, row, col);
            }
        }

        // One cell: double, string, bool or null. Several cells: object[,] with lower bounds 1, like Excel.
        public object Value2
        {
            get
            {
                if (row1 == row2 && col1 == col2) return ToObject(ws.Cell(row1, col1).Value);
                object[,] values = (object[,])Array.CreateInstance(typeof(object),
                    new[] { row2 - row1 + 1, col2 - col1 + 1 }, new[] { 1, 1 });
                for (int row = row1; row <= row2; row++)
                    for (int col = col1; col <= col2; col++)
                        values[row - row1 + 1, col - col1 + 1] = ToObject(ws.Cell(row, col).Value);
                return values;
            }
            set
            {
                XLCellValue cellValue = value == null ? Blank.Value
                    : value is string text ? text
                    : value is bool flag ? flag
                    : (XLCellValue)Convert.ToDouble(value, CultureInfo.InvariantCulture);
                ws.Range(row1, col1, row2, col2).Value = cellValue;
            }
        }

        internal static object ToObject(XLCellValue value)
        {
            switch (value.Type)
            {
                case XLDataType.Blank: return null;
                case XLDataType.Boolean: return value.GetBoolean();
                case XLDataType.Text: return value.GetText();
                // An error cell gives its text here, whereas Excel's Value2 gives an Int32 error
                // code.
                case XLDataType.Error: return value.ToString();
                default: return value.GetUnifiedNumber();
            }
        }
    }
}
