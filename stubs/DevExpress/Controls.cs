// Stand-in for the DevExpress WinForms library (not served by any registry): label, buttons,
// group box, check box, radio group, picture box and tabs, each on the System.Windows.Forms control
// it resembles. Looks (appearance, image placement, tool tips) are plain settings.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Horizontal (the default) sizes the label to its text; None and Vertical keep the set size.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                // Vertical here keeps the set size, while in DevExpress it wraps the text and
                // grows the label's height to fit it.
                AutoSize = value == LabelAutoSizeMode.Horizontal;
            }
        }
    }

    public class SimpleButton : Button
    {
        /// <summary>
        /// These three are only stored: this stub places no image beside the text by them and shows
        /// no tool tip, whereas DevExpress uses them for both.
        /// </summary>
        public ImageLocation ImageLocation { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public SuperToolTip SuperTip { get; set; }
    }

    /// <summary>A button with an arrow part on its far side; clicking the arrow opens DropDownControl.</summary>
    public class DropDownButton : SimpleButton
    {
        private const int ArrowWidth = 16;

        public PopupMenu DropDownControl { get; set; }
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }

        private bool OnArrow(Point point)
        {
            return RightToLeft == RightToLeft.Yes ? point.X < ArrowWidth : point.X >= Width - ArrowWidth;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && DropDownControl != null && OnArrow(e.Location))
            {
                Capture = false;
                DropDownControl.ShowPopup(this, new Point(0, Height));
                return;
            }
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = RightToLeft == RightToLeft.Yes ? ArrowWidth / 2 : Width - ArrowWidth / 2;
            int y = Height / 2;
            e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 3) });
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        /// <summary>
        /// Only stored: the GroupBox draws its caption without these settings, while DevExpress
        /// draws the caption with them.
        /// </summary>
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CheckEdit : CheckBox
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();

        public CheckEdit()
        {
            properties.Changed += (s, e) => Text = properties.Caption;
        }

        public RepositoryItemCheckEdit Properties { get { return properties; } }
    }

    /// <summary>
    /// A row of radio buttons, one per Properties.Items entry. A person's click raises ParseEditValue
    /// while SelectedIndex still holds the old choice, then moves it (and SelectedIndexChanged).
    /// </summary>
    public class RadioGroup : Control
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private int selectedIndex = -1;
        private bool setting;

        public RadioGroup()
        {
            properties.Changed += (s, e) => BuildButtons();
        }

        public RepositoryItemRadioGroup Properties { get { return properties; } }
        public event EventHandler SelectedIndexChanged;
        public event ConvertEditValueEventHandler ParseEditValue;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= properties.Items.Count || value == selectedIndex)
                    return;
                selectedIndex = value;
                setting = true;
                for (int i = 0; i < Controls.Count; i++)
                    ((RadioButton)Controls[i]).Checked = i == value;
                setting = false;
                if (SelectedIndexChanged != null)
                    SelectedIndexChanged(this, EventArgs.Empty);
            }
        }

        private void BuildButtons()
        {
            Controls.Clear();
            for (int i = 0; i < properties.Items.Count; i++)
            {
                int index = i;
                var button = new RadioButton { Text = properties.Items[i].Description, AutoSize = properties.ItemsLayout == RadioGroupItemsLayout.Flow, Checked = i == selectedIndex };
                button.CheckedChanged += (s, e) =>
                {
                    if (setting || !button.Checked)
                        return;
                    if (ParseEditValue != null)
                        ParseEditValue(this, new ConvertEditValueEventArgs());
                    SelectedIndex = index;
                };
                Controls.Add(button);
            }
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int x = 0;
            int count = Math.Max(1, Controls.Count);
            foreach (Control button in Controls)
            {
                int width = button.AutoSize ? button.PreferredSize.Width : ClientSize.Width / count;
                button.Bounds = new Rectangle(RightToLeft == RightToLeft.Yes ? ClientSize.Width - x - width : x, 0, width, ClientSize.Height);
                x += width + (button.AutoSize ? 8 : 0);
            }
        }
    }

    public class PictureEdit : PictureBox
    {
        private readonly RepositoryItemPictureEdit properties = new RepositoryItemPictureEdit();

        public RepositoryItemPictureEdit Properties { get { return properties; } }

        /// <summary>The picture, given as an Image or as the bytes of one.</summary>
        public object EditValue
        {
            get { return Image; }
            set
            {
                var bytes = value as byte[];
                Image = bytes != null ? Image.FromStream(new System.IO.MemoryStream(bytes)) : value as Image;
            }
        }

    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A "please wait" panel: its Caption over a running bar.</summary>
    public class ProgressPanel : Control
    {
        private readonly Label caption = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };

        public ProgressPanel()
        {
            Controls.Add(caption);
            Controls.Add(new ProgressBar { Dock = DockStyle.Bottom, Height = 8, Style = ProgressBarStyle.Marquee });
        }

        public string Caption { get { return caption.Text; } set { caption.Text = value; } }
        /// <summary>
        /// These settings, like BarAnimationElementThickness and ContentAlignment below, are only
        /// stored, while DevExpress's panel draws its caption and bar with them.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public int BarAnimationElementThickness { get; set; }
        public System.Drawing.ContentAlignment ContentAlignment { get; set; }
    }
}
