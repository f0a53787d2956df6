// Stand-in for the DevExpress WinForms suite (not served by any registry): XtraGrid. A GridView keeps the row model
// (DataView rows in sort, group and find-filter order, focus, selection, group summaries) and raises the view events;
// the GridControl shows it through a hosted DataGridView. Only the members SydaLor uses.
using System;
using System.Collections;
using System.Collections.Generic;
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
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public class ViewFocusEventArgs : EventArgs
    {
        public ViewFocusEventArgs(BaseView previousView, BaseView view) { PreviousView = previousView; View = view; }
        public BaseView PreviousView { get; }
        public BaseView View { get; }
    }
    public delegate void ViewFocusEventHandler(object sender, ViewFocusEventArgs e);

    public class GridLevelNode
    {
        public string RelationName { get; set; }
    }

    public class GridLevelTree
    {
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
    }

    public class GridEmbeddedNavigator
    {
        public Padding Margin { get; set; }
    }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }

        /// <summary>
        /// A Custom summary always yields null here, and the stub has no event for supplying its
        /// value. In DevExpress, the view raises CustomSummaryCalculate so that code can compute
        /// the value.
        /// </summary>
        internal object Compute(IEnumerable<DataRowView> rows)
        {
            if (SummaryType == SummaryItemType.None || SummaryType == SummaryItemType.Custom) return null;
            var values = new List<object>();
            foreach (var r in rows)
            {
                object v = FieldName != null && r.Row.Table.Columns.Contains(FieldName) ? r.Row[FieldName] : null;
                if (v != null && v != DBNull.Value) values.Add(v);
            }
            if (SummaryType == SummaryItemType.Count) return values.Count;
            if (SummaryType == SummaryItemType.Min || SummaryType == SummaryItemType.Max)
            {
                try { return SummaryType == SummaryItemType.Min ? values.Min() : values.Max(); }
                catch (ArgumentException) { return null; }
            }
            decimal sum = 0m;
            int count = 0;
            foreach (var v in values)
            {
                try { sum += Convert.ToDecimal(v); count++; }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { }
            }
            if (SummaryType == SummaryItemType.Average) return count == 0 ? null : (object)(sum / count);
            return sum;
        }

        internal string Text(object value)
        {
            string format = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat;
            try { return string.Format(format.Contains("{") ? format : "{0:" + format + "}", value); }
            catch (FormatException) { return Convert.ToString(value); }
        }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInGroupColumnFooter; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    /// <summary>Shows its main view's rows in a DataGridView, with a find box and a footer when the view asks for them.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        internal readonly DataGridView Grid;
        internal readonly TextBox FindBox;
        internal readonly Label Footer;
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                BackgroundColor = SystemColors.Window,
                RowHeadersVisible = false,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
            };
            FindBox = new TextBox { Dock = DockStyle.Top, Visible = false };
            Footer = new Label { Dock = DockStyle.Bottom, Visible = false, AutoSize = false, Height = 22, TextAlign = ContentAlignment.MiddleRight, Font = new Font(Font, FontStyle.Bold) };
            Controls.Add(Grid);
            Controls.Add(FindBox);
            Controls.Add(Footer);
            FindBox.TextChanged += (s, e) => { if (mainView is GridView v) v.FindFilterText = FindBox.Text; };
            Grid.MouseDown += (s, e) => { (mainView as GridView)?.GridMouseDown(e); OnMouseDown(Translate(e)); };
            Grid.MouseUp += (s, e) => OnMouseUp(Translate(e));
            Grid.Click += (s, e) => OnClick(e);
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Grid.KeyDown += (s, e) => OnKeyDown(e);
        }

        MouseEventArgs Translate(MouseEventArgs e)
        {
            Point p = PointToClient(Grid.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        public object DataSource
        {
            get => dataSource;
            set
            {
                // The source it already shows is refreshed, keeping the focused and selected rows.
                if (value != null && value == dataSource) { RefreshDataSource(); return; }
                dataSource = value;
                (mainView as GridView)?.BindTo(value);
            }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                var prev = mainView;
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                    if (dataSource != null) (value as GridView)?.BindTo(dataSource);
                }
                if (prev != value) FocusedViewChanged?.Invoke(this, new ViewFocusEventArgs(prev, value));
            }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public event ViewFocusEventHandler FocusedViewChanged;

        public void RefreshDataSource() { (mainView as GridView)?.RefreshData(); }
        /// <summary>
        /// BeginInit does nothing in this stub, so each change made between BeginInit and EndInit
        /// still lays the grid out on its own. DevExpress's GridControl holds back those updates
        /// until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { (mainView as GridView)?.LayoutChanged(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; } = true;
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    public class GridColumn
    {
        internal GridView View;
        bool visible;
        int visibleIndex = -1;

        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }
        public FixedStyle Fixed { get; set; }
        public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();
        public Image Image { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public string FieldNameSortGroup { get; set; }

        /// <summary>Type of the bound data column; object when the field is not in the data source.</summary>
        public Type ColumnType => View?.FieldType(FieldName) ?? typeof(object);

        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                visibleIndex = value ? (View == null ? 0 : View.Columns.Count(c => c.Visible && c != this)) : -1;
                View?.LayoutChanged();
            }
        }

        public int VisibleIndex
        {
            get => visibleIndex;
            set { visibleIndex = value; visible = value >= 0; View?.LayoutChanged(); }
        }

        public override string ToString() => Caption.Length > 0 ? Caption : FieldName;
    }

    /// <summary>The view's columns; the string indexer finds a column by FieldName (null when there is none).</summary>
    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> list = new List<GridColumn>();
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public int Count => list.Count;
        public GridColumn this[int index] => list[index];
        public GridColumn this[string fieldName] => list.Find(c => c.FieldName == fieldName);

        public GridColumn Add(GridColumn column) { column.View = view; list.Add(column); view.LayoutChanged(); return column; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) { c.View = view; list.Add(c); } view.LayoutChanged(); }
        public GridColumn AddVisible(string fieldName) => AddVisible(fieldName, fieldName);
        public GridColumn AddVisible(string fieldName, string caption)
        {
            var c = new GridColumn { FieldName = fieldName, Caption = caption, Name = "col" + fieldName };
            Add(c);
            c.Visible = true;
            return c;
        }
        public void Clear() { list.Clear(); view.LayoutChanged(); }
        public IEnumerator<GridColumn> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class ColumnView : BaseView
    {
        internal static DataView ToDataView(object source)
        {
            if (source is DataView dv) return dv;
            if (source is DataTable dt) return dt.DefaultView;
            if (source is DataSet ds && ds.Tables.Count > 0) return ds.Tables[0].DefaultView;
            return null;
        }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        { RowHandle = rowHandle; Column = column; CellValue = cellValue; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class RowFilterEventArgs : EventArgs
    {
        public RowFilterEventArgs(int listSourceRow) { ListSourceRow = listSourceRow; }
        public int ListSourceRow { get; }
        public bool Visible { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        internal int RowHandle = GridControl.InvalidRowHandle;
        public bool InRow => RowHandle != GridControl.InvalidRowHandle;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
    }

    public class GridOptionsView
    {
        /// <summary>
        /// No group panel is ever drawn in this stub, so this setting is never read. In DevExpress,
        /// a true value shows the panel above the column headers.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool RowAutoHeight { get; set; }
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
    }

    public class GridOptionsSelection
    {
        readonly GridView view;
        bool multiSelect;
        GridMultiSelectMode mode;
        internal GridOptionsSelection(GridView view) { this.view = view; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool MultiSelect { get => multiSelect; set { multiSelect = value; view.LayoutChanged(); } }
        public GridMultiSelectMode MultiSelectMode { get => mode; set { mode = value; view.LayoutChanged(); } }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInPrintExport { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AutoExpandAllGroups { get; set; }
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        /// <summary>
        /// FindDelay is never read in this stub. The find box filters on every TextChanged.
        /// DevExpress waits this many milliseconds after typing stops before it applies the find
        /// text.
        /// </summary>
        public int FindDelay { get; set; } = 1000;
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
    }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
        public bool HighPriority { get; set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        { RowHandle = rowHandle; Column = column; CellValue = cellValue; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridHitInfo hitInfo) { HitInfo = hitInfo; }
        public GridHitInfo HitInfo { get; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>
    /// Row model over a DataView. Data row handles are 0..DataRowCount-1 in sort order; group rows are -1, -2, ...
    /// The rows are recomputed whenever the bound data changes, and shown in the GridControl's DataGridView.
    /// </summary>
    public class GridView : ColumnView
    {
        DataView dataView;
        readonly List<DataRowView> rows = new List<DataRowView>();
        readonly List<(int start, int end)> groups = new List<(int, int)>();
        readonly HashSet<DataRowView> selected = new HashSet<DataRowView>();
        DataRowView focusedRow;
        int focusedHandle = GridControl.InvalidRowHandle;
        bool dirty = true, refreshPosted, layoutPosted, rendering, raisingStyles;
        int initCount, groupCount;
        string findFilterText = "";
        readonly Dictionary<int, AppearanceObject> rowStyles = new Dictionary<int, AppearanceObject>();
        GridControl hookedControl;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsSelection = new GridOptionsSelection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public List<GridSummaryItem> GroupSummary { get; } = new List<GridSummaryItem>();
        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
        public int RowHeight { get; set; } = -1;
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public string GroupPanelText { get; set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowFilterEventHandler CustomRowFilter;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler DoubleClick;
        public event EventHandler Click;
        public event KeyEventHandler KeyDown;

        /// <summary>The bound rows as a DataView (a DataTable is bound through its DefaultView).</summary>
        public object DataSource => dataView;

        public int GroupCount
        {
            get => groupCount;
            set { groupCount = value; dirty = true; LayoutChanged(); }
        }

        public string FindFilterText
        {
            get => findFilterText;
            set
            {
                value = value ?? "";
                if (findFilterText == value) return;
                findFilterText = value;
                if (GridControl != null && GridControl.FindBox.Text != value) GridControl.FindBox.Text = value;
                RefreshData();
                ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public override void BeginInit() { initCount++; }
        public override void EndInit() { if (initCount > 0) initCount--; LayoutChanged(); }

        // ---- binding and the row model ----

        internal void BindTo(object source)
        {
            if (dataView != null) dataView.ListChanged -= OnListChanged;
            dataView = ToDataView(source);
            if (dataView != null)
            {
                dataView.ListChanged += OnListChanged;
                if (Columns.Count == 0)
                    foreach (DataColumn dc in dataView.Table.Columns)
                        Columns.AddVisible(dc.ColumnName, dc.ColumnName);
            }
            selected.Clear();
            focusedRow = null;
            dirty = true;
            EnsureRows();
            int prev = focusedHandle;
            focusedHandle = groups.Count > 0 ? -1 : rows.Count > 0 ? 0 : GridControl.InvalidRowHandle;
            focusedRow = focusedHandle >= 0 ? rows[focusedHandle] : null;
            Show();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focusedHandle));
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            dirty = true;
            var gc = GridControl;
            if (gc != null && gc.IsHandleCreated && !refreshPosted)
            {
                refreshPosted = true;
                gc.BeginInvoke((Action)(() => { refreshPosted = false; RefreshData(); }));
            }
        }

        internal Type FieldType(string field)
        {
            var table = dataView?.Table;
            return table != null && field != null && table.Columns.Contains(field) ? table.Columns[field].DataType : null;
        }

        List<GridColumn> GroupColumns()
        {
            var list = new List<GridColumn>();
            for (int i = 0; i < groupCount && i < SortInfo.Count; i++) if (SortInfo[i].Column != null) list.Add(SortInfo[i].Column);
            return list;
        }

        static int CompareValues(object a, object b)
        {
            bool na = a == null || a == DBNull.Value, nb = b == null || b == DBNull.Value;
            if (na || nb) return na == nb ? 0 : na ? -1 : 1;
            if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
            try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); }
            catch { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
        }

        object Value(DataRowView r, string field) =>
            field != null && r.Row.Table.Columns.Contains(field) && r.Row.RowState != DataRowState.Deleted && r.Row.RowState != DataRowState.Detached ? r.Row[field] : null;

        void EnsureRows()
        {
            if (!dirty) return;
            dirty = false;
            rows.Clear();
            groups.Clear();
            if (dataView == null) { FixFocus(); return; }
            var table = dataView.Table;
            int index = 0;
            string find = findFilterText.Trim();
            foreach (DataRowView r in dataView)
            {
                int listIndex = index++;
                if (find.Length > 0)
                {
                    bool match = false;
                    // The find text is matched against the raw value of every column in the
                    // DataTable, hidden or unbound ones included. DevExpress's find panel searches
                    // only the view's columns, by their display text.
                    foreach (DataColumn dc in table.Columns)
                        if (Convert.ToString(r.Row[dc]).IndexOf(find, StringComparison.CurrentCultureIgnoreCase) >= 0) { match = true; break; }
                    if (!match) continue;
                }
                if (CustomRowFilter != null)
                {
                    var e = new RowFilterEventArgs(listIndex) { Visible = true };
                    CustomRowFilter(this, e);
                    if (e.Handled && !e.Visible) continue;
                }
                rows.Add(r);
            }
            var sorts = SortInfo.Where(s => s.Column != null && s.SortOrder != ColumnSortOrder.None).ToList();
            if (sorts.Count > 0)
            {
                var ordered = rows.Select((r, i) => (r, i)).ToList();
                ordered.Sort((x, y) =>
                {
                    foreach (var s in sorts)
                    {
                        int c = CompareValues(Value(x.r, s.Column.FieldName), Value(y.r, s.Column.FieldName));
                        if (c != 0) return s.SortOrder == ColumnSortOrder.Descending ? -c : c;
                    }
                    return x.i.CompareTo(y.i);
                });
                rows.Clear();
                rows.AddRange(ordered.Select(o => o.r));
            }
            var groupColumns = GroupColumns();
            if (groupColumns.Count > 0)
            {
                int start = 0;
                for (int i = 1; i <= rows.Count; i++)
                    if (i == rows.Count || groupColumns.Any(c => CompareValues(Value(rows[i], c.FieldName), Value(rows[start], c.FieldName)) != 0))
                    {
                        groups.Add((start, i));
                        start = i;
                    }
            }
            selected.RemoveWhere(r => r.Row.RowState == DataRowState.Deleted || r.Row.RowState == DataRowState.Detached);
            FixFocus();
        }

        void FixFocus()
        {
            if (focusedRow != null)
            {
                int i = rows.IndexOf(focusedRow);
                if (i >= 0) { focusedHandle = i; return; }
            }
            if (focusedHandle >= 0) focusedHandle = rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Min(focusedHandle, rows.Count - 1);
            else if (focusedHandle < 0 && focusedHandle != GridControl.InvalidRowHandle && -focusedHandle > groups.Count)
                focusedHandle = rows.Count > 0 ? 0 : GridControl.InvalidRowHandle;
            focusedRow = focusedHandle >= 0 ? rows[focusedHandle] : null;
        }

        public void RefreshData()
        {
            dirty = true;
            int prev = focusedHandle;
            var prevRow = focusedRow;
            EnsureRows();
            Show();
            if (prev != focusedHandle || prevRow != focusedRow)
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focusedHandle));
        }

        /// <summary>
        /// Groups in this stub are always shown expanded and cannot be collapsed, so this call only
        /// redraws the grid. In DevExpress, group rows start collapsed unless AutoExpandAllGroups
        /// is set, and this call opens them.
        /// </summary>
        public void ExpandAllGroups() { Show(); }

        // ---- rows and cells ----

        public int DataRowCount { get { EnsureRows(); return rows.Count; } }
        public int RowCount { get { EnsureRows(); return rows.Count + groups.Count; } }

        bool IsGroupRow(int rowHandle) { EnsureRows(); return rowHandle < 0 && rowHandle != GridControl.InvalidRowHandle && -rowHandle <= groups.Count; }
        bool IsValidRowHandle(int rowHandle) { EnsureRows(); return rowHandle >= 0 && rowHandle < rows.Count || IsGroupRow(rowHandle); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            EnsureRows();
            if (rowHandle >= 0 && rowHandle < rows.Count) return Value(rows[rowHandle], fieldName);
            if (IsGroupRow(rowHandle) && GroupColumns().Any(c => c.FieldName == fieldName))
                return Value(rows[groups[-rowHandle - 1].start], fieldName);
            return null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) =>
            column == null ? "" : column.DisplayFormat.Format(GetRowCellValue(rowHandle, column));
        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            var column = Columns[fieldName];
            return column != null ? GetRowCellDisplayText(rowHandle, column) : Convert.ToString(GetRowCellValue(rowHandle, fieldName));
        }

        object GetRow(int rowHandle) { EnsureRows(); return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null; }
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        /// <summary>Values of the view's GroupSummary items over the rows of a group row, keyed by summary item.</summary>
        public Hashtable GetGroupSummaryValues(int rowHandle)
        {
            EnsureRows();
            var result = new Hashtable();
            if (!IsGroupRow(rowHandle)) return result;
            var g = groups[-rowHandle - 1];
            var groupRows = rows.GetRange(g.start, g.end - g.start);
            foreach (var item in GroupSummary) result[item] = item.Compute(groupRows);
            return result;
        }

        // ---- focus and selection ----

        public int FocusedRowHandle
        {
            get { EnsureRows(); return focusedHandle; }
            set
            {
                EnsureRows();
                if (value != GridControl.InvalidRowHandle && !IsValidRowHandle(value)) return;
                int prev = focusedHandle;
                focusedHandle = value;
                focusedRow = value >= 0 ? rows[value] : null;
                ShowFocus();
                if (prev != value) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, value));
            }
        }

        bool MultiSelect => OptionsSelection.MultiSelect;
        bool CheckBoxMode => MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;

        public int[] GetSelectedRows()
        {
            EnsureRows();
            if (!MultiSelect) return focusedHandle >= 0 || IsGroupRow(focusedHandle) ? new[] { focusedHandle } : new int[0];
            return selected.Select(r => rows.IndexOf(r)).Where(i => i >= 0).OrderBy(i => i).ToArray();
        }

        public int SelectedRowsCount => GetSelectedRows().Length;

        public bool IsRowSelected(int rowHandle)
        {
            EnsureRows();
            return MultiSelect ? rowHandle >= 0 && rowHandle < rows.Count && selected.Contains(rows[rowHandle]) : rowHandle == focusedHandle;
        }

        public void SelectRow(int rowHandle)
        {
            EnsureRows();
            if (!MultiSelect) { FocusedRowHandle = rowHandle; return; }
            if (rowHandle >= 0 && rowHandle < rows.Count && selected.Add(rows[rowHandle])) ShowSelection();
        }

        public void ClearSelection() { selected.Clear(); ShowSelection(); }

        // ---- display in the GridControl ----

        // Column and option changes are shown once, after the code that makes them has run.
        internal void LayoutChanged()
        {
            if (raisingStyles || initCount > 0 || dataView == null) return;
            var gc = GridControl;
            if (gc == null || !gc.IsHandleCreated) { Show(); return; }
            if (layoutPosted) return;
            layoutPosted = true;
            gc.BeginInvoke((Action)(() => { layoutPosted = false; Show(); }));
        }

        bool Showing => GridControl != null && GridControl.MainView == this;

        List<GridColumn> VisibleColumns() =>
            Columns.Where(c => c.Visible).Select((c, i) => (c, i)).OrderBy(x => x.c.VisibleIndex).ThenBy(x => x.i).Select(x => x.c).ToList();

        IEnumerable<int> VisibleHandles()
        {
            if (groups.Count == 0) { for (int i = 0; i < rows.Count; i++) yield return i; yield break; }
            for (int g = 0; g < groups.Count; g++)
            {
                yield return -(g + 1);
                for (int i = groups[g].start; i < groups[g].end; i++) yield return i;
            }
        }

        string GroupText(int handle)
        {
            var g = groups[-handle - 1];
            var parts = GroupColumns().Select(c =>
                c + ": " + (c.GroupFormat.FormatType != FormatType.None ? c.GroupFormat : c.DisplayFormat).Format(Value(rows[g.start], c.FieldName)));
            var sums = GetGroupSummaryValues(handle);
            var texts = GroupSummary.Where(s => s.SummaryType != SummaryItemType.None && sums[s] != null).Select(s => s.Text(sums[s]));
            string text = string.Join(", ", parts);
            return texts.Any() ? text + " (" + string.Join(", ", texts) + ")" : text;
        }

        void Show()
        {
            EnsureRows();
            // RowStyle is raised for every row (group rows too) on each refresh; handlers may read group summaries
            // and change columns, which is laid out afterwards.
            rowStyles.Clear();
            raisingStyles = true;
            try
            {
                foreach (int handle in VisibleHandles().ToList())
                {
                    var a = new AppearanceObject();
                    // DevExpress raises RowStyle as each row is painted. Here it runs during every
                    // Show for all visible handles at once, before the DataGridView rows exist.
                    // Only BackColor and ForeColor set by a handler take effect.
                    RowStyle?.Invoke(this, new RowStyleEventArgs(handle, a));
                    rowStyles[handle] = a;
                }
            }
            finally { raisingStyles = false; }
            if (!Showing) return;
            var gc = GridControl;
            var g = gc.Grid;
            if (hookedControl != gc) Hook(gc);
            rendering = true;
            try
            {
                gc.FindBox.Visible = OptionsFind.AlwaysVisible;
                g.SuspendLayout();
                g.Rows.Clear();
                g.Columns.Clear();
                g.RowHeadersVisible = false;
                g.MultiSelect = MultiSelect && !CheckBoxMode;
                g.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
                if (RowHeight > 0) g.RowTemplate.Height = RowHeight;
                if (CheckBoxMode)
                    g.Columns.Add(new DataGridViewCheckBoxColumn { Name = "\u0001select", HeaderText = "", Width = 30, FillWeight = 1, MinimumWidth = 24, ReadOnly = true });
                foreach (var c in VisibleColumns())
                {
                    DataGridViewColumn col = c.ColumnEdit is RepositoryItemButtonEdit && !(c.ColumnEdit is RepositoryItemDateEdit)
                        ? new DataGridViewButtonColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                    col.HeaderText = c.OptionsColumn.ShowCaption ? c.ToString() : "";
                    col.Tag = c;
                    col.FillWeight = Math.Max(1, c.Width);
                    col.MinimumWidth = Math.Max(2, c.MinWidth);
                    col.SortMode = c.OptionsColumn.AllowSort == DefaultBoolean.False ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Programmatic;
                    col.ReadOnly = !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly || FieldType(c.FieldName) == null;
                    if (c.ColumnEdit is RepositoryItemMemoEdit || OptionsView.RowAutoHeight) col.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                    if (c.AppearanceCell.Font != null) col.DefaultCellStyle.Font = c.AppearanceCell.Font;
                    var sort = SortInfo.Find(s => s.Column == c);
                    g.Columns.Add(col);
                    // A fixed column keeps its width (a left one stays in view) while the others fill the rest.
                    if (c.Fixed != FixedStyle.None)
                    {
                        col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        col.Width = Math.Max(col.MinimumWidth, c.Width);
                        col.Frozen = c.Fixed == FixedStyle.Left;
                    }
                    if (sort != null) col.HeaderCell.SortGlyphDirection = sort.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.Ascending;
                }
                if (OptionsView.RowAutoHeight) g.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
                var columns = VisibleColumns();
                int offset = CheckBoxMode ? 1 : 0;
                if (g.Columns.Count > 0)
                    foreach (int handle in VisibleHandles())
                    {
                        var values = new object[g.Columns.Count];
                        if (handle < 0) { if (offset < values.Length) values[offset] = GroupText(handle); }
                        else
                        {
                            if (CheckBoxMode) values[0] = selected.Contains(rows[handle]);
                            for (int i = 0; i < columns.Count; i++)
                                values[i + offset] = columns[i].ColumnEdit is RepositoryItemButtonEdit b && b.TextEditStyle == DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor
                                    ? (b.Buttons.Count > 0 && !string.IsNullOrEmpty(b.Buttons[0].Caption) ? b.Buttons[0].Caption : columns[i].ToString())
                                    : GetRowCellDisplayText(handle, columns[i]);
                        }
                        int index = g.Rows.Add(values);
                        var row = g.Rows[index];
                        row.Tag = handle;
                        if (handle < 0) { row.DefaultCellStyle.Font = new Font(g.Font, FontStyle.Bold); row.ReadOnly = true; }
                        if (rowStyles.TryGetValue(handle, out var a))
                        {
                            if (!a.BackColor.IsEmpty) row.DefaultCellStyle.BackColor = a.BackColor;
                            if (!a.ForeColor.IsEmpty) row.DefaultCellStyle.ForeColor = a.ForeColor;
                        }
                    }
                ShowFooter(columns);
                g.ResumeLayout();
            }
            finally { rendering = false; }
            ShowFocus();
            ShowSelection();
        }

        void ShowFooter(List<GridColumn> columns)
        {
            var items = columns.SelectMany(c => c.Summary).Where(s => s.SummaryType != SummaryItemType.None).ToList();
            var footer = GridControl.Footer;
            footer.Visible = OptionsView.ShowFooter && items.Count > 0;
            footer.Text = string.Join("    ", items.Select(s => s.Text(s.Compute(rows))));
        }

        DataGridViewRow GridRow(int handle)
        {
            foreach (DataGridViewRow r in GridControl.Grid.Rows) if (r.Tag is int h && h == handle) return r;
            return null;
        }

        void ShowFocus()
        {
            if (!Showing || rendering) return;
            var g = GridControl.Grid;
            rendering = true;
            try
            {
                var r = GridRow(focusedHandle);
                if (r == null) { if (g.Rows.Count == 0 || focusedHandle == GridControl.InvalidRowHandle) g.CurrentCell = null; return; }
                var cell = r.Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                if (cell != null && g.CurrentCell != cell) g.CurrentCell = cell;
            }
            catch (InvalidOperationException) { }
            finally { rendering = false; }
            ShowSelection();
        }

        void ShowSelection()
        {
            if (!Showing || rendering) return;
            rendering = true;
            try
            {
                foreach (DataGridViewRow r in GridControl.Grid.Rows)
                {
                    if (!(r.Tag is int h)) continue;
                    bool isSelected = MultiSelect ? h >= 0 && selected.Contains(rows[h]) : h == focusedHandle;
                    if (CheckBoxMode) { if (h >= 0) r.Cells[0].Value = isSelected; r.Selected = h == focusedHandle; }
                    else r.Selected = isSelected;
                }
            }
            finally { rendering = false; }
        }

        int HandleAt(int gridRow) =>
            gridRow >= 0 && gridRow < GridControl.Grid.Rows.Count && GridControl.Grid.Rows[gridRow].Tag is int h ? h : GridControl.InvalidRowHandle;

        GridColumn ColumnAt(int gridColumn) =>
            gridColumn >= 0 && gridColumn < GridControl.Grid.Columns.Count ? GridControl.Grid.Columns[gridColumn].Tag as GridColumn : null;

        void Hook(GridControl gc)
        {
            hookedControl = gc;
            var g = gc.Grid;
            g.CurrentCellChanged += (s, e) =>
            {
                if (rendering || !Showing || g.CurrentCell == null) return;
                FocusedRowHandle = HandleAt(g.CurrentCell.RowIndex);
            };
            g.SelectionChanged += (s, e) =>
            {
                if (rendering || !Showing || !MultiSelect || CheckBoxMode) return;
                selected.Clear();
                foreach (DataGridViewRow r in g.SelectedRows) if (r.Tag is int h && h >= 0) selected.Add(rows[h]);
            };
            g.CellContentClick += (s, e) =>
            {
                if (!Showing || e.RowIndex < 0) return;
                int h = HandleAt(e.RowIndex);
                if (h < 0) return;
                if (CheckBoxMode && e.ColumnIndex == 0)
                {
                    if (!selected.Remove(rows[h])) selected.Add(rows[h]);
                    ShowSelection();
                    return;
                }
                if (ColumnAt(e.ColumnIndex)?.ColumnEdit is RepositoryItemButtonEdit b)
                {
                    FocusedRowHandle = h;
                    b.RaiseButtonClick(this, b.Buttons.Count > 0 ? b.Buttons[0] : new DevExpress.XtraEditors.Controls.EditorButton());
                }
            };
            g.CellPainting += (s, e) =>
            {
                // A group row's text runs across the whole row: each cell paints its part of it.
                int textColumn = CheckBoxMode ? 1 : 0;
                if (!Showing || e.RowIndex < 0 || e.ColumnIndex < textColumn || HandleAt(e.RowIndex) >= 0 || g.Columns.Count <= textColumn) return;
                var row = g.Rows[e.RowIndex];
                bool sel = row.Selected;
                using (var back = new SolidBrush(sel ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor))
                    e.Graphics.FillRectangle(back, e.CellBounds);
                using (var line = new Pen(g.GridColor))
                    e.Graphics.DrawLine(line, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right, e.CellBounds.Bottom - 1);
                int left = g.GetColumnDisplayRectangle(textColumn, false).X;
                var state = e.Graphics.Save();
                e.Graphics.SetClip(e.CellBounds);
                TextRenderer.DrawText(e.Graphics, Convert.ToString(row.Cells[textColumn].Value), e.CellStyle.Font,
                    new Rectangle(left + 2, e.CellBounds.Y, Math.Max(g.Width, e.CellBounds.Right - left), e.CellBounds.Height),
                    sel ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
                e.Graphics.Restore(state);
                e.Handled = true;
            };
            g.CellFormatting += (s, e) =>
            {
                if (!Showing || e.RowIndex < 0) return;
                int h = HandleAt(e.RowIndex);
                var column = ColumnAt(e.ColumnIndex);
                if (h < 0 || column == null) return;
                var a = new AppearanceObject();
                object value = GetRowCellValue(h, column);
                RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(h, column, value, a));
                // In DevExpress, CustomDrawCell is a paint event that gives the handler Graphics
                // and bounds to draw the cell and mark it handled. Here it is raised from
                // CellFormatting with the same appearance object as RowCellStyle. A handler can
                // only change colors and font.
                CustomDrawCell?.Invoke(this, new RowCellCustomDrawEventArgs(h, column, value, a));
                if (!a.BackColor.IsEmpty) e.CellStyle.BackColor = a.BackColor;
                if (!a.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.ForeColor;
                if (a.Font != null) e.CellStyle.Font = a.Font;
            };
            g.CellEndEdit += (s, e) =>
            {
                int h = HandleAt(e.RowIndex);
                var column = ColumnAt(e.ColumnIndex);
                if (h < 0 || column == null || FieldType(column.FieldName) == null) return;
                var cell = g.Rows[e.RowIndex].Cells[e.ColumnIndex];
                try
                {
                    string text = Convert.ToString(cell.Value);
                    // Text that cannot be converted to the column's type is dropped here without
                    // any message, and the cell shows the old value again after the refresh.
                    // DevExpress reports an invalid value and by default keeps the editor open.
                    rows[h].Row[column.FieldName] = text.Length == 0 ? DBNull.Value : Convert.ChangeType(text, FieldType(column.FieldName));
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException) { }
                BeginRefresh();
            };
            g.ColumnHeaderMouseClick += (s, e) =>
            {
                var column = ColumnAt(e.ColumnIndex);
                if (!Showing || column == null || column.OptionsColumn.AllowSort == DefaultBoolean.False || e.Button != MouseButtons.Left) return;
                var sort = SortInfo.Find(x => x.Column == column);
                int grouped = Math.Min(groupCount, SortInfo.Count);
                if (sort != null) sort.SortOrder = sort.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
                else
                {
                    SortInfo.RemoveRange(grouped, SortInfo.Count - grouped);
                    SortInfo.Add(new GridColumnSortInfo(column, ColumnSortOrder.Ascending));
                }
                RefreshData();
            };
            g.MouseUp += (s, e) =>
            {
                if (!Showing || e.Button != MouseButtons.Right) return;
                var hit = g.HitTest(e.X, e.Y);
                var info = new GridHitInfo { RowHandle = HandleAt(hit.RowIndex) };
                PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs(info));
            };
            g.Click += (s, e) => { if (Showing) Click?.Invoke(this, e); };
            g.DoubleClick += (s, e) => { if (Showing) DoubleClick?.Invoke(this, e); };
            g.KeyDown += (s, e) => { if (Showing) KeyDown?.Invoke(this, e); };
        }

        // A right click focuses the row under the mouse before the GridControl's MouseDown handlers run.
        internal void GridMouseDown(MouseEventArgs e)
        {
            if (!Showing || e.Button != MouseButtons.Right) return;
            var hit = GridControl.Grid.HitTest(e.X, e.Y);
            if (hit.RowIndex >= 0) FocusedRowHandle = HandleAt(hit.RowIndex);
        }

        void BeginRefresh()
        {
            var gc = GridControl;
            if (gc != null && gc.IsHandleCreated) gc.BeginInvoke((Action)RefreshData);
            else RefreshData();
        }

        /// <summary>Prints the view's visible rows as text through the print preview dialog: a "caption: value" line for
        /// each visible column of a row, and a blank line after it.</summary>
        public void ShowPrintPreview()
        {
            EnsureRows();
            var columns = VisibleColumns();
            var lines = new List<string>();
            foreach (int h in VisibleHandles())
                lines.Add(h < 0 ? GroupText(h) : string.Join("\n", columns.Select(c => c + ": " + GetRowCellDisplayText(h, c))) + "\n");
            // DevExpress renders the grid's layout through its printing system. This stub only
            // passes plain text lines to TextPages.Preview: a group's caption line or a block of
            // "caption: value" lines for each row.
            DevExpress.XtraPrinting.TextPages.Preview(Name, lines);
        }
    }
}
