// Stand-in for the DevExpress WinForms controls (no registry serves DevExpress): only the types and members that src/ uses.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    // The settings of an editor (its Properties) or of a grid column's in-place editor.
    public class RepositoryItem : ISupportInitialize
    {
        internal IPropertiesOwner OwnerEdit;

        public string Name { get; set; }
        public bool AutoHeight { get; set; }

        /// <summary>
        /// BeginInit does nothing here, and setters such as DataSource refresh the owner at once;
        /// DevExpress holds such updates from BeginInit until EndInit.
        /// </summary>
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            ApplyToOwner();
        }

        internal void ApplyToOwner()
        {
            if (OwnerEdit != null) OwnerEdit.ApplyProperties();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly AppearanceObject appearanceDisabled = new AppearanceObject();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo editFormat = new FormatInfo();
        private readonly MaskProperties mask = new MaskProperties();

        public AppearanceObject Appearance { get { return appearance; } }
        public AppearanceObject AppearanceDisabled { get { return appearanceDisabled; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo EditFormat { get { return editFormat; } }
        public MaskProperties Mask { get { return mask; } }
        public int MaxLength { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public string NullText { get; set; }
        public string NullValuePrompt { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        /// <summary>
        /// Buttons starts empty in this stub, so an editor shows only the buttons added to it; a
        /// new DevExpress button editor already holds a default button, an arrow for date, combo
        /// and look-up editors.
        /// </summary>
        private readonly List<EditorButton> buttons = new List<EditorButton>();

        public List<EditorButton> Buttons { get { return buttons; } }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        private readonly RepositoryItemTimeEdit vistaTimeProperties = new RepositoryItemTimeEdit();

        public RepositoryItemTimeEdit VistaTimeProperties { get { return vistaTimeProperties; } }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly List<object> items = new List<object>();

        public List<object> Items { get { return items; } }
        public TextEditStyles TextEditStyle { get; set; }
        public KeyShortcut CloseUpKey { get; set; }
        public int DropDownRows { get; set; }
        public bool ImmediatePopup { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private readonly List<LookUpColumnInfo> columns = new List<LookUpColumnInfo>();
        private object dataSource;
        private string valueMember = "";
        private string displayMember = "";

        public List<LookUpColumnInfo> Columns { get { return columns; } }
        public int PopupWidth { get; set; }

        // A change of the list or of its members shows the text of the current value anew.
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; ApplyToOwner(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; ApplyToOwner(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; ApplyToOwner(); }
        }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit
    {
        public bool ShowIcon { get; set; }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public PopupContainerControl PopupControl { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";

        public CheckStyles CheckStyle { get; set; }
        public int RadioGroupIndex { get; set; }
        public StyleIndeterminate NullStyle { get; set; }

        public RepositoryItemCheckEdit()
        {
            RadioGroupIndex = -1;
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; ApplyToOwner(); }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly List<RadioGroupItem> items = new List<RadioGroupItem>();

        public List<RadioGroupItem> Items { get { return items; } }
    }
}
