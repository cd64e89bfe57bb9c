// Plain stand-in for the tree list part of DevExpress (XtraTreeList.*), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// RefreshDataSource builds the node tree from DataSource with KeyFieldName, ParentFieldName and RootValue
// (compared as text, so "0" matches int parents); the nodes are shown in an inner TreeView (not named
// like a DX type) with the texts of the visible columns and, for an unbound column filled by
// CustomUnboundColumnData, its image. The focused node follows the TreeView's selection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn { public bool AllowEdit { get; set; } = true; }

    public class TreeListColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        /// <summary>
        /// Width, MinWidth, AppearanceHeader, OptionsColumn and OptionsView are kept but never read
        /// here, since the inner TreeView draws no columns or headers, unlike the DevExpress
        /// TreeList.
        /// </summary>
        public int Width { get; set; } = 50;
        public int MinWidth { get; set; }
        public RepositoryItemPictureEdit ColumnEdit { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public DevExpress.XtraTreeList.Data.UnboundColumnType UnboundType { get; set; }
    }

    public class TreeListColumnCollection : List<TreeListColumn>
    {
        /// <summary>The column bound to a field (null when absent).</summary>
        public TreeListColumn this[string fieldName] => Find(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public TreeListColumn ColumnByFieldName(string fieldName) => this[fieldName];
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node: one data record with its child nodes.</summary>
    public class TreeListNode
    {
        bool visible = true;

        internal TreeListNode(TreeList owner, object record, object key, TreeListNode parent) { Owner = owner; Record = record; Key = key; ParentNode = parent; }

        internal TreeList Owner { get; }
        internal object Record { get; }
        internal object Key { get; }
        public TreeListNode ParentNode { get; }
        internal List<TreeListNode> ChildNodes { get; } = new List<TreeListNode>();
        internal TreeNode Shown { get; set; }
        public bool Expanded { get; set; }

        /// <summary>False hides the node (and its children) from the tree.</summary>
        public bool Visible
        {
            get => visible;
            // Each change rebuilds the whole inner TreeView through ShowNodes, so hiding many
            // nodes one by one repaints the tree once per node.
            set { visible = value; Owner?.ShowNodes(); }
        }

        public void ExpandAll()
        {
            ExpandTree();
            Shown?.ExpandAll();
        }

        void ExpandTree()
        {
            Expanded = true;
            foreach (var n in ChildNodes) n.ExpandTree();
        }
    }
}

namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsView
    {
        public bool AutoWidth { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
    }

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class TreeListCustomColumnDataEventArgs : EventArgs
    {
        public TreeListCustomColumnDataEventArgs(TreeListColumn column, TreeListNode node, object row, bool isGetData)
        {
            Column = column; Node = node; Row = row; IsGetData = isGetData;
        }
        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
        public object Row { get; }
        public bool IsGetData { get; }
        public object Value { get; set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, TreeListCustomColumnDataEventArgs e);

    /// <summary>A tree of data records shown in an inner TreeView (see the file comment).</summary>
    public class TreeList : Control, ISupportInitialize
    {
        readonly List<TreeListNode> roots = new List<TreeListNode>();
        readonly NodeTree tree;
        readonly ImageList images = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(16, 16) };
        TreeListNode focusedNode;
        object dataSource;
        IBindingList boundList;
        bool syncing;

        public TreeList()
        {
            tree = new NodeTree { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true };
            Controls.Add(tree);
            tree.AfterSelect += (s, e) => { if (!syncing) FocusedNode = e.Node?.Tag as TreeListNode; };
            tree.AfterExpand += (s, e) => { if (e.Node.Tag is TreeListNode n) n.Expanded = true; };
            tree.AfterCollapse += (s, e) => { if (e.Node.Tag is TreeListNode n) n.Expanded = false; };
            tree.Click += (s, e) => OnClick(e);
            tree.DoubleClick += (s, e) => OnDoubleClick(e);
            tree.MouseDown += (s, e) => OnMouseDown(e);
            tree.KeyDown += (s, e) => OnKeyDown(e);
            tree.KeyUp += (s, e) => OnKeyUp(e);
            Size = new Size(200, 200);
        }

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        /// <summary>
        /// Never read in this stub; node images come only from CustomUnboundColumnData, whereas
        /// DevExpress takes them from this field.
        /// </summary>
        public string ImageIndexFieldName { get; set; } = "ImageIndex";
        public object RootValue { get; set; } = 0;

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; RefreshDataSource(); }
        }

        public TreeListNode FocusedNode
        {
            get => focusedNode;
            set
            {
                if (value == focusedNode) return;
                var old = focusedNode;
                focusedNode = value;
                syncing = true;
                try { tree.SelectedNode = value?.Shown; } finally { syncing = false; }
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, value));
            }
        }

        static object Field(object record, string name)
        {
            if (record is DataRowView drv) return drv.Row.Table.Columns.Contains(name) ? drv[name] : null;
            return record == null ? null : TypeDescriptor.GetProperties(record).Find(name, true)?.GetValue(record);
        }

        /// <summary>Rebuilds the nodes from DataSource; the first root node gets the focus.</summary>
        public void RefreshDataSource()
        {
            roots.Clear();
            IList rows = dataSource is DataTable t ? t.DefaultView : dataSource is IListSource ls ? ls.GetList() : dataSource as IList;
            var byParent = new Dictionary<string, List<object>>();
            if (rows != null)
                foreach (object r in rows)
                {
                    string p = Convert.ToString(Field(r, ParentFieldName));
                    if (!byParent.TryGetValue(p, out var list)) byParent[p] = list = new List<object>();
                    list.Add(r);
                }
            var seen = new HashSet<string>();
            void Build(string parentKey, TreeListNode parent, List<TreeListNode> into)
            {
                if (!byParent.TryGetValue(parentKey, out var list)) return;
                foreach (object r in list)
                {
                    object key = Field(r, KeyFieldName);
                    string k = Convert.ToString(key);
                    if (!seen.Add(k)) continue;
                    var node = new TreeListNode(this, r, key, parent);
                    into.Add(node);
                    Build(k, node, node.ChildNodes);
                }
            }
            Build(Convert.ToString(RootValue), null, roots);
            if (boundList != null) boundList.ListChanged -= BoundListChanged;
            boundList = rows as IBindingList;
            if (boundList != null) boundList.ListChanged += BoundListChanged;
            // The focus stays on the same key when it is still there (no event then), else the first root.
            TreeListNode old = focusedNode;
            TreeListNode next = (old == null ? null : FindNodeByKeyID(old.Key)) ?? (roots.Count > 0 ? roots[0] : null);
            bool same = old != null && next != null && RepositoryItemLookUpEditBase.KeysEqual(old.Key, next.Key);
            focusedNode = same ? next : null;
            ShowNodes();
            if (!same) { focusedNode = old; FocusedNode = next; }
        }

        /// <summary>Values written into the bound rows show at once.</summary>
        void BoundListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged repaints; rows added to or removed from the bound list appear only
            // after RefreshDataSource, unlike DevExpress, which follows those list changes too.
            if (e.ListChangedType == ListChangedType.ItemChanged) ShowNodes();
        }

        /// <summary>Fills the inner TreeView with the visible nodes.</summary>
        internal void ShowNodes()
        {
            var cols = Columns.Where(c => c.Visible || c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList();
            var imageColumn = cols.FirstOrDefault(c => c.ColumnEdit != null || c.UnboundType == DevExpress.XtraTreeList.Data.UnboundColumnType.Object);
            images.Images.Clear();
            syncing = true;
            tree.BeginUpdate();
            try
            {
                tree.ImageList = null;
                tree.Nodes.Clear();
                void Add(TreeListNode n, TreeNodeCollection into)
                {
                    n.Shown = null;
                    if (!n.Visible) return;
                    var texts = cols.Where(c => c != imageColumn).Select(c => Convert.ToString(Field(n.Record, c.FieldName))).Where(x => x.Length > 0);
                    var tn = new TreeNode(string.Join("    ", texts)) { Tag = n };
                    n.Shown = tn;
                    // The event is raised only to get data (IsGetData true), and only for the one
                    // image column, once per visible node on every rebuild; DevExpress raises it
                    // for each unbound column and also to set values.
                    if (imageColumn != null && CustomUnboundColumnData != null)
                    {
                        var e = new TreeListCustomColumnDataEventArgs(imageColumn, n, n.Record, true);
                        CustomUnboundColumnData(this, e);
                        if (e.Value is Image img)
                        {
                            images.Images.Add(img);
                            tn.ImageIndex = tn.SelectedImageIndex = images.Images.Count - 1;
                        }
                    }
                    into.Add(tn);
                    foreach (var c in n.ChildNodes) Add(c, tn.Nodes);
                    if (n.Expanded) tn.Expand();
                }
                foreach (var n in roots) Add(n, tree.Nodes);
                if (images.Images.Count > 0) tree.ImageList = images;
                tree.SelectedNode = focusedNode?.Shown;
            }
            finally { tree.EndUpdate(); syncing = false; }
        }

        IEnumerable<TreeListNode> AllNodes()
        {
            var stack = new Stack<TreeListNode>(roots);
            while (stack.Count > 0)
            {
                var n = stack.Pop();
                yield return n;
                foreach (var c in n.ChildNodes) stack.Push(c);
            }
        }

        public void ExpandAll() { foreach (var n in roots) n.ExpandAll(); }

        public TreeListNode FindNodeByKeyID(object keyID)
        {
            foreach (var n in AllNodes()) if (RepositoryItemLookUpEditBase.KeysEqual(n.Key, keyID)) return n;
            return null;
        }

        /// <summary>The node's data record (a DataRowView for tables).</summary>
        public object GetDataRecordByNode(TreeListNode node) => node?.Record;

        /// <summary>
        /// Both do nothing here, so properties set between them take effect at once; DevExpress
        /// defers that work until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The tree shown inside a TreeList.</summary>
    internal class NodeTree : TreeView { }
}
