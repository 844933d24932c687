using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table ROT_Charges (SYSTEMDB): the haulage charges of each container of a ROT (Tracking_No is the ROT no).
    public class ROT_Charges_BaseClass
    {
        /// <summary>
        /// ds is passed here by value, so if UpdateTableRecords replaces its ref argument, the
        /// caller still holds its own DataSet.
        /// </summary>
        private const string TableName = "ROT_Charges";

        // The callers fill the ROT_Charges rows themselves; they only create this entity.
        public struct Entity_FieldName
        {
        }

        // Saves the pending changes (new and changed rows) of ds.Tables["ROT_Charges"].
        public bool SaveROTCharges(DataSet ds, DBMethods DBConnection)
        {
            return DBConnection.UpdateTableRecords(ref ds, TableName);
        }
    }
}
