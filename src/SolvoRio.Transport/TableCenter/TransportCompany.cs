using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.Transport.TableCenter
{
    // Table TransportCompany (TABLEDB): the hauliers, CODE and NAME.
    public static class TransportCompany
    {
        // Fills DataTable "TransportCompany".
        public static bool LoadTableRecrods(DBMethods DBConnection, ref DataSet ds)
        {
            // ds is by ref, so a DataSet the loader replaces reaches the caller.
            return LoadRecords.TransportCompany(DBConnection, ref ds);
        }
    }
}
