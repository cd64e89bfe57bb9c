// Plain stand-in for the bars part of DevExpress (XtraBars, Ribbon, Docking, TabbedMdi), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// First pass: items, links, pages and groups are kept as data and items raise ItemClick with themselves;
// the ribbon's drawing, the tabbed-MDI strip and floating dock panels are later work.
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
        public string Hint { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public DefaultBoolean ShowItemShortcut { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();

        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; OnChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raised when a shown property changes, so the bar that shows the item can redraw.</summary>
        internal event EventHandler Changed;
        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        /// <summary>Raises ItemClick with this item (and the clicked link, if any).</summary>
        internal void PerformClick(BarItemLink link = null)
        {
            if (!enabled) return;
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }
    }

    public class BarButtonItem : BarItem { public bool CloseSubMenuOnClick { get; set; } = true; }
    public class BarCheckItem : BarItem { }
    public class BarDockingMenuItem : BarItem { }
    public class BarMdiChildrenListItem : BarItem { }
    public class BarStaticItem : BarItem { public StringAlignment TextAlignment { get; set; } }
    public class BarSubItem : BarItem { public LinksInfo LinksPersistInfo { get; } = new LinksInfo(); }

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
            return link;
        }

        public int Count => links.Count;
        public BarItemLink this[int index] => links[index];
        internal void Remove(BarItemLink link) => links.Remove(link);

        public IEnumerator<BarItemLink> GetEnumerator() => links.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        internal BarItem Item { get; }
    }

    public class LinksInfo : List<LinkPersistInfo> { }

    public class PopupMenu
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public void RemoveLink(BarItemLink link) => ItemLinks.Remove(link);
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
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

    /// <summary>The ribbon: pages of groups of item links; Items holds every item of the ribbon.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        public RibbonControl()
        {
            Pages = new RibbonPageCollection(this);
            Dock = DockStyle.Top;
            Height = 120;
        }

        public RibbonPageCollection Pages { get; }
        public RibbonBarItems Items { get; } = new RibbonBarItems();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem { Name = "ExpandCollapseItem" };
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public Bitmap ApplicationIcon { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public RibbonStatusBar StatusBar { get; set; }

        /// <summary>Raised for a right-click customization menu (the stand-in has none yet).</summary>
        public event RibbonCustomizationMenuEventHandler ShowCustomizationMenu;

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RibbonBarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
    }

    public class RibbonPage : Component
    {
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string KeyTip { get; set; }
        public bool Visible { get; set; } = true;
        public RibbonPageGroupCollection Groups { get; }
        public ReduceOperationCollection ReduceOperations { get; } = new ReduceOperationCollection();
        public RibbonControl Ribbon { get; internal set; }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl ribbon;
        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
        protected override void InsertItem(int index, RibbonPage item) { base.InsertItem(index, item); item.Ribbon = ribbon; }
    }

    public class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonPage Page { get; internal set; }
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
        protected override void InsertItem(int index, RibbonPageGroup item) { base.InsertItem(index, item); item.Page = page; }
    }

    public class RibbonQuickAccessToolbar
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool ShowCustomizeItem { get; set; } = true;
    }

    public class RibbonStatusBar : Control
    {
        public RibbonStatusBar() { Dock = DockStyle.Bottom; Height = 24; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }
    }

    public class GalleryItemGroup { public string Caption { get; set; } }
    public class GalleryItemGroupCollection : List<GalleryItemGroup> { }
    public class RibbonGalleryBarItemGallery { public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection(); }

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

    /// <summary>Owns a form's dock panels.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        public ContainerControl Form { get; set; }
        public ReadOnlyPanelCollection HiddenPanels { get; } = new ReadOnlyPanelCollection();
        public StringCollection TopZIndexControls { get; } = new StringCollection();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ReadOnlyPanelCollection : List<DockPanel> { }

    /// <summary>
    /// A panel placed by DockingStyle. First pass: a floating panel is an absolutely placed child of its
    /// parent; Visibility shows or hides it.
    /// </summary>
    public class DockPanel : Control
    {
        DockingStyle dock = DockingStyle.Float;
        DockVisibility visibility = DockVisibility.Visible;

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
            set
            {
                visibility = value;
                Visible = value != DockVisibility.Hidden;
                if (Visible) BringToFront();
            }
        }

        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public int SavedIndex { get; set; }
    }

    public class ControlContainer : Control { }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>The tab of one MDI child.</summary>
    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form mdiChild) { MdiChild = mdiChild; }
        public Form MdiChild { get; }
    }

    /// <summary>
    /// Shows MDI children as tabs. First pass: keeps one page per child (SelectedPage is the active
    /// child's page); the tab strip itself is later work.
    /// </summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        readonly Dictionary<Form, XtraMdiTabPage> pages = new Dictionary<Form, XtraMdiTabPage>();

        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }

        public Form MdiParent { get; set; }
        public DevExpress.XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public DefaultBoolean FloatOnDoubleClick { get; set; }
        public DefaultBoolean FloatOnDrag { get; set; }

        public event MouseEventHandler MouseDown;

        public XtraMdiTabPage SelectedPage
        {
            get
            {
                Form child = MdiParent?.ActiveMdiChild;
                if (child == null) return null;
                if (!pages.TryGetValue(child, out var page))
                {
                    page = new XtraMdiTabPage(child);
                    pages[child] = page;
                    child.FormClosed += (s, e) => pages.Remove(child);
                }
                return page;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
