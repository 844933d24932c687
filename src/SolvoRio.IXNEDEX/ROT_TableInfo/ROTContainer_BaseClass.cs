/*
 * Maps one ROTCont row to a plain Entity_FieldName struct and leaves the saving of the table to
 * DBMethods. UpdateFieldName_ROTContainer reads each column by name. It trims text, turns the flag
 * columns into bool and passes the date columns through ROT_Classes.GetDateTime.
 * UpdateROTContainerRecord then sends whatever the caller has already changed in the DataSet's
 * ROTCont table. No method here writes an entity back into a row, so callers must edit the DataRow
 * themselves before they save.
 */
using System;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.IXNEDEX.ROT_GeneralClass;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table ROTCont (SYSTEMDB): the containers of an import ROT with their schedule, pickup, delivery and empty return.
    public class ROTContainer_BaseClass
    {
        /// <summary>
        /// UpdateROTContainerRecord passes this name to UpdateTableRecords, so the caller's DataSet
        /// must hold a table under exactly this name.
        /// </summary>
        private const string TableName = "ROTCont";

        /// <summary>
        /// The struct is a value type filled from the row's values, so changing a field of a
        /// returned copy does not change the DataRow it came from.
        /// </summary>
        public struct Entity_FieldName
        {
            public string ROT_No;
            public string Job_No;
            public string CT_No;
            public string Size;
            public string Type;
            public string Cont_Operator;
            public string Delivery_Type;
            public string Delivery_Trip;
            public string Spec_Handling;
            /// <summary>
            /// Off_Load, Back_To_Back, SKP and Divert are the only bool fields, and the mapper
            /// fills all four with the same empty-string test.
            /// </summary>
            public bool Off_Load;
            public string Pickup_Code;
            /// <summary>
            /// Each date here has a matching text time field (Pickup_Date with Pickup_Time, and so
            /// on), except Stagging_Date, Inform_Ready and Target_Date, which have no time field.
            /// </summary>
            public DateTime Pickup_Date;
            public string Pickup_Time;
            public string Delivery_Code;
            public DateTime Delivery_Date;
            public string Delivery_Time;
            public string MTPickup_Code;
            public DateTime MTSendBack_Date;
            public string MTSendBack_Time;
            public string Attention_To;
            public string Contact_No;
            public string Attention_To_2;
            public string Contact_No_2;
            public string Office_No;
            public DateTime Stagging_Date;
            public DateTime Inform_Ready;
            public DateTime Target_Date;
            public string Remark;
            public string Pick_AreaCode;
            public string Pick_LocationID;
            public string Delivery_AreaCode;
            public string Delivery_LocationID;
            public string Prime_Mover;
            public string Runner;
            public string Location_Yard;
            public bool Back_To_Back;
            public string Back_CT_No;
            public DateTime Cont_Discharge_Date;
            public string Cont_Discharge_Time;
            public DateTime Cont_Require_Date;
            public string Cont_Require_Time;
            public string Cust_Request;
            public DateTime Cust_Request_Date;
            public string Cust_Request_Time;
            public string Cust_Request_Remark;
            public bool SKP;
            public string SKP_Remark;
            public bool Divert;
        }

        #region "Entity"
        // A ROTCont row as an entity: blank for DBNull text, false for DBNull flags, GlobalParameter.DefaultDate for DBNull dates.
        public Entity_FieldName UpdateFieldName_ROTContainer(DataRow dr)
        {
            // Starts from new() rather than a blank-entity helper. That works because all 48
            // fields are assigned below, so none keeps a zero default such as DateTime.MinValue.
            // Every column named here must exist in the row's table, or the DataRow indexer throws
            // ArgumentException.
            Entity_FieldName ROTContainer_Info = new Entity_FieldName();
            // DBNull.ToString() is an empty string, so a null text column becomes "". Trim strips
            // padding, so a fixed-width value "R001  " becomes "R001".
            ROTContainer_Info.ROT_No = dr["ROT_No"].ToString().Trim();
            ROTContainer_Info.Job_No = dr["Job_No"].ToString().Trim();
            ROTContainer_Info.CT_No = dr["CT_No"].ToString().Trim();
            ROTContainer_Info.Size = dr["Size"].ToString().Trim();
            ROTContainer_Info.Type = dr["Type"].ToString().Trim();
            ROTContainer_Info.Cont_Operator = dr["Cont_Operator"].ToString().Trim();
            ROTContainer_Info.Delivery_Type = dr["Delivery_Type"].ToString().Trim();
            ROTContainer_Info.Delivery_Trip = dr["Delivery_Trip"].ToString().Trim();
            ROTContainer_Info.Spec_Handling = dr["Spec_Handling"].ToString().Trim();
            // A DBNull flag prints as "" and yields false without calling Convert. Any other value
            // goes to Convert.ToBoolean: a stored true gives true, while text that is not a
            // boolean, such as "1", throws FormatException.
            ROTContainer_Info.Off_Load = dr["Off_Load"].ToString() == "" ? false : Convert.ToBoolean(dr["Off_Load"]);
            ROTContainer_Info.Pickup_Code = dr["Pickup_Code"].ToString().Trim();
            // This name is lower case. DataRow lookup by name falls back to a case-insensitive
            // match when there is no exact one, so "pickup_date" still finds a column spelt with
            // other casing.
            ROTContainer_Info.Pickup_Date = ROT_Classes.GetDateTime(dr["pickup_date"], false);
            ROTContainer_Info.Pickup_Time = dr["pickup_time"].ToString().Trim();
            ROTContainer_Info.Delivery_Code = dr["Delivery_Code"].ToString().Trim();
            ROTContainer_Info.Delivery_Date = ROT_Classes.GetDateTime(dr["Delivery_Date"], false);
            ROTContainer_Info.Delivery_Time = dr["Delivery_Time"].ToString().Trim();
            ROTContainer_Info.MTPickup_Code = dr["MTPickup_Code"].ToString().Trim();
            ROTContainer_Info.MTSendBack_Date = ROT_Classes.GetDateTime(dr["MTSendBack_Date"], false);
            ROTContainer_Info.MTSendBack_Time = dr["MTSendBack_Time"].ToString().Trim();
            ROTContainer_Info.Attention_To = dr["Attention_To"].ToString().Trim();
            ROTContainer_Info.Contact_No = dr["Contact_No"].ToString().Trim();
            ROTContainer_Info.Attention_To_2 = dr["Attention_To_2"].ToString().Trim();
            ROTContainer_Info.Contact_No_2 = dr["Contact_No_2"].ToString().Trim();
            ROTContainer_Info.Office_No = dr["Office_No"].ToString().Trim();
            ROTContainer_Info.Stagging_Date = ROT_Classes.GetDateTime(dr["Stagging_Date"], false);
            ROTContainer_Info.Inform_Ready = ROT_Classes.GetDateTime(dr["Inform_Ready"], false);
            ROTContainer_Info.Target_Date = ROT_Classes.GetDateTime(dr["Target_Date"], false);
            ROTContainer_Info.Remark = dr["Remark"].ToString().Trim();
            ROTContainer_Info.Pick_AreaCode = dr["Pick_AreaCode"].ToString().Trim();
            ROTContainer_Info.Pick_LocationID = dr["Pick_LocationID"].ToString().Trim();
            ROTContainer_Info.Delivery_AreaCode = dr["Delivery_AreaCode"].ToString().Trim();
            ROTContainer_Info.Delivery_LocationID = dr["Delivery_LocationID"].ToString().Trim();
            ROTContainer_Info.Prime_Mover = dr["Prime_Mover"].ToString().Trim();
            ROTContainer_Info.Runner = dr["Runner"].ToString().Trim();
            ROTContainer_Info.Location_Yard = dr["Location_Yard"].ToString().Trim();
            ROTContainer_Info.Back_To_Back = dr["Back_To_Back"].ToString() == "" ? false : Convert.ToBoolean(dr["Back_To_Back"]);
            ROTContainer_Info.Back_CT_No = dr["Back_CT_No"].ToString().Trim();
            ROTContainer_Info.Cont_Discharge_Date = ROT_Classes.GetDateTime(dr["Cont_Discharge_Date"], false);
            ROTContainer_Info.Cont_Discharge_Time = dr["Cont_Discharge_Time"].ToString().Trim();
            ROTContainer_Info.Cont_Require_Date = ROT_Classes.GetDateTime(dr["Cont_Require_Date"], false);
            ROTContainer_Info.Cont_Require_Time = dr["Cont_Require_Time"].ToString().Trim();
            ROTContainer_Info.Cust_Request = dr["Cust_Request"].ToString().Trim();
            ROTContainer_Info.Cust_Request_Date = ROT_Classes.GetDateTime(dr["Cust_Request_Date"], false);
            ROTContainer_Info.Cust_Request_Time = dr["Cust_Request_Time"].ToString().Trim();
            ROTContainer_Info.Cust_Request_Remark = dr["Cust_Request_Remark"].ToString().Trim();
            ROTContainer_Info.SKP = dr["SKP"].ToString() == "" ? false : Convert.ToBoolean(dr["SKP"]);
            ROTContainer_Info.SKP_Remark = dr["SKP_Remark"].ToString().Trim();
            ROTContainer_Info.Divert = dr["Divert"].ToString() == "" ? false : Convert.ToBoolean(dr["Divert"]);
            return ROTContainer_Info;
        }
        #endregion

        #region "Save"
        // Saves the pending changes (new, changed and deleted rows) of ds.Tables["ROTCont"].
        public bool UpdateROTContainerRecord(ref DataSet ds, DBMethods DBConnection)
        {
            // Returns whatever UpdateTableRecords reports. The rows must already hold their edits,
            // because this method writes no entity field into them.
            return DBConnection.UpdateTableRecords(ref ds, TableName);
        }
        #endregion
    }
}
