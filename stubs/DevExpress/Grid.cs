// Stand-in for the DevExpress WinForms library (not served by any registry): the data grid. A
// GridControl shows the rows of its DataSource/DataMember in a DataGridView, in the columns of its
// MainView (a GridView) that are Visible, by VisibleIndex, under their Captions; it raises the
// view's RowClick, FocusedRowChanged and CustomColumnDisplayText, filters the rows by the find box,
// shows the columns' summaries in a footer, and the view caption and group panel above the rows
// when its options ask. Appearance and most options are plain settings.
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
    /// <summary>
    /// Only the Sum summary exists here. The footer computes it over the shown rows and prints
    /// every column's summaries together in one label. DevExpress also has Count, Min, Max,
    /// Average, Custom and None summaries, and draws each summary in a footer cell under its own
    /// column.
    /// </summary>
    public enum SummaryItemType { Sum }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        private readonly DataGridView table = new DataGridView();
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 21, Visible = false, TextAlign = ContentAlignment.MiddleCenter };
        private readonly Label groupPanel = new Label { Dock = DockStyle.Top, Height = 36, Visible = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly Panel findPanel = new Panel { Dock = DockStyle.Top, Height = 26, Visible = false, Padding = new Padding(3) };
        private readonly TextBox findBox = new TextBox { Dock = DockStyle.Fill };
        private readonly Panel filterRow = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false };
        private readonly Label footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly ViewRepositoryCollection viewCollection = new ViewRepositoryCollection();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly GridControlNavigator embeddedNavigator = new GridControlNavigator();
        private object dataSource;
        private string dataMember = "";
        private BaseView mainView;
        private IList list;
        private PropertyDescriptorCollection fields = new PropertyDescriptorCollection(null);
        private bool initializing;
        private bool findPanelVisible;
        private bool loading;
        private bool dirty;
        private bool fieldsChanged;
        private bool reloadPosted;

        public GridControl()
        {
            table.Dock = DockStyle.Fill;
            table.AllowUserToAddRows = false;
            table.AllowUserToDeleteRows = false;
            // Rows are always selected one at a time here, whatever
            // GridOptionsSelection.MultiSelect holds; in DevExpress, setting MultiSelect lets
            // several rows be selected at once.
            table.MultiSelect = false;
            table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            table.BackgroundColor = SystemColors.Window;
            findPanel.Controls.Add(findBox);
            Controls.Add(table);
            Controls.Add(filterRow);
            Controls.Add(findPanel);
            Controls.Add(groupPanel);
            Controls.Add(caption);
            Controls.Add(footer);
            findPanel.TabIndex = 0;
            table.TabIndex = 1;
            // The rows are filtered again on every keystroke, ignoring OptionsFind.FindDelay and
            // FindMode; in DevExpress the automatic search waits for FindDelay milliseconds after
            // typing stops.
            findBox.TextChanged += (s, e) => Reload();
            findBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Down) table.Focus(); };
            table.CellFormatting += OnCellFormatting;
            table.CellMouseClick += OnCellMouseClick;
            table.CellValueChanged += OnCellValueChanged;
            table.CurrentCellChanged += (s, e) => OnFocusedRowMoved();
            table.Sorted += (s, e) => UpdateFooter();
            table.KeyDown += (s, e) => OnKeyDown(e);
            table.ColumnWidthChanged += (s, e) => PlaceFilterBoxes();
            table.Scroll += (s, e) => PlaceFilterBoxes();
            table.SizeChanged += (s, e) => PlaceFilterBoxes();
        }

        internal DataGridView Table { get { return table; } }

        /// <summary>Raised with the row's list item when a row is clicked.</summary>
        internal event Action<object> RowChosen;

        public ViewRepositoryCollection ViewCollection { get { return viewCollection; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public GridControlNavigator EmbeddedNavigator { get { return embeddedNavigator; } }
        /// <summary>
        /// Setting this shows nothing in this stub; in DevExpress it shows the navigator bar below
        /// the rows, whose buttons are set through EmbeddedNavigator.
        /// </summary>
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
            get { return findPanelVisible || (View != null && View.OptionsFind.AlwaysVisible); }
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

        /// <summary>The list shown: the DataSource's list at DataMember, followed when it changes.</summary>
        private void Bind()
        {
            if (initializing)
                return;
            var watched = list as IBindingList;
            if (watched != null)
                watched.ListChanged -= OnListChanged;
            list = dataSource == null ? null : ListBindingHelper.GetList(dataSource, dataMember) as IList;
            RefreshFields();
            watched = list as IBindingList;
            if (watched != null)
                watched.ListChanged += OnListChanged;
            RebuildColumns();
        }

        private void RefreshFields()
        {
            var typed = list as ITypedList;
            fields = typed != null ? typed.GetItemProperties(null)
                : list != null && list.Count > 0 ? TypeDescriptor.GetProperties(list[0]) : new PropertyDescriptorCollection(null);
        }

        /// <summary>Rows follow the list once the list's changes are done (or at once when asked for).</summary>
        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (loading)
                return;
            dirty = true;
            fieldsChanged |= e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorAdded
                || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted || e.ListChangedType == ListChangedType.PropertyDescriptorChanged;
            if (IsHandleCreated && !reloadPosted)
            {
                reloadPosted = true;
                BeginInvoke(new Action(() =>
                {
                    reloadPosted = false;
                    EnsureLoaded();
                }));
            }
        }

        private void EnsureLoaded()
        {
            if (loading)
                return;
            if (fieldsChanged)
            {
                fieldsChanged = false;
                RefreshFields();
                RebuildColumns();
            }
            else if (dirty)
                Reload();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            Reload();
        }

        internal void RebuildColumns()
        {
            GridView view = View;
            if (initializing || view == null)
                return;
            if (view.Columns.Count == 0)
                view.PopulateColumns(fields);
            bool wasLoading = loading;
            loading = true;   // clearing the columns clears the rows, which must not reload them meanwhile
            try { table.Columns.Clear(); }
            finally { loading = wasLoading; }
            foreach (GridColumn column in view.VisibleColumns)
            {
                PropertyDescriptor field = fields.Find(column.FieldName, true);
                bool check = field != null && (field.PropertyType == typeof(bool) || field.PropertyType == typeof(bool?));
                DataGridViewColumn shown = check ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                shown.Name = column.FieldName;
                shown.HeaderText = string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption;
                shown.ReadOnly = field == null || field.IsReadOnly || !column.OptionsColumn.AllowEdit;
                shown.SortMode = DataGridViewColumnSortMode.Automatic;
                shown.Width = column.Width > 0 ? column.Width : 75;
                shown.FillWeight = shown.Width;
                shown.Tag = column;
                table.Columns.Add(shown);
            }
            table.AutoSizeColumnsMode = view.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            table.RowHeadersVisible = view.OptionsView.ShowIndicator;
            findPanel.Visible = FindPanelVisible;
            caption.Text = view.ViewCaption;
            caption.Visible = view.OptionsView.ShowViewCaption;
            groupPanel.Text = view.GroupPanelText;
            // The group panel here is only a label showing GroupPanelText; in DevExpress, dragging
            // a column header onto it groups the rows by that column.
            groupPanel.Visible = view.OptionsView.ShowGroupPanel;
            filterRow.Controls.Clear();
            filterRow.Visible = view.OptionsView.ShowAutoFilterRow;
            if (filterRow.Visible)
                foreach (GridColumn column in view.VisibleColumns.Where(c => c.OptionsFilter.AllowAutoFilter))
                {
                    GridColumn filtered = column;
                    var box = new TextBox { Tag = column, Text = view.AutoFilterText(column) };
                    box.TextChanged += (s, e) =>
                    {
                        view.SetAutoFilter(filtered, box.Text);
                        Reload();
                    };
                    filterRow.Controls.Add(box);
                }
            PlaceFilterBoxes();
            Reload();
        }

        private CurrencyManager Manager
        {
            get { return dataSource == null || BindingContext == null ? null : BindingContext[dataSource, dataMember] as CurrencyManager; }
        }

        private object Value(object item, string fieldName)
        {
            PropertyDescriptor field = item == null ? null : fields.Find(fieldName ?? "", true);
            return field == null ? null : field.GetValue(item);
        }

        /// <summary>The auto-filter row's boxes stand over their columns.</summary>
        private void PlaceFilterBoxes()
        {
            foreach (Control box in filterRow.Controls)
            {
                DataGridViewColumn shown = table.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == box.Tag);
                Rectangle place = shown == null ? Rectangle.Empty : table.GetColumnDisplayRectangle(shown.Index, false);
                box.Bounds = new Rectangle(place.X, 0, place.Width, filterRow.Height);
                box.Visible = place.Width > 0;
            }
        }

        private string DisplayText(object item, GridColumn column)
        {
            return column.DisplayFormat.GetDisplayText(Value(item, column.FieldName));
        }

        /// <summary>An item is shown when one of its cells contains the find text and each auto-filter matches its column.</summary>
        private bool Matches(object item, string find)
        {
            var columns = table.Columns.Cast<DataGridViewColumn>().Select(shown => (GridColumn)shown.Tag).ToList();
            return (find == "" || columns.Any(c => DisplayText(item, c).IndexOf(find, StringComparison.CurrentCultureIgnoreCase) >= 0))
                && View.AutoFilters.All(f => f.Key.OptionsFilter.AutoFilterCondition == AutoFilterCondition.Contains
                    ? DisplayText(item, f.Key).IndexOf(f.Value, StringComparison.CurrentCultureIgnoreCase) >= 0
                    : DisplayText(item, f.Key).StartsWith(f.Value, StringComparison.CurrentCultureIgnoreCase));
        }

        /// <summary>
        /// Fills the rows again from the list: the items that the find text matches, in the list's
        /// order or the order of the sorted column; the focus stays on the same item if it is shown.
        /// </summary>
        private void Reload()
        {
            if (initializing || loading)
                return;
            dirty = false;
            loading = true;
            try
            {
                object focused = FocusedItem;
                CurrencyManager manager = Manager;
                if (focused == null && manager != null && manager.Position >= 0 && manager.Position < manager.Count)
                    focused = manager.Current;
                table.Rows.Clear();
                string find = FindPanelVisible ? findBox.Text.Trim() : "";
                if (list != null && table.Columns.Count > 0)
                {
                    for (int i = 0; i < list.Count; i++)
                    {
                        object item = list[i];
                        if (!Matches(item, find))
                            continue;
                        int row = table.Rows.Add(table.Columns.Cast<DataGridViewColumn>().Select(shown => Value(item, shown.Name)).ToArray());
                        table.Rows[row].Tag = i;
                    }
                }
                if (table.SortedColumn != null)
                    table.Sort(table.SortedColumn, table.SortOrder == SortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
                DataGridViewRow again = table.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Equals(list[(int)r.Tag], focused));
                table.CurrentCell = again != null ? again.Cells[0] : table.Rows.Count > 0 ? table.Rows[0].Cells[0] : null;
            }
            finally { loading = false; }
            OnFocusedRowMoved();
            UpdateFooter();
        }

        private void UpdateFooter()
        {
            GridView view = View;
            var texts = new List<string>();
            if (view != null && view.OptionsView.ShowFooter)
                foreach (GridColumn column in view.VisibleColumns)
                    foreach (GridSummaryItem item in column.Summary)
                        texts.Add(item.GetDisplayText(Sum(string.IsNullOrEmpty(item.FieldName) ? column.FieldName : item.FieldName)));
            footer.Text = string.Join("    ", texts);
            footer.Visible = texts.Count > 0;
        }

        /// <summary>The sum of a field over the rows shown (the only summary the screens ask for).</summary>
        private decimal Sum(string fieldName)
        {
            return table.Rows.Cast<DataGridViewRow>().Select(r => Value(list[(int)r.Tag], fieldName))
                .Where(v => v is IConvertible && !(v is string) && !(v is DBNull)).Sum(v => Convert.ToDecimal(v, CultureInfo.InvariantCulture));
        }

        internal object RowItem(int rowHandle)
        {
            EnsureLoaded();
            return rowHandle >= 0 && rowHandle < table.Rows.Count ? list[(int)table.Rows[rowHandle].Tag] : null;
        }

        internal object CellValue(int rowHandle, string fieldName) { return Value(RowItem(rowHandle), fieldName); }

        private object FocusedItem { get { return RowItem(FocusedRow); } }

        internal int FocusedRow
        {
            get
            {
                EnsureLoaded();
                return table.CurrentCell == null ? InvalidRowHandle : table.CurrentCell.RowIndex;
            }
            set
            {
                if (value >= 0 && value < table.Rows.Count && table.Columns.Count > 0)
                    table.CurrentCell = table.Rows[value].Cells[0];
            }
        }

        internal int VisibleRowCount
        {
            get
            {
                EnsureLoaded();
                return table.Rows.Count;
            }
        }

        internal void ChooseFocused()
        {
            if (RowChosen != null && FocusedItem != null)
                RowChosen(FocusedItem);
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (View == null || e.RowIndex < 0 || table.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
                return;
            var column = (GridColumn)table.Columns[e.ColumnIndex].Tag;
            var args = new CustomColumnDisplayTextEventArgs(column, (int)table.Rows[e.RowIndex].Tag, e.Value, column.DisplayFormat.GetDisplayText(e.Value));
            View.RaiseCustomColumnDisplayText(args);
            e.Value = args.DisplayText;
            e.FormattingApplied = true;
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (loading || e.RowIndex < 0)
                return;
            PropertyDescriptor field = fields.Find(table.Columns[e.ColumnIndex].Name, true);
            loading = true;
            try { field.SetValue(RowItem(e.RowIndex), table.Rows[e.RowIndex].Cells[e.ColumnIndex].Value ?? DBNull.Value); }
            finally { loading = false; }
            UpdateFooter();
        }

        private void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            if (View != null)
                View.RaiseRowClick(new RowClickEventArgs(e, e.RowIndex));
            if (RowChosen != null)
                RowChosen(RowItem(e.RowIndex));
        }

        /// <summary>Moves the data source's position to the focused item, as a person's click does.</summary>
        private void OnFocusedRowMoved()
        {
            int row = FocusedRow;
            CurrencyManager manager = Manager;
            if (!loading && manager != null && row >= 0)
                manager.Position = (int)table.Rows[row].Tag;
        }
    }

    public class GridFormatRule
    {
        public string Name { get; set; }
        public DevExpress.XtraEditors.FormatConditionRuleContains Rule { get; set; }
    }

    public class GridFormatRuleCollection : Collection<GridFormatRule>
    {
    }

    public class ViewRepositoryCollection : DevExpress.Utils.RangeCollection<BaseView> { }

    public class RepositoryItemCollection : DevExpress.Utils.RangeCollection<RepositoryItem> { }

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
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection : DevExpress.Utils.RangeCollection<GridSummaryItem> { }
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

        internal void LayoutChanged()
        {
            if (gridControl != null)
                gridControl.RebuildColumns();
        }
    }

    public class ViewFilter
    {
        private readonly DevExpress.XtraGrid.Views.Grid.GridView view;

        internal ViewFilter(DevExpress.XtraGrid.Views.Grid.GridView view) { this.view = view; }

        /// <summary>Drops the column filters (the auto-filter row's texts).</summary>
        public void Clear() { view.ClearAutoFilters(); }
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

}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFocus }
    public enum GridMultiSelectMode { CheckBoxRowSelect }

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

    public class GridOptionsFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool ShowAllTableValuesInFilterPopup { get; set; }
        public int ColumnFilterPopupRowCount { get; set; }
        public ColumnFilterPopupMode ColumnFilterPopupMode { get; set; }
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool EnableDetailToolTip { get; set; }
    }

    public class GridOptionsPrint
    {
        public bool PrintDetails { get; set; }
        public bool PrintFilterInfo { get; set; }
        public bool PrintPreview { get; set; }
        public bool PrintSelectedRowsOnly { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool InvertSelection { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
    }

    public class GridView : BaseView
    {
        private readonly GridColumnCollection columns;
        private readonly Dictionary<GridColumn, string> autoFilters = new Dictionary<GridColumn, string>();

        public GridView()
        {
            columns = new GridColumnCollection(this);
            ActiveFilter = new ViewFilter(this);
        }

        public ViewFilter ActiveFilter { get; private set; }

        internal IEnumerable<KeyValuePair<GridColumn, string>> AutoFilters { get { return autoFilters; } }

        internal string AutoFilterText(GridColumn column)
        {
            string text;
            return autoFilters.TryGetValue(column, out text) ? text : "";
        }

        internal void SetAutoFilter(GridColumn column, string text)
        {
            if (text == "")
                autoFilters.Remove(column);
            else
                autoFilters[column] = text;
        }

        internal void ClearAutoFilters()
        {
            autoFilters.Clear();
            LayoutChanged();
        }

        public GridColumnCollection Columns { get { return columns; } }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        /// <summary>
        /// The rules are stored but never drawn here; in DevExpress they change the appearance of
        /// the cells whose values meet them.
        /// </summary>
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public string ViewCaption { get; set; }
        public string GroupPanelText { get; set; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int RowHeight { get; set; }

        public event RowClickEventHandler RowClick;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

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
        public object GetFocusedRow() { return GridControl == null ? null : GridControl.RowItem(FocusedRowHandle); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return GridControl == null ? null : GridControl.CellValue(rowHandle, fieldName);
        }

        internal void PopulateColumns(PropertyDescriptorCollection fields)
        {
            foreach (PropertyDescriptor field in fields)
                columns.AddQuietly(new GridColumn { FieldName = field.Name, Caption = field.Name, Visible = true, VisibleIndex = columns.Count });
        }

        internal void RaiseRowClick(RowClickEventArgs e) { if (RowClick != null) RowClick(this, e); }
        internal void RaiseCustomColumnDisplayText(CustomColumnDisplayTextEventArgs e) { if (CustomColumnDisplayText != null) CustomColumnDisplayText(this, e); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Contains }
    public enum ColumnFilterPopupMode { Classic, Excel, CheckedList }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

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
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public int MaxWidth { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridColumnSummaryItemCollection Summary { get { return summary; } }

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

    public class GridColumnCollection : DevExpress.Utils.RangeCollection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }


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
