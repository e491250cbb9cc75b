// Stand-in for the DevExpress WinForms library (not served by any registry): the data grid. A
// GridControl shows the rows of its DataSource/DataMember in a DataGridView, in the columns of its
// MainView (a GridView) that are Visible, by VisibleIndex, under their Captions; it raises the
// view's RowClick, FocusedRowChanged and CustomColumnDisplayText, filters the rows by the find box,
// and shows the columns' summaries in a footer. Appearance and most options are plain settings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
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

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        private readonly DataGridView table = new DataGridView();
        private readonly Panel findPanel = new Panel { Dock = DockStyle.Top, Height = 26, Visible = false };
        private readonly TextBox findBox = new TextBox();
        private readonly Label footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly ViewRepositoryCollection viewCollection = new ViewRepositoryCollection();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly GridControlNavigator embeddedNavigator = new GridControlNavigator();
        private object dataSource;
        private string dataMember = "";
        private BaseView mainView;
        private bool initializing;
        private bool findPanelVisible;
        private int focusedRow = -1;

        public GridControl()
        {
            table.Dock = DockStyle.Fill;
            table.AutoGenerateColumns = false;
            table.AllowUserToAddRows = false;
            table.AllowUserToDeleteRows = false;
            table.MultiSelect = false;
            table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            table.BackgroundColor = SystemColors.Window;
            findBox.Dock = DockStyle.Fill;
            findPanel.Padding = new Padding(3);
            findPanel.Controls.Add(findBox);
            Controls.Add(table);
            Controls.Add(findPanel);
            Controls.Add(footer);
            findBox.TextChanged += (s, e) => ApplyFilter();
            table.CellFormatting += OnCellFormatting;
            table.CellMouseClick += OnCellMouseClick;
            table.CurrentCellChanged += (s, e) => OnFocusedRowMoved();
            table.DataBindingComplete += (s, e) => ApplyFilter();
            table.KeyDown += OnTableKeyDown;
        }

        internal DataGridView Table { get { return table; } }

        /// <summary>Raised with the row's list item when a row is clicked or Enter is pressed on it.</summary>
        internal event Action<object> RowChosen;

        public ViewRepositoryCollection ViewCollection { get { return viewCollection; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public GridControlNavigator EmbeddedNavigator { get { return embeddedNavigator; } }
        public bool UseEmbeddedNavigator { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; Bind(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView != null && mainView.GridControl == this)
                    mainView.GridControl = null;
                mainView = value;
                if (mainView != null)
                    mainView.GridControl = this;
                RebuildColumns();
            }
        }

        internal bool FindPanelVisible
        {
            get { return findPanelVisible; }
            set { findPanelVisible = value; RebuildColumns(); }
        }

        internal string FindText { get { return findBox.Text; } set { findBox.Text = value; } }

        private GridView View { get { return mainView as GridView; } }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            Bind();
        }

        private void Bind()
        {
            if (initializing)
                return;
            table.DataSource = null;
            table.DataMember = dataMember;
            table.DataSource = dataSource;
            RebuildColumns();
        }

        internal void RebuildColumns()
        {
            GridView view = View;
            if (initializing || view == null)
                return;
            PropertyDescriptorCollection fields = dataSource == null ? new PropertyDescriptorCollection(null)
                : ListBindingHelper.GetListItemProperties(dataSource, dataMember, null);
            if (view.Columns.Count == 0)
                view.PopulateColumns(fields);
            table.Columns.Clear();
            foreach (GridColumn column in view.VisibleColumns)
            {
                PropertyDescriptor field = fields.Find(column.FieldName ?? "", true);
                bool check = field != null && (field.PropertyType == typeof(bool) || field.PropertyType == typeof(bool?));
                DataGridViewColumn shown = check ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                if (field != null)
                    shown.DataPropertyName = field.Name;
                shown.Name = column.Name ?? column.FieldName;
                shown.HeaderText = string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption;
                shown.ReadOnly = field == null || field.IsReadOnly || !column.OptionsColumn.AllowEdit;
                shown.Width = column.Width > 0 ? column.Width : 75;
                shown.FillWeight = shown.Width;
                shown.Tag = column;
                table.Columns.Add(shown);
            }
            table.AutoSizeColumnsMode = view.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            table.RowHeadersVisible = view.OptionsView.ShowIndicator;
            findPanel.Visible = findPanelVisible || view.OptionsFind.AlwaysVisible;
            ApplyFilter();
        }

        private bool Matches(DataGridViewRow row)
        {
            string find = findPanel.Visible ? findBox.Text.Trim() : "";
            return find == "" || row.Cells.Cast<DataGridViewCell>().Any(cell =>
                Convert.ToString(cell.FormattedValue).IndexOf(find, StringComparison.CurrentCultureIgnoreCase) >= 0);
        }

        /// <summary>Hides the rows that the find text does not match; focus moves to a shown row.</summary>
        internal void ApplyFilter()
        {
            if (initializing || table.Columns.Count == 0)
            {
                UpdateFooter();
                return;
            }
            var rows = table.Rows.Cast<DataGridViewRow>().ToList();
            var shown = new HashSet<DataGridViewRow>(rows.Where(Matches));
            DataGridViewRow focus = table.CurrentRow != null && shown.Contains(table.CurrentRow) ? table.CurrentRow : rows.FirstOrDefault(shown.Contains);
            if (focus != table.CurrentRow)
                table.CurrentCell = focus == null ? null : focus.Cells[0];
            foreach (DataGridViewRow row in rows)
                if (row != focus)
                    row.Visible = shown.Contains(row);
            UpdateFooter();
        }

        private void UpdateFooter()
        {
            GridView view = View;
            var texts = new List<string>();
            if (view != null && view.OptionsView.ShowFooter)
                foreach (GridColumn column in view.VisibleColumns)
                    foreach (GridSummaryItem item in column.Summary)
                        if (item.SummaryType != SummaryItemType.None)
                            texts.Add(item.GetDisplayText(Summarize(item.SummaryType, string.IsNullOrEmpty(item.FieldName) ? column.FieldName : item.FieldName)));
            footer.Text = string.Join("    ", texts);
            footer.Visible = texts.Count > 0;
        }

        private object Summarize(SummaryItemType type, string fieldName)
        {
            var values = new List<decimal>();
            int count = 0;
            foreach (DataGridViewRow row in table.Rows)
            {
                if (!row.Visible)
                    continue;
                count++;
                object value = LookUpEditBaseField(row.DataBoundItem, fieldName);
                if (value != null && !(value is DBNull) && value is IConvertible && !(value is string))
                    values.Add(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
            }
            switch (type)
            {
                case SummaryItemType.Count: return count;
                case SummaryItemType.Sum: return values.Sum();
                case SummaryItemType.Average: return values.Count == 0 ? (object)null : values.Average();
                case SummaryItemType.Min: return values.Count == 0 ? (object)null : values.Min();
                case SummaryItemType.Max: return values.Count == 0 ? (object)null : values.Max();
                default: return null;
            }
        }

        private static object LookUpEditBaseField(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName))
                return null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return property == null ? null : property.GetValue(row);
        }

        internal object CellValue(int rowHandle, string fieldName)
        {
            if (rowHandle < 0 || rowHandle >= table.Rows.Count)
                return null;
            return LookUpEditBaseField(table.Rows[rowHandle].DataBoundItem, fieldName);
        }

        internal object RowItem(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < table.Rows.Count ? table.Rows[rowHandle].DataBoundItem : null;
        }

        internal int FocusedRow
        {
            get { return table.CurrentCell == null ? GridControl.InvalidRowHandle : table.CurrentCell.RowIndex; }
            set
            {
                if (value >= 0 && value < table.Rows.Count && table.Columns.Count > 0)
                    table.CurrentCell = table.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
            }
        }

        internal int VisibleRowCount { get { return table.Rows.GetRowCount(DataGridViewElementStates.Visible); } }

        public const int InvalidRowHandle = int.MinValue;

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var column = table.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column == null || View == null || e.RowIndex < 0 || table.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
                return;
            var args = new CustomColumnDisplayTextEventArgs(column, e.RowIndex, e.Value, column.DisplayFormat.GetDisplayText(e.Value));
            View.RaiseCustomColumnDisplayText(args);
            e.Value = args.DisplayText;
            e.FormattingApplied = true;
        }

        private void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            if (View != null)
                View.RaiseRowClick(new RowClickEventArgs(e, e.RowIndex));
            if (RowChosen != null)
                RowChosen(table.Rows[e.RowIndex].DataBoundItem);
        }

        private void OnTableKeyDown(object sender, KeyEventArgs e)
        {
            OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && RowChosen != null && table.CurrentRow != null)
            {
                e.Handled = true;
                RowChosen(table.CurrentRow.DataBoundItem);
            }
        }

        private void OnFocusedRowMoved()
        {
            int row = FocusedRow;
            if (row == focusedRow)
                return;
            int previous = focusedRow;
            focusedRow = row;
            if (View != null)
                View.RaiseFocusedRowChanged(new FocusedRowChangedEventArgs(previous, row));
        }
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views)
                Add(view);
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items)
                Add(item);
        }
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }

    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
    }

    public class GridControlNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public string TextStringFormat { get; set; }
    }

    public class GridSummaryItem
    {
        public GridSummaryItem() { DisplayFormat = ""; }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat ?? "";
        }

        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }

        public string GetDisplayText(object value)
        {
            if (DisplayFormat.Contains("{"))
                return string.Format(DisplayFormat, value);
            return DisplayFormat + Convert.ToString(value);
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }

        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (GridSummaryItem item in items)
                Add(item);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value)
                    return;
                gridControl = value;
                if (gridControl != null && gridControl.MainView != this)
                    gridControl.MainView = this;
            }
        }

        public void BeginInit() { }
        public void EndInit() { LayoutChanged(); }

        public void LayoutChanged()
        {
            if (gridControl != null)
                gridControl.RebuildColumns();
        }
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, int listSourceRowIndex, object value, string displayText)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            Value = value;
            DisplayText = displayText;
        }

        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex { get; private set; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowViewCaption { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public bool AllowFindPanel { get; set; } = true;
        public bool SearchInPreview { get; set; }
        public bool ShowFindButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public bool ClearFindOnClose { get; set; } = true;
        public int FindDelay { get; set; }
        public string FindNullPrompt { get; set; }
        public DevExpress.XtraEditors.FindMode FindMode { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool InvertSelection { get; set; }
        public bool ShowCheckBoxSelectorInColumnHeader { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
    }

    public class GridView : BaseView
    {
        private readonly GridColumnCollection columns;

        public GridView()
        {
            columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get { return columns; } }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int RowHeight { get; set; }

        public event RowClickEventHandler RowClick;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        internal IEnumerable<GridColumn> VisibleColumns
        {
            get { return columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList(); }
        }

        /// <summary>The number of rows shown (after the find filter).</summary>
        public int RowCount { get { return GridControl == null ? 0 : GridControl.VisibleRowCount; } }

        public int FocusedRowHandle
        {
            get { return GridControl == null ? GridControl.InvalidRowHandle : GridControl.FocusedRow; }
            set { if (GridControl != null) GridControl.FocusedRow = value; }
        }

        /// <summary>The focused row's list item (a DataRowView for data tables), or null.</summary>
        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }

        public object GetRow(int rowHandle) { return GridControl == null ? null : GridControl.RowItem(rowHandle); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return GridControl == null ? null : GridControl.CellValue(rowHandle, fieldName);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }

        internal void PopulateColumns(PropertyDescriptorCollection fields)
        {
            foreach (PropertyDescriptor field in fields)
                columns.AddQuietly(new GridColumn { FieldName = field.Name, Caption = field.Name, Visible = true, VisibleIndex = columns.Count });
        }

        internal void RaiseRowClick(RowClickEventArgs e) { if (RowClick != null) RowClick(this, e); }
        internal void RaiseCustomColumnDisplayText(CustomColumnDisplayTextEventArgs e) { if (CustomColumnDisplayText != null) CustomColumnDisplayText(this, e); }
        internal void RaiseFocusedRowChanged(FocusedRowChangedEventArgs e) { if (FocusedRowChanged != null) FocusedRowChanged(this, e); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith, EndsWith }
    public enum ColumnFilterPopupMode { Default, Classic, Excel, DateSmart, DateAlt, CheckedList }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowSize { get; set; } = true;
    }

    public class GridColumn
    {
        private readonly GridColumnSummaryItemCollection summary = new GridColumnSummaryItemCollection();
        private string fieldName = "";
        private string caption = "";
        private bool visible;
        private int visibleIndex = -1;
        private int width;

        internal GridView View { get; set; }

        public string Name { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridColumnSummaryItemCollection Summary { get { return summary; } }

        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (summary.Count == 0)
                    summary.Add(new GridColumnSummaryItem());
                return (GridColumnSummaryItem)summary[0];
            }
        }

        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value)
                    visibleIndex = -1;
                else if (visibleIndex < 0)
                    visibleIndex = int.MaxValue;
                Changed();
            }
        }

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

        private void Changed()
        {
            if (View != null)
                View.LayoutChanged();
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
                Add(column);
        }

        internal void AddQuietly(GridColumn column)
        {
            base.InsertItem(Count, column);
            column.View = view;
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.LayoutChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.LayoutChanged();
        }
    }
}
