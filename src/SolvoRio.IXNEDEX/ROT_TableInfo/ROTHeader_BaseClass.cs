/*
 * Builds an Entity_FieldName struct for one export ROT header and writes it into the ROTHdr_Export
 * table. Init_FieldName gives a blank entity that the caller fills. This class has no
 * row-to-entity method. SaveROTHeaderRecord finds the header row for the current branch, ROT_No
 * and Job_No in the caller's DataSet, creating it if needed. It copies all entity fields into that
 * row, stamps the user and time, and saves the table. UpdateROTHeaderRecord only saves edits the
 * caller already made in the DataSet.
 */
using System;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table ROTHdr_Export (SYSTEMDB): the header of an export ROT, per branch, job and ROT (tracking) no.
    public class ROTHeader_BaseClass
    {
        private const string TableName = "ROTHdr_Export";

        /// <summary>
        /// This is a value-type copy of one header. Weight, Measurement and No_Of_CT are stored as
        /// they are, next to the text units W_Unit and M_Unit, and nothing here converts between
        /// units.
        /// </summary>
        public struct Entity_FieldName
        {
            public string ROT_No;
            public string Job_No;
            public string Booking_No;
            public string Haulage_Book_No;
            public string Haulier;
            public string Bill_To;
            public string TRX_TYPE;
            public DateTime Open_Date;
            public DateTime Submit_Date;
            public DateTime Require_Date;
            public string Require_Time;
            public string Delivery_Inst;
            public string Shipper;
            public string Shipping_Agent;
            public string Collect_CMO;
            public string SCN_No;
            public string Vessel_ID;
            public string Voyage_No;
            public DateTime ETD_Date;
            public bool Print_Disc_Port;
            public string Dest_Port;
            public string Cargo_Desc1;
            public string Cargo_Desc2;
            public double Weight;
            public string W_Unit;
            public double Measurement;
            public string M_Unit;
            public int No_Of_CT;
        }

        #region "Entity"
        /// <summary>
        /// Text fields start empty, dates start at GlobalParameter.DefaultDate, Weight, Measurement
        /// and No_Of_CT start at 0, and Print_Disc_Port starts false. Any field the caller leaves
        /// alone is saved with these values.
        /// </summary>
        public Entity_FieldName Init_FieldName()
        {
            Entity_FieldName ROTHeader_Info = new Entity_FieldName();
            ROTHeader_Info.ROT_No = "";
            ROTHeader_Info.Job_No = "";
            ROTHeader_Info.Booking_No = "";
            ROTHeader_Info.Haulage_Book_No = "";
            ROTHeader_Info.Haulier = "";
            ROTHeader_Info.Bill_To = "";
            ROTHeader_Info.TRX_TYPE = "";
            ROTHeader_Info.Open_Date = GlobalParameter.DefaultDate;
            ROTHeader_Info.Submit_Date = GlobalParameter.DefaultDate;
            ROTHeader_Info.Require_Date = GlobalParameter.DefaultDate;
            ROTHeader_Info.Require_Time = "";
            ROTHeader_Info.Delivery_Inst = "";
            ROTHeader_Info.Shipper = "";
            ROTHeader_Info.Shipping_Agent = "";
            ROTHeader_Info.Collect_CMO = "";
            ROTHeader_Info.SCN_No = "";
            ROTHeader_Info.Vessel_ID = "";
            ROTHeader_Info.Voyage_No = "";
            ROTHeader_Info.ETD_Date = GlobalParameter.DefaultDate;
            ROTHeader_Info.Print_Disc_Port = false;
            ROTHeader_Info.Dest_Port = "";
            ROTHeader_Info.Cargo_Desc1 = "";
            ROTHeader_Info.Cargo_Desc2 = "";
            ROTHeader_Info.Weight = 0;
            ROTHeader_Info.W_Unit = "";
            ROTHeader_Info.Measurement = 0;
            ROTHeader_Info.M_Unit = "";
            ROTHeader_Info.No_Of_CT = 0;
            return ROTHeader_Info;
        }
        #endregion

        #region "Save"
        // Writes the entity into its row of ds.Tables["ROTHdr_Export"] (a new row when there is none) and saves the table.
        public bool SaveROTHeaderRecord(ref DataSet ds, DBMethods DBConnection, Entity_FieldName ROTHeader_Info)
        {
            bool ltrue = false;
            bool bNew;
            // The key is branch, ROT_No and Job_No, with no container number, so there is one
            // header row per ROT and job in a branch. Each value is passed through
            // DBMethods.SqlText before being quoted into the filter.
            DataRow dr = DBConnection.GetTableRow(ref ds, TableName, "BranchID = '" + DBMethods.SqlText(GlobalParameter.BranchID) + "' AND ROT_No = '" + DBMethods.SqlText(ROTHeader_Info.ROT_No) + "' AND Job_No = '" + DBMethods.SqlText(ROTHeader_Info.Job_No) + "'", out bNew);
            // With no row found or created, the method returns false without saving.
            if (dr == null) return ltrue;
            // Key columns and Created_Date are written only on a new row, so saving again keeps
            // the original key and creation time.
            if (bNew)
            {
                dr["BranchID"] = GlobalParameter.BranchID;
                dr["ROT_No"] = ROTHeader_Info.ROT_No;
                dr["Job_No"] = ROTHeader_Info.Job_No;
                dr["Created_Date"] = DateTime.Now;
            }

            // All other 26 columns are overwritten from the entity on every save. An entity built
            // from Init_FieldName and only partly filled therefore clears the stored values it
            // does not set, writing "", DefaultDate or 0.
            dr["Booking_No"] = ROTHeader_Info.Booking_No;
            dr["Haulage_Book_No"] = ROTHeader_Info.Haulage_Book_No;
            dr["Haulier"] = ROTHeader_Info.Haulier;
            dr["Bill_To"] = ROTHeader_Info.Bill_To;
            dr["TRX_TYPE"] = ROTHeader_Info.TRX_TYPE;
            dr["Open_Date"] = ROTHeader_Info.Open_Date;
            dr["Submit_Date"] = ROTHeader_Info.Submit_Date;
            dr["Require_Date"] = ROTHeader_Info.Require_Date;
            dr["Require_Time"] = ROTHeader_Info.Require_Time;
            dr["Delivery_Inst"] = ROTHeader_Info.Delivery_Inst;
            dr["Shipper"] = ROTHeader_Info.Shipper;
            dr["Shipping_Agent"] = ROTHeader_Info.Shipping_Agent;
            dr["Collect_CMO"] = ROTHeader_Info.Collect_CMO;
            dr["SCN_No"] = ROTHeader_Info.SCN_No;
            dr["Vessel_ID"] = ROTHeader_Info.Vessel_ID;
            dr["Voyage_No"] = ROTHeader_Info.Voyage_No;
            dr["ETD_Date"] = ROTHeader_Info.ETD_Date;
            dr["Print_Disc_Port"] = ROTHeader_Info.Print_Disc_Port;
            dr["Dest_Port"] = ROTHeader_Info.Dest_Port;
            dr["Cargo_Desc1"] = ROTHeader_Info.Cargo_Desc1;
            dr["Cargo_Desc2"] = ROTHeader_Info.Cargo_Desc2;
            dr["Weight"] = ROTHeader_Info.Weight;
            dr["W_Unit"] = ROTHeader_Info.W_Unit;
            dr["Measurement"] = ROTHeader_Info.Measurement;
            dr["M_Unit"] = ROTHeader_Info.M_Unit;
            dr["No_Of_CT"] = ROTHeader_Info.No_Of_CT;
            // User and update time are stamped on each save, whether the row is new or existing.
            dr["User_ID"] = GlobalParameter.UserID;
            dr["Updated_Date"] = DateTime.Now;

            // Only a new row is added to the table. A found row is edited in place.
            if (bNew) ds.Tables[TableName].Rows.Add(dr);

            // Sends every pending change in ROTHdr_Export, not only this row, and returns that
            // bool.
            ltrue = DBConnection.UpdateTableRecords(ref ds, TableName);
            return ltrue;
        }

        // Saves the pending changes (deleted rows included) of ds.Tables["ROTHdr_Export"].
        public bool UpdateROTHeaderRecord(ref DataSet ds, DBMethods DBConnection)
        {
            return DBConnection.UpdateTableRecords(ref ds, TableName);
        }
        #endregion
    }
}
