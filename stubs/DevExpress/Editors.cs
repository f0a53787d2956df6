// Stand-in for the DevExpress WinForms suite (not served by any registry): XtraEditors controls, their repository
// items (Properties) and editor helper types. Only the members SydaLor uses; built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    /// <summary>
    /// The mask is only held in this stub: input is neither restricted nor formatted by it, unlike
    /// DevExpress, where EditMask limits what can be typed.
    /// </summary>
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IBaseButton { }
    public enum ImageLocation { Default, BeforeText, AfterText, AboveText, BelowText }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Close, Right, Left, Up, Down, OK, Plus, Minus, Undo, Redo, Delete, Search, Clear, Separator, Glyph, Combo, DropDown, SpinUp, SpinDown, SpinRight, SpinLeft }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum CheckStyles { Standard, Radio, UserDefined }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            DevExpress.XtraEditors.ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
        { Kind = kind; Caption = caption; Enabled = enabled; Visible = visible; Image = image; ToolTip = toolTip; Tag = tag; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public Image Image { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton> { }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : List<RadioGroupItem> { }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName] => Find(c => c.FieldName == fieldName);
    }

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object link) { EditValue = link; }
        public object EditValue { get; }
    }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings (its Properties). Settings that WinForms has are passed to the owning control.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        internal Control OwnerEdit;

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        /// <summary>
        /// The text editors in this stub never show NullText for an empty value, and only the
        /// lookups' Text returns it; DevExpress editors display it while EditValue is null.
        /// </summary>
        public string NullText { get; set; } = "";
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly
        {
            get => readOnly;
            set
            {
                readOnly = value;
                // Only text boxes and check boxes take ReadOnly in this stub, so a date editor or
                // radio group stays editable, whereas a read-only DevExpress editor refuses edits.
                if (OwnerEdit is TextBoxBase t) t.ReadOnly = value;
                else if (OwnerEdit is CheckBox c) c.AutoCheck = !value;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        CharacterCasing casing;
        int maxLength;
        char passwordChar;

        public CharacterCasing CharacterCasing { get => casing; set { casing = value; if (OwnerEdit is TextBox t) t.CharacterCasing = value; } }
        /// <summary>
        /// In this stub zero maps to 32767, the WinForms TextBox default, so the box still stops at
        /// 32767 characters; in DevExpress zero means no limit.
        /// </summary>
        public int MaxLength { get => maxLength; set { maxLength = value; if (OwnerEdit is TextBox t) t.MaxLength = value > 0 ? value : 32767; } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; if (OwnerEdit is TextBox t) t.PasswordChar = value; } }
        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; } = new DevExpress.XtraEditors.Mask.MaskProperties();
        public TextEditStyles TextEditStyle { get; set; }
        /// <summary>
        /// This stub never applies either format to text editors, and DateEdit reads only
        /// DisplayFormat.FormatString; DevExpress formats the shown text with them.
        /// </summary>
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public event ButtonPressedEventHandler ButtonClick;
        public event EventHandler Click;

        internal void RaiseButtonClick(object sender, EditorButton button)
        {
            ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button));
            Click?.Invoke(sender, EventArgs.Empty);
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }
    public class RepositoryItemFontEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DefaultBoolean AllowDropDownWhenReadOnly { get; set; }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        public object DataSource { get => dataSource; set { dataSource = value; Changed(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; Changed(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; Changed(); } }
        public new string NullText { get => base.NullText; set { base.NullText = value; Changed(); } }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public bool PopupSizeable { get; set; }
        public SearchMode SearchMode { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }

        internal virtual void Changed() { (OwnerEdit as LookUpEditBase)?.DataChanged(); }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        /// <summary>
        /// The columns are only held in this stub: the list shows DisplayMember alone, unlike
        /// DevExpress, whose popup shows a column for each visible entry.
        /// </summary>
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEditBase
    {
        DevExpress.XtraGrid.Views.Grid.GridView view;
        public RepositoryItemSearchLookUpEdit() { view = new DevExpress.XtraGrid.Views.Grid.GridView(); }
        public DevExpress.XtraGrid.Views.Grid.GridView View { get => view; set { view = value; Changed(); } }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value ?? ""; if (OwnerEdit != null) OwnerEdit.Text = caption; } }
        public int RadioGroupIndex { get; set; } = -1;
        public CheckStyles CheckStyle { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode
        {
            get => sizeMode;
            set
            {
                sizeMode = value;
                // Squeeze becomes Zoom here, so a small image is enlarged to fill the box; in
                // DevExpress, Squeeze shows an image that fits at its own size and only shrinks
                // larger ones. Both one-way stretch modes become StretchImage here, which
                // stretches both ways.
                if (OwnerEdit is PictureBox p)
                    p.SizeMode = value == PictureSizeMode.Zoom || value == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom
                        : value == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.StretchImage;
            }
        }
        public BorderStyles BorderStyle { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public BorderStyles BorderStyle { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum FormBorderEffect { Default, None, Shadow, Glow }

    internal static class Look
    {
        // Font and colours the designer put in an Appearance, given to the WinForms control once it is created.
        internal static void Apply(Control c, AppearanceObject a)
        {
            if (a.Font != null) c.Font = a.Font;
            if (!a.ForeColor.IsEmpty) c.ForeColor = a.ForeColor;
            if (!a.BackColor.IsEmpty && a.BackColor != Color.Transparent) c.BackColor = a.BackColor;
            if (c is Label l && (a.TextOptions.HAlignment != HorzAlignment.Default || a.TextOptions.VAlignment != VertAlignment.Default))
            {
                int h = a.TextOptions.HAlignment == HorzAlignment.Center ? 1 : a.TextOptions.HAlignment == HorzAlignment.Far ? 2 : 0;
                int v = a.TextOptions.VAlignment == VertAlignment.Center ? 1 : a.TextOptions.VAlignment == VertAlignment.Bottom ? 2 : 0;
                l.TextAlign = (ContentAlignment)(1 << (v * 4 + h));
            }
        }
    }

    public class XtraForm : Form
    {
        // A dialog shown with ShowDialog and never disposed is left to the finalizer, where Mono's Form.Dispose lays out
        // its owner on the finalizer's thread and fails; as on Windows, an undisposed form's finalizer does nothing. The
        // message boxes it owned are let go when it closes, so that theirs does not lay it out either.
        public XtraForm() { GC.SuppressFinalize(this); }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            foreach (Form owned in OwnedForms) if (!owned.Visible) owned.Owner = null;
            base.OnFormClosed(e);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormBorderEffect FormBorderEffect { get; set; }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode
        {
            get => AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.None;
            // Vertical turns AutoSize off, so the label keeps its height; in DevExpress it keeps
            // its width and grows in height to fit the wrapped text.
            set { AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }
        public new BorderStyles BorderStyle { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        protected override void OnCreateControl() { base.OnCreateControl(); Look.Apply(this, Appearance); if (Appearance.Image != null) Image = Appearance.Image; }
    }

    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl() { ForeColor = Color.Blue; Cursor = Cursors.Hand; }
    }

    public class SimpleButton : Button, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// ToolTip and ToolTipTitle are only held in this stub and never shown, unlike DevExpress.
        /// </summary>
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnCreateControl() { base.OnCreateControl(); Look.Apply(this, Appearance); }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// ShowCaption is ignored in this stub, so the group box still draws its Text when it is
        /// false, whereas DevExpress hides the caption.
        /// </summary>
        public bool ShowCaption { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnCreateControl() { base.OnCreateControl(); Look.Apply(this, Appearance); }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnCreateControl() { base.OnCreateControl(); Look.Apply(this, Appearance); }
    }

    /// <summary>Text editor; EditValue is its text and EditValueChanged follows every change of it.</summary>
    public class TextEdit : TextBox
    {
        readonly RepositoryItemTextEdit properties;

        public TextEdit() { properties = CreateProperties(); properties.OwnerEdit = this; }
        internal virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit();

        public RepositoryItemTextEdit Properties => properties;
        public object MenuManager { get; set; }
        public event EventHandler EditValueChanged;

        public virtual object EditValue
        {
            // Reading gives the text, never the object that was set: null and DBNull read back as
            // an empty string and 5 as "5", whereas a DevExpress TextEdit keeps the value as set.
            get => Text;
            set => Text = value == null || value == DBNull.Value ? "" : value.ToString();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            OnEditValueChanged();
        }

        protected void OnEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnCreateControl() { base.OnCreateControl(); Look.Apply(this, Properties.Appearance); }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; WordWrap = true; AcceptsReturn = true; }
        internal override RepositoryItemTextEdit CreateProperties() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    public class HyperLinkEdit : TextEdit
    {
        public HyperLinkEdit() { ForeColor = Color.Blue; Cursor = Cursors.Hand; ReadOnly = true; }
        internal override RepositoryItemTextEdit CreateProperties() => new RepositoryItemHyperLinkEdit();
        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;
        public event OpenLinkEventHandler OpenLink;

        /// <summary>
        /// Any click only raises OpenLink and nothing is opened afterwards, unlike DevExpress,
        /// which starts the link itself unless a handler marks the event handled.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            OpenLink?.Invoke(this, new OpenLinkEventArgs(EditValue));
        }
    }

    /// <summary>Date editor. EditValue is a DateTime or null; DateTime gives DateTime.MinValue for null.</summary>
    public class DateEdit : DateTimePicker
    {
        object editValue;
        bool syncing;
        readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();

        public DateEdit()
        {
            properties.OwnerEdit = this;
            Format = DateTimePickerFormat.Custom;
            ShowBlank();
        }

        public RepositoryItemDateEdit Properties => properties;
        public object MenuManager { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (value == DBNull.Value) value = null;
                if (value is string s) value = DateTime.TryParse(s, out var d) ? (object)d : null;
                if (Equals(editValue, value)) return;
                editValue = value;
                syncing = true;
                try
                {
                    if (value is DateTime dt && dt >= MinDate && dt <= MaxDate)
                    {
                        string f = properties.DisplayFormat.FormatString;
                        // A one-character format such as d is not used here, so the date shows as
                        // MM/dd/yyyy; DevExpress formats d with the culture's short date pattern.
                        CustomFormat = f != null && f.Length > 1 ? f : "MM/dd/yyyy";
                        Value = dt;
                    }
                    else ShowBlank();
                }
                finally { syncing = false; }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public DateTime DateTime
        {
            get => editValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }

        void ShowBlank() { CustomFormat = " "; }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            if (!syncing) EditValue = Value.Date;
        }

        protected override void OnCloseUp(EventArgs eventargs)
        {
            base.OnCloseUp(eventargs);
            if (editValue == null) EditValue = Value.Date;
        }
    }

    /// <summary>Check box; Properties.RadioGroupIndex makes the checks of one parent with the same index exclusive.</summary>
    public class CheckEdit : CheckBox
    {
        readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();

        public CheckEdit() { properties.OwnerEdit = this; }
        public RepositoryItemCheckEdit Properties => properties;
        public object MenuManager { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => Checked;
            set => Checked = value != null && value != DBNull.Value && Convert.ToBoolean(value);
        }

        protected override void OnClick(EventArgs e)
        {
            // A checked radio-group member stays checked when clicked again.
            if (properties.RadioGroupIndex >= 0 && Checked && AutoCheck)
            {
                AutoCheck = false;
                try { base.OnClick(e); } finally { AutoCheck = true; }
                return;
            }
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && properties.RadioGroupIndex >= 0 && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckEdit other && other.Properties.RadioGroupIndex == properties.RadioGroupIndex)
                        other.Checked = false;
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnCreateControl() { base.OnCreateControl(); Look.Apply(this, Properties.Appearance); }
    }

    /// <summary>A row of radio buttons built from Properties.Items.</summary>
    public class RadioGroup : Panel
    {
        readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        int selectedIndex = -1;
        bool building;

        public RadioGroup() { properties.OwnerEdit = this; }
        public RepositoryItemRadioGroup Properties => properties;
        public object MenuManager { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        public int SelectedIndex
        {
            get
            {
                if (selectedIndex < 0 && properties.Items.Count > 0) selectedIndex = properties.Items.FindIndex(i => i.Value == null);
                return selectedIndex;
            }
            set
            {
                if (value == SelectedIndex) return;
                selectedIndex = value;
                SyncButtons();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object EditValue
        {
            get => SelectedIndex >= 0 && SelectedIndex < properties.Items.Count ? properties.Items[SelectedIndex].Value : null;
            set => SelectedIndex = properties.Items.FindIndex(i => Equals(i.Value, value));
        }

        /// <summary>
        /// The buttons are built once, from the items and size at creation, so items added or a
        /// resize afterwards don't change them, unlike DevExpress.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Look.Apply(this, properties.Appearance);
            building = true;
            Controls.Clear();
            int n = properties.Items.Count, cols = properties.Columns > 0 ? properties.Columns : Math.Max(1, n);
            int rows = Math.Max(1, (n + cols - 1) / cols);
            for (int i = 0; i < n; i++)
            {
                int index = i;
                var rb = new RadioButton { Text = properties.Items[i].Description, AutoCheck = false };
                rb.SetBounds(i % cols * Width / cols, i / cols * Height / rows, Width / cols, Height / rows);
                rb.Click += (s, e) => { if (Enabled) SelectedIndex = index; };
                Controls.Add(rb);
            }
            building = false;
            SyncButtons();
        }

        void SyncButtons()
        {
            if (building) return;
            for (int i = 0; i < Controls.Count; i++)
                if (Controls[i] is RadioButton rb) rb.Checked = i == SelectedIndex;
        }
    }

    public class PictureEdit : PictureBox
    {
        readonly RepositoryItemPictureEdit properties = new RepositoryItemPictureEdit();
        public PictureEdit() { properties.OwnerEdit = this; SizeMode = PictureBoxSizeMode.Normal; }
        public RepositoryItemPictureEdit Properties => properties;
        public object MenuManager { get; set; }
        public object EditValue
        {
            get => Image;
            set => Image = value as Image ?? (value is byte[] b && b.Length > 0 ? Image.FromStream(new System.IO.MemoryStream(b)) : null);
        }
    }

    /// <summary>
    /// Common part of the lookup editors: a drop-down list of the data source's rows (in the order of the popup view),
    /// whose EditValue is the chosen row's ValueMember. Changing EditValue from code or by picking raises EditValueChanged.
    /// </summary>
    public class LookUpEditBase : ComboBox
    {
        object editValue;
        bool syncing;
        internal readonly RepositoryItemLookUpEditBase properties;
        readonly List<DataRow> rows = new List<DataRow>();

        internal LookUpEditBase(RepositoryItemLookUpEditBase p)
        {
            properties = p;
            p.OwnerEdit = this;
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public object MenuManager { get; set; }
        public event EventHandler EditValueChanged;
        public event CancelEventHandler QueryPopUp;

        internal virtual DevExpress.XtraGrid.Views.Grid.GridView PopupView => null;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value) || (editValue == null && value == DBNull.Value)) { Select(value); return; }
                editValue = value;
                Select(value);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        int IndexOf(object value)
        {
            if (value == null || value == DBNull.Value || properties.ValueMember.Length == 0) return -1;
            for (int i = 0; i < rows.Count; i++)
            {
                if (!rows[i].Table.Columns.Contains(properties.ValueMember)) return -1;
                object v = rows[i][properties.ValueMember];
                if (Equals(v, value) || string.Equals(Convert.ToString(v), Convert.ToString(value))) return i;
            }
            return -1;
        }

        void Select(object value)
        {
            int index = IndexOf(value);
            syncing = true;
            try { if (SelectedIndex != index && index < Items.Count) SelectedIndex = index; }
            finally { syncing = false; }
            var view = PopupView;
            if (view != null) view.FocusedRowHandle = index >= 0 ? index : DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        }

        internal void DataChanged()
        {
            rows.Clear();
            var view = PopupView;
            if (view != null)
            {
                view.BindTo(properties.DataSource);
                for (int i = 0; i < view.DataRowCount; i++) rows.Add(view.GetDataRow(i));
            }
            else
            {
                var dv = DevExpress.XtraGrid.Views.Base.ColumnView.ToDataView(properties.DataSource);
                if (dv != null) foreach (DataRowView r in dv) rows.Add(r.Row);
            }
            syncing = true;
            try
            {
                BeginUpdate();
                Items.Clear();
                foreach (var r in rows)
                    Items.Add(properties.DisplayMember.Length > 0 && r.Table.Columns.Contains(properties.DisplayMember) ? Convert.ToString(r[properties.DisplayMember]) : Convert.ToString(r[0]));
                EndUpdate();
            }
            finally { syncing = false; }
            Select(editValue);
        }

        /// <summary>The chosen row's DisplayMember; NullText when EditValue is null; the value itself when no row matches.</summary>
        public override string Text
        {
            get
            {
                if (properties == null) return base.Text;
                if (editValue == null || editValue == DBNull.Value) return properties.NullText ?? "";
                int index = IndexOf(editValue);
                return index >= 0 ? Convert.ToString(Items[index]) : editValue.ToString();
            }
            set
            {
                int index = -1;
                for (int i = 0; i < Items.Count; i++) if (Convert.ToString(Items[i]) == value) { index = i; break; }
                EditValue = index >= 0 && properties.ValueMember.Length > 0 ? rows[index][properties.ValueMember] : value;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (syncing) return;
            int index = SelectedIndex;
            if (properties.ReadOnly) { Select(editValue); return; }
            if (index >= 0 && index < rows.Count)
            {
                var view = PopupView;
                if (view != null) view.FocusedRowHandle = index;
                EditValue = properties.ValueMember.Length > 0 ? rows[index][properties.ValueMember] : rows[index][0];
            }
        }

        /// <summary>
        /// Setting Cancel still lets the list open and then closes it on the next message, whereas
        /// DevExpress doesn't open the popup at all.
        /// </summary>
        protected override void OnDropDown(EventArgs e)
        {
            var args = new CancelEventArgs();
            QueryPopUp?.Invoke(this, args);
            base.OnDropDown(e);
            if (args.Cancel) BeginInvoke((Action)(() => DroppedDown = false));
        }

        public void ShowPopup()
        {
            if (IsHandleCreated && Visible) { Focus(); DroppedDown = true; }
        }

        protected override void OnCreateControl() { base.OnCreateControl(); Look.Apply(this, properties.Appearance); }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public LookUpEdit() : base(new RepositoryItemLookUpEdit()) { }
        public RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)properties;
    }

    /// <summary>
    /// No search box is shown: the control is a plain drop-down list of rows, unlike DevExpress,
    /// whose popup has a find panel above its grid view.
    /// </summary>
    public class SearchLookUpEdit : LookUpEditBase
    {
        public SearchLookUpEdit() : base(new RepositoryItemSearchLookUpEdit()) { }
        public RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)properties;
        internal override DevExpress.XtraGrid.Views.Grid.GridView PopupView => Properties.View;
    }
}
