// Stand-in for the DevExpress WinForms controls (no registry serves DevExpress): only the types and members that src/ uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { DisplayText }

    public enum ColumnSortMode { Value }

    // A level of the master-detail tree: LevelTemplate shows the child rows of the DataRelation named RelationName.
    public class GridLevelNode
    {
        private readonly List<GridLevelNode> nodes = new List<GridLevelNode>();

        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public List<GridLevelNode> Nodes { get { return nodes; } }
    }

    // Binds MainView to a DataTable; each view is shown in its own DataGridView, detail views below.
    public class GridControl : Control, ISupportInitialize
    {
        internal const int InvalidRowHandle = int.MinValue;
        private readonly List<BaseView> viewCollection = new List<BaseView>();
        private readonly GridLevelNode levelTree = new GridLevelNode();
        private readonly List<RepositoryItem> repositoryItems = new List<RepositoryItem>();
        private readonly List<BaseView> shownViews = new List<BaseView>();
        private object dataSource;
        private BaseView mainView;
        private bool refreshPending;
        internal BaseView focusedView;

        public GridControl()
        {
            Size = new Size(400, 200);
        }

        public List<BaseView> ViewCollection { get { return viewCollection; } }
        public GridLevelNode LevelTree { get { return levelTree; } }
        public List<RepositoryItem> RepositoryItems { get { return repositoryItems; } }

        public BaseView FocusedView
        {
            get { return focusedView != null ? focusedView : mainView; }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView != null && mainView != value) mainView.Detach();
                mainView = value;
                if (value != null) value.GridControl = this;
                Bind(true);
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                bool newSource = value != dataSource;
                dataSource = value;
                Bind(newSource);
            }
        }

        #region - Binding

        private void Bind(bool newSource)
        {
            if (mainView == null) return;
            // Only a DataTable gives rows in this stub, and any other source leaves the view
            // empty, whereas DevExpress also binds DataViews, lists and binding sources.
            DataTable table = dataSource as DataTable;
            DataView rows = table != null ? new DataView(table) : null;
            focusedView = null;
            mainView.Attach(rows, levelTree, null, newSource);
            ScheduleRefresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (mainView != null) mainView.Detach();
                foreach (BaseView view in viewCollection) view.Detach();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region - Display

        internal void ScheduleRefresh()
        {
            if (refreshPending || IsDisposed || !IsHandleCreated) return;
            refreshPending = true;
            BeginInvoke(new MethodInvoker(RefreshGrids));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ScheduleRefresh();
        }

        private void RefreshGrids()
        {
            refreshPending = false;
            if (IsDisposed) return;
            List<BaseView> views = new List<BaseView>();
            if (mainView != null) mainView.CollectShown(views);
            SuspendLayout();
            foreach (BaseView old in shownViews)
            {
                if (!views.Contains(old) && old.Host != null) this.Controls.Remove(old.Host);
            }
            shownViews.Clear();
            shownViews.AddRange(views);
            foreach (BaseView view in views)
            {
                if (view.Host == null) view.CreateGrid();
                view.Host.Dock = view == mainView ? DockStyle.Fill : DockStyle.Bottom;
                if (view != mainView) view.Host.Height = Math.Max(60, Height / 3);
                if (view.Host.Parent != this) this.Controls.Add(view.Host);
            }
            if (mainView != null && mainView.Host != null) mainView.Host.BringToFront();
            ResumeLayout();
            foreach (BaseView view in views) view.FillGrid();
        }

        #endregion

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, whereas DevExpress holds back updates
        /// until EndInit.
        /// </summary>
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public OptionsColumn()
        {
            AllowEdit = true;
            AllowFocus = true;
        }

        public bool AllowEdit { get; set; }
        /// <summary>
        /// In this stub AllowEdit and ReadOnly only decide whether the cells take typing, and
        /// AllowFocus and FixedWidth have no effect, whereas DevExpress keeps focus out of a column
        /// without AllowFocus and stops a FixedWidth column from resizing.
        /// </summary>
        public bool AllowFocus { get; set; }
        public bool ReadOnly { get; set; }
        public bool FixedWidth { get; set; }
    }

    // A column shows the DataTable column named FieldName (matched ignoring case).
    public class GridColumn
    {
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly AppearanceObject appearanceCell = new AppearanceObject();
        private readonly AppearanceObject appearanceHeader = new AppearanceObject();
        private readonly OptionsColumn optionsColumn = new OptionsColumn();
        private bool visible;
        private int visibleIndex = -1;
        internal BaseView View;

        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int Width { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        /// <summary>
        /// FilterMode, SortMode and both appearances are stored but never read in this stub,
        /// whereas DevExpress uses them when it filters, sorts and paints the column.
        /// </summary>
        public ColumnFilterMode FilterMode { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public AppearanceObject AppearanceCell { get { return appearanceCell; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value) visibleIndex = -1;
                else if (visibleIndex < 0) visibleIndex = int.MaxValue;
                if (View != null) View.ColumnsChanged();
            }
        }

        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                if (View != null) View.ColumnsChanged();
            }
        }
    }

    public class GridColumnCollection
    {
        internal readonly List<GridColumn> List = new List<GridColumn>();
        private readonly BaseView view;

        internal GridColumnCollection(BaseView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
            {
                column.View = view;
                List.Add(column);
            }
            view.ColumnsChanged();
        }

        // The column with this FieldName (ignoring case); null when none.
        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (GridColumn column in List)
                {
                    if (string.Equals(column.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return column;
                }
                return null;
            }
        }
    }

    public class GridColumnSortInfo
    {
        internal readonly GridColumn Column;
        internal readonly ColumnSortOrder SortOrder;

        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        private readonly int focusedRowHandle;

        public FocusedRowChangedEventArgs(int focusedRowHandle)
        {
            this.focusedRowHandle = focusedRowHandle;
        }

        public int FocusedRowHandle { get { return focusedRowHandle; } }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        private readonly int rowHandle;
        private readonly GridColumn column;
        private readonly object value;

        public CustomColumnDisplayTextEventArgs(int rowHandle, GridColumn column, object value, string displayText)
        {
            this.rowHandle = rowHandle;
            this.column = column;
            this.value = value;
            DisplayText = displayText;
        }

        public int RowHandle { get { return rowHandle; } }
        public GridColumn Column { get { return column; } }
        public object Value { get { return value; } }
        public string DisplayText { get; set; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class ValidateRowEventArgs : EventArgs
    {
        private readonly int rowHandle;

        public ValidateRowEventArgs(int rowHandle)
        {
            this.rowHandle = rowHandle;
            Valid = true;
            ErrorText = "";
        }

        public int RowHandle { get { return rowHandle; } }
        public bool Valid { get; set; }
        public string ErrorText { get; set; }
    }

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    // A view of rows: row handle i is row i of the (sorted, filtered) DataView; a detail view holds the child rows of its
    // parent view's focused row (SourceRowHandle). Setting FocusedRowHandle also makes the view the FocusedView.
    public class BaseView : Component, ISupportInitialize
    {
        private readonly GridColumnCollection columns;
        private readonly List<GridColumnSortInfo> sortInfo = new List<GridColumnSortInfo>();
        private readonly List<BaseView> details = new List<BaseView>();
        private readonly Dictionary<GridColumn, string> filterTexts = new Dictionary<GridColumn, string>();
        private GridControl gridControl;
        private DataView rows;
        private GridLevelNode levelNode;
        private BaseView parentView;
        private int focused = GridControl.InvalidRowHandle;
        private int sourceRowHandle = GridControl.InvalidRowHandle;
        private List<GridColumn> shownColumns = new List<GridColumn>();
        private bool dataDirty = true;
        private bool filling;
        private int editedRow = -1;
        private Panel filterRow;
        internal DataGridView Grid;
        internal Control Host;

        public BaseView()
        {
            columns = new GridColumnCollection(this);
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event ValidateRowEventHandler ValidateRow;
        public event EventHandler DoubleClick;

        public string Name { get; set; }
        public GridControl GridControl { get { return gridControl; } set { gridControl = value; } }
        public GridColumnCollection Columns { get { return columns; } }
        public List<GridColumnSortInfo> SortInfo { get { return sortInfo; } }
        public int SourceRowHandle { get { return sourceRowHandle; } }

        public int FocusedRowHandle
        {
            get { return focused; }
            set
            {
                if (gridControl != null) gridControl.focusedView = this;
                SetFocused(value);
            }
        }

        public DataRow GetDataRow(int rowHandle)
        {
            if (rows == null || rowHandle < 0 || rowHandle >= rows.Count) return null;
            return rows[rowHandle].Row;
        }

        public string GetFocusedRowCellDisplayText(string fieldName)
        {
            return GetDisplayText(focused, columns[fieldName], fieldName);
        }

        #region - Rows and focus

        private int RowCount
        {
            get { return rows == null ? 0 : rows.Count; }
        }

        internal void Attach(DataView newRows, GridLevelNode node, BaseView parent, bool resetFocus)
        {
            Detach();
            levelNode = node;
            parentView = parent;
            rows = newRows;
            if (rows != null)
            {
                rows.Sort = SortText(rows.Table);
                ApplyFilter();
                rows.ListChanged += new ListChangedEventHandler(RowsChanged);
            }
            dataDirty = true;
            if (resetFocus) focused = GridControl.InvalidRowHandle;
            int before = focused;
            SetFocused(focused < 0 ? 0 : focused);
            if (focused == before) UpdateDetails();
        }

        internal void Detach()
        {
            if (rows == null) return;
            rows.ListChanged -= new ListChangedEventHandler(RowsChanged);
            rows.Dispose();
            rows = null;
        }

        // Moves the focus (clamped to the rows), shows the new row's details and raises FocusedRowChanged.
        private void SetFocused(int value)
        {
            int count = RowCount;
            int handle = (count == 0 || value < 0) ? GridControl.InvalidRowHandle : Math.Min(value, count - 1);
            if (handle == focused) return;
            focused = handle;
            UpdateDetails();
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(handle));
            if (gridControl != null) gridControl.ScheduleRefresh();
        }

        private void RowsChanged(object sender, ListChangedEventArgs e)
        {
            dataDirty = true;
            int before = focused;
            SetFocused(focused < 0 ? 0 : focused);
            if (focused == before && e.ListChangedType != ListChangedType.ItemChanged) UpdateDetails();
            if (gridControl != null) gridControl.ScheduleRefresh();
        }

        private void UpdateDetails()
        {
            details.Clear();
            if (levelNode == null) return;
            foreach (GridLevelNode node in levelNode.Nodes)
            {
                BaseView detail = node.LevelTemplate;
                if (detail == null) continue;
                DataRelation relation = rows == null ? null : DataHelper.FindRelation(rows.Table, node.RelationName);
                DataView childRows = (relation != null && focused >= 0) ? rows[focused].CreateChildView(relation) : null;
                bool newSource = detail.parentView != this || detail.sourceRowHandle != focused;
                detail.sourceRowHandle = focused;
                if (detail.gridControl == null) detail.gridControl = gridControl;
                detail.Attach(childRows, node, this, newSource);
                if (relation != null) details.Add(detail);
            }
        }

        private string SortText(DataTable table)
        {
            string text = "";
            foreach (GridColumnSortInfo info in sortInfo)
            {
                DataColumn column = DataHelper.FindColumn(table, info.Column.FieldName);
                if (column == null) continue;
                text += (text == "" ? "" : ", ") + "[" + column.ColumnName + "]" + (info.SortOrder == ColumnSortOrder.Descending ? " DESC" : "");
            }
            return text;
        }

        // Keeps the rows whose value in each filtered column starts with its filter text (ignoring case).
        private void ApplyFilter()
        {
            string filter = "";
            foreach (KeyValuePair<GridColumn, string> entry in filterTexts)
            {
                DataColumn column = DataHelper.FindColumn(rows.Table, entry.Key.FieldName);
                if (column == null || entry.Value == "") continue;
                string pattern = "";
                foreach (char c in entry.Value) pattern += c == '\'' ? "''" : ("*%[]".IndexOf(c) >= 0 ? "[" + c + "]" : c.ToString());
                filter += (filter == "" ? "" : " AND ") + "CONVERT([" + column.ColumnName + "], 'System.String') LIKE '" + pattern + "*'";
            }
            rows.RowFilter = filter;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Detach();
            base.Dispose(disposing);
        }

        #endregion

        #region - Display text

        // The cell text: the column's DisplayFormat, then the CustomColumnDisplayText handlers.
        internal string GetDisplayText(int rowHandle, GridColumn column, string fieldName)
        {
            DataRow row = GetDataRow(rowHandle);
            DataColumn dataColumn = row == null ? null : DataHelper.FindColumn(row.Table, fieldName);
            if (dataColumn == null) return "";
            object value = row[dataColumn];
            if (column == null) return value == DBNull.Value ? "" : value.ToString();
            string text = column.DisplayFormat.Format(value);
            if (CustomColumnDisplayText == null) return text;
            CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(rowHandle, column, value, text);
            CustomColumnDisplayText(this, e);
            return e.DisplayText;
        }

        internal void ColumnsChanged()
        {
            dataDirty = true;
            if (gridControl != null) gridControl.ScheduleRefresh();
        }

        internal virtual List<GridColumn> VisibleColumns()
        {
            List<GridColumn> sorted = new List<GridColumn>();
            foreach (GridColumn column in columns.List)
            {
                if (!column.Visible) continue;
                int index = sorted.Count;
                while (index > 0 && sorted[index - 1].VisibleIndex > column.VisibleIndex) index--;
                sorted.Insert(index, column);
            }
            return sorted;
        }

        internal virtual bool ShowFilterRow
        {
            get { return false; }
        }

        internal void CollectShown(List<BaseView> views)
        {
            views.Add(this);
            foreach (BaseView detail in details) detail.CollectShown(views);
        }

        private static bool IsCheckColumn(GridColumn column)
        {
            return column.ColumnEdit is RepositoryItemCheckEdit;
        }

        private static bool IsEditable(GridColumn column)
        {
            return column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly;
        }

        #endregion

        #region - DataGridView

        // The grid, under a row of filter boxes when the view shows its auto-filter row; its columns fill its width.
        internal void CreateGrid()
        {
            DataGridView grid = new DataGridView();
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.RowHeadersWidth = 24;
            grid.CurrentCellChanged += new EventHandler(GridCurrentCellChanged);
            grid.Enter += new EventHandler(GridEnter);
            grid.CellClick += new DataGridViewCellEventHandler(GridCellClick);
            grid.CellEndEdit += new DataGridViewCellEventHandler(GridCellEndEdit);
            grid.RowValidating += new DataGridViewCellCancelEventHandler(GridRowValidating);
            grid.DoubleClick += new EventHandler(GridDoubleClick);
            Grid = grid;
            Host = grid;
            if (!ShowFilterRow) return;
            filterRow = new Panel();
            filterRow.Dock = DockStyle.Top;
            filterRow.Height = 22;
            grid.Dock = DockStyle.Fill;
            grid.ColumnWidthChanged += new DataGridViewColumnEventHandler(delegate { PlaceFilterBoxes(); });
            Host = new Panel();
            Host.Controls.Add(grid);
            Host.Controls.Add(filterRow);
        }

        // One box per shown column, made anew only when the shown columns change, so that the box typed in keeps its focus.
        private void UpdateFilterBoxes()
        {
            bool same = filterRow.Controls.Count == shownColumns.Count;
            for (int i = 0; same && i < shownColumns.Count; i++) same = filterRow.Controls[i].Tag == shownColumns[i];
            if (!same)
            {
                filterRow.Controls.Clear();
                foreach (GridColumn column in shownColumns)
                {
                    string text;
                    TextBox box = new TextBox();
                    box.Tag = column;
                    box.Text = filterTexts.TryGetValue(column, out text) ? text : "";
                    box.TextChanged += new EventHandler(FilterTextChanged);
                    filterRow.Controls.Add(box);
                }
            }
            PlaceFilterBoxes();
        }

        private void PlaceFilterBoxes()
        {
            int x = Grid.RowHeadersVisible ? Grid.RowHeadersWidth : 0;
            for (int i = 0; i < filterRow.Controls.Count && i < Grid.Columns.Count; i++)
            {
                filterRow.Controls[i].SetBounds(x, 1, Grid.Columns[i].Width, filterRow.Height - 2);
                x += Grid.Columns[i].Width;
            }
        }

        private void FilterTextChanged(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            filterTexts[(GridColumn)box.Tag] = box.Text;
            if (rows != null) ApplyFilter();
        }

        // Refills the grid when the rows or columns changed, then puts its current row on the focused row.
        internal void FillGrid()
        {
            filling = true;
            try
            {
                if (dataDirty)
                {
                    dataDirty = false;
                    shownColumns = VisibleColumns();
                    Grid.Rows.Clear();
                    Grid.Columns.Clear();
                    foreach (GridColumn column in shownColumns)
                    {
                        // In this stub any ColumnEdit other than a check edit shows as a plain
                        // text cell, whereas DevExpress edits the column's cells with the given
                        // repository item.
                        DataGridViewColumn gridColumn = IsCheckColumn(column) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                        gridColumn.HeaderText = string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption;
                        gridColumn.FillWeight = column.Width > 20 ? column.Width : 75;
                        // A header click never sorts in this stub, and only SortInfo orders the
                        // rows, whereas DevExpress sorts by a clicked column header by default.
                        gridColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                        gridColumn.ReadOnly = IsCheckColumn(column) || !IsEditable(column);
                        Grid.Columns.Add(gridColumn);
                    }
                    for (int handle = 0; handle < RowCount; handle++)
                    {
                        object[] cells = new object[shownColumns.Count];
                        for (int i = 0; i < shownColumns.Count; i++)
                        {
                            GridColumn column = shownColumns[i];
                            cells[i] = IsCheckColumn(column) ? (object)IsChecked(handle, column) : GetDisplayText(handle, column, column.FieldName);
                        }
                        Grid.Rows.Add(cells);
                    }
                    if (filterRow != null) UpdateFilterBoxes();
                }
                if (focused >= 0 && focused < Grid.Rows.Count && Grid.Columns.Count > 0
                    && (Grid.CurrentCell == null || Grid.CurrentCell.RowIndex != focused))
                {
                    Grid.CurrentCell = Grid.Rows[focused].Cells[0];
                }
            }
            catch (InvalidOperationException)
            {
            }
            finally
            {
                filling = false;
            }
        }

        private bool IsChecked(int rowHandle, GridColumn column)
        {
            DataRow row = GetDataRow(rowHandle);
            DataColumn dataColumn = row == null ? null : DataHelper.FindColumn(row.Table, column.FieldName);
            return dataColumn != null && row[dataColumn] is bool && (bool)row[dataColumn];
        }

        private void GridCurrentCellChanged(object sender, EventArgs e)
        {
            if (filling || Grid.CurrentCell == null) return;
            if (gridControl != null) gridControl.focusedView = this;
            SetFocused(Grid.CurrentCell.RowIndex);
        }

        private void GridEnter(object sender, EventArgs e)
        {
            if (gridControl != null) gridControl.focusedView = this;
        }

        private void GridDoubleClick(object sender, EventArgs e)
        {
            if (gridControl != null) gridControl.focusedView = this;
            if (DoubleClick != null) DoubleClick(this, e);
        }

        // A click on a check column's cell toggles the value in the DataTable row.
        private void GridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (filling || e.RowIndex < 0 || e.ColumnIndex < 0 || e.ColumnIndex >= shownColumns.Count) return;
            GridColumn column = shownColumns[e.ColumnIndex];
            DataRow row = GetDataRow(e.RowIndex);
            DataColumn dataColumn = row == null ? null : DataHelper.FindColumn(row.Table, column.FieldName);
            if (dataColumn == null || !IsCheckColumn(column) || !IsEditable(column)) return;
            row[dataColumn] = !IsChecked(e.RowIndex, column);
        }

        // Text edited in a cell is written into the DataTable row, converted to the column's type.
        private void GridCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (filling || e.ColumnIndex >= shownColumns.Count) return;
            GridColumn column = shownColumns[e.ColumnIndex];
            DataRow row = GetDataRow(e.RowIndex);
            DataColumn dataColumn = row == null ? null : DataHelper.FindColumn(row.Table, column.FieldName);
            string text = Convert.ToString(Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            if (dataColumn == null || text == GetDisplayText(e.RowIndex, column, column.FieldName)) return;
            try
            {
                row[dataColumn] = ParseCell(text, dataColumn.DataType, column.DisplayFormat.FormatString);
                editedRow = e.RowIndex;
            }
            catch (Exception)
            {
                ColumnsChanged();
            }
        }

        private static object ParseCell(string text, Type type, string format)
        {
            DateTime date;
            if (text.Trim() == "") return type == typeof(string) ? (object)"" : DBNull.Value;
            if (type == typeof(DateTime) && !string.IsNullOrEmpty(format)
                && DateTime.TryParseExact(text.Trim(), format, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)) return date;
            return Convert.ChangeType(text, type, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// In this stub ValidateRow is raised only when the current row is left after one of its
        /// text cells was written, and a toggled check cell does not count, whereas DevExpress
        /// validates any row modified through the grid.
        /// </summary>
        private void GridRowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (filling || e.RowIndex != editedRow || ValidateRow == null) return;
            ValidateRowEventArgs args = new ValidateRowEventArgs(e.RowIndex);
            ValidateRow(this, args);
            Grid.Rows[e.RowIndex].ErrorText = args.Valid ? "" : args.ErrorText;
            if (args.Valid) editedRow = -1;
            else e.Cancel = true;
        }

        #endregion

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public bool ShowAutoFilterRow { get; set; }
        /// <summary>
        /// ShowGroupPanel is ignored in this stub, whereas DevExpress shows or hides the panel for
        /// grouping by column headers.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
    }

    public class GridOptionsDetail
    {
        /// <summary>
        /// ShowDetailTabs is ignored in this stub, whereas DevExpress shows or hides tabs above a
        /// master row's detail views.
        /// </summary>
        public bool ShowDetailTabs { get; set; }
    }

    public class GridOptionsCustomization
    {
        /// <summary>
        /// AllowFilter is ignored in this stub, whereas DevExpress shows or hides the filter button
        /// in the column headers.
        /// </summary>
        public bool AllowFilter { get; set; }
    }

    public class GridView : DevExpress.XtraGrid.Views.Base.BaseView
    {
        private readonly GridOptionsView optionsView = new GridOptionsView();
        private readonly GridOptionsDetail optionsDetail = new GridOptionsDetail();
        private readonly GridOptionsCustomization optionsCustomization = new GridOptionsCustomization();

        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsDetail OptionsDetail { get { return optionsDetail; } }
        public GridOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }

        internal override bool ShowFilterRow
        {
            get { return optionsView.ShowAutoFilterRow; }
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
    }

    public class GridBand
    {
        private readonly AppearanceObject appearanceHeader = new AppearanceObject();
        private readonly List<BandedGridColumn> columns = new List<BandedGridColumn>();

        public string Name { get; set; }
        /// <summary>
        /// The caption, width, minimum width and header appearance are stored but not used in this
        /// stub, so no band header is drawn, whereas DevExpress draws a header above each band's
        /// columns.
        /// </summary>
        public string Caption { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public List<BandedGridColumn> Columns { get { return columns; } }
    }

    // Columns show band by band, in each band's order.
    public class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        private readonly List<GridBand> bands = new List<GridBand>();

        public List<GridBand> Bands { get { return bands; } }

        internal override List<GridColumn> VisibleColumns()
        {
            List<GridColumn> shown = new List<GridColumn>();
            foreach (GridBand band in bands)
            {
                foreach (BandedGridColumn column in band.Columns)
                {
                    if (column.Visible) shown.Add(column);
                }
            }
            return shown;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    /// <summary>
    /// This stub shows a CardView as an ordinary grid of rows, and its caption format, focused top
    /// field and scroll setting have no effect, whereas DevExpress shows each row as a card.
    /// </summary>
    public class CardView : DevExpress.XtraGrid.Views.Base.BaseView
    {
        public string CardCaptionFormat { get; set; }
        public int FocusedCardTopFieldIndex { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
    }
}
