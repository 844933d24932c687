using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table Haulage_Container (SYSTEMDB): the CargoCare containers taken into an export ROT.
    public class Haulage_Container_BaseClass
    {
        private const string TableName = "Haulage_Container";

        // Saves the pending changes (new, changed and deleted rows) of ds.Tables["Haulage_Container"].
        public bool UpdateHaulage_ContainerRecord(ref DataSet ds, DBMethods DBConnection)
        {
            return DBConnection.UpdateTableRecords(ref ds, TableName);
        }
    }
}
