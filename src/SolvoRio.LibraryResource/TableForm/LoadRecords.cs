using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.LibraryResource.TableForm
{
    // Loads the area code and location ID masters (TABLEDB) for the look-ups; each row has CODE, NAME and RETURNVALUE ("CODE - NAME").
    public static class LoadRecords
    {
        public static bool AreaCode(ref DataSet ds, DBMethods DBConnection)
        {
            string strSQL = "SELECT CODE, NAME, CONCAT(CODE, ' - ', NAME) AS RETURNVALUE FROM AreaCode ORDER BY CODE";
            return DBConnection.GetTableRecords(TableName.AreaCode, strSQL, ref ds);
        }

        // The location IDs of one area.
        public static bool LocationID(ref DataSet ds, DBMethods DBConnection, string sAreaCode)
        {
            string strArea = (sAreaCode == null) ? "" : sAreaCode.Trim().Replace("'", "''");
            string strSQL = "SELECT AREA_CODE, CODE, NAME, CONCAT(CODE, ' - ', NAME) AS RETURNVALUE FROM LocationID WHERE AREA_CODE = '" + strArea + "' ORDER BY CODE";
            return DBConnection.GetTableRecords(TableName.LocationID, strSQL, ref ds);
        }
    }
}
