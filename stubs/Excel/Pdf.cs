// Stand-in for the Excel interop API, written for smartSizer (this is not Microsoft's library):
// the PDF export of Workbook.ExportAsFixedFormat. It reads the cells through ClosedXML and writes
// a plain PDF 1.4 of its own: A4 pages, one line per non-empty row, standard Helvetica (WinAnsi).
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    internal static class Pdf
    {
        /// <summary>
        /// Every column gets a fixed 65 points and no fonts, borders, widths or print settings come
        /// from the sheet, unlike Excel's own export, which follows the sheet's layout.
        /// </summary>
        private const int Width = 595, Height = 842, Margin = 40, ColumnWidth = 65, FontSize = 9, LineHeight = 12;

        // WinAnsi bytes 0x80..0x9F; '\0' marks the unused ones.
        private const string Win80 = "€\0‚ƒ„…†‡ˆ‰Š‹Œ\0Ž\0\0‘’“”•–—˜™š›œ\0žŸ";

        public static void Write(XLWorkbook book, string path)
        {
            List<StringBuilder> pages = new List<StringBuilder>();
            foreach (IXLWorksheet ws in book.Worksheets)
            {
                StringBuilder page = null;
                int y = 0;
                foreach (IXLRow row in ws.RowsUsed())
                {
                    var cells = row.CellsUsed().Select(cell => new { cell.Address.ColumnNumber, Text = Text(cell) })
                        .Where(cell => cell.Text.Length > 0).ToList();
                    if (cells.Count == 0) continue;
                    if (page == null || y < Margin)
                    {
                        pages.Add(page = new StringBuilder());
                        y = Height - Margin;
                    }
                    foreach (var cell in cells)
                        page.AppendFormat(CultureInfo.InvariantCulture, "BT /F1 {0} Tf {1} {2} Td ({3}) Tj ET\n",
                            FontSize, Margin + (cell.ColumnNumber - 1) * ColumnWidth, y, Escape(cell.Text));
                    y -= LineHeight;
                }
            }
            if (pages.Count == 0) pages.Add(new StringBuilder());

            List<string> objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (4 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
            };
            for (int i = 0; i < pages.Count; i++)
            {
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + Width + " " + Height + "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>");
                objects.Add("<< /Length " + pages[i].Length + " >>\nstream\n" + pages[i] + "endstream");
            }

            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets) pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            // Every char is a WinAnsi byte by now, so one char is one byte and the offsets above hold.
            File.WriteAllBytes(path, pdf.ToString().Select(c => (byte)c).ToArray());
        }

        // The cell as shown with Excel's General format.
        private static string Text(IXLCell cell)
        {
            object value = Range.ToObject(cell.Value);
            // The cell's own number format is ignored here, so 0.5 formatted as a percentage
            // prints as 0.5 rather than 50%.
            if (value is double number) return number.ToString("G10", CultureInfo.InvariantCulture);
            if (value is bool flag) return flag ? "TRUE" : "FALSE";
            return (string)value ?? "";
        }

        private static string Escape(string text)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (char c in text)
            {
                if (c == '(' || c == ')' || c == '\\') escaped.Append('\\').Append(c);
                else if (c >= ' ' && c <= '~' || c >= '\u00A0' && c <= '\u00FF') escaped.Append(c);
                else if (c != '\0' && Win80.IndexOf(c) >= 0) escaped.Append((char)(0x80 + Win80.IndexOf(c)));
                else escaped.Append('?');
            }
            return escaped.ToString();
        }
    }
}
