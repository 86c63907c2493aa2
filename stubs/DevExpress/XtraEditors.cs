// Stand-in for DevExpress.XtraEditors (the DevExpress WinForms controls library): forms, panels,
// buttons, labels and the data editors, each built on the matching System.Windows.Forms control.
// An editor keeps its value in EditValue and its settings in Properties (a repository item).
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Something that editors can take their look from (a layout control).</summary>
    public interface IStyleController
    {
    }

    public interface ISupportStyleController
    {
        IStyleController StyleController { get; set; }
    }

    /// <summary>
    /// What every data editor has: its value. The editors derive from different Windows Forms
    /// controls (text box, combo box, check box, panel), so this is an interface they all implement.
    /// </summary>
    public interface BaseEdit
    {
        /// <summary>
        /// In DevExpress, BaseEdit is the control class every editor derives from; here it is only
        /// an interface carrying the value.
        /// </summary>
        object EditValue { get; set; }
    }

    internal static class EditorHelper
    {
        /// <summary>Enter moves the focus to the next control when the editor asks for it.</summary>
        public static void MoveNextOnEnter(Control c, bool enterMoveNextControl, KeyEventArgs e)
        {
            if (!enterMoveNextControl || e.KeyCode != Keys.Enter || e.Modifiers != Keys.None) return;
            Control container = (Control)c.FindForm() ?? c.Parent;
            if (container == null) return;
            container.SelectNextControl(c, true, true, true, true);
            e.Handled = true;
            e.SuppressKeyPress = true;
        }

        public static object GetValue(Control c)
        {
            BaseEdit h = c as BaseEdit;
            return h != null ? h.EditValue : c.Text;
        }

        /// <summary>Reads a named property (or field) of a data row or object.</summary>
        public static object GetMember(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return null;
            PropertyDescriptor p = TypeDescriptor.GetProperties(row).Find(member, true);
            if (p != null) return p.GetValue(row);
            System.Reflection.FieldInfo f = row.GetType().GetField(member);
            return f != null ? f.GetValue(row) : null;
        }

        public static IEnumerable AsEnumerable(object dataSource)
        {
            IListSource ls = dataSource as IListSource;
            if (ls != null) return ls.GetList();
            return dataSource as IEnumerable;
        }

        public static bool SameValue(object a, object b)
        {
            if (Equals(a, b)) return true;
            return a != null && b != null && a.ToString() == b.ToString();
        }
    }

    public class XtraForm : Form
    {
        /// <summary>
        /// This is only stored. The form keeps the Windows title bar and border whatever the value,
        /// unlike DevExpress, which skins them.
        /// </summary>
        public bool AllowFormSkin { get; set; } = true;
        public DefaultBoolean AllowHtmlDraw { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>Skin settings; the stand-in draws with the system look and only records them.</summary>
    public class UserLookAndFeel
    {
        public string SkinName { get; private set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }

    public class XtraUserControl : UserControl
    {
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        public UserLookAndFeel ActiveLookAndFeel { get { return lookAndFeel; } }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // This shows the standard Windows message box, unlike DevExpress, whose XtraMessageBox
            // draws a dialog of its own in the current skin.
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class SimpleButton : Button
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        public SimpleButton()
        {
            appearance.Changed += delegate { appearance.ApplyTo(this); };
        }
        public AppearanceObject Appearance { get { return appearance; } }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        public PanelControl()
        {
            appearance.Changed += delegate { appearance.ApplyTo(this); };
        }
        public AppearanceObject Appearance { get { return appearance; } }
        public Image ContentImage { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Only two modes exist here; DevExpress also offers Horizontal and Vertical.
    /// </summary>
    public enum LabelAutoSizeMode { Default, None }

    public class LabelControl : Label
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private LabelAutoSizeMode autoSizeMode;
        public LabelControl()
        {
            AutoSize = true;
            appearance.Changed += delegate
            {
                appearance.ApplyTo(this);
                if (appearance.TextOptions.HAlignment != HorzAlignment.Default || appearance.TextOptions.VAlignment != VertAlignment.Default)
                    TextAlign = appearance.ToContentAlignment();
            };
        }
        public AppearanceObject Appearance { get { return appearance; } }
        /// <summary>None keeps the size that is set; otherwise the label sizes to its text.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A text box whose value is EditValue, shown through Properties.DisplayFormat.</summary>
    public class TextEdit : TextBox, ISupportStyleController, BaseEdit
    {
        private readonly RepositoryItemTextEdit properties;
        private object editValue;
        private bool settingText;
        private string lastValidText = "";

        public TextEdit()
        {
            properties = CreateProperties();
            properties.SetOwner(this);
        }

        protected virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(); }

        public RepositoryItemTextEdit Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }
        public IStyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                object v = ConvertEditValue(value);
                bool changed = !Equals(editValue, v);
                editValue = v;
                settingText = true;
                try { base.Text = Properties.DisplayFormat.Format(v); }
                finally { settingText = false; }
                lastValidText = base.Text;
                if (changed) OnEditValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>Lets a derived editor turn a given value into the type it holds.</summary>
        protected virtual object ConvertEditValue(object value) { return value; }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (settingText) return;
            editValue = Text;
            if (!Focused) lastValidText = Text;
            OnEditValueChanged(EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            EditorHelper.MoveNextOnEnter(this, EnterMoveNextControl, e);
            base.OnKeyDown(e);
        }

        /// <summary>Text that the mask refuses is put back to the last accepted text.</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            // The mask is checked only when the focus leaves, and refused text is then replaced
            // whole. DevExpress instead checks each keystroke and keeps refused characters out as
            // they are typed.
            if (Properties.Mask.IsMatch(Text))
                lastValidText = Text;
            else
            {
                if (Properties.Mask.BeepOnError) System.Media.SystemSounds.Beep.Play();
                Text = lastValidText;
            }
            base.OnValidating(e);
        }

        internal void ApplyProperties()
        {
            HideSelection = Properties.HideSelection;
            PasswordChar = Properties.PasswordChar;
            AppearanceObject a = ReadOnly && Properties.AppearanceReadOnly.Options.UseBackColor ? Properties.AppearanceReadOnly : Properties.Appearance;
            a.ApplyTo(this);
            if (Properties.Appearance.Options.UseTextOptions)
            {
                HorzAlignment h = Properties.Appearance.TextOptions.HAlignment;
                TextAlign = h == HorzAlignment.Center ? HorizontalAlignment.Center : h == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
        }
    }

    /// <summary>A text edit for dates: a date string given as EditValue is held as a DateTime.</summary>
    public class DateEdit : TextEdit
    {
        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        /// <summary>
        /// Unlike DevExpress, there is no calendar drop-down. Text the user types also stays a
        /// string in EditValue, because OnTextChanged stores Text, where DevExpress gives a
        /// DateTime.
        /// </summary>
        protected override object ConvertEditValue(object value)
        {
            string s = value as string;
            DateTime d;
            if (s != null && DateTime.TryParse(s, out d)) return d;
            return value;
        }
    }

    /// <summary>A text edit that drops down Properties.PopupControl below itself when clicked.</summary>
    public class PopupContainerEdit : TextEdit
    {
        private ToolStripDropDown dropDown;
        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemPopupContainerEdit(); }
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }
        public event CancelEventHandler QueryPopUp;

        public void ShowPopup()
        {
            PopupContainerControl popup = Properties.PopupControl;
            if (popup == null) return;
            CancelEventArgs e = new CancelEventArgs();
            QueryPopUp?.Invoke(this, e);
            if (e.Cancel) return;
            // The designer may have placed the panel anywhere on its form; in the drop-down it
            // fills the drop-down from its top left corner.
            popup.Location = Point.Empty;
            if (dropDown == null)
            {
                // The panel keeps the editor's font rather than taking the drop-down's larger one,
                // in which its buttons' captions no longer fit.
                ToolStripControlHost host = new ToolStripControlHost(popup) { AutoSize = false, Size = popup.Size, Margin = Padding.Empty, Padding = Padding.Empty, Font = Font };
                dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoSize = false, Size = popup.Size };
                dropDown.Items.Add(host);
                popup.CloseRequested += delegate { ClosePopup(); };
            }
            dropDown.Show(this, new Point(0, Height));
        }

        public void ClosePopup()
        {
            if (dropDown != null) dropDown.Close();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            ShowPopup();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { ShowPopup(); e.Handled = true; }
            base.OnKeyDown(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && dropDown != null) dropDown.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>The panel shown by a PopupContainerEdit; a button with a DialogResult closes it.</summary>
    public class PopupContainerControl : PanelControl
    {
        internal event EventHandler CloseRequested;

        public PopupContainerControl()
        {
            // Shown in a drop-down window of its own, so data-bound children need their own context.
            BindingContext = new BindingContext();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            Button b = e.Control as Button;
            if (b != null)
                b.Click += delegate { if (b.DialogResult != DialogResult.None) CloseRequested?.Invoke(this, EventArgs.Empty); };
        }
    }

    public class CheckEdit : CheckBox, BaseEdit
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();
        public CheckEdit()
        {
            properties.SetOwner(this);
        }
        public RepositoryItemCheckEdit Properties { get { return properties; } }

        /// <summary>Properties.ValueChecked when checked, Properties.ValueUnchecked otherwise.</summary>
        public object EditValue
        {
            get { return Checked ? properties.ValueChecked : properties.ValueUnchecked; }
            // Any value not matching ValueChecked, null included, clears the box. This stub has no
            // grayed third state, unlike DevExpress, where AllowGrayed and ValueGrayed give one.
            set { Checked = value != null && EditorHelper.SameValue(value, properties.ValueChecked); }
        }
    }

    /// <summary>A drop-down list of Properties.Items whose text can also be typed.</summary>
    public class ComboBoxEdit : ComboBox, ISupportStyleController, BaseEdit
    {
        private readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();
        public ComboBoxEdit()
        {
            properties.SetOwner(this);
        }
        public RepositoryItemComboBox Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }
        public IStyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return SelectedIndex >= 0 ? SelectedItem : Text; }
            set
            {
                int i = value == null ? -1 : Items.IndexOf(value);
                if (i >= 0) SelectedIndex = i;
                else Text = value == null ? "" : value.ToString();
            }
        }

        internal void RefreshItems()
        {
            object current = EditValue;
            BeginUpdate();
            Items.Clear();
            foreach (object o in properties.Items) Items.Add(o);
            EndUpdate();
            EditValue = current;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!DroppedDown) EditorHelper.MoveNextOnEnter(this, EnterMoveNextControl, e);
            base.OnKeyDown(e);
        }
    }

    /// <summary>
    /// A drop-down list filled from Properties.DataSource: each row shows its DisplayMember and
    /// stands for its ValueMember (or for the row itself when no ValueMember is set). EditValue is
    /// kept even when no row holds it, and selects the row that does once the rows are loaded.
    /// </summary>
    public class LookUpEdit : ComboBox, ISupportStyleController, BaseEdit
    {
        private sealed class Row
        {
            public object Value;
            public string Text;
            public override string ToString() { return Text; }
        }

        private readonly RepositoryItemLookUpEdit properties = new RepositoryItemLookUpEdit();
        private object editValue;
        private bool syncing;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            properties.SetOwner(this);
        }

        public RepositoryItemLookUpEdit Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }
        public IStyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                bool changed = !Equals(editValue, value);
                editValue = value;
                SelectEditValue();
                if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void RefreshItems()
        {
            syncing = true;
            try
            {
                BeginUpdate();
                Items.Clear();
                IEnumerable rows = EditorHelper.AsEnumerable(properties.DataSource);
                if (rows != null)
                {
                    string display = properties.DisplayMember;
                    if (string.IsNullOrEmpty(display) && properties.Columns.Count > 0) display = properties.Columns[0].FieldName;
                    foreach (object r in rows)
                    {
                        object v = string.IsNullOrEmpty(properties.ValueMember) ? r : EditorHelper.GetMember(r, properties.ValueMember);
                        object t = string.IsNullOrEmpty(display) ? r : EditorHelper.GetMember(r, display);
                        Items.Add(new Row { Value = v, Text = t == null ? "" : t.ToString() });
                    }
                }
                EndUpdate();
                if (properties.PopupWidth > 0) DropDownWidth = properties.PopupWidth;
                if (properties.DropDownRows > 0) MaxDropDownItems = properties.DropDownRows;
            }
            finally { syncing = false; }
            SelectEditValue();
        }

        private void SelectEditValue()
        {
            int index = -1;
            if (editValue != null)
                for (int i = 0; i < Items.Count; i++)
                    if (EditorHelper.SameValue(((Row)Items[i]).Value, editValue)) { index = i; break; }
            syncing = true;
            try { SelectedIndex = index; }
            finally { syncing = false; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            Row r = SelectedItem as Row;
            if (syncing || r == null) return;
            bool changed = !Equals(editValue, r.Value);
            editValue = r.Value;
            if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!DroppedDown) EditorHelper.MoveNextOnEnter(this, EnterMoveNextControl, e);
            base.OnKeyDown(e);
        }
    }

    /// <summary>A group of radio buttons, one for each of Properties.Items.</summary>
    public class RadioGroup : Panel, BaseEdit
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private int selectedIndex = -1;

        public RadioGroup()
        {
            properties.SetOwner(this);
        }

        public RepositoryItemRadioGroup Properties { get { return properties; } }
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= properties.Items.Count) value = -1;
                if (selectedIndex == value) return;
                selectedIndex = value;
                for (int i = 0; i < Controls.Count; i++)
                    ((RadioButton)Controls[i]).Checked = i == value;
            }
        }

        public object EditValue
        {
            get { return selectedIndex >= 0 ? properties.Items[selectedIndex].Value : null; }
            set
            {
                int index = -1;
                for (int i = 0; i < properties.Items.Count; i++)
                    if (Equals(properties.Items[i].Value, value)) { index = i; break; }
                SelectedIndex = index;
            }
        }

        internal void RefreshItems()
        {
            SuspendLayout();
            Controls.Clear();
            for (int i = 0; i < properties.Items.Count; i++)
            {
                int index = i;
                RadioButton b = new RadioButton { Text = properties.Items[i].Description, AutoSize = true, Checked = i == selectedIndex };
                // Buttons sit 100 pixels apart in one row whatever the group's width, unlike
                // DevExpress, which spreads the items over the control.
                b.Location = new Point(4 + i * 100, 2);
                b.CheckedChanged += delegate { if (b.Checked) SelectedIndex = index; };
                Controls.Add(b);
            }
            if (selectedIndex >= properties.Items.Count) SelectedIndex = -1;
            ResumeLayout();
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx, Numeric }

    /// <summary>The input an editor accepts: a regular expression or a number.</summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool IgnoreMaskBlank { get; set; } = true;
        /// <summary>
        /// This is only stored, as is ShowPlaceHolders. DevExpress uses the mask to format the
        /// shown value when UseMaskAsDisplayFormat is set, and shows placeholders for unfilled
        /// positions.
        /// </summary>
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
        public bool BeepOnError { get; set; }

        public bool IsMatch(string text)
        {
            if (MaskType == MaskType.None) return true;
            if (string.IsNullOrEmpty(text)) return IgnoreMaskBlank;
            if (MaskType == MaskType.RegEx)
                return System.Text.RegularExpressions.Regex.IsMatch(text, "^(?:" + EditMask + ")$");
            decimal d;
            // EditMask is ignored for a numeric mask, so any decimal in the current culture
            // passes. DevExpress instead holds the text to the mask's digits and decimals.
            return decimal.TryParse(text, System.Globalization.NumberStyles.Number, null, out d);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Only two of DevExpress's border styles exist here, and they are only stored; the editors
    /// keep their Windows Forms borders.
    /// </summary>
    public enum BorderStyles { Default, Office2003 }

    /// <summary>A column of a LookUpEdit's drop-down: the field it shows and its header.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, int width, string caption)
        {
            FieldName = fieldName;
            Width = width;
            Caption = caption;
        }
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, 0, caption) { }
        public string FieldName { get; set; }
        public int Width { get; set; }
        public string Caption { get; set; }
    }

    public class LookUpColumnInfoCollection : System.Collections.ObjectModel.Collection<LookUpColumnInfo>
    {
        private readonly Action changed;
        internal LookUpColumnInfoCollection(Action changed) { this.changed = changed; }
        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo c in columns) Items.Add(c);
            changed();
        }
        protected override void InsertItem(int index, LookUpColumnInfo item) { base.InsertItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }

    /// <summary>Items of a ComboBoxEdit; every change is passed on to the combo box.</summary>
    public class ComboBoxItemCollection : System.Collections.ObjectModel.Collection<object>
    {
        private readonly Action changed;
        internal ComboBoxItemCollection(Action changed) { this.changed = changed; }
        public void AddRange(object[] items)
        {
            foreach (object o in items) Items.Add(o);
            changed();
        }
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : System.Collections.ObjectModel.Collection<RadioGroupItem>
    {
        private readonly Action changed;
        internal RadioGroupItemCollection(Action changed) { this.changed = changed; }
        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem o in items) Items.Add(o);
            changed();
        }
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor; an editor owns one, a grid column may share one.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly AppearanceObject appearanceReadOnly = new AppearanceObject();
        private bool readOnly;
        private int initCount;

        public RepositoryItem()
        {
            appearance.Changed += delegate { OnChanged(); };
            appearanceReadOnly.Changed += delegate { OnChanged(); };
        }

        protected Control Owner { get; private set; }
        internal void SetOwner(Control owner) { Owner = owner; OnChanged(); }

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get { return appearance; } }
        public AppearanceObject AppearanceReadOnly { get { return appearanceReadOnly; } }
        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                // Only an editor built on a text box becomes read-only; combo, look-up, check and
                // radio editors still take input. In DevExpress, ReadOnly holds for every editor.
                TextBoxBase t = Owner as TextBoxBase;
                if (t != null) t.ReadOnly = value;
                OnChanged();
            }
        }

        public void BeginInit() { initCount++; }
        public void EndInit()
        {
            if (initCount > 0) initCount--;
            OnChanged();
        }

        /// <summary>Applies the settings to the owning editor (after initialisation ends).</summary>
        protected void OnChanged()
        {
            if (Owner != null && initCount == 0) Apply();
        }

        protected virtual void Apply()
        {
            appearance.ApplyTo(Owner);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit()
        {
            Mask = new Mask.MaskProperties();
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
        }
        public Mask.MaskProperties Mask { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        /// <summary>
        /// EditFormat is only stored, so the editor shows DisplayFormat while focused too.
        /// DevExpress switches to EditFormat for editing.
        /// </summary>
        public FormatInfo EditFormat { get; private set; }
        /// <summary>
        /// This is only stored: a null value shows as empty text, unlike DevExpress, which shows
        /// NullText.
        /// </summary>
        public string NullText { get; set; } = "";
        private char passwordChar;
        /// <summary>Shown in place of each typed character when set.</summary>
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnChanged(); } }
        private bool hideSelection = true;
        public bool HideSelection { get { return hideSelection; } set { hideSelection = value; OnChanged(); } }

        protected override void Apply()
        {
            TextEdit t = Owner as TextEdit;
            if (t != null) t.ApplyProperties();
            else base.Apply();
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        public RepositoryItemDateEdit()
        {
            CalendarTimeProperties = new RepositoryItemTextEdit();
        }
        /// <summary>Settings of the time part of the calendar drop-down.</summary>
        public RepositoryItemTextEdit CalendarTimeProperties { get; private set; }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemTextEdit
    {
        public PopupContainerControl PopupControl { get; set; }
        /// <summary>
        /// This is only stored, as are the style settings below. The drop-down has no size grip,
        /// unlike DevExpress, where PopupSizeable lets the user resize it.
        /// </summary>
        public bool PopupSizeable { get; set; } = true;
        public BorderStyles ButtonsStyle { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public DefaultBoolean ShowAddNewButton { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        public RepositoryItemComboBox()
        {
            Items = new ComboBoxItemCollection(delegate { ComboBoxEdit c = Owner as ComboBoxEdit; if (c != null) c.RefreshItems(); });
        }
        public ComboBoxItemCollection Items { get; private set; }
        private int dropDownRows;
        /// <summary>How many items the open list shows at most.</summary>
        public int DropDownRows { get { return dropDownRows; } set { dropDownRows = value; OnChanged(); } }

        protected override void Apply()
        {
            base.Apply();
            ComboBox c = Owner as ComboBox;
            if (c != null && dropDownRows > 0) c.MaxDropDownItems = dropDownRows;
        }

    }

    public class RepositoryItemLookUpEdit : RepositoryItemTextEdit
    {
        private object dataSource;
        private string displayMember = "", valueMember = "";

        public RepositoryItemLookUpEdit()
        {
            Columns = new LookUpColumnInfoCollection(Refresh);
        }

        public object DataSource { get { return dataSource; } set { dataSource = value; Refresh(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; Refresh(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; Refresh(); } }
        public LookUpColumnInfoCollection Columns { get; private set; }
        public int PopupWidth { get; set; }
        public int DropDownRows { get; set; }
        /// <summary>
        /// ShowHeader, ShowFooter and IncrementalSearch are only stored, and Columns only picks the
        /// shown field when DisplayMember is empty. The list is a plain combo box, unlike
        /// DevExpress, whose drop-down is a grid with a column for each LookUpColumnInfo.
        /// </summary>
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool IncrementalSearch { get; set; }

        private void Refresh()
        {
            LookUpEdit l = Owner as LookUpEdit;
            if (l != null) l.RefreshItems();
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;

        protected override void Apply()
        {
            base.Apply();
            if (Owner is CheckEdit && caption.Length > 0) Owner.Text = caption;
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items = new RadioGroupItemCollection(delegate { RadioGroup g = Owner as RadioGroup; if (g != null) g.RefreshItems(); });
        }
        public RadioGroupItemCollection Items { get; private set; }
    }

    public class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem i in items) Add(i);
        }
    }
}
