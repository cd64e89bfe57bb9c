// Plain stand-in for the grid part of DevExpress (XtraGrid.*), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// GridControl hosts a DataGridView in virtual mode (an inner control, not named like a DX type) and a
// footer strip; GridView reads and writes the rows of GridControl.DataSource (DataTable, DataView or
// IList), keeps a focused row, raises its events with itself as sender, edits cells in place with the
// column's repository item editor, computes unbound columns and Sum footers, and exports the visible
// columns to Excel with NPOI. The inner table is filled only once its window exists, so grids that are
// never shown (export, tests) work on the data alone.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.XtraGrid.Registrator { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceMarker { } }

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    /// <summary>The grid control: holds the data source and the main view, and shows the view's rows.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        object dataSource;
        BaseView mainView;
        readonly BaseView defaultView;
        internal readonly CellTable Table;
        internal readonly FooterStrip Footer;
        bool rebuildQueued;
        internal bool Syncing;

        public GridControl()
        {
            Table = new CellTable(this) { Dock = DockStyle.Fill };
            Footer = new FooterStrip(this) { Dock = DockStyle.Bottom, Height = 22, Visible = false };
            Controls.Add(Table);
            Controls.Add(Footer);
            Size = new Size(400, 200);
            MainView = defaultView = new GridView();
        }

        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                mainView?.OnDataSourceChanged();
                // A column bound to a bool shows check boxes: a source with other field types needs other table columns.
                if (Table.Columns.Cast<DataGridViewColumn>().Any(dc => dc.Tag is GridColumn c && dc is DataGridViewCheckBoxColumn != c.RealColumnEdit is RepositoryItemCheckEdit)) ColumnsChanged();
            }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == value) return;
                mainView?.OnDetached();
                if (mainView == defaultView) ViewCollection.Remove(defaultView);
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    value.OnDataSourceChanged();
                }
                ColumnsChanged();
            }
        }

        internal GridView View => mainView as GridView;

        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        /// <summary>
        /// The level nodes are only stored, and no detail views are ever shown under a row in this
        /// stub. DevExpress opens a detail view for each level whose relation name matches.
        /// </summary>
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();

        public void ExportToExcelOld(string fileName) => View?.Export(ExportTarget.Xls, fileName);
        public void ExportToXls(string fileName) => View?.Export(ExportTarget.Xls, fileName);
        public void ExportToXlsx(string fileName) => View?.Export(ExportTarget.Xlsx, fileName);

        /// <summary>Re-reads the rows of the data source (for lists that do not report changes).</summary>
        public void RefreshDataSource() { (mainView as ColumnView)?.OnListChanged(); }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Columns or view options changed: rebuild the shown table once the window exists.</summary>
        internal void ColumnsChanged()
        {
            if (rebuildQueued || !Table.IsHandleCreated) return;
            rebuildQueued = true;
            BeginInvoke((MethodInvoker)RebuildColumns);
        }

        /// <summary>Makes the table's columns from the view's visible columns, then its rows.</summary>
        internal void RebuildColumns()
        {
            rebuildQueued = false;
            GridView v = View;
            v?.CloseEditor();
            Syncing = true;
            try
            {
                Table.RowCount = 0;
                Table.Columns.Clear();
                if (v == null) return;
                if (v.CheckBoxSelect) Table.Columns.Add(new DataGridViewCheckBoxColumn { Width = 30, FillWeight = 30, HeaderText = "", SortMode = DataGridViewColumnSortMode.NotSortable });
                foreach (GridColumn c in v.VisibleColumns)
                {
                    DataGridViewColumn dc = c.RealColumnEdit is RepositoryItemCheckEdit ? new DataGridViewCheckBoxColumn()
                        : c.ColumnEdit is RepositoryItemPictureEdit ? new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom }
                        : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                    dc.HeaderText = c.ToString();
                    dc.Width = Math.Max(c.Width, 5);
                    dc.FillWeight = Math.Max(c.Width, 5);
                    dc.Tag = c;
                    // Clicking a header never sorts the rows in this stub. In DevExpress a header
                    // click sorts the column unless its AllowSort option forbids it.
                    dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                    dc.DefaultCellStyle.Alignment = Align(c.AppearanceCell.TextOptions.HAlignment);
                    dc.HeaderCell.Style.Alignment = Align(c.AppearanceHeader.TextOptions.HAlignment);
                    Table.Columns.Add(dc);
                }
                Table.AutoSizeColumnsMode = v.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                Table.RowHeadersWidth = v.IndicatorWidth > 4 ? v.IndicatorWidth : 30;
                if (v.RowHeight > 0) Table.RowTemplate.Height = v.RowHeight;
                // The table always selects whole rows, so the CellSelect mode also selects rows
                // here. DevExpress selects single cells in that mode.
                Table.MultiSelect = v.OptionsSelection.MultiSelect && !v.CheckBoxSelect;
                Footer.Visible = v.OptionsView.ShowFooter;
            }
            finally { Syncing = false; }
            SyncRows();
        }

        static DataGridViewContentAlignment Align(HorzAlignment a) =>
            a == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
            : a == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;

        /// <summary>Brings the shown row count, focus and selection in line with the view.</summary>
        internal void SyncRows()
        {
            if (!Table.IsHandleCreated) return;
            GridView v = View;
            int n = Table.ColumnCount == 0 || v == null ? 0 : v.RowCount;
            Syncing = true;
            try
            {
                if (Table.RowCount != n) Table.RowCount = n;
            }
            finally { Syncing = false; }
            SyncFocus();
            SyncSelection();
            Table.Invalidate();
            Footer.Invalidate();
        }

        internal void SyncFocus()
        {
            // Mono's DataGridView fails to move its current cell while no row fits in it; resizing syncs again.
            if (!Table.IsHandleCreated || Table.ColumnCount == 0 || Table.DisplayedRowCount(false) == 0) return;
            GridView v = View;
            int h = v?.FocusedRowHandle ?? InvalidRowHandle;
            Syncing = true;
            try
            {
                if (h < 0 || h >= Table.RowCount) { if (Table.CurrentCell != null && h < 0) Table.CurrentCell = null; return; }
                int col = Table.CurrentCell?.ColumnIndex ?? -1;
                int fc = ColumnIndexOf(v.FocusedColumn);
                if (fc >= 0) col = fc;
                if (col < 0) col = Table.ColumnCount - 1 > 0 && v.CheckBoxSelect ? 1 : 0;
                if (Table.CurrentCell == null || Table.CurrentCell.RowIndex != h || Table.CurrentCell.ColumnIndex != col)
                    Table.CurrentCell = Table[col, h];
                if (!Table.MultiSelect && !Table.Rows[h].Selected) { Table.ClearSelection(); Table.Rows[h].Selected = true; }
            }
            finally { Syncing = false; }
        }

        internal void SyncSelection()
        {
            GridView v = View;
            if (!Table.IsHandleCreated || v == null || !v.OptionsSelection.MultiSelect) return;
            if (v.CheckBoxSelect) { Table.InvalidateColumn(0); return; }
            Syncing = true;
            try
            {
                var sel = new HashSet<int>(v.SelectedHandles);
                for (int i = 0; i < Table.RowCount; i++)
                    if (Table.Rows[i].Selected != sel.Contains(i)) Table.Rows[i].Selected = sel.Contains(i);
            }
            finally { Syncing = false; }
        }

        internal int ColumnIndexOf(GridColumn column)
        {
            if (column == null) return -1;
            foreach (DataGridViewColumn dc in Table.Columns) if (dc.Tag == column) return dc.Index;
            return -1;
        }

        internal GridColumn ColumnAt(int index) => index >= 0 && index < Table.ColumnCount ? Table.Columns[index].Tag as GridColumn : null;

        /// <summary>Puts an in-place editor over a cell and gives it the focus.</summary>
        internal void PlaceEditor(BaseEdit edit, int rowHandle, GridColumn column)
        {
            int col = ColumnIndexOf(column);
            if (!Table.IsHandleCreated || col < 0 || rowHandle < 0 || rowHandle >= Table.RowCount) return;
            Rectangle r = Table.GetCellDisplayRectangle(col, rowHandle, false);
            if (r.IsEmpty) return;
            edit.Bounds = r;
            Table.Controls.Add(edit);
            edit.BringToFront();
            edit.Focus();
            if (edit is TextEdit te) { te.Box.Focus(); te.Box.SelectAll(); }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            rebuildQueued = false;
            ColumnsChanged();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Table.Focus();
        }

        /// <summary>Leaving the grid closes the open editor and posts its value.</summary>
        protected override void OnLeave(EventArgs e)
        {
            View?.CloseEditor();
            base.OnLeave(e);
        }
    }

    /// <summary>The table shown inside a GridControl; cells come from the view on demand.</summary>
    internal class CellTable : DataGridView
    {
        readonly GridControl owner;

        public CellTable(GridControl owner)
        {
            this.owner = owner;
            VirtualMode = true;
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AutoGenerateColumns = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            BackgroundColor = SystemColors.Window;
            BorderStyle = System.Windows.Forms.BorderStyle.None;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DoubleBuffered = true;
        }

        GridView View => owner.View;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            owner.ColumnsChanged();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (IsHandleCreated && !owner.Syncing) owner.SyncFocus();
        }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValueNeeded(e);
            GridView v = View;
            if (v == null || e.RowIndex >= v.RowCount) return;
            GridColumn c = owner.ColumnAt(e.ColumnIndex);
            if (c == null) { e.Value = v.SelectedHandles.Contains(e.RowIndex); return; }
            if (c.RealColumnEdit is RepositoryItemCheckEdit) e.Value = ToBool(v.GetRowCellValue(e.RowIndex, c));
            else if (c.ColumnEdit is RepositoryItemPictureEdit) e.Value = ToImage(v.GetRowCellValue(e.RowIndex, c));
            else e.Value = v.GetRowCellDisplayText(e.RowIndex, c);
        }

        static bool ToBool(object value)
        {
            if (value == null || value is DBNull) return false;
            try { return Convert.ToBoolean(value); } catch (FormatException) { return false; } catch (InvalidCastException) { return false; }
        }

        static Image ToImage(object value)
        {
            if (value is Image img) return img;
            if (value is byte[] b && b.Length > 0)
                try { return Image.FromStream(new MemoryStream(b)); } catch (ArgumentException) { }
            return null;
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            GridView v = View;
            if (owner.Syncing || v == null || CurrentCell == null) return;
            v.CloseEditor();
            GridColumn c = owner.ColumnAt(CurrentCell.ColumnIndex);
            if (c != null) v.SetFocusedColumn(c);
            v.FocusedRowHandle = CurrentCell.RowIndex;
        }

        protected override void OnSelectionChanged(EventArgs e)
        {
            base.OnSelectionChanged(e);
            GridView v = View;
            if (owner.Syncing || v == null || !v.OptionsSelection.MultiSelect || v.CheckBoxSelect) return;
            v.SetSelection(SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index));
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            GridView v = View;
            if (v == null) return;
            if (e.RowIndex < 0)
            {
                if (e.ColumnIndex == 0 && v.CheckBoxSelect)
                {
                    if (v.SelectedHandles.Count == v.RowCount) v.ClearSelection();
                    else for (int i = 0; i < v.RowCount; i++) v.SelectRow(i);
                }
                return;
            }
            GridColumn c = owner.ColumnAt(e.ColumnIndex);
            if (c == null && e.ColumnIndex >= 0 && v.CheckBoxSelect)
            {
                if (v.SelectedHandles.Contains(e.RowIndex)) v.UnselectRow(e.RowIndex); else v.SelectRow(e.RowIndex);
                return;
            }
            if (c == null) return;
            v.RaiseRowCellClick(new RowCellClickEventArgs(new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta), e.RowIndex, c));
            if (e.Button == MouseButtons.Left && v.ShowEditor(e.RowIndex, c) && v.ActiveEditor is CheckEdit ce && !c.OptionsColumn.ReadOnly) ce.Checked = !ce.Checked;
        }

        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            GridView v = View;
            if (v == null || !RowHeadersVisible) return;
            var info = new IndicatorObjectInfoArgs(true);
            var bounds = new Rectangle(e.RowBounds.X, e.RowBounds.Y, RowHeadersWidth, e.RowBounds.Height);
            var args = new RowIndicatorCustomDrawEventArgs(e.RowIndex, e.Graphics, bounds, info);
            // The stub never reads e.Handled. The default row header is painted before this event
            // is raised, and DisplayText is drawn after it. In DevExpress, a handler that sets
            // Handled skips the default painting.
            v.RaiseCustomDrawRowIndicator(args);
            if (!string.IsNullOrEmpty(info.DisplayText))
                TextRenderer.DrawText(e.Graphics, info.DisplayText, Font, new Rectangle(bounds.X + 12, bounds.Y, bounds.Width - 14, bounds.Height), ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            if (!owner.Syncing && AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.None && e.Column.Tag is GridColumn c) c.SetWidth(e.Column.Width);
            owner.Footer.Invalidate();
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            View?.CloseEditor();
            base.OnScroll(e);
            owner.Footer.Invalidate();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            GridView v = View;
            if (v == null || e.Handled || char.IsControl(e.KeyChar) || CurrentCell == null) return;
            if (v.ShowEditor(CurrentCell.RowIndex, owner.ColumnAt(CurrentCell.ColumnIndex)) && v.ActiveEditor is TextEdit te && !te.Box.ReadOnly)
            {
                te.Box.Text = e.KeyChar.ToString();
                te.Box.SelectionStart = te.Box.Text.Length;
                e.Handled = true;
            }
        }

        /// <summary>F2/Enter open the cell's editor; in an editor Enter and Tab post it, Escape drops it.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            GridView v = View;
            if (v != null && CurrentCell != null)
            {
                if (v.ActiveEditor == null)
                {
                    if ((keyData == Keys.F2 || keyData == Keys.Enter) && v.ShowEditor(CurrentCell.RowIndex, owner.ColumnAt(CurrentCell.ColumnIndex))) return true;
                }
                else if (keyData == Keys.Escape || keyData == Keys.Enter || keyData == Keys.Tab)
                {
                    BeginInvoke((MethodInvoker)(() =>
                    {
                        if (keyData == Keys.Escape) { v.HideEditor(); return; }
                        v.CloseEditor();
                        if (keyData == Keys.Tab || v.OptionsNavigation.EnterMoveNextColumn) v.MoveNextColumn();
                    }));
                    return true;
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); View?.RaiseKeyDown(e); }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); View?.RaiseKeyUp(e); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            View?.RaiseMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + Left, e.Y + Top, e.Delta));
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            View?.RaiseDoubleClick(e);
        }
    }

    /// <summary>The footer under a grid: the Sum summaries of the columns.</summary>
    internal class FooterStrip : Control
    {
        readonly GridControl owner;

        public FooterStrip(GridControl owner)
        {
            this.owner = owner;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = SystemColors.Control;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            GridView v = owner.View;
            if (v == null) return;
            foreach (DataGridViewColumn dc in owner.Table.Columns)
            {
                if (!(dc.Tag is GridColumn c) || c.Summary.Count == 0) continue;
                Rectangle r = owner.Table.GetColumnDisplayRectangle(dc.Index, false);
                if (r.Width <= 0) continue;
                string text = string.Join(" ", c.Summary.Select(s => v.GetSummaryText(c, s)));
                TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(r.X + 2, 0, r.Width - 4, Height), ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right | TextFormatFlags.EndEllipsis);
            }
        }
    }

    public class ControlNavigator { public Padding Margin { get; set; } }

    public class ViewRepositoryCollection : List<BaseView> { }

    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat;
        }
    }

    public class GridColumnSummaryItemCollection : List<GridSummaryItem> { }

    public class GridFormatRule
    {
        public string Name { get; set; }
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public GridColumn ColumnApplyTo { get; set; }
        public object Rule { get; set; }
    }

    public class GridFormatRuleCollection : List<GridFormatRule> { }

    public class GridLevelNode { public string RelationName { get; set; } }
    public class GridLevelNodeCollection : List<GridLevelNode> { }
    public class GridLevelTree { public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection(); }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class OptionsColumnFilter { public bool AllowFilter { get; set; } = true; }

    /// <summary>A grid column: a field of the data source with caption, format and editor.</summary>
    public class GridColumn
    {
        bool visible;
        int visibleIndex = -1;
        int width = 75;
        string caption = "";
        RepositoryItem columnEdit;
        RepositoryItem defaultEdit, checkEdit;

        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get => caption; set { caption = value ?? ""; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(); } }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public int SortIndex { get; set; } = -1;
        public ColumnSortMode SortMode { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
        public string UnboundExpression { get; set; } = "";
        public UnboundColumnType UnboundType { get; set; }

        /// <summary>The view the column belongs to.</summary>
        public ColumnView View { get; internal set; }

        /// <summary>The editor used for the column's cells: ColumnEdit, a check box for a bool field, or a plain text editor.</summary>
        public RepositoryItem RealColumnEdit => ColumnEdit ?? (View != null && View.IsBoolField(FieldName) ? checkEdit ?? (checkEdit = new RepositoryItemCheckEdit())
            : defaultEdit ?? (defaultEdit = new RepositoryItemTextEdit()));

        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                if (!value) visibleIndex = -1;
                else if (visibleIndex < 0) visibleIndex = View == null ? 0 : View.Columns.Count(c => c != this && c.Visible);
                Changed();
            }
        }

        public int VisibleIndex
        {
            get => visibleIndex;
            set { visibleIndex = value < 0 ? -1 : value; visible = value >= 0; Changed(); }
        }

        void Changed() => View?.OnColumnsChanged();

        /// <summary>Width dragged by the user: kept for the layout file without rebuilding the table.</summary>
        internal void SetWidth(int value) { width = value; }

        public override string ToString() => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
    }

    /// <summary>A view's columns; the string indexer finds a column by FieldName (null when absent).</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }

        public GridColumn this[string fieldName] =>
            this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.Ordinal))
            ?? this.FirstOrDefault(c => string.Equals(c.Name, fieldName, StringComparison.Ordinal));

        /// <summary>Adds a new visible column.</summary>
        public GridColumn Add()
        {
            var c = new GridColumn();
            Add(c);
            c.Visible = true;
            return c;
        }

        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }

        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, item); item.View = view; view.OnColumnsChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); view.OnColumnsChanged(); }
        protected override void ClearItems() { base.ClearItems(); view.OnColumnsChanged(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Base of grid views.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public object Tag { get; set; }
        public GridControl GridControl { get; set; }

        internal virtual void OnDataSourceChanged() { }
        internal virtual void OnDetached() { }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A view with columns over the rows of the grid's data source.</summary>
    public class ColumnView : BaseView
    {
        int focusedRowHandle = GridControl.InvalidRowHandle;
        IBindingList boundList;
        readonly Dictionary<object, Dictionary<GridColumn, object>> unboundValues = new Dictionary<object, Dictionary<GridColumn, object>>();

        public ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;

        /// <summary>The data rows in view order (DataRowView items for tables), or null.</summary>
        internal IList Rows
        {
            get
            {
                object src = GridControl?.DataSource;
                // Handles here are always positions in the source's own list (or its DefaultView).
                // SortIndex and SortOrder are stored but never applied. DevExpress sorts the
                // view's rows by them, so its handles can differ from list positions.
                if (src is DataTable t) return t.DefaultView;
                if (src is IListSource ls) return ls.GetList();
                return src as IList;
            }
        }

        public int RowCount => Rows?.Count ?? 0;

        /// <summary>The visible columns in display order.</summary>
        internal List<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        /// <summary>The row object (a DataRowView for tables) of a handle, or null.</summary>
        public object GetRow(int rowHandle)
        {
            var rows = Rows;
            return rows != null && rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        }

        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

        public int FocusedRowHandle
        {
            get => focusedRowHandle;
            set
            {
                int count = RowCount;
                if (value >= count) value = count > 0 ? count - 1 : GridControl.InvalidRowHandle;
                if (value == focusedRowHandle) return;
                BeforeFocusMove();
                int prev = focusedRowHandle;
                focusedRowHandle = value;
                GridControl?.SyncFocus();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, value));
            }
        }

        internal virtual void BeforeFocusMove() { }

        internal void OnColumnsChanged() { if (GridControl?.MainView == this) GridControl.ColumnsChanged(); }

        internal override void OnDataSourceChanged()
        {
            if (boundList != null) boundList.ListChanged -= BoundListChanged;
            boundList = Rows as IBindingList;
            if (boundList != null) boundList.ListChanged += BoundListChanged;
            unboundValues.Clear();
            ResetForNewData();
            focusedRowHandle = GridControl.InvalidRowHandle;
            if (RowCount > 0) FocusedRowHandle = 0;
            GridControl?.SyncRows();
        }

        internal override void OnDetached()
        {
            if (boundList != null) boundList.ListChanged -= BoundListChanged;
            boundList = null;
        }

        internal virtual void ResetForNewData() { }

        void BoundListChanged(object sender, ListChangedEventArgs e) => OnListChanged();

        /// <summary>Rows were added, removed or changed: keep the focus on a row and refresh the table.</summary>
        internal void OnListChanged()
        {
            int count = RowCount;
            if (count == 0) { if (focusedRowHandle >= 0) FocusedRowHandle = GridControl.InvalidRowHandle; }
            else if (focusedRowHandle >= count) FocusedRowHandle = count - 1;
            else if (focusedRowHandle < 0) FocusedRowHandle = 0;
            GridControl?.SyncRows();
        }

        internal bool IsBoolField(string fieldName) =>
            ListBindingHelper.GetListItemProperties(GridControl?.DataSource).Find(fieldName, false)?.PropertyType == typeof(bool);

        static bool HasField(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return false;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(fieldName);
            return TypeDescriptor.GetProperties(row).Find(fieldName, true) != null;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            if (row is DataRowView drv) { if (drv.Row.Table.Columns.Contains(fieldName)) return drv[fieldName]; }
            else { var prop = TypeDescriptor.GetProperties(row).Find(fieldName, true); if (prop != null) return prop.GetValue(row); }
            GridColumn column = Columns.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
            return column == null ? null : GetUnboundValue(rowHandle, row, column);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null) return null;
            object row = GetRow(rowHandle);
            if (row == null) return null;
            return HasField(row, column.FieldName) ? GetRowCellValue(rowHandle, column.FieldName) : GetUnboundValue(rowHandle, row, column);
        }

        /// <summary>Value of a column that is not a field of the source: its expression, the event, or the value set.</summary>
        object GetUnboundValue(int rowHandle, object row, GridColumn column)
        {
            if (!string.IsNullOrWhiteSpace(column.UnboundExpression))
                return UnboundExpression.Evaluate(column.UnboundExpression, f => GetRowCellValue(rowHandle, f));
            unboundValues.TryGetValue(row, out var stored);
            object value = null;
            stored?.TryGetValue(column, out value);
            var e = new CustomColumnDataEventArgs(column, rowHandle, row, value, true);
            RaiseCustomUnboundColumnData(e);
            return e.Value;
        }

        internal virtual void RaiseCustomUnboundColumnData(CustomColumnDataEventArgs e) { }

        /// <summary>Writes a cell and raises CellValueChanged at once (handlers may write again).</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            object row = GetRow(rowHandle);
            if (row == null) return;
            if (row is DataRowView drv && drv.Row.Table.Columns.Contains(column.FieldName))
            {
                DataColumn dc = drv.Row.Table.Columns[column.FieldName];
                drv.Row[dc] = value == null || (value is string s && s.Length == 0 && dc.DataType != typeof(string)) ? DBNull.Value : value;
            }
            else if (!(row is DataRowView) && TypeDescriptor.GetProperties(row).Find(column.FieldName, true) is PropertyDescriptor prop)
            {
                if (prop.IsReadOnly) return;
                prop.SetValue(row, value);
            }
            else
            {
                if (!unboundValues.TryGetValue(row, out var stored)) unboundValues[row] = stored = new Dictionary<GridColumn, object>();
                stored[column] = value;
                RaiseCustomUnboundColumnData(new CustomColumnDataEventArgs(column, rowHandle, row, value, false));
                GridControl?.Table.Invalidate();
            }
            CellWritten(rowHandle, column);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        internal virtual void CellWritten(int rowHandle, GridColumn column) { }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn column = Columns[fieldName];
            if (column != null) { SetRowCellValue(rowHandle, column, value); return; }
            if (GetRow(rowHandle) is DataRowView drv && drv.Row.Table.Columns.Contains(fieldName)) drv.Row[fieldName] = value ?? DBNull.Value;
        }

        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);

        /// <summary>Handle of the first row (from startRowHandle on) whose column value equals value, else InvalidRowHandle.</summary>
        public int LocateByValue(int startRowHandle, GridColumn column, object value, params OperationCompleted[] completed)
        {
            if (column == null) return GridControl.InvalidRowHandle;
            for (int i = Math.Max(0, startRowHandle); i < RowCount; i++)
                if (RepositoryItemLookUpEditBase.KeysEqual(GetRowCellValue(i, column), value)) return i;
            return GridControl.InvalidRowHandle;
        }

        public int LocateByValue(string fieldName, object value) => LocateByValue(0, Columns[fieldName], value);
    }

    /// <summary>Evaluates unbound expressions such as "[QUANTITY] * [UNIT_PRICE]" (+ - * / and brackets).</summary>
    internal static class UnboundExpression
    {
        /// <summary>
        /// Only numbers, bracketed field names, + - * /, unary minus and parentheses are understood
        /// here, and anything else yields null. DevExpress's expression language also has
        /// functions, comparisons and string operators.
        /// </summary>
        public static object Evaluate(string text, Func<string, object> field)
        {
            int pos = 0;
            bool failed = false;
            void Skip() { while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++; }
            decimal? Sum()
            {
                decimal? v = Product();
                for (Skip(); pos < text.Length && (text[pos] == '+' || text[pos] == '-'); Skip())
                {
                    char op = text[pos++];
                    decimal? r = Product();
                    v = v == null || r == null ? null : op == '+' ? v + r : v - r;
                }
                return v;
            }
            decimal? Product()
            {
                decimal? v = Factor();
                for (Skip(); pos < text.Length && (text[pos] == '*' || text[pos] == '/'); Skip())
                {
                    char op = text[pos++];
                    decimal? r = Factor();
                    v = v == null || r == null || (op == '/' && r == 0) ? null : op == '*' ? v * r : v / r;
                }
                return v;
            }
            decimal? Factor()
            {
                Skip();
                if (pos >= text.Length) { failed = true; return null; }
                char ch = text[pos];
                if (ch == '-') { pos++; return -Factor(); }
                if (ch == '(') { pos++; decimal? v = Sum(); Skip(); if (pos < text.Length && text[pos] == ')') pos++; else failed = true; return v; }
                if (ch == '[')
                {
                    int end = text.IndexOf(']', pos);
                    if (end < 0) { failed = true; return null; }
                    object value = field(text.Substring(pos + 1, end - pos - 1));
                    pos = end + 1;
                    if (value == null || value is DBNull) return null;
                    try { return Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
                    catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return null; }
                }
                int start = pos;
                while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
                if (start == pos || !decimal.TryParse(text.Substring(start, pos - start), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal d)) { failed = true; return null; }
                return d;
            }
            decimal? result;
            try { result = Sum(); }
            catch (OverflowException) { return null; }
            Skip();
            return failed || pos < text.Length ? null : (object)result;
        }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData)
        {
            Column = column; ListSourceRowIndex = listSourceRowIndex; Row = row; Value = value; IsGetData = isGetData;
        }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Row { get; }
        public bool IsGetData { get; }
        public bool IsSetData => !IsGetData;
        public object Value { get; set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText) { Column = column; Value = value; DisplayText = displayText; }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    /// <summary>
    /// AllowCellMerge, EnableAppearanceEvenRow, EnableAppearanceOddRow and ShowGroupPanel are
    /// stored but never drawn in this stub. In DevExpress they merge equal cells, tint alternate
    /// rows and show a group panel.
    /// </summary>
    public class GridOptionsView
    {
        public bool AllowCellMerge { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }

    public class GridOptionsNavigation { public bool EnterMoveNextColumn { get; set; } }

    public class GridViewAppearances { public AppearanceObject FilterPanel { get; } = new AppearanceObject(); }

    /// <summary>The table view of a grid (see the file comment).</summary>
    public class GridView : ColumnView
    {
        readonly List<int> selectedRows = new List<int>();
        GridColumn focusedColumn;
        BaseEdit activeEditor;
        int editRow;
        GridColumn editColumn;
        object editStartValue;   // the editor's value when opened, last posted or written by the code: an editor the user left unchanged posts nothing
        bool posting;   // set while PostEditor writes the editor's own value
        int indicatorWidth = -1, rowHeight = -1;

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        /// <summary>
        /// The rules are stored but never applied to cell appearance in this stub. DevExpress draws
        /// its conditional formatting from them.
        /// </summary>
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int IndicatorWidth { get => indicatorWidth; set { indicatorWidth = value; OnColumnsChanged(); } }
        public int RowHeight { get => rowHeight; set { rowHeight = value; OnColumnsChanged(); } }

        public event InitNewRowEventHandler InitNewRow;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CancelEventHandler ShowingEditor;
        public event RowCellClickEventHandler RowCellClick;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event MouseEventHandler MouseDown;

        internal bool CheckBoxSelect => OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;

        internal void RaiseCustomDrawRowIndicator(RowIndicatorCustomDrawEventArgs e) => CustomDrawRowIndicator?.Invoke(this, e);
        internal void RaiseRowCellClick(RowCellClickEventArgs e) => RowCellClick?.Invoke(this, e);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal override void RaiseCustomUnboundColumnData(CustomColumnDataEventArgs e) => CustomUnboundColumnData?.Invoke(this, e);

        /// <summary>The column of the focused cell (the first visible column until a cell is clicked).</summary>
        public GridColumn FocusedColumn
        {
            get => focusedColumn != null && focusedColumn.Visible && Columns.Contains(focusedColumn) ? focusedColumn : VisibleColumns.FirstOrDefault();
            set { SetFocusedColumn(value); GridControl?.SyncFocus(); }
        }

        internal void SetFocusedColumn(GridColumn column) { if (column != focusedColumn) { CloseEditor(); focusedColumn = column; } }

        public object FocusedValue => GetRowCellValue(FocusedRowHandle, FocusedColumn);

        /// <summary>The open in-place editor, or null.</summary>
        public BaseEdit ActiveEditor => activeEditor;

        /// <summary>The value in the open in-place editor (null when no editor is open).</summary>
        public object EditingValue => activeEditor?.EditValue;

        public bool IsLastRow => RowCount > 0 && FocusedRowHandle == RowCount - 1;

        public void MoveFirst() { if (RowCount > 0) FocusedRowHandle = 0; }
        public void MoveNext() { if (FocusedRowHandle >= 0 && FocusedRowHandle < RowCount - 1) FocusedRowHandle++; }
        public void MovePrev() { if (FocusedRowHandle > 0) FocusedRowHandle--; }
        public void MoveLast() { if (RowCount > 0) FocusedRowHandle = RowCount - 1; }

        public void Focus() { if (GridControl == null) return; if (GridControl.Table.IsHandleCreated) GridControl.Table.Focus(); else GridControl.Focus(); }
        public void RefreshData() => OnListChanged();
        public void ClearSorting() { foreach (var c in Columns) { c.SortOrder = ColumnSortOrder.None; c.SortIndex = -1; } }

        internal override void BeforeFocusMove() => CloseEditor();

        internal override void ResetForNewData()
        {
            HideEditor();
            selectedRows.Clear();
        }

        // ---- in-place editing ----

        /// <summary>Opens the focused cell's editor.</summary>
        public void ShowEditor() => ShowEditor(FocusedRowHandle, FocusedColumn);

        /// <summary>Opens the editor of a cell unless the view, the column or ShowingEditor forbids it (a read-only column's opens read-only).</summary>
        internal bool ShowEditor(int rowHandle, GridColumn column)
        {
            CloseEditor();
            if (column == null || rowHandle < 0 || rowHandle >= RowCount || !OptionsBehavior.Editable
                || !column.OptionsColumn.AllowEdit) return false;
            if (rowHandle != FocusedRowHandle) FocusedRowHandle = rowHandle;
            SetFocusedColumn(column);
            var e = new CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            if (e.Cancel) return false;
            RepositoryItem item = column.RealColumnEdit;
            BaseEdit edit = item.CreateEditorCore();
            edit.EditValue = GetRowCellValue(rowHandle, column);   // before the item is attached: raises none of its events
            edit.InplaceReadOnly = column.OptionsColumn.ReadOnly;   // a read-only column's editor takes no typing; its buttons work
            edit.AttachProperties(item);
            editStartValue = edit.EditValue;
            edit.KeyDown += EditorKeyDown;
            activeEditor = edit;
            editRow = rowHandle;
            editColumn = column;
            GridControl?.PlaceEditor(edit, rowHandle, column);
            return true;
        }

        void EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (sender != activeEditor || e.Handled || (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down) || sender is MemoEdit) return;
            e.Handled = true;
            bool down = e.KeyCode == Keys.Down;
            GridControl?.Table.BeginInvoke((MethodInvoker)(() => { if (down) MoveNext(); else MovePrev(); }));
        }

        internal void MoveNextColumn()
        {
            var cols = VisibleColumns;
            int i = cols.IndexOf(FocusedColumn);
            if (i >= 0 && i < cols.Count - 1) FocusedColumn = cols[i + 1];
        }

        /// <summary>Writes the open editor's value to its cell (raises CellValueChanged when it changed).</summary>
        public void PostEditor()
        {
            BaseEdit edit = activeEditor;
            if (edit == null || edit.InplaceReadOnly) return;
            if (edit is TextEdit te && te.Box.Text != te.GetDisplayText(te.EditValue)) te.Text = te.Box.Text;
            object value = edit.EditValue;
            if (Equals(value, editStartValue)) return;
            editStartValue = value;
            object old = GetRowCellValue(editRow, editColumn);
            bool same = Equals(old, value) || ((old == null || old is DBNull) && (value == null || value is DBNull))
                || (value is string s && old != null && !(old is DBNull) && Convert.ToString(old) == s);
            if (same) return;
            posting = true;
            try { SetRowCellValue(editRow, editColumn, value); }
            catch (Exception ex) when (ex is ArgumentException || ex is FormatException || ex is InvalidCastException) { }
            finally { posting = false; }
        }

        /// <summary>A value the code writes to the open editor's cell is shown in the editor and becomes its start value.</summary>
        internal override void CellWritten(int rowHandle, GridColumn column)
        {
            if (posting) { posting = false; return; }   // the editor's own post; writes by its CellValueChanged handlers are taken
            if (activeEditor == null || rowHandle != editRow || column != editColumn) return;
            activeEditor.TakeCellValue(GetRowCellValue(rowHandle, column));
            editStartValue = activeEditor.EditValue;
        }

        /// <summary>Posts and closes the open editor.</summary>
        public void CloseEditor()
        {
            BaseEdit edit = activeEditor;
            if (edit == null) return;
            PostEditor();
            if (activeEditor == edit) HideEditor();
        }

        /// <summary>Closes the open editor without posting.</summary>
        public void HideEditor()
        {
            BaseEdit edit = activeEditor;
            if (edit == null) return;
            activeEditor = null;
            bool hadFocus = edit.ContainsFocus;
            edit.KeyDown -= EditorKeyDown;
            edit.Parent?.Controls.Remove(edit);
            edit.Dispose();
            if (hadFocus) GridControl?.Table.Focus();
            GridControl?.Table.Invalidate();
        }

        /// <summary>Commits the focused row: closes the editor and ends the row's edit.</summary>
        public void UpdateCurrentRow()
        {
            CloseEditor();
            if (GetRow(FocusedRowHandle) is DataRowView drv && drv.IsEdit) drv.EndEdit();
        }

        // ---- rows ----

        /// <summary>Adds a row to the data source, focuses it and raises InitNewRow.</summary>
        public void AddNewRow()
        {
            CloseEditor();
            object src = GridControl?.DataSource;
            DataTable table = src as DataTable ?? (src as DataView)?.Table;
            int handle = GridControl.InvalidRowHandle;
            if (table != null)
            {
                DataRow row = table.NewRow();
                table.Rows.Add(row);
                IList rows = Rows;
                for (int i = 0; i < rows.Count; i++) if (((DataRowView)rows[i]).Row == row) { handle = i; break; }
            }
            else if (Rows is IBindingList bl && bl.AllowNew)
            {
                bl.AddNew();
                handle = bl.Count - 1;
            }
            if (handle < 0) return;
            FocusedRowHandle = handle;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(handle));
        }

        public void DeleteRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            if (rowHandle == editRow) HideEditor();
            if (row is DataRowView drv) drv.Delete();
            else Rows.RemoveAt(rowHandle);
            selectedRows.Remove(rowHandle);
            for (int i = 0; i < selectedRows.Count; i++) if (selectedRows[i] > rowHandle) selectedRows[i]--;
            int count = RowCount;
            int prev = FocusedRowHandle;
            FocusedRowHandle = count == 0 ? GridControl.InvalidRowHandle : Math.Min(prev, count - 1);
            GridControl?.SyncRows();
        }

        public void DeleteSelectedRows()
        {
            foreach (int h in GetSelectedRows().OrderByDescending(h => h)) DeleteRow(h);
            selectedRows.Clear();
        }

        // ---- selection ----

        internal List<int> SelectedHandles => selectedRows;

        internal void SetSelection(IEnumerable<int> handles)
        {
            selectedRows.Clear();
            selectedRows.AddRange(handles.OrderBy(h => h));
        }

        public void SelectRow(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= RowCount || selectedRows.Contains(rowHandle)) return;
            selectedRows.Add(rowHandle);
            GridControl?.SyncSelection();
        }

        public void UnselectRow(int rowHandle)
        {
            if (selectedRows.Remove(rowHandle)) GridControl?.SyncSelection();
        }

        public void ClearSelection()
        {
            selectedRows.Clear();
            GridControl?.SyncSelection();
        }

        public void SelectAll()
        {
            for (int i = 0; i < RowCount; i++) if (!selectedRows.Contains(i)) selectedRows.Add(i);
            GridControl?.SyncSelection();
        }

        public bool IsRowSelected(int rowHandle) => GetSelectedRows().Contains(rowHandle);

        public int SelectedRowsCount => GetSelectedRows().Length;

        /// <summary>The selected row handles; without MultiSelect, the focused row.</summary>
        public int[] GetSelectedRows()
        {
            if (OptionsSelection.MultiSelect) return selectedRows.Where(h => h >= 0 && h < RowCount).OrderBy(h => h).ToArray();
            return FocusedRowHandle >= 0 && FocusedRowHandle < RowCount ? new[] { FocusedRowHandle } : new int[0];
        }

        // ---- display ----

        /// <summary>The cell's text: editor lookup text or DisplayFormat, then CustomColumnDisplayText.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object value = GetRowCellValue(rowHandle, column);
            string text;
            if (column.ColumnEdit is RepositoryItemLookUpEditBase lookup) text = lookup.GetDisplayText(value);
            else if (column.DisplayFormat.FormatType != FormatType.None) text = column.DisplayFormat.GetDisplayText(value);
            else if (column.ColumnEdit is RepositoryItemTextEdit te && te.DisplayFormat.FormatType != FormatType.None) text = te.DisplayFormat.GetDisplayText(value);
            else if (value is DateTime d) text = column.ColumnEdit is RepositoryItemDateEdit || d.TimeOfDay == TimeSpan.Zero ? d.ToString("d") : d.ToString();
            else text = value == null || value is DBNull ? "" : Convert.ToString(value);
            var e = new CustomColumnDisplayTextEventArgs(column, value, text);
            CustomColumnDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Columns[fieldName]);

        /// <summary>The footer text of a summary item (Sum, Count, Min, Max, Average over all rows).</summary>
        internal string GetSummaryText(GridColumn column, GridSummaryItem item)
        {
            string field = string.IsNullOrEmpty(item.FieldName) ? column.FieldName : item.FieldName;
            var values = new List<decimal>();
            for (int i = 0; i < RowCount; i++)
            {
                object v = GetRowCellValue(i, field);
                if (v == null || v is DBNull) continue;
                try { values.Add(Convert.ToDecimal(v)); } catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { }
            }
            object result;
            switch (item.SummaryType)
            {
                case SummaryItemType.Sum: result = values.Sum(); break;
                case SummaryItemType.Count: result = RowCount; break;
                case SummaryItemType.Min: result = values.Count > 0 ? (object)values.Min() : null; break;
                case SummaryItemType.Max: result = values.Count > 0 ? (object)values.Max() : null; break;
                case SummaryItemType.Average: result = values.Count > 0 ? (object)values.Average() : null; break;
                // A Custom summary gives empty text here. DevExpress raises an event so that code
                // can compute the value.
                default: return "";
            }
            if (result == null) return "";
            string format = item.DisplayFormat;
            try
            {
                if (string.IsNullOrEmpty(format)) return Convert.ToString(result);
                if (format.Contains("{")) return string.Format(format, result);
                return ((IFormattable)result).ToString(format, null);
            }
            catch (FormatException) { return Convert.ToString(result); }
        }

        /// <summary>What is under a point of the grid control (header, row, cell).</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            GridControl gc = GridControl;
            if (gc == null || !gc.Table.IsHandleCreated) return info;
            DataGridView.HitTestInfo h = gc.Table.HitTest(pt.X - gc.Table.Left, pt.Y - gc.Table.Top);
            info.Column = gc.ColumnAt(h.ColumnIndex);
            if (h.Type == DataGridViewHitTestType.ColumnHeader) info.InColumn = info.Column != null;
            else if (h.RowIndex >= 0 && h.RowIndex < RowCount)
            {
                info.RowHandle = h.RowIndex;
                info.InRow = true;
                info.InRowCell = info.Column != null;
            }
            return info;
        }

        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));

        // ---- export and layout ----

        /// <summary>Writes the visible columns (captions, then one line a row) to an Excel file.</summary>
        public void Export(ExportTarget target, string filePath)
        {
            // Any other target throws in this stub. DevExpress also exports grids to PDF, HTML,
            // CSV, text and other formats.
            if (target != ExportTarget.Xls && target != ExportTarget.Xlsx)
                throw new NotSupportedException("The DevExpress stand-in exports grids to Excel only.");
            CloseEditor();
            IWorkbook book = target == ExportTarget.Xlsx ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            List<GridColumn> cols = VisibleColumns;
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < cols.Count; c++)
            {
                header.CreateCell(c).SetCellValue(cols[c].ToString());
                sheet.SetColumnWidth(c, Math.Min(255, Math.Max(4, cols[c].Width / 7)) * 256);
            }
            for (int r = 0; r < RowCount; r++)
            {
                IRow line = sheet.CreateRow(r + 1);
                for (int c = 0; c < cols.Count; c++)
                {
                    object value = GetRowCellValue(r, cols[c]);
                    bool number = value is decimal || value is double || value is float || value is int || value is long || value is short || value is byte;
                    if (number && !(cols[c].ColumnEdit is RepositoryItemLookUpEditBase)) line.CreateCell(c).SetCellValue(Convert.ToDouble(value));
                    else line.CreateCell(c).SetCellValue(GetRowCellDisplayText(r, cols[c]));
                }
            }
            using (var stream = new FileStream(filePath, FileMode.Create, FileAccess.Write)) book.Write(stream);
        }

        public void ExportToXls(string filePath) => Export(ExportTarget.Xls, filePath);
        public void ExportToXlsx(string filePath) => Export(ExportTarget.Xlsx, filePath);

        /// <summary>Applies a layout written by SaveLayoutToXml; other or broken files are ignored.</summary>
        public void RestoreLayoutFromXml(string xmlFile)
        {
            try
            {
                // Only files with this stub's own GridViewLayout root are read, and only column
                // width and visible index are applied. A layout file written by DevExpress has a
                // different root and is skipped here.
                var doc = new XmlDocument();
                doc.Load(xmlFile);
                if (doc.DocumentElement?.Name != "GridViewLayout") return;
                foreach (XmlElement e in doc.DocumentElement.GetElementsByTagName("Column"))
                {
                    string name = e.GetAttribute("Name"), field = e.GetAttribute("FieldName");
                    GridColumn c = Columns.FirstOrDefault(x => !string.IsNullOrEmpty(name) && x.Name == name)
                        ?? Columns.FirstOrDefault(x => string.IsNullOrEmpty(name) && x.FieldName == field);
                    if (c == null) continue;
                    if (int.TryParse(e.GetAttribute("Width"), out int w) && w > 0) c.Width = w;
                    if (int.TryParse(e.GetAttribute("VisibleIndex"), out int vi)) c.VisibleIndex = vi;
                }
            }
            catch (Exception) { }
        }

        /// <summary>Writes the columns' order, visibility and widths; never throws.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            try
            {
                // Only each column's name, field, visible index and width are written. DevExpress
                // layout files also hold sorting, filters and view options.
                var doc = new XmlDocument();
                XmlElement root = doc.CreateElement("GridViewLayout");
                doc.AppendChild(root);
                foreach (GridColumn c in Columns)
                {
                    XmlElement e = doc.CreateElement("Column");
                    e.SetAttribute("Name", c.Name ?? "");
                    e.SetAttribute("FieldName", c.FieldName ?? "");
                    e.SetAttribute("VisibleIndex", c.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                    e.SetAttribute("Width", c.Width.ToString(CultureInfo.InvariantCulture));
                    root.AppendChild(e);
                }
                doc.Save(xmlFile);
            }
            catch (Exception) { }
        }
    }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle; Column = column;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle, Graphics graphics, Rectangle bounds, IndicatorObjectInfoArgs info)
        {
            RowHandle = rowHandle; Graphics = graphics; Bounds = bounds; Info = info;
        }
        public int RowHandle { get; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public IndicatorObjectInfoArgs Info { get; }
        public bool Handled { get; set; }
    }

    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class ColumnHeaderCustomDrawEventArgs : EventArgs
    {
        public ColumnHeaderCustomDrawEventArgs(GridColumn column, Graphics graphics, Rectangle bounds) { Column = column; Graphics = graphics; Bounds = bounds; }
        public GridColumn Column { get; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public bool Handled { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Drawing
{
    public class IndicatorObjectInfoArgs
    {
        public IndicatorObjectInfoArgs(bool isRowIndicator) { IsRowIndicator = isRowIndicator; }
        public bool IsRowIndicator { get; }
        public string DisplayText { get; set; } = "";
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What is under a point of the grid.</summary>
    public class GridHitInfo
    {
        public GridHitInfo() { RowHandle = GridControl.InvalidRowHandle; }
        public GridColumn Column { get; internal set; }
        public int RowHandle { get; internal set; }
        public bool InColumn { get; internal set; }
        public bool InRow { get; internal set; }
        public bool InRowCell { get; internal set; }
    }
}
