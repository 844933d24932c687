using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.Transport.TableCenter
{
    // Loads transport master tables (TABLEDB).
    public static class LoadRecords
    {
        // The hauliers, into DataTable "TransportCompany" (CODE, NAME).
        public static bool TransportCompany(DBMethods DBConnection, ref DataSet ds)
        {
            return DBConnection.GetTableRecords("TransportCompany", "SELECT * FROM TransportCompany ORDER BY CODE", ref ds);
        }
    }
}
