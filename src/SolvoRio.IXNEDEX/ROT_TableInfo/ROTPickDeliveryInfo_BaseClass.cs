/*
 * Reads and writes address entries in the PickDeliveryInfo table, each identified by TYPE and CODE
 * and shared across branches, since no branch is part of the key.
 * UpdateFieldName_ROTPickDeliveryInfo maps a row to an Entity_FieldName struct of trimmed text.
 * SaveROTPickDeliveryInfoRecord finds or creates the row for the entity's TYPE and CODE in the
 * caller's DataSet, copies the other fields into it and saves the table. Entries with an empty
 * code are refused.
 */
using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // Table PickDeliveryInfo (TABLEDB): the pick-up / delivery (TYPE PICK), depot (DEPOT) and port (PORT) addresses.
    public class ROTPickDeliveryInfo_BaseClass
    {
        private const string TableName = "PickDeliveryInfo";

        /// <summary>
        /// Every field is text. Type and Code together form the lookup key used by the save.
        /// </summary>
        public struct Entity_FieldName
        {
            public string Code;
            public string Type;
            public string Name;
            public string Address1;
            public string Address2;
            public string Address3;
            public string Area_Code;
            public string Location_ID;
            public string Contact_Person_1;
            public string Contact_No_1;
            public string Contact_Person_2;
            public string Contact_No_2;
            public string Office_No;
        }

        #region "Entity"
        public Entity_FieldName Init_FieldName()
        {
            Entity_FieldName PickDelivery_Info = new Entity_FieldName();
            PickDelivery_Info.Code = "";
            PickDelivery_Info.Type = "";
            PickDelivery_Info.Name = "";
            PickDelivery_Info.Address1 = "";
            PickDelivery_Info.Address2 = "";
            PickDelivery_Info.Address3 = "";
            PickDelivery_Info.Area_Code = "";
            PickDelivery_Info.Location_ID = "";
            PickDelivery_Info.Contact_Person_1 = "";
            PickDelivery_Info.Contact_No_1 = "";
            PickDelivery_Info.Contact_Person_2 = "";
            PickDelivery_Info.Contact_No_2 = "";
            PickDelivery_Info.Office_No = "";
            return PickDelivery_Info;
        }

        /// <summary>
        /// CODE, TYPE and NAME are read under upper-case names and the rest under mixed case. All
        /// 13 fields are overwritten, and a DBNull column becomes "". A column missing from the
        /// row's table makes the indexer throw ArgumentException.
        /// </summary>
        public Entity_FieldName UpdateFieldName_ROTPickDeliveryInfo(DataRow dr)
        {
            Entity_FieldName PickDelivery_Info = Init_FieldName();
            PickDelivery_Info.Code = dr["CODE"].ToString().Trim();
            PickDelivery_Info.Type = dr["TYPE"].ToString().Trim();
            PickDelivery_Info.Name = dr["NAME"].ToString().Trim();
            PickDelivery_Info.Address1 = dr["Address1"].ToString().Trim();
            PickDelivery_Info.Address2 = dr["Address2"].ToString().Trim();
            PickDelivery_Info.Address3 = dr["Address3"].ToString().Trim();
            PickDelivery_Info.Area_Code = dr["Area_Code"].ToString().Trim();
            PickDelivery_Info.Location_ID = dr["Location_ID"].ToString().Trim();
            PickDelivery_Info.Contact_Person_1 = dr["Contact_Person_1"].ToString().Trim();
            PickDelivery_Info.Contact_No_1 = dr["Contact_No_1"].ToString().Trim();
            PickDelivery_Info.Contact_Person_2 = dr["Contact_Person_2"].ToString().Trim();
            PickDelivery_Info.Contact_No_2 = dr["Contact_No_2"].ToString().Trim();
            PickDelivery_Info.Office_No = dr["Office_No"].ToString().Trim();
            return PickDelivery_Info;
        }
        #endregion

        #region "Save"
        // Writes the entity into its row of ds.Tables["PickDeliveryInfo"] (a new row when its TYPE and CODE are not there) and saves the table.
        // The code is mandatory: an entity without one is not saved.
        public bool SaveROTPickDeliveryInfoRecord(ref DataSet ds, DBMethods DBConnection, Entity_FieldName PickDelivery_Info)
        {
            bool ltrue = false;
            // A null or empty code returns false before any lookup. Type is not checked, so an
            // entry with an empty Type can still be saved under TYPE = ''.
            if (string.IsNullOrEmpty(PickDelivery_Info.Code)) return ltrue;
            bool bNew;
            // For example, Type DEPOT and Code D01 give the filter TYPE = 'DEPOT' AND CODE =
            // 'D01', where SqlText leaves both unchanged. A null row returns false.
            DataRow dr = DBConnection.GetTableRow(ref ds, TableName, "TYPE = '" + DBMethods.SqlText(PickDelivery_Info.Type) + "' AND CODE = '" + DBMethods.SqlText(PickDelivery_Info.Code) + "'", out bNew);
            if (dr == null) return ltrue;
            // Only the two key columns are set on a new row. No user or time stamp is written in
            // this save.
            if (bNew)
            {
                dr["TYPE"] = PickDelivery_Info.Type;
                dr["CODE"] = PickDelivery_Info.Code;
            }

            // The 11 non-key columns are overwritten on every save, so a blank field in the entity
            // clears the stored value.
            dr["NAME"] = PickDelivery_Info.Name;
            dr["Address1"] = PickDelivery_Info.Address1;
            dr["Address2"] = PickDelivery_Info.Address2;
            dr["Address3"] = PickDelivery_Info.Address3;
            dr["Area_Code"] = PickDelivery_Info.Area_Code;
            dr["Location_ID"] = PickDelivery_Info.Location_ID;
            dr["Contact_Person_1"] = PickDelivery_Info.Contact_Person_1;
            dr["Contact_No_1"] = PickDelivery_Info.Contact_No_1;
            dr["Contact_Person_2"] = PickDelivery_Info.Contact_Person_2;
            dr["Contact_No_2"] = PickDelivery_Info.Contact_No_2;
            dr["Office_No"] = PickDelivery_Info.Office_No;

            // Only a new row is added to the table. A found row has been edited in place.
            if (bNew) ds.Tables[TableName].Rows.Add(dr);

            // Sends every pending change in PickDeliveryInfo, not only this entry, and returns
            // that bool.
            ltrue = DBConnection.UpdateTableRecords(ref ds, TableName);
            return ltrue;
        }

        // Saves the pending changes (deleted rows included) of ds.Tables["PickDeliveryInfo"].
        public bool UpdateROTPickDeliveryInfoRecord(ref DataSet ds, DBMethods DBConnection)
        {
            return DBConnection.UpdateTableRecords(ref ds, TableName);
        }
        #endregion
    }
}
