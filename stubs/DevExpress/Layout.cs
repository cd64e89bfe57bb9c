// Plain stand-in for the layout part of DevExpress (XtraLayout), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// First pass: hosted controls keep the positions the designer gives them; the layout control draws the
// item captions and hides items whose Visibility is Never. Layout files are not written or read yet.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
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

        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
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

        internal virtual void OnVisibilityChanged() { Owner?.Invalidate(); }

        public void BeginInit() { }
        public void EndInit() { OnVisibilityChanged(); }
    }

    /// <summary>An item that hosts one control.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;

        public Control Control
        {
            get => control;
            set { control = value; OnVisibilityChanged(); }
        }

        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public Utils.Padding Padding { get; set; }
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

    /// <summary>Hosts editors in captioned items (see file comment for what the first pass does).</summary>
    public class LayoutControl : Control, ISupportInitialize
    {
        LayoutControlGroup root;

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false };
        }

        public LayoutControlGroup Root
        {
            get => root;
            set { root = value; root?.SetOwner(this); Invalidate(); }
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }

        public void EndInit()
        {
            root?.SetOwner(this);
            if (root != null) foreach (var item in root.AllItems()) item.OnVisibilityChanged();
            Invalidate();
        }

        /// <summary>First pass: layouts are not restored (foreign or missing files are fine).</summary>
        public void RestoreLayoutFromXml(string xmlFile) { }

        /// <summary>First pass: layouts are not saved; never throws.</summary>
        public void SaveLayoutToXml(string xmlFile) { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            foreach (var item in root.AllItems())
            {
                if (!(item is LayoutControlItem li) || li.IsHidden || !li.TextVisible || string.IsNullOrEmpty(li.Text)) continue;
                var font = li.AppearanceItemCaption.Font ?? Font;
                var color = li.AppearanceItemCaption.ForeColor.IsEmpty ? ForeColor : li.AppearanceItemCaption.ForeColor;
                int width = li.TextSize.Width > 0 ? li.TextSize.Width : li.Size.Width / 3;
                var r = new Rectangle(li.Location.X + 2, li.Location.Y, width, li.Size.Height);
                TextRenderer.DrawText(e.Graphics, li.Text, font, r, color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
