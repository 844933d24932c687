/*
 * Turns one row of the import container's actual-status table into a typed struct and saves that
 * table's pending changes through the caller's connection. Reading converts each date with
 * ROT_Classes.GetDateTime, keeping the time of day. It trims every text and turns each flag into a
 * bool. Saving hands the DataSet to DBMethods.UpdateTableRecords under the table's name.
 */
using System;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.IXNEDEX.ROT_GeneralClass;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table Cont_Actual_Status_Import (SYSTEMDB): the actual dates and remarks of each step of an import container.
    public class Cont_Actual_Status_Im_BaseClass
    {
        /// <summary>
        /// Used as the DataSet table name passed to UpdateTableRecords, so the caller's DataSet
        /// must hold the rows under exactly this name.
        /// </summary>
        private const string TableName = "Cont_Actual_Status_Import";

        /// <summary>
        /// Each step has a date and a remark. Only Require, Discharge and Delivery also carry a
        /// time string. KIV, Release and Completed are flags, each with its own date.
        /// </summary>
        public struct Entity_FieldName
        {
            public DateTime Require_Date;
            public string Require_Time;
            public string Require_Remark;
            public DateTime Discharge_Date;
            public string Discharge_Time;
            public string Discharge_Remark;
            public DateTime EIR_Date;
            public string EIR_Remark;
            public DateTime Staging_Laden_Date;
            public string Staging_Laden_Remark;
            public DateTime Delivery_Date;
            public string Delivery_Time;
            public string Delivery_Remark;
            public DateTime In_Ready_Date;
            public string In_Ready_Remark;
            public DateTime Stagging_MT_Date;
            public string Stagging_MT_Remark;
            public DateTime MT_Back_Date;
            public string MT_Back_Remark;
            public bool KIV;
            public DateTime KIV_Date;
            public string KIV_Remark;
            public bool Release;
            public DateTime Release_Date;
            public string Release_Remark;
            public bool Completed;
            public DateTime Completed_Date;
        }

        #region "Entity"
        /// <summary>
        /// The row must contain every column read here, or the DataRow indexer throws.
        /// </summary>
        public Entity_FieldName UpdateFieldName_Actual_Status_Info(DataRow dr)
        {
            Entity_FieldName Actual_Status_Info = new Entity_FieldName();
            // Passing false keeps the time of day. A blank or null date comes back as
            // GlobalParameter.DefaultDate.
            Actual_Status_Info.Require_Date = ROT_Classes.GetDateTime(dr["Require_Date"], false);
            // DBNull converts to an empty string, so a null text column becomes "" and never null.
            Actual_Status_Info.Require_Time = dr["Require_Time"].ToString().Trim();
            Actual_Status_Info.Require_Remark = dr["Require_Remark"].ToString().Trim();
            Actual_Status_Info.Discharge_Date = ROT_Classes.GetDateTime(dr["Discharge_Date"], false);
            Actual_Status_Info.Discharge_Time = dr["Discharge_Time"].ToString().Trim();
            Actual_Status_Info.Discharge_Remark = dr["Discharge_Remark"].ToString().Trim();
            Actual_Status_Info.EIR_Date = ROT_Classes.GetDateTime(dr["EIR_Date"], false);
            Actual_Status_Info.EIR_Remark = dr["EIR_Remark"].ToString().Trim();
            Actual_Status_Info.Staging_Laden_Date = ROT_Classes.GetDateTime(dr["Staging_Laden_Date"], false);
            Actual_Status_Info.Staging_Laden_Remark = dr["Staging_Laden_Remark"].ToString().Trim();
            Actual_Status_Info.Delivery_Date = ROT_Classes.GetDateTime(dr["Delivery_Date"], false);
            Actual_Status_Info.Delivery_Time = dr["Delivery_Time"].ToString().Trim();
            Actual_Status_Info.Delivery_Remark = dr["Delivery_Remark"].ToString().Trim();
            Actual_Status_Info.In_Ready_Date = ROT_Classes.GetDateTime(dr["In_Ready_Date"], false);
            Actual_Status_Info.In_Ready_Remark = dr["In_Ready_Remark"].ToString().Trim();
            Actual_Status_Info.Stagging_MT_Date = ROT_Classes.GetDateTime(dr["Stagging_MT_Date"], false);
            Actual_Status_Info.Stagging_MT_Remark = dr["Stagging_MT_Remark"].ToString().Trim();
            Actual_Status_Info.MT_Back_Date = ROT_Classes.GetDateTime(dr["MT_Back_Date"], false);
            Actual_Status_Info.MT_Back_Remark = dr["MT_Back_Remark"].ToString().Trim();
            // A null or empty flag is false. Any other value goes through Convert.ToBoolean, so a
            // value it cannot read as a boolean throws.
            Actual_Status_Info.KIV = dr["KIV"].ToString() == "" ? false : Convert.ToBoolean(dr["KIV"]);
            Actual_Status_Info.KIV_Date = ROT_Classes.GetDateTime(dr["KIV_Date"], false);
            Actual_Status_Info.KIV_Remark = dr["KIV_Remark"].ToString().Trim();
            Actual_Status_Info.Release = dr["Release"].ToString() == "" ? false : Convert.ToBoolean(dr["Release"]);
            Actual_Status_Info.Release_Date = ROT_Classes.GetDateTime(dr["Release_Date"], false);
            Actual_Status_Info.Release_Remark = dr["Release_Remark"].ToString().Trim();
            Actual_Status_Info.Completed = dr["Completed"].ToString() == "" ? false : Convert.ToBoolean(dr["Completed"]);
            Actual_Status_Info.Completed_Date = ROT_Classes.GetDateTime(dr["Completed_Date"], false);
            return Actual_Status_Info;
        }
        #endregion

        #region "Save"
        // Saves the pending changes (new and changed rows) of ds.Tables["Cont_Actual_Status_Import"].
        public bool UpdateActual_Status_InfoRecord(ref DataSet ds, DBMethods DBConnection)
        {
            // Returns the result UpdateTableRecords reports for the whole table.
            return DBConnection.UpdateTableRecords(ref ds, TableName);
        }
        #endregion
    }
}
