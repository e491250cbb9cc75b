// Stand-in for the DevExpress WinForms library (not served by any registry): the bar manager and
// the pop-up menu that a DropDownButton opens. A PopupMenu shows its links as a context menu;
// choosing an item raises the item's ItemClick. Looks are plain settings.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.Utils.Menu
{
    public interface IDXMenuManager
    {
    }
}

namespace DevExpress.XtraBars
{
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }

        public BarItem Item { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
    }

    public class BarItem : Component
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemAppearance ItemAppearance { get; } = new BarItemAppearance();
        public event ItemClickEventHandler ItemClick;

        internal void PerformClick()
        {
            if (ItemClick != null)
                ItemClick(this, new ItemClickEventArgs(this));
        }
    }

    /// <summary>
    /// Holds no links of its own, so it adds no submenu to a PopupMenu here, unlike DevExpress,
    /// where a sub item opens its links as a submenu.
    /// </summary>
    public class BarSubItem : BarItem
    {
        public DefaultBoolean AllowDrawArrow { get; set; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }

        public BarItem Item { get; private set; }
    }

    public class LinksInfo : DevExpress.Utils.RangeCollection<LinkPersistInfo> { }

    public class BarItems : DevExpress.Utils.RangeCollection<BarItem> { }

    public class BarManager : Component, ISupportInitialize, DevExpress.Utils.Menu.IDXMenuManager
    {
        private readonly BarItems items = new BarItems();

        public BarManager() { }

        public BarManager(IContainer container) { container.Add(this); }

        public Control Form { get; set; }
        public BarItems Items { get { return items; } }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public int MaxItemId { get; set; }
        public Font DockWindowTabFont { get; set; }
        public DefaultBoolean RightToLeft { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>An edge of the form where bars would dock; it holds no bars here.</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu() { }

        public PopupMenu(IContainer container) { container.Add(this); }

        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public void BeginInit() { }
        public void EndInit() { }

        public void ShowPopup(Control control, Point location)
        {
            var menu = new ContextMenuStrip { RightToLeft = control.RightToLeft };
            foreach (LinkPersistInfo link in LinksPersistInfo)
            {
                BarItem item = link.Item;
                // Only Caption and ImageOptions.Image reach the menu entry; ItemAppearance is not
                // drawn here, while DevExpress draws its items with it.
                var entry = new ToolStripMenuItem(item.Caption, item.ImageOptions.Image);
                entry.Click += (s, e) => item.PerformClick();
                menu.Items.Add(entry);
            }
            menu.Closed += (s, e) => control.BeginInvoke(new Action(menu.Dispose));
            menu.Show(control, location);
        }
    }
}
