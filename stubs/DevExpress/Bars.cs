// Plain stand-in for the bars part of DevExpress (XtraBars, Ribbon, Docking, TabbedMdi), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// The ribbon and status bar draw themselves plainly (page tabs, groups, item buttons); items raise ItemClick
// with themselves; sub-items, the MDI window list and galleries open as drop-down menus; a floating dock
// panel is a captioned child of its manager's form; the tabbed MDI manager draws a tab strip over the
// MDI area and shows each child frameless and maximized.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraNavBar { internal static class NamespaceMarker { } }

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public class BarItemAppearances { public AppearanceObject Normal { get; } = new AppearanceObject(); }

    /// <summary>Tells the bars that show items that something shown has changed, so they redraw.</summary>
    internal static class BarChanges
    {
        internal static event EventHandler Changed;
        internal static void Raise() => Changed?.Invoke(null, EventArgs.Empty);

        /// <summary>Redraws a bar control from any thread.</summary>
        internal static void Redraw(Control c)
        {
            if (c.IsDisposed || !c.IsHandleCreated) return;
            if (c.InvokeRequired) c.BeginInvoke((Action)c.Invalidate); else c.Invalidate();
        }
    }

    /// <summary>A command of a ribbon, toolbar or menu.</summary>
    public class BarItem : Component
    {
        string caption = "";
        BarItemVisibility visibility;
        bool enabled = true;

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public int ImageIndex { get; set; } = -1;
        /// <summary>
        /// Hint and SuperTip are only stored here and no tooltip ever shows, unlike DevExpress,
        /// which shows them when the pointer rests on the item.
        /// </summary>
        public string Hint { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public DefaultBoolean ShowItemShortcut { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();

        public string Caption { get => caption; set { caption = value ?? ""; BarChanges.Raise(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; BarChanges.Raise(); } }
        public bool Enabled { get => enabled; set { enabled = value; BarChanges.Raise(); } }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Shown at run time: Always or OnlyInRuntime.</summary>
        internal bool Shown => visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;

        /// <summary>Clicks the item as the user would: raises ItemClick with this item.</summary>
        public void PerformClick() => PerformClick(null);

        internal virtual void PerformClick(BarItemLink link)
        {
            if (!enabled) return;
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }
    }

    public class BarButtonItem : BarItem { public bool CloseSubMenuOnClick { get; set; } = true; }

    public class BarCheckItem : BarItem
    {
        bool isChecked;
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; BarChanges.Raise(); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public event ItemClickEventHandler CheckedChanged;

        internal override void PerformClick(BarItemLink link)
        {
            if (!Enabled) return;
            Checked = !Checked;
            base.PerformClick(link);
        }
    }

    public class BarDockingMenuItem : BarItem { }

    /// <summary>The window list: opens a menu of the form's MDI children; picking one activates it.</summary>
    public class BarMdiChildrenListItem : BarItem { }

    public class BarStaticItem : BarItem { public StringAlignment TextAlignment { get; set; } }

    /// <summary>A sub-menu: its links (LinksPersistInfo and ItemLinks) open as a drop-down menu.</summary>
    public class BarSubItem : BarItem
    {
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        internal IEnumerable<BarItem> SubItems => LinksPersistInfo.Select(l => l.Item).Concat(ItemLinks.Select(l => l.Item));
    }

    /// <summary>A gallery in the ribbon: its groups and items open as a drop-down menu.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public RibbonGalleryBarItemGallery Gallery { get; } = new RibbonGalleryBarItemGallery();
    }

    /// <summary>An item's place on one bar, group or menu.</summary>
    public class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();

        public BarItemLink Add(BarItem item)
        {
            var link = new BarItemLink(item);
            links.Add(link);
            BarChanges.Raise();
            return link;
        }

        public int Count => links.Count;
        public BarItemLink this[int index] => links[index];
        internal void Remove(BarItemLink link) { links.Remove(link); BarChanges.Raise(); }

        public IEnumerator<BarItemLink> GetEnumerator() => links.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        internal BarItem Item { get; }
    }

    public class LinksInfo : List<LinkPersistInfo> { }

    /// <summary>A pop-up menu of item links.</summary>
    public class PopupMenu
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public void RemoveLink(BarItemLink link) => ItemLinks.Remove(link);

        /// <summary>Shows the menu at a screen point.</summary>
        public void ShowPopup(Point screenPoint) => BarMenus.Build(ItemLinks.Select(l => l.Item), null).Show(screenPoint);
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>Drop-down menus of sub-items, MDI windows and galleries, shared by the ribbon and the status bar.</summary>
    internal static class BarMenus
    {
        internal static ContextMenuStrip Build(IEnumerable<BarItem> items, Form form)
        {
            var menu = new ContextMenuStrip();
            foreach (var item in items) Add(menu.Items, item, form);
            menu.Closed += (s, e) => menu.BeginInvoke((Action)menu.Dispose);
            return menu;
        }

        static void Add(ToolStripItemCollection into, BarItem item, Form form)
        {
            if (item == null || !item.Shown) return;
            var mi = new ToolStripMenuItem(item.Caption, item.Glyph) { Enabled = item.Enabled, Tag = item };
            if (item is BarCheckItem check) mi.Checked = check.Checked;
            if (item is BarSubItem sub) foreach (var s in sub.SubItems) Add(mi.DropDownItems, s, form);
            else mi.Click += (s, e) => item.PerformClick();
            into.Add(mi);
        }

        /// <summary>Opens the drop-down of a sub-item, window list or gallery below a rectangle; false for other items.</summary>
        internal static bool DropDown(BarItem item, Control owner, Rectangle bounds)
        {
            ContextMenuStrip menu;
            if (item is BarSubItem sub) menu = Build(sub.SubItems, owner.FindForm());
            else if (item is BarMdiChildrenListItem)
            {
                menu = new ContextMenuStrip();
                Form form = owner.FindForm();
                foreach (Form child in form?.MdiChildren ?? new Form[0])
                {
                    Form f = child;
                    var mi = new ToolStripMenuItem(f.Text) { Checked = f == form.ActiveMdiChild };
                    mi.Click += (s, e) => f.Activate();
                    menu.Items.Add(mi);
                }
                if (menu.Items.Count == 0) menu.Items.Add(new ToolStripMenuItem("(无窗口)") { Enabled = false });
            }
            else if (item is RibbonGalleryBarItem gallery)
            {
                menu = new ContextMenuStrip();
                foreach (var g in gallery.Gallery.Groups)
                {
                    menu.Items.Add(new ToolStripMenuItem(g.Caption) { Enabled = false });
                    foreach (var gi in g.Items)
                    {
                        GalleryItem it = gi;
                        var mi = new ToolStripMenuItem(gi.Caption, gi.Image);
                        mi.Click += (s, e) => gallery.Gallery.RaiseItemClick(it);
                        menu.Items.Add(mi);
                    }
                }
            }
            else return false;
            if (!item.Enabled) return true;
            menu.Show(owner, new Point(bounds.Left, bounds.Bottom));
            return true;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, MacOffice, TabletOffice, OfficeUniversal }
    public enum RibbonMdiMergeStyle { Default, Always, OnlyWhenMaximized, Never }
    public enum ReduceOperationType { LargeButtons, SmallButtonsWithText, ButtonGroups, Gallery, CollapseGroup }
    public enum ReduceOperationBehavior { Default, Single, UntilAvailable }

    /// <summary>A form with a ribbon and a status bar.</summary>
    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    /// <summary>
    /// The ribbon: pages of groups of item links; Items holds every item of the ribbon. Drawn plainly: a row
    /// with the quick access toolbar and the tabs of the visible pages, then the selected page's visible
    /// groups with their shown items (large or small buttons). A click raises the item's ItemClick; a
    /// right-click raises ShowCustomizationMenu and shows that menu.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        const int TabRow = 26;
        RibbonPage selectedPage;
        readonly List<KeyValuePair<Rectangle, object>> hits = new List<KeyValuePair<Rectangle, object>>();
        object hot;

        public RibbonControl()
        {
            Pages = new RibbonPageCollection(this);
            Dock = DockStyle.Top;
            Height = 120;
            DoubleBuffered = true;
            BarChanges.Changed += OnBarChanged;
        }

        public RibbonPageCollection Pages { get; }
        public RibbonBarItems Items { get; } = new RibbonBarItems();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem { Name = "ExpandCollapseItem" };
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public Bitmap ApplicationIcon { get; set; }
        /// <summary>
        /// Images and LargeImages are read by GlyphOf only when they are an ImageList, so any other
        /// image collection gives no glyph here, whereas DevExpress also takes its own image
        /// collections.
        /// </summary>
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// MdiMergeStyle is stored but never read, so a child form's ribbon is never merged into
        /// this one, unlike DevExpress, which merges MDI child ribbons by this setting.
        /// </summary>
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        /// <summary>
        /// RibbonStyle is stored but never read, and the ribbon draws the same for every style,
        /// while DevExpress changes the ribbon's look and layout per style.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public RibbonStatusBar StatusBar { get; set; }

        /// <summary>The page whose groups are shown: the chosen one while it is visible, else the first visible page.</summary>
        public RibbonPage SelectedPage
        {
            get => selectedPage != null && selectedPage.Visible && Pages.Contains(selectedPage) ? selectedPage : Pages.FirstOrDefault(p => p.Visible);
            set { selectedPage = value; Invalidate(); }
        }

        /// <summary>Raised on a right-click on the ribbon, before its customization menu shows.</summary>
        public event RibbonCustomizationMenuEventHandler ShowCustomizationMenu;

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so each page, group or link added while
        /// initializing raises its own redraw at once, whereas DevExpress holds back the ribbon's
        /// layout until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        void OnBarChanged(object sender, EventArgs e) => BarChanges.Redraw(this);

        protected override void Dispose(bool disposing)
        {
            BarChanges.Changed -= OnBarChanged;
            base.Dispose(disposing);
        }

        internal Image GlyphOf(BarItem item, bool large)
        {
            Image img = large ? item.LargeGlyph ?? item.Glyph : item.Glyph ?? item.LargeGlyph;
            var list = (large ? LargeImages ?? Images : Images) as ImageList;
            if (img == null && list != null && item.ImageIndex >= 0 && item.ImageIndex < list.Images.Count) img = list.Images[item.ImageIndex];
            return img;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            hits.Clear();
            g.Clear(Color.FromArgb(223, 233, 245));
            int x = 4;
            foreach (var link in Toolbar.ItemLinks.Where(l => l.Item.Shown))
            {
                int w = TextRenderer.MeasureText(link.Item.Caption, Font).Width + (GlyphOf(link.Item, false) != null ? 22 : 8);
                DrawItem(g, link, new Rectangle(x, 3, w, TabRow - 6), false);
                x += w + 2;
            }
            x += 12;
            RibbonPage selected = SelectedPage;
            foreach (var page in Pages.Where(p => p.Visible))
            {
                var r = new Rectangle(x, 3, TextRenderer.MeasureText(page.Text, Font).Width + 20, TabRow - 3);
                if (page == selected) { g.FillRectangle(Brushes.White, r); g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width, r.Height + 1); }
                else if (hot == page) g.FillRectangle(Brushes.AliceBlue, r);
                TextRenderer.DrawText(g, page.Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                hits.Add(new KeyValuePair<Rectangle, object>(r, page));
                x = r.Right + 2;
            }
            var body = new Rectangle(0, TabRow, Width - 1, Height - TabRow - 1);
            g.FillRectangle(Brushes.White, body);
            g.DrawRectangle(SystemPens.ControlDark, body);
            if (selected == null) return;
            x = 4;
            int captionH = Font.Height + 4, top = TabRow + 3, inner = body.Height - captionH - 6;
            foreach (var group in selected.Groups.Where(gr => gr.Visible))
            {
                int gx = x + 4, col = 0, colW = 0;
                foreach (var link in group.ItemLinks.Where(l => l.Item.Shown))
                {
                    BarItem item = link.Item;
                    Size text = TextRenderer.MeasureText(item.Caption, Font);
                    if ((item.RibbonStyle & RibbonItemStyles.Large) != 0)
                    {
                        if (col > 0) { gx += colW + 2; col = 0; colW = 0; }
                        int w = Math.Max(48, text.Width + 10);
                        DrawItem(g, link, new Rectangle(gx, top, w, inner), true);
                        gx += w + 2;
                    }
                    else
                    {
                        int h = inner / 3, w = text.Width + 26;
                        DrawItem(g, link, new Rectangle(gx, top + col * h, w, h - 1), false);
                        colW = Math.Max(colW, w);
                        if (++col == 3) { gx += colW + 2; col = 0; colW = 0; }
                    }
                }
                if (col > 0) gx += colW + 2;
                int right = Math.Max(gx + 2, x + TextRenderer.MeasureText(group.Text, Font).Width + 16);
                var cap = new Rectangle(x, body.Bottom - captionH - 2, right - x, captionH);
                TextRenderer.DrawText(g, group.Text, Font, cap, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                g.DrawLine(SystemPens.ControlDark, right + 1, top, right + 1, body.Bottom - 4);
                x = right + 4;
            }
        }

        void DrawItem(Graphics g, BarItemLink link, Rectangle r, bool large)
        {
            BarItem item = link.Item;
            hits.Add(new KeyValuePair<Rectangle, object>(r, link));
            if (hot == link && item.Enabled || item is BarCheckItem c && c.Checked)
            {
                g.FillRectangle(Brushes.LightSteelBlue, r);
                g.DrawRectangle(SystemPens.Highlight, r.X, r.Y, r.Width - 1, r.Height - 1);
            }
            Color fore = item.Enabled ? ForeColor : SystemColors.GrayText;
            Image img = GlyphOf(item, large);
            string text = item.Caption + (item is BarSubItem || item is BarMdiChildrenListItem || item is RibbonGalleryBarItem ? " ▾" : "");
            if (large)
            {
                if (img != null) g.DrawImage(img, new Rectangle(r.X + (r.Width - 32) / 2, r.Y + 4, 32, 32));
                TextRenderer.DrawText(g, text, Font, new Rectangle(r.X, r.Y + 38, r.Width, r.Height - 38), fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak);
            }
            else
            {
                if (img != null) g.DrawImage(img, new Rectangle(r.X + 3, r.Y + (r.Height - 16) / 2, 16, 16));
                TextRenderer.DrawText(g, text, Font, new Rectangle(r.X + (img != null ? 21 : 3), r.Y, r.Width, r.Height), fore, TextFormatFlags.VerticalCenter);
            }
        }

        object HitAt(Point p) => hits.LastOrDefault(h => h.Key.Contains(p)).Value;

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            object h = HitAt(e.Location);
            if (h != hot) { hot = h; Invalidate(); }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hot = null;
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            object h = HitAt(e.Location);
            var link = h as BarItemLink;
            if (e.Button == MouseButtons.Right) { ShowMenu(link, e.Location); return; }
            if (e.Button != MouseButtons.Left) return;
            if (h is RibbonPage page) SelectedPage = page;
            else if (link != null && !BarMenus.DropDown(link.Item, this, hits.Last(x => x.Value == h).Key)) link.Item.PerformClick(link);
        }

        /// <summary>The right-click menu: add the item to the quick access toolbar; minimize or restore the ribbon.</summary>
        void ShowMenu(BarItemLink link, Point at)
        {
            var menu = new PopupMenu();
            var add = new BarButtonItem { Caption = "添加到快速访问工具栏", Enabled = link != null };
            add.ItemClick += (s, e) => Toolbar.ItemLinks.Add(link.Item);
            var minimize = new BarButtonItem { Caption = Height > TabRow + 1 ? "最小化功能区" : "还原功能区" };
            int full = Height > TabRow + 1 ? Height : 120;
            minimize.ItemClick += (s, e) => Height = Height > TabRow + 1 ? TabRow + 1 : full;
            menu.ItemLinks.Add(add);
            menu.ItemLinks.Add(minimize);
            ShowCustomizationMenu?.Invoke(this, new RibbonCustomizationMenuEventArgs(menu, link));
            if (menu.ItemLinks.Count > 0) menu.ShowPopup(PointToScreen(at));
        }
    }

    public class RibbonBarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
    }

    public class RibbonPage : Component
    {
        string text = "";
        bool visible = true;
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public string Name { get; set; }
        public string Text { get => text; set { text = value ?? ""; BarChanges.Raise(); } }
        public string KeyTip { get; set; }
        public bool Visible { get => visible; set { visible = value; BarChanges.Raise(); } }
        public RibbonPageGroupCollection Groups { get; }
        /// <summary>
        /// ReduceOperations is only stored and never applied here, so groups keep their full width
        /// and run past the right edge on a narrow ribbon, whereas DevExpress uses these operations
        /// to shrink groups as the ribbon narrows.
        /// </summary>
        public ReduceOperationCollection ReduceOperations { get; } = new ReduceOperationCollection();
        public RibbonControl Ribbon { get; internal set; }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl ribbon;
        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
        protected override void InsertItem(int index, RibbonPage item) { base.InsertItem(index, item); item.Ribbon = ribbon; BarChanges.Raise(); }
    }

    public class RibbonPageGroup : Component
    {
        string text = "";
        bool visible = true;
        public string Name { get; set; }
        public string Text { get => text; set { text = value ?? ""; BarChanges.Raise(); } }
        public bool Visible { get => visible; set { visible = value; BarChanges.Raise(); } }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonPage Page { get; internal set; }
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
        protected override void InsertItem(int index, RibbonPageGroup item) { base.InsertItem(index, item); item.Page = page; BarChanges.Raise(); }
    }

    public class RibbonQuickAccessToolbar
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool ShowCustomizeItem { get; set; } = true;
    }

    /// <summary>The status bar: its shown item links in a row (Alignment Right ones from the right end); buttons click.</summary>
    public class RibbonStatusBar : Control
    {
        readonly List<KeyValuePair<Rectangle, BarItemLink>> hits = new List<KeyValuePair<Rectangle, BarItemLink>>();

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            DoubleBuffered = true;
            BarChanges.Changed += OnBarChanged;
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }

        void OnBarChanged(object sender, EventArgs e) => BarChanges.Redraw(this);

        protected override void Dispose(bool disposing)
        {
            BarChanges.Changed -= OnBarChanged;
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(Color.FromArgb(223, 233, 245));
            g.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
            hits.Clear();
            int left = 4, right = Width - 4;
            foreach (var link in ItemLinks.Where(l => l.Item.Shown))
            {
                BarItem item = link.Item;
                Image img = Ribbon?.GlyphOf(item, false);
                string text = item.Caption + (item is BarSubItem || item is BarMdiChildrenListItem ? " ▴" : "");
                int w = TextRenderer.MeasureText(text, Font).Width + (img != null ? 24 : 8);
                Rectangle r;
                if (item.Alignment == BarItemLinkAlignment.Right) { right -= w + 2; r = new Rectangle(right, 2, w, Height - 4); }
                else { r = new Rectangle(left, 2, w, Height - 4); left += w + 2; }
                if (!(item is BarStaticItem)) g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                if (img != null) g.DrawImage(img, new Rectangle(r.X + 3, r.Y + (r.Height - 16) / 2, 16, 16));
                TextRenderer.DrawText(g, text, Font, new Rectangle(r.X + (img != null ? 21 : 3), r.Y, r.Width, r.Height), item.Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter);
                hits.Add(new KeyValuePair<Rectangle, BarItemLink>(r, link));
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var hit = hits.FirstOrDefault(h => h.Key.Contains(e.Location));
            if (e.Button != MouseButtons.Left || hit.Value == null || hit.Value.Item is BarStaticItem) return;
            var up = new Rectangle(hit.Key.X, hit.Key.Y - 2, 0, 0);
            if (!BarMenus.DropDown(hit.Value.Item, this, up)) hit.Value.Item.PerformClick(hit.Value);
        }
    }

    public class GalleryItem
    {
        public string Caption { get; set; } = "";
        public Image Image { get; set; }
        public object Tag { get; set; }
    }

    public class GalleryItemCollection : List<GalleryItem> { }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public GalleryItemCollection Items { get; } = new GalleryItemCollection();
    }

    public class GalleryItemGroupCollection : List<GalleryItemGroup> { }

    public class RibbonGalleryBarItemGallery
    {
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        public event GalleryItemClickEventHandler ItemClick;
        internal void RaiseItemClick(GalleryItem item) => ItemClick?.Invoke(this, new GalleryItemClickEventArgs(item));
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class ReduceOperation
    {
        public ReduceOperationBehavior Behavior { get; set; }
        public object Group { get; set; }
        public int ItemLinkIndex { get; set; }
        public int ItemLinksCount { get; set; }
        public ReduceOperationType Operation { get; set; }
    }

    public class ReduceOperationCollection : List<ReduceOperation> { }

    public class RibbonCustomizationMenuEventArgs : EventArgs
    {
        public RibbonCustomizationMenuEventArgs(PopupMenu customizationMenu, BarItemLink link) { CustomizationMenu = customizationMenu; Link = link; }
        public PopupMenu CustomizationMenu { get; }
        public BarItemLink Link { get; }
    }

    public delegate void RibbonCustomizationMenuEventHandler(object sender, RibbonCustomizationMenuEventArgs e);
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Visible, Hidden, AutoHide }
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    /// <summary>Owns a form's dock panels: a panel it knows is placed on Form when it is first shown.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { HiddenPanels = new ReadOnlyPanelCollection(this); }
        public DockManager(IContainer container) : this() { container?.Add(this); }
        public ContainerControl Form { get; set; }
        public ReadOnlyPanelCollection HiddenPanels { get; }
        public StringCollection TopZIndexControls { get; } = new StringCollection();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ReadOnlyPanelCollection : List<DockPanel>
    {
        readonly DockManager manager;
        internal ReadOnlyPanelCollection(DockManager manager) { this.manager = manager; }
        public new void AddRange(IEnumerable<DockPanel> panels) { foreach (var p in panels) { p.Manager = manager; Add(p); } }
    }

    /// <summary>
    /// A panel placed by DockingStyle, with a caption bar (its Text and a close box that hides it). A floating
    /// panel is an absolutely placed child of its manager's form, above the other controls, and can be dragged
    /// by its caption. Visibility shows or hides it. A control put on the panel comes to the front of it.
    /// </summary>
    public class DockPanel : Control
    {
        const int Caption = 22;
        DockingStyle dock = DockingStyle.Float;
        DockVisibility visibility = DockVisibility.Visible;
        Point? drag;

        public DockPanel() { DoubleBuffered = true; }

        /// <summary>The area below the caption bar, where docked children go.</summary>
        public override Rectangle DisplayRectangle => new Rectangle(2, Caption, Math.Max(0, Width - 4), Math.Max(0, Height - Caption - 2));

        internal DockManager Manager { get; set; }

        public new DockingStyle Dock
        {
            get => dock;
            set
            {
                dock = value;
                switch (value)
                {
                    case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                    case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                    case DockingStyle.Left: base.Dock = DockStyle.Left; break;
                    case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                    case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                    default: base.Dock = DockStyle.None; break;
                }
            }
        }

        public DockVisibility Visibility
        {
            get => visibility;
            // AutoHide is handled like Visible here, so the panel stays fully shown, unlike
            // DevExpress, where an auto-hidden panel collapses to a tab on the form's edge.
            set
            {
                visibility = value;
                if (value != DockVisibility.Hidden && Parent == null && Manager?.Form != null) Manager.Form.Controls.Add(this);
                Visible = value != DockVisibility.Hidden;
                if (Visible) BringToFront();
            }
        }

        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public int SavedIndex { get; set; }

        Rectangle CloseBox => new Rectangle(Width - Caption, 2, Caption - 4, Caption - 4);

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.BringToFront();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var bar = new Rectangle(0, 0, Width, Caption);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, bar);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - Caption - 4, Caption), SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter);
            TextRenderer.DrawText(e.Graphics, "×", Font, CloseBox, SystemColors.ActiveCaptionText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            e.Graphics.DrawRectangle(SystemPens.ActiveBorder, 0, 0, Width - 1, Height - 1);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || e.Y >= Caption) return;
            if (CloseBox.Contains(e.Location)) Visibility = DockVisibility.Hidden;
            else if (dock == DockingStyle.Float) drag = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (drag != null) Location = new Point(Left + e.X - drag.Value.X, Top + e.Y - drag.Value.Y);
        }

        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); drag = null; }
    }

    /// <summary>The client area of a dock panel.</summary>
    public class ControlContainer : Control { }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>The tab of one MDI child.</summary>
    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form mdiChild) { MdiChild = mdiChild; }
        public Form MdiChild { get; }
        public string Text => MdiChild.Text;
    }

    /// <summary>
    /// Shows MDI children as tabs: a strip docked at the top of the MDI area has one tab per child (its Text,
    /// with a close box); each child is shown without its frame, maximized. A press on a tab activates its child, then raises
    /// MouseDown with the manager as sender, so SelectedPage is the pressed tab's page (one page per child,
    /// the same object while the child lives).
    /// </summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        readonly Dictionary<Form, XtraMdiTabPage> pages = new Dictionary<Form, XtraMdiTabPage>();
        Form mdiParent;
        TabStrip strip;

        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }

        /// <summary>
        /// ClosePageButtonShowMode is only stored here, and every tab draws a close box whatever
        /// its value, unlike DevExpress, which uses it to choose which tabs show one.
        /// </summary>
        public DevExpress.XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        /// <summary>
        /// FloatOnDoubleClick and FloatOnDrag are ignored here, and a tab can never be torn off
        /// into a floating window, unlike DevExpress, which floats the child on a double-click or
        /// drag when these are set.
        /// </summary>
        public DefaultBoolean FloatOnDoubleClick { get; set; }
        public DefaultBoolean FloatOnDrag { get; set; }

        public Form MdiParent
        {
            get => mdiParent;
            set
            {
                if (mdiParent != null) mdiParent.MdiChildActivate -= OnChildActivate;
                mdiParent = value;
                if (value == null) return;
                value.MdiChildActivate += OnChildActivate;
                if (strip == null) strip = new TabStrip(this);
                value.Controls.Add(strip);
                value.Controls.SetChildIndex(strip, 0);
            }
        }

        public event MouseEventHandler MouseDown;

        /// <summary>The pages of the open children, in the order they opened.</summary>
        public IList<XtraMdiTabPage> Pages => (mdiParent?.MdiChildren ?? new Form[0]).Select(PageOf).ToList();

        public XtraMdiTabPage SelectedPage
        {
            get => mdiParent?.ActiveMdiChild == null ? null : PageOf(mdiParent.ActiveMdiChild);
            set => value?.MdiChild.Activate();
        }

        XtraMdiTabPage PageOf(Form child)
        {
            if (!pages.TryGetValue(child, out var page))
            {
                page = new XtraMdiTabPage(child);
                pages[child] = page;
                child.FormClosed += (s, e) => { pages.Remove(child); strip?.Invalidate(); };
                child.TextChanged += (s, e) => strip?.Invalidate();
            }
            return page;
        }

        void OnChildActivate(object sender, EventArgs e)
        {
            Form child = mdiParent.ActiveMdiChild;
            if (child != null && !pages.ContainsKey(child))
            {
                PageOf(child);
                child.FormBorderStyle = FormBorderStyle.None;
                // Mono applies a window state only after the child's Shown; a child that pumps messages in its
                // Shown (a wait form) would otherwise take the state too early and keep its size. A child docked to
                // fill (the to-do panel's 转向审批) fills its tab already; maximizing it too makes Mono's layout loop.
                child.Shown += (s, a) => mdiParent.BeginInvoke((Action)(() => { if (!child.IsDisposed && child.Dock != DockStyle.Fill) child.WindowState = FormWindowState.Maximized; }));
            }
            strip.Invalidate();
        }

        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);

        public void BeginInit() { }
        public void EndInit() { }

        sealed class TabStrip : Control
        {
            readonly XtraTabbedMdiManager manager;
            readonly List<KeyValuePair<Rectangle, Form>> tabs = new List<KeyValuePair<Rectangle, Form>>();

            internal TabStrip(XtraTabbedMdiManager manager)
            {
                this.manager = manager;
                Dock = DockStyle.Top;
                Height = 24;
                DoubleBuffered = true;
            }

            static Rectangle CloseBox(Rectangle tab) => new Rectangle(tab.Right - 18, tab.Y + 3, 15, tab.Height - 6);

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                Graphics g = e.Graphics;
                g.Clear(Color.FromArgb(223, 233, 245));
                g.DrawLine(SystemPens.ControlDark, 0, Height - 1, Width, Height - 1);
                tabs.Clear();
                Form parent = manager.mdiParent;
                if (parent == null) return;
                int x = 2;
                foreach (Form child in parent.MdiChildren)
                {
                    var r = new Rectangle(x, 2, TextRenderer.MeasureText(child.Text, Font).Width + 30, Height - 3);
                    bool active = child == parent.ActiveMdiChild;
                    g.FillRectangle(active ? Brushes.White : Brushes.Gainsboro, r);
                    g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width, r.Height);
                    TextRenderer.DrawText(g, child.Text, Font, new Rectangle(r.X + 4, r.Y, r.Width - 22, r.Height), ForeColor, TextFormatFlags.VerticalCenter);
                    TextRenderer.DrawText(g, "×", Font, CloseBox(r), ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    tabs.Add(new KeyValuePair<Rectangle, Form>(r, child));
                    x = r.Right + 2;
                }
            }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                base.OnMouseDown(e);
                var hit = tabs.FirstOrDefault(t => t.Key.Contains(e.Location));
                if (hit.Value == null) return;
                if (e.Button == MouseButtons.Left && CloseBox(hit.Key).Contains(e.Location)) { hit.Value.Close(); return; }
                hit.Value.Activate();
                manager.RaiseMouseDown(e);
            }
        }
    }
}
