// Plain stand-in for the layout part of DevExpress (XtraLayout), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// Items sit at their designer rectangles (a group's items inside the group's insets); each control fills its
// item less the caption, which the layout control draws. Extra width stretches all items, extra height goes
// to the tallest item. Visibility=Never hides item and control (no reflow). Layout files are a small own
// XML format of item bounds; other files are ignored.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    /// <summary>Inner spacing of a layout item.</summary>
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom, SupportHorzAlignment }

    public class OptionsItemText { public int TextToControlDistance { get; set; } }

    public class OptionsCustomizationForm { public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; } }

    /// <summary>Base of layout items and groups: a rectangle in the layout with a caption.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        string text = "";
        LayoutVisibility visibility;

        Point location;
        Size size;

        public string Name { get; set; }
        public Point Location { get => location; set { location = value; Owner?.PerformLayout(); } }
        public Size Size { get => size; set { size = value; Owner?.PerformLayout(); } }
        /// <summary>
        /// MinSize, MaxSize and SizeConstraintsType are only stored here and never bound an item's
        /// size. In DevExpress, custom constraints limit the item when the layout is resized.
        /// </summary>
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public string CustomizationFormText { get; set; }

        public string Text
        {
            get => text;
            set { text = value ?? ""; Owner?.Invalidate(); }
        }

        public LayoutVisibility Visibility
        {
            get => visibility;
            set { visibility = value; OnVisibilityChanged(); }
        }

        internal LayoutControl Owner { get; set; }
        internal LayoutControlGroup ParentGroup { get; set; }
        internal bool IsHidden => visibility == LayoutVisibility.Never || (ParentGroup != null && ParentGroup.IsHidden);

        internal virtual void OnVisibilityChanged() { Owner?.PerformLayout(); Owner?.Invalidate(); }

        public void BeginInit() { }
        public void EndInit() { OnVisibilityChanged(); }
    }

    /// <summary>An item that hosts one control.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        Utils.Padding padding;
        bool paddingSet;

        public Control Control
        {
            get => control;
            set { control = value; OnVisibilityChanged(); }
        }

        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public Utils.Padding Padding { get => padding; set { padding = value; paddingSet = true; } }

        /// <summary>Padding in force: the designer's, else the gap between item and control heights (at most 5).</summary>
        internal Utils.Padding RealPadding()
        {
            if (paddingSet) return padding;
            int p = control != null && control.Height > 0 && Size.Height >= control.Height ? Math.Min(5, (Size.Height - control.Height) / 2) : 2;
            padding = new Utils.Padding(p, p, p, p);
            paddingSet = true;
            return padding;
        }
        /// <summary>
        /// TextLocation is stored, but the caption is always drawn to the left of the control here.
        /// DevExpress can place the caption above, below or to the right of the control.
        /// </summary>
        public Locations TextLocation { get; set; }

        internal override void OnVisibilityChanged()
        {
            if (control != null) control.Visible = !IsHidden;
            base.OnVisibilityChanged();
        }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public bool AllowHotTrack { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); }

        public LayoutGroupItemCollection Items { get; }
        /// <summary>
        /// CaptionImage, ExpandButtonVisible and HeaderButtonsLocation are only stored. OnPaint
        /// draws a group's border and caption text but no image or expand button, unlike
        /// DevExpress, which shows them when they are set.
        /// </summary>
        public Image CaptionImage { get; set; }
        public int CaptionImageIndex { get; set; } = -1;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();

        internal override void OnVisibilityChanged()
        {
            foreach (var item in Items) item.OnVisibilityChanged();
            base.OnVisibilityChanged();
        }

        internal void SetOwner(LayoutControl owner)
        {
            Owner = owner;
            foreach (var item in Items)
            {
                item.Owner = owner;
                (item as LayoutControlGroup)?.SetOwner(owner);
            }
        }

        internal IEnumerable<BaseLayoutItem> AllItems()
        {
            foreach (var item in Items)
            {
                yield return item;
                if (item is LayoutControlGroup g) foreach (var sub in g.AllItems()) yield return sub;
            }
        }
    }

    public class LayoutGroupItemCollection : Collection<BaseLayoutItem>
    {
        readonly LayoutControlGroup group;
        internal LayoutGroupItemCollection(LayoutControlGroup group) { this.group = group; }

        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            base.InsertItem(index, item);
            item.ParentGroup = group;
            item.Owner = group.Owner;
            (item as LayoutControlGroup)?.SetOwner(group.Owner);
        }
    }

    /// <summary>Hosts editors in captioned items (see the file comment).</summary>
    public class LayoutControl : ScrollableControl, ISupportInitialize
    {
        LayoutControlGroup root;
        bool initializing, arranging;
        readonly Dictionary<BaseLayoutItem, Rectangle> bounds = new Dictionary<BaseLayoutItem, Rectangle>();

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            AutoScroll = true;
            Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false };
        }

        public LayoutControlGroup Root
        {
            get => root;
            set { root = value; root?.SetOwner(this); PerformLayout(); }
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            root?.SetOwner(this);
            if (root != null) foreach (var item in root.AllItems()) item.OnVisibilityChanged();
            PerformLayout();
        }

        /// <summary>Reads item bounds written by SaveLayoutToXml; a missing, foreign or broken file changes nothing.</summary>
        public void RestoreLayoutFromXml(string xmlFile)
        {
            if (root == null) return;
            var saved = new Dictionary<string, Rectangle>();
            try
            {
                var doc = new XmlDocument();
                doc.Load(xmlFile);
                if (doc.DocumentElement?.Name != "NorleVoLayout") return;
                foreach (XmlElement e in doc.DocumentElement.GetElementsByTagName("Item"))
                    saved[e.GetAttribute("Name")] = new Rectangle(int.Parse(e.GetAttribute("X")), int.Parse(e.GetAttribute("Y")), int.Parse(e.GetAttribute("Width")), int.Parse(e.GetAttribute("Height")));
            }
            catch (Exception) { return; }
            foreach (var item in new[] { root }.Concat(root.AllItems()))
                if (item.Name != null && saved.TryGetValue(item.Name, out var r)) { item.Location = r.Location; item.Size = r.Size; }
        }

        /// <summary>Writes the items' bounds; never throws (a file that cannot be written is skipped).</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            try
            {
                using (var w = XmlWriter.Create(xmlFile, new XmlWriterSettings { Indent = true }))
                {
                    w.WriteStartElement("NorleVoLayout");
                    if (root != null)
                        foreach (var item in new[] { root }.Concat(root.AllItems()))
                        {
                            w.WriteStartElement("Item");
                            w.WriteAttributeString("Name", item.Name ?? "");
                            w.WriteAttributeString("X", item.Location.X.ToString());
                            w.WriteAttributeString("Y", item.Location.Y.ToString());
                            w.WriteAttributeString("Width", item.Size.Width.ToString());
                            w.WriteAttributeString("Height", item.Size.Height.ToString());
                            w.WriteEndElement();
                        }
                    w.WriteEndElement();
                }
            }
            catch (Exception) { }
        }

        /// <summary>Absolute rectangles of a group's items: inside the group, less its border/header insets.</summary>
        void Place(LayoutControlGroup group, Rectangle groupRect)
        {
            bounds[group] = groupRect;
            var items = group.Items.ToList();
            if (items.Count == 0) return;
            int right = items.Max(i => i.Location.X + i.Size.Width), bottom = items.Max(i => i.Location.Y + i.Size.Height);
            int inset = Math.Max(0, (group.Size.Width - right) / 2);
            int top = Math.Max(0, group.Size.Height - bottom - inset);
            foreach (var item in items)
            {
                var r = new Rectangle(groupRect.X + inset + item.Location.X, groupRect.Y + top + item.Location.Y, item.Size.Width, item.Size.Height);
                if (item is LayoutControlGroup g) Place(g, r); else bounds[item] = r;
            }
        }

        /// <summary>Rectangles stretched to the client: widths scale, the tallest control item takes the extra height.</summary>
        void Arrange()
        {
            bounds.Clear();
            if (root == null || root.Size.Width <= 0 || root.Size.Height <= 0) return;
            Place(root, new Rectangle(root.Location, root.Size));
            Size design = root.Size;
            AutoScrollMinSize = design;
            float fx = Math.Max(1f, (float)ClientSize.Width / design.Width);
            int dy = Math.Max(0, ClientSize.Height - design.Height);
            Rectangle tall = bounds.Where(p => p.Key is LayoutControlItem li && !li.IsHidden && li.Control != null && p.Value.Height > 40)
                .Select(p => p.Value).OrderByDescending(r => r.Height).FirstOrDefault();
            foreach (var item in bounds.Keys.ToList())
            {
                Rectangle r = bounds[item];
                int x1 = (int)(r.Left * fx), x2 = (int)(r.Right * fx), y = r.Y, h = r.Height;
                if (!tall.IsEmpty && r.Top >= tall.Bottom) y += dy;
                else if (!tall.IsEmpty && r.Top <= tall.Top && r.Bottom >= tall.Bottom) h += dy;
                bounds[item] = new Rectangle(x1, y, x2 - x1, h);
            }
        }

        /// <summary>An item's caption width (TextSize, else measured) and gap to the control; 0 when it shows none.</summary>
        int CaptionWidth(LayoutControlItem li, out int gap)
        {
            gap = 0;
            if (!li.TextVisible || string.IsNullOrEmpty(li.Text)) return 0;
            gap = 4;
            for (var g = li.ParentGroup; g != null; g = g.ParentGroup)
                if (g.OptionsItemText.TextToControlDistance > 0) { gap = g.OptionsItemText.TextToControlDistance; break; }
            return li.TextSize.Width > 0 ? li.TextSize.Width : TextRenderer.MeasureText(li.Text, li.AppearanceItemCaption.Font ?? Font).Width;
        }

        static Rectangle Inner(LayoutControlItem li, Rectangle r)
        {
            var p = li.RealPadding();
            return new Rectangle(r.X + p.Left, r.Y + p.Top, Math.Max(0, r.Width - p.Left - p.Right), Math.Max(0, r.Height - p.Top - p.Bottom));
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (initializing || arranging) return;
            arranging = true;
            try
            {
                Arrange();
                Point scroll = AutoScrollPosition;
                foreach (var p in bounds)
                {
                    if (!(p.Key is LayoutControlItem li) || li.Control == null || li.IsHidden) continue;
                    if (li.Control.Parent != this) Controls.Add(li.Control);
                    Rectangle inner = Inner(li, p.Value);
                    int text = CaptionWidth(li, out int gap) + gap;
                    li.Control.Bounds = new Rectangle(inner.X + text + scroll.X, inner.Y + scroll.Y, Math.Max(1, inner.Width - text), Math.Max(1, inner.Height));
                    li.Control.PerformLayout();
                }
            }
            finally { arranging = false; }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Point scroll = AutoScrollPosition;
            foreach (var p in bounds)
            {
                Rectangle r = p.Value;
                r.Offset(scroll);
                if (p.Key is LayoutControlGroup g && g != root && g.GroupBordersVisible && !g.IsHidden)
                {
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X + 2, r.Y + 2, r.Width - 5, r.Height - 5);
                    if (g.TextVisible && !string.IsNullOrEmpty(g.Text))
                        TextRenderer.DrawText(e.Graphics, g.Text, Font, new Rectangle(r.X + 8, r.Y + 4, r.Width - 16, Font.Height + 6), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                }
                if (!(p.Key is LayoutControlItem li) || li.IsHidden) continue;
                int width = CaptionWidth(li, out _);
                if (width == 0) continue;
                Rectangle inner = Inner(li, r);
                var font = li.AppearanceItemCaption.Font ?? Font;
                var color = li.AppearanceItemCaption.ForeColor.IsEmpty ? ForeColor : li.AppearanceItemCaption.ForeColor;
                TextRenderer.DrawText(e.Graphics, li.Text, font, new Rectangle(inner.X, inner.Y, width, inner.Height), color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
