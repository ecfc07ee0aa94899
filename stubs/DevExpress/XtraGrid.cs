// Stand-in for DevExpress WinForms (not the real library): only the members smartSizer calls.
// This file: DevExpress.XtraGrid (+ .Columns, .Views.Base, .Views.Grid). GridControl hosts a
// virtual-mode DataGridView; its GridView reads the rows straight from the DataSource list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        private object dataSource;
        private BaseView mainView;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                ReadOnly = true,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AllowUserToOrderColumns = false,
                MultiSelect = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect
            };
            Grid.CellValueNeeded += (s, e) => { if (mainView is GridView view) e.Value = view.CellValue(e.RowIndex, e.ColumnIndex); };
            Grid.CellFormatting += (s, e) => (mainView as GridView)?.FormatCell(e);
            Grid.CellMouseClick += (s, e) => { if (e.Button == MouseButtons.Left) (mainView as GridView)?.ClickCell(e.RowIndex, e.ColumnIndex); };
            Controls.Add(Grid);
        }

        internal DataGridView Grid { get; }

        /// <summary>A list (IList) whose items are shown as rows, one column per public property.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; (mainView as GridView)?.OnDataSourceChanged(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value is GridView view) view.GridControl = this; }
        }

        public BarManager MenuManager { get; set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public NavigatorSettings EmbeddedNavigator { get; } = new NavigatorSettings();

        /// <summary>Re-reads the DataSource list (it gives no change notifications).</summary>
        public void RefreshDataSource() { (mainView as GridView)?.RefreshData(); }

        public void BeginInit() { }
        public void EndInit() { }

        public class NavigatorSettings
        {
            public Padding Margin { get; set; }
        }
    }

    /// <summary>A format rule; kept, not drawn.</summary>
    public class GridFormatRule
    {
        public GridColumn Column { get; set; }
        public FormatConditionRuleDataBar Rule { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left }

    /// <summary>A column bound to one public property of the list's item type.</summary>
    public class GridColumn
    {
        private string caption;
        private FixedStyle fixedStyle;

        internal GridColumn(PropertyInfo property)
        {
            Property = property;
            FieldName = property.Name;
            Column = property.PropertyType == typeof(bool) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
            Column.Name = FieldName;
            Column.HeaderText = FieldName;
            Column.ValueType = property.PropertyType;
            // Header clicks never sort here, unlike a DevExpress grid, which sorts a column when
            // its header is clicked.
            Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            OptionsColumn = new ColumnOptions();
            DisplayFormat = new FormatSettings(Column);
            AppearanceCell = new ControlAppearance(a => Column.DefaultCellStyle.BackColor = a.BackColor);
        }

        internal PropertyInfo Property { get; }
        internal DataGridViewColumn Column { get; }
        internal bool IsCheckColumn => Column is DataGridViewCheckBoxColumn;

        public string FieldName { get; }
        public string Caption { get { return caption; } set { caption = value; Column.HeaderText = value; } }
        public RepositoryItem ColumnEdit { get; set; }
        public RepositoryItem RealColumnEdit => ColumnEdit;
        public ColumnOptions OptionsColumn { get; }
        public FormatSettings DisplayFormat { get; }
        public ControlAppearance AppearanceCell { get; }
        public FixedStyle Fixed { get { return fixedStyle; } set { fixedStyle = value; Column.Frozen = value == FixedStyle.Left; } }

        public class ColumnOptions
        {
            public bool AllowEdit { get; set; } = true;
        }

        public class FormatSettings
        {
            private readonly DataGridViewColumn column;

            internal FormatSettings(DataGridViewColumn column) { this.column = column; }

            /// <summary>
            /// FormatType is only stored. FormatString goes straight to the cell style, where .NET
            /// applies it to any formattable value, while DevExpress applies DisplayFormat only
            /// when FormatType is not None.
            /// </summary>
            public FormatType FormatType { get; set; }
            public string FormatString { get { return column.DefaultCellStyle.Format; } set { column.DefaultCellStyle.Format = value; } }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component { }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, ControlAppearance appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public ControlAppearance Appearance { get; }
    }

    public class RowCellClickEventArgs : EventArgs
    {
        public RowCellClickEventArgs(GridColumn column) { Column = column; }

        public GridColumn Column { get; }
    }

    /// <summary>
    /// The grid's view: columns, cell values, focus and events. Columns are created when a list is
    /// first assigned as DataSource and kept afterwards. A check-box column toggles on click; the
    /// state is kept by the view (the list's items may be structs) until the data is re-read.
    /// </summary>
    public class GridView : BaseView, ISupportInitialize
    {
        private readonly List<GridColumn> columns = new List<GridColumn>();
        private readonly Dictionary<Point, object> edits = new Dictionary<Point, object>();
        private CheckEdit checkEditor;

        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public IReadOnlyList<GridColumn> Columns => columns;
        public ViewOptions OptionsView { get; } = new ViewOptions();
        public BehaviorOptions OptionsBehavior { get; } = new BehaviorOptions();
        public List<GridFormatRule> FormatRules { get; } = new List<GridFormatRule>();

        /// <summary>The row of the current cell, or -1.</summary>
        public int FocusedRowHandle => Grid?.CurrentCellAddress.Y ?? -1;

        public event RowCellClickEventHandler RowCellClick;
        public event RowCellStyleEventHandler RowCellStyle;

        private DataGridView Grid => GridControl?.Grid;
        private IList Rows => GridControl?.DataSource as IList;

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return CellValue(rowHandle, columns.FindIndex(c => c.FieldName == fieldName));
        }

        public void BestFitColumns() { Grid?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); }

        public void BeginInit() { }
        public void EndInit() { }

        internal object CellValue(int row, int col)
        {
            IList rows = Rows;
            if (rows == null || row < 0 || row >= rows.Count || col < 0 || col >= columns.Count) return null;
            object value;
            if (edits.TryGetValue(new Point(col, row), out value)) return value;
            return columns[col].Property.GetValue(rows[row], null);
        }

        internal void OnDataSourceChanged()
        {
            if (columns.Count == 0 && Grid != null)
            {
                Type itemType = ItemType(GridControl.DataSource);
                if (itemType != null)
                    foreach (PropertyInfo property in itemType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        if (property.GetIndexParameters().Length > 0) continue;
                        GridColumn column = new GridColumn(property);
                        columns.Add(column);
                        Grid.Columns.Add(column.Column);
                    }
            }
            RefreshData();
        }

        internal void RefreshData()
        {
            edits.Clear();
            DataGridView grid = Grid;
            if (grid == null || grid.ColumnCount == 0) return;
            int count = Rows?.Count ?? 0;
            if (grid.RowCount != count) grid.RowCount = count;
            grid.Invalidate();
        }

        internal void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            if (RowCellStyle == null || e.RowIndex < 0 || e.ColumnIndex < 0 || e.ColumnIndex >= columns.Count) return;
            ControlAppearance appearance = new ControlAppearance();
            RowCellStyle(this, new RowCellStyleEventArgs(e.RowIndex, columns[e.ColumnIndex], appearance));
            // Only BackColor is taken from the handler's appearance. ForeColor or Font set in
            // RowCellStyle have no effect here, unlike DevExpress.
            if (!appearance.BackColor.IsEmpty) e.CellStyle.BackColor = appearance.BackColor;
        }

        internal void ClickCell(int row, int col)
        {
            DataGridView grid = Grid;
            if (grid == null || row < 0 || col < 0 || col >= columns.Count || row >= grid.RowCount) return;
            grid.CurrentCell = grid[col, row];
            GridColumn column = columns[col];
            RowCellClick?.Invoke(this, new RowCellClickEventArgs(column));
            if (!column.IsCheckColumn || !column.OptionsColumn.AllowEdit || !OptionsBehavior.Editable) return;
            // The toggle works on bool only, and ValueChecked and ValueUnchecked are not
            // consulted. A null or non-bool value counts as unchecked, so the first click turns it
            // true.
            bool value = !(CellValue(row, col) is bool b && b);
            // The new value lives only in edits and is dropped by the next RefreshData, while
            // DevExpress writes an edited cell back to the item in the data source.
            edits[new Point(col, row)] = value;
            grid.InvalidateCell(col, row);
            if (column.ColumnEdit is RepositoryItemCheckEdit checkEdit)
            {
                if (checkEditor == null) checkEditor = new CheckEdit();
                checkEditor.Checked = value;
                checkEdit.RaiseCheckedChanged(checkEditor);
            }
        }

        private static Type ItemType(object source)
        {
            if (source == null) return null;
            foreach (Type type in source.GetType().GetInterfaces())
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>)) return type.GetGenericArguments()[0];
            return null;
        }

        public class ViewOptions
        {
            /// <summary>
            /// These flags are only stored: no footer or group panel is shown and columns are not
            /// stretched, whereas DevExpress applies each of them.
            /// </summary>
            public bool ShowFooter { get; set; }
            public bool ColumnAutoWidth { get; set; }
            public bool ShowGroupPanel { get; set; }
        }

        public class BehaviorOptions
        {
            public bool Editable { get; set; } = true;
        }
    }
}
