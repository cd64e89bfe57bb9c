// Plain stand-in for the charts part of DevExpress (XtraCharts), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// First pass: the option objects are plain properties; drawing the series is later work, and
// ExportToImage saves what the control shows.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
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
        public DefaultBoolean Visibility { get; set; }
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
        public DefaultBoolean Visibility { get; set; }
        public string VisibleInPanesSerializable { get; set; }
    }

    public class AxisY
    {
        public GridLines GridLines { get; } = new GridLines();
        public AxisTitle Title { get; } = new AxisTitle();
        public AxisRange WholeRange { get; } = new AxisRange();
        public DefaultBoolean Visibility { get; set; }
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

    /// <summary>A series: points from DataSource's ArgumentDataMember and ValueDataMembers fields.</summary>
    public class Series : ISupportInitialize
    {
        public string Name { get; set; }
        public string ArgumentDataMember { get; set; } = "";
        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();
        public object DataSource { get; set; }
        public ScaleType ArgumentScaleType { get; set; }
        public PointSeriesLabel Label { get; set; } = new PointSeriesLabel();
        public DefaultBoolean LabelsVisibility { get; set; }
        public LineSeriesView View { get; set; } = new LineSeriesView();
        public bool Visible { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SeriesCollection : List<Series> { }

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

    /// <summary>The chart control (see file comment for what the first pass does).</summary>
    public class ChartControl : Control, ISupportInitialize
    {
        public bool AutoLayout { get; set; }
        public XYDiagram Diagram { get; set; } = new XYDiagram();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public Legend Legend { get; } = new Legend();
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
                DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
                bmp.Save(filePath, format);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
