/*
 * Looks up an SCN in the SEAFILE table through the O_SYSTEMDB connection and shows its vessel
 * details in disabled fields. It then loads or prepares the SCN_Update row for the current branch
 * in SYSTEMDB, where the berthing date/time and total discharge count are edited. Search fills
 * both parts of the form, and Update writes the edited values into that row before the base class
 * saves the shared dataset. SCN_No stays empty until a search finds a SEAFILE row, and Update does
 * nothing while it is empty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;

using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.ROT_GeneralClass;

using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public partial class SCN_Update : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both lookups fill their tables into this one dataset, and SaveRecord passes it by ref,
        /// so the SCN_Update table saved is the one loaded by the last search.
        /// </summary>
        DataSet DBDataset = new DataSet();

        DBMethods DBConnection = new DBMethods();
        Other_DBMethods Other_DBConnection = new Other_DBMethods();

        SCN_Update_BaseClass SCN_BaseClass = new SCN_Update_BaseClass();
        SCN_Update_BaseClass.Entity_FieldName SCN_Info = new SCN_Update_BaseClass.Entity_FieldName();

        /// <summary>
        /// Cleared at the start of every search and set only when SEAFILE returns a row, so a
        /// failed search also blocks Update.
        /// </summary>
        string SCN_No = "";
        /// <summary>
        /// True when no SCN_Update row exists for this branch and SCN, which tells AssignFieldName
        /// to add a row instead of editing Rows[0].
        /// </summary>
        bool bNew = false;

        /// <summary>
        /// lTrue reports whether both connections opened; on failure the constructor returns before
        /// InitializeComponent, so the caller must check lTrue before showing the form.
        /// </summary>
        public SCN_Update(ref bool lTrue)
        {
            if (!DBConnection.OpenDBConnection("SYSTEMDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                lTrue = false;
                return;
            }
            if (!Other_DBConnection.OpenDBConnection("O_SYSTEMDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                lTrue = false;
                return;
            }

            InitializeComponent();

            lTrue = true;
        }

        private void SCN_Update_Load(object sender, EventArgs e)
        {

        }

        private void SCN_Update_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    this.Close();
                    break;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A blank SCN entry is ignored and the fields from the previous search stay on screen.
            if (txtSCN_No.Text.Trim() == "")
            {
                return;
            }
            else
            {
                LoadVesselDetails();
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Nothing is saved until a search has found the SCN.
            if (SCN_No == "")
            {
                return;
            }
            if (SaveRecord())
            {
                MessageBox.Show("SCN Info Updated.", "SCN Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region "Receiving Parameter"
        private void LoadVesselDetails()
        {
            SCN_No = "";
            // Single quotes are doubled before the text is placed inside the SQL literal.
            string SelectString = "SELECT * FROM SEAFILE WHERE SCN = '" + txtSCN_No.Text.Trim().Replace("'", "''") + "'";
            if (Other_DBConnection.GetTableRecords("SEAFILE", SelectString, ref DBDataset))
            {
                if (DBDataset.Tables["SEAFILE"].Rows.Count > 0)
                {
                    DataRow dr = DBDataset.Tables["SEAFILE"].Rows[0];

                    txtVessel_ID.Text = dr["VESSEL_ID"].ToString().Trim();
                    txtVessel_Name.Text = dr["VESSEL"].ToString().Trim();
                    txtVessel_Trip.Text = dr["V_TRIP_ID"].ToString().Trim();
                    txtComm_Voyage.Text = dr["VOY_NO"].ToString().Trim();
                    txtSMK_Voyage.Text = dr["SMK_VOYNO"].ToString().Trim();
                    txtATA_Date.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(dr["ATA_DATE"]);
                    // An empty column leaves the time blank; otherwise it is shown in 12-hour
                    // form, so a stored 14:30 becomes "02:30 PM".
                    txtATA_Time.EditValue = dr["ATA_TIME"].ToString().Trim() == "" ? "" : Convert.ToDateTime(dr["ATA_TIME"]).ToString("hh:mm tt");
                    txtETA_Date.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(dr["ETA_DATE"]);
                    txtETA_Time.EditValue = dr["ETA_TIME"].ToString().Trim() == "" ? "" : Convert.ToDateTime(dr["ETA_TIME"]).ToString("hh:mm tt");
                    txtETD_Date.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(dr["ETD_DATE"]);
                    txtETD_Time.EditValue = dr["ETD_TIME"].ToString().Trim() == "" ? "" : Convert.ToDateTime(dr["ETD_TIME"]).ToString("hh:mm tt");

                    SCN_No = txtSCN_No.Text.Trim();
                    // Runs only after SCN_No is set, because the SCN_Update query filters on it.
                    LoadSCNRecord();
                }
                else
                {
                    MessageBox.Show("SCN No: " + txtSCN_No.Text.Trim() + " not found!", "SCN Update");
                }
            }
        }

        private void LoadSCNRecord()
        {
            string SelectString = "SELECT * FROM SCN_Update WHERE BranchID = '" + GlobalParameter.BranchID + "' AND SCN_No = '" + SCN_No.Replace("'", "''") + "'";
            if (DBConnection.GetTableRecords("SCN_Update", SelectString, ref DBDataset))
            {
                if (DBDataset.Tables["SCN_Update"].Rows.Count > 0)
                {
                    DataRow dr = DBDataset.Tables["SCN_Update"].Rows[0];

                    SCN_Info = SCN_BaseClass.UpdateFieldName_SCN_Update(dr);

                    txtBerth_Date.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(SCN_Info.Berth_Date);
                    // Berth_Time is stored as text, so a fixed date is put in front of it to let
                    // Convert.ToDateTime parse it; "14:30" is shown as "02:30 PM".
                    txtBerth_Time.EditValue = SCN_Info.Berth_Time == "" ? "" : Convert.ToDateTime("01/01/1900 " + SCN_Info.Berth_Time).ToString("hh:mm tt");
                    txtTotal_Disch_CT.Text = SCN_Info.Total_Disc_Cont.ToString();
                    bNew = false;
                }
                else
                {
                    // With no saved row, berthing defaults to the ATA date and time already shown,
                    // and the next save inserts a new row.
                    txtBerth_Date.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(txtATA_Date.EditValue);
                    txtBerth_Time.EditValue = txtATA_Time.EditValue;
                    bNew = true;
                }
            }
        }

        private bool SaveRecord()
        {
            AssignFieldName();
            return SCN_BaseClass.UpdateSCN_UpdateRecord(ref DBDataset, DBConnection);

        }

        private void AssignFieldName()
        {
            DataRow dr;
            if (bNew)
            {
                // Key fields and Created_Date are set only on a new row; an existing row keeps its
                // own.
                dr = DBDataset.Tables["SCN_Update"].NewRow();
                dr["BranchID"] = GlobalParameter.BranchID;
                dr["SCN_No"] = SCN_No;
                dr["Created_Date"] = DateTime.Now;
            }
            else
            {
                dr = DBDataset.Tables["SCN_Update"].Rows[0];
            }
            dr["Berth_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtBerth_Date.EditValue, true);
            dr["Berth_Time"] = txtBerth_Time.Text;
            // An empty count is saved as 0.
            dr["Total_Disc_Cont"] = (txtTotal_Disch_CT.Text.Trim() != "" ? Convert.ToDouble(txtTotal_Disch_CT.Text) : 0);
            dr["User_ID"] = GlobalParameter.UserID;
            dr["Updated_Date"] = DateTime.Now;

            if (bNew)
            {
                DBDataset.Tables["SCN_Update"].Rows.Add(dr);
                // Reset after the row is added, so pressing Update again edits this row instead of
                // adding a second one.
                bNew = false;
            }
        }
        #endregion
    }
}
