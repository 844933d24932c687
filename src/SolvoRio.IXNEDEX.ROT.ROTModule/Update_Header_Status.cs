/*
 * Dialog that stamps one status date, and for some types a time, on the export details row of
 * every order in a selected table. Load maps the update type to a window title, a label and the
 * Date_Column and Time_Column names. OK calls UpdateHeaderRecord for each selected row. That
 * method loads or creates the order's ROTHdr_Export_Details row, writes the columns and saves them
 * through ROTHeader_Details_BaseClass. The connection and the selected rows come from the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;
using SolvoRio.IXNEDEX.ROT_GeneralClass;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    //writes one status date (and time) into the ROTHdr_Export_Details row of each selected export order
    public partial class Update_Header_Status : DevExpress.XtraEditors.XtraForm
    {
        #region Class Variables
        DBMethods DBConnection = new DBMethods();
        DataSet DBDataset = new DataSet();
        DataTable SelectTable;
        Stat_Update_Type UpdateType;

        ROTHeader_Details_BaseClass ROTHeader_Details_BaseClass = new ROTHeader_Details_BaseClass();

        /// <summary>
        /// Both are set only by Load. An empty Time_Column means the type has no time, which hides
        /// the time controls and skips the time write.
        /// </summary>
        string Date_Column = "";
        string Time_Column = "";
        #endregion

        public Update_Header_Status(Stat_Update_Type StatUpdateType, DataTable SelectedHeader, DBMethods DBConnect)
        {
            UpdateType = StatUpdateType;
            SelectTable = SelectedHeader;
            DBConnection = DBConnect;
            InitializeComponent();
        }

        #region Form Event
        private void Update_Header_Status_Load(object sender, EventArgs e)
        {
            switch (UpdateType)
            {
                case Stat_Update_Type.Closing:
                    this.Text = "Update Closing Date";
                    lblDate.Text = "Closing Date :";
                    Date_Column = "Close_Date";
                    Time_Column = "Close_Time";
                    break;
                case Stat_Update_Type.Collection:
                    this.Text = "Update Collection Date";
                    lblDate.Text = "Collection Date :";
                    Date_Column = "Depot_Date";
                    Time_Column = "Depot_Time";
                    break;
                case Stat_Update_Type.InfoReady:
                    this.Text = "Update Inform Ready Date";
                    lblDate.Text = "Inform Ready :";
                    Date_Column = "Inform_Ready";
                    break;
                // Containerization, Departure, Checking and Vessel set no columns here. OK is
                // disabled so an empty column name is never written to.
                default:
                    btnOK.Enabled = false;
                    break;
            }

            lblTime.Visible = (Time_Column != "");
            txtTime.Visible = (Time_Column != "");
            txtDate.EditValue = DateTime.Now.Date;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A blank date is rejected before any row is touched.
            if (txtDate.Text.Trim() == "")
            {
                MessageBox.Show("Date is blank!", this.Text);
                return;
            }

            foreach (DataRow drHeader in SelectTable.Rows)
            {
                // Each order is saved by its own call. When one fails, the loop stops there, the
                // orders before it stay updated, and the dialog stays open without
                // DialogResult.OK.
                if (!UpdateHeaderRecord(drHeader))
                {
                    MessageBox.Show("Job " + drHeader["JOB_NO"].ToString().Trim() + " fail to update\n" + DBConnection.errMsg, this.Text);
                    return;
                }
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        //the order's details row (new when the order has none yet) gets the date and time
        private bool UpdateHeaderRecord(DataRow drHeader)
        {
            string BranchID = drHeader["BRANCHID"].ToString().Trim();
            string Job_No = drHeader["JOB_NO"].ToString().Trim();
            string Rot_No = drHeader["ROT_NO"].ToString().Trim();
            string Select_SQL = "SELECT * FROM ROTHdr_Export_Details WHERE BranchID = '" + SqlQuote(BranchID) + "' AND Job_No = '" + SqlQuote(Job_No) + "' AND Rot_No = '" + SqlQuote(Rot_No) + "'";

            if (!DBConnection.GetTableRecords("ROTHdr_Export_Details", Select_SQL, ref DBDataset)) return false;

            DataTable dtDetails = DBDataset.Tables["ROTHdr_Export_Details"];
            DataRow dr;
            if (dtDetails.Rows.Count > 0)
            {
                // An existing details row is reused. Otherwise a new row gets the three key values
                // before the status columns are set.
                dr = dtDetails.Rows[0];
            }
            else
            {
                dr = dtDetails.NewRow();
                dr["BranchID"] = BranchID;
                dr["Job_No"] = Job_No;
                dr["Rot_No"] = Rot_No;
                dtDetails.Rows.Add(dr);
            }

            // Only the date part is stored. For example, Collection writes the chosen date to
            // Depot_Date and the trimmed time text to Depot_Time, while Inform Ready writes
            // Inform_Ready alone.
            dr[Date_Column] = ROT_Classes.GetDateTime(txtDate.EditValue, true);
            if (Time_Column != "") dr[Time_Column] = txtTime.Text.Trim();

            return ROTHeader_Details_BaseClass.UpdateROTHeaderRecord(ref DBDataset, DBConnection);
        }

        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
