// Plain stand-in for the spreadsheet part of DevExpress (XtraSpreadsheet, Spreadsheet API, and the
// RichEdit namespace NorleVo imports), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// First pass: an in-memory sheet of cell values; reading .xls/.xlsx files is later work.
using System;
using System.Collections.Generic;
using System.Globalization;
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

    /// <summary>The used range of a sheet: RowCount x ColumnCount cells.</summary>
    public class CellRange
    {
        readonly Worksheet sheet;
        internal CellRange(Worksheet sheet) { this.sheet = sheet; }
        public int RowCount => sheet.Rows.Count;
        public int ColumnCount { get { int n = 0; foreach (var r in sheet.Rows) n = Math.Max(n, r.Count); return n; } }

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
        internal List<List<object>> Rows { get; } = new List<List<object>>();
        public CellRange Cells => new CellRange(this);
    }

    public interface IWorkbook
    {
        void LoadDocument(string fileName);
    }

    internal class Workbook : IWorkbook
    {
        internal Worksheet ActiveWorksheet { get; private set; } = new Worksheet();

        public void LoadDocument(string fileName)
        {
            throw new NotSupportedException("Reading workbooks is not written yet in the DevExpress stand-in: " + fileName);
        }
    }
}

namespace DevExpress.XtraSpreadsheet
{
    /// <summary>Shows a workbook (see file comment for what the first pass does).</summary>
    public class SpreadsheetControl : Control
    {
        readonly Workbook workbook = new Workbook();
        public IWorkbook Document => workbook;
        public Worksheet ActiveWorksheet => workbook.ActiveWorksheet;
    }
}
