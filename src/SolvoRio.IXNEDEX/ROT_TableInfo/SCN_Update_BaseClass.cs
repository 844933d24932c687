/*
 * Maps SCN_Update rows to and from Entity_FieldName and saves them through DBMethods.
 * UpdateFieldName_SCN_Update reads a row, giving GlobalParameter.DefaultDate for a null Berth_Date
 * and 0 for a null Total_Disc_Cont. SaveSCN_Update_InfoRecord finds or creates the row of the
 * current branch and SCN No, writes the entity into it and saves the table. UpdateSCN_UpdateRecord
 * saves whatever changes ds already holds.
 */
using System;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table SCN_Update (SYSTEMDB): the berthing info of an SCN, per branch.
    public class SCN_Update_BaseClass
    {
        public struct Entity_FieldName
        {
            public string SCN_No;
            public DateTime Berth_Date;
            public string Berth_Time;
            public double Total_Disc_Cont;
        }

        public Entity_FieldName UpdateFieldName_SCN_Update(DataRow dr)
        {
            Entity_FieldName SCN_Info = new Entity_FieldName();
            SCN_Info.SCN_No = dr["SCN_No"].ToString().Trim();
            SCN_Info.Berth_Date = dr["Berth_Date"] == DBNull.Value ? GlobalParameter.DefaultDate : Convert.ToDateTime(dr["Berth_Date"]);
            SCN_Info.Berth_Time = dr["Berth_Time"].ToString().Trim();
            SCN_Info.Total_Disc_Cont = dr["Total_Disc_Cont"] == DBNull.Value ? 0 : Convert.ToDouble(dr["Total_Disc_Cont"]);
            return SCN_Info;
        }

        public bool UpdateSCN_UpdateRecord(ref DataSet ds, DBMethods DBConnection)
        {
            return DBConnection.UpdateTableRecords(ref ds, "SCN_Update");
        }

        // Writes the entity into its row of ds.Tables["SCN_Update"] (a new row when there is none) and saves the table; a blank SCN No saves nothing.
        public bool SaveSCN_Update_InfoRecord(ref DataSet ds, DBMethods DBConnection, Entity_FieldName SCN_Info)
        {
            bool ltrue = false;
            // A blank SCN No gives true with nothing written, while a failed row lookup below
            // gives false.
            if (SCN_Info.SCN_No == null || SCN_Info.SCN_No.Trim() == "") return true;
            bool bNew;
            // The filter uses GlobalParameter.BranchID, so the same SCN No under another branch is
            // a separate row.
            DataRow dr = DBConnection.GetTableRow(ref ds, "SCN_Update", "BranchID = '" + DBMethods.SqlText(GlobalParameter.BranchID) + "' AND SCN_No = '" + DBMethods.SqlText(SCN_Info.SCN_No) + "'", out bNew);
            if (dr == null) return ltrue;
            if (bNew)
            {
                dr["BranchID"] = GlobalParameter.BranchID;
                dr["SCN_No"] = SCN_Info.SCN_No;
                // Only a new row gets the key columns and Created_Date, so an update keeps the
                // row's creation date and key.
                dr["Created_Date"] = DateTime.Now;
            }

            dr["Berth_Date"] = SCN_Info.Berth_Date;
            dr["Berth_Time"] = SCN_Info.Berth_Time;
            dr["Total_Disc_Cont"] = SCN_Info.Total_Disc_Cont;
            dr["User_ID"] = GlobalParameter.UserID;
            dr["Updated_Date"] = DateTime.Now;

            // Only a new row is added to the table here; the fields above were written to it
            // before the add, and a found row is not added again.
            if (bNew) ds.Tables["SCN_Update"].Rows.Add(dr);

            ltrue = DBConnection.UpdateTableRecords(ref ds, "SCN_Update");
            return ltrue;
        }
    }
}
