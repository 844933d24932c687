/*
 * Works out an export container's haulage charges across two connections. The header's haulier and
 * the first stuffing place's delivery area and location are read through DBConnection. They are
 * then passed, with the container size, to General_Class.GetHaulageRate on RefDBConnection. The
 * haulier found is also handed back through sHaulier.
 */
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.Charges_Module
{
    // The haulage charges of an export container (ROTCont_Export): the haulier of its ROT header (ROTHdr_Export),
    // and that haulier's rate for its size to the area and location of the first stuffing place (ROT_Stuffing).
    public class Export_Cont_Charges
    {
        public General_Class.Entity_FieldName Get_Charges_Details(DBMethods DBConnection, DBMethods RefDBConnection, ROTContainer_Export_BaseClass.Entity_FieldName ROTCont_Info, ref string sHaulier)
        {
            DataSet dsRecord = new DataSet();
            string strKey = " WHERE BranchID = '" + DBMethods.SqlText(GlobalParameter.BranchID) + "' AND Job_No = '" + DBMethods.SqlText(ROTCont_Info.Job_No) + "' AND Rot_No = '" + DBMethods.SqlText(ROTCont_Info.ROT_No) + "'";
            string strAreaCode = "";
            string strLocationID = "";

            // sHaulier is cleared first, so a missing header gives the caller an empty haulier
            // rather than the value it passed in.
            sHaulier = "";
            if (DBConnection.GetTableRecords("ROTHdr_Export", "SELECT Haulier FROM ROTHdr_Export" + strKey, ref dsRecord) && dsRecord.Tables["ROTHdr_Export"].Rows.Count > 0)
            {
                sHaulier = dsRecord.Tables["ROTHdr_Export"].Rows[0]["Haulier"].ToString().Trim();
            }
            // Both reads share one DataSet under different table names. With no stuffing row, the
            // area and location stay empty and are still passed to the rate look-up.
            if (DBConnection.GetTableRecords("ROT_Stuffing", "SELECT Delivery_AreaCode, Delivery_LocationID FROM ROT_Stuffing" + strKey + " ORDER BY Stuff_Counter", ref dsRecord) && dsRecord.Tables["ROT_Stuffing"].Rows.Count > 0)
            {
                strAreaCode = dsRecord.Tables["ROT_Stuffing"].Rows[0]["Delivery_AreaCode"].ToString().Trim();
                strLocationID = dsRecord.Tables["ROT_Stuffing"].Rows[0]["Delivery_LocationID"].ToString().Trim();
            }

            return General_Class.GetHaulageRate(RefDBConnection, sHaulier, ROTCont_Info.Size, strAreaCode, strLocationID);
        }
    }
}
