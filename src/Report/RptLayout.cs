using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>
    /// Lays out the built-in reports on the fields of their data source: a page header with the title,
    /// the document's fields ("名称：[字段]", read from the first row) and the captions of the line
    /// columns; a detail row per line; a report footer with the totals and signers (read from the last
    /// row). Without line columns the fields are printed once per row in the detail band.
    /// </summary>
    internal static class RptLayout
    {
        const float Width = 627, FieldHeight = 25, LineHeight = 22;

        internal static void Build(XtraReport r, string title, string[] head, string[] lines, string[] foot)
        {
            r.Name = r.GetType().Name;
            r.DisplayName = title;
            var bands = new Band[] { new PageHeaderBand(), new DetailBand(), new ReportFooterBand() };
            Band top = lines == null ? bands[1] : bands[0];
            float y = 0;
            if (title != null)
            {
                top.Controls.Add(new XRLabel { Name = "lbl_Title", Text = title, LocationF = new PointF(0, 0), SizeF = new SizeF(Width, 40), TextAlignment = StringAlignment.Center, Font = new Font(r.Font.FontFamily, 16f, FontStyle.Bold) });
                y = 45;
            }
            y = AddFields(top, head, y);
            if (lines != null)
            {
                float w = Width / lines.Length;
                top.Controls.Add(Row("tbl_Caption", lines, w, y, false));
                y += FieldHeight;
                bands[1].Controls.Add(Row("tbl_Lines", lines, w, 0, true));
                bands[1].HeightF = LineHeight;
            }
            top.HeightF = y + 5;
            bands[2].HeightF = AddFields(bands[2], foot, 5) + 5;
            r.Bands.AddRange(bands.Where(b => b.Controls.Count > 0).ToArray());
            r.DataSourceSchema = Schema(head, lines, foot);
        }

        /// <summary>Labels "名称：[名称]", two to a line, from y on; returns the y below them.</summary>
        static float AddFields(Band band, string[] names, float y)
        {
            if (names == null)
                return y;
            for (int i = 0; i < names.Length; i++)
            {
                var at = new PointF(i % 2 * Width / 2, y + i / 2 * FieldHeight);
                band.Controls.Add(new XRLabel { Name = "lbl_" + names[i], Text = names[i] + "：[" + names[i] + "]", LocationF = at, SizeF = new SizeF(Width / 2, FieldHeight) });
            }
            return y + (names.Length + 1) / 2 * FieldHeight;
        }

        /// <summary>A one-row table: the captions, or cells bound to the columns.</summary>
        static XRTable Row(string name, string[] columns, float w, float y, bool bound)
        {
            var row = new XRTableRow { Name = name + "_Row", SizeF = new SizeF(Width, bound ? LineHeight : FieldHeight) };
            foreach (string c in columns)
            {
                var cell = new XRTableCell { Name = (bound ? "cell_" : "cap_") + c, SizeF = new SizeF(w, row.HeightF), TextAlignment = StringAlignment.Center };
                if (bound)
                    cell.DataBindings.Add("Text", null, c, c.Contains("金额") || c.Contains("价") ? "{0:0.00}" : c.Contains("数量") ? "{0:0.##}" : "");
                else
                    cell.Text = c;
                row.Controls.Add(cell);
            }
            var table = new XRTable { Name = name, LocationF = new PointF(0, y), SizeF = row.SizeF };
            table.Controls.Add(row);
            return table;
        }

        /// <summary>The fields the report shows, as "lines:字段,字段,..." (the table and its columns).</summary>
        static string Schema(params string[][] groups)
        {
            return "lines:" + string.Join(",", groups.Where(g => g != null).SelectMany(g => g).Distinct());
        }
    }
}
