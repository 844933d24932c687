/*
 * Binds DevExpress look-up editors to the AreaCode and LocationID tables and chooses which column
 * the editor shows.
 */
using System.Data;
using DevExpress.XtraEditors;
using SolvoRio.Library_Resources;

namespace SolvoRio.LibraryResource.TableForm
{
    // Binds a look-up editor to a table LoadRecords filled; the value is always the CODE.
    public static class LookupTable
    {
        /// <summary>
        /// IN_Single shows only the code; Area and LookupID_ItemName show "CODE - NAME". Any other
        /// value leaves the display member unchanged.
        /// </summary>
        public static void AreaCode(LookUpEdit Lookup_Control, DataTable Lookup_Table, LookupChoice Choice)
        {
            Lookup_Control.Properties.DataSource = Lookup_Table;
            Lookup_Control.Properties.ValueMember = "CODE";
            switch (Choice)
            {
                case LookupChoice.IN_Single:
                    Lookup_Control.Properties.DisplayMember = "CODE";
                    break;
                case LookupChoice.Area:
                case LookupChoice.LookupID_ItemName:
                    Lookup_Control.Properties.DisplayMember = "RETURNVALUE";
                    break;
            }
        }

        /// <summary>
        /// Always shows "CODE - NAME".
        /// </summary>
        public static void LocationID(LookUpEdit Lookup_Control, DataTable Lookup_Table)
        {
            Lookup_Control.Properties.DataSource = Lookup_Table;
            Lookup_Control.Properties.ValueMember = "CODE";
            Lookup_Control.Properties.DisplayMember = "RETURNVALUE";
        }
    }
}
