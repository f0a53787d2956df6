// Stand-in for the DevExpress WinForms suite (not served by any registry): appearance and option objects, enums,
// flyout panels, transitions, look-and-feel, the splash wait form, tabs and the error provider.
// Only the members SydaLor uses; built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Imitates DevExpress option, appearance, flyout, transition, splash, tab and error-provider
    /// types on plain Windows Forms. Most option objects only hold values. FlyoutPanel,
    /// SplashScreenManager, XtraTabControl and DXErrorProvider add working behavior built from
    /// ordinary panels, forms, TabControl and ErrorProvider.
    /// </summary>
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum HKeyPrefix { Default, None, Show, Hide }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum FlyoutPanelButtonPanelLocation { Top, Bottom }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public HKeyPrefix HotkeyPrefix { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        internal string Format(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && value is IFormattable f)
            {
                string fs = FormatString;
                if (fs.Contains("{0")) return string.Format(fs, value);
                return f.ToString(fs, null);
            }
            return value.ToString();
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class PeekFormButton : DevExpress.XtraEditors.ButtonPanel.IBaseButton
    {
        public PeekFormButton(string caption, Image image) { Caption = caption; Image = image; }
        public PeekFormButton(string caption, Image image, int imageIndex, DevExpress.XtraEditors.ButtonPanel.ImageLocation imageLocation,
            DevExpress.XtraBars.Docking2010.ButtonStyle style, string toolTip, bool useCaption, int width, bool enabled,
            object superTip, bool isChecked, bool visible, bool useImage, object tag, object groupIndex, int visibleIndex, bool isLeft)
        { Caption = caption; Image = image; }
        public string Caption { get; set; }
        public Image Image { get; set; }
    }

    public class FlyoutPanelButtonClickEventArgs : EventArgs
    {
        public FlyoutPanelButtonClickEventArgs(DevExpress.XtraEditors.ButtonPanel.IBaseButton button) { Button = button; }
        public DevExpress.XtraEditors.ButtonPanel.IBaseButton Button { get; }
    }
    public delegate void FlyoutPanelButtonClickEventHandler(object sender, FlyoutPanelButtonClickEventArgs e);
    public class FlyoutPanelEventArgs : EventArgs { }
    public delegate void FlyoutPanelEventHandler(object sender, FlyoutPanelEventArgs e);

    public class FlyoutPanelButtonOptions
    {
        public ContentAlignment ButtonPanelContentAlignment { get; set; }
        public int ButtonPanelHeight { get; set; } = 40;
        public FlyoutPanelButtonPanelLocation ButtonPanelLocation { get; set; }
        public bool ShowButtonPanel { get; set; }
        public List<DevExpress.XtraEditors.ButtonPanel.IBaseButton> Buttons { get; } = new List<DevExpress.XtraEditors.ButtonPanel.IBaseButton>();
    }
    public class FlyoutPanelBeakOptions
    {
        public Color BorderColor { get; set; }
        /// <summary>
        /// CloseOnOuterClick is stored here but never read, so the panel stays visible until
        /// HideBeakForm is called. DevExpress closes the beak form on a click outside it when this
        /// is true.
        /// </summary>
        public bool CloseOnOuterClick { get; set; } = true;
    }
    public class FlyoutPanelOptions
    {
        public DevExpress.Utils.Win.PopupToolWindowAnchor AnchorType { get; set; }
    }

    /// <summary>A panel that stays hidden until ShowBeakForm, then shows beside its owner control.</summary>
    public class FlyoutPanel : UserControl, ISupportInitialize
    {
        FlowLayoutPanel buttonPanel;

        public FlyoutPanel() { Visible = false; BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }

        public Control OwnerControl { get; set; }
        public FlyoutPanelButtonOptions OptionsButtonPanel { get; } = new FlyoutPanelButtonOptions();
        public FlyoutPanelBeakOptions OptionsBeakPanel { get; } = new FlyoutPanelBeakOptions();
        public FlyoutPanelOptions Options { get; } = new FlyoutPanelOptions();
        public event FlyoutPanelButtonClickEventHandler ButtonClick;
        public event FlyoutPanelEventHandler Shown;

        /// <summary>
        /// The panel is moved into the owner's form and placed just under the owner control,
        /// clamped to the form's client area. DevExpress shows the flyout as a separate popup
        /// window and positions it by Options.AnchorType, which this stub never reads.
        /// </summary>
        public void ShowBeakForm()
        {
            // The button panel is built only on the first call while buttonPanel is null. Buttons
            // added to OptionsButtonPanel.Buttons after that never appear in this stub.
            if (OptionsButtonPanel.ShowButtonPanel && buttonPanel == null)
            {
                int h = OptionsButtonPanel.ButtonPanelHeight;
                bool top = OptionsButtonPanel.ButtonPanelLocation == FlyoutPanelButtonPanelLocation.Top;
                buttonPanel = new FlowLayoutPanel();
                foreach (var b in OptionsButtonPanel.Buttons)
                {
                    var pb = b as PeekFormButton;
                    var btn = new Button { Text = pb?.Caption ?? "", Image = pb?.Image, Size = new Size(80, Math.Max(23, OptionsButtonPanel.ButtonPanelHeight - 10)) };
                    btn.Click += (s, e) => ButtonClick?.Invoke(this, new FlyoutPanelButtonClickEventArgs(b));
                    buttonPanel.Controls.Add(btn);
                }
                Controls.Add(buttonPanel);
                buttonPanel.Bounds = new Rectangle(0, top ? 0 : ClientSize.Height - h, ClientSize.Width, h);
                buttonPanel.Anchor = AnchorStyles.Left | AnchorStyles.Right | (top ? AnchorStyles.Top : AnchorStyles.Bottom);
                buttonPanel.BringToFront();
            }
            Form form = OwnerControl?.FindForm() ?? FindForm();
            if (form != null && Parent != form) { Parent?.Controls.Remove(this); form.Controls.Add(this); }
            if (OwnerControl != null && form != null)
            {
                Point p = form.PointToClient(OwnerControl.PointToScreen(new Point(0, OwnerControl.Height)));
                p.X = Math.Max(0, Math.Min(p.X, form.ClientSize.Width - Width));
                p.Y = Math.Max(0, Math.Min(p.Y, form.ClientSize.Height - Height));
                Location = p;
            }
            Visible = true;
            BringToFront();
            Shown?.Invoke(this, new FlyoutPanelEventArgs());
        }

        public void HideBeakForm() { Visible = false; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FlyoutPanelControl : Panel, ISupportInitialize
    {
        public FlyoutPanel FlyoutPanel { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Win
{
    public enum PopupToolWindowAnchor { Manual, Center, TopLeft, TopRight, Left, Right, Top, Bottom }
}

namespace DevExpress.Utils.Animation
{
    public class BaseTransition { }
    public class PushTransition : BaseTransition { }
    public class SlideFadeTransition : BaseTransition { }

    public class Transition
    {
        public Control Control { get; set; }
        public BaseTransition TransitionType { get; set; }
    }

    public class TransitionCollection : List<Transition>
    {
        public Transition this[Control control] => Find(t => t.Control == control);
    }

    /// <summary>Keeps its transitions; the animation itself is cosmetic and not drawn.</summary>
    public class TransitionManager : Component
    {
        public TransitionManager() { }
        public TransitionManager(IContainer container) { container?.Add(this); }
        public TransitionCollection Transitions { get; } = new TransitionCollection();
        public int FrameInterval { get; set; }
        public bool ShowWaitingIndicator { get; set; }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; } = "";
    }

    /// <summary>Keeps the skin name; skins are not drawn.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>Caption and description shown on a wait form.</summary>
    public class ProgressPanel : Label
    {
        string caption = "", description = "";
        public ProgressPanel() { TextAlign = ContentAlignment.MiddleCenter; }
        public string Caption { get => caption; set { caption = value ?? ""; Text = caption + "\n" + description; } }
        public string Description { get => description; set { description = value ?? ""; Text = caption + "\n" + description; } }
    }

    /// <summary>A small borderless form showing the caption and description it is given, over a running progress bar.</summary>
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        readonly ProgressPanel panel = new ProgressPanel { Dock = DockStyle.Fill };

        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ClientSize = new Size(260, 80);
            Controls.Add(panel);
            Controls.Add(new ProgressBar { Dock = DockStyle.Bottom, Height = 12, Style = ProgressBarStyle.Marquee });
        }

        public virtual void SetCaption(string caption) { panel.Caption = caption; }
        public virtual void SetDescription(string description) { panel.Description = description; }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows the given wait form modeless over its parent form.</summary>
    public class SplashScreenManager : Component
    {
        readonly Form parent;
        readonly Type formType;
        Form waitForm;

        /// <summary>
        /// useFadeIn and useFadeOut are ignored, so the wait form appears and closes at once.
        /// DevExpress fades it in and out when they are true.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            parent = parentForm;
            formType = waitFormType;
        }

        void OnUi(Action a)
        {
            if (parent != null && parent.IsHandleCreated && parent.InvokeRequired) parent.Invoke(a);
            else a();
        }

        /// <summary>
        /// The wait form is created and shown on the parent's UI thread through OnUi. It only
        /// repaints while that thread pumps messages, whereas DevExpress runs wait forms on a
        /// thread of their own.
        /// </summary>
        public void ShowWaitForm()
        {
            OnUi(() =>
            {
                if (waitForm != null) return;
                waitForm = (formType != null && typeof(Form).IsAssignableFrom(formType) ? (Form)Activator.CreateInstance(formType) : new Form());
                waitForm.StartPosition = FormStartPosition.CenterParent;
                waitForm.ShowInTaskbar = false;
                waitForm.TopMost = true;
                if (parent != null && parent.Visible)
                {
                    waitForm.StartPosition = FormStartPosition.Manual;
                    waitForm.Location = new Point(parent.Left + (parent.Width - waitForm.Width) / 2, parent.Top + (parent.Height - waitForm.Height) / 2);
                    waitForm.Show(parent);
                }
                else waitForm.Show();
            });
        }

        public void SetWaitFormCaption(string caption)
        {
            OnUi(() => { if (waitForm is DevExpress.XtraWaitForm.WaitForm w) w.SetCaption(caption); else if (waitForm != null) waitForm.Text = caption; });
        }

        public void SetWaitFormDescription(string description)
        {
            OnUi(() => { if (waitForm is DevExpress.XtraWaitForm.WaitForm w) w.SetDescription(description); else if (waitForm != null) waitForm.Text = description; });
        }

        public void CloseWaitForm()
        {
            OnUi(() =>
            {
                if (waitForm == null) return;
                waitForm.Close();
                waitForm.Dispose();
                waitForm = null;
            });
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1 }

    public class DXErrorProvider : ErrorProvider
    {
        readonly Dictionary<Control, ErrorType> types = new Dictionary<Control, ErrorType>();
        readonly HashSet<Control> controls = new HashSet<Control>();

        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : base(container) { }

        public new void SetError(Control control, string value)
        {
            base.SetError(control, value);
            controls.Add(control);
        }

        /// <summary>
        /// The error type is recorded in types but never affects drawing. Every error shows the
        /// single icon of the base ErrorProvider, while DXErrorProvider shows a different icon for
        /// each ErrorType.
        /// </summary>
        public void SetError(Control control, string value, ErrorType errorType)
        {
            SetError(control, value);
            types[control] = errorType;
        }

        public void SetErrorType(Control control, ErrorType errorType) { types[control] = errorType; }
        public void ClearErrors()
        {
            foreach (var c in controls) base.SetError(c, "");
            controls.Clear();
        }
    }
}

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabOrientation { Default, Horizontal, Vertical }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class TabPageAppearances
    {
        public DevExpress.Utils.AppearanceObject Header { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject PageClient { get; } = new DevExpress.Utils.AppearanceObject();
    }

    /// <summary>A tab page that can be hidden (PageVisible) and disabled (PageEnabled).</summary>
    public class XtraTabPage : TabPage
    {
        bool pageVisible = true, pageEnabled = true;
        internal XtraTabControl Owner;

        public TabPageAppearances Appearance { get; } = new TabPageAppearances();

        public bool PageVisible
        {
            get => pageVisible;
            set { if (pageVisible == value) return; pageVisible = value; Owner?.UpdatePageVisibility(this); }
        }

        public bool PageEnabled
        {
            get => pageEnabled;
            set { pageEnabled = value; Enabled = value; }
        }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        readonly List<XtraTabPage> allPages = new List<XtraTabPage>();
        XtraTabPage lastSelected;
        bool updating;

        public new DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public TabHeaderLocation HeaderLocation { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public DevExpress.Utils.DefaultBoolean ShowTabHeader { get; set; }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set { if (value != null && TabPages.Contains(value)) SelectedTab = value; }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage p)
            {
                p.Owner = this;
                if (!allPages.Contains(p)) allPages.Add(p);
                if (!p.PageVisible && !updating) BeginInvokeOrNow(() => UpdatePageVisibility(p));
            }
        }

        void BeginInvokeOrNow(Action a)
        {
            if (IsHandleCreated) BeginInvoke(a); else a();
        }

        internal void UpdatePageVisibility(XtraTabPage page)
        {
            updating = true;
            try
            {
                bool shown = TabPages.Contains(page);
                // A hidden page is taken out of TabPages, so TabPages.Count and page indexes leave
                // it out. With DevExpress, a page with PageVisible false stays in the TabPages
                // collection and only its header is hidden.
                if (!page.PageVisible && shown) TabPages.Remove(page);
                else if (page.PageVisible && !shown)
                {
                    int index = 0;
                    foreach (var p in allPages)
                    {
                        if (p == page) break;
                        if (TabPages.Contains(p)) index++;
                    }
                    TabPages.Insert(index, page);
                }
            }
            finally { updating = false; }
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (updating) return;
            var page = e.TabPage as XtraTabPage;
            if (page != null && !page.PageEnabled) { e.Cancel = true; return; }
            var args = new TabPageChangingEventArgs(lastSelected, page);
            SelectedPageChanging?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var page = SelectedTabPage;
            if (page == lastSelected) return;
            var prev = lastSelected;
            lastSelected = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
