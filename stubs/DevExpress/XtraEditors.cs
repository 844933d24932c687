// Stand-in for the DevExpress WinForms controls (no registry serves DevExpress): only the types and members that src/ uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { MiddleCenter, TopCenter }

    public enum LabelAutoSizeMode { None, Vertical }

    // An editor whose Properties (a RepositoryItem) tell it when their settings change.
    internal interface IPropertiesOwner
    {
        void ApplyProperties();
    }

    #region - Forms, buttons, labels, groups

    public class XtraForm : Form
    {
    }

    public class SimpleButton : Button
    {
        /// <summary>
        /// Appearance and ImageLocation are kept but never applied to the button here, while
        /// DevExpress paints the button with them.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();

        public AppearanceObject Appearance { get { return appearance; } }
        public ImageLocation ImageLocation { get; set; }
    }

    public class LabelControl : Label
    {
        /// <summary>
        /// Appearance and AutoSizeMode are never applied to the label here; in DevExpress,
        /// LabelAutoSizeMode.Vertical wraps the text and grows the label's height.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();

        public AppearanceObject Appearance { get { return appearance; } }
        public LabelAutoSizeMode AutoSizeMode { get; set; }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    // The panel a PopupContainerEdit drops down; hidden until then.
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        public PopupContainerControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Visible = false;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    #endregion

    #region - Text editors

    // A text box whose EditValue is the value and whose Text is that value as the display format shows it.
    public class TextEdit : Control, IPropertiesOwner
    {
        internal readonly TextBox Box = new TextBox();
        private readonly RepositoryItemTextEdit properties;
        private object editValue;
        private bool showingText;

        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        internal TextEdit(RepositoryItemTextEdit properties)
        {
            this.properties = properties;
            properties.OwnerEdit = this;
            Box.Dock = DockStyle.Fill;
            Box.TextChanged += new EventHandler(BoxTextChanged);
            Box.KeyDown += new KeyEventHandler(BoxKeyDown);
            Box.Leave += new EventHandler(BoxLeave);
            this.Controls.Add(Box);
            Size = new Size(100, 20);
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemTextEdit Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set { SetEditValue(ConvertValue(value), true); }
        }

        public override string Text
        {
            get { return Box.Text; }
            set { SetEditValue(ParseText(value ?? ""), true); }
        }

        // A disabled editor cannot hold the focus, so it is never validated (Mono validates every child when a form closes).
        protected override void OnValidating(CancelEventArgs e)
        {
            if (Enabled) base.OnValidating(e);
        }

        #region - Value and text

        internal void SetEditValue(object value, bool show)
        {
            bool changed = !object.Equals(value, editValue);
            editValue = value;
            if (show) ShowText();
            if (changed) OnEditValueChanged();
        }

        internal void ShowText()
        {
            string text = FormatValue(editValue);
            if (Box.Text == text) return;
            showingText = true;
            Box.Text = text;
            showingText = false;
        }

        internal virtual object ConvertValue(object value)
        {
            return value;
        }

        // Text typed or assigned becomes the value: a number under a numeric mask, else the text itself.
        internal virtual object ParseText(string text)
        {
            decimal number;
            // The numeric mask is not enforced here: any text can be typed, and text that does not
            // parse stays the value as a string. DevExpress blocks non-numeric input under a
            // numeric mask.
            if (properties.Mask.MaskType == MaskType.Numeric
                && decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number)) return number;
            return text;
        }

        internal virtual object ParseTyped(string text)
        {
            return ParseText(text);
        }

        internal virtual string FormatValue(object value)
        {
            return properties.DisplayFormat.Format(value);
        }

        internal virtual void OnEditValueChanged()
        {
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
        }

        void IPropertiesOwner.ApplyProperties()
        {
            ApplyProperties();
        }

        /// <summary>
        /// Only MaxLength, CharacterCasing and the display format reach the inner box here;
        /// Appearance, AppearanceDisabled, NullText, NullValuePrompt and the edit mask, which
        /// DevExpress applies, have no effect.
        /// </summary>
        internal virtual void ApplyProperties()
        {
            // A MaxLength of 0 caps the text at 32767 characters here, the TextBox default; in
            // DevExpress a MaxLength of 0 means no limit.
            Box.MaxLength = properties.MaxLength > 0 ? properties.MaxLength : 32767;
            Box.CharacterCasing = properties.CharacterCasing;
            ShowText();
        }

        #endregion

        #region - Inner text box

        private void BoxTextChanged(object sender, EventArgs e)
        {
            if (!showingText) SetEditValue(ParseTyped(Box.Text), false);
        }

        private void BoxLeave(object sender, EventArgs e)
        {
            if (Box.Text != FormatValue(editValue)) SetEditValue(ParseText(Box.Text), true);
            else ShowText();
        }

        private void BoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || !EnterMoveNextControl || Box.Multiline || Parent == null) return;
            e.SuppressKeyPress = true;
            Parent.SelectNextControl(this, true, true, true, true);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Box.Focus();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ApplyProperties();
        }

        #endregion
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Box.Multiline = true;
            Box.AcceptsReturn = true;
            Box.ScrollBars = ScrollBars.Vertical;
        }
    }

    // A text editor with buttons at its right; a Combo button drops down the editor's list, calendar or panel.
    public class ButtonEdit : TextEdit
    {
        private readonly List<Button> buttonControls = new List<Button>();
        private ToolStripDropDown dropDown;

        internal ButtonEdit(RepositoryItemButtonEdit properties) : base(properties)
        {
        }

        public event ButtonPressedEventHandler ButtonClick;

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public void ClosePopup()
        {
            if (dropDown != null)
            {
                ToolStripDropDown closing = dropDown;
                dropDown = null;
                closing.Close();
            }
            ClosePopupCore();
        }

        // The button controls are made anew only when the visible buttons differ from those shown.
        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            List<EditorButton> visibleButtons = new List<EditorButton>();
            foreach (EditorButton editorButton in Properties.Buttons)
            {
                if (editorButton.Visible) visibleButtons.Add(editorButton);
            }
            bool same = visibleButtons.Count == buttonControls.Count;
            for (int i = 0; same && i < visibleButtons.Count; i++) same = buttonControls[i].Tag == visibleButtons[i];
            if (same) return;
            foreach (Button old in buttonControls)
            {
                this.Controls.Remove(old);
                old.Dispose();
            }
            buttonControls.Clear();
            foreach (EditorButton editorButton in visibleButtons)
            {
                Button button = new Button();
                button.Text = editorButton.Kind == ButtonPredefines.Combo ? "v" : (editorButton.Caption == "" ? "..." : editorButton.Caption);
                button.Width = editorButton.Width > 0 ? editorButton.Width : Math.Max(17, 8 * editorButton.Caption.Length + 8);
                button.Dock = DockStyle.Right;
                button.TabStop = false;
                button.Enabled = editorButton.Enabled;
                button.Tag = editorButton;
                button.Click += new EventHandler(EditorButtonClick);
                buttonControls.Add(button);
                this.Controls.Add(button);
            }
            Box.BringToFront();
        }

        private void EditorButtonClick(object sender, EventArgs e)
        {
            EditorButton editorButton = (EditorButton)((Button)sender).Tag;
            if (editorButton.Kind == ButtonPredefines.Combo) ShowPopup();
            if (ButtonClick != null) ButtonClick(this, new ButtonPressedEventArgs(editorButton));
        }

        #region - Drop-down

        internal virtual void ShowPopup()
        {
        }

        internal virtual void ClosePopupCore()
        {
        }

        internal virtual void OnPopupClosed()
        {
        }

        internal virtual void OnListPicked(int index)
        {
        }

        internal void ShowDropDown(Control content)
        {
            ClosePopup();
            ToolStripControlHost host = new ToolStripControlHost(content);
            host.AutoSize = false;
            host.Size = content.Size;
            host.Margin = Padding.Empty;
            dropDown = new ToolStripDropDown();
            dropDown.Padding = Padding.Empty;
            dropDown.Items.Add(host);
            dropDown.Closed += new ToolStripDropDownClosedEventHandler(DropDownClosed);
            dropDown.Show(this, new Point(0, Height));
        }

        internal void ShowList(List<string> texts, int selected)
        {
            ListBox list = new ListBox();
            foreach (string text in texts) list.Items.Add(text);
            list.Size = new Size(Width, Math.Min(200, 16 * texts.Count + 8));
            if (selected < list.Items.Count) list.SelectedIndex = selected;
            list.Click += new EventHandler(ListClick);
            ShowDropDown(list);
        }

        private void ListClick(object sender, EventArgs e)
        {
            int index = ((ListBox)sender).SelectedIndex;
            ClosePopup();
            if (index >= 0) OnListPicked(index);
        }

        private void DropDownClosed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            if (sender == dropDown) dropDown = null;
            OnPopupClosed();
        }

        #endregion
    }

    // Dates and times: EditValue is a DateTime or null; the text follows the display format, edit mask or default.
    internal static class DateValue
    {
        internal static string[] Formats(RepositoryItemTextEdit properties, string[] defaults)
        {
            List<string> formats = new List<string>();
            if (!string.IsNullOrEmpty(properties.DisplayFormat.FormatString)) formats.Add(properties.DisplayFormat.FormatString);
            if (!string.IsNullOrEmpty(properties.EditFormat.FormatString)) formats.Add(properties.EditFormat.FormatString);
            if (!string.IsNullOrEmpty(properties.Mask.EditMask)) formats.Add(properties.Mask.EditMask);
            formats.AddRange(defaults);
            return formats.ToArray();
        }

        internal static object Convert(object value, string[] formats)
        {
            if (value is DateTime) return value;
            if (value == null || value == DBNull.Value) return null;
            string text = value.ToString().Trim();
            DateTime result;
            if (text == "") return null;
            try
            {
                if (DateTime.TryParseExact(text, formats, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out result)) return result;
            }
            catch (FormatException)
            {
            }
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out result)) return result;
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out result)) return result;
            return null;
        }

        // Text that is not a date leaves the value as it was; empty text empties it.
        internal static object Parse(TextEdit edit, string text, string[] formats)
        {
            object value = Convert(text, formats);
            return (value != null || text.Trim() == "") ? value : edit.EditValue;
        }

        internal static string Format(object value, string[] formats)
        {
            // The text always uses the first format, which is the display format when one is set,
            // whether or not the editor has focus; DevExpress shows the edit format or mask while
            // the editor is being edited.
            return value is DateTime ? ((DateTime)value).ToString(formats[0], CultureInfo.CurrentCulture) : "";
        }
    }

    public class DateEdit : ButtonEdit
    {
        private static readonly string[] DefaultFormats = new string[] { "dd/MM/yyyy" };

        public DateEdit() : base(new RepositoryItemDateEdit())
        {
        }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public System.DateTime DateTime
        {
            get { return EditValue is System.DateTime ? (System.DateTime)EditValue : System.DateTime.MinValue; }
            set { EditValue = value; }
        }

        internal override object ConvertValue(object value)
        {
            return DateValue.Convert(value, DateValue.Formats(Properties, DefaultFormats));
        }

        internal override object ParseText(string text)
        {
            return DateValue.Parse(this, text, DateValue.Formats(Properties, DefaultFormats));
        }

        internal override string FormatValue(object value)
        {
            return DateValue.Format(value, DateValue.Formats(Properties, DefaultFormats));
        }

        internal override void ShowPopup()
        {
            MonthCalendar calendar = new MonthCalendar();
            calendar.MaxSelectionCount = 1;
            if (EditValue is System.DateTime) calendar.SetDate((System.DateTime)EditValue);
            calendar.DateSelected += new DateRangeEventHandler(CalendarDateSelected);
            ShowDropDown(calendar);
        }

        private void CalendarDateSelected(object sender, DateRangeEventArgs e)
        {
            ClosePopup();
            EditValue = e.Start.Date;
        }
    }

    public class TimeEdit : ButtonEdit
    {
        private static readonly string[] DefaultFormats = new string[] { "hh:mm tt", "h:mm tt", "HH:mm", "H:mm" };

        public TimeEdit() : base(new RepositoryItemTimeEdit())
        {
        }

        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

        internal override object ConvertValue(object value)
        {
            return DateValue.Convert(value, DateValue.Formats(Properties, DefaultFormats));
        }

        internal override object ParseText(string text)
        {
            return DateValue.Parse(this, text, DateValue.Formats(Properties, DefaultFormats));
        }

        internal override string FormatValue(object value)
        {
            return DateValue.Format(value, DateValue.Formats(Properties, DefaultFormats));
        }
    }

    public class ComboBoxEdit : ButtonEdit
    {
        private int lastIndex = -1;

        public ComboBoxEdit() : base(new RepositoryItemComboBox())
        {
        }

        public event EventHandler SelectedIndexChanged;

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        // The position in Properties.Items of the item equal to EditValue (or with its text), -1 when none.
        public int SelectedIndex
        {
            get
            {
                List<object> items = Properties.Items;
                if (EditValue == null) return -1;
                for (int i = 0; i < items.Count; i++)
                {
                    if (object.Equals(items[i], EditValue)) return i;
                }
                for (int i = 0; i < items.Count; i++)
                {
                    if (items[i] != null && items[i].ToString() == EditValue.ToString()) return i;
                }
                return -1;
            }
            set { EditValue = (value >= 0 && value < Properties.Items.Count) ? Properties.Items[value] : null; }
        }

        internal override void OnEditValueChanged()
        {
            int index = SelectedIndex;
            if (index != lastIndex)
            {
                lastIndex = index;
                if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
            }
            base.OnEditValueChanged();
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            Box.ReadOnly = Properties.TextEditStyle == TextEditStyles.DisableTextEditor;
            lastIndex = SelectedIndex;
        }

        internal override void ShowPopup()
        {
            List<string> texts = new List<string>();
            foreach (object item in Properties.Items) texts.Add(Convert.ToString(item));
            ShowList(texts, SelectedIndex);
        }

        internal override void OnListPicked(int index)
        {
            SelectedIndex = index;
        }
    }

    /// <summary>
    /// Here it behaves as a plain combo box whose EditValue is the item itself; in the DevExpress
    /// ImageComboBoxEdit, EditValue is each item's Value, and the item's Description and image are
    /// shown.
    /// </summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
    }

    // EditValue is the ValueMember value of a DataSource row; Text is that row's DisplayMember value.
    public class LookUpEdit : ButtonEdit
    {
        public LookUpEdit() : base(new RepositoryItemLookUpEdit())
        {
        }

        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        public object GetColumnValue(string fieldName)
        {
            DataRow row = FindRow(ValueMemberName(), EditValue);
            DataColumn column = row == null ? null : DataHelper.FindColumn(row.Table, fieldName);
            return column == null ? null : row[column];
        }

        #region - Rows of the data source

        private string ValueMemberName()
        {
            return Properties.ValueMember != "" ? Properties.ValueMember : Properties.DisplayMember;
        }

        private string DisplayMemberName()
        {
            return Properties.DisplayMember != "" ? Properties.DisplayMember : Properties.ValueMember;
        }

        private List<DataRow> Rows()
        {
            List<DataRow> rows = new List<DataRow>();
            // Only a DataTable is read here; any other DataSource gives no rows. DevExpress also
            // binds a DataView, a BindingSource or a list.
            DataTable table = Properties.DataSource as DataTable;
            if (table == null) return rows;
            foreach (DataRowView rowView in table.DefaultView) rows.Add(rowView.Row);
            return rows;
        }

        private DataRow FindRow(string member, object value)
        {
            if (value == null || value == DBNull.Value) return null;
            foreach (DataRow row in Rows())
            {
                DataColumn column = DataHelper.FindColumn(row.Table, member);
                if (column == null) return null;
                object cell = row[column];
                if (object.Equals(cell, value)) return row;
                if (string.Equals(Convert.ToString(cell).Trim(), value.ToString().Trim(), StringComparison.OrdinalIgnoreCase)) return row;
            }
            return null;
        }

        private object MemberValue(DataRow row, string member)
        {
            DataColumn column = row == null ? null : DataHelper.FindColumn(row.Table, member);
            return column == null ? null : row[column];
        }

        #endregion

        internal override string FormatValue(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            object display = MemberValue(FindRow(ValueMemberName(), value), DisplayMemberName());
            return display != null ? Convert.ToString(display) : value.ToString();
        }

        // Text names a row by its display text or by its value; other text stays the value.
        internal override object ParseText(string text)
        {
            DataRow row = FindRow(DisplayMemberName(), text);
            if (row == null) row = FindRow(ValueMemberName(), text);
            object value = MemberValue(row, ValueMemberName());
            return value != null ? value : text;
        }

        internal override object ParseTyped(string text)
        {
            return EditValue;
        }

        /// <summary>
        /// The popup here is a plain list whose row text joins the visible columns with two spaces;
        /// DevExpress shows a grid with one column per LookUpColumnInfo and column headers.
        /// </summary>
        internal override void ShowPopup()
        {
            List<string> texts = new List<string>();
            List<DataRow> rows = Rows();
            int selected = rows.IndexOf(FindRow(ValueMemberName(), EditValue));
            foreach (DataRow row in rows)
            {
                string text = "";
                foreach (LookUpColumnInfo column in Properties.Columns)
                {
                    if (column.Visible) text += (text == "" ? "" : "  ") + Convert.ToString(MemberValue(row, column.FieldName));
                }
                texts.Add(Properties.Columns.Count > 0 ? text : Convert.ToString(MemberValue(row, DisplayMemberName())));
            }
            ShowList(texts, selected);
        }

        internal override void OnListPicked(int index)
        {
            List<DataRow> rows = Rows();
            if (index < rows.Count) EditValue = MemberValue(rows[index], ValueMemberName());
        }
    }

    public class MemoExEdit : ButtonEdit
    {
        private TextBox memo;

        public MemoExEdit() : base(new RepositoryItemMemoExEdit())
        {
        }

        public new RepositoryItemMemoExEdit Properties { get { return (RepositoryItemMemoExEdit)base.Properties; } }

        internal override void ShowPopup()
        {
            memo = new TextBox();
            memo.Multiline = true;
            memo.AcceptsReturn = true;
            memo.ScrollBars = ScrollBars.Vertical;
            memo.Size = new Size(Math.Max(Width, 200), 100);
            if (Properties.MaxLength > 0) memo.MaxLength = Properties.MaxLength;
            memo.Text = Text;
            ShowDropDown(memo);
        }

        internal override void OnPopupClosed()
        {
            if (memo == null) return;
            Text = memo.Text;
            memo = null;
        }
    }

    public class PopupContainerEdit : ButtonEdit
    {
        public PopupContainerEdit() : base(new RepositoryItemPopupContainerEdit())
        {
        }

        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }

        // The popup panel is shown in place, below the editor, until the button is pressed again.
        internal override void ShowPopup()
        {
            PopupContainerControl popup = Properties.PopupControl;
            if (popup == null) return;
            // Clicking elsewhere leaves the panel open here, and the panel stays a child of the
            // form once added; DevExpress shows it in a popup window that closes when focus
            // leaves.
            if (popup.Visible)
            {
                popup.Visible = false;
                return;
            }
            if (popup.Parent == null)
            {
                Form form = FindForm();
                if (form == null) return;
                form.Controls.Add(popup);
            }
            popup.Location = popup.Parent.PointToClient(PointToScreen(new Point(0, Height)));
            popup.BringToFront();
            popup.Visible = true;
        }

        internal override void ClosePopupCore()
        {
            if (Properties.PopupControl != null) Properties.PopupControl.Visible = false;
        }
    }

    #endregion

    #region - Check and radio editors

    // A check box; with Properties.RadioGroupIndex set, checking it unchecks its siblings of the same index.
    public class CheckEdit : CheckBox, IPropertiesOwner
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();

        public CheckEdit()
        {
            properties.OwnerEdit = this;
        }

        public RepositoryItemCheckEdit Properties { get { return properties; } }

        public object EditValue
        {
            // EditValue here is only true or false, and any value other than true unchecks the
            // box; DevExpress maps it through ValueChecked, ValueUnchecked and ValueGrayed, which
            // this stub lacks.
            get { return Checked; }
            set { Checked = value is bool && (bool)value; }
        }

        void IPropertiesOwner.ApplyProperties()
        {
            Text = properties.Caption;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && properties.RadioGroupIndex >= 0 && Parent != null)
            {
                foreach (Control control in Parent.Controls)
                {
                    CheckEdit other = control as CheckEdit;
                    if (other != null && other != this && other.Properties.RadioGroupIndex == properties.RadioGroupIndex) other.Checked = false;
                }
            }
            base.OnCheckedChanged(e);
        }
    }

    // One radio button per Properties.Items entry; EditValue is the Value of the checked one.
    public class RadioGroup : Control, IPropertiesOwner
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private object editValue;
        private bool showingValue;

        public RadioGroup()
        {
            properties.OwnerEdit = this;
            Size = new Size(100, 21);
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemRadioGroup Properties { get { return properties; } }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                bool changed = !object.Equals(value, editValue);
                editValue = value;
                ShowValue();
                if (changed && EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }

        public int SelectedIndex
        {
            get
            {
                List<RadioGroupItem> items = properties.Items;
                if (editValue == null) return -1;
                for (int i = 0; i < items.Count; i++)
                {
                    if (object.Equals(items[i].Value, editValue)) return i;
                }
                for (int i = 0; i < items.Count; i++)
                {
                    if (string.Equals(Convert.ToString(items[i].Value), editValue.ToString(), StringComparison.OrdinalIgnoreCase)) return i;
                }
                return -1;
            }
            set { EditValue = (value >= 0 && value < properties.Items.Count) ? properties.Items[value].Value : null; }
        }

        public override string Text
        {
            get
            {
                int index = SelectedIndex;
                return index >= 0 ? properties.Items[index].Description : "";
            }
        }

        void IPropertiesOwner.ApplyProperties()
        {
            foreach (RadioButton old in buttons)
            {
                this.Controls.Remove(old);
                old.Dispose();
            }
            buttons.Clear();
            for (int i = 0; i < properties.Items.Count; i++)
            {
                RadioButton button = new RadioButton();
                button.Text = properties.Items[i].Description;
                button.Tag = i;
                button.CheckedChanged += new EventHandler(ButtonCheckedChanged);
                buttons.Add(button);
                this.Controls.Add(button);
            }
            PerformLayout();
            ShowValue();
        }

        private void ShowValue()
        {
            int index = SelectedIndex;
            showingValue = true;
            for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == index;
            showingValue = false;
        }

        private void ButtonCheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = (RadioButton)sender;
            if (showingValue || !button.Checked) return;
            EditValue = properties.Items[(int)button.Tag].Value;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (buttons.Count != properties.Items.Count) ((IPropertiesOwner)this).ApplyProperties();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (buttons.Count == 0) return;
            int width = ClientSize.Width / buttons.Count;
            for (int i = 0; i < buttons.Count; i++) buttons[i].SetBounds(i * width, 0, width, ClientSize.Height);
        }
    }

    #endregion
}
