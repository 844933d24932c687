// Stand-in for the DevExpress WinForms controls (no registry serves DevExpress): only the types and members that src/ uses.
using System;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public enum StyleIndeterminate { Unchecked }

    public enum CheckStyles { Radio }

    // A button at the right of an editor; a Combo button opens the editor's drop-down.
    public class EditorButton
    {
        internal readonly ButtonPredefines Kind;
        internal readonly int Width;
        internal readonly bool Enabled = true;
        internal readonly bool Visible = true;
        private readonly string caption = "";

        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        /// <summary>
        /// This stub keeps only the kind, caption, width, enabled and visible arguments and drops
        /// the rest, whereas DevExpress stores them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, object superTip, bool enableImageTransparency)
        {
            Kind = kind;
            this.caption = caption ?? "";
            Width = width;
            Enabled = enabled;
            Visible = visible;
        }

        public string Caption { get { return caption; } }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        private readonly EditorButton button;

        public ButtonPressedEventArgs(EditorButton button)
        {
            this.button = button;
        }

        public EditorButton Button { get { return button; } }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    // A column of a LookUpEdit's drop-down list.
    public class LookUpColumnInfo
    {
        internal readonly string FieldName;
        internal readonly bool Visible = true;

        /// <summary>
        /// Width and caption are dropped in this stub, whereas DevExpress keeps both for the
        /// drop-down column.
        /// </summary>
        public LookUpColumnInfo(string fieldName, int width, string caption)
        {
            FieldName = fieldName;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            Visible = visible;
        }
    }

    public class RadioGroupItem
    {
        private readonly object value;
        private readonly string description;

        public RadioGroupItem(object value, string description)
        {
            this.value = value;
            this.description = description ?? "";
        }

        public object Value { get { return value; } }
        public string Description { get { return description; } }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { DateTime, Numeric, Simple }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
    }
}
