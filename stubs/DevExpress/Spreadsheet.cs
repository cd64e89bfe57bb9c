// Plain stand-in for the spreadsheet part of DevExpress (XtraSpreadsheet, Spreadsheet API, and the
// RichEdit namespace NorleVo imports), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// LoadDocument reads an .xls or .xlsx workbook with NPOI (cached results of formulas, dates as DateTime,
// numbers as double); the control shows the active (first) sheet in a plain read-only grid.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;

namespace DevExpress.XtraRichEdit.API.Native { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet.Export { internal static class NamespaceMarker { } }

namespace DevExpress.Spreadsheet
{
    /// <summary>A cell's value; never null: an empty cell's text is "".</summary>
    public class CellValue : IConvertible
    {
        internal CellValue(object value) { Raw = value; }
        internal object Raw { get; }
        internal static readonly CellValue Empty = new CellValue(null);

        public override string ToString() => Raw == null ? "" : Convert.ToString(Raw, CultureInfo.CurrentCulture);

        TypeCode IConvertible.GetTypeCode() => Raw is IConvertible c ? c.GetTypeCode() : TypeCode.String;
        bool IConvertible.ToBoolean(IFormatProvider p) => Convert.ToBoolean(Raw ?? false, p);
        byte IConvertible.ToByte(IFormatProvider p) => Convert.ToByte(Raw ?? 0, p);
        char IConvertible.ToChar(IFormatProvider p) => Convert.ToChar(Raw ?? '\0', p);
        DateTime IConvertible.ToDateTime(IFormatProvider p) => Raw is double d ? DateTime.FromOADate(d) : Convert.ToDateTime(Raw ?? DateTime.MinValue, p);
        decimal IConvertible.ToDecimal(IFormatProvider p) => Raw == null ? 0m : Convert.ToDecimal(Raw, p);
        double IConvertible.ToDouble(IFormatProvider p) => Raw == null ? 0d : Convert.ToDouble(Raw, p);
        short IConvertible.ToInt16(IFormatProvider p) => Convert.ToInt16(Raw ?? 0, p);
        int IConvertible.ToInt32(IFormatProvider p) => Convert.ToInt32(Raw ?? 0, p);
        long IConvertible.ToInt64(IFormatProvider p) => Convert.ToInt64(Raw ?? 0, p);
        sbyte IConvertible.ToSByte(IFormatProvider p) => Convert.ToSByte(Raw ?? 0, p);
        float IConvertible.ToSingle(IFormatProvider p) => Convert.ToSingle(Raw ?? 0, p);
        string IConvertible.ToString(IFormatProvider p) => Raw == null ? "" : Convert.ToString(Raw, p);
        object IConvertible.ToType(Type t, IFormatProvider p) => t == typeof(string) ? ToString() : Convert.ChangeType(Raw, t, p);
        ushort IConvertible.ToUInt16(IFormatProvider p) => Convert.ToUInt16(Raw ?? 0, p);
        uint IConvertible.ToUInt32(IFormatProvider p) => Convert.ToUInt32(Raw ?? 0, p);
        ulong IConvertible.ToUInt64(IFormatProvider p) => Convert.ToUInt64(Raw ?? 0, p);
    }

    public class Cell
    {
        internal Cell(CellValue value) { Value = value ?? CellValue.Empty; }
        public CellValue Value { get; }
    }

    /// <summary>
    /// The cells of a sheet. DevExpress's range spans the whole sheet, and callers loop to RowCount or
    /// ColumnCount - 1; this range spans the used cells plus one empty row and column beyond them, which read "".
    /// </summary>
    public class CellRange
    {
        readonly Worksheet sheet;
        internal CellRange(Worksheet sheet) { this.sheet = sheet; }
        public int RowCount => sheet.Rows.Count + 1;
        public int ColumnCount => sheet.ColumnCount + 1;

        public Cell this[int row, int column]
        {
            get
            {
                object v = row < sheet.Rows.Count && column < sheet.Rows[row].Count ? sheet.Rows[row][column] : null;
                return new Cell(new CellValue(v));
            }
        }
    }

    public class Worksheet
    {
        public string Name { get; internal set; } = "Sheet1";
        internal List<List<object>> Rows { get; } = new List<List<object>>();
        internal int ColumnCount => Rows.Count == 0 ? 0 : Rows.Max(r => r.Count);
        public CellRange Cells => new CellRange(this);
    }

    public interface IWorkbook
    {
        void LoadDocument(string fileName);
        WorksheetCollection Worksheets { get; }
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        internal List<Worksheet> List { get; } = new List<Worksheet> { new Worksheet() };
        public int Count => List.Count;
        public Worksheet this[int index] => List[index];
        public Worksheet this[string name] => List.Find(w => string.Equals(w.Name, name, StringComparison.OrdinalIgnoreCase));
        public IEnumerator<Worksheet> GetEnumerator() => List.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    internal class Workbook : IWorkbook
    {
        public WorksheetCollection Worksheets { get; } = new WorksheetCollection();
        /// <summary>
        /// This is always the first sheet, unlike DevExpress, which opens on the sheet saved as
        /// active in the file and lets the active sheet be changed.
        /// </summary>
        internal Worksheet ActiveWorksheet => Worksheets[0];
        internal event EventHandler Loaded;

        /// <summary>Reads every sheet of an .xls or .xlsx file (NPOI tells the format from the content).</summary>
        public void LoadDocument(string fileName)
        {
            NPOI.SS.UserModel.IWorkbook book;
            // Formula cells are not recalculated: each keeps the result cached in the file,
            // whereas DevExpress computes formulas with its own engine.
            using (var fs = File.OpenRead(fileName)) book = NPOI.SS.UserModel.WorkbookFactory.Create(fs);
            Worksheets.List.Clear();
            for (int s = 0; s < book.NumberOfSheets; s++)
            {
                NPOI.SS.UserModel.ISheet src = book.GetSheetAt(s);
                var sheet = new Worksheet { Name = src.SheetName };
                for (int r = 0; r <= src.LastRowNum; r++)
                {
                    var row = new List<object>();
                    NPOI.SS.UserModel.IRow line = src.GetRow(r);
                    for (int c = 0; line != null && c < line.LastCellNum; c++) row.Add(ValueOf(line.GetCell(c)));
                    while (row.Count > 0 && row[row.Count - 1] == null) row.RemoveAt(row.Count - 1);
                    sheet.Rows.Add(row);
                }
                while (sheet.Rows.Count > 0 && sheet.Rows[sheet.Rows.Count - 1].Count == 0) sheet.Rows.RemoveAt(sheet.Rows.Count - 1);
                Worksheets.List.Add(sheet);
            }
            if (Worksheets.Count == 0) Worksheets.List.Add(new Worksheet());
            Loaded?.Invoke(this, EventArgs.Empty);
        }

        static object ValueOf(NPOI.SS.UserModel.ICell cell)
        {
            if (cell == null) return null;
            var type = cell.CellType == NPOI.SS.UserModel.CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case NPOI.SS.UserModel.CellType.Numeric:
                    return NPOI.SS.UserModel.DateUtil.IsCellDateFormatted(cell) ? (object)cell.DateCellValue : cell.NumericCellValue;
                case NPOI.SS.UserModel.CellType.String: return cell.StringCellValue == "" ? null : cell.StringCellValue;
                case NPOI.SS.UserModel.CellType.Boolean: return cell.BooleanCellValue;
                default: return null;
            }
        }
    }
}

namespace DevExpress.XtraSpreadsheet
{
    /// <summary>Shows a workbook's active sheet in a plain read-only grid (columns A, B, ...; rows 1, 2, ...).</summary>
    public class SpreadsheetControl : Control
    {
        readonly Workbook workbook = new Workbook();
        /// <summary>
        /// The grid is read-only and shows one sheet with no sheet tabs, unlike the DevExpress
        /// SpreadsheetControl, which lets the user edit cells and switch sheets.
        /// </summary>
        readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            RowHeadersWidth = 50, BackgroundColor = System.Drawing.SystemColors.Window
        };

        public SpreadsheetControl()
        {
            Controls.Add(grid);
            workbook.Loaded += (s, e) => ShowSheet();
        }

        public IWorkbook Document => workbook;
        public Worksheet ActiveWorksheet => workbook.ActiveWorksheet;

        void ShowSheet()
        {
            Worksheet sheet = workbook.ActiveWorksheet;
            grid.Rows.Clear();
            grid.Columns.Clear();
            int columns = Math.Max(1, sheet.ColumnCount);
            for (int c = 0; c < columns; c++) grid.Columns.Add("c" + c, ColumnName(c));
            foreach (var row in sheet.Rows)
            {
                int i = grid.Rows.Add(row.Select(v => (object)new CellValue(v).ToString()).ToArray());
                grid.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
        }

        static string ColumnName(int c) => c < 26 ? ((char)('A' + c)).ToString() : ColumnName(c / 26 - 1) + (char)('A' + c % 26);
    }
}
