/*
 * Static helpers that each read one ROT table into a caller's DataSet through GetTableRecords,
 * store it under a fixed table name and report success as a bool. Most queries keep only the
 * current branch and append the caller's mFilter unchanged after that condition. The pickup and
 * delivery queries instead append mFilter right after the table name. On failure each helper shows
 * an error box and returns false.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Windows.Forms;

using SolvoRio.Library_Resources;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
	/// <summary>
	/// Summary description for ROTTables.
	/// </summary>
	public class ROTTables
	{
		
		/// <summary>
		/// Only the branch ID goes through this; mFilter is concatenated as given, so callers must
		/// quote and escape their own values.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		#region GetROTHdrRecords
		/// <summary>
		/// mFilter must be empty or begin with AND; for example " AND Job_No = 'J1'" with branch B1
		/// gives ...WHERE BranchID = 'B1'  AND Job_No = 'J1'.
		/// </summary>
		public static bool GetROTHdrRecords_Import(DBMethods DBConnection, string mFilter, ref DataSet DBDataset)
		{
			bool status			= true;
			
			string strSQL		= "Select * from ROTHdr_Import WHERE BranchID = '" + SqlText(GlobalParameter.BranchID) + "' " + mFilter;
			if (!DBConnection.GetTableRecords("ROTHdr_Import", strSQL, ref DBDataset))
			{
				MessageBox.Show("Fail to open ROTHdr_Import table.", "Error");
				status		= false;
				return status;
			}
		   
		   return status;
		}

		public static bool GetROTHdrRecords_Export(DBMethods DBConnection, string mFilter, ref DataSet DBDataset)
		{
			bool status			= true;
			
			// The left outer join keeps headers that have no details row, and their D columns come
			// back null; rows are paired on branch, job and ROT number.
			string strSQL		= "Select H.*, D.* from ROTHdr_Export AS H LEFT OUTER JOIN ROTHdr_Export_Details AS D ON H.BranchID = D.BranchID AND H.Job_No = D.Job_No AND H.Rot_No = D.Rot_No " + 
									" WHERE H.BranchID = '" + SqlText(GlobalParameter.BranchID) + "' " + mFilter;
			// Stored as ROTHdr_Export even though the result also carries the detail columns.
			if (!DBConnection.GetTableRecords("ROTHdr_Export", strSQL, ref DBDataset))
			{
				MessageBox.Show("Fail to open ROTHdr_Export table.", "Error");
				status		= false;
				return status;
			}
		   
		   return status;
		}
		#endregion

		#region GetROTContRecords
		public static bool GetROTContRecords_Import(DBMethods DBConnection, string mFilter, ref DataSet DBDataset)
		{
			bool status			= true;
			
			string strSQL		= "Select * from ROTCont WHERE BranchID = '" + SqlText(GlobalParameter.BranchID) + "' " + mFilter;
			if (!DBConnection.GetTableRecords("ROTCont", strSQL, ref DBDataset))
			{
				MessageBox.Show("Fail to open ROTCont table.", "Error");
				status		= false;
				return status;
			}
		   
		   return status;
		}

		public static bool GetROTContRecords_Export(DBMethods DBConnection, string mFilter, ref DataSet DBDataset)
		{
			bool status			= true;
			
			string strSQL		= "Select * from ROTCont_Export WHERE BranchID = '" + SqlText(GlobalParameter.BranchID) + "' " + mFilter;
			if (!DBConnection.GetTableRecords("ROTCont_Export", strSQL, ref DBDataset))
			{
				MessageBox.Show("Fail to open ROTCont_Export table.", "Error");
				status		= false;
				return status;
			}
		   
		   return status;
		}

		public static bool GetROTCont_FollowUpRecords(DBMethods DBConnection, string mFilter, ref DataSet DBDataset)
		{
			bool status			= true;
			
			string strSQL		= "Select * from ROTCont_FollowUp WHERE BranchID = '" + SqlText(GlobalParameter.BranchID) + "' " + mFilter;
			if (!DBConnection.GetTableRecords("ROTCont_FollowUp", strSQL, ref DBDataset))
			{
				MessageBox.Show("Fail to open ROTCont_FollowUp table.", "Error");
				status		= false;
				return status;
			}
		   
			return status;
		}
		#endregion

		#region GetPickupDeliverInfoRecords
		public static bool GetPickupDeliverInfoRecords_Import(DBMethods DBConnection, string mFilter, ref DataSet DBDataset)
		{
			bool status			= true;
			
			// No WHERE clause and no branch filter here, and mFilter follows the table name with
			// no space, so it must start with a space and carry its own WHERE, for example " WHERE
			// Job_No = 'J1'".
			string strSQL		= "Select " + 
									"JOB_NO, ROT_NO, " +
									"PICKUP_LOC1, PICKUP_LOC2, PICKUP_LOC3, PICKUP_LOC4, PICKUP_LOC5,  " +
									"DELIVERYTO_LOC1, DELIVERYTO_LOC2, DELIVERYTO_LOC3, DELIVERYTO_LOC4, DELIVERYTO_LOC5,  " +
									"MTSENDBACK_DATE, MTSENDBACK_TIME " +
									"from ROTHdr_Import" + mFilter;
			// Both pickup helpers store their result under the same name, PickupDeliverInfo, so
			// import and export results share one table name in the DataSet.
			if (!DBConnection.GetTableRecords("PickupDeliverInfo", strSQL, ref DBDataset))
			{
				MessageBox.Show("Fail to open PickupDeliverInfo table.", "Error");
				status		= false;
				return status;
			}
		   
			return status;
		}

		public static bool GetPickupDeliverInfoRecords_Export(DBMethods DBConnection, string mFilter, ref DataSet DBDataset)
		{
			bool status			= true;
			
			string strSQL		= "Select " + 
									"JOB_NO, ROT_NO, " +
									"PICKUP_LOC1, PICKUP_LOC2, PICKUP_LOC3, PICKUP_LOC4, PICKUP_LOC5,  " +
									"DELIVERYTO_LOC1, DELIVERYTO_LOC2, DELIVERYTO_LOC3, DELIVERYTO_LOC4, DELIVERYTO_LOC5,  " +
									"MTSENDBACK_DATE, MTSENDBACK_TIME " +
									"from ROTHdr_Export" + mFilter;
			if (!DBConnection.GetTableRecords("PickupDeliverInfo", strSQL, ref DBDataset))
			{
				MessageBox.Show("Fail to open PickupDeliverInfo table.", "Error");
				status		= false;
				return status;
			}
		   
			return status;
		}
		#endregion

		/// <summary>
		/// Read once, when the class is first used; ConfigurationManager returns null if the
		/// TableDB key is absent.
		/// </summary>
		private static string	TableID_DBName						= ConfigurationManager.AppSettings["TableDB"];
	}
}
