using System;
using System.Data;
using System.Net;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>Paging of the server-side lists and attachment downloads (purchase screens first; shared by the list forms).</summary>
    public static partial class FormCommon
    {
        /// <summary>
        /// Shows the paging state on a list form's navigator: the binding source holds one item per
        /// page and is positioned on PageIndex (1-based), so the navigator shows "page / pages" and
        /// enables its 首页/上一页/下一页/末页 items accordingly. Returns the text of the row-count label.
        /// </summary>
        public static string PageControlSet(BindingSource bs, BindingNavigator nav, int RowCount, int PageSize, int PageIndex)
        {
            int pageCount = PageSize > 0 ? (RowCount + PageSize - 1) / PageSize : 1;
            if (pageCount < 1)
                pageCount = 1;
            int[] pages = new int[pageCount];
            for (int i = 0; i < pageCount; i++)
                pages[i] = i + 1;
            bs.DataSource = pages;
            nav.BindingSource = bs;
            bs.Position = Math.Max(0, Math.Min(PageIndex, pageCount) - 1);
            return string.Format("共{0}条记录", RowCount);
        }

        /// <summary>
        /// The page a navigator item leads to, from its text (首页, 上一页, 下一页, 末页), kept within
        /// 1..page count; any other item keeps the current page.
        /// </summary>
        public static int GetPageIndexByItemText(string ItemText, int RowCount, int PageIndex, int PageSize)
        {
            int pageCount = PageSize > 0 ? (RowCount + PageSize - 1) / PageSize : 1;
            if (pageCount < 1)
                pageCount = 1;
            switch (ItemText)
            {
                case "首页":
                    return 1;
                case "上一页":
                    return Math.Max(1, PageIndex - 1);
                case "下一页":
                    return Math.Min(pageCount, PageIndex + 1);
                case "末页":
                    return pageCount;
                default:
                    return PageIndex;
            }
        }

        /// <summary>Adds a column of that type to the table, with the caption (import templates map sheet headers by caption).</summary>
        public static DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string Caption)
        {
            DataColumn dc = dt.Columns.Add(ColumnName, type);
            dc.Caption = Caption;
            return dc;
        }

        /// <summary>
        /// Downloads the file at url to localFile, showing the progress on the bar (made visible
        /// while the download runs and hidden afterwards).
        /// </summary>
        public static void DownloadFile(string url, string localFile, ProgressBar pb)
        {
            using (WebClient wc = new WebClient())
            {
                pb.Value = 0;
                pb.Visible = true;
                pb.BringToFront();
                try
                {
                    byte[] data = wc.DownloadData(url);
                    pb.Maximum = Math.Max(1, data.Length);
                    pb.Value = pb.Maximum;
                    System.IO.File.WriteAllBytes(localFile, data);
                }
                finally
                {
                    pb.Visible = false;
                }
            }
        }
    }
}
