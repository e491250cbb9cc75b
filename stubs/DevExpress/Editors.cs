// Stand-in for the DevExpress WinForms library (not served by any registry): the text editors,
// built on System.Windows.Forms.TextBox, so typing runs the editors' OnKeyPress, OnKeyDown,
// OnTextChanged and OnEnter. EditValue holds the value (a number under a numeric mask, the key of
// the chosen row in a lookup), Text what is shown.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;
        private object editValue;
        private bool editing;
        private int showing;

        public TextEdit()
        {
            properties = CreateProperties();
            properties.Changed += (s, e) => OnPropertiesChanged();
        }

        protected virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(); }

        public RepositoryItemTextEdit Properties { get { return properties; } }
        public SuperToolTip SuperTip { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value); }
        }

        /// <summary>Setting the text sets the value that it reads as (a number under a numeric mask; empty text stays "").</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (properties == null || showing > 0)
                    base.Text = value;
                else
                    SetEditValue(ParseText(value));
            }
        }

        protected virtual bool TextLocked { get { return false; } }

        private bool NumericMask { get { return properties.Mask.MaskType == MaskType.Numeric; } }

        private void SetEditValue(object value)
        {
            bool changed = !SameValue(editValue, value);
            editValue = value;
            ShowText(FormatText(value));
            if (changed)
                OnEditValueChanged(EventArgs.Empty);
        }

        internal void RefreshText()
        {
            string text = FormatText(editValue);
            if (text != base.Text)
                ShowText(text);
        }

        private void ShowText(string text)
        {
            showing++;
            try { base.Text = text; }
            finally { showing--; }
        }

        /// <summary>A number shows plain while it is edited and in the mask's format otherwise.</summary>
        protected virtual string FormatText(object value)
        {
            if (value == null || value is DBNull)
                return "";
            decimal number;
            if (NumericMask && TryGetNumber(value, out number))
            {
                if (editing)
                    return number.ToString("0.##########", CultureInfo.CurrentCulture);
                if (properties.Mask.UseMaskAsDisplayFormat)
                    return number.ToString(properties.Mask.EditMask, CultureInfo.CurrentCulture);
                return properties.DisplayFormat.GetDisplayText(number);
            }
            return editing ? Convert.ToString(value, CultureInfo.CurrentCulture) : properties.DisplayFormat.GetDisplayText(value);
        }

        protected virtual object ParseText(string text)
        {
            decimal number;
            if (!NumericMask || text == "")
                return text;
            return TryGetNumber(text, out number) ? (object)number : null;
        }

        private static bool TryGetNumber(object value, out decimal number)
        {
            var text = value as string;
            if (text != null)
                return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number);
            try
            {
                number = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
            {
                number = 0;
                return false;
            }
        }

        internal static bool SameValue(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null)
                return a == null && b == null;
            if (a.Equals(b))
                return true;
            if (a is string || b is string || !(a is IConvertible) || !(b is IConvertible))
                return false;
            try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException) { return false; }
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            if (EditValueChanged != null)
                EditValueChanged(this, e);
        }

        protected virtual void OnPropertiesChanged()
        {
            ReadOnly = properties.ReadOnly || TextLocked;
            if (TextLocked && !properties.ReadOnly)
                BackColor = SystemColors.Window;
            MaxLength = properties.MaxLength > 0 ? properties.MaxLength : 32767;
            RefreshText();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (showing == 0 && properties != null)
            {
                object value = ParseText(base.Text);
                if (!SameValue(editValue, value))
                {
                    editValue = value;
                    OnEditValueChanged(EventArgs.Empty);
                }
            }
            base.OnTextChanged(e);
        }

        /// <summary>Under a numeric mask, after KeyPress has run, a character that cannot be part of a number is dropped.</summary>
        protected override bool ProcessKeyEventArgs(ref Message m)
        {
            const int WM_CHAR = 0x0102;
            bool handled = base.ProcessKeyEventArgs(ref m);
            if (m.Msg != WM_CHAR || !NumericMask)
                return handled;
            char key = (char)(int)m.WParam;
            NumberFormatInfo format = CultureInfo.CurrentCulture.NumberFormat;
            return handled || !(char.IsControl(key) || (key >= '0' && key <= '9') || key == '-'
                || format.NumberDecimalSeparator.IndexOf(key) >= 0 || format.CurrencyDecimalSeparator.IndexOf(key) >= 0);
        }

        protected override void OnEnter(EventArgs e)
        {
            editing = true;
            RefreshText();
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            editing = false;
            RefreshText();
            base.OnLeave(e);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemMemoEdit(); }
    }

    /// <summary>A text editor with its Properties.Buttons shown as small buttons inside it.</summary>
    public class ButtonEdit : TextEdit
    {
        private readonly System.Collections.Generic.List<Button> shown = new System.Collections.Generic.List<Button>();

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        public event ButtonPressedEventHandler ButtonClick;

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemButtonEdit(); }

        protected override bool TextLocked { get { return Properties.TextEditStyle != TextEditStyles.Standard; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            foreach (Button old in shown)
            {
                Controls.Remove(old);
                old.Dispose();
            }
            shown.Clear();
            foreach (EditorButton button in Properties.Buttons)
            {
                if (!button.Visible)
                    continue;
                EditorButton pressed = button;
                var font = new Font(Font.FontFamily, 6f);
                var child = new Button
                {
                    Text = button.Image == null ? Glyph(button) : "",
                    Image = button.Image,
                    Font = font,
                    Width = button.Width > 0 ? button.Width : Math.Max(18, TextRenderer.MeasureText(Glyph(button), font).Width + 6),
                    Tag = button,
                    Enabled = button.Enabled,
                    FlatStyle = FlatStyle.Flat,
                    Padding = Padding.Empty,
                    TabStop = false,
                    Cursor = Cursors.Default
                };
                child.Click += (s, e) => OnClickButton(pressed);
                Controls.Add(child);
                shown.Add(child);
            }
            DockButtons();
        }

        /// <summary>As in the original, the buttons sit on the far side of the text: on the left in right-to-left.</summary>
        private void DockButtons()
        {
            foreach (Button child in shown)
                child.Dock = ((EditorButton)child.Tag).IsLeft == (RightToLeft == RightToLeft.Yes) ? DockStyle.Right : DockStyle.Left;
        }

        protected override void OnRightToLeftChanged(EventArgs e)
        {
            base.OnRightToLeftChanged(e);
            DockButtons();
        }

        private static string Glyph(EditorButton button)
        {
            if (button.Caption != "")
                return button.Caption;
            switch (button.Kind)
            {
                case ButtonPredefines.Combo: return "▾";
                case ButtonPredefines.Delete:
                case ButtonPredefines.Clear: return "×";
                case ButtonPredefines.Search: return "?";
                case ButtonPredefines.Redo: return "↻";
                default: return "…";
            }
        }

        protected virtual void OnClickButton(EditorButton button)
        {
            if (ButtonClick != null)
                ButtonClick(this, new ButtonPressedEventArgs(button));
        }
    }

    /// <summary>
    /// The drop-down of a popup editor: a child of the editor's form, over the other controls. Keys
    /// typed in it do not reach the form's shortcuts (KeyPreview, AcceptButton, CancelButton); Enter
    /// takes the selection, Escape or leaving it closes it.
    /// </summary>
    internal class DropDownHost : Panel
    {
        private readonly PopupBaseEdit owner;

        public DropDownHost(PopupBaseEdit owner, Control content)
        {
            this.owner = owner;
            Content = content;
            BorderStyle = BorderStyle.FixedSingle;
            Size = new Size(content.Width + 2, content.Height + 2);
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
        }

        public Control Content { get; private set; }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
                owner.ClosePopup();
            else if (keyData == Keys.Enter)
                owner.AcceptPopup(Content);
            else
                return false;
            return true;
        }

        protected override bool ProcessKeyPreview(ref Message m) { return false; }

        protected override bool ProcessDialogKey(Keys keyData) { return false; }
    }

    /// <summary>A button editor whose Combo button, F4 or Alt+Down opens a drop-down under it.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        private DropDownHost popup;

        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemPopupBase(); }

        public void ShowPopup()
        {
            Form form = FindForm();
            if (popup != null || form == null || !Enabled || Properties.ReadOnly)
                return;
            Control content = CreatePopupControl();
            popup = new DropDownHost(this, content);
            Point below = form.PointToClient(PointToScreen(new Point(0, Height)));
            Point above = form.PointToClient(PointToScreen(new Point(0, -popup.Height)));
            bool fitsBelow = below.Y + popup.Height <= form.ClientSize.Height || above.Y < 0;
            popup.Location = new Point(Math.Max(0, Math.Min(below.X, form.ClientSize.Width - popup.Width)), fitsBelow ? below.Y : above.Y);
            popup.Leave += (s, e) => BeginInvoke(new Action(ClosePopup));
            form.Controls.Add(popup);
            popup.BringToFront();
            OnPopupShown(content);
            if (!content.SelectNextControl(null, true, true, true, false))
                content.Focus();
        }

        public void ClosePopup()
        {
            if (popup == null)
                return;
            DropDownHost closed = popup;
            popup = null;
            closed.Parent.Controls.Remove(closed);
            OnPopupClosed(closed.Content);
            BeginInvoke(new Action(closed.Dispose));
        }

        protected virtual Control CreatePopupControl() { return new Panel(); }

        protected virtual void OnPopupShown(Control content) { }

        protected virtual void OnPopupClosed(Control content) { }

        /// <summary>Enter in the drop-down: takes what is selected there.</summary>
        internal protected virtual void AcceptPopup(Control content) { }

        /// <summary>Takes the value chosen in the drop-down.</summary>
        protected void Choose(object value)
        {
            ClosePopup();
            EditValue = value;
            Focus();
        }

        protected override void OnClickButton(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo)
                ShowPopup();
            else
                base.OnClickButton(button);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.F4 || e.KeyData == (Keys.Alt | Keys.Down)))
            {
                e.Handled = true;
                ShowPopup();
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (TextLocked)
                ShowPopup();
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        private int selectedIndex = -1;

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        public event EventHandler SelectedIndexChanged;

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemComboBox(); }

        /// <summary>The index of EditValue among Properties.Items; setting it sets EditValue (-1 sets null).</summary>
        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                    if (SameValue(Properties.Items[i], EditValue) || (EditValue is string && Convert.ToString(Properties.Items[i]) == (string)EditValue))
                        return i;
                return -1;
            }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            int index = SelectedIndex;
            if (index != selectedIndex)
            {
                selectedIndex = index;
                if (SelectedIndexChanged != null)
                    SelectedIndexChanged(this, EventArgs.Empty);
            }
        }

        protected override Control CreatePopupControl()
        {
            var list = new ListBox { IntegralHeight = false, Font = Font, RightToLeft = RightToLeft };
            foreach (object item in Properties.Items)
                list.Items.Add(item);
            list.SelectedIndex = SelectedIndex;
            list.Size = new Size(Math.Max(Width, 60), Math.Min(Math.Max(list.Items.Count, 1), 7) * list.ItemHeight + 4);
            list.MouseClick += (s, e) => { if (list.SelectedIndex >= 0) BeginInvoke(new Action<object>(Choose), Properties.Items[list.SelectedIndex]); };
            return list;
        }

        internal protected override void AcceptPopup(Control content)
        {
            var list = (ListBox)content;
            if (list.SelectedIndex >= 0)
                Choose(Properties.Items[list.SelectedIndex]);
        }
    }

    /// <summary>
    /// Shows, for EditValue, the DisplayMember of the row of Properties.DataSource whose ValueMember
    /// equals it; a value found in no row shows empty, null shows NullText.
    /// </summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        private IBindingList watched;

        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemLookUpEditBase(); }

        protected override bool TextLocked { get { return true; } }

        private IList Rows
        {
            get { return Properties.DataSource == null ? null : ListBindingHelper.GetList(Properties.DataSource) as IList; }
        }

        public int ItemIndex
        {
            get { return IndexOf(Properties.ValueMember, EditValue); }
            set
            {
                IList rows = Rows;
                EditValue = rows != null && value >= 0 && value < rows.Count ? Field(rows[value], Properties.ValueMember) : null;
            }
        }

        internal static object Field(object row, string member)
        {
            if (row == null || member == "")
                return row;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(member, true);
            return property == null ? null : property.GetValue(row);
        }

        private int IndexOf(string member, object value)
        {
            IList rows = Rows;
            if (rows == null || value == null || value is DBNull)
                return -1;
            for (int i = 0; i < rows.Count; i++)
                if (SameValue(Field(rows[i], member), value))
                    return i;
            return -1;
        }

        protected override string FormatText(object value)
        {
            if (value == null || value is DBNull)
                return Properties.NullText;
            int index = IndexOf(Properties.ValueMember, value);
            return index < 0 ? "" : Convert.ToString(Field(Rows[index], Properties.DisplayMember));
        }

        protected override object ParseText(string text)
        {
            int index = IndexOf(Properties.DisplayMember, text);
            return index < 0 ? null : Field(Rows[index], Properties.ValueMember);
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            var list = Rows as IBindingList;
            if (list == watched)
                return;
            if (watched != null)
                watched.ListChanged -= OnRowsChanged;
            watched = list;
            if (watched != null)
                watched.ListChanged += OnRowsChanged;
        }

        private void OnRowsChanged(object sender, ListChangedEventArgs e) { RefreshText(); }

        /// <summary>A grid over a copy of the rows, so choosing moves no position of the form's sources.</summary>
        protected GridControl CreateGridPopup(GridView view, Size size)
        {
            IList rows = Rows;
            var source = rows as BindingSource;
            var dataView = (source != null ? source.List : rows) as DataView;
            var grid = new GridControl { Size = size, RightToLeft = RightToLeft };
            grid.DataSource = dataView != null ? new DataView(dataView.Table, dataView.RowFilter, dataView.Sort, dataView.RowStateFilter) : (object)rows;
            grid.MainView = view;
            grid.Table.ReadOnly = true;
            grid.RowChosen += row => BeginInvoke(new Action(() => Choose(Field(row, Properties.ValueMember))));
            return grid;
        }

        protected override void OnPopupShown(Control content)
        {
            ((GridControl)content).FocusedRow = ItemIndex;
        }

        internal protected override void AcceptPopup(Control content)
        {
            ((GridControl)content).ChooseFocused();
        }

        protected override void OnPopupClosed(Control content)
        {
            var grid = content as GridControl;
            if (grid != null)
                grid.MainView = null;
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemLookUpEdit(); }

        protected override Control CreatePopupControl()
        {
            var view = new GridView { OptionsView = { ShowGroupPanel = false } };
            foreach (LookUpColumnInfo info in Properties.Columns)
                if (info.Visible)
                    view.Columns.Add(new GridColumn { FieldName = info.FieldName, Caption = info.Caption, Visible = true, VisibleIndex = view.Columns.Count });
            if (view.Columns.Count == 0)
                view.Columns.Add(new GridColumn { FieldName = Properties.DisplayMember, Visible = true });
            Size size = Properties.PopupFormSize.IsEmpty ? new Size(Math.Max(Width, Properties.PopupFormMinSize.Width), Math.Max(200, Properties.PopupFormMinSize.Height)) : Properties.PopupFormSize;
            return CreateGridPopup(view, size);
        }
    }

    /// <summary>A lookup whose drop-down is Properties.View over the rows, with a find box above it.</summary>
    public class SearchLookUpEdit : LookUpEditBase
    {
        public new RepositoryItemSearchLookUpEdit Properties { get { return (RepositoryItemSearchLookUpEdit)base.Properties; } }
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemSearchLookUpEdit(); }

        protected override Control CreatePopupControl()
        {
            Size size = Properties.PopupFormSize.IsEmpty ? new Size(Math.Max(Width, 250), 300) : Properties.PopupFormSize;
            GridControl grid = CreateGridPopup(Properties.View ?? new GridView { OptionsView = { ShowGroupPanel = false } }, size);
            grid.FindPanelVisible = true;
            return grid;
        }
    }

    public class SearchControl : ButtonEdit
    {
        public new RepositoryItemSearchControl Properties { get { return (RepositoryItemSearchControl)base.Properties; } }

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemSearchControl(); }
    }
}
