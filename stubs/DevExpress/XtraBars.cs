// Stand-in for DevExpress WinForms (not the real library): only the members smartSizer calls.
// This file: DevExpress.XtraBars. The main menu becomes a column of buttons and a PopupMenu
// becomes a ContextMenuStrip; their items raise the BarItem's ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Top, Bottom, Left }

    public enum BarCanDockStyle { All, Bottom }

    public enum BarAutoPopupMode { Default, None }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    public abstract class BarItem : Component
    {
        public string Caption { get; set; }
        public object Tag { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public ItemImageOptions ImageOptions { get; } = new ItemImageOptions();

        public event ItemClickEventHandler ItemClick;

        internal void PerformItemClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

        public class ItemImageOptions
        {
            public Image Image { get; set; }
            public Image LargeImage { get; set; }
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }

        public BarButtonItem(BarManager manager, string caption) { Caption = caption; }
    }

    /// <summary>Inert: the item is registered with the manager but linked to no bar.</summary>
    public class BarWorkspaceMenuItem : BarItem
    {
        public WorkspaceManager WorkspaceManager { get; set; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }

        internal BarItem Item { get; }
    }

    /// <summary>Bar settings; only the manager's MainMenu bar is shown (see BarManager).</summary>
    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public int Offset { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public Point FloatLocation { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();

        public class BarOptions
        {
            public bool AllowQuickCustomization { get; set; }
            public bool DisableClose { get; set; }
            public bool DisableCustomization { get; set; }
            public bool DrawBorder { get; set; }
            public bool DrawDragBorder { get; set; }
            public bool MultiLine { get; set; }
            public bool UseWholeRow { get; set; }
            public BarAutoPopupMode AutoPopupMode { get; set; }
        }
    }

    /// <summary>A docking area of the form; the left one hosts the main menu.</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>
    /// Shows the MainMenu bar's links as a column of buttons in the left BarDockControl (a panel
    /// docked left in the form when there is none): smartSizer's tab control covers the top of the
    /// form. The column is built once, at EndInit or when the form's handle is created, so the
    /// designer may set Form, MainMenu, links and captions in any order. Managers without a
    /// MainMenu (the ones that only own popup menus) leave the form untouched.
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        private Control form;
        private Bar mainMenu;
        private bool initializing, hooked, built;

        public BarManager() { }

        public BarManager(IContainer container) { container?.Add(this); }

        public Control Form { get { return form; } set { form = value; Hook(); } }
        public Bar MainMenu { get { return mainMenu; } set { mainMenu = value; Hook(); } }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            if (form != null && form.IsHandleCreated) BuildMainMenu();
        }

        private void Hook()
        {
            if (form == null || mainMenu == null || hooked) return;
            hooked = true;
            form.HandleCreated += (s, e) => BuildMainMenu();
            if (form.IsHandleCreated && !initializing) BuildMainMenu();
        }

        private void BuildMainMenu()
        {
            if (built || form == null || mainMenu == null) return;
            built = true;
            Control host = DockControls.Find(d => d.Dock == DockStyle.Left);
            if (host == null)
            {
                host = new Panel { Dock = DockStyle.Left, Width = 50 };
                form.Controls.Add(host);
            }
            List<BarItem> items = mainMenu.LinksPersistInfo.ConvertAll(link => link.Item).FindAll(item => item != null);
            int height = Math.Min(80, host.Height / Math.Max(1, items.Count));
            Font font = new Font(form.Font.FontFamily, 7f);
            for (int i = 0; i < items.Count; i++)
            {
                BarItem item = items[i];
                Button button = new Button
                {
                    Text = item.Caption,
                    Image = item.ImageOptions.Image,
                    TextImageRelation = TextImageRelation.ImageAboveText,
                    Font = font,
                    Bounds = new Rectangle(1, 1 + i * height, host.Width - 2, height - 2),
                    Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
                    TabIndex = i
                };
                button.Click += (s, e) => item.PerformItemClick();
                host.Controls.Add(button);
            }
        }
    }

    /// <summary>A context menu listing the added items by Caption, in order.</summary>
    public class PopupMenu : Component
    {
        private readonly List<BarItem> items = new List<BarItem>();
        private ContextMenuStrip menu;

        public PopupMenu(BarManager manager) { }

        public void AddItem(BarItem item) { items.Add(item); }

        /// <summary>Opens the menu under the owner (called by DropDownButton on click).</summary>
        internal void ShowBelow(Control owner)
        {
            if (menu == null)
            {
                menu = new ContextMenuStrip();
                menu.ItemClicked += (s, e) =>
                {
                    menu.Close(ToolStripDropDownCloseReason.ItemClicked);
                    (e.ClickedItem.Tag as BarItem)?.PerformItemClick();
                };
            }
            while (menu.Items.Count > 0) menu.Items[0].Dispose();
            foreach (BarItem item in items)
                menu.Items.Add(new ToolStripMenuItem(item.Caption.Replace("&", "&&"), item.ImageOptions.Image) { Tag = item });
            menu.Show(owner, new Point(0, owner.Height));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) menu?.Dispose();
            base.Dispose(disposing);
        }
    }
}
