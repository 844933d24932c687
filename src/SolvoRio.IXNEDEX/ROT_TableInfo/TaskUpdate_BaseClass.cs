using System;
using System.Globalization;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table TaskUpdate (O_SYSTEMDB): the task maintenance of a CargoCare job; one row per branch, job and activity.
    public class TaskUpdate_BaseClass
    {
        private const string TableName = "TaskUpdate";

        // Marks the activity (e.g. "HRMDOC") of the job done by the current user now: updates its row, or inserts one.
        public static bool UpdateTaskActivities(Other_DBMethods Other_DBConnection, string sActivity, string sJob_No)
        {
            bool ltrue = false;
            string strWhere = " WHERE BRANCH = '" + DBMethods.SqlText(GlobalParameter.BranchID) + "' AND JOB_NO = '" + DBMethods.SqlText(sJob_No) + "' AND ACTIVITY = '" + DBMethods.SqlText(sActivity) + "'";
            string strNow = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            string strSQL;

            if (Other_DBConnection.FetchRecord("SELECT COUNT(JOB_NO) FROM " + TableName + strWhere))
            {
                strSQL = "UPDATE " + TableName + " SET COMPLETED = '1', COMPLETED_DATE = '" + strNow + "', BY_USER = '" + DBMethods.SqlText(GlobalParameter.UserID) + "'" + strWhere;
            }
            else
            {
                strSQL = "INSERT INTO " + TableName + " (BRANCH, JOB_NO, ACTIVITY, COMPLETED, COMPLETED_DATE, BY_USER) VALUES ('" +
                         DBMethods.SqlText(GlobalParameter.BranchID) + "', '" + DBMethods.SqlText(sJob_No) + "', '" + DBMethods.SqlText(sActivity) + "', '1', '" + strNow + "', '" + DBMethods.SqlText(GlobalParameter.UserID) + "')";
            }

            ltrue = Other_DBConnection.DBExecuteNonQuery(strSQL);
            return ltrue;
        }
    }
}
