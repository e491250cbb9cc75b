// Stand-in for the DevExpress WinForms library (not served by any registry): the editors' settings
// ("repository items"), their buttons, items and columns. An editor reads its settings and follows
// their changes; appearance settings are plain and change nothing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { MiddleCenter, MiddleLeft, MiddleRight, TopCenter, LeftCenter }
    public enum ImageAlignToText { LeftCenter, RightCenter, TopCenter }
    public enum LabelAutoSizeMode { Horizontal, None, Vertical }
    public enum RadioGroupItemsLayout { Default, Flow }
    public enum FindMode { Always, FindFilterOrHighlightAsYouType }

    /// <summary>A conditional look for grid cells; its Values are matched by nothing here, as looks change nothing.</summary>
    public class FormatConditionRuleContains
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string PredefinedName { get; set; }
        public System.Collections.IList Values { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }

    public class MaskProperties
    {
        internal event EventHandler Changed;
        private MaskType maskType;
        private string editMask = "";
        private bool useMaskAsDisplayFormat;

        public MaskType MaskType { get { return maskType; } set { maskType = value; OnChanged(); } }
        public string EditMask { get { return editMask; } set { editMask = value ?? ""; OnChanged(); } }
        public bool UseMaskAsDisplayFormat { get { return useMaskAsDisplayFormat; } set { useMaskAsDisplayFormat = value; OnChanged(); } }

        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, UltraFlat, Style3D }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ButtonPredefines { Glyph, Combo, Delete, Ellipsis, Redo, Search, Clear }
    public enum StyleIndeterminate { Unchecked, Grayed, Inactive }
    public enum CameraMenuItemVisibility { Auto }

    public class EditorButton
    {
        internal event EventHandler Changed;
        private bool enabled = true;
        private bool visible = true;
        private string caption = "";

        public EditorButton(ButtonPredefines kind) { Kind = kind; Width = -1; }

        /// <summary>
        /// Only kind, caption, width, enabled, visible, isLeft and image are kept here. The image
        /// location, shortcut, appearance, tool tip, tag, super tip and transparency arguments are
        /// dropped in this stub, while the DevExpress button keeps them in its own properties.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Kind = kind;
            this.caption = caption ?? "";
            Width = width;
            this.enabled = enabled;
            this.visible = visible;
            IsLeft = isLeft;
            Image = image;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            AppearanceObject appearanceHovered, AppearanceObject appearancePressed, AppearanceObject appearanceDisabled,
            string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, imageLocation, image, shortcut, appearance, toolTip, tag, superTip, enableImageTransparency) { }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, string imageUri, KeyShortcut shortcut, AppearanceObject appearance,
            AppearanceObject appearanceHovered, AppearanceObject appearancePressed, AppearanceObject appearanceDisabled,
            string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, imageLocation, image, shortcut, appearance, toolTip, tag, superTip, enableImageTransparency) { }

        public ButtonPredefines Kind { get; set; }
        public int Width { get; set; }
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }

        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    public class EditorButtonCollection : DevExpress.Utils.RangeCollection<EditorButton>
    {
        internal event EventHandler Changed;


        /// <summary>
        /// Only inserting raises Changed and hooks the new button's Changed. Removing, replacing or
        /// clearing raises nothing and leaves the removed button's handler attached. The DevExpress
        /// collection reports removals and clearing as well.
        /// </summary>
        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            item.Changed += OnChanged;
            OnChanged(this, EventArgs.Empty);
        }

        private void OnChanged(object sender, EventArgs e) { if (Changed != null) Changed(this, e); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs
    {
    }

    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class ComboBoxItemCollection : DevExpress.Utils.RangeCollection<object> { }

    public class LookUpColumnInfo
    {
        /// <summary>
        /// Width, format type, format string and alignment are dropped here, and the longer
        /// overload also drops sort order and allow-sort. The DevExpress column keeps all of them
        /// as properties.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName;
            Caption = caption;
            Visible = visible;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment) { }

        public string FieldName { get; private set; }
        public string Caption { get; private set; }
        public bool Visible { get; private set; }
    }

    public class LookUpColumnInfoCollection : DevExpress.Utils.RangeCollection<LookUpColumnInfo> { }

    public class RadioGroupItem
    {
        /// <summary>
        /// The value is dropped and only the description is kept, unlike DevExpress, whose item
        /// also holds the Value that the radio group selects.
        /// </summary>
        public RadioGroupItem(object value, string description) { Description = description; }

        public string Description { get; private set; }
    }

    public class RadioGroupItemCollection : DevExpress.Utils.RangeCollection<RadioGroupItem>
    {
        internal event EventHandler Changed;


        /// <summary>
        /// As with the buttons, only inserting raises Changed here. Removing or clearing items
        /// raises nothing, unlike DevExpress, which reports every change to the items.
        /// </summary>
        protected override void InsertItem(int index, RadioGroupItem item)
        {
            base.InsertItem(index, item);
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor; the editor that owns them listens to Changed.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event EventHandler Changed;
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly AppearanceObject appearanceFocused = new AppearanceObject();
        private readonly AppearanceObject appearanceReadOnly = new AppearanceObject();
        private readonly AppearanceObject appearanceDisabled = new AppearanceObject();
        private bool readOnly;

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get { return appearance; } }
        public AppearanceObject AppearanceFocused { get { return appearanceFocused; } }
        public AppearanceObject AppearanceReadOnly { get { return appearanceReadOnly; } }
        public AppearanceObject AppearanceDisabled { get { return appearanceDisabled; } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }

        /// <summary>
        /// Both are empty in this stub, so each setting changed between them raises Changed at
        /// once. DevExpress holds such changes back until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        protected void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly MaskProperties mask = new MaskProperties();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private int maxLength;

        public RepositoryItemTextEdit() { mask.Changed += (s, e) => OnChanged(); }

        public MaskProperties Mask { get { return mask; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();
        private TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit() { buttons.Changed += (s, e) => OnChanged(); }

        public EditorButtonCollection Buttons { get { return buttons; } }
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
    }

    public class RepositoryItemSearchControl : RepositoryItemButtonEdit
    {
    }

    public class ClearButton : EditorButton
    {
        public ClearButton() : base(ButtonPredefines.Clear) { }
    }

    public class SearchButton : EditorButton
    {
        public SearchButton() : base(ButtonPredefines.Search) { }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();

        public ComboBoxItemCollection Items { get { return items; } }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";
        private string nullText = "";

        public object DataSource { get { return dataSource; } set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnChanged(); } }
        public string NullText { get { return nullText; } set { nullText = value ?? ""; OnChanged(); } }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        private readonly LookUpColumnInfoCollection columns = new LookUpColumnInfoCollection();

        public LookUpColumnInfoCollection Columns { get { return columns; } }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; }
        public bool ShowClearButton { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";

        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public StyleIndeterminate NullStyle { get; set; }
        public int RadioGroupIndex { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();
        private RadioGroupItemsLayout itemsLayout;

        public RepositoryItemRadioGroup() { items.Changed += (s, e) => OnChanged(); }

        public RadioGroupItemCollection Items { get { return items; } }
        public RadioGroupItemsLayout ItemsLayout { get { return itemsLayout; } set { itemsLayout = value; OnChanged(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public double ZoomAccelerationFactor { get; set; }
    }
}
