/*
 * Converts rows of the ROT_Routing table to and from the Entity_FieldName struct and saves them
 * back through DBMethods. Init_FieldName gives a blank entity, and UpdateFieldName_ROTRouting
 * fills one from a loaded DataRow. That entity records the delivery code the row was loaded with,
 * so SaveROTRoutingRecord can find that row again even after the code has been edited.
 * SaveROTRoutingRecord finds or creates the row in the caller's DataSet, copies the fields into it
 * and pushes the table's pending changes to the database. The DataSet is shared with the caller,
 * so rows the caller deleted or changed are saved as well.
 */
using System;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.ROT_GeneralClass;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table ROT_Routing (SYSTEMDB): the extra delivery places of an import container, one per delivery code.
    public class ROTRouting_BaseClass
    {
        /// <summary>
        /// Names both the DataTable inside the caller's DataSet and the database table that the
        /// adapter writes to, so the two must stay the same.
        /// </summary>
        private const string TableName = "ROT_Routing";

        /// <summary>
        /// A value type, so changes made to a copy inside a method never reach the caller's
        /// variable.
        /// </summary>
        public struct Entity_FieldName
        {
            public string ROT_No;
            public string Job_No;
            public string CT_No;
            public string Delivery_Code;
            /// <summary>
            /// Not stored in any column. It holds the delivery code the row had when it was loaded
            /// and is used only in the save filter. It stays empty for an entity built by
            /// Init_FieldName alone.
            /// </summary>
            public string Ori_Delivery_Code;
            public string Delivery_Name;
            public string Delivery_Address1;
            public string Delivery_Address2;
            public string Delivery_Address3;
            public DateTime Delivery_Date;
            public string Delivery_Time;
            public string Delivery_AreaCode;
            public string Delivery_LocationID;
            public string Attention_To;
            public string Contact_No;
            public string Attention_To_2;
            public string Contact_No_2;
            public string Office_No;
            public double Charges;
        }

        #region "Entity"
        /// <summary>
        /// Uses empty strings rather than null and GlobalParameter.DefaultDate for the date, so
        /// callers can trim and compare fields without null checks.
        /// </summary>
        public Entity_FieldName Init_FieldName()
        {
            Entity_FieldName Routing_Info = new Entity_FieldName();
            Routing_Info.ROT_No = "";
            Routing_Info.Job_No = "";
            Routing_Info.CT_No = "";
            Routing_Info.Delivery_Code = "";
            Routing_Info.Ori_Delivery_Code = "";
            Routing_Info.Delivery_Name = "";
            Routing_Info.Delivery_Address1 = "";
            Routing_Info.Delivery_Address2 = "";
            Routing_Info.Delivery_Address3 = "";
            Routing_Info.Delivery_Date = GlobalParameter.DefaultDate;
            Routing_Info.Delivery_Time = "";
            Routing_Info.Delivery_AreaCode = "";
            Routing_Info.Delivery_LocationID = "";
            Routing_Info.Attention_To = "";
            Routing_Info.Contact_No = "";
            Routing_Info.Attention_To_2 = "";
            Routing_Info.Contact_No_2 = "";
            Routing_Info.Office_No = "";
            Routing_Info.Charges = 0;
            return Routing_Info;
        }

        /// <summary>
        /// Every listed column must exist in dr, or the DataRow indexer throws. A DBNull value
        /// becomes "" through ToString.
        /// </summary>
        public Entity_FieldName UpdateFieldName_ROTRouting(DataRow dr)
        {
            Entity_FieldName Routing_Info = Init_FieldName();
            Routing_Info.ROT_No = dr["ROT_No"].ToString().Trim();
            Routing_Info.Job_No = dr["Job_No"].ToString().Trim();
            Routing_Info.CT_No = dr["CT_No"].ToString().Trim();
            Routing_Info.Delivery_Code = dr["Delivery_Code"].ToString().Trim();
            // Ties the entity to the row it came from. If the user changes Delivery_Code from "A"
            // to "B", the save still filters on "A" and renames that row to "B" instead of adding
            // a second row.
            Routing_Info.Ori_Delivery_Code = Routing_Info.Delivery_Code;
            Routing_Info.Delivery_Name = dr["Delivery_Name"].ToString().Trim();
            Routing_Info.Delivery_Address1 = dr["Delivery_Address1"].ToString().Trim();
            Routing_Info.Delivery_Address2 = dr["Delivery_Address2"].ToString().Trim();
            Routing_Info.Delivery_Address3 = dr["Delivery_Address3"].ToString().Trim();
            Routing_Info.Delivery_Date = ROT_Classes.GetDateTime(dr["Delivery_Date"], false);
            Routing_Info.Delivery_Time = dr["Delivery_Time"].ToString().Trim();
            Routing_Info.Delivery_AreaCode = dr["Delivery_AreaCode"].ToString().Trim();
            Routing_Info.Delivery_LocationID = dr["Delivery_LocationID"].ToString().Trim();
            Routing_Info.Attention_To = dr["Attention_To"].ToString().Trim();
            Routing_Info.Contact_No = dr["Contact_No"].ToString().Trim();
            Routing_Info.Attention_To_2 = dr["Attention_To_2"].ToString().Trim();
            Routing_Info.Contact_No_2 = dr["Contact_No_2"].ToString().Trim();
            Routing_Info.Office_No = dr["Office_No"].ToString().Trim();
            Routing_Info.Charges = dr["Charges"].ToString() == "" ? 0 : Convert.ToDouble(dr["Charges"]);
            return Routing_Info;
        }
        #endregion

        #region "Save"
        // Writes the entity into its row of ds.Tables["ROT_Routing"] (the row of the route loaded for edit, else of its delivery code; a new row when the container has none) and saves the table.
        public bool SaveROTRoutingRecord(ref DataSet ds, DBMethods DBConnection, Entity_FieldName Routing_Info)
        {
            // Stays false when no row can be had or the table update fails; DBConnection.errMsg
            // then holds the reason.
            bool ltrue = false;
            bool bNew;
            // The filter is a DataTable.Select expression, so it matches only rows already loaded
            // into ds, not the database. When Ori_Delivery_Code is empty it falls back to
            // Delivery_Code. SqlText doubles quotes, so a value such as O'Neil does not break the
            // expression.
            DataRow dr = DBConnection.GetTableRow(ref ds, TableName, "BranchID = '" + DBMethods.SqlText(GlobalParameter.BranchID) + "' AND ROT_No = '" + DBMethods.SqlText(Routing_Info.ROT_No) + "' AND Job_No = '" + DBMethods.SqlText(Routing_Info.Job_No) + "' AND CT_No = '" + DBMethods.SqlText(Routing_Info.CT_No) + "' AND Delivery_Code = '" + DBMethods.SqlText(Routing_Info.Ori_Delivery_Code != "" ? Routing_Info.Ori_Delivery_Code : Routing_Info.Delivery_Code) + "'", out bNew);
            // A null row means the table's columns could not be read from the database.
            if (dr == null) return ltrue;
            // The key columns and Created_Date are written only for a new row, so an existing row
            // keeps its creation date.
            if (bNew)
            {
                dr["BranchID"] = GlobalParameter.BranchID;
                dr["ROT_No"] = Routing_Info.ROT_No;
                dr["Job_No"] = Routing_Info.Job_No;
                dr["CT_No"] = Routing_Info.CT_No;
                dr["Created_Date"] = DateTime.Now;
            }

            // Written for found rows too, because this is how an edited delivery code replaces the
            // old one.
            dr["Delivery_Code"] = Routing_Info.Delivery_Code;
            dr["Delivery_Name"] = Routing_Info.Delivery_Name;
            dr["Delivery_Address1"] = Routing_Info.Delivery_Address1;
            dr["Delivery_Address2"] = Routing_Info.Delivery_Address2;
            dr["Delivery_Address3"] = Routing_Info.Delivery_Address3;
            dr["Delivery_Date"] = Routing_Info.Delivery_Date;
            dr["Delivery_Time"] = Routing_Info.Delivery_Time;
            dr["Delivery_AreaCode"] = Routing_Info.Delivery_AreaCode;
            dr["Delivery_LocationID"] = Routing_Info.Delivery_LocationID;
            dr["Attention_To"] = Routing_Info.Attention_To;
            dr["Contact_No"] = Routing_Info.Contact_No;
            dr["Attention_To_2"] = Routing_Info.Attention_To_2;
            dr["Contact_No_2"] = Routing_Info.Contact_No_2;
            dr["Office_No"] = Routing_Info.Office_No;
            dr["Charges"] = Routing_Info.Charges;
            // The user and update time are stamped on every save, whether the row is new or
            // existing.
            dr["User_ID"] = GlobalParameter.UserID;
            dr["Updated_Date"] = DateTime.Now;

            // NewRow does not attach the row to the table, so without this Add the update would
            // insert nothing.
            if (bNew) ds.Tables[TableName].Rows.Add(dr);

            // Sends every pending change of the whole table, not just this row.
            ltrue = DBConnection.UpdateTableRecords(ref ds, TableName);
            return ltrue;
        }

        // Saves the pending changes (deleted rows included) of ds.Tables["ROT_Routing"].
        public bool UpdateROTRoutingRecord(ref DataSet ds, DBMethods DBConnection)
        {
            // Used after rows were changed or marked with Delete directly in the table; the
            // adapter then issues the matching UPDATE or DELETE statements.
            return DBConnection.UpdateTableRecords(ref ds, TableName);
        }
        #endregion
    }
}
