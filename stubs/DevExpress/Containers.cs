// Plain stand-in for the container controls of DevExpress (PanelControl, GroupControl,
// SplitContainerControl, LabelControl, SimpleButton, XtraTab), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LabelLineOrientation { Default, Horizontal, Vertical }
    public enum LineLocation { Default, Top, Bottom, Left, Right, Center }

    /// <summary>A panel with a (simple) border.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;

        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }

        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : PanelControl { }

    /// <summary>One side of a SplitContainerControl; its Text is not shown.</summary>
    public class SplitGroupPanel : GroupControl
    {
        public SplitGroupPanel() { BorderStyle = BorderStyles.NoBorder; Dock = DockStyle.Fill; }
    }

    /// <summary>
    /// Two panels with a splitter (a WinForms SplitContainer inside). Horizontal = side by side.
    /// SplitterPosition is the size of the fixed panel (Panel2 when FixedPanel is Panel2, else Panel1).
    /// </summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        readonly SplitContainer split;
        int splitterPosition = 100;
        SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;

        public SplitContainerControl()
        {
            split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Vertical };
            Panel1 = new SplitGroupPanel();
            Panel2 = new SplitGroupPanel();
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            Controls.Add(split);
        }

        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }

        public bool Horizontal
        {
            get => split.Orientation == Orientation.Vertical;
            set { split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplySplitter(); }
        }

        public int SplitterPosition
        {
            get => splitterPosition;
            set { splitterPosition = value; ApplySplitter(); }
        }

        public SplitFixedPanel FixedPanel
        {
            get => fixedPanel;
            set
            {
                fixedPanel = value;
                split.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2
                    : value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : System.Windows.Forms.FixedPanel.None;
                ApplySplitter();
            }
        }

        void ApplySplitter()
        {
            int total = Horizontal ? split.Width : split.Height;
            int room = total - split.SplitterWidth;
            if (room <= split.Panel1MinSize + split.Panel2MinSize) return;
            int distance = fixedPanel == SplitFixedPanel.Panel2 ? room - splitterPosition : splitterPosition;
            distance = Math.Max(split.Panel1MinSize, Math.Min(room - split.Panel2MinSize, distance));
            if (split.SplitterDistance != distance) split.SplitterDistance = distance;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            ApplySplitter();
        }

        /// <summary>Lays the panels out when shown: a size set by designer code inside SuspendLayout/ResumeLayout(false) raised none.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        public void BeginInit() { }
        public void EndInit() { ApplySplitter(); }
    }

    /// <summary>A label; sizes itself to its text unless AutoSizeMode is None.</summary>
    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;

        public LabelControl() { AutoSize = true; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }

        public Color LineColor { get; set; }
        public LineLocation LineLocation { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }
    }

    /// <summary>A push button.</summary>
    public class SimpleButton : Button { }
}

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InActiveTabPageAndTabControlHeader, InAllTabPagesAndTabControlHeader, InTabControlHeader }

    /// <summary>A tab control (WinForms TabControl) of XtraTabPages.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }

        public new XtraTabPageCollection TabPages { get; }
        internal TabPageCollection BasePages => base.TabPages;

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set => SelectedTab = value;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraTabPage : TabPage { }

    public class XtraTabPageCollection
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public void AddRange(XtraTabPage[] pages) => owner.BasePages.AddRange(pages);
    }
}
