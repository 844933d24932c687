/*
 * Wraps one PostgreSQL connection for reading tables into DataSets and writing changes back.
 * OpenDBConnection must succeed first: it tests the configured connection and keeps it closed. The
 * read methods fill DataTables through adapters. The write methods either run SQL text or push a
 * DataTable's pending row changes through a command builder. The methods shown catch failures,
 * return false and leave the message in the shared errMsg, which a successful call resets to "".
 */
using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace SolvoRio.Library.DBComponents
{
    public class DBMethods
    {
        /// <summary>
        /// The message of the last failure; "" after a successful call.
        /// </summary>
        public string errMsg = "";

        /// <summary>
        /// Null until OpenDBConnection succeeds; kept closed between calls.
        /// </summary>
        private NpgsqlConnection DBConnection = null;

        #region "Connection"
        public bool OpenDBConnection(string sConnectionName)
        {
            bool ltrue = false;
            // Looks the name up in the application configuration's connection strings.
            ConnectionStringSettings ConnSetting = ConfigurationManager.ConnectionStrings[sConnectionName];
            if (ConnSetting == null)
            {
                errMsg = "Connection '" + sConnectionName + "' is not defined!";
                return ltrue;
            }
            try
            {
                NpgsqlConnection Conn = new NpgsqlConnection(ConnSetting.ConnectionString);
                Conn.Open();
                // Opening and closing only checks that the connection works. Adapters open a
                // closed connection themselves and close it again afterwards.
                Conn.Close();
                DBConnection = Conn;
                errMsg = "";
                ltrue = true;
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
            }
            return ltrue;
        }
        #endregion

        #region "Read"
        /// <summary>
        /// Creates the named table on first use. Later calls clear its rows and refill it.
        /// </summary>
        public bool GetTableRecords(string sTableName, string sSelectString, ref DataSet ds)
        {
            bool ltrue = false;
            try
            {
                NpgsqlDataAdapter Adapter = new NpgsqlDataAdapter(sSelectString, DBConnection);
                DataTable dt = ds.Tables[sTableName];
                if (dt == null)
                {
                    dt = ds.Tables.Add(sTableName);
                }
                else
                {
                    // Clear keeps the columns but drops every row, including changes not yet
                    // saved.
                    dt.Clear();
                }
                Adapter.Fill(dt);
                errMsg = "";
                ltrue = true;
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
            }
            return ltrue;
        }

        // The row of ds.Tables[sTableName] that sFilter selects, else a new row of that table, not yet added (bNew true);
        // the table's columns are read first when ds lacks it. Null when they cannot be read.
        public DataRow GetTableRow(ref DataSet ds, string sTableName, string sFilter, out bool bNew)
        {
            bNew = true;
            // "WHERE 1 = 0" returns no rows but gives the adapter the column layout, so NewRow
            // gets the right columns.
            if (ds.Tables[sTableName] == null && !GetTableRecords(sTableName, "SELECT * FROM " + sTableName + " WHERE 1 = 0", ref ds))
            {
                return null;
            }
            // Select with only a filter looks at current rows, so rows marked deleted are not
            // found.
            DataRow[] drs = ds.Tables[sTableName].Select(sFilter);
            bNew = drs.Length == 0;
            // When several rows match, the first one is used.
            return bNew ? ds.Tables[sTableName].NewRow() : drs[0];
        }

        // A value as the text of a quoted SQL literal or DataTable filter.
        public static string SqlText(string sValue)
        {
            // Doubles each single quote, so "O'Neil" becomes "O''Neil". A null value becomes "".
            return (sValue == null) ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Meant for COUNT-style queries: true only when the first column of the first row is a
        /// number above 0. The rows are read into a throwaway DataSet.
        /// </summary>
        public bool FetchRecord(string sSelectString)
        {
            DataSet ds = new DataSet();
            if (GetTableRecords("FetchRecord", sSelectString, ref ds) && ds.Tables["FetchRecord"].Rows.Count > 0)
            {
                return Convert.ToInt64(ds.Tables["FetchRecord"].Rows[0][0]) > 0;
            }
            return false;
        }

        public bool CheckDBTable(string[] sTableNames)
        {
            foreach (string sTableName in sTableNames)
            {
                // The name is lowercased because PostgreSQL stores unquoted identifiers in lower
                // case. The loop stops at the first table that is missing.
                if (!FetchRecord("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = 'dbo' AND table_name = '" + sTableName.ToLower() + "'"))
                {
                    errMsg = "Table '" + sTableName + "' does not exist!";
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region "Write"
        public bool DBExecuteNonQuery(string sSqlString)
        {
            bool ltrue = false;
            try
            {
                // Opens the connection for this command only; the finally block closes it even
                // when the command throws.
                DBConnection.Open();
                try
                {
                    new NpgsqlCommand(sSqlString, DBConnection).ExecuteNonQuery();
                }
                finally
                {
                    DBConnection.Close();
                }
                errMsg = "";
                ltrue = true;
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
            }
            return ltrue;
        }

        public bool UpdateTableRecords(ref DataSet ds, string sTableName)
        {
            bool ltrue = false;
            try
            {
                // The SELECT text only tells the command builder which table to write to. The
                // builder needs a primary key in that table to generate UPDATE and DELETE
                // statements.
                NpgsqlDataAdapter Adapter = new NpgsqlDataAdapter("SELECT * FROM " + sTableName, DBConnection);
                NpgsqlCommandBuilder Builder = new NpgsqlCommandBuilder(Adapter);
                // The generated WHERE clauses compare only the key, so a row someone else changed
                // since it was loaded is overwritten instead of raising a concurrency error.
                Builder.ConflictOption = ConflictOption.OverwriteChanges;
                // Sends added, modified and deleted rows, and accepts the changes of the rows it
                // saved.
                Adapter.Update(ds.Tables[sTableName]);
                errMsg = "";
                ltrue = true;
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
            }
            return ltrue;
        }
        #endregion
    }
}
