// Plain stand-in for the charts part of DevExpress (XtraCharts), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// The chart draws plainly: titles, a Y axis from zero (or the lowest value) to the highest value, an X axis
// over the arguments (numbers in order, or one slot per argument), each visible series as a line in its
// view's colour with markers and value labels (where LabelsVisibility is True), axis titles whose
// Visibility is True, and a legend. ExportToImage saves what the control shows.
// The other option objects are plain properties.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts.Native { internal static class NamespaceMarker { } }

namespace DevExpress.XtraCharts
{
    public enum ScaleType { Qualitative, Numerical, DateTime, Auto }
    public enum DateTimeGridAlignment { Millisecond, Second, Minute, Hour, Day, Week, Month, Quarter, Year }
    public enum LegendAlignmentHorizontal { Left, LeftOutside, Center, Right, RightOutside }
    public enum LegendAlignmentVertical { Top, TopOutside, Center, Bottom, BottomOutside }
    public enum LegendDirection { TopToBottom, BottomToTop, LeftToRight, RightToLeft }

    public class DateTimeScaleOptions
    {
        public bool AutoGrid { get; set; } = true;
        public DateTimeGridAlignment GridAlignment { get; set; }
        public double GridSpacing { get; set; } = 1;
    }

    public class NumericScaleOptions { public bool AutoGrid { get; set; } = true; }
    public class GridLines { public bool Visible { get; set; } public bool MinorVisible { get; set; } }
    public class AxisLabel { public bool Staggered { get; set; } }

    public class AxisTitle
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; }
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
    }

    public class AxisRange
    {
        public bool Auto { get; set; } = true;
        public string MinValueSerializable { get; set; }
        public string MaxValueSerializable { get; set; }
        public bool AlwaysShowZeroLevel { get; set; } = true;
    }

    public class AxisX
    {
        public DateTimeScaleOptions DateTimeScaleOptions { get; } = new DateTimeScaleOptions();
        public NumericScaleOptions NumericScaleOptions { get; } = new NumericScaleOptions();
        public GridLines GridLines { get; } = new GridLines();
        public AxisLabel Label { get; } = new AxisLabel();
        public AxisTitle Title { get; } = new AxisTitle();
        public AxisRange VisualRange { get; } = new AxisRange();
        public AxisRange WholeRange { get; } = new AxisRange();
        public bool Interlaced { get; set; }
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
        public string VisibleInPanesSerializable { get; set; }
    }

    public class AxisY
    {
        public GridLines GridLines { get; } = new GridLines();
        public AxisTitle Title { get; } = new AxisTitle();
        public AxisRange WholeRange { get; } = new AxisRange();
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
        public string VisibleInPanesSerializable { get; set; }
    }

    public class ScrollBarOptions
    {
        public bool XAxisScrollBarVisible { get; set; } = true;
        public bool YAxisScrollBarVisible { get; set; } = true;
    }

    public class XYDiagramDefaultPane
    {
        public ScrollBarOptions ScrollBarOptions { get; } = new ScrollBarOptions();
        public double Weight { get; set; } = 1;
    }

    public class XYDiagram : ISupportInitialize
    {
        public AxisX AxisX { get; } = new AxisX();
        public AxisY AxisY { get; } = new AxisY();
        public XYDiagramDefaultPane DefaultPane { get; } = new XYDiagramDefaultPane();
        /// <summary>
        /// EnableAxisXScrolling, the pane's scroll bar options and AxisX.VisualRange are never read
        /// here, so the whole X range is always drawn with no scroll bars, unlike XtraCharts, which
        /// scrolls over a visual range when scrolling is enabled.
        /// </summary>
        public bool EnableAxisXScrolling { get; set; }
        public int PaneDistance { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MarkerBase
    {
        public Color BorderColor { get; set; }
        public bool BorderVisible { get; set; } = true;
        public Color Color { get; set; }
        public int Size { get; set; } = 8;
    }

    public class Shadow
    {
        public Color Color { get; set; }
        public int Size { get; set; }
    }

    public class LineSeriesView : ISupportInitialize
    {
        public Color Color { get; set; }
        public MarkerBase LineMarkerOptions { get; } = new MarkerBase();
        public Shadow Shadow { get; } = new Shadow();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PointSeriesLabel : ISupportInitialize
    {
        public int Angle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ValueDataMemberCollection : List<string>
    {
        public new string this[int index]
        {
            get => index < Count ? base[index] : "";
            set { while (Count <= index) Add(""); base[index] = value; }
        }
    }

    /// <summary>A series: points from DataSource's ArgumentDataMember and ValueDataMembers[0] fields.</summary>
    public class Series : ISupportInitialize
    {
        string argumentDataMember = "";
        object dataSource;
        bool visible = true;

        public string Name { get; set; }
        public string ArgumentDataMember { get => argumentDataMember; set { argumentDataMember = value ?? ""; Redraw(); } }
        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();
        public object DataSource { get => dataSource; set { dataSource = value; Redraw(); } }
        public ScaleType ArgumentScaleType { get; set; }
        public PointSeriesLabel Label { get; set; } = new PointSeriesLabel();
        public DefaultBoolean LabelsVisibility { get; set; } = DefaultBoolean.Default;
        public LineSeriesView View { get; set; } = new LineSeriesView();
        public bool Visible { get => visible; set { visible = value; Redraw(); } }
        public void BeginInit() { }
        public void EndInit() { }

        internal ChartControl Chart { get; set; }

        void Redraw()
        {
            if (Chart == null || Chart.IsDisposed || !Chart.IsHandleCreated) return;
            if (Chart.InvokeRequired) Chart.BeginInvoke((Action)Chart.Invalidate); else Chart.Invalidate();
        }

        /// <summary>The points: (argument, value) of each data row; rows without a number value are left out.</summary>
        internal List<KeyValuePair<object, double>> Points()
        {
            var points = new List<KeyValuePair<object, double>>();
            if (!(ListBindingHelper.GetList(dataSource) is IList rows) || rows.Count == 0) return points;
            PropertyDescriptorCollection fields = ListBindingHelper.GetListItemProperties(rows);
            PropertyDescriptor arg = fields.Find(argumentDataMember, true), val = fields.Find(ValueDataMembers[0], true);
            if (val == null) return points;
            for (int i = 0; i < rows.Count; i++)
            {
                object v = val.GetValue(rows[i]);
                if (v == null || v is DBNull || !double.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) continue;
                points.Add(new KeyValuePair<object, double>(arg?.GetValue(rows[i]) ?? i, d));
            }
            return points;
        }
    }

    public class SeriesCollection : Collection<Series>
    {
        readonly ChartControl chart;
        internal SeriesCollection(ChartControl chart) { this.chart = chart; }
        public void AddRange(Series[] series) { foreach (var s in series) Add(s); }
        protected override void InsertItem(int index, Series item) { base.InsertItem(index, item); item.Chart = chart; chart.Invalidate(); }
    }

    public class ChartTitle
    {
        public string Text { get; set; } = "";
        public Color TextColor { get; set; }
    }

    public class ChartTitleCollection : List<ChartTitle> { }

    public class Legend
    {
        public LegendAlignmentHorizontal AlignmentHorizontal { get; set; }
        public LegendAlignmentVertical AlignmentVertical { get; set; }
        public LegendDirection Direction { get; set; }
    }

    public class LineStyle { public int Thickness { get; set; } = 1; }

    public class CrosshairOptions
    {
        public Color ArgumentLineColor { get; set; }
        public LineStyle ArgumentLineStyle { get; } = new LineStyle();
        public bool ShowOnlyInFocusedPane { get; set; } = true;
    }

    public class ToolTipOptions { public bool ShowForPoints { get; set; } = true; }

    /// <summary>The chart control (see file comment for what it draws).</summary>
    public class ChartControl : Control, ISupportInitialize
    {
        static readonly Color[] Palette = { Color.SteelBlue, Color.DarkOrange, Color.ForestGreen, Color.Firebrick, Color.MediumPurple };

        public ChartControl()
        {
            Series = new SeriesCollection(this);
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        public bool AutoLayout { get; set; }
        public XYDiagram Diagram { get; set; } = new XYDiagram();
        public SeriesCollection Series { get; }
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public Legend Legend { get; } = new Legend();
        /// <summary>
        /// No crosshair or point tool tips are drawn in this stub; CrosshairOptions and
        /// ToolTipOptions only hold their values, while the real chart shows a crosshair and tool
        /// tips.
        /// </summary>
        public CrosshairOptions CrosshairOptions { get; } = new CrosshairOptions();
        public ToolTipOptions ToolTipOptions { get; } = new ToolTipOptions();

        /// <summary>Designer form of the series list: replaces Series.</summary>
        public Series[] SeriesSerializable
        {
            get => Series.ToArray();
            set { Series.Clear(); if (value != null) Series.AddRange(value); }
        }

        public void ExportToImage(string filePath, ImageFormat format)
        {
            using (var bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (var g = Graphics.FromImage(bmp)) Draw(g, new Rectangle(0, 0, bmp.Width, bmp.Height));
                bmp.Save(filePath, format);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); Invalidate(); }

        static double? Number(object v) => v != null && !(v is DBNull) && double.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out double d) ? d : (double?)null;

        static string Text(double d) => d.ToString("0.##", CultureInfo.CurrentCulture);

        void Draw(Graphics g, Rectangle area)
        {
            g.Clear(BackColor);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            int top = area.Top + 6;
            foreach (var title in Titles)
            {
                using (var f = new Font(Font.FontFamily, Font.Size + 4, FontStyle.Bold))
                {
                    TextRenderer.DrawText(g, title.Text, f, new Rectangle(area.Left, top, area.Width, f.Height + 4), title.TextColor.IsEmpty ? ForeColor : title.TextColor, TextFormatFlags.HorizontalCenter);
                    top += f.Height + 6;
                }
            }
            var shown = Series.Where(s => s.Visible).Select((s, i) => new { Series = s, Points = s.Points(), Color = s.View?.Color.IsEmpty == false ? s.View.Color : Palette[Series.IndexOf(s) % Palette.Length] }).ToList();
            var all = shown.SelectMany(s => s.Points).ToList();
            // ArgumentScaleType and DateTimeScaleOptions are not read: the X axis is numeric only
            // when every argument parses as a number, else it has one slot per distinct argument
            // text in order of first appearance, so DateTime arguments get a slot each instead of
            // the time scale XtraCharts builds.
            bool numeric = all.Count > 0 && all.All(p => Number(p.Key) != null);
            var slots = numeric ? null : all.Select(p => Convert.ToString(p.Key)).Distinct().ToList();
            AxisX ax = Diagram.AxisX;
            double xMin = numeric ? all.Min(p => Number(p.Key).Value) : 0, xMax = numeric ? all.Max(p => Number(p.Key).Value) : Math.Max(0, slots.Count - 1);
            if (!ax.WholeRange.Auto && Number(ax.WholeRange.MinValueSerializable) is double wMin && Number(ax.WholeRange.MaxValueSerializable) is double wMax) { xMin = wMin; xMax = wMax; }
            if (all.Count == 0 && ax.WholeRange.Auto) { xMin = 0; xMax = 1; }
            if (xMax <= xMin) xMax = xMin + 1;
            // The Y range comes from the values alone, with AlwaysShowZeroLevel:
            // AxisY.WholeRange.Auto and its serialized limits are never read, unlike the real
            // chart, which keeps a manual range.
            double yMax = all.Count > 0 ? all.Max(p => p.Value) : 1, yMin = all.Count > 0 ? all.Min(p => p.Value) : 0;
            if (Diagram.AxisY.WholeRange.AlwaysShowZeroLevel || yMin > 0 && all.Count == 0) yMin = Math.Min(0, yMin);
            double step = NiceStep((yMax - yMin) / 5);
            yMin = Math.Floor(yMin / step) * step;
            yMax = Math.Max(yMin + step, Math.Ceiling(yMax / step) * step);
            int legendH = shown.Count > 0 ? Font.Height + 10 : 0;
            var plot = Rectangle.FromLTRB(area.Left + 60, top + 10, area.Right - 20, area.Bottom - 40 - Font.Height - legendH);
            if (plot.Width < 10 || plot.Height < 10) return;
            float X(object arg) => plot.Left + (float)(((numeric ? Number(arg).Value : slots.IndexOf(Convert.ToString(arg))) - xMin) / (xMax - xMin) * plot.Width);
            float Y(double v) => plot.Bottom - (float)((v - yMin) / (yMax - yMin) * plot.Height);
            var fmt = TextFormatFlags.HorizontalCenter | TextFormatFlags.Top;
            for (double v = yMin; v <= yMax + step / 2; v += step)
            {
                float y = Y(v);
                // Horizontal grid lines are drawn at every step whatever AxisY.GridLines.Visible
                // holds; only AxisX.GridLines.Visible is honoured, below.
                g.DrawLine(Pens.Gainsboro, plot.Left, y, plot.Right, y);
                TextRenderer.DrawText(g, Text(v), Font, new Rectangle(area.Left, (int)y - Font.Height / 2, 55, Font.Height), ForeColor, TextFormatFlags.Right);
            }
            var ticks = numeric ? Enumerable.Range(0, (int)Math.Min(200, xMax - xMin) + 1).Select(i => (object)(xMin + i)) : slots.Cast<object>();
            // Crowded X labels are thinned to about one per 30 pixels; AxisX.Label.Staggered and
            // Interlaced are ignored, so labels are never set on alternating rows as the real axis
            // does.
            int every = Math.Max(1, (int)Math.Ceiling(ticks.Count() * 30.0 / plot.Width));
            int n = 0;
            foreach (var t in ticks)
            {
                float x = X(t);
                if (ax.GridLines.Visible) g.DrawLine(Pens.Gainsboro, x, plot.Top, x, plot.Bottom);
                if (n++ % every == 0) TextRenderer.DrawText(g, numeric ? Text(Number(t).Value) : Convert.ToString(t), Font, new Rectangle((int)x - 30, plot.Bottom + 3, 60, Font.Height), ForeColor, fmt);
            }
            g.DrawRectangle(Pens.Gray, plot);
            if (ax.Visibility != DefaultBoolean.False && ax.Title.Visibility == DefaultBoolean.True) TextRenderer.DrawText(g, ax.Title.Text, Font, new Rectangle(plot.Left, plot.Bottom + Font.Height + 6, plot.Width, Font.Height + 2), ForeColor, fmt);
            AxisTitle yt = Diagram.AxisY.Title;
            if (Diagram.AxisY.Visibility != DefaultBoolean.False && yt.Visibility == DefaultBoolean.True)
            {
                var state = g.Save();
                g.TranslateTransform(area.Left + 4, plot.Top + plot.Height / 2);
                g.RotateTransform(-90);
                using (var b = new SolidBrush(ForeColor)) g.DrawString(yt.Text, yt.Font ?? Font, b, -TextRenderer.MeasureText(yt.Text, yt.Font ?? Font).Width / 2f, 0);
                g.Restore(state);
            }
            var clip = g.Clip;
            g.SetClip(Rectangle.FromLTRB(plot.Left - 30, plot.Top - Font.Height - 8, plot.Right + 30, plot.Bottom + 6));
            foreach (var s in shown)
            {
                var pts = s.Points.Select(p => new PointF(X(p.Key), Y(p.Value))).OrderBy(p => p.X).ToArray();
                using (var pen = new Pen(s.Color, 2)) if (pts.Length > 1) g.DrawLines(pen, pts);
                MarkerBase m = s.Series.View?.LineMarkerOptions;
                int size = m?.Size ?? 6;
                // Markers are plain filled circles: BorderColor, BorderVisible and the view's
                // Shadow are ignored, and value labels are drawn level whatever Label.Angle holds.
                using (var b = new SolidBrush(m == null || m.Color.IsEmpty ? s.Color : m.Color))
                    foreach (var p in pts) g.FillEllipse(b, p.X - size / 2f, p.Y - size / 2f, size, size);
                if (s.Series.LabelsVisibility == DefaultBoolean.True)
                    foreach (var p in s.Points) TextRenderer.DrawText(g, Text(p.Value), Font, new Rectangle((int)X(p.Key) - 30, (int)Y(p.Value) - Font.Height - 3, 60, Font.Height), s.Color, fmt);
            }
            g.Clip = clip;
            // Legend alignment and direction are ignored: the legend is always a single
            // left-to-right row under the plot, whereas XtraCharts places it by
            // AlignmentHorizontal, AlignmentVertical and Direction.
            int lx = plot.Left, ly = area.Bottom - legendH + 2;
            foreach (var s in shown)
            {
                using (var b = new SolidBrush(s.Color)) g.FillRectangle(b, lx, ly + 3, 14, Font.Height - 6);
                TextRenderer.DrawText(g, s.Series.Name, Font, new Point(lx + 18, ly), ForeColor);
                lx += 30 + TextRenderer.MeasureText(s.Series.Name ?? "", Font).Width;
            }
        }

        static double NiceStep(double raw)
        {
            if (raw <= 0) return 1;
            double mag = Math.Pow(10, Math.Floor(Math.Log10(raw))), r = raw / mag;
            return (r <= 1 ? 1 : r <= 2 ? 2 : r <= 5 ? 5 : 10) * mag;
        }
    }
}
