// Stand-in for the DevExpress WinForms controls (no registry serves DevExpress): only the types and members that src/ uses.
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// FormatType lacks the Custom member of the DevExpress enum.
    /// </summary>
    public enum FormatType { None, Numeric, DateTime }

    /// <summary>
    /// HorzAlignment lacks the Near member of the DevExpress enum.
    /// </summary>
    public enum HorzAlignment { Default, Center, Far }

    /// <summary>
    /// DefaultBoolean lacks the Default member that the DevExpress enum has.
    /// </summary>
    public enum DefaultBoolean { True, False }

    public enum WordWrap { Wrap }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
    }

    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();

        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class KeyShortcut
    {
        /// <summary>
        /// The key is ignored here; the DevExpress KeyShortcut keeps it as its Key.
        /// </summary>
        public KeyShortcut(Keys key)
        {
        }
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }

        #region - Display text

        // The text of a value as the grid and the editors show it: the format string applies to dates and numbers only.
        internal string Format(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            IFormattable formattable = value as IFormattable;
            string format = FormatString;
            if (FormatType == FormatType.None || formattable == null || string.IsNullOrEmpty(format)) return value.ToString();
            if (FormatType == FormatType.DateTime && !(value is DateTime)) return value.ToString();
            return formattable.ToString(format, CultureInfo.CurrentCulture);
        }

        #endregion
    }
}

namespace DevExpress.Utils
{
    // Column and relation names are matched as DataTable matches them: exact first, then ignoring case.
    internal static class DataHelper
    {
        internal static DataColumn FindColumn(DataTable table, string name)
        {
            if (table == null || string.IsNullOrEmpty(name)) return null;
            foreach (DataColumn column in table.Columns)
            {
                if (column.ColumnName == name) return column;
            }
            foreach (DataColumn column in table.Columns)
            {
                if (string.Equals(column.ColumnName, name, StringComparison.OrdinalIgnoreCase)) return column;
            }
            return null;
        }

        internal static DataRelation FindRelation(DataTable table, string name)
        {
            if (table == null || string.IsNullOrEmpty(name)) return null;
            foreach (DataRelation relation in table.ChildRelations)
            {
                if (string.Equals(relation.RelationName, name, StringComparison.OrdinalIgnoreCase)) return relation;
            }
            return null;
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { Ascending, Descending }
}
