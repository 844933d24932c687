/*
 * Converts between rows of the ROTCont_Export table and an Entity_FieldName struct, and writes an
 * entity back as an insert or an update. Init_FieldName gives a blank entity, and
 * UpdateFieldName_ROTContainer starts from it and overwrites each field from a row.
 * SaveROTContainerRecord finds the row for the branch, ROT, job and container numbers in the
 * caller's DataSet, fills it and saves the whole table. The branch and user come from
 * GlobalParameter, not from the entity.
 */
using System;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.ROT_GeneralClass;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table ROTCont_Export (SYSTEMDB): the containers of an export ROT.
    public class ROTContainer_Export_BaseClass
    {
        private const string TableName = "ROTCont_Export";

        public struct Entity_FieldName
        {
            public string ROT_No;
            public string Job_No;
            public string CT_No;
            public string Type;
            public string EQP_Status;
            public string Size;
            public string Seal_No;
            public string Remark;
            public string Prime_Mover;
            public DateTime Delivery_Date;
            public string Delivery_Time;
            public string Runner;
            public string Location_Yard;
            public DateTime Stagging_Date;
            public DateTime Cont_Req_Date;
            public string Cont_Req_Time;
        }

        #region "Entity"
        /// <summary>
        /// Text fields start empty and dates start at GlobalParameter.DefaultDate rather than
        /// DateTime.MinValue, so a date the caller never sets is saved as that default.
        /// </summary>
        public Entity_FieldName Init_FieldName()
        {
            Entity_FieldName ROTCont_Info = new Entity_FieldName();
            ROTCont_Info.ROT_No = "";
            ROTCont_Info.Job_No = "";
            ROTCont_Info.CT_No = "";
            ROTCont_Info.Type = "";
            ROTCont_Info.EQP_Status = "";
            ROTCont_Info.Size = "";
            ROTCont_Info.Seal_No = "";
            ROTCont_Info.Remark = "";
            ROTCont_Info.Prime_Mover = "";
            ROTCont_Info.Delivery_Date = GlobalParameter.DefaultDate;
            ROTCont_Info.Delivery_Time = "";
            ROTCont_Info.Runner = "";
            ROTCont_Info.Location_Yard = "";
            ROTCont_Info.Stagging_Date = GlobalParameter.DefaultDate;
            ROTCont_Info.Cont_Req_Date = GlobalParameter.DefaultDate;
            ROTCont_Info.Cont_Req_Time = "";
            return ROTCont_Info;
        }

        public Entity_FieldName UpdateFieldName_ROTContainer(DataRow dr)
        {
            // Begins from the blank entity, but all 16 fields are then read from the row. A DBNull
            // text column becomes "", and a DBNull date goes through ROT_Classes.GetDateTime.
            Entity_FieldName ROTCont_Info = Init_FieldName();
            ROTCont_Info.ROT_No = dr["ROT_No"].ToString().Trim();
            ROTCont_Info.Job_No = dr["Job_No"].ToString().Trim();
            ROTCont_Info.CT_No = dr["CT_No"].ToString().Trim();
            ROTCont_Info.Type = dr["Type"].ToString().Trim();
            ROTCont_Info.EQP_Status = dr["EQP_Status"].ToString().Trim();
            ROTCont_Info.Size = dr["Size"].ToString().Trim();
            ROTCont_Info.Seal_No = dr["Seal_No"].ToString().Trim();
            ROTCont_Info.Remark = dr["Remark"].ToString().Trim();
            ROTCont_Info.Prime_Mover = dr["Prime_Mover"].ToString().Trim();
            ROTCont_Info.Delivery_Date = ROT_Classes.GetDateTime(dr["Delivery_Date"], false);
            ROTCont_Info.Delivery_Time = dr["Delivery_Time"].ToString().Trim();
            ROTCont_Info.Runner = dr["Runner"].ToString().Trim();
            ROTCont_Info.Location_Yard = dr["Location_Yard"].ToString().Trim();
            ROTCont_Info.Stagging_Date = ROT_Classes.GetDateTime(dr["Stagging_Date"], false);
            ROTCont_Info.Cont_Req_Date = ROT_Classes.GetDateTime(dr["Cont_Req_Date"], false);
            ROTCont_Info.Cont_Req_Time = dr["Cont_Req_Time"].ToString().Trim();
            return ROTCont_Info;
        }
        #endregion

        #region "Save"
        // Writes the entity into its row of ds.Tables["ROTCont_Export"] (a new row when there is none) and saves the table.
        public bool SaveROTContainerRecord(ref DataSet ds, DBMethods DBConnection, Entity_FieldName ROTCont_Info)
        {
            bool ltrue = false;
            bool bNew;
            // The lookup key is branch, ROT_No, Job_No and CT_No, each passed through
            // DBMethods.SqlText and quoted. For example, branch B1, ROT R1, job J1 and container
            // C1 give BranchID = 'B1' AND ROT_No = 'R1' AND Job_No = 'J1' AND CT_No = 'C1', where
            // SqlText leaves them unchanged.
            DataRow dr = DBConnection.GetTableRow(ref ds, TableName, "BranchID = '" + DBMethods.SqlText(GlobalParameter.BranchID) + "' AND ROT_No = '" + DBMethods.SqlText(ROTCont_Info.ROT_No) + "' AND Job_No = '" + DBMethods.SqlText(ROTCont_Info.Job_No) + "' AND CT_No = '" + DBMethods.SqlText(ROTCont_Info.CT_No) + "'", out bNew);
            // With no row to work on, the method returns false and sends nothing to the database.
            if (dr == null) return ltrue;
            // Key columns, Completed and Created_Date are set only on a new row. Saving again
            // never moves the key and never resets Completed or the creation time.
            if (bNew)
            {
                dr["BranchID"] = GlobalParameter.BranchID;
                dr["ROT_No"] = ROTCont_Info.ROT_No;
                dr["Job_No"] = ROTCont_Info.Job_No;
                dr["CT_No"] = ROTCont_Info.CT_No;
                dr["Completed"] = false;
                dr["Created_Date"] = DateTime.Now;
            }

            // Every other column is overwritten from the entity on each save, so a field left at
            // its Init_FieldName value replaces the stored one with "" or DefaultDate.
            dr["Type"] = ROTCont_Info.Type;
            dr["EQP_Status"] = ROTCont_Info.EQP_Status;
            dr["Size"] = ROTCont_Info.Size;
            dr["Seal_No"] = ROTCont_Info.Seal_No;
            dr["Remark"] = ROTCont_Info.Remark;
            dr["Prime_Mover"] = ROTCont_Info.Prime_Mover;
            dr["Delivery_Date"] = ROTCont_Info.Delivery_Date;
            dr["Delivery_Time"] = ROTCont_Info.Delivery_Time;
            dr["Runner"] = ROTCont_Info.Runner;
            dr["Location_Yard"] = ROTCont_Info.Location_Yard;
            dr["Stagging_Date"] = ROTCont_Info.Stagging_Date;
            dr["Cont_Req_Date"] = ROTCont_Info.Cont_Req_Date;
            dr["Cont_Req_Time"] = ROTCont_Info.Cont_Req_Time;
            // User and update time are stamped on every save, whether the row is new or existing.
            dr["User_ID"] = GlobalParameter.UserID;
            dr["Updated_Date"] = DateTime.Now;

            // Only a new row is added. A found row is already in the table and has been edited in
            // place.
            if (bNew) ds.Tables[TableName].Rows.Add(dr);

            // Sends every pending change in the table, not only this row, and returns that result.
            ltrue = DBConnection.UpdateTableRecords(ref ds, TableName);
            return ltrue;
        }

        // Saves the pending changes (deleted rows included) of ds.Tables["ROTCont_Export"].
        public bool UpdateROTContainerRecord(ref DataSet ds, DBMethods DBConnection)
        {
            return DBConnection.UpdateTableRecords(ref ds, TableName);
        }
        #endregion
    }
}
