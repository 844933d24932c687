/*
 * Reads one haulage rate row from the reference database and returns its four parts with their
 * total, for the per-container charge modules to call.
 */
using System;
using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX.ROT.Charges_Module
{
    // The charges of one container, and the rate look-up both modules share.
    public class General_Class
    {
        /// <summary>
        /// Total_Charge is not stored anywhere; GetHaulageRate derives it from the other four
        /// fields.
        /// </summary>
        public struct Entity_FieldName
        {
            public double HaulageRate;
            public double TollsRate;
            public double FAFRate;
            public double Discount;
            public double Total_Charge;
        }

        // The rate of a haulier for a container size to an area and location (table Haulage_Rate, TABLEDB);
        // Total_Charge = haulage + tolls + FAF - discount. All 0 when there is no rate.
        public static Entity_FieldName GetHaulageRate(DBMethods RefDBConnection, string sHaulier, string sSize, string sAreaCode, string sLocationID)
        {
            Entity_FieldName Charges_Info = new Entity_FieldName();
            DataSet dsRate = new DataSet();
            // SqlText trims each value and doubles its quotes, so " H1 " is searched as 'H1'. A
            // null argument becomes an empty string.
            string strSQL = "SELECT * FROM Haulage_Rate WHERE Haulier = '" + SqlText(sHaulier) + "' AND Size = '" + SqlText(sSize) +
                            "' AND Area_Code = '" + SqlText(sAreaCode) + "' AND Location_ID = '" + SqlText(sLocationID) + "'";

            if (RefDBConnection.GetTableRecords("Haulage_Rate", strSQL, ref dsRate) && dsRate.Tables["Haulage_Rate"].Rows.Count > 0)
            {
                // Only the first matching row is used when several match.
                DataRow dr = dsRate.Tables["Haulage_Rate"].Rows[0];
                // A null or blank column counts as 0, since DBNull converts to an empty string.
                Charges_Info.HaulageRate = dr["HaulageRate"].ToString() == "" ? 0 : Convert.ToDouble(dr["HaulageRate"]);
                Charges_Info.TollsRate = dr["TollsRate"].ToString() == "" ? 0 : Convert.ToDouble(dr["TollsRate"]);
                Charges_Info.FAFRate = dr["FAFRate"].ToString() == "" ? 0 : Convert.ToDouble(dr["FAFRate"]);
                Charges_Info.Discount = dr["Discount"].ToString() == "" ? 0 : Convert.ToDouble(dr["Discount"]);
            }
            // For example, haulage 300, tolls 20, FAF 15 and discount 10 give 325.
            Charges_Info.Total_Charge = Charges_Info.HaulageRate + Charges_Info.TollsRate + Charges_Info.FAFRate - Charges_Info.Discount;
            return Charges_Info;
        }

        private static string SqlText(string Value)
        {
            return (Value == null) ? "" : Value.Trim().Replace("'", "''");
        }
    }
}
