/*
 * Provides a blank follow-up entity and saves one follow-up into its table. Saving finds or
 * creates the row by branch, ROT, job, container, type and counter, fills it from the entity, and
 * writes the table back through the caller's connection.
 */
using System;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table ROTCont_FollowUp (SYSTEMDB): the follow-up activities of a container, numbered by COUNTER per type (IM / EX).
    public class ROTCont_FollowUp_BaseClass
    {
        private const string TableName = "ROTCont_FollowUp";

        /// <summary>
        /// The struct carries no branch. Saving always keys and stamps rows with
        /// GlobalParameter.BranchID.
        /// </summary>
        public struct Entity_FieldName
        {
            public string Rot_No;
            public string Job_No;
            public string CT_No;
            public int Act_Counter;
            public string Type;
            public string Status;
            public string Description;
            public DateTime FollowUp_Date;
            public string Remark;
            public bool Completed;
            public string Driver_Name;
            public string Lorry_No;
        }

        #region "Entity"
        /// <summary>
        /// Every string starts empty, the counter at 0 and the date at GlobalParameter.DefaultDate,
        /// so no field is null when saved.
        /// </summary>
        public Entity_FieldName Init_FieldName()
        {
            Entity_FieldName FollowUp_Info = new Entity_FieldName();
            FollowUp_Info.Rot_No = "";
            FollowUp_Info.Job_No = "";
            FollowUp_Info.CT_No = "";
            FollowUp_Info.Act_Counter = 0;
            FollowUp_Info.Type = "";
            FollowUp_Info.Status = "";
            FollowUp_Info.Description = "";
            FollowUp_Info.FollowUp_Date = GlobalParameter.DefaultDate;
            FollowUp_Info.Remark = "";
            FollowUp_Info.Completed = false;
            FollowUp_Info.Driver_Name = "";
            FollowUp_Info.Lorry_No = "";
            return FollowUp_Info;
        }
        #endregion

        #region "Save"
        // Writes the entity into its row of ds.Tables["ROTCont_FollowUp"] (a new row for a new COUNTER) and saves the table.
        public bool SaveROTCont_FollowUpRecord(ref DataSet ds, DBMethods DBConnection, Entity_FieldName FollowUp_Info)
        {
            bool ltrue = false;
            bool bNew;
            // The counter is appended as a bare number and is chosen by the caller. A counter
            // already used under the same key edits that row instead of adding one.
            DataRow dr = DBConnection.GetTableRow(ref ds, TableName, "BranchID = '" + DBMethods.SqlText(GlobalParameter.BranchID) + "' AND Rot_No = '" + DBMethods.SqlText(FollowUp_Info.Rot_No) + "' AND Job_No = '" + DBMethods.SqlText(FollowUp_Info.Job_No) + "' AND CT_No = '" + DBMethods.SqlText(FollowUp_Info.CT_No) + "' AND Type = '" + DBMethods.SqlText(FollowUp_Info.Type) + "' AND COUNTER = " + FollowUp_Info.Act_Counter.ToString(), out bNew);
            // A null row makes the method return false with nothing written.
            if (dr == null) return ltrue;
            if (bNew)
            {
                // Key columns and Created_Date are set only on a new row, so an edited row keeps
                // its creation time.
                dr["BranchID"] = GlobalParameter.BranchID;
                dr["Rot_No"] = FollowUp_Info.Rot_No;
                dr["Job_No"] = FollowUp_Info.Job_No;
                dr["CT_No"] = FollowUp_Info.CT_No;
                dr["Type"] = FollowUp_Info.Type;
                dr["COUNTER"] = FollowUp_Info.Act_Counter;
                dr["Created_Date"] = DateTime.Now;
            }

            dr["Status"] = FollowUp_Info.Status;
            dr["Description"] = FollowUp_Info.Description;
            dr["FollowUp_Date"] = FollowUp_Info.FollowUp_Date;
            dr["Remark"] = FollowUp_Info.Remark;
            dr["Completed"] = FollowUp_Info.Completed;
            dr["Driver_Name"] = FollowUp_Info.Driver_Name;
            dr["Lorry_No"] = FollowUp_Info.Lorry_No;
            // User_ID and Updated_Date are stamped on every save, new or edited.
            dr["User_ID"] = GlobalParameter.UserID;
            dr["Updated_Date"] = DateTime.Now;

            // A new row joins the table only after it is filled; UpdateTableRecords then sends the
            // pending change.
            if (bNew) ds.Tables[TableName].Rows.Add(dr);

            ltrue = DBConnection.UpdateTableRecords(ref ds, TableName);
            return ltrue;
        }
        #endregion
    }
}
