// Stand-in for DevExpress.XtraGrid (the DevExpress WinForms grid): a GridControl is a
// DataGridView that shows its DataSource through its MainView, a GridView whose GridColumns
// (field, caption, width, check-box editor, edit and move options) become the grid's columns.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView, ISupportInitialize
    {
        private BaseView mainView;

        public GridControl()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RepositoryItems = new RepositoryItemCollection();
            // A value the cell can't show or store is refused quietly, as the editor would.
            DataError += delegate (object sender, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
        }

        public RepositoryItemCollection RepositoryItems { get; private set; }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                SyncView();
            }
        }

        /// <summary>Shows the data source again, after the list behind it has changed.</summary>
        public void RefreshDataSource()
        {
            object ds = DataSource;
            DataSource = null;
            DataSource = ds;
            SyncView();
        }

        /// <summary>Rebuilds the grid's columns and options from the main view.</summary>
        internal void SyncView()
        {
            GridView view = mainView as GridView;
            if (view == null || IsInitializing) return;
            view.ApplyTo(this);
        }

        internal bool IsInitializing { get; private set; }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            SyncView();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            SyncView();
        }

        /// <summary>A check box takes effect at once rather than when the cell is left.</summary>
        protected override void OnCurrentCellDirtyStateChanged(EventArgs e)
        {
            // Committing a ticked check box here, at once, goes beyond DevExpress, where a check
            // editor's value reaches the row and CellValueChanged only when the cell is left or
            // the editor is posted.
            base.OnCurrentCellDirtyStateChanged(e);
            if (IsCurrentCellDirty && CurrentCell is DataGridViewCheckBoxCell)
                CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// A check box ticked with the mouse takes effect at once too: Mono's check-box cell
        /// toggles its editing value without marking the cell dirty, so the edit is ended here.
        /// </summary>
        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            IDataGridViewEditingCell cell = CurrentCell as DataGridViewCheckBoxCell;
            if (cell != null && cell.EditingCellValueChanged)
                EndEdit();
        }

        private bool fillingChecks;

        /// <summary>
        /// Ticks each check-box cell whose field holds true or the editor's ValueChecked; the
        /// field may be a bool or any value such as "1"/"0".
        /// </summary>
        internal void FillCheckCells()
        {
            fillingChecks = true;
            try
            {
                foreach (DataGridViewColumn col in Columns)
                {
                    GridColumn column = col.Tag as GridColumn;
                    RepositoryItemCheckEdit edit = column == null ? null : column.ColumnEdit as RepositoryItemCheckEdit;
                    if (edit == null) continue;
                    foreach (DataGridViewRow row in Rows)
                    {
                        object v = EditorHelper.GetMember(row.DataBoundItem, column.FieldName);
                        row.Cells[col.Index].Value = v is bool ? (bool)v : v != null && EditorHelper.SameValue(v, edit.ValueChecked);
                    }
                }
            }
            finally { fillingChecks = false; }
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            FillCheckCells();
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (fillingChecks || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn column = Columns[e.ColumnIndex].Tag as GridColumn;
            if (column == null) return;
            object value = Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            RepositoryItemCheckEdit edit = column.ColumnEdit as RepositoryItemCheckEdit;
            if (edit != null)
                value = StoreCheck(Rows[e.RowIndex].DataBoundItem, column.FieldName, true.Equals(value), edit);
            GridView view = mainView as GridView;
            if (view != null)
                view.RaiseCellValueChanged(new CellValueChangedEventArgs(e.RowIndex, column, value));
        }

        /// <summary>Writes a ticked or cleared check box back into the row's field.</summary>
        private static object StoreCheck(object row, string field, bool isChecked, RepositoryItemCheckEdit edit)
        {
            PropertyDescriptor p = row == null ? null : TypeDescriptor.GetProperties(row).Find(field, true);
            if (p == null || p.IsReadOnly) return isChecked;
            Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            object value = type == typeof(bool) ? isChecked : isChecked ? edit.ValueChecked : edit.ValueUnchecked;
            if (value != null && !type.IsInstanceOfType(value) && value is IConvertible)
                value = Convert.ChangeType(value, type);
            p.SetValue(row, value);
            return value;
        }

        void ISupportInitialize.BeginInit()
        {
            IsInitializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            IsInitializing = false;
            SyncView();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        /// <summary>
        /// AllowMove is never read in this stub, so one column can't be pinned in place; only the
        /// view's AllowColumnMoving counts. DevExpress honours it per column.
        /// </summary>
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowSummaryFilter { get; set; } = true;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
    }

    public class GridColumn
    {
        public GridColumn()
        {
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
        }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public int MinWidth { get; set; }
        /// <summary>
        /// MaxWidth here only sets a column's starting width (see ApplyTo), never a limit; in
        /// DevExpress it caps how wide the column may get, with 0 meaning no cap.
        /// </summary>
        public int MaxWidth { get; set; }
        /// <summary>
        /// Visible and VisibleIndex stay independent in this stub: a column shows only when Visible
        /// is true, whatever its index. In DevExpress, setting either one updates the other.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
    }

    public class GridColumnCollection : System.Collections.ObjectModel.Collection<GridColumn>
    {
        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns) Add(c);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    /// <summary>A way of showing a grid control's data.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                if (value != null && value.MainView != this) value.MainView = this;
            }
        }

        public void BeginInit() { }
        public void EndInit()
        {
            if (gridControl != null) gridControl.SyncView();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupDrawMode { Default, Standard }

    public class GridOptionsBehavior
    {
        public DefaultBoolean AlignGroupSummaryInGroupRow { get; set; }
        public DefaultBoolean AllowPixelScrolling { get; set; }
        public bool KeepFocusedRowOnUpdate { get; set; } = true;
        public bool SummariesIgnoreNullValues { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsView
    {
        public GroupDrawMode GroupDrawMode { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowIndicator { get; set; } = true;
    }

    public class GridView : BaseView
    {
        public GridView()
        {
            Columns = new GridColumnCollection();
            // Of these option objects only OptionsView (ShowColumnHeaders, ShowIndicator) and
            // OptionsCustomization (AllowColumnMoving, AllowSort) are read, in ApplyTo. All their
            // other members, and the behavior, find, menu and navigation options, are only stored
            // here and change nothing, unlike in DevExpress.
            OptionsBehavior = new GridOptionsBehavior();
            OptionsCustomization = new GridOptionsCustomization();
            OptionsFind = new GridOptionsFind();
            OptionsMenu = new GridOptionsMenu();
            OptionsNavigation = new GridOptionsNavigation();
            OptionsView = new GridOptionsView();
        }

        public GridColumnCollection Columns { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsFind OptionsFind { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsNavigation OptionsNavigation { get; private set; }
        public GridOptionsView OptionsView { get; private set; }

        public event CellValueChangedEventHandler CellValueChanged;

        /// <summary>The number of rows the grid shows.</summary>
        public int RowCount { get { return GridControl == null ? 0 : GridControl.Rows.Count; } }

        /// <summary>The record shown in a row; null for a handle outside the rows.</summary>
        public object GetRow(int rowHandle)
        {
            if (GridControl == null || rowHandle < 0 || rowHandle >= GridControl.Rows.Count) return null;
            return GridControl.Rows[rowHandle].DataBoundItem;
        }

        /// <summary>The text of a row's value in a column (the column need not be shown).</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            // The text is the raw value's ToString, with null or DBNull giving "". The column's
            // display format and editor are not applied here, unlike DevExpress.
            object value = DevExpress.XtraEditors.EditorHelper.GetMember(GetRow(rowHandle), column.FieldName);
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        internal void RaiseCellValueChanged(CellValueChangedEventArgs e)
        {
            CellValueChanged?.Invoke(this, e);
        }

        /// <summary>Gives the grid one column for each visible GridColumn, in VisibleIndex order.</summary>
        internal void ApplyTo(GridControl grid)
        {
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            if (Columns.Count == 0) { grid.AutoGenerateColumns = true; return; }

            grid.AutoGenerateColumns = false;
            grid.Columns.Clear();
            foreach (GridColumn c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                // A check-box column is filled and read back by the grid control (see CheckCells).
                bool check = c.ColumnEdit is RepositoryItemCheckEdit;
                DataGridViewColumn col = check ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                col.Tag = c;
                col.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                if (!check) col.DataPropertyName = c.FieldName;
                col.HeaderText = c.Caption ?? c.FieldName;
                col.ReadOnly = !c.OptionsColumn.AllowEdit;
                col.Resizable = c.OptionsColumn.AllowSize ? DataGridViewTriState.True : DataGridViewTriState.False;
                col.SortMode = OptionsCustomization.AllowSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                if (c.MinWidth > 2) col.MinimumWidth = c.MinWidth;
                if (c.MaxWidth > 0) col.Width = Math.Max(col.MinimumWidth, c.MaxWidth);
                grid.Columns.Add(col);
            }
            grid.FillCheckCells();
        }
    }
}

// Namespaces that the program imports without using any of their types.
namespace DevExpress.XtraGrid.Views.BandedGrid { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceMarker { } }
