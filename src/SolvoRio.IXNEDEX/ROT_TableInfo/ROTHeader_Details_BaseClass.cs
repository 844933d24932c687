/*
 * Holds the per-size, depot, port and closing details of an export ROT in ROTHdr_Export_Details,
 * one row per branch, ROT_No and Job_No. These are the same key columns the header save uses.
 * Init_FieldName gives a blank entity for the caller to fill. SaveROTHeaderRecord finds or creates
 * the matching row in the caller's DataSet, copies every non-key field into it and saves the
 * table. UpdateROTHeaderRecord saves edits the caller already made. Unlike the header classes,
 * nothing here stamps a user or a created or updated time.
 */
using System;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table ROTHdr_Export_Details (SYSTEMDB): sizes, depot, port, closing and delivery details of an export ROT header.
    public class ROTHeader_Details_BaseClass
    {
        private const string TableName = "ROTHdr_Export_Details";

        /// <summary>
        /// The 20, 40 and 45 sizes each have a parallel set of Size_, Ft_, RQ_Date_, RQ_Time_ and
        /// Type_ fields. The save writes each set to its own columns, and nothing links or checks
        /// the three sets against one another.
        /// </summary>
        public struct Entity_FieldName
        {
            public string ROT_No;
            public string Job_No;
            public string Size_20;
            public string Size_40;
            public string Size_45;
            /// <summary>
            /// Ft_ values are ints, separate from the Size_ text fields, and both kinds are saved
            /// exactly as given.
            /// </summary>
            public int Ft_20;
            public int Ft_40;
            public int Ft_45;
            public DateTime RQ_Date_20;
            public DateTime RQ_Date_40;
            public DateTime RQ_Date_45;
            public string RQ_Time_20;
            public string RQ_Time_40;
            public string RQ_Time_45;
            public string Type_20;
            public string Type_40;
            public string Type_45;
            public bool Multi_place;
            public string Depot_Code;
            public string Depot_Name;
            public string Depot_Address1;
            public string Depot_Address2;
            public string Depot_Address3;
            public DateTime Depot_Date;
            public string Depot_Time;
            public string Port_Code;
            public string Port_Name;
            public string Port_Address1;
            public string Port_Address2;
            public string Port_Address3;
            public DateTime Close_Date;
            public string Close_Time;
            public string Delivery_Type;
            public string Delivery_Trip;
            public string Spec_Handling;
            public bool Off_Load;
            public string Cont_Operator;
            public string Port_AreaCode;
            public string Port_LocationID;
            public bool Divert;
            public DateTime Berthing_Date;
            public string Berthing_Time;
        }

        #region "Entity"
        /// <summary>
        /// Text fields start empty, Ft_ counts start at 0, the flags start false, and dates start
        /// at GlobalParameter.DefaultDate. A field the caller never sets is saved with these
        /// values.
        /// </summary>
        public Entity_FieldName Init_FieldName()
        {
            Entity_FieldName Details_Info = new Entity_FieldName();
            Details_Info.ROT_No = "";
            Details_Info.Job_No = "";
            Details_Info.Size_20 = "";
            Details_Info.Size_40 = "";
            Details_Info.Size_45 = "";
            Details_Info.Ft_20 = 0;
            Details_Info.Ft_40 = 0;
            Details_Info.Ft_45 = 0;
            Details_Info.RQ_Date_20 = GlobalParameter.DefaultDate;
            Details_Info.RQ_Date_40 = GlobalParameter.DefaultDate;
            Details_Info.RQ_Date_45 = GlobalParameter.DefaultDate;
            Details_Info.RQ_Time_20 = "";
            Details_Info.RQ_Time_40 = "";
            Details_Info.RQ_Time_45 = "";
            Details_Info.Type_20 = "";
            Details_Info.Type_40 = "";
            Details_Info.Type_45 = "";
            Details_Info.Multi_place = false;
            Details_Info.Depot_Code = "";
            Details_Info.Depot_Name = "";
            Details_Info.Depot_Address1 = "";
            Details_Info.Depot_Address2 = "";
            Details_Info.Depot_Address3 = "";
            Details_Info.Depot_Date = GlobalParameter.DefaultDate;
            Details_Info.Depot_Time = "";
            Details_Info.Port_Code = "";
            Details_Info.Port_Name = "";
            Details_Info.Port_Address1 = "";
            Details_Info.Port_Address2 = "";
            Details_Info.Port_Address3 = "";
            Details_Info.Close_Date = GlobalParameter.DefaultDate;
            Details_Info.Close_Time = "";
            Details_Info.Delivery_Type = "";
            Details_Info.Delivery_Trip = "";
            Details_Info.Spec_Handling = "";
            Details_Info.Off_Load = false;
            Details_Info.Cont_Operator = "";
            Details_Info.Port_AreaCode = "";
            Details_Info.Port_LocationID = "";
            Details_Info.Divert = false;
            Details_Info.Berthing_Date = GlobalParameter.DefaultDate;
            Details_Info.Berthing_Time = "";
            return Details_Info;
        }
        #endregion

        #region "Save"
        // Writes the entity into its row of ds.Tables["ROTHdr_Export_Details"] (a new row when there is none) and saves the table.
        public bool SaveROTHeaderRecord(ref DataSet ds, DBMethods DBConnection, Entity_FieldName Details_Info)
        {
            bool ltrue = false;
            bool bNew;
            // Key filter: branch, ROT_No and Job_No, each passed through DBMethods.SqlText and
            // quoted.
            DataRow dr = DBConnection.GetTableRow(ref ds, TableName, "BranchID = '" + DBMethods.SqlText(GlobalParameter.BranchID) + "' AND ROT_No = '" + DBMethods.SqlText(Details_Info.ROT_No) + "' AND Job_No = '" + DBMethods.SqlText(Details_Info.Job_No) + "'", out bNew);
            // With no row found or created, the method returns false and nothing is saved.
            if (dr == null) return ltrue;
            // Only the three key columns are set on a new row. No Created_Date, User_ID or
            // Updated_Date is written anywhere in this save.
            if (bNew)
            {
                dr["BranchID"] = GlobalParameter.BranchID;
                dr["ROT_No"] = Details_Info.ROT_No;
                dr["Job_No"] = Details_Info.Job_No;
            }

            // All 40 non-key fields are overwritten on each save, so a partly filled entity clears
            // the columns it leaves at their Init_FieldName values.
            dr["Size_20"] = Details_Info.Size_20;
            dr["Size_40"] = Details_Info.Size_40;
            dr["Size_45"] = Details_Info.Size_45;
            dr["Ft_20"] = Details_Info.Ft_20;
            dr["Ft_40"] = Details_Info.Ft_40;
            dr["Ft_45"] = Details_Info.Ft_45;
            // Unset request dates arrive here as GlobalParameter.DefaultDate and are stored as
            // that date, not as DBNull.
            dr["RQ_Date_20"] = Details_Info.RQ_Date_20;
            dr["RQ_Date_40"] = Details_Info.RQ_Date_40;
            dr["RQ_Date_45"] = Details_Info.RQ_Date_45;
            dr["RQ_Time_20"] = Details_Info.RQ_Time_20;
            dr["RQ_Time_40"] = Details_Info.RQ_Time_40;
            dr["RQ_Time_45"] = Details_Info.RQ_Time_45;
            dr["Type_20"] = Details_Info.Type_20;
            dr["Type_40"] = Details_Info.Type_40;
            dr["Type_45"] = Details_Info.Type_45;
            // Multi_place, Off_Load and Divert are the bool columns. They are written from the
            // entity's flags, which start false.
            dr["Multi_place"] = Details_Info.Multi_place;
            dr["Depot_Code"] = Details_Info.Depot_Code;
            dr["Depot_Name"] = Details_Info.Depot_Name;
            dr["Depot_Address1"] = Details_Info.Depot_Address1;
            dr["Depot_Address2"] = Details_Info.Depot_Address2;
            dr["Depot_Address3"] = Details_Info.Depot_Address3;
            dr["Depot_Date"] = Details_Info.Depot_Date;
            dr["Depot_Time"] = Details_Info.Depot_Time;
            dr["Port_Code"] = Details_Info.Port_Code;
            dr["Port_Name"] = Details_Info.Port_Name;
            dr["Port_Address1"] = Details_Info.Port_Address1;
            dr["Port_Address2"] = Details_Info.Port_Address2;
            dr["Port_Address3"] = Details_Info.Port_Address3;
            dr["Close_Date"] = Details_Info.Close_Date;
            dr["Close_Time"] = Details_Info.Close_Time;
            dr["Delivery_Type"] = Details_Info.Delivery_Type;
            dr["Delivery_Trip"] = Details_Info.Delivery_Trip;
            dr["Spec_Handling"] = Details_Info.Spec_Handling;
            dr["Off_Load"] = Details_Info.Off_Load;
            dr["Cont_Operator"] = Details_Info.Cont_Operator;
            dr["Port_AreaCode"] = Details_Info.Port_AreaCode;
            dr["Port_LocationID"] = Details_Info.Port_LocationID;
            dr["Divert"] = Details_Info.Divert;
            dr["Berthing_Date"] = Details_Info.Berthing_Date;
            dr["Berthing_Time"] = Details_Info.Berthing_Time;

            // Only a new row is added to the table. A found row has been edited in place.
            if (bNew) ds.Tables[TableName].Rows.Add(dr);

            // Sends all pending changes in ROTHdr_Export_Details, not only this row, and returns
            // that bool.
            ltrue = DBConnection.UpdateTableRecords(ref ds, TableName);
            return ltrue;
        }

        // Saves the pending changes (deleted rows included) of ds.Tables["ROTHdr_Export_Details"].
        public bool UpdateROTHeaderRecord(ref DataSet ds, DBMethods DBConnection)
        {
            return DBConnection.UpdateTableRecords(ref ds, TableName);
        }
        #endregion
    }
}
