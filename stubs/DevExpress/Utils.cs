// Stand-in for the DevExpress WinForms library (not served by any registry): appearance, text
// options, tool tips and display formats. Looks are plain settings that change nothing on screen;
// FormatInfo really formats.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Near, Center, Far }
    public enum VertAlignment { Center, Top }
    public enum FormatType { None, Numeric }
    public enum DefaultBoolean { True, False }

    /// <summary>The collections that the designers fill with AddRange.</summary>
    public class RangeCollection<T> : Collection<T>
    {
        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();

        public Font Font { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    /// <summary>Formats a value by FormatType and FormatString, as the editors' and columns' display formats do.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull)
                return "";
            var formattable = value as IFormattable;
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString) || formattable == null)
                return Convert.ToString(value);
            return FormatString.Contains("{") ? string.Format(FormatString, value) : formattable.ToString(FormatString, null);
        }
    }

    public class KeyShortcut
    {
        /// <summary>
        /// The key is ignored and the shortcut holds nothing, unlike DevExpress, whose KeyShortcut
        /// keeps the key in its Key property.
        /// </summary>
        public KeyShortcut(Keys key) { }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem
    {
        public Image Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class SuperToolTip
    {
        private readonly List<ToolTipItem> items = new List<ToolTipItem>();

        public List<ToolTipItem> Items { get { return items; } }
    }
}
