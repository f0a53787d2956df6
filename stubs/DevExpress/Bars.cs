// Stand-in for the DevExpress WinForms suite (not served by any registry): XtraBars items, popup menus, the ribbon
// (shown as a menu strip), the ribbon status bar and the document manager's tabbed view of MDI children.
// Only the members SydaLor uses; built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemLinkAlignment { Default, Left, Right }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, object link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public object Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    /// <summary>A command shown in ribbons, popup menus and the status bar; ItemClick is raised on click and PerformClick.</summary>
    public class BarItem : Component
    {
        string caption = "";
        BarItemVisibility visibility;
        bool enabled = true;

        public string Caption { get => caption; set { if (caption == (value ?? "")) return; caption = value ?? ""; OnChanged(); } }
        public BarItemVisibility Visibility { get => visibility; set { if (visibility == value) return; visibility = value; OnChanged(); } }
        public bool Enabled { get => enabled; set { if (enabled == value) return; enabled = value; OnChanged(); } }
        public int Id { get; set; }
        public string Name { get; set; }
        public Image Glyph { get; set; }
        /// <summary>
        /// LargeGlyph and the disabled glyphs are never drawn in this stub, because menu items take
        /// Glyph alone; DevExpress uses the large glyph for large ribbon buttons.
        /// </summary>
        public Image LargeGlyph { get; set; }
        public Image GlyphDisabled { get; set; }
        public Image LargeGlyphDisabled { get; set; }
        public Guid CategoryGuid { get; set; }
        /// <summary>
        /// Alignment is ignored: status bar labels are all placed from the left, whereas DevExpress
        /// puts items aligned Right at the right end.
        /// </summary>
        public BarItemLinkAlignment Alignment { get; set; }
        /// <summary>
        /// The shortcut is only held in this stub. Pressing its keys raises no ItemClick, and the
        /// menu item shows no shortcut, unlike DevExpress, where the shortcut runs the item.
        /// </summary>
        public BarShortcut ItemShortcut { get; set; }
        public string ShortcutKeyDisplayString { get; set; }
        public DefaultBoolean ShowItemShortcut { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public event ItemClickEventHandler ItemClick;
        internal event EventHandler Changed;

        internal bool Shown => visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing;
        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this, null)); }

        internal ToolStripItem CreateMenuItem()
        {
            var mi = new ToolStripMenuItem(caption, Glyph) { Enabled = enabled, Visible = Shown };
            if (this is BarSubItem sub)
                mi.DropDownOpening += (s, e) => { mi.DropDownItems.Clear(); BarMenus.Fill(mi.DropDownItems, sub.Links()); };
            if (this is BarSubItem) mi.DropDownItems.Add(new ToolStripMenuItem());
            else mi.Click += (s, e) => PerformClick();
            return mi;
        }
    }

    public class BarButtonItem : BarItem { }
    public class BarStaticItem : BarItem
    {
        /// <summary>
        /// Ignored in this stub: the status label keeps its default alignment, whereas DevExpress
        /// aligns the caption by this value.
        /// </summary>
        public StringAlignment TextAlignment { get; set; }
    }
    public class BarSubItem : BarItem
    {
        public string MenuCaption { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        internal IEnumerable<LinkPersistInfo> Links() => ItemLinks.Select(i => new LinkPersistInfo(i)).Concat(LinksPersistInfo);
    }

    public class BarItemLinkCollection : List<BarItem> { }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; set; }
        public bool BeginGroup { get; set; }
    }

    internal static class BarMenus
    {
        internal static void Fill(ToolStripItemCollection target, IEnumerable<LinkPersistInfo> links)
        {
            foreach (var link in links)
            {
                if (link.Item == null || !link.Item.Shown) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(link.Item.CreateMenuItem());
            }
        }
    }

    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>
    /// Items, DockControls and Form are only held in this stub, and no bars are created or docked,
    /// unlike DevExpress, whose bar manager shows its bars on the form.
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Shows its visible items as a context menu at a screen point.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip strip;

        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public BarManager Manager { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }

        public void ShowPopup(Point point) => ShowPopup(Manager, point);

        /// <summary>
        /// The manager argument is ignored in this stub; DevExpress shows the menu through the
        /// manager passed.
        /// </summary>
        public void ShowPopup(BarManager manager, Point point)
        {
            strip?.Dispose();
            strip = new ContextMenuStrip();
            BarMenus.Fill(strip.Items, Links());
            if (strip.Items.Count > 0) strip.Show(point);
        }

        internal IEnumerable<LinkPersistInfo> Links() => ItemLinks.Select(i => new LinkPersistInfo(i)).Concat(LinksPersistInfo);
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) strip?.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public ImageLayout BackgroundImageLayoutStore { get => BackgroundImageLayout; set => BackgroundImageLayout = value; }
        public Image BackgroundImageStore { get => BackgroundImage; set => BackgroundImage = value; }
    }

    public class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public bool ShowCaptionButton { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonPage : Component
    {
        bool visible = true;
        internal RibbonControl Ribbon;
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get => visible; set { visible = value; Ribbon?.Rebuild(); } }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public class RibbonPageCollection : List<RibbonPage>
    {
        readonly RibbonControl owner;
        internal RibbonPageCollection(RibbonControl owner) { this.owner = owner; }
        public new void Add(RibbonPage page) { page.Ribbon = owner; base.Add(page); owner?.Rebuild(); }
        public new void AddRange(IEnumerable<RibbonPage> pages) { foreach (var p in pages) { p.Ribbon = owner; base.Add(p); } owner?.Rebuild(); }
    }

    public class RibbonPageCategory : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// These pages get no owner ribbon, so this stub never shows them, unlike DevExpress, which
        /// shows a category's pages as contextual tabs while the category is visible.
        /// </summary>
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection(null);
    }

    public class RibbonMiniToolbar : Component
    {
        public RibbonMiniToolbar() { }
        public RibbonMiniToolbar(IContainer container) { container?.Add(this); }
    }

    /// <summary>
    /// The ribbon, shown as a menu strip: one menu per visible page, holding the visible items of its visible groups,
    /// and the page header items at the right. Menus are rebuilt when pages or the items they show change; an open
    /// menu is rebuilt once it closes.
    /// </summary>
    public class RibbonControl : Panel, ISupportInitialize
    {
        readonly MenuStrip menu = new MenuStrip { Dock = DockStyle.Fill, Stretch = true };
        readonly HashSet<BarItem> watched = new HashSet<BarItem>();
        readonly HashSet<BarItem> inMenus = new HashSet<BarItem>();
        bool rebuildPosted, rebuildWhenClosed;

        public RibbonControl()
        {
            Pages = new RibbonPageCollection(this);
            Dock = DockStyle.Top;
            Controls.Add(menu);
            menu.MenuDeactivate += (s, e) => { if (rebuildWhenClosed) { rebuildWhenClosed = false; Rebuild(); } };
        }

        public List<BarItem> Items { get; } = new List<BarItem>();
        public RibbonPageCollection Pages { get; }
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public PopupMenu ApplicationButtonDropDownControl { get; set; }
        public Bitmap ApplicationIcon { get; set; }
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem { Visibility = BarItemVisibility.Never };
        public int MaxItemId { get; set; }
        public List<RibbonMiniToolbar> MiniToolbars { get; } = new List<RibbonMiniToolbar>();
        public RibbonStatusBar StatusBar { get; set; }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, Math.Max(24, menu.PreferredSize.Height), specified);
        }

        internal void Rebuild()
        {
            if (!IsHandleCreated) { Build(); return; }
            if (rebuildPosted) return;
            rebuildPosted = true;
            BeginInvoke((Action)(() => { rebuildPosted = false; Build(); }));
        }

        void Build()
        {
            if (menu.Items.OfType<ToolStripMenuItem>().Any(i => i.DropDown.Visible)) { rebuildWhenClosed = true; return; }
            var app = ApplicationButtonDropDownControl;
            inMenus.Clear();
            var links = Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks).Concat(PageHeaderItemLinks).ToList();
            if (app != null) links.AddRange(app.Links().Select(l => l.Item));
            for (int i = 0; i < links.Count; i++)
                if (links[i] != null && inMenus.Add(links[i]) && links[i] is BarSubItem sub) links.AddRange(sub.Links().Select(l => l.Item));
            foreach (var item in Items.Concat(PageHeaderItemLinks))
                if (watched.Add(item)) item.Changed += (s, e) => { if (inMenus.Contains((BarItem)s)) Rebuild(); };
            menu.SuspendLayout();
            menu.Items.Clear();
            if (app != null)
            {
                // The application button: the items of its drop-down menu.
                var top = new ToolStripMenuItem(ApplicationIcon == null ? "\u2630" : "", ApplicationIcon);
                top.DropDownOpening += (s, e) => { top.DropDownItems.Clear(); BarMenus.Fill(top.DropDownItems, app.Links()); };
                BarMenus.Fill(top.DropDownItems, app.Links());
                menu.Items.Add(top);
            }
            foreach (var page in Pages)
            {
                if (!page.Visible) continue;
                var top = new ToolStripMenuItem(page.Text);
                var p = page;
                top.DropDownOpening += (s, e) => FillPage(top, p);
                FillPage(top, p);
                menu.Items.Add(top);
            }
            foreach (var item in Enumerable.Reverse(PageHeaderItemLinks))
            {
                if (!item.Shown) continue;
                var mi = item.CreateMenuItem();
                mi.Alignment = ToolStripItemAlignment.Right;
                menu.Items.Add(mi);
            }
            menu.ResumeLayout();
        }

        static void FillPage(ToolStripMenuItem top, RibbonPage page)
        {
            top.DropDownItems.Clear();
            foreach (var group in page.Groups)
            {
                if (!group.Visible) continue;
                var items = group.ItemLinks.Where(i => i.Shown).ToList();
                if (items.Count == 0) continue;
                if (top.DropDownItems.Count > 0) top.DropDownItems.Add(new ToolStripSeparator());
                if (!string.IsNullOrEmpty(group.Text)) top.DropDownItems.Add(new ToolStripLabel(group.Text) { Font = new Font(top.Font, FontStyle.Bold) });
                foreach (var item in items) top.DropDownItems.Add(item.CreateMenuItem());
            }
        }

        protected override void OnCreateControl() { base.OnCreateControl(); Build(); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Status strip showing the captions of its item links; button items are clickable. A caption or state change is made
    /// on the item's own label; showing or hiding an item lays the strip out anew.
    /// </summary>
    public class RibbonStatusBar : StatusStrip
    {
        readonly HashSet<BarItem> watched = new HashSet<BarItem>();
        readonly Dictionary<BarItem, ToolStripStatusLabel> labels = new Dictionary<BarItem, ToolStripStatusLabel>();
        bool rebuildPosted;

        public RibbonStatusBar() { ItemLinks = new StatusBarItemLinks(this); }
        public StatusBarItemLinks ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }

        internal void Rebuild()
        {
            if (!IsHandleCreated) { Build(); return; }
            if (rebuildPosted) return;
            rebuildPosted = true;
            BeginInvoke((Action)(() => { rebuildPosted = false; Build(); }));
        }

        void OnItemChanged(BarItem item)
        {
            if (labels.TryGetValue(item, out var label) != item.Shown) Rebuild();
            else if (label != null) Show(label, item);
        }

        static void Show(ToolStripStatusLabel label, BarItem item)
        {
            label.Text = item.Caption;
            label.Enabled = item.Enabled;
            var a = item.ItemAppearance.Normal;
            if (!a.BackColor.IsEmpty) label.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) label.ForeColor = a.ForeColor;
        }

        void Build()
        {
            SuspendLayout();
            Items.Clear();
            labels.Clear();
            foreach (var item in ItemLinks)
            {
                if (watched.Add(item)) item.Changed += (s, e) => OnItemChanged((BarItem)s);
                if (!item.Shown) continue;
                var label = new ToolStripStatusLabel(item.Caption, item.Glyph) { IsLink = item is BarButtonItem };
                Show(label, item);
                if (item is BarButtonItem) { var i = item; label.Click += (s, e) => i.PerformClick(); }
                labels[item] = label;
                Items.Add(label);
            }
            ResumeLayout();
            // Mono lays an image-only label added to a shown strip out 0 px wide until the strip is laid out again.
            PerformLayout();
        }

        protected override void OnCreateControl() { base.OnCreateControl(); Build(); }
    }

    public class StatusBarItemLinks : List<BarItem>
    {
        readonly RibbonStatusBar owner;
        internal StatusBarItemLinks(RibbonStatusBar owner) { this.owner = owner; }
        public new void Add(BarItem item) { base.Add(item); owner.Rebuild(); }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }

    /// <summary>With a TabbedView, shows a tab for each MDI child of MdiParent; choosing a tab activates that child.</summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        Form mdiParent;
        TabControl tabs;
        bool syncing;

        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }
        public object MenuManager { get; set; }
        public Views.BaseView View { get; set; }
        public List<Views.BaseView> ViewCollection { get; } = new List<Views.BaseView>();

        public ContainerControl MdiParent
        {
            get => mdiParent;
            set
            {
                if (mdiParent != null) mdiParent.MdiChildActivate -= OnChildActivate;
                mdiParent = value as Form;
                if (mdiParent != null) mdiParent.MdiChildActivate += OnChildActivate;
            }
        }

        void OnChildActivate(object sender, EventArgs e)
        {
            if (!(View is Views.Tabbed.TabbedView) || syncing) return;
            if (tabs == null)
            {
                // The tab strip has no close buttons and its tabs can't be floated or dragged,
                // whereas DevExpress tabbed documents carry a close button on each tab.
                tabs = new TabControl { Dock = DockStyle.Top, Height = 24 };
                tabs.SelectedIndexChanged += (s, a) =>
                {
                    if (!syncing && tabs.SelectedTab?.Tag is Form f && !f.IsDisposed) f.Activate();
                };
                mdiParent.Controls.Add(tabs);
                // The tab strip, then the MDI area, dock inside the form's other docked bars and stay behind the
                // controls that the form places itself (Dock None, such as a notice panel), which show above them.
                int front = mdiParent.Controls.Cast<Control>().TakeWhile(c => c.Dock == DockStyle.None).Count();
                mdiParent.Controls.SetChildIndex(tabs, front);
                mdiParent.Controls.SetChildIndex(mdiParent.Controls.OfType<MdiClient>().First(), front);
            }
            var child = mdiParent.ActiveMdiChild;
            if (child == null) return;
            syncing = true;
            try
            {
                var page = tabs.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == child);
                if (page == null)
                {
                    page = new TabPage(child.Text) { Tag = child };
                    tabs.TabPages.Add(page);
                    child.TextChanged += (s, a) => page.Text = child.Text;
                    child.FormClosed += (s, a) => { syncing = true; tabs.TabPages.Remove(page); syncing = false; };
                    // A tab fills the MDI area: a child shown unmaximized is maximized once its activation is over
                    // (maximized during it, Mono's caption buttons stop answering).
                    if (child.WindowState != FormWindowState.Maximized)
                        mdiParent.BeginInvoke((Action)(() => { if (!child.IsDisposed) child.WindowState = FormWindowState.Maximized; }));
                }
                tabs.SelectedTab = page;
            }
            finally { syncing = false; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class BaseView : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class TabbedView : BaseView
    {
        public TabbedView() { }
        public TabbedView(IContainer container) { container?.Add(this); }
    }
}
