/*
 * Writes the header of an import ROT into ROTHdr_Import from an Entity_FieldName struct.
 * Init_FieldName gives a blank entity for the caller to fill. SaveROTHeaderRecord finds or creates
 * the row for the current branch, ROT_No and Job_No in the caller's DataSet, copies the fields
 * into it, stamps the user and time, and saves the table. UpdateROTHeaderRecord only saves changes
 * the caller already made.
 */
using System;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table ROTHdr_Import (SYSTEMDB): the header of an import ROT, per branch, job and ROT (tracking) no.
    public class ROTHeader_Import_BaseClass
    {
        private const string TableName = "ROTHdr_Import";

        public struct Entity_FieldName
        {
            public string ROT_No;
            public string Job_No;
            public string Haulage_Book_No;
            public string Haulier;
            public string TRX_TYPE;
            public DateTime Open_Date;
            public DateTime Submit_Date;
            public DateTime Require_Date;
            public string Require_Time;
            public DateTime EIR_Date;
        }

        #region "Entity"
        /// <summary>
        /// Text fields start empty and the four dates start at GlobalParameter.DefaultDate. An
        /// unset EIR_Date is therefore saved as that default, not as DBNull.
        /// </summary>
        public Entity_FieldName Init_FieldName()
        {
            Entity_FieldName ROTHeader_Info = new Entity_FieldName();
            ROTHeader_Info.ROT_No = "";
            ROTHeader_Info.Job_No = "";
            ROTHeader_Info.Haulage_Book_No = "";
            ROTHeader_Info.Haulier = "";
            ROTHeader_Info.TRX_TYPE = "";
            ROTHeader_Info.Open_Date = GlobalParameter.DefaultDate;
            ROTHeader_Info.Submit_Date = GlobalParameter.DefaultDate;
            ROTHeader_Info.Require_Date = GlobalParameter.DefaultDate;
            ROTHeader_Info.Require_Time = "";
            ROTHeader_Info.EIR_Date = GlobalParameter.DefaultDate;
            return ROTHeader_Info;
        }
        #endregion

        #region "Save"
        // Writes the entity into its row of ds.Tables["ROTHdr_Import"] (a new row when there is none) and saves the table.
        public bool SaveROTHeaderRecord(ref DataSet ds, DBMethods DBConnection, Entity_FieldName ROTHeader_Info)
        {
            bool ltrue = false;
            bool bNew;
            // The key is branch, ROT_No and Job_No, passed through DBMethods.SqlText and quoted. A
            // null result makes the method return false without saving.
            DataRow dr = DBConnection.GetTableRow(ref ds, TableName, "BranchID = '" + DBMethods.SqlText(GlobalParameter.BranchID) + "' AND ROT_No = '" + DBMethods.SqlText(ROTHeader_Info.ROT_No) + "' AND Job_No = '" + DBMethods.SqlText(ROTHeader_Info.Job_No) + "'", out bNew);
            if (dr == null) return ltrue;
            // Key columns and Created_Date are written only for a new row.
            if (bNew)
            {
                dr["BranchID"] = GlobalParameter.BranchID;
                dr["ROT_No"] = ROTHeader_Info.ROT_No;
                dr["Job_No"] = ROTHeader_Info.Job_No;
                dr["Created_Date"] = DateTime.Now;
            }

            // The eight non-key fields are overwritten on every save, whether the row is new or
            // existing.
            dr["Haulage_Book_No"] = ROTHeader_Info.Haulage_Book_No;
            dr["Haulier"] = ROTHeader_Info.Haulier;
            dr["TRX_TYPE"] = ROTHeader_Info.TRX_TYPE;
            dr["Open_Date"] = ROTHeader_Info.Open_Date;
            dr["Submit_Date"] = ROTHeader_Info.Submit_Date;
            dr["Require_Date"] = ROTHeader_Info.Require_Date;
            dr["Require_Time"] = ROTHeader_Info.Require_Time;
            dr["EIR_Date"] = ROTHeader_Info.EIR_Date;
            // User and update time are stamped on every save.
            dr["User_ID"] = GlobalParameter.UserID;
            dr["Updated_Date"] = DateTime.Now;

            // Only a new row is added to the table. A found row has already been changed in place.
            if (bNew) ds.Tables[TableName].Rows.Add(dr);

            // Sends every pending change in ROTHdr_Import, not only this row, and returns the
            // result.
            ltrue = DBConnection.UpdateTableRecords(ref ds, TableName);
            return ltrue;
        }

        // Saves the pending changes (deleted rows included) of ds.Tables["ROTHdr_Import"].
        public bool UpdateROTHeaderRecord(ref DataSet ds, DBMethods DBConnection)
        {
            return DBConnection.UpdateTableRecords(ref ds, TableName);
        }
        #endregion
    }
}
