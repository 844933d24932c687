/*
 * Keeps rows of the ROT_Stuffing table in the caller's DataSet and saves them through DBMethods.
 * Init_FieldName gives a blank entity that the caller fills in. SaveROTStuffingRecord finds the
 * row by branch, ROT no, job no and Stuff_Counter, or creates one, then copies the fields in and
 * pushes the table's pending changes. No original key is kept, so changing Stuff_Counter or ROT_No
 * before saving writes a new row instead of moving the old one.
 */
using System;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table ROT_Stuffing (SYSTEMDB): the stuffing places of an export ROT, numbered by Stuff_Counter.
    public class ROTStuffing_BaseClass
    {
        /// <summary>
        /// Used both as the DataTable name in ds and as the database table name.
        /// </summary>
        private const string TableName = "ROT_Stuffing";

        public struct Entity_FieldName
        {
            /// <summary>
            /// Part of the row key together with the branch, ROT_No and Job_No. Init_FieldName sets
            /// it to 0, so the caller must set it to the counter of the intended stuffing place.
            /// </summary>
            public int Stuff_Counter;
            public string ROT_No;
            public string Job_No;
            public string Code;
            public string Name;
            public string Address1;
            public string Address2;
            public string Address3;
            public DateTime Stuff_Date;
            public string Stuff_Time;
            public string Attention_To;
            public string Contact_No;
            public string Attention_To_2;
            public string Contact_No_2;
            public string Office_No;
            public string Delivery_AreaCode;
            public string Delivery_LocationID;
        }

        #region "Entity"
        /// <summary>
        /// Fills every field with an empty string or the default date, so a save never writes null
        /// into a column.
        /// </summary>
        public Entity_FieldName Init_FieldName()
        {
            Entity_FieldName Stuffing_Info = new Entity_FieldName();
            Stuffing_Info.Stuff_Counter = 0;
            Stuffing_Info.ROT_No = "";
            Stuffing_Info.Job_No = "";
            Stuffing_Info.Code = "";
            Stuffing_Info.Name = "";
            Stuffing_Info.Address1 = "";
            Stuffing_Info.Address2 = "";
            Stuffing_Info.Address3 = "";
            Stuffing_Info.Stuff_Date = GlobalParameter.DefaultDate;
            Stuffing_Info.Stuff_Time = "";
            Stuffing_Info.Attention_To = "";
            Stuffing_Info.Contact_No = "";
            Stuffing_Info.Attention_To_2 = "";
            Stuffing_Info.Contact_No_2 = "";
            Stuffing_Info.Office_No = "";
            Stuffing_Info.Delivery_AreaCode = "";
            Stuffing_Info.Delivery_LocationID = "";
            return Stuffing_Info;
        }
        #endregion

        #region "Save"
        // Writes the entity into its row of ds.Tables["ROT_Stuffing"] (a new row when there is none) and saves the table.
        public bool SaveROTStuffingRecord(ref DataSet ds, DBMethods DBConnection, Entity_FieldName Stuffing_Info)
        {
            bool ltrue = false;
            bool bNew;
            // The counter goes into the filter as an unquoted number, for example "Stuff_Counter =
            // 2". Only rows already loaded into ds are searched.
            DataRow dr = DBConnection.GetTableRow(ref ds, TableName, "BranchID = '" + DBMethods.SqlText(GlobalParameter.BranchID) + "' AND Rot_No = '" + DBMethods.SqlText(Stuffing_Info.ROT_No) + "' AND Job_No = '" + DBMethods.SqlText(Stuffing_Info.Job_No) + "' AND Stuff_Counter = " + Stuffing_Info.Stuff_Counter.ToString(), out bNew);
            // A null row means the table's columns could not be read.
            if (dr == null) return ltrue;
            if (bNew)
            {
                dr["BranchID"] = GlobalParameter.BranchID;
                dr["Rot_No"] = Stuffing_Info.ROT_No;
                dr["Job_No"] = Stuffing_Info.Job_No;
                // Set only for a new row, because a found row already matched this value in the
                // filter.
                dr["Stuff_Counter"] = Stuffing_Info.Stuff_Counter;
                dr["Created_Date"] = DateTime.Now;
            }

            // Every non-key field is overwritten on each save, including blanks the caller left
            // from Init_FieldName.
            dr["Code"] = Stuffing_Info.Code;
            dr["Name"] = Stuffing_Info.Name;
            dr["Address1"] = Stuffing_Info.Address1;
            dr["Address2"] = Stuffing_Info.Address2;
            dr["Address3"] = Stuffing_Info.Address3;
            dr["Stuff_Date"] = Stuffing_Info.Stuff_Date;
            dr["Stuff_Time"] = Stuffing_Info.Stuff_Time;
            dr["Attention_To"] = Stuffing_Info.Attention_To;
            dr["Contact_No"] = Stuffing_Info.Contact_No;
            dr["Attention_To_2"] = Stuffing_Info.Attention_To_2;
            dr["Contact_No_2"] = Stuffing_Info.Contact_No_2;
            dr["Office_No"] = Stuffing_Info.Office_No;
            dr["Delivery_AreaCode"] = Stuffing_Info.Delivery_AreaCode;
            dr["Delivery_LocationID"] = Stuffing_Info.Delivery_LocationID;
            dr["User_ID"] = GlobalParameter.UserID;
            dr["Updated_Date"] = DateTime.Now;

            // Attaches the new row so that the adapter sees it as an insert.
            if (bNew) ds.Tables[TableName].Rows.Add(dr);

            // Saves all pending changes of the table, not only this row.
            ltrue = DBConnection.UpdateTableRecords(ref ds, TableName);
            return ltrue;
        }

        // Saves the pending changes (deleted rows included) of ds.Tables["ROT_Stuffing"].
        public bool UpdateROTStuffingRecord(ref DataSet ds, DBMethods DBConnection)
        {
            // For rows the caller edited or deleted in the table directly.
            return DBConnection.UpdateTableRecords(ref ds, TableName);
        }
        #endregion
    }
}
