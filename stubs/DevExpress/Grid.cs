// Plain stand-in for the grid part of DevExpress (XtraGrid.*), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
// First pass: GridView reads and writes the rows of GridControl.DataSource (DataTable, DataView or
// IList), keeps a focused row and raises its events; drawing, in-place editing, summaries, export and
// layout files are later work.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid.Registrator { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceMarker { } }

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    /// <summary>The grid control: holds the data source and the main view.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        object dataSource;
        BaseView mainView;

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; mainView?.OnDataSourceChanged(); }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    value.OnDataSourceChanged();
                }
            }
        }

        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();

        public void ExportToExcelOld(string fileName) => (MainView as GridView)?.Export(ExportTarget.Xls, fileName);

        public void BeginInit() { }
        public void EndInit() { }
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
        RepositoryItem defaultEdit;

        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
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

        /// <summary>The editor used for the column's cells: ColumnEdit, or a plain text editor.</summary>
        public RepositoryItem RealColumnEdit => ColumnEdit ?? (defaultEdit ?? (defaultEdit = new RepositoryItemTextEdit()));

        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                if (!value) visibleIndex = -1;
                else if (visibleIndex < 0) visibleIndex = View == null ? 0 : View.Columns.Count(c => c != this && c.Visible);
            }
        }

        public int VisibleIndex
        {
            get => visibleIndex;
            set { visibleIndex = value < 0 ? -1 : value; visible = value >= 0; }
        }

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

        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, item); item.View = view; }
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

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A view with columns over the rows of the grid's data source.</summary>
    public class ColumnView : BaseView
    {
        int focusedRowHandle = GridControl.InvalidRowHandle;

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
                if (src is DataTable t) return t.DefaultView;
                if (src is IListSource ls) return ls.GetList();
                return src as IList;
            }
        }

        public int RowCount => Rows?.Count ?? 0;

        internal object GetRow(int rowHandle)
        {
            var rows = Rows;
            return rows != null && rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        }

        public int FocusedRowHandle
        {
            get => focusedRowHandle;
            set
            {
                int count = RowCount;
                if (value >= count) value = count > 0 ? count - 1 : GridControl.InvalidRowHandle;
                if (value == focusedRowHandle) return;
                int prev = focusedRowHandle;
                focusedRowHandle = value;
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, value));
            }
        }

        internal override void OnDataSourceChanged()
        {
            focusedRowHandle = GridControl.InvalidRowHandle;
            if (RowCount > 0) FocusedRowHandle = 0;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(fieldName) ? drv[fieldName] : null;
            return TypeDescriptor.GetProperties(row).Find(fieldName, true)?.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);

        /// <summary>Writes a cell and raises CellValueChanged at once (handlers may write again).</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            object row = GetRow(rowHandle);
            if (row == null) return;
            if (row is DataRowView drv)
            {
                if (!drv.Row.Table.Columns.Contains(column.FieldName)) return;
                drv.Row[column.FieldName] = value ?? DBNull.Value;
            }
            else
            {
                var prop = TypeDescriptor.GetProperties(row).Find(column.FieldName, true);
                if (prop == null || prop.IsReadOnly) return;
                prop.SetValue(row, value);
            }
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn column = Columns[fieldName];
            if (column != null) { SetRowCellValue(rowHandle, column, value); return; }
            if (GetRow(rowHandle) is DataRowView drv && drv.Row.Table.Columns.Contains(fieldName)) drv.Row[fieldName] = value ?? DBNull.Value;
        }

        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);

        /// <summary>Handle of the first row (from startRowHandle on) whose column value equals value, else InvalidRowHandle.</summary>
        public int LocateByValue(int startRowHandle, GridColumn column, object value, params OperationCompleted[] completed)
        {
            if (column == null) return GridControl.InvalidRowHandle;
            for (int i = Math.Max(0, startRowHandle); i < RowCount; i++)
                if (RepositoryItemLookUpEditBase.KeysEqual(GetRowCellValue(i, column), value)) return i;
            return GridControl.InvalidRowHandle;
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

    /// <summary>The table view of a grid (see file comment for what the first pass does).</summary>
    public class GridView : ColumnView
    {
        readonly List<int> selectedRows = new List<int>();

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int IndicatorWidth { get; set; } = -1;
        public int RowHeight { get; set; } = -1;

        public event InitNewRowEventHandler InitNewRow;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyUp;
        public event MouseEventHandler MouseDown;

        /// <summary>The first visible column (no cell focus yet in the first pass).</summary>
        public GridColumn FocusedColumn => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).FirstOrDefault();

        public object FocusedValue => GetRowCellValue(FocusedRowHandle, FocusedColumn);

        /// <summary>The value in the active in-place editor (none yet in the first pass).</summary>
        public object EditingValue => null;

        public bool IsLastRow => RowCount > 0 && FocusedRowHandle == RowCount - 1;

        public void MoveFirst() { if (RowCount > 0) FocusedRowHandle = 0; }
        public void MoveNext() { if (FocusedRowHandle >= 0 && FocusedRowHandle < RowCount - 1) FocusedRowHandle++; }
        public void MovePrev() { if (FocusedRowHandle > 0) FocusedRowHandle--; }

        public void Focus() => GridControl?.Focus();
        public void PostEditor() { }
        public void UpdateCurrentRow() { }
        public void ClearSorting() { foreach (var c in Columns) { c.SortOrder = ColumnSortOrder.None; c.SortIndex = -1; } }

        /// <summary>Adds a row to the data source, focuses it and raises InitNewRow.</summary>
        public void AddNewRow()
        {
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
            if (row is DataRowView drv) drv.Delete();
            else Rows.RemoveAt(rowHandle);
            int count = RowCount;
            int prev = FocusedRowHandle;
            FocusedRowHandle = count == 0 ? GridControl.InvalidRowHandle : Math.Min(prev, count - 1);
        }

        public int SelectedRowsCount => GetSelectedRows().Length;

        /// <summary>The selected row handles; without MultiSelect, the focused row.</summary>
        public int[] GetSelectedRows()
        {
            if (OptionsSelection.MultiSelect) return selectedRows.Where(h => h >= 0 && h < RowCount).ToArray();
            return FocusedRowHandle >= 0 && FocusedRowHandle < RowCount ? new[] { FocusedRowHandle } : new int[0];
        }

        /// <summary>The cell's text: editor lookup text or DisplayFormat, then CustomColumnDisplayText.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object value = GetRowCellValue(rowHandle, column);
            string text;
            if (column.ColumnEdit is RepositoryItemLookUpEditBase lookup) text = lookup.GetDisplayText(value);
            else if (column.DisplayFormat.FormatType != FormatType.None) text = column.DisplayFormat.GetDisplayText(value);
            else text = value == null || value is DBNull ? "" : Convert.ToString(value);
            var e = new CustomColumnDisplayTextEventArgs(column, value, text);
            CustomColumnDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }

        /// <summary>No grid drawing yet: nothing is hit.</summary>
        public GridHitInfo CalcHitInfo(Point pt) => new GridHitInfo();

        /// <summary>Export is later work.</summary>
        public void Export(ExportTarget target, string filePath)
        {
            throw new NotSupportedException("Grid export is not written yet in the DevExpress stand-in.");
        }

        /// <summary>First pass: layouts are not restored.</summary>
        public void RestoreLayoutFromXml(string xmlFile) { }

        /// <summary>First pass: layouts are not saved; never throws.</summary>
        public void SaveLayoutToXml(string xmlFile) { }
    }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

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
    }
}
