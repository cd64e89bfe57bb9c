// Plain stand-in for the reporting part of DevExpress (XtraReports, XtraPrinting, UserDesigner),
// written for NorleVo. Own code, written from NorleVo's callers: only the members NorleVo calls.
// A report holds bands of controls (labels, tables, lines, bar codes) bound to the fields of its data source,
// parameters and a layout. The layout is saved and loaded as a plain text of this stand-in's own (one line per
// report, parameter, band and control; see ReportLayout); a layout in any other format is kept as it was
// loaded and the report then prints its rows as a plain table. Printing goes through a PrintDocument; the
// preview draws the same pages itself; ExportToXls/Xlsx (NPOI) and ExportToPdf write the printed lines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports { internal static class NamespaceMarker { } }

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter
    {
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class ParameterCollection : Collection<Parameter>
    {
        public Parameter this[string name] => this.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        public void AddRange(Parameter[] parameters) { foreach (var p in parameters) Add(p); }
    }
}

namespace DevExpress.XtraPrinting
{
    public enum ExportTarget { Xls, Xlsx, Pdf, Html, Mht, Rtf, Csv, Text, Image }
    public class XlsExportOptions { }
}

namespace DevExpress.XtraPrinting.Preview
{
    /// <summary>
    /// Shows a report's printed pages one below the other (drawn by the stand-in itself: Mono's print preview
    /// needs an installed printer).
    /// </summary>
    public class DocumentViewer : ScrollableControl
    {
        XtraReport source;
        List<List<PrintedItem>> pages = new List<List<PrintedItem>>();
        float zoom = 1f;

        public DocumentViewer()
        {
            AutoScroll = true;
            DoubleBuffered = true;
            BackColor = Color.Gray;
        }

        public object DocumentSource
        {
            get => source;
            set { source = value as XtraReport; RefreshPages(); }
        }

        public float Zoom { get => zoom; set { zoom = value; RefreshPages(); } }
        public int PageCount => pages.Count;

        float Scale => 0.96f * zoom;
        Size PageSize => source == null ? Size.Empty : new Size((int)(source.PageWidth * Scale), (int)(source.PageHeight * Scale));

        /// <summary>Lays the report out again (after its data or layout changed).</summary>
        public void RefreshPages()
        {
            pages = source == null ? new List<List<PrintedItem>>() : ReportRenderer.Paginate(source);
            AutoScrollMinSize = new Size(PageSize.Width + 40, (PageSize.Height + 20) * pages.Count + 20);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Size size = PageSize;
            for (int i = 0; i < pages.Count; i++)
            {
                var r = new Rectangle(20 + AutoScrollPosition.X, 20 + i * (size.Height + 20) + AutoScrollPosition.Y, size.Width, size.Height);
                if (!r.IntersectsWith(e.ClipRectangle)) continue;
                g.FillRectangle(Brushes.White, r);
                g.DrawRectangle(Pens.Black, r);
                var state = g.Save();
                g.TranslateTransform(r.X, r.Y);
                g.ScaleTransform(Scale, Scale);
                foreach (var item in pages[i]) ReportRenderer.Draw(g, item);
                g.Restore(state);
            }
        }
    }

    /// <summary>The preview window: the pages, and print and export commands.</summary>
    internal class PreviewForm : Form
    {
        public PreviewForm(XtraReport report)
        {
            Text = "打印预览";
            Width = 900;
            Height = 700;
            var viewer = new DocumentViewer { Dock = DockStyle.Fill, DocumentSource = report };
            var bar = new ToolStrip();
            bar.Items.Add("打印...", null, (s, e) => Run(() => report.PrintDialog()));
            var export = new ToolStripDropDownButton("导出");
            export.DropDownItems.Add("Excel (*.xlsx)", null, (s, e) => Export("Excel (*.xlsx)|*.xlsx", report.ExportToXlsx));
            export.DropDownItems.Add("Excel 97-2003 (*.xls)", null, (s, e) => Export("Excel 97-2003 (*.xls)|*.xls", report.ExportToXls));
            export.DropDownItems.Add("PDF (*.pdf)", null, (s, e) => Export("PDF (*.pdf)|*.pdf", report.ExportToPdf));
            bar.Items.Add(export);
            bar.Items.Add("放大", null, (s, e) => viewer.Zoom *= 1.25f);
            bar.Items.Add("缩小", null, (s, e) => viewer.Zoom /= 1.25f);
            bar.Items.Add(new ToolStripLabel("共 " + viewer.PageCount + " 页"));
            Controls.Add(viewer);
            Controls.Add(bar);
        }

        void Export(string filter, Action<string> write)
        {
            using (var d = new SaveFileDialog { Filter = filter })
                if (d.ShowDialog(this) == DialogResult.OK) Run(() => write(d.FileName));
        }

        void Run(Action action)
        {
            try { action(); }
            catch (Exception ex) { MessageBox.Show(this, ex.Message, Text); }
        }
    }
}

namespace DevExpress.XtraReports.UI
{
    public enum BandKind { TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, GroupFooter, ReportFooter, PageFooter, BottomMargin }

    /// <summary>Binds a control property (Text) to a data field.</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, "") { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember ?? "";
            FormatString = formatString ?? "";
        }
        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : List<XRBinding>
    {
        public XRBinding this[string propertyName] => this.FirstOrDefault(b => b.PropertyName == propertyName);
        public void Add(string propertyName, object dataSource, string dataMember) => Add(new XRBinding(propertyName, dataSource, dataMember));
        public void Add(string propertyName, object dataSource, string dataMember, string formatString) => Add(new XRBinding(propertyName, dataSource, dataMember, formatString));
    }

    public class XRControlCollection : Collection<XRControl>
    {
        readonly XRControl owner;
        internal XRControlCollection(XRControl owner) { this.owner = owner; }
        public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
        protected override void InsertItem(int index, XRControl item) { base.InsertItem(index, item); item.Parent = owner; }
    }

    /// <summary>A report element: bounds in hundredths of an inch, relative to its parent; text, or text from a bound field.</summary>
    public class XRControl : Component
    {
        public XRControl() { Controls = new XRControlCollection(this); }
        public string Name { get; set; } = "";
        public virtual string Text { get; set; } = "";
        public PointF LocationF { get; set; }
        public SizeF SizeF { get; set; } = new SizeF(100, 23);
        public Point Location { get => Point.Round(LocationF); set => LocationF = value; }
        public Size Size { get => Size.Round(SizeF); set => SizeF = value; }
        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public XRControlCollection Controls { get; }
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public XRControl Parent { get; internal set; }
        public XtraReport Report { get { XRControl c = this; while (c != null && !(c is XtraReport)) c = c.Parent; return (XtraReport)c; } }
    }

    public class XRLabel : XRControl
    {
        /// <summary>
        /// CanGrow is only stored: a label keeps its designed height however long its text is. In
        /// DevExpress, the label and its band grow to fit the content.
        /// </summary>
        public bool CanGrow { get; set; } = true;
        /// <summary>
        /// Only horizontal alignment is given, and text is always centred vertically when drawn.
        /// DevExpress's TextAlignment values, such as TopLeft or BottomRight, also set the vertical
        /// position.
        /// </summary>
        public StringAlignment TextAlignment { get; set; }
        /// <summary>
        /// Borders is a plain flag here that draws a full box around the label. In DevExpress it is
        /// a BorderSide set that can pick single sides.
        /// </summary>
        public bool Borders { get; set; }
    }

    public class XRTableCell : XRLabel { }

    public class XRTableRow : XRControl
    {
        public IList<XRControl> Cells => Controls;
    }

    public class XRTable : XRControl
    {
        public IList<XRControl> Rows => Controls;
    }

    public class XRLine : XRControl { }
    public class XRPanel : XRControl { }

    /// <summary>A bar code: printed as its (bound) text between two rules.</summary>
    public class XRBarCode : XRControl { }

    public class Band : XRControl
    {
        public Band() { SizeF = new SizeF(0, 30); }
        public virtual BandKind Kind => BandKind.Detail;
    }

    public class TopMarginBand : Band { public override BandKind Kind => BandKind.TopMargin; }
    public class ReportHeaderBand : Band { public override BandKind Kind => BandKind.ReportHeader; }
    public class PageHeaderBand : Band { public override BandKind Kind => BandKind.PageHeader; }
    public class GroupHeaderBand : Band { public override BandKind Kind => BandKind.GroupHeader; }
    public class DetailBand : Band { public override BandKind Kind => BandKind.Detail; }
    public class GroupFooterBand : Band { public override BandKind Kind => BandKind.GroupFooter; }
    public class ReportFooterBand : Band { public override BandKind Kind => BandKind.ReportFooter; }
    public class PageFooterBand : Band { public override BandKind Kind => BandKind.PageFooter; }
    public class BottomMarginBand : Band { public override BandKind Kind => BandKind.BottomMargin; }

    public class BandCollection : Collection<Band>
    {
        readonly XtraReport report;
        internal BandCollection(XtraReport report) { this.report = report; }
        public Band this[BandKind kind] => this.FirstOrDefault(b => b.Kind == kind);
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
        protected override void InsertItem(int index, Band item) { base.InsertItem(index, item); item.Parent = report; }
    }

    /// <summary>One printed text, rule or box on a page, in hundredths of an inch.</summary>
    internal struct PrintedItem
    {
        public RectangleF Bounds;
        public string Text;
        public Font Font;
        public bool Rule;
        public StringAlignment Align;
    }

    /// <summary>A report: bands, parameters, data source and layout (see file comment).</summary>
    public class XtraReport : XRControl
    {
        string foreignLayout;

        public XtraReport()
        {
            Bands = new BandCollection(this);
            Font = new Font(Control.DefaultFont.FontFamily, 9f);
        }

        /// <summary>The data the report shows; the same object is kept (rows added later appear).</summary>
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public string DataSourceSchema { get; set; } = "";
        public string DisplayName { get; set; } = "";
        public BandCollection Bands { get; }
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public bool Landscape { get; set; }
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        /// <summary>
        /// Page sizes are fixed to A4 in hundredths of an inch here (827 by 1169, swapped when
        /// Landscape is set). DevExpress derives PageWidth and PageHeight from the paper kind and
        /// lets them be set.
        /// </summary>
        public int PageWidth => Landscape ? 1169 : 827;
        public int PageHeight => Landscape ? 827 : 1169;
        /// <summary>
        /// RequestParameters is only stored, so no prompt for parameter values appears before
        /// preview or printing. DevExpress asks for the values of visible parameters when this is
        /// true.
        /// </summary>
        public bool RequestParameters { get; set; } = true;

        public static XtraReport FromStream(Stream stream, bool loadState)
        {
            var report = new XtraReport();
            report.LoadLayout(stream);
            return report;
        }

        public void LoadLayout(string fileName)
        {
            using (var fs = File.OpenRead(fileName)) LoadLayout(fs);
        }

        public void LoadLayout(Stream stream)
        {
            string text = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
            foreignLayout = ReportLayout.Read(this, text) ? null : text;
        }

        /// <summary>Writes the layout (a layout loaded in a foreign format is written back unchanged).</summary>
        public void SaveLayout(Stream stream)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(LayoutText);
            stream.Write(bytes, 0, bytes.Length);
        }

        public void SaveLayout(string fileName)
        {
            using (var fs = File.Create(fileName)) SaveLayout(fs);
        }

        internal string LayoutText => foreignLayout ?? ReportLayout.Write(this);

        /// <summary>Replaces the layout with the given text (the designer's edit).</summary>
        internal void SetLayoutText(string text)
        {
            Bands.Clear();
            Parameters.Clear();
            foreignLayout = ReportLayout.Read(this, text) ? null : text;
        }

        /// <summary>
        /// CreateDocument does nothing here, because every preview, print and export lays the pages
        /// out again from the current data. DevExpress builds the report's document in this call.
        /// </summary>
        public void CreateDocument() { }

        /// <summary>A print document whose pages are the report's printed pages.</summary>
        public PrintDocument CreatePrintDocument()
        {
            var doc = new PrintDocument { DocumentName = DisplayName != "" ? DisplayName : Name };
            doc.DefaultPageSettings.Landscape = Landscape;
            doc.DefaultPageSettings.Margins = Margins;
            List<List<PrintedItem>> pages = null;
            int index = 0;
            doc.BeginPrint += (s, e) => { pages = ReportRenderer.Paginate(this); index = 0; };
            doc.PrintPage += (s, e) =>
            {
                foreach (var item in pages[index]) ReportRenderer.Draw(e.Graphics, item);
                e.HasMorePages = ++index < pages.Count;
            };
            return doc;
        }

        public void ShowPreview() => new XtraPrinting.Preview.PreviewForm(this).Show();
        public void ShowPreviewDialog() { using (var f = new XtraPrinting.Preview.PreviewForm(this)) f.ShowDialog(); }
        public void Print() => CreatePrintDocument().Print();

        public bool? PrintDialog()
        {
            var doc = CreatePrintDocument();
            using (var d = new System.Windows.Forms.PrintDialog { Document = doc, UseEXDialog = true })
            {
                if (d.ShowDialog() != DialogResult.OK) return false;
                doc.Print();
                return true;
            }
        }

        public void ExportToXls(string path) { using (var fs = File.Create(path)) ExportToXls(fs); }
        /// <summary>
        /// Only the printed texts are exported, without cell positions, borders or fonts.
        /// DevExpress reproduces the report's layout in the sheet.
        /// </summary>
        public void ExportToXls(Stream stream) => ReportExport.Excel(this, new NPOI.HSSF.UserModel.HSSFWorkbook(), stream);
        public void ExportToXlsx(string path) { using (var fs = File.Create(path)) ExportToXlsx(fs); }
        public void ExportToXlsx(Stream stream) => ReportExport.Excel(this, new NPOI.XSSF.UserModel.XSSFWorkbook(), stream);
        public void ExportToPdf(string path) { using (var fs = File.Create(path)) ExportToPdf(fs); }
        public void ExportToPdf(Stream stream) => ReportExport.Pdf(this, stream);
    }

    /// <summary>Previews and prints a report.</summary>
    public class ReportPrintTool : IDisposable
    {
        readonly XtraReport report;
        public ReportPrintTool(XtraReport report) { this.report = report; }
        public void ShowPreview() => report.ShowPreview();
        public void ShowPreviewDialog() => report.ShowPreviewDialog();
        public void Print() => report.Print();
        public bool? PrintDialog() => report.PrintDialog();
        public void Dispose() { }
    }

    /// <summary>
    /// The stand-in's layout text. First line "NorleVo report layout 1"; then tab-separated lines:
    /// "report Name DataMember Landscape Left,Right,Top,Bottom DataSourceSchema",
    /// "param Name Type Value Description", "band Kind Height", and
    /// "control Depth Type Name X Y Width Height Text BoundField FormatString FontSize Bold" (depth 1 is a
    /// child of the band above; depth n+1 a child of the nearest control of depth n above).
    /// Tabs, line breaks and backslashes in values are written as \t, \n and \\.
    /// </summary>
    internal static class ReportLayout
    {
        const string Header = "NorleVo report layout 1";

        static string Esc(string s) => (s ?? "").Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "").Replace("\n", "\\n");

        static string Unesc(string s) => Regex.Replace(s, @"\\(.)", m => m.Groups[1].Value == "t" ? "\t" : m.Groups[1].Value == "n" ? "\n" : m.Groups[1].Value);

        static string F(float v) => v.ToString(CultureInfo.InvariantCulture);
        static float P(string s) => float.Parse(s, CultureInfo.InvariantCulture);

        internal static string Write(XtraReport r)
        {
            var sb = new StringBuilder(Header + "\n");
            Line(sb, "report", r.Name, r.DataMember, r.Landscape ? "1" : "0", $"{r.Margins.Left},{r.Margins.Right},{r.Margins.Top},{r.Margins.Bottom}", r.DataSourceSchema);
            foreach (var p in r.Parameters) Line(sb, "param", p.Name, p.Type.FullName, Convert.ToString(p.Value, CultureInfo.InvariantCulture), p.Description);
            foreach (var b in r.Bands)
            {
                Line(sb, "band", b.Kind.ToString(), F(b.HeightF));
                foreach (var c in b.Controls) Control(sb, c, 1);
            }
            return sb.ToString();
        }

        static void Control(StringBuilder sb, XRControl c, int depth)
        {
            XRBinding bind = c.DataBindings["Text"];
            Font font = c.Font;
            Line(sb, "control", depth.ToString(), c.GetType().Name, c.Name, F(c.LocationF.X), F(c.LocationF.Y), F(c.WidthF), F(c.HeightF),
                c.Text, bind?.DataMember ?? "", bind?.FormatString ?? "", font == null ? "" : F(font.Size), font != null && font.Bold ? "1" : "0");
            foreach (var child in c.Controls) Control(sb, child, depth + 1);
        }

        static void Line(StringBuilder sb, params string[] fields) => sb.Append(string.Join("\t", fields.Select(Esc))).Append('\n');

        /// <summary>Reads a layout of this format into the report; false (report unchanged) for any other text.</summary>
        internal static bool Read(XtraReport r, string text)
        {
            var lines = text.Replace("\r", "").Split('\n');
            if (lines[0].TrimStart('\uFEFF') != Header) return false;
            r.Bands.Clear();
            r.Parameters.Clear();
            var parents = new List<XRControl>();
            foreach (var line in lines.Skip(1).Where(l => l != ""))
            {
                string[] f = line.Split('\t').Select(Unesc).ToArray();
                switch (f[0])
                {
                    case "report":
                        r.Name = f[1]; r.DataMember = f[2]; r.Landscape = f[3] == "1"; r.DataSourceSchema = f[5];
                        int[] m = f[4].Split(',').Select(int.Parse).ToArray();
                        r.Margins = new Margins(m[0], m[1], m[2], m[3]);
                        break;
                    case "param":
                        Type type = Type.GetType(f[2]) ?? typeof(string);
                        r.Parameters.Add(new Parameter { Name = f[1], Type = type, Value = f[3] == "" && type != typeof(string) ? null : Convert.ChangeType(f[3], type, CultureInfo.InvariantCulture), Description = f[4] });
                        break;
                    case "band":
                        Band band = (Band)Activator.CreateInstance(typeof(Band).Assembly.GetType("DevExpress.XtraReports.UI." + f[1] + "Band"));
                        band.HeightF = P(f[2]);
                        r.Bands.Add(band);
                        parents.Clear();
                        parents.Add(band);
                        break;
                    case "control":
                        int depth = int.Parse(f[1]);
                        var c = (XRControl)Activator.CreateInstance(typeof(XRControl).Assembly.GetType("DevExpress.XtraReports.UI." + f[2]));
                        c.Name = f[3];
                        c.LocationF = new PointF(P(f[4]), P(f[5]));
                        c.SizeF = new SizeF(P(f[6]), P(f[7]));
                        c.Text = f[8];
                        if (f[9] != "") c.DataBindings.Add("Text", null, f[9], f[10]);
                        if (f[11] != "") c.Font = new Font(r.Font.FontFamily, P(f[11]), f[12] == "1" ? FontStyle.Bold : FontStyle.Regular);
                        parents[depth - 1].Controls.Add(c);
                        parents.RemoveRange(depth, parents.Count - depth);
                        parents.Add(c);
                        break;
                }
            }
            return true;
        }
    }

    /// <summary>Lays the bands out over the data rows, page by page.</summary>
    internal static class ReportRenderer
    {
        /// <summary>The rows and fields of a data source (a DataSet's first table when DataMember is empty).</summary>
        internal static void Rows(XtraReport r, out IList rows, out PropertyDescriptorCollection fields)
        {
            object source = r.DataSource;
            string member = r.DataMember ?? "";
            if (source is DataSet ds && member == "" && ds.Tables.Count > 0) source = ds.Tables[0];
            if (source == null) { rows = new object[0]; fields = new PropertyDescriptorCollection(null); return; }
            rows = ListBindingHelper.GetList(source, member) as IList ?? new object[0];
            fields = ListBindingHelper.GetListItemProperties(rows);
        }

        static string Value(object row, PropertyDescriptorCollection fields, string field, string format)
        {
            if (row == null) return "";
            PropertyDescriptor pd = fields.Find(field.Substring(field.LastIndexOf('.') + 1), true);
            object v = pd?.GetValue(row);
            if (v == null || v is DBNull) return "";
            if (format != "") { try { return string.Format(format, v); } catch (FormatException) { } }
            return v is DateTime d && d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd") : Convert.ToString(v);
        }

        /// <summary>A control's text: its bound field's value, else its Text with [Field] and [Parameters.Name] filled in.</summary>
        static string TextOf(XtraReport r, XRControl c, object row, PropertyDescriptorCollection fields)
        {
            XRBinding b = c.DataBindings["Text"];
            if (b != null) return Value(row, fields, b.DataMember, b.FormatString);
            return Regex.Replace(c.Text ?? "", @"\[([^\[\]]+)\]", m =>
            {
                string name = m.Groups[1].Value;
                if (name.StartsWith("Parameters.")) return Convert.ToString(r.Parameters[name.Substring(11)]?.Value);
                return fields.Find(name, true) != null ? Value(row, fields, name, "") : m.Value;
            });
        }

        static void Emit(XtraReport r, XRControl c, PointF origin, object row, PropertyDescriptorCollection fields, List<PrintedItem> page)
        {
            if (!c.Visible) return;
            var bounds = new RectangleF(origin.X + c.LocationF.X, origin.Y + c.LocationF.Y, c.WidthF, c.HeightF);
            Font font = c.Font ?? r.Font;
            if (c is XRLine) page.Add(new PrintedItem { Bounds = new RectangleF(bounds.X, bounds.Y + bounds.Height / 2, bounds.Width, 0), Rule = true });
            else if (c is XRTable || c is XRTableRow)
            {
                float offset = 0;
                foreach (var child in c.Controls)
                {
                    var at = c is XRTable ? new PointF(bounds.X, bounds.Y + offset) : new PointF(bounds.X + offset, bounds.Y);
                    var sized = new RectangleF(at, c is XRTable ? new SizeF(bounds.Width, child.HeightF) : new SizeF(child.WidthF, bounds.Height));
                    if (child is XRTableCell) { page.Add(new PrintedItem { Bounds = sized, Rule = true }); page.Add(new PrintedItem { Bounds = RectangleF.Inflate(sized, -2, 0), Text = TextOf(r, child, row, fields), Font = child.Font ?? font, Align = ((XRLabel)child).TextAlignment }); }
                    else { var saved = child.LocationF; child.LocationF = PointF.Empty; Emit(r, child, at, row, fields, page); child.LocationF = saved; }
                    offset += c is XRTable ? child.HeightF : child.WidthF;
                }
                return;
            }
            else
            {
                if (c is XRBarCode) { page.Add(new PrintedItem { Bounds = new RectangleF(bounds.X, bounds.Y, bounds.Width, 0), Rule = true }); page.Add(new PrintedItem { Bounds = new RectangleF(bounds.X, bounds.Bottom, bounds.Width, 0), Rule = true }); }
                if (c is XRLabel label && label.Borders) page.Add(new PrintedItem { Bounds = bounds, Rule = true });
                string text = TextOf(r, c, row, fields);
                if (text != "") page.Add(new PrintedItem { Bounds = bounds, Text = text, Font = font, Align = (c as XRLabel)?.TextAlignment ?? StringAlignment.Near });
            }
            foreach (var child in c.Controls) Emit(r, child, bounds.Location, row, fields, page);
        }

        /// <summary>
        /// The printed pages: report header once, page header and footer on every page, the detail band once
        /// per row, report footer at the end (fields read from the last row). A report without a detail
        /// band with controls prints its rows as a plain table of all fields.
        /// </summary>
        internal static List<List<PrintedItem>> Paginate(XtraReport r)
        {
            Rows(r, out IList rows, out PropertyDescriptorCollection fields);
            var pages = new List<List<PrintedItem>>();
            float left = r.Margins.Left, top = r.Margins.Top, bottom = r.PageHeight - r.Margins.Bottom, width = r.PageWidth - r.Margins.Left - r.Margins.Right;
            // Group header and footer bands are never printed here, and neither are the margin
            // bands. DevExpress prints group bands around each group of rows and prints the
            // contents of the margin bands.
            Band detail = r.Bands[BandKind.Detail];
            Band pageHeader = r.Bands[BandKind.PageHeader], pageFooter = r.Bands[BandKind.PageFooter];
            bool plain = detail == null || detail.Controls.Count == 0;
            if (plain)
            {
                var shown = fields.Cast<PropertyDescriptor>().ToList();
                float colW = shown.Count == 0 ? width : width / shown.Count;
                pageHeader = new PageHeaderBand { HeightF = 25 };
                detail = new DetailBand { HeightF = 22 };
                DataTable table = (rows as DataView)?.Table;
                for (int i = 0; i < shown.Count; i++)
                {
                    string caption = table != null && table.Columns.Contains(shown[i].Name) ? table.Columns[shown[i].Name].Caption : shown[i].Name;
                    pageHeader.Controls.Add(new XRLabel { Text = caption, LocationF = new PointF(i * colW, 0), SizeF = new SizeF(colW, 25), Borders = true, Font = new Font(r.Font, FontStyle.Bold) });
                    var cell = new XRLabel { LocationF = new PointF(i * colW, 0), SizeF = new SizeF(colW, 22), Borders = true };
                    cell.DataBindings.Add("Text", null, shown[i].Name);
                    detail.Controls.Add(cell);
                }
            }
            List<PrintedItem> page = null;
            float y = 0;
            object last = rows.Count > 0 ? rows[rows.Count - 1] : null;
            void NewPage(object row)
            {
                if (page != null && pageFooter != null) Place(pageFooter, bottom - pageFooter.HeightF, row);
                page = new List<PrintedItem>();
                pages.Add(page);
                y = top;
                if (pageHeader != null) Place(pageHeader, y, row);
            }
            void Place(Band band, float at, object row)
            {
                foreach (var c in band.Controls) Emit(r, c, new PointF(left, at), row, fields, page);
                if (at == y) y += band.HeightF;
            }
            void Add(Band band, object row)
            {
                if (band == null) return;
                float limit = bottom - (pageFooter?.HeightF ?? 0);
                if (y + band.HeightF > limit && y > top + (pageHeader?.HeightF ?? 0)) NewPage(row);
                Place(band, y, row);
            }
            NewPage(rows.Count > 0 ? rows[0] : null);
            Add(r.Bands[BandKind.ReportHeader], rows.Count > 0 ? rows[0] : null);
            foreach (object row in rows) Add(detail, row);
            Add(r.Bands[BandKind.ReportFooter], last);
            if (pageFooter != null) Place(pageFooter, bottom - pageFooter.HeightF, last);
            return pages;
        }

        internal static void Draw(Graphics g, PrintedItem item)
        {
            if (item.Rule)
            {
                using (var pen = new Pen(Color.Black, 0))
                    if (item.Bounds.Height == 0) g.DrawLine(pen, item.Bounds.Left, item.Bounds.Top, item.Bounds.Right, item.Bounds.Top);
                    else g.DrawRectangle(pen, item.Bounds.X, item.Bounds.Y, item.Bounds.Width, item.Bounds.Height);
                return;
            }
            using (var f = new StringFormat { Alignment = item.Align, LineAlignment = StringAlignment.Center })
                g.DrawString(item.Text, item.Font, Brushes.Black, item.Bounds, f);
        }
    }

    /// <summary>Writes the printed text of a report to a workbook (one sheet row per printed line) or a PDF.</summary>
    internal static class ReportExport
    {
        /// <summary>The printed texts grouped into lines (same top edge), each line left to right.</summary>
        static IEnumerable<List<PrintedItem>> Lines(List<PrintedItem> page) =>
            page.Where(i => !i.Rule).GroupBy(i => Math.Round(i.Bounds.Top)).OrderBy(g => g.Key).Select(g => g.OrderBy(i => i.Bounds.Left).ToList());

        internal static void Excel(XtraReport r, NPOI.SS.UserModel.IWorkbook book, Stream stream)
        {
            var sheet = book.CreateSheet(string.IsNullOrEmpty(r.Name) ? "Sheet1" : r.Name);
            int n = 0;
            foreach (var page in ReportRenderer.Paginate(r))
                foreach (var line in Lines(page))
                {
                    var row = sheet.CreateRow(n++);
                    for (int i = 0; i < line.Count; i++)
                    {
                        string text = line[i].Text;
                        if (double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out double d) && !text.StartsWith("0") || text == "0") row.CreateCell(i).SetCellValue(d);
                        else row.CreateCell(i).SetCellValue(text);
                    }
                }
            book.Write(stream, true);
        }

        /// <summary>A minimal PDF: each page's texts in the Adobe standard Chinese font STSong-Light (not embedded) and its rules.</summary>
        internal static void Pdf(XtraReport r, Stream stream)
        {
            var pages = ReportRenderer.Paginate(r);
            float w = r.PageWidth * 0.72f, h = r.PageHeight * 0.72f;
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (5 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>",
                "<< /Type /Font /Subtype /Type0 /BaseFont /STSong-Light /Encoding /UniGB-UCS2-H /DescendantFonts [4 0 R] >>",
                "<< /Type /Font /Subtype /CIDFontType0 /BaseFont /STSong-Light /CIDSystemInfo << /Registry (Adobe) /Ordering (GB1) /Supplement 2 >> /FontDescriptor << /Type /FontDescriptor /FontName /STSong-Light /Flags 6 /FontBBox [0 -200 1000 900] /ItalicAngle 0 /Ascent 880 /Descent -120 /CapHeight 880 /StemV 93 >> /DW 1000 /W [1 95 500] >>"
            };
            string N(float v) => v.ToString("0.##", CultureInfo.InvariantCulture);
            foreach (var page in pages)
            {
                var sb = new StringBuilder();
                foreach (var item in page)
                {
                    float x = item.Bounds.X * 0.72f, y = h - item.Bounds.Y * 0.72f;
                    if (item.Rule)
                    {
                        if (item.Bounds.Height == 0) sb.Append($"{N(x)} {N(y)} m {N(x + item.Bounds.Width * 0.72f)} {N(y)} l S\n");
                        else sb.Append($"{N(x)} {N(y - item.Bounds.Height * 0.72f)} {N(item.Bounds.Width * 0.72f)} {N(item.Bounds.Height * 0.72f)} re S\n");
                        continue;
                    }
                    float size = item.Font?.SizeInPoints ?? 9f;
                    string hex = string.Concat(item.Text.Replace("\n", " ").Select(ch => ((int)ch).ToString("X4")));
                    float baseline = y - (item.Bounds.Height * 0.72f + size * 0.7f) / 2;
                    sb.Append($"BT /F1 {N(size)} Tf {N(x + 1)} {N(baseline)} Td <{hex}> Tj ET\n");
                }
                objects.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {N(w)} {N(h)}] /Resources << /Font << /F1 3 0 R >> >> /Contents {objects.Count + 2} 0 R >>");
                string content = sb.ToString();
                objects.Add($"<< /Length {content.Length} >>\nstream\n{content}endstream");
            }
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            byte[] bytes = Encoding.ASCII.GetBytes(pdf.ToString());
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    public enum ReportState { None, Opening, Changed, Saved }

    /// <summary>
    /// Edits an open report: its layout text on the left (editable; each valid edit is applied to the report
    /// and marks it Changed), its printed pages on the right.
    /// </summary>
    public class XRDesignPanel : Control
    {
        XtraReport report;
        bool loading;
        readonly TextBox text = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, WordWrap = false, AcceptsTab = true, Font = new Font(FontFamily.GenericMonospace, 9f) };
        readonly XtraPrinting.Preview.DocumentViewer preview = new XtraPrinting.Preview.DocumentViewer { Dock = DockStyle.Fill, Zoom = 0.6f };

        public XRDesignPanel()
        {
            var split = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 1 };
            split.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            split.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            split.Controls.Add(text, 0, 0);
            split.Controls.Add(preview, 1, 0);
            Controls.Add(split);
            text.TextChanged += (s, e) =>
            {
                if (loading || report == null) return;
                try { report.SetLayoutText(text.Text); } catch (Exception) { return; }
                ReportState = ReportState.Changed;
                preview.RefreshPages();
            };
        }

        public XtraReport Report
        {
            get => report;
            internal set
            {
                report = value;
                loading = true;
                text.Text = value?.LayoutText.Replace("\n", "\r\n") ?? "";
                loading = false;
                preview.DocumentSource = value;
            }
        }

        public ReportState ReportState { get; set; }
    }

    /// <summary>Opens reports in a design panel placed on ContainerControl; the last opened is the active one.</summary>
    public class XRDesignMdiController : Component
    {
        public XRDesignMdiController() { }
        public XRDesignMdiController(IContainer container) { container?.Add(this); }

        public XRDesignPanel ActiveDesignPanel { get; private set; }
        public Control ContainerControl { get; set; }

        public void OpenReport(XtraReport report)
        {
            // A single panel is reused, so opening a second report replaces the first in it.
            // DevExpress opens each report in a design document of its own.
            if (ActiveDesignPanel == null)
            {
                ActiveDesignPanel = new XRDesignPanel { Dock = DockStyle.Fill };
                if (ContainerControl != null) { ContainerControl.Controls.Add(ActiveDesignPanel); ActiveDesignPanel.BringToFront(); }
            }
            ActiveDesignPanel.Report = report;
            ActiveDesignPanel.ReportState = ReportState.Opening;
        }

        public void CreateNewReport() => OpenReport(new XtraReport());
    }

    public static class XRDesignRibbonControllerResources
    {
        public static Image RibbonUserDesigner_Paste => new Bitmap(16, 16);
        public static Image RibbonUserDesigner_Undo => new Bitmap(16, 16);
    }
}
