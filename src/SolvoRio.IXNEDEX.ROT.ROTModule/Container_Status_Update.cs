/*
 * Shows and edits the follow-up record for one container of a haulage job: the job header, the
 * container's details and scheduled dates, and the actual dates and remarks for each stage. On
 * Load it fills the header from the row passed in, then the container from the caller's dataset,
 * then berth data from SEAFILE and SCN_Update, and then the stored actual-status row for the
 * container. All of these loaders add tables to the shared DBDataset by reference. On Update the
 * form writes the status row into that dataset, then saves the header and SCN data, then the
 * container row, stopping at the first step that fails. A successful save makes the form close
 * with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public partial class Container_Status_Update : DevExpress.XtraEditors.XtraForm
    {
        #region Class Level Variable
        /// <summary>
        /// The constructor replaces these defaults with the caller's connections. DBConnect serves
        /// every read and write here except the SEAFILE lookup, which goes through
        /// Other_DBConnection.
        /// </summary>
        DBMethods DBConnect = new DBMethods();
        DBMethods TableConnect = new DBMethods();
        Other_DBMethods Other_DBConnection = new Other_DBMethods();
        /// <summary>
        /// Holds the candidate container list from GetContainerList. It is used to look up a picked
        /// container and as the fallback source in UpdateContainer.
        /// </summary>
        DataSet dsContainer = new DataSet();
        /// <summary>
        /// This is the caller's dataset, and it is expected to hold ROTCont or ROTCont_Export and
        /// ROTHdr_Import. The loaders add Cont_Actual_Status_Import, SEAFILE and SCN_Update to it,
        /// and the save methods write back from it, so the caller sees every change.
        /// </summary>
        public DataSet DBDataset = new DataSet();
        /// <summary>
        /// Lookup tables; only TransportCompany is read here, to show the haulier name.
        /// </summary>
        DataSet TableDBDataset = new DataSet();

        Cont_Actual_Status_Im_BaseClass Actual_Import_BaseClass = new Cont_Actual_Status_Im_BaseClass();
        /// <summary>
        /// Filled only when LoadActualStatus finds a stored status row.
        /// </summary>
        Cont_Actual_Status_Im_BaseClass.Entity_FieldName Actual_Import_Info;

        ROTContainer_BaseClass Container_BaseClass = new ROTContainer_BaseClass();
        ROTContainer_BaseClass.Entity_FieldName Container_Info;

        SCN_Update_BaseClass SCN_BaseClass = new SCN_Update_BaseClass();
        /// <summary>
        /// UpdateHeader fills its members from the berth editors before passing it to
        /// SaveSCN_Update_InfoRecord.
        /// </summary>
        SCN_Update_BaseClass.Entity_FieldName SCN_Info;

        /// <summary>
        /// "IM" selects the ROTCont table; any other value selects ROTCont_Export. Only "IM" fills
        /// the container details and schedule.
        /// </summary>
        private string mType = "";
        /// <summary>
        /// Set from SEAFILE by LoadSCN_Info. It stays "" when no SEAFILE row is found, and
        /// UpdateHeader saves the SCN data with whatever value it holds.
        /// </summary>
        private string SCN_No = "";
        /// <summary>
        /// When true, CheckMandatory refuses every save.
        /// </summary>
        private bool Complete = false;
        /// <summary>
        /// Set only after a full successful save. FormClosing reads it so that the caller gets OK
        /// even if the user later leaves with Cancel or Escape.
        /// </summary>
        private bool Saved = false;
        #endregion

        #region Constructor
        /// <summary>
        /// Only stores the inputs. Nothing is read until the Load event, so every field is set
        /// before LoadHeaderDetails uses drHeader, which is declared in the designer part.
        /// </summary>
        public Container_Status_Update(DBMethods DBConnection, DBMethods TableConnection, Other_DBMethods O_Connect, DataRow drHead, DataSet dsRecord, DataSet dsTable, string sType)
        {
            DBConnect = DBConnection;
            TableConnect = TableConnection;
            Other_DBConnection = O_Connect;
            drHeader = drHead;
            DBDataset = dsRecord;
            TableDBDataset = dsTable;
            mType = sType;
            InitializeComponent();
        }
        #endregion

        // event handler
        #region Event
        private void Container_Status_Update_Load(object sender, EventArgs e)
        {
            // The order matters: LoadHeaderDetails sets the tracking, job and container numbers
            // that the LoadActualStatus query is keyed on. Swapped, the query would run with empty
            // keys.
            LoadHeaderDetails();
            LoadActualStatus();
            // This is for display only; AssignFieldValue writes GlobalParameter.UserID itself.
            txtUpdateBy.Text = GlobalParameter.UserID;
        }

        #endregion

        #region Event
        private void Container_Status_Update_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Saved)
                this.DialogResult = DialogResult.OK;
        }

        private void Container_Status_Update_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // KeyPreview is set in the designer, so Escape reaches the form even while an
                // editor has focus.
                case Keys.Escape: this.Close(); break;
            }
        }
        #endregion

        #region Container Event
        private void btnHeaderUpdate_Click(object sender, EventArgs e)
        {
            // UpdateHeader returns true without saving when ROTHdr_Import has no rows, so this
            // message also appears then. This path does not set Saved.
            if (UpdateHeader())
            {
                MessageBox.Show("Job Details Updated.", "Container Status Update", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // CheckMandatory shows its own message before returning false.
            if (!this.CheckMandatory()) return; 

            if (SaveRecord())
            {
                MessageBox.Show("Status Updated!", "Container Status Update", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Reached only when the status, the header/SCN data and the container row all
                // saved.
                Saved = true;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        // function
        #region Function
        private bool CheckMandatory()
        {
            // The checks run in order: the completed flag first, then the validation rules, then
            // the container number.
            if (Complete)
            {
                MessageBox.Show("This container have completed all the task!", "Container Status Update", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            // When Complete is ticked the validation rules are skipped. Because dxValidation uses
            // Manual mode, its rules run only through this Validate call.
            if (!chkCompleted.Checked)
            {
                if (!dxValidation.Validate()) return false;
            }

            // The container number is required even when validation is skipped, because it is part
            // of the status row's key.
            if (txtContainerNo.Text.Trim() == "")
            {
                MessageBox.Show("Container No cannot empty!", "Container Status Update", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtContainerNo.Focus();
                return false;
            }

            return true;
        }

        private void LoadHeaderDetails()
        {
            DataRow drCont;
            string Container_No = "";

            // The boxes do not match the column names: "Tracking No" shows Rot_No and "ROT No"
            // shows Haulage_Book_No. UpdateHeader writes txtROTNo back to Haulage_Book_No.
            txtTrackingNo.Text = drHeader["Rot_No"].ToString().Trim();
            txtROTNo.Text = drHeader["Haulage_Book_No"].ToString().Trim();
            txtJobNo.Text = drHeader["Job_No"].ToString().Trim();
            txtHaulier.Text = GetHaulierName(drHeader["Haulier"].ToString().Trim());
            txtSubmitDate.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drHeader["Submit_Date"]);
            txtEIRDate.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drHeader["EIR_Date"]);

            // For "EX" only the container number is taken; its details and schedule stay blank.
            switch (mType)
            {
                case "IM":
                    if (DBDataset.Tables["ROTCont"].Rows.Count > 0)
                    {
                        drCont = DBDataset.Tables["ROTCont"].Rows[0];
                        Container_No = drCont["CT_NO"].ToString().Trim();
                        txtSize.Text = drCont["Size"].ToString().Trim();
                        txtType.Text = drCont["Type"].ToString().Trim();
                        // An empty Back_To_Back becomes false; any other value goes through
                        // Convert.ToBoolean.
                        chkBackToBack.Checked = drCont["Back_To_Back"].ToString().Trim() == "" ? false : Convert.ToBoolean(drCont["Back_To_Back"]);
                        txtBackCTNo.Text = drCont["Back_CT_No"].ToString().Trim();
                        txtLocationYard.Text = drCont["Location_Yard"].ToString().Trim();
                        txtPrimeMover.Text = drCont["Prime_Mover"].ToString().Trim();

                        //GetContainer Schedule
                        txtStgL_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drCont["Stagging_Date"]);
                        txtDelivery_Date_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drCont["Delivery_Date"]);
                        txtReady_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drCont["Inform_Ready"]);
                        // The EIR schedule comes from the header, not the container row.
                        txtEIR_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drHeader["EIR_Date"]);
                        txtRequire_Date_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drCont["Cont_Require_Date"]);
                        txtDischarge_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drCont["Cont_Discharge_Date"]);
                        // Staging MT has no scheduled source, so it is always cleared.
                        txtStgM_Schd.Text = "";
                        txtMTBack_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drCont["MTSendBack_Date"]);
                    }
                    break;
                case "EX":
                    if (DBDataset.Tables["ROTCont_Export"].Rows.Count > 0)
                    {
                        Container_No = DBDataset.Tables["ROTCont_Export"].Rows[0]["CT_NO"].ToString().Trim();
                    } break;
            }

            txtContainerNo.Text = Container_No;
            // With a known container the combo is locked. Otherwise every container under this
            // tracking number is listed for the user to pick, and picking one runs
            // txtContainerNo_SelectedIndexChanged.
            if (Container_No == "")
                GetContainerList();
            else
                txtContainerNo.Enabled = false;

            // This needs txtJobNo, which is set above.
            LoadSCN_Info();
        }

        private string GetHaulierName(string Code)
        {
            // An empty code returns "" without a lookup.
            if (Code.Trim() == "") return "";

            string Name = "";
            DataRow[] drTPort;

            // Single quotes are doubled for the DataTable.Select filter: code AB'C becomes the
            // literal 'AB''C'.
            drTPort = TableDBDataset.Tables["TransportCompany"].Select("Code = '" + Code.Replace("'", "''") + "'");
            if (drTPort.Length > 0)
            {
                // Only the first match is used and the result has the form "CODE - NAME". With no
                // match the result is "".
                Name = drTPort[0]["CODE"].ToString().Trim() + " - " + drTPort[0]["NAME"].ToString().Trim();
            }
            return Name;
        }

        private void GetContainerList()
        {
            string TBName = (mType == "IM" ? "ROTCont" : "ROTCont_Export");
            // Lists the containers whose ROT_NO equals the tracking number in the current branch.
            string strSQL = "SELECT * FROM " + TBName + " WHERE ROT_NO = '" + txtTrackingNo.Text.Replace("'", "''") + "' AND BranchID = '" + GlobalParameter.BranchID + "'";

            if (DBConnect.GetTableRecords(TBName, strSQL, ref dsContainer))
            {
                // The list is cleared only after a successful read, so a failed read leaves the
                // previous items.
                txtContainerNo.Properties.Items.Clear();

                foreach (DataRow dr in dsContainer.Tables[TBName].Rows)
                {
                    txtContainerNo.Properties.Items.Add(dr["CT_NO"].ToString().Trim());
                }
            }
        }

        private void LoadActualStatus()
        {
            // The row is keyed on branch, tracking number, job number and container number. Before
            // a container is picked, CT_No is matched against ''.
            string strC = "SELECT * FROM Cont_Actual_Status_Import WHERE BranchID = '" + GlobalParameter.BranchID + "' AND ROT_No = '"
                        + txtTrackingNo.Text.Replace("'", "''") + "' AND Job_No = '" + txtJobNo.Text.Replace("'", "''") + "' AND CT_No = '" + txtContainerNo.Text.Replace("'", "''") + "'";

            // The rows go into DBDataset under this table name. AssignFieldValue depends on this
            // table being present.
            if (DBConnect.GetTableRecords("Cont_Actual_Status_Import", strC, ref DBDataset))
            {
                if (DBDataset.Tables["Cont_Actual_Status_Import"].Rows.Count > 0)
                {
                    DataRow drC = DBDataset.Tables["Cont_Actual_Status_Import"].Rows[0];

                    Actual_Import_Info = Actual_Import_BaseClass.UpdateFieldName_Actual_Status_Info(drC);

                    txtRequire_Date_Follow.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Actual_Import_Info.Require_Date);
                    // A stored time string gets a fixed date prefix so it can be parsed, then it
                    // is shown in 12-hour form: "14:30" becomes "02:30 PM". An empty time stays
                    // "".
                    txtRequire_Time_Follow.EditValue = Actual_Import_Info.Require_Time == "" ? "" : Convert.ToDateTime("01/01/1900 " + Actual_Import_Info.Require_Time).ToString("hh:mm tt");
                    txtRequire_Remark_Follow.Text = Actual_Import_Info.Require_Remark;

                    txtDischarge_Date_Follow.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Actual_Import_Info.Discharge_Date);
                    txtDischarge_Time_Follow.EditValue = Actual_Import_Info.Discharge_Time == "" ? "" : Convert.ToDateTime("01/01/1900 " + Actual_Import_Info.Discharge_Time).ToString("hh:mm tt");
                    txtDischarge_Remark.Text = Actual_Import_Info.Discharge_Remark;

                    txtEIR_Follow.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Actual_Import_Info.EIR_Date);
                    txtEIR_Remark.Text = Actual_Import_Info.EIR_Remark;

                    txtStgL_Follow.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Actual_Import_Info.Staging_Laden_Date);
                    txtStgL_Remark.Text = Actual_Import_Info.Staging_Laden_Remark;

                    txtDelivery_Date_Follow.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Actual_Import_Info.Delivery_Date);
                    txtDelivery_Time_Follow.EditValue = Actual_Import_Info.Delivery_Time == "" ? "" : Convert.ToDateTime("01/01/1900 " + Actual_Import_Info.Delivery_Time).ToString("hh:mm tt");
                    txtDelivery_Remark.Text = Actual_Import_Info.Delivery_Remark;

                    txtReady_Follow.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Actual_Import_Info.In_Ready_Date);
                    txtReady_Remark.Text = Actual_Import_Info.In_Ready_Remark;

                    txtStgM_Follow.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Actual_Import_Info.Stagging_MT_Date);
                    txtStgM_Remark.Text = Actual_Import_Info.Stagging_MT_Remark;

                    txtMTBack_Follow.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Actual_Import_Info.MT_Back_Date);
                    txtMTBack_Remark.Text = Actual_Import_Info.MT_Back_Remark;

                    // Setting Checked runs chkKIV_CheckedChanged when the value changes, which
                    // stamps today's date. The next line then replaces it with the stored date, so
                    // the check must be set before the date.
                    chkKIV.Checked = Actual_Import_Info.KIV;
                    txtKIV_Date.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Actual_Import_Info.KIV_Date);
                    txtKIV_Remark.Text = Actual_Import_Info.KIV_Remark;

                    // Release works the same way: the handler's date for today is overwritten by
                    // the stored date.
                    chkRelease.Checked = Actual_Import_Info.Release;
                    txtRelease_Date.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Actual_Import_Info.Release_Date);
                    txtRelease_Remark.Text = Actual_Import_Info.Release_Remark;

                    // Completed also stamps today through its handler before the stored date
                    // replaces it.
                    chkCompleted.Checked = Actual_Import_Info.Completed;
                    txtCompleted_Date.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Actual_Import_Info.Completed_Date);
                }
                else
                {
                    // When no status row exists, every field is cleared so that values from a
                    // previously picked container do not carry over. Unticking KIV or Release here
                    // also disables and clears their editors through the handlers.
                    txtRequire_Date_Follow.EditValue = "";
                    txtRequire_Time_Follow.EditValue = "";
                    txtRequire_Remark_Follow.Text = "";

                    txtDischarge_Date_Follow.EditValue = "";
                    txtDischarge_Time_Follow.EditValue = "";
                    txtDischarge_Remark.Text = "";

                    txtEIR_Follow.EditValue = "";
                    txtEIR_Remark.Text = "";

                    txtStgL_Follow.EditValue = "";
                    txtStgL_Remark.Text = "";

                    txtDelivery_Date_Follow.EditValue = "";
                    txtDelivery_Time_Follow.EditValue = "";
                    txtDelivery_Remark.Text = "";

                    txtReady_Follow.EditValue = "";
                    txtReady_Remark.Text = "";

                    txtStgM_Follow.EditValue = "";
                    txtStgM_Remark.Text = "";

                    txtMTBack_Follow.EditValue = "";
                    txtMTBack_Remark.Text = "";

                    chkKIV.Checked = false;
                    txtKIV_Date.EditValue = "";
                    txtKIV_Remark.Text = "";

                    chkRelease.Checked = false;
                    txtRelease_Date.EditValue = "";
                    txtRelease_Remark.Text = "";

                    chkCompleted.Checked = false;
                    txtCompleted_Date.EditValue = "";
                }
            }
        }

        private void LoadSCN_Info()
        {
            DataRow drSea;
            DataRow drSCN;
            // SEAFILE is read through the other connection. Only the first row's SCN is used.
            string strSQL = "SELECT * FROM SEAFILE WHERE JOB_NO = '" + txtJobNo.Text.Replace("'", "''") + "'";

            if (Other_DBConnection.GetTableRecords("SEAFILE", strSQL, ref DBDataset))
            {
                if (DBDataset.Tables["SEAFILE"].Rows.Count > 0)
                {
                    drSea = DBDataset.Tables["SEAFILE"].Rows[0];
                    SCN_No = drSea["SCN"].ToString().Trim();

                    strSQL = "SELECT * FROM SCN_Update WHERE BranchID = '" + GlobalParameter.BranchID + "' AND SCN_NO = '" + SCN_No.Replace("'", "''") + "'";
                    if (DBConnect.GetTableRecords("SCN_Update", strSQL, ref DBDataset))
                    {
                        if (DBDataset.Tables["SCN_Update"].Rows.Count > 0)
                        {
                            drSCN = DBDataset.Tables["SCN_Update"].Rows[0];

                            txtBerth_Date.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drSCN["Berth_Date"]);
                            txtBerth_Time.EditValue = drSCN["Berth_Time"].ToString().Trim() == "" ? "" : Convert.ToDateTime("01/01/1900 " + drSCN["Berth_Time"]).ToString("hh:mm tt");
                            // An empty count shows "0"; otherwise it goes through double, so 12.0
                            // shows as "12".
                            txtTotal_Disch_CT.Text = drSCN["Total_Disc_Cont"].ToString() == "" ? "0" : Convert.ToDouble(drSCN["Total_Disc_Cont"]).ToString();
                        }
                        else
                        {
                            // With no SCN_Update row, the ATA date and time from SEAFILE stand in
                            // for the berth values and the count is 0. ATA_Time is parsed as it
                            // stands, without the date prefix.
                            txtBerth_Date.EditValue = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drSea["ATA_Date"]);
                            txtBerth_Time.EditValue = drSea["ATA_Time"].ToString().Trim() == "" ? "" : Convert.ToDateTime(drSea["ATA_Time"]).ToString("hh:mm tt");
                            txtTotal_Disch_CT.Text = "0";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs three saves in a chain: the status row, then the header and SCN data, then the
        /// container row. A false result stops the chain, and nothing here undoes an earlier step
        /// that succeeded.
        /// </summary>
        private bool SaveRecord()
        {
            bool lSuccess = false;

            // This must run first, so the dataset passed to UpdateActual_Status_InfoRecord already
            // holds the edited row.
            AssignFieldValue();

            if (Actual_Import_BaseClass.UpdateActual_Status_InfoRecord(ref DBDataset, DBConnect))
            {
                if (UpdateHeader())
                {
                    lSuccess = UpdateContainer();
                }
            }

            return lSuccess;
        }
        
        private void AssignFieldValue()
        {
            DataRow dr;
            bool bNew = false;

            // The loaded row is reused when there is one. Otherwise a new row gets the same four
            // key values that LoadActualStatus queries on.
            if (DBDataset.Tables["Cont_Actual_Status_Import"].Rows.Count > 0)
                dr = DBDataset.Tables["Cont_Actual_Status_Import"].Rows[0];
            else
            {
                dr = DBDataset.Tables["Cont_Actual_Status_Import"].NewRow();
                dr["BranchID"] = GlobalParameter.BranchID;
                dr["ROT_No"] = txtTrackingNo.Text;
                dr["Job_No"] = txtJobNo.Text;
                dr["CT_No"] = txtContainerNo.Text.Trim();
                bNew = true;
            }

            dr["Require_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtRequire_Date_Follow.EditValue, true);
            // Times are stored as the displayed text, such as "02:30 PM". LoadActualStatus parses
            // that text back using the date prefix.
            dr["Require_Time"] = txtRequire_Time_Follow.Text.Trim();
            dr["Require_Remark"] = txtRequire_Remark_Follow.Text.Trim();

            dr["EIR_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtEIR_Follow.EditValue, true);
            dr["EIR_Remark"] = txtEIR_Remark.Text.Trim();

            dr["Staging_Laden_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtStgL_Follow.EditValue, true);
            dr["Staging_Laden_Remark"] = txtStgL_Remark.Text.Trim();

            dr["Delivery_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtDelivery_Date_Follow.EditValue, true);
            dr["Delivery_Time"] = txtDelivery_Time_Follow.Text.Trim();
            dr["Delivery_Remark"] = txtDelivery_Remark.Text.Trim();

            dr["In_Ready_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtReady_Follow.EditValue, true);
            dr["In_Ready_Remark"] = txtReady_Remark.Text.Trim();

            dr["Discharge_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtDischarge_Date_Follow.EditValue, true);
            dr["Discharge_Time"] = txtDischarge_Time_Follow.Text.Trim();
            dr["Discharge_Remark"] = txtDischarge_Remark.Text.Trim();

            dr["Stagging_MT_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtStgM_Follow.EditValue, true);
            dr["Stagging_MT_Remark"] = txtStgM_Remark.Text.Trim();

            dr["MT_Back_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtMTBack_Follow.EditValue, true);
            dr["MT_Back_Remark"] = txtMTBack_Remark.Text.Trim();

            dr["Completed"] = chkCompleted.Checked;
            dr["Completed_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtCompleted_Date.EditValue, true);
            
            dr["KIV"] = chkKIV.Checked;
            dr["KIV_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtKIV_Date.EditValue, true);
            dr["KIV_Remark"] = txtKIV_Remark.Text.Trim();
            
            dr["Release"] = chkRelease.Checked;
            dr["Release_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtRelease_Date.EditValue, true);
            dr["Release_Remark"] = txtRelease_Remark.Text.Trim();

            dr["User_ID"] = GlobalParameter.UserID;
            // Created_Date is stamped only for a new row; Updated_Date is stamped on every save.
            if (bNew) dr["Created_Date"] = DateTime.Now;
            dr["Updated_Date"] = DateTime.Now;

            // The new row is added to the table only after all its fields are set.
            if (bNew) DBDataset.Tables["Cont_Actual_Status_Import"].Rows.Add(dr);
        }

        private bool UpdateHeader()
        {
            bool lSuccess = false;
            ROTHeader_Import_BaseClass BaseClass = new ROTHeader_Import_BaseClass();

            // Without a header row this reports success and saves neither the header nor the SCN
            // data.
            if (DBDataset.Tables["ROTHdr_Import"].Rows.Count == 0)
                return true;

            DataRow dr;

            dr = DBDataset.Tables["ROTHdr_Import"].Rows[0];
            // Copies the editable header boxes back into the header row.
            dr["Haulage_Book_No"] = txtROTNo.Text.Trim();
            dr["Submit_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtSubmitDate.EditValue, true);
            dr["EIR_Date"] = ROT_GeneralClass.ROT_Classes.GetDateTime(txtEIRDate.EditValue, true);

            // The SCN data is saved only after the header update succeeds.
            if (BaseClass.UpdateROTHeaderRecord(ref DBDataset, DBConnect))
            {
                SCN_Info.SCN_No = SCN_No;
                SCN_Info.Berth_Date = ROT_GeneralClass.ROT_Classes.GetDateTime(txtBerth_Date.EditValue, true);
                SCN_Info.Berth_Time = txtBerth_Time.Text;
                // An empty count saves as 0. The numeric mask on the editor keeps the text
                // parseable.
                SCN_Info.Total_Disc_Cont = (txtTotal_Disch_CT.Text.Trim() != "" ? Convert.ToDouble(txtTotal_Disch_CT.Text) : 0);
                lSuccess = SCN_BaseClass.SaveSCN_Update_InfoRecord(ref DBDataset, DBConnect, SCN_Info);
            }

            return lSuccess;
        }

        private bool UpdateContainer()
        {
            bool lSuccess = false;
            DataRow dr;

            // Prefers the ROTCont row from the caller's dataset. Failing that, it uses the row for
            // the picked container in dsContainer. With neither, it returns false, so SaveRecord
            // reports failure even though the status and header were already saved.
            if (DBDataset.Tables["ROTCont"].Rows.Count > 0)
            {
                dr = DBDataset.Tables["ROTCont"].Rows[0];

                dr["Completed"] = chkCompleted.Checked;
                dr["Location_Yard"] = txtLocationYard.Text.Trim();
                dr["Prime_Mover"] = txtPrimeMover.Text.Trim();

                lSuccess = Container_BaseClass.UpdateROTContainerRecord(ref DBDataset, DBConnect);
            }

            else if (dsContainer.Tables["ROTCont"].Rows.Count > 0)
            {
                // Looks up the picked container in the list loaded by GetContainerList.
                DataRow[] drCont = dsContainer.Tables["ROTCont"].Select("CT_NO = '" + txtContainerNo.Text.Replace("'", "''") + "'");

                if (drCont.Length > 0)
                {
                    dr = drCont[0];

                    dr["Completed"] = chkCompleted.Checked;
                    dr["Location_Yard"] = txtLocationYard.Text.Trim();
                    dr["Prime_Mover"] = txtPrimeMover.Text.Trim();

                    lSuccess = Container_BaseClass.UpdateROTContainerRecord(ref dsContainer, DBConnect);
                }
            }

            return lSuccess;
        }
        #endregion

        #region Event
        private void chkCompleted_CheckedChanged(object sender, EventArgs e)
        {
            // Also runs when LoadActualStatus changes the check. Ticking fills today's date;
            // unticking clears the date.
            if (chkCompleted.Checked)
                txtCompleted_Date.DateTime = DateTime.Now.Date;
            else
                txtCompleted_Date.Text = "";
        }

        private void chkKIV_CheckedChanged(object sender, EventArgs e)
        {
            // The KIV date and remark are editable only while the box is ticked. Unticking clears
            // both, so the next save stores them empty.
            if (chkKIV.Checked)
            {
                txtKIV_Date.DateTime = DateTime.Now.Date;
                txtKIV_Date.Enabled = true;
                txtKIV_Remark.Enabled = true;
            }
            else
            {
                txtKIV_Date.Enabled = false;
                txtKIV_Remark.Enabled = false;
                txtKIV_Date.Text = "";
                txtKIV_Remark.Text = "";
            }
        }

        private void chkRelease_CheckedChanged(object sender, EventArgs e)
        {
            // Release follows the same rules as KIV: the editors are enabled and dated today when
            // ticked, and disabled and cleared when unticked.
            if (chkRelease.Checked)
            {
                txtRelease_Date.DateTime = DateTime.Now.Date;
                txtRelease_Date.Enabled = true;
                txtRelease_Remark.Enabled = true;
            }
            else
            {
                txtRelease_Date.Enabled = false;
                txtRelease_Remark.Enabled = false;

                txtRelease_Date.Text = "";
                txtRelease_Remark.Text = "";
            }
        }
        #endregion

        private void txtContainerNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection is ignored.
            if (txtContainerNo.Text == "") return;
            
            string TBName = (mType == "IM" ? "ROTCont" : "ROTCont_Export");
            // Exactly one match is needed; zero or several matches are treated as invalid.
            DataRow[] drCont = dsContainer.Tables[TBName].Select("CT_NO = '" + txtContainerNo.Text.Replace("'", "''") + "'");

            if (drCont.Length == 1)
            {
                // For an export job, a valid pick changes nothing else on the form.
                if (mType == "IM")
                {
                    Container_Info = Container_BaseClass.UpdateFieldName_ROTContainer(drCont[0]);

                    txtSize.Text = Container_Info.Size;
                    txtType.Text = Container_Info.Type;
                    chkBackToBack.Checked = Container_Info.Back_To_Back;
                    txtBackCTNo.Text = Container_Info.Back_CT_No;
                    txtLocationYard.Text = Container_Info.Location_Yard;
                    txtPrimeMover.Text = Container_Info.Prime_Mover;

                    //GetContainer Schedule
                    txtStgL_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Container_Info.Stagging_Date);
                    txtDelivery_Date_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Container_Info.Delivery_Date);
                    txtReady_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Container_Info.Inform_Ready);
                    // As at load time, the EIR schedule comes from the header row.
                    txtEIR_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(drHeader["EIR_Date"]);
                    txtRequire_Date_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Container_Info.Cont_Require_Date);
                    txtDischarge_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Container_Info.Cont_Discharge_Date);
                    txtStgM_Schd.Text = "";
                    txtMTBack_Schd.Text = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Container_Info.MTSendBack_Date);

                    // The status is reloaded because its query is keyed on the container number
                    // that was just picked.
                    LoadActualStatus(); 
                } // end if (mType == "IM"))

            } // end if (drCont.Length == 1)
            else
            {
                // On an invalid pick, the box is cleared and refocused so the user has to choose
                // again.
                MessageBox.Show("Container No. : '" + txtContainerNo.Text + "' is invalid!", "Follow Up", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtContainerNo.Text = "";
                txtContainerNo.Focus();
            } 

        } // end event        
    }
}
