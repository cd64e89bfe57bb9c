using System;
using System.IO;
using System.Text;
using DevExpress.XtraReports.UI;

namespace NorleVo
{
    /// <summary>Report members of FormCommon: stored layouts and the report folder.</summary>
    public static partial class FormCommon
    {
        /// <summary>
        /// The report held in a stored layout (ReportListObject.ReportContent); null when the layout is
        /// empty or does not load, so the caller falls back to its built-in report.
        /// </summary>
        public static XtraReport StringToReport(string ReportContent)
        {
            if (string.IsNullOrEmpty(ReportContent))
                return null;
            try
            {
                using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(ReportContent)))
                    return XtraReport.FromStream(ms, true);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>Folder of report layout files (.Repx) beside the program; exists; no trailing separator.</summary>
        public static string GetRepotPath()
        {
            return EnsureFolder(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report")).TrimEnd(Path.DirectorySeparatorChar);
        }
    }
}
