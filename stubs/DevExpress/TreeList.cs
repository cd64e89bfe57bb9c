// Plain stand-in for the tree list part of DevExpress (XtraTreeList.*), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// First pass: RefreshDataSource builds the node tree from DataSource with KeyFieldName, ParentFieldName
// and RootValue, and keeps a focused node; drawing and the unbound image column are later work.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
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
        public int Width { get; set; } = 50;
        public int MinWidth { get; set; }
        public RepositoryItemPictureEdit ColumnEdit { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public DevExpress.XtraTreeList.Data.UnboundColumnType UnboundType { get; set; }
    }

    public class TreeListColumnCollection : List<TreeListColumn> { }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node: one data record with its child nodes.</summary>
    public class TreeListNode
    {
        internal TreeListNode(object record, object key, TreeListNode parent) { Record = record; Key = key; ParentNode = parent; }

        internal object Record { get; }
        internal object Key { get; }
        internal TreeListNode ParentNode { get; }
        internal List<TreeListNode> ChildNodes { get; } = new List<TreeListNode>();
        internal bool Expanded { get; set; }

        public bool Visible { get; set; } = true;

        public void ExpandAll()
        {
            Expanded = true;
            foreach (var n in ChildNodes) n.ExpandAll();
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

    /// <summary>A tree of data records (see file comment for what the first pass does).</summary>
    public class TreeList : Control, ISupportInitialize
    {
        readonly List<TreeListNode> roots = new List<TreeListNode>();
        TreeListNode focusedNode;
        object dataSource;

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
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
                    var node = new TreeListNode(r, key, parent);
                    into.Add(node);
                    Build(k, node, node.ChildNodes);
                }
            }
            Build(Convert.ToString(RootValue), null, roots);
            focusedNode = null;
            FocusedNode = roots.Count > 0 ? roots[0] : null;
            Invalidate();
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

        public void BeginInit() { }
        public void EndInit() { }
    }
}
