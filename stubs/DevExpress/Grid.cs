// Stands in for DevExpress.XtraGrid (GridControl/GridView/GridColumn): a DataGridView bound to the DataSource, showing the view's columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Data
{
    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow)
        {
            Action = action;
            ControllerRow = controllerRow;
        }

        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.XtraGrid
{
    public class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView v in views)
            {
                Add(v);
            }
        }
    }

    public class GridControl : UserControl, ISupportInitialize
    {
        private object _dataSource;
        private string _dataMember = string.Empty;
        private BaseView _mainView;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                RowHeadersVisible = false,
                AutoGenerateColumns = true,
                BackgroundColor = System.Drawing.SystemColors.Window
            };
            Controls.Add(Grid);
            Grid.DataBindingComplete += (s, e) => ApplyColumns();
        }

        internal DataGridView Grid { get; }

        /// <summary>
        /// Views added here are never shown; the stub displays only MainView through its
        /// DataGridView, with none of DevExpress's master-detail levels.
        /// </summary>
        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public bool ShowOnlyPredefinedDetails { get; set; }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                Bind();
            }
        }

        public string DataMember
        {
            get { return _dataMember; }
            set
            {
                _dataMember = value ?? string.Empty;
                Bind();
            }
        }

        public BaseView MainView
        {
            get { return _mainView; }
            set
            {
                _mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                }
                ApplyColumns();
            }
        }

        public BaseView DefaultView
        {
            get { return MainView; }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            ApplyColumns();
        }

        public void RefreshDataSource()
        {
            if (_dataSource is BindingSource bs)
            {
                bs.ResetBindings(false);
            }
            else
            {
                Bind();
            }
        }

        private void Bind()
        {
            Grid.DataSource = null;
            Grid.DataMember = _dataMember;
            if (_inner != null)
            {
                _inner.DataSource = null;
                _inner = null;
            }
            if (_dataSource is BindingSource bs)
            {
                // Mono's grid keeps a stale row position when a BindingSource's list is replaced by a
                // shorter one: the grid shows the source's list through a binding of its own, made
                // anew whenever the source's list is reset, keeping the focused row where it was.
                bs.ListChanged -= SourceListChanged;
                bs.ListChanged += SourceListChanged;
                _inner = new BindingSource { DataSource = bs.List };
                Grid.DataSource = _inner;
            }
            else
            {
                Grid.DataSource = _dataSource;
            }
            ApplyColumns();
        }

        private BindingSource _inner;

        private void SourceListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (e.ListChangedType == System.ComponentModel.ListChangedType.Reset && _inner != null && sender is BindingSource bs)
            {
                int row = Grid.CurrentCell?.RowIndex ?? -1;
                Grid.DataSource = null;
                _inner = new BindingSource { DataSource = bs.List };
                Grid.DataSource = _inner;
                ApplyColumns();
                if (row > 0 && Grid.Rows.Count > 0)
                {
                    (_mainView as Views.Grid.GridView).FocusedRowHandle = System.Math.Min(row, Grid.Rows.Count - 1);
                }
            }
        }

        // Shows only the view's visible columns (all fields when the view defines none), ordered by VisibleIndex.
        internal void ApplyColumns()
        {
            GridView view = _mainView as GridView;
            if (view == null)
            {
                return;
            }
            // Only Editable is read here; OptionsBehavior.ReadOnly, which in DevExpress also
            // blocks editing, has no effect in this stub.
            Grid.ReadOnly = !view.OptionsBehavior.Editable;
            Grid.MultiSelect = view.OptionsSelection.MultiSelect;
            if (view.Columns.Count == 0)
            {
                return;
            }
            foreach (DataGridViewColumn dc in Grid.Columns)
            {
                GridColumn col = view.Columns[dc.DataPropertyName];
                dc.Visible = col != null && col.Visible;
                if (col == null)
                {
                    continue;
                }
                dc.HeaderText = string.IsNullOrEmpty(col.Caption) ? col.FieldName : col.Caption;
                if (col.Width > 0)
                {
                    dc.Width = col.Width;
                }
                dc.ReadOnly = !col.OptionsColumn.AllowEdit || col.OptionsColumn.ReadOnly;
            }
            int order = 0;
            foreach (GridColumn col in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex))
            {
                DataGridViewColumn dc = Grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(x => x.DataPropertyName == col.FieldName);
                if (dc != null)
                {
                    dc.DisplayIndex = order++;
                }
            }
        }

        internal IList BoundList
        {
            get
            {
                if (_dataSource == null || BindingContext == null)
                {
                    return null;
                }
                if (_inner != null)
                {
                    return _inner.List;
                }
                CurrencyManager cm = BindingContext[_dataSource, _dataMember] as CurrencyManager;
                return cm?.List;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowGroup { get; set; } = true;
    }

    public class GridColumn : Component
    {
        private bool _visible;

        internal GridView View;

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        /// <summary>
        /// Visible and VisibleIndex are independent here, so a column given VisibleIndex 0 but
        /// never Visible stays hidden. DevExpress, by contrast, makes a column visible once its
        /// VisibleIndex is 0 or more.
        /// </summary>
        public int VisibleIndex { get; set; } = -1;
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                View?.GridControl?.ApplyColumns();
            }
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView _view;

        internal GridColumnCollection(GridView view)
        {
            _view = view;
        }

        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns)
            {
                Add(c);
            }
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = _view;
            base.InsertItem(index, item);
            _view.GridControl?.ApplyColumns();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        private GridControl _grid;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return _grid; }
            set
            {
                if (_grid == value)
                {
                    return;
                }
                _grid = value;
                if (value != null)
                {
                    Attach(value.Grid);
                }
            }
        }

        protected virtual void Attach(DataGridView grid)
        {
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ColumnView : BaseView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    /// <summary>
    /// Nothing reads ShowGroupPanel or ShowAutoFilterRow, so no group panel or filter row appears
    /// as it would in DevExpress. The same holds for AllowGroup and DetailHeight.
    /// </summary>
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool InvertSelection { get; set; }
        public bool UseIndicatorForSelection { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    // Row handles are the DataGridView's row indexes.
    public class GridView : ColumnView
    {
        private DataGridView _dgv;
        private int _focused = -1;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridView(GridControl grid) : this()
        {
            GridControl = grid;
        }

        public const int InvalidRowHandle = -2147483648;

        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public int DetailHeight { get; set; }

        public event RowClickEventHandler RowClick;
        public event EventHandler DoubleClick;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;

        protected override void Attach(DataGridView grid)
        {
            _dgv = grid;
            grid.CellMouseClick += (s, e) =>
            {
                if (e.RowIndex >= 0)
                {
                    RowClick?.Invoke(this, new RowClickEventArgs(e, e.RowIndex));
                }
            };
            grid.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex >= 0)
                {
                    // Fires only for a double click on a data cell, whereas in DevExpress the
                    // view's DoubleClick is raised for any double click on the view, including
                    // headers and empty space.
                    DoubleClick?.Invoke(this, EventArgs.Empty);
                }
            };
            grid.CurrentCellChanged += (s, e) => UpdateFocus();
            // Always reports CollectionChangeAction.Refresh with the focused row, rather than the
            // Add or Remove for the changed row that DevExpress can report.
            grid.SelectionChanged += (s, e) => SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs(CollectionChangeAction.Refresh, FocusedRowHandle));
        }

        private void UpdateFocus()
        {
            int now = FocusedRowHandle;
            if (now != _focused)
            {
                int prev = _focused;
                _focused = now;
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
            }
        }

        public int RowCount
        {
            get { return _dgv?.Rows.Count ?? 0; }
        }

        public int DataRowCount
        {
            // Equal to RowCount because this stub has no group rows; in DevExpress, RowCount also
            // counts group rows when grouping is on.
            get { return RowCount; }
        }

        public int FocusedRowHandle
        {
            get { return _dgv?.CurrentCell?.RowIndex ?? InvalidRowHandle; }
            set
            {
                if (_dgv != null && value >= 0 && value < _dgv.Rows.Count)
                {
                    DataGridViewCell cell = _dgv.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                    if (cell != null)
                    {
                        _dgv.CurrentCell = cell;
                    }
                }
            }
        }

        public bool IsValidRowHandle(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < RowCount;
        }

        public object GetRow(int rowHandle)
        {
            return IsValidRowHandle(rowHandle) ? _dgv.Rows[rowHandle].DataBoundItem : null;
        }

        public object GetFocusedRow()
        {
            return GetRow(FocusedRowHandle);
        }

        public int GetDataSourceRowIndex(int rowHandle)
        {
            object item = GetRow(rowHandle);
            IList list = GridControl?.BoundList;
            if (item == null || list == null)
            {
                return -1;
            }
            // Found with IndexOf on the bound list, so when two list items are equal the first
            // one's index is returned, whereas DevExpress maps each row handle to its own source
            // index.
            return list.IndexOf(item);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object item = GetRow(rowHandle);
            if (item == null)
            {
                return null;
            }
            PropertyDescriptor pd = TypeDescriptor.GetProperties(item).Find(fieldName, false);
            return pd?.GetValue(item);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return GetRowCellValue(rowHandle, column.FieldName);
        }

        public void RefreshData()
        {
            GridControl?.RefreshDataSource();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    internal static class NamespaceMarker
    {
    }
}
