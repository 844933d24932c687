/*
 * Builds and runs the SELECT for one master look-up table, chosen by MasterTable_Type, through the
 * connection the caller supplies.
 */
using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX.MasterTable
{
    public static class MasterTable_Class
    {
        // Reads the master table of the given type, narrowed by sFilter (" WHERE ..." or ""), into ds.Tables[sTableName].
        public static bool GetRefTableRecord(string sTableName, string sFilter, MasterTable_Type TableType, DBMethods DBConnection, ref DataSet ds)
        {
            string strSQL = "";
            switch (TableType)
            {
                case MasterTable_Type.Line_Establishment:
                    strSQL = "SELECT CODE, NAME, CONCAT(CODE, ' - ', NAME) AS RETURNVALUE FROM ContOperator";
                    break;
                case MasterTable_Type.Document_Type:
                    strSQL = "SELECT * FROM PickDeliveryInfo";
                    break;
                case MasterTable_Type._MasterTableType_ContStatusCode:
                    strSQL = "SELECT * FROM ContStatusCode";
                    break;
            }
            // sFilter is inserted verbatim between the table name and ORDER BY, so it must start
            // with a space and carry its own quoting. For example, Line_Establishment with " WHERE
            // CODE = 'X'" runs "... FROM ContOperator WHERE CODE = 'X' ORDER BY CODE".
            strSQL = strSQL + sFilter + " ORDER BY CODE";

            return DBConnection.GetTableRecords(sTableName, strSQL, ref ds);
        }
    }
}
