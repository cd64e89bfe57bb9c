// Plain stand-in for the reporting part of DevExpress (XtraReports, XtraPrinting, UserDesigner),
// written for NorleVo. Own code, written from NorleVo's callers: only the members NorleVo calls.
// First pass: a report holds its layout bytes (REPX text, kept unchanged) and a data source; rendering,
// preview, printing and the designer window are later work.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Parameters { internal static class NamespaceMarker { } }

namespace DevExpress.XtraPrinting
{
    public enum ExportTarget { Xls, Xlsx, Pdf, Html, Mht, Rtf, Csv, Text, Image }
    public class XlsExportOptions { }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>A report: its layout (kept as the bytes it was loaded from) and its data source.</summary>
    public class XtraReport : Component
    {
        byte[] layout = new byte[0];

        /// <summary>The data the report shows; the same object is kept (rows added later appear).</summary>
        public object DataSource { get; set; }
        public string DataSourceSchema { get; set; } = "";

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

        internal void LoadLayout(Stream stream)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            layout = ms.ToArray();
        }

        /// <summary>Writes the layout exactly as it was loaded.</summary>
        public void SaveLayout(Stream stream)
        {
            stream.Write(layout, 0, layout.Length);
        }
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    public enum ReportState { None, Opening, Changed, Saved }

    /// <summary>Shows an open report (first pass: its layout text, read only).</summary>
    public class XRDesignPanel : Control
    {
        XtraReport report;
        readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, WordWrap = false };

        public XRDesignPanel() { Controls.Add(text); }

        public XtraReport Report
        {
            get => report;
            internal set
            {
                report = value;
                var ms = new MemoryStream();
                value?.SaveLayout(ms);
                text.Text = System.Text.Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        public ReportState ReportState { get; set; }
    }

    /// <summary>Opens reports in design panels; the last opened is the active one.</summary>
    public class XRDesignMdiController : Component
    {
        public XRDesignPanel ActiveDesignPanel { get; private set; }

        public void OpenReport(XtraReport report)
        {
            if (ActiveDesignPanel == null) ActiveDesignPanel = new XRDesignPanel();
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
