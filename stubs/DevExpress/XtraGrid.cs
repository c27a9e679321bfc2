// Stand-in for the DevExpress WinForms controls, which no package registry serves. This file holds
// DevExpress.XtraGrid and its Columns, Views.Base, Views.Grid(.ViewInfo) and Views.BandedGrid
// namespaces: a GridControl built on the Windows Forms DataGridView that shows the rows of
// DataSource in the columns that its main view declares, with only the types and members that the
// program's files use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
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
    /// <summary>
    /// A DataGridView that shows DataSource (a DataTable or DataView, or null for nothing) with
    /// one column per visible column of MainView, in VisibleIndex order (band order for a banded
    /// view). Row handles are the DataGridView's row indexes. Mouse, key and click events are
    /// passed on to MainView. With the view's ShowFooter on, a footer row sits right under the
    /// grid in its parent.
    /// </summary>
    public class GridControl : DataGridView
    {
        private BaseView mainView;
        private object dataSource;
        private bool columnsBuilt;
        private Footer footer;

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            BackgroundColor = SystemColors.Window;
            // Binds rows at once, even before the grid sits on a form.
            BindingContext = new BindingContext();
        }

        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl == null) value.GridControl = this;
                SyncColumns();
            }
        }

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                base.DataSource = null;
                View?.PopulateColumns(value);
                SyncColumns();
                base.DataSource = value;
                footer?.Recompute();
            }
        }

        private GridView View { get { return mainView as GridView; } }

        internal object RowItem(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < Rows.Count ? Rows[rowHandle].DataBoundItem : null;
        }

        /// <summary>Rebuilds the DataGridView columns from the main view's columns.</summary>
        internal void SyncColumns()
        {
            GridView view = View;
            if (view == null || view.Initializing) return;
            columnsBuilt = true;
            int focused = CurrentCellAddress.Y;
            Columns.Clear();
            foreach (GridColumn column in view.ShownColumns())
            {
                Columns.Add(CreateColumn(column, view.OptionsBehavior.Editable));
            }
            if (focused >= 0 && focused < Rows.Count && Columns.Count > 0) CurrentCell = Rows[focused].Cells[0];
            footer?.Invalidate();
        }

        private static DataGridViewColumn CreateColumn(GridColumn column, bool editable)
        {
            RepositoryItemCheckEdit check = column.ColumnEdit as RepositoryItemCheckEdit;
            DataGridViewColumn result = check != null ? new CheckColumn { Edit = check } : (DataGridViewColumn)new DataGridViewTextBoxColumn();
            result.Tag = column;
            result.Name = column.Name ?? "";
            result.DataPropertyName = column.FieldName;
            result.HeaderText = string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption;
            result.Width = Math.Max(column.Width, 20);
            result.ReadOnly = check != null || !editable || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly;
            if (!string.IsNullOrEmpty(column.DisplayFormat.FormatString)) result.DefaultCellStyle.Format = column.DisplayFormat.FormatString;
            result.DefaultCellStyle.Alignment = Align(column.AppearanceCell.TextOptions.HAlignment);
            result.HeaderCell.Style.Alignment = Align(column.AppearanceHeader.TextOptions.HAlignment);
            return result;
        }

        private static DataGridViewContentAlignment Align(HorzAlignment alignment)
        {
            switch (alignment)
            {
                case HorzAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                default: return DataGridViewContentAlignment.NotSet;
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!columnsBuilt) SyncColumns();
            AddFooter();
        }

        /// <summary>
        /// Puts the footer under the grid: docked below it when the grid is docked, else in the
        /// bottom of the grid's bounds.
        /// </summary>
        private void AddFooter()
        {
            if (footer != null || View == null || !View.OptionsView.ShowFooter || Parent == null) return;
            footer = new Footer(this);
            if (Dock == DockStyle.None)
            {
                // The footer is a separate control in the parent, so the grid gives up that much
                // height to it. DevExpress draws the footer inside the grid.
                Height -= footer.Height;
                footer.SetBounds(Left, Bottom, Width, footer.Height);
                footer.Anchor = (Anchor & (AnchorStyles.Left | AnchorStyles.Right)) | ((Anchor & AnchorStyles.Bottom) != 0 ? AnchorStyles.Bottom : AnchorStyles.Top);
            }
            else
            {
                footer.Dock = DockStyle.Bottom;
            }
            Parent.Controls.Add(footer);
            Parent.Controls.SetChildIndex(footer, Parent.Controls.GetChildIndex(this) + 1);
            footer.Recompute();
        }

        internal void FitFooter()
        {
            if (footer == null) return;
            foreach (DataGridViewColumn shown in Columns)
            {
                int width = footer.TextWidth(shown.Tag as GridColumn);
                if (shown.Width < width) shown.Width = width;
            }
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            footer?.Invalidate();
        }

        /// <summary>A width set by BestFitColumns or the user stays the column's width.</summary>
        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            (e.Column.Tag as GridColumn)?.KeepWidth(e.Column.Width);
            footer?.Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            View?.RaiseMouseDown(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            View?.RaiseKeyDown(e);
            if (!e.Handled) base.OnKeyDown(e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            View?.RaiseClick(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            View?.RaiseDoubleClick(e);
        }

        /// <summary>In an editable view a click on a check box cell flips its value.</summary>
        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            base.OnCellClick(e);
            CheckColumn check = e.RowIndex >= 0 && e.ColumnIndex >= 0 ? Columns[e.ColumnIndex] as CheckColumn : null;
            GridView view = View;
            if (check == null || view == null || !view.OptionsBehavior.Editable) return;
            GridColumn column = (GridColumn)check.Tag;
            if (!column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly) return;
            bool isChecked = check.Edit.IsChecked(view.GetRowCellValue(e.RowIndex, column));
            view.SetRowCellValue(e.RowIndex, column, isChecked ? check.Edit.ValueUnchecked : check.Edit.ValueChecked);
        }

        /// <summary>Bad cell values are shown as they are, without an error dialog.</summary>
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            base.OnDataError(false, e);
        }

        /// <summary>
        /// The footer row: under each shown column with a summary item, string.Format(DisplayFormat,
        /// value) over the rows shown (Count: the number of rows; Sum: the sum of the non-empty
        /// values of the summary's field, else the column's). Recomputed when the data changes.
        /// </summary>
        private sealed class Footer : System.Windows.Forms.Control
        {
            private readonly GridControl grid;
            private readonly Dictionary<GridColumn, string> texts = new Dictionary<GridColumn, string>();

            public Footer(GridControl grid)
            {
                this.grid = grid;
                Font = grid.Font;
                Height = grid.RowTemplate.Height + 4;
                DoubleBuffered = true;
            }

            public void Recompute()
            {
                texts.Clear();
                GridView view = grid.View;
                foreach (GridColumn column in view.Columns)
                {
                    GridSummaryItem item = column.SummaryItem;
                    if (item.SummaryType == SummaryItemType.None) continue;
                    // Every summary type other than None and Sum ends with the row count here.
                    // DevExpress computes Min, Max, Average and the other types from the values.
                    object value = view.RowCount;
                    if (item.SummaryType == SummaryItemType.Sum)
                    {
                        string field = string.IsNullOrEmpty(item.FieldName) ? column.FieldName : item.FieldName;
                        double sum = 0, number;
                        for (int row = 0; row < view.RowCount; row++)
                        {
                            string text = Convert.ToString(view.GetRowCellValue(row, field), CultureInfo.InvariantCulture);
                            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) sum += number;
                        }
                        value = sum;
                    }
                    texts[column] = string.Format(string.IsNullOrEmpty(item.DisplayFormat) ? "{0}" : item.DisplayFormat, value);
                }
                Invalidate();
            }

            public int TextWidth(GridColumn column)
            {
                string text;
                return column != null && texts.TryGetValue(column, out text) ? TextRenderer.MeasureText(text, Font).Width + 6 : 0;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                // A text may run on under the next columns, up to the next summary.
                int right = Width;
                for (int index = grid.Columns.Count - 1; index >= 0; index--)
                {
                    string text;
                    GridColumn column = grid.Columns[index].Tag as GridColumn;
                    if (column == null || !texts.TryGetValue(column, out text)) continue;
                    Rectangle cell = grid.GetColumnDisplayRectangle(index, false);
                    if (cell.Width == 0) continue;
                    TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(cell.X, 0, right - cell.X, Height), ForeColor,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    right = cell.X;
                }
            }
        }

        /// <summary>A check box column whose cells are checked when the value equals Edit.ValueChecked.</summary>
        private sealed class CheckColumn : DataGridViewCheckBoxColumn
        {
            public CheckColumn() { CellTemplate = new CheckCell(); }

            public RepositoryItemCheckEdit Edit;

            public override object Clone()
            {
                CheckColumn clone = (CheckColumn)base.Clone();
                clone.Edit = Edit;
                return clone;
            }
        }

        private sealed class CheckCell : DataGridViewCheckBoxCell
        {
            private bool IsChecked(object value)
            {
                CheckColumn column = OwningColumn as CheckColumn;
                return column != null && column.Edit != null ? column.Edit.IsChecked(value) : value is bool && (bool)value;
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
                TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                return IsChecked(value);
            }

            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
                DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
                DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                bool selected = (cellState & DataGridViewElementStates.Selected) != 0;
                using (Brush back = new SolidBrush(selected ? cellStyle.SelectionBackColor : cellStyle.BackColor))
                {
                    graphics.FillRectangle(back, cellBounds);
                }
                PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
                Rectangle box = new Rectangle(cellBounds.X + (cellBounds.Width - 13) / 2, cellBounds.Y + (cellBounds.Height - 13) / 2, 13, 13);
                ControlPaint.DrawCheckBox(graphics, box, IsChecked(value) ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
            }
        }
    }

    public class ControlNavigator
    {
        public string Name { get; set; }
    }

    public class ViewRepositoryCollection : StandInCollection<BaseView> { }

    public class GridSummaryItem
    {
        public string DisplayFormat { get; set; } = "";
        public string FieldName { get; set; } = "";
        public SummaryItemType SummaryType { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : ISupportInitialize
    {
        public GridControl GridControl { get; set; }

        public string Name { get; set; }

        internal virtual void BeginInit() { }

        internal virtual void EndInit() { }

        void ISupportInitialize.BeginInit() { BeginInit(); }

        void ISupportInitialize.EndInit() { EndInit(); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        internal GridHitInfo(bool inRow) { InRow = inRow; }

        /// <summary>True when the point is over a data row (a cell or its row header).</summary>
        public bool InRow { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// The columns and settings of a grid, and access to the rows that its GridControl shows. A
    /// view with no declared columns gets one column per data field when data is bound.
    /// </summary>
    public class GridView : BaseView
    {
        private readonly GridOptionsView optionsView;
        private bool populating;

        public GridView()
        {
            optionsView = CreateOptionsView();
            OptionsBehavior = new GridOptionsBehavior(OnColumnChanged);
            Columns.Changed += () =>
            {
                foreach (GridColumn column in Columns) column.View = this;
                OnColumnChanged();
            };
        }

        public event KeyEventHandler KeyDown;
        public event MouseEventHandler MouseDown;
        public event EventHandler Click;
        public event EventHandler DoubleClick;

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; }
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public Rectangle CustomizationFormBounds { get; set; }
        public int IndicatorWidth { get; set; } = -1;

        internal bool Initializing { get; private set; }

        /// <summary>Number of data rows shown.</summary>
        public int RowCount { get { return GridControl == null ? 0 : GridControl.Rows.Count; } }

        /// <summary>
        /// The current row (int.MinValue when there are no rows). Setting it moves the current row,
        /// clamped to the rows there are.
        /// </summary>
        public int FocusedRowHandle
        {
            get
            {
                if (RowCount == 0) return int.MinValue;
                int row = GridControl.CurrentCellAddress.Y;
                return row >= 0 ? row : 0;
            }
            set
            {
                GridControl grid = GridControl;
                if (RowCount == 0 || grid.Columns.Count == 0) return;
                int row = Math.Max(0, Math.Min(value, RowCount - 1));
                int column = grid.CurrentCellAddress.X >= 0 ? grid.CurrentCellAddress.X : 0;
                grid.CurrentCell = grid.Rows[row].Cells[column];
                grid.ClearSelection();
                grid.Rows[row].Selected = true;
            }
        }

        /// <summary>The column of the current cell, or the first shown column.</summary>
        public GridColumn FocusedColumn
        {
            get
            {
                GridControl grid = GridControl;
                if (grid != null && grid.CurrentCell != null) return grid.Columns[grid.CurrentCell.ColumnIndex].Tag as GridColumn;
                return ShownColumns().FirstOrDefault();
            }
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        }

        /// <summary>The field's value in the row (DBNull for a database null), or null.</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object item = GridControl?.RowItem(rowHandle);
            if (item == null || string.IsNullOrEmpty(fieldName)) return null;
            DataRowView row = item as DataRowView;
            if (row != null) return row.Row.Table.Columns.Contains(fieldName) ? row.Row[fieldName] : null;
            return TypeDescriptor.GetProperties(item)[fieldName]?.GetValue(item);
        }

        public object GetFocusedRowCellValue(GridColumn column)
        {
            return GetRowCellValue(FocusedRowHandle, column);
        }

        public object GetFocusedRowCellValue(string fieldName)
        {
            return GetRowCellValue(FocusedRowHandle, fieldName);
        }

        /// <summary>Writes the value into the bound row, which the grid then shows.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object item = column == null ? null : GridControl?.RowItem(rowHandle);
            if (item == null) return;
            DataRowView row = item as DataRowView;
            if (row != null)
            {
                if (row.Row.Table.Columns.Contains(column.FieldName)) row.Row[column.FieldName] = value ?? DBNull.Value;
            }
            else
            {
                TypeDescriptor.GetProperties(item)[column.FieldName]?.SetValue(item, value);
            }
            // Only the row is repainted here. DevExpress also raises the view's cell value change
            // events, which this view does not have.
            GridControl.InvalidateRow(rowHandle);
        }

        /// <summary>What lies under a point given in GridControl coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            if (GridControl == null) return new GridHitInfo(false);
            DataGridView.HitTestInfo hit = GridControl.HitTest(pt.X, pt.Y);
            return new GridHitInfo(hit.RowIndex >= 0 &&
                (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader));
        }

        /// <summary>Sizes the shown columns to their contents and footer texts.</summary>
        public void BestFitColumns()
        {
            GridControl?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            GridControl?.FitFooter();
        }

        internal virtual GridOptionsView CreateOptionsView() { return new GridOptionsView(); }

        /// <summary>The visible columns in the order they are shown.</summary>
        internal virtual IEnumerable<GridColumn> ShownColumns()
        {
            return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex);
        }

        internal int NextVisibleIndex()
        {
            return Columns.Select(c => c.VisibleIndex).DefaultIfEmpty(-1).Max() + 1;
        }

        /// <summary>Gives a view without declared columns one column per field of the data.</summary>
        internal void PopulateColumns(object source)
        {
            if (source == null || Columns.Any(c => !c.AutoCreated)) return;
            populating = true;
            try
            {
                Columns.Clear();
                int index = 0;
                foreach (PropertyDescriptor field in ListBindingHelper.GetListItemProperties(source))
                {
                    Columns.Add(new GridColumn { FieldName = field.Name, Caption = field.Name, Name = "col" + field.Name, VisibleIndex = index++, AutoCreated = true });
                }
            }
            finally
            {
                populating = false;
            }
        }

        internal void OnColumnChanged()
        {
            if (!Initializing && !populating && GridControl != null && GridControl.MainView == this) GridControl.SyncColumns();
        }

        internal override void BeginInit() { Initializing = true; }

        internal override void EndInit()
        {
            Initializing = false;
            OnColumnChanged();
        }

        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
    }

    public class GridViewAppearances
    {
        /// <summary>
        /// These appearances are only stored and never applied to the grid here, while DevExpress
        /// styles the header panel and rows with them.
        /// </summary>
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
    }

    public class GridOptionsBehavior
    {
        private readonly Action changed;
        private bool editable = true;

        internal GridOptionsBehavior(Action changed) { this.changed = changed; }

        /// <summary>False makes every cell read-only.</summary>
        public bool Editable { get { return editable; } set { editable = value; changed(); } }
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
    }

    public class GridOptionsView
    {
        /// <summary>
        /// Only stored: columns keep their own widths here, while in DevExpress true stretches the
        /// columns to fill the view's width.
        /// </summary>
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowFooter { get; set; }
        /// <summary>
        /// Only stored: no group panel is drawn here, while DevExpress shows one above the columns
        /// when this is true.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        private string caption;
        private string fieldName;
        private RepositoryItem columnEdit;
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;

        internal GridView View;
        internal bool AutoCreated;

        public string Name { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();

        public string Caption { get { return caption; } set { caption = value; Changed(); } }

        public string FieldName { get { return fieldName; } set { fieldName = value; Changed(); } }

        /// <summary>A RepositoryItemCheckEdit here makes the column a check box column.</summary>
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }

        public int Width { get { return width; } set { width = value; Changed(); } }

        /// <summary>Shown or not; showing a column without a VisibleIndex puts it last.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value) visibleIndex = -1;
                else if (visibleIndex < 0) visibleIndex = View == null ? 0 : View.NextVisibleIndex();
                Changed();
            }
        }

        /// <summary>Position among the shown columns; a negative value hides the column.</summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                Changed();
            }
        }

        internal void KeepWidth(int value) { width = value; }

        private void Changed() { View?.OnColumnChanged(); }
    }

    /// <summary>The view's columns; the string indexer finds a column by FieldName.</summary>
    public class GridColumnCollection : StandInCollection<GridColumn>
    {
        public GridColumn this[string fieldName]
        {
            get
            {
                return this.FirstOrDefault(c => c.FieldName == fieldName)
                    ?? this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
            }
        }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridColumnSortInfo
    {
        /// <summary>
        /// The column and sort order are ignored, so entries in SortInfo sort nothing here.
        /// DevExpress sorts the view's rows by them.
        /// </summary>
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { }
    }

    public class GridColumnSortInfoCollection : StandInCollection<GridColumnSortInfo> { }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A grid view whose columns are shown band by band, in each band's column order.</summary>
    public class BandedGridView : GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();

        public new BandedGridOptionsView OptionsView { get { return (BandedGridOptionsView)base.OptionsView; } }

        internal override GridOptionsView CreateOptionsView() { return new BandedGridOptionsView(); }

        internal override IEnumerable<GridColumn> ShownColumns()
        {
            if (Bands.Count == 0) return base.ShownColumns();
            return Bands.SelectMany(b => b.Columns).Where(c => c.Visible).Cast<GridColumn>();
        }
    }

    public class BandedGridOptionsView : GridOptionsView
    {
        /// <summary>
        /// Only stored: no row of band captions is drawn here, while DevExpress shows band headers
        /// above the columns when this is true.
        /// </summary>
        public bool ShowBands { get; set; } = true;
    }

    public class GridBand
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; }
        public GridBandColumnCollection Columns { get; } = new GridBandColumnCollection();
    }

    public class GridBandCollection : StandInCollection<GridBand> { }

    public class GridBandColumnCollection : StandInCollection<BandedGridColumn> { }

    public class BandedGridColumn : GridColumn { }
}
