// Stand-in for the DevExpress WinForms library (not served by any registry): the bar manager and
// the pop-up menu that a DropDownButton opens. A PopupMenu shows its links as a context menu;
// choosing an item raises the item's ItemClick and the manager's. Looks are plain settings.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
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
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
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
        public BarManager Manager { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemAppearance ItemAppearance { get; } = new BarItemAppearance();
        public event ItemClickEventHandler ItemClick;

        internal void PerformClick(BarItemLink link)
        {
            var e = new ItemClickEventArgs(this, link);
            if (ItemClick != null)
                ItemClick(this, e);
            if (Manager != null)
                Manager.RaiseItemClick(e);
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarSubItem : BarItem
    {
        public DefaultBoolean AllowDrawArrow { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }

        public BarItem Item { get; private set; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links)
        {
            foreach (LinkPersistInfo link in links)
                Add(link);
        }
    }

    public class BarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items)
                Add(item);
        }
    }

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
        public event ItemClickEventHandler ItemClick;

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (BarItem item in items)
                item.Manager = this;
        }

        internal void RaiseItemClick(ItemClickEventArgs e)
        {
            if (ItemClick != null)
                ItemClick(this, e);
        }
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
            AddLinks(menu.Items, LinksPersistInfo);
            menu.Closed += (s, e) => control.BeginInvoke(new Action(menu.Dispose));
            menu.Show(control, location);
        }

        private static void AddLinks(ToolStripItemCollection target, LinksInfo links)
        {
            foreach (LinkPersistInfo link in links)
            {
                if (link.BeginGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator());
                BarItem item = link.Item;
                var entry = new ToolStripMenuItem(item.Caption, item.ImageOptions.Image);
                var sub = item as BarSubItem;
                if (sub != null && sub.LinksPersistInfo.Count > 0)
                    AddLinks(entry.DropDownItems, sub.LinksPersistInfo);
                else
                    entry.Click += (s, e) => item.PerformClick(new BarItemLink(item));
                target.Add(entry);
            }
        }
    }
}
