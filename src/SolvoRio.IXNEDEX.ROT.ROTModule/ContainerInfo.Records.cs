/*
 * Handles the record work behind the container detail form. Routing rows ticked in DBDataset's
 * "ROT_Routing" table are edited through a Routing dialog or deleted after confirmation. Container
 * values in ROTContainer_Info are copied into the input controls, and a charges row per container
 * is built in "ROT_Charges". The pickup, delivery and empty-return lookups fill name, address,
 * area and contact fields from the chosen lookup row, and their NEW buttons open a
 * PickDeliveryInfo dialog, reload the lookup data and copy the returned values back. Hand-built
 * SQL passes each value through EscapeSqlLiteral. ROTContainer_Info is shared state: the grid's
 * focused-row handler and SaveContainerCharges overwrite it, and UpdateInputField and
 * CalculateRouting read it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.ROT_GeneralClass;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.ROT.Charges_Module;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public partial class ContainerInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Edit goes ahead only when exactly one routing row is ticked; zero or several ticked rows
        /// give the same message. The current container's keys, both connections and both datasets
        /// are loaded into the shared MainKey with EntryMode "EDIT", so the Routing dialog works on
        /// the same data this form holds.
        /// </summary>
        private void btnRoute_Edit_Click(object sender, EventArgs e)
        {
            // The filter compares the column named SELECT with true, so it returns only rows whose
            // SELECT value is true.
            DataRow[] drs = DBDataset.Tables["ROT_Routing"].Select("SELECT = 'true'");

            if (drs.Length == 1)
            {
                MainKey.Job_No = ROTContainer_Info.Job_No;
                MainKey.Rot_No = ROTContainer_Info.ROT_No;
                MainKey.CT_No = ROTContainer_Info.CT_No;
                MainKey.DBConnections.MainDBConn = DBConnect;
                MainKey.DBConnections.TableDBConn = RefDBConnection;
                MainKey.Datasets.TableDBDataset = TableDBDataset;
                MainKey.Datasets.DBDataset = DBDataset;
                MainKey.EntryMode = "EDIT";
                // A DataRow is a reference type, so the dialog receives the grid's own row from
                // DBDataset, not a separate copy.
                MainKey.Data_Row = drs[0];

                Routing frmRoute = new Routing(MainKey);
                // Only an OK result reloads the routing table; closing the dialog any other way
                // leaves the grid as it was.
                if (frmRoute.ShowDialog() == DialogResult.OK)
                    LoadRoutingTable();
            }
            else
                MessageBox.Show("Please select ONE record to EDIT!", "Routing"
                            , MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Every ticked row is marked deleted in DBDataset and the changes are then sent through
        /// Routing_BaseClass.UpdateROTRoutingRecord. Answering No returns before any row is
        /// touched. The success message appears only when the update returns true; a false result
        /// shows nothing here.
        /// </summary>
        private void btnRoute_Delete_Click(object sender, EventArgs e)
        {
            DataRow[] drs = DBDataset.Tables["ROT_Routing"].Select("SELECT = 'true'");

            if (drs.Length >= 1)
            {
                if (MessageBox.Show("Confirm delete selected record(s)?", "Routing"
                    , MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                // DataRow.Delete removes a row that was added but never saved at once; saved rows
                // stay in the table as Deleted until the update sends them.
                foreach (DataRow dr in drs)
                    dr.Delete();

                // DBDataset is passed by ref, so the method may replace the form's dataset
                // reference.
                if (Routing_BaseClass.UpdateROTRoutingRecord(ref DBDataset, DBConnect))
                    MessageBox.Show("Record(s) Success Deleted!", "Routing"
                            , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("Please select ATLEAST ONE record to DELETE!", "Routing"
                            , MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Resets the delivery type, trip and special handling texts, the off-load choice and the
        /// container operator before new input.
        /// </summary>
        private void InitInputVariable()
        {
            txtDeliveryType.Text = "";
            txtDeliveryTrip.Text = "";
            txtSpecialHandling.Text = "";

            // Index 0 picks the first entry of the off-load list instead of leaving it unselected.
            txtOffLoad.SelectedIndex = 0;
            txtContOperator.EditValue = "";
        }

        /// <summary>
        /// Returns true only when both the pickup and the delivery area codes hold text. Pickup is
        /// checked first, so at most one message appears per call.
        /// </summary>
        private bool CheckingMandatoryField()
        {
            // The provider's rules run here, but the value this method returns depends only on the
            // two area-code checks below.
            dxValidationProvider1.Validate();

            // Trim makes a code of only spaces count as blank.
            if (txtPick_AreaCode.Text.Trim() == "")
            {
                MessageBox.Show("Pickup Info : Area Code is blank!", "Container Info"
                                , MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else if(txtDelivery_AreaCode.Text.Trim() == "")
            {
                MessageBox.Show("Delivery Info : Area Code is blank!", "Container Info"
                                , MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside a quoted SQL literal, and turns
        /// null into an empty string; for example A'B becomes A''B.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a count of confirmed charges for this branch, the form's ROT and job numbers, and
        /// the CT_No of the given row. The boolean comes straight from DBConnect.FetchRecord for
        /// that query.
        /// </summary>
        private bool CheckConfirmCharges(DataRow dr)
        {
            // The charges table keeps the ROT number in its Tracking_No column, which is also how
            // SaveContainerCharges fills it.
            string szSQL = "SELECT COUNT(Tracking_No) FROM ROT_Charges" +
                   " WHERE BranchId = '" + EscapeSqlLiteral(GlobalParameter.BranchID) +
                   "' AND Tracking_No = '" + EscapeSqlLiteral(ROTContainer_Info.ROT_No) +
                   "' AND Job_No = '" + EscapeSqlLiteral(ROTContainer_Info.Job_No) +
                   "' AND CT_No = '" + EscapeSqlLiteral(dr["CT_No"].ToString().Trim()) +
                    "' AND Confirmed = '1'";

            return DBConnect.FetchRecord(szSQL);
        }

        private void SetImportExport()
        {
        }

        /// <summary>
        /// Renames containers in JCONTAINE through Other_DBConnect, one statement per ROTCont row
        /// whose CT_NO differs from ORI_CT_NO, matching on job number and the old container number.
        /// Unchanged rows send no SQL, and an empty table returns true. The first failing statement
        /// shows errMsg and returns false, and updates already run in the loop are not undone here.
        /// </summary>
        private bool UpdateCargoCare()
        {
            String job_no = "", ct_no = "", ori_ct_no = "";
            String szSQL;

            foreach (DataRow drc in DBDataset.Tables["ROTCont"].Rows)
            {
                job_no = drc["JOB_NO"].ToString().Trim();
                ct_no = drc["CT_NO"].ToString().Trim();
                ori_ct_no = drc["ORI_CT_NO"].ToString().Trim();

                // Both sides are trimmed first, so values that differ only in trailing spaces
                // count as equal and send no update.
                if (ct_no != ori_ct_no)
                {
                    szSQL = "UPDATE JCONTAINE SET CT_NO = '" + EscapeSqlLiteral(ct_no) + "'" +
                    " WHERE (JOB_NO = '" + EscapeSqlLiteral(job_no) + "' AND CT_NO = '" + EscapeSqlLiteral(ori_ct_no) + "')";

                    if (!Other_DBConnect.DBExecuteNonQuery(szSQL))
                    {
                        MessageBox.Show(Other_DBConnect.errMsg, "Update Container No."
                            , MessageBoxButtons.OK, MessageBoxIcon.Error);

                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Sets IS_RFD to '1' in JCONTAINE for the job and container of every ROTCont row. It stops
        /// at the first failed statement after showing the error, and it returns nothing, so
        /// callers cannot tell that rows were skipped.
        /// </summary>
        private void UpdateJContaineTable()
        {
            String job_no = "", ct_no = "";
            String szSQL;

            foreach (DataRow drc in DBDataset.Tables["ROTCont"].Rows)
            {
                job_no = drc["JOB_NO"].ToString().Trim();
                ct_no = drc["CT_NO"].ToString().Trim();

                // The WHERE uses the current CT_NO, so a renamed container only matches after
                // JCONTAINE already holds the new number, for example once UpdateCargoCare has
                // run.
                szSQL = "UPDATE JCONTAINE SET IS_RFD = '1' WHERE JOB_NO = '" + EscapeSqlLiteral(job_no) + "' AND CT_NO = '" + EscapeSqlLiteral(ct_no) + "'";

                if (!Other_DBConnect.DBExecuteNonQuery(szSQL))
                {
                    MessageBox.Show(Other_DBConnect.errMsg, "Update Container", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
        }

        /// <summary>
        /// Copies every field of ROTContainer_Info into the form's controls. Stored codes map to
        /// list positions, and a code outside each switch leaves that list's previous selection in
        /// place. Time strings are parsed with a fixed date in front of them, then shown in 12-hour
        /// form; an empty time stays empty.
        /// </summary>
        private void UpdateInputField()
        {
            txtContOperator.Text = ROTContainer_Info.Cont_Operator;

            String szTemp;

            szTemp = ROTContainer_Info.Delivery_Trip;
            // For example, "LR" selects index 3, so the items in txtDeliveryTrip must stay in the
            // order R, L, E, LR, ER. When the index changes, txtDeliveryTrip_SelectedIndexChanged
            // can set a default send-back date, and the stored date assigned further down replaces
            // it.
            switch (szTemp)
            {
                case "R":
                    txtDeliveryTrip.SelectedIndex = 0;
                    break;
                case "L":
                    txtDeliveryTrip.SelectedIndex = 1;
                    break;
                case "E":
                    txtDeliveryTrip.SelectedIndex = 2;
                    break;
                case "LR":
                    txtDeliveryTrip.SelectedIndex = 3;
                    break;
                case "ER":
                    txtDeliveryTrip.SelectedIndex = 4;
                    break;
            }

            // N, D and S select positions 0, 1 and 2.
            szTemp = ROTContainer_Info.Delivery_Type;
            switch (szTemp)
            {
                case "N":
                    txtDeliveryType.SelectedIndex = 0;
                    break;
                case "D":
                    txtDeliveryType.SelectedIndex = 1;
                    break;
                case "S":
                    txtDeliveryType.SelectedIndex = 2;
                    break;
            }

            // Each code from "1" to "8" selects the position one lower; for example "5" selects
            // index 4.
            szTemp = ROTContainer_Info.Spec_Handling;
            switch (szTemp)
            {
                case "1":
                    txtSpecialHandling.SelectedIndex = 0;
                    break;
                case "2":
                    txtSpecialHandling.SelectedIndex = 1;
                    break;
                case "3":
                    txtSpecialHandling.SelectedIndex = 2;
                    break;
                case "4":
                    txtSpecialHandling.SelectedIndex = 3;
                    break;
                case "5":
                    txtSpecialHandling.SelectedIndex = 4;
                    break;
                case "6":
                    txtSpecialHandling.SelectedIndex = 5;
                    break;
                case "7":
                    txtSpecialHandling.SelectedIndex = 6;
                    break;
                case "8":
                    txtSpecialHandling.SelectedIndex = 7;
                    break;
            }

            txtOffLoad.EditValue = ROTContainer_Info.Off_Load;
            txtStaggingDate.EditValue = ROT_Classes.GetEmptyDateTime(ROTContainer_Info.Stagging_Date);
            txtDeliveryDate.EditValue = ROT_Classes.GetEmptyDateTime(ROTContainer_Info.Delivery_Date);
            // The dummy date lets Convert.ToDateTime parse a time-only string. For example,
            // "14:30" becomes "01/01/1900 14:30" and is shown as "02:30 PM"; the date part is
            // dropped.
            txtDeliveryTime.EditValue = (ROTContainer_Info.Delivery_Time == "" ? "" : Convert.ToDateTime("01/01/1900 " + ROTContainer_Info.Delivery_Time).ToString("hh:mm tt"));
            txtInformReady.EditValue = ROT_Classes.GetEmptyDateTime(ROTContainer_Info.Inform_Ready);
            txtTargetDate.EditValue = ROT_Classes.GetEmptyDateTime(ROTContainer_Info.Target_Date);
            txtRemarks.Text = ROTContainer_Info.Remark;
            chkDivert.Checked = ROTContainer_Info.Divert;

            txtPickCodeLook.EditValue = ROTContainer_Info.Pickup_Code;
            txtDeliveryCodeLook.EditValue = ROTContainer_Info.Delivery_Code;
            txtPickupDate.EditValue = ROT_Classes.GetEmptyDateTime(ROTContainer_Info.Pickup_Date);
            // The pickup time is shown the same way as the delivery time above.
            txtPickupTime.EditValue = (ROTContainer_Info.Pickup_Time == "" ? "" : Convert.ToDateTime("01/01/1900 " + ROTContainer_Info.Pickup_Time).ToString("hh:mm tt"));

            //Send Back MTs
            txtMTPickCodeLook.EditValue = ROTContainer_Info.MTPickup_Code;
            txtMTSendBackDate.EditValue = ROT_Classes.GetEmptyDateTime(ROTContainer_Info.MTSendBack_Date);
            // The send-back time goes through the same time conversion as the other time fields.
            txtMTSendBackTime.EditValue = (ROTContainer_Info.MTSendBack_Time == "" ? "" : Convert.ToDateTime("01/01/1900 " + ROTContainer_Info.MTSendBack_Time).ToString("hh:mm tt"));
            txtLocationYard.Text = ROTContainer_Info.Location_Yard;

            txtRunner.Text = ROTContainer_Info.Runner;
            txtAttention.Text = ROTContainer_Info.Attention_To;
            txtContact.Text = ROTContainer_Info.Contact_No;
            txtAttention2.Text = ROTContainer_Info.Attention_To_2;
            txtContact2.Text = ROTContainer_Info.Contact_No_2;
            txtOfficeNo.Text = ROTContainer_Info.Office_No;
            txtPrimeMover.Text = ROTContainer_Info.Prime_Mover;
            chkBackToBack.Checked = ROTContainer_Info.Back_To_Back;
            txtBackToBackCT_No.Text = ROTContainer_Info.Back_CT_No;


            //field from contaminfo table
            txtDiscDate.EditValue = ROT_Classes.GetEmptyDateTime(ROTContainer_Info.Cont_Discharge_Date);
            // The discharge time goes through the same parse-and-format step as the other times.
            txtDiscTime.EditValue = (ROTContainer_Info.Cont_Discharge_Time == "" ? ""
                                            : Convert.ToDateTime("01/01/1900 " + ROTContainer_Info.Cont_Discharge_Time).ToString("hh:mm tt"));

            txtRequireDate.EditValue = ROT_Classes.GetEmptyDateTime(ROTContainer_Info.Cont_Require_Date);
            txtRequireTime.EditValue = (ROTContainer_Info.Cont_Require_Time == "" ? ""
                                            : Convert.ToDateTime("01/01/1900 " + ROTContainer_Info.Cont_Require_Time).ToString("hh:mm tt"));

            txtPick_AreaCode.Text = ROTContainer_Info.Pick_AreaCode;
            txtPick_LocationID.Text = ROTContainer_Info.Pick_LocationID;
            txtDelivery_AreaCode.Text = ROTContainer_Info.Delivery_AreaCode;
            txtDelivery_LocationID.Text = ROTContainer_Info.Delivery_LocationID;

            //-- Customer Request
            txtRequest.EditValue = (ROTContainer_Info.Cust_Request == "" ? "Ready" : ROTContainer_Info.Cust_Request);
            txtRequestDate.EditValue = ROT_Classes.GetEmptyDateTime(ROTContainer_Info.Cust_Request_Date);
            txtRequestTime.EditValue = (ROTContainer_Info.Cust_Request_Time == "" ? ""
                                       : Convert.ToDateTime("01/01/1900 " + ROTContainer_Info.Cust_Request_Time).ToString("hh:mm tt"));
            txtRequestRemark.Text = ROTContainer_Info.Cust_Request_Remark;

            txtSKP.EditValue = ROTContainer_Info.SKP;
            txtSKP_Remark.Text = ROTContainer_Info.SKP_Remark;

            txtPickCodeLook.ClosePopup();
            txtDeliveryCodeLook.ClosePopup();
            txtMTPickCodeLook.ClosePopup();
        }

        /// <summary>
        /// Fills one ROT_Charges row in DBDataset for the given container, using rates that
        /// ImportCharges.Get_Charges_Details returns for this Haulier. The first existing row with
        /// the same CT_No is updated in place; otherwise a new row is built and added. Each call
        /// sets Confirmed to false and Module to "IMPORT" and stamps both dates with the current
        /// time. Nothing is written to the database here.
        /// </summary>
        private void SaveContainerCharges(DataRow drContainer)
        {
            // This replaces the form-wide ROTContainer_Info. It must run before CalculateRouting
            // further down, whose query reads the container number from it.
            ROTContainer_Info = ROTContainer_BaseClass.UpdateFieldName_ROTContainer(drContainer);

            SolvoRio.IXNEDEX.ROT.Charges_Module.General_Class.Entity_FieldName ent = ImportCharges.Get_Charges_Details(RefDBConnection, Haulier, ROTContainer_Info);

            // Only the first matching row is reused; any other rows with the same container number
            // are left unchanged.
            String exp = "CT_No = '" + drContainer["CT_NO"].ToString().Trim() + "'";
            DataRow chgRow;
            DataRow[] chgRows = DBDataset.Tables["ROT_Charges"].Select(exp);
            if (chgRows.Length > 0)
                chgRow = chgRows[0];
            else
                chgRow = DBDataset.Tables["ROT_Charges"].NewRow();

            chgRow["BranchID"] = GlobalParameter.BranchID;
            chgRow["Tracking_No"] = ROTContainer_Info.ROT_No;
            chgRow["Job_No"] = ROTContainer_Info.Job_No;
            chgRow["CT_No"] = ROTContainer_Info.CT_No;
            chgRow["Haulier"] = Haulier;
            chgRow["Size"] = ROTContainer_Info.Size;
            chgRow["Back_To_Back"] = ROTContainer_Info.Back_To_Back;
            chgRow["HaulageRate"] = ent.HaulageRate;
            chgRow["TollsRate"] = ent.TollsRate;
            chgRow["FAFRate"] = ent.FAFRate;
            chgRow["Discount"] = ent.Discount;
            chgRow["Total_Charge"] = ent.Total_Charge;
            chgRow["Confirmed"] = false;
            chgRow["Module"] = "IMPORT";
            chgRow["Divert"] = ROTContainer_Info.Divert;
            // The routing total is read from the database, so it counts only routing rows already
            // saved there.
            chgRow["Routing_Charges"] = CalculateRouting(drContainer["CT_NO"].ToString().Trim());
            // The Routing flag is set only when the total is above zero; for example 0 gives false
            // and 150.5 gives true.
            chgRow["Routing"] = (Convert.ToDouble(chgRow["Routing_Charges"]) > 0);
            chgRow["User_ID"] = GlobalParameter.UserID;
            chgRow["Created_Date"] = System.DateTime.Now;
            chgRow["Updated_Date"] = System.DateTime.Now;

            // Only a newly built row needs adding; an existing row was already changed in place.
            if(chgRows.Length == 0)
                DBDataset.Tables["ROT_Charges"].Rows.Add(chgRow);
        }

        /// <summary>
        /// Sums the Charges of ROT_Routing rows for this branch, MainKey's Rot_No and Job_No, and
        /// ROTContainer_Info.CT_No, so MainKey and ROTContainer_Info must be set before the call.
        /// It returns 0 when the query call returns false.
        /// </summary>
        public Double CalculateRouting(String CT_No)
        {
            DataSet data = new DataSet();
            Double Charges = 0;

            string szSQL = "SELECT SUM(Charges) AS Route_Charge" +
                           " FROM ROT_Routing" +
                           " WHERE BranchID = '" + EscapeSqlLiteral(GlobalParameter.BranchID) +
                           "' AND ROT_No = '" + EscapeSqlLiteral(MainKey.Rot_No) +
                           "' AND Job_No = '" + EscapeSqlLiteral(MainKey.Job_No) +
                           "' AND CT_No = '" + EscapeSqlLiteral(ROTContainer_Info.CT_No) +
                           "'";

            if (DBConnect.GetTableRecords("ROUTE_CHARGE", szSQL, ref data))
            {
                // A SUM without GROUP BY always yields one row, even when nothing matches, so row
                // 0 is present.
                DataRow tr = data.Tables["ROUTE_CHARGE"].Rows[0];
                // With no matching rows SUM gives NULL, which arrives as DBNull whose text is
                // empty, so the result is 0 and not a conversion error.
                Charges = tr["Route_Charge"].ToString() == "" ? 0 : Convert.ToDouble(tr["Route_Charge"]);
            }

            return Charges;
        }

        //---*************** UI
        private void txtPickCode_EditValueChanged(object sender, EventArgs e)
        {
            // String.Format with "{0}" turns a null column value into an empty string. The area
            // code filled here is what CheckingMandatoryField tests.
            popupContainerPickup.Text = String.Format("{0}", txtPickCodeLook.GetColumnValue("NAME"));
            txtPickName.Text = String.Format("{0}", txtPickCodeLook.GetColumnValue("NAME"));
            txtPickAddress1.Text = String.Format("{0}", txtPickCodeLook.GetColumnValue("Address1"));
            txtPickAddress2.Text = String.Format("{0}", txtPickCodeLook.GetColumnValue("Address2"));
            txtPickAddress3.Text = String.Format("{0}", txtPickCodeLook.GetColumnValue("Address3"));
            txtPick_AreaCode.Text = String.Format("{0}", txtPickCodeLook.GetColumnValue("Area_Code"));
            txtPick_LocationID.Text = String.Format("{0}", txtPickCodeLook.GetColumnValue("Location_ID"));
        }

        /// <summary>
        /// Acts only on the lookup button captioned NEW, in any letter case. bImports chooses
        /// whether the new entry is created as a PICK or a DEPOT record. The dialog's constructor
        /// sets valid through ref, and when it stays false no dialog is shown. On OK, mReturnValue
        /// positions 0 to 4 hold the code, name and three address lines.
        /// </summary>
        private void txtPickCodeLook_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            bool bRefAccess = true;
            bool valid = false;

            if (e.Button.Caption.ToUpper() == "NEW")
            {
                if (bImports)   //if True, add Pickup Info
                {
                    PickDeliveryInfo PickAdd = new PickDeliveryInfo(bRefAccess, "PICK", ref valid);

                    if (valid)
                    {
                        if (PickAdd.ShowDialog() == DialogResult.OK)
                        {
                            // The lookup data is reloaded first so the newly created code is among
                            // the lookup's rows when EditValue is set to it.
                            LoadPickDeliveryInfo();

                            txtPickCodeLook.EditValue = PickAdd.mReturnValue[0].ToString();
                            txtPickName.Text = PickAdd.mReturnValue[1].ToString();
                            txtPickAddress1.Text = PickAdd.mReturnValue[2].ToString();
                            txtPickAddress2.Text = PickAdd.mReturnValue[3].ToString();
                            txtPickAddress3.Text = PickAdd.mReturnValue[4].ToString();

                            popupContainerPickup.Text = txtPickName.Text;
                        }
                    }
                }
                else
                {
                    // This branch matches the one above except that the new entry is created as a
                    // DEPOT record.
                    PickDeliveryInfo PickAdd = new PickDeliveryInfo(bRefAccess, "DEPOT", ref valid);

                    if (valid)
                    {
                        if (PickAdd.ShowDialog() == DialogResult.OK)
                        {
                            LoadPickDeliveryInfo();

                            txtPickCodeLook.EditValue = PickAdd.mReturnValue[0].ToString();
                            txtPickName.Text = PickAdd.mReturnValue[1].ToString();
                            txtPickAddress1.Text = PickAdd.mReturnValue[2].ToString();
                            txtPickAddress2.Text = PickAdd.mReturnValue[3].ToString();
                            txtPickAddress3.Text = PickAdd.mReturnValue[4].ToString();

                            popupContainerPickup.Text = txtPickName.Text;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the delivery name, address, contacts, office number, area code and location from
        /// the selected lookup row. Empty columns become empty strings.
        /// </summary>
        private void txtDeliveryCode_EditValueChanged(object sender, EventArgs e)
        {
            popupContainerDelivery.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("NAME"));
            txtDeliveryName.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("NAME"));
            txtDeliveryAdd1.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Address1"));
            txtDeliveryAdd2.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Address2"));
            txtDeliveryAdd3.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Address3"));

            txtAttention.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Contact_Person_1"));
            txtAttention2.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Contact_Person_2"));
            txtContact.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Contact_No_1"));
            txtContact2.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Contact_No_2"));
            txtOfficeNo.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Office_No"));

            txtDelivery_AreaCode.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Area_Code"));
            txtDelivery_LocationID.Text = String.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Location_ID"));

            //copy to empty container depot group
            if (groupMTSendBack.Enabled)
            {
                // The send-back group is enabled only for R, LR and ER trips, so the delivery code
                // is copied as the empty pickup point only for those trips.
                txtMTPickCodeLook.EditValue = txtDeliveryCodeLook.EditValue;
            }
        }

        /// <summary>
        /// A new delivery point is always created as a PICK record, whatever bImports holds.
        /// </summary>
        private void txtDeliveryCodeLook_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption.ToUpper() == "NEW")
            {
                bool bRefAccess = true;
                bool valid = false;

                PickDeliveryInfo PickAdd = new PickDeliveryInfo(bRefAccess, "PICK", ref valid);

                if (valid)
                {
                    if (PickAdd.ShowDialog() == DialogResult.OK)
                    {
                        LoadPickDeliveryInfo();

                        txtDeliveryCodeLook.EditValue = PickAdd.mReturnValue[0].ToString();
                        txtDeliveryName.Text = PickAdd.mReturnValue[1].ToString();
                        txtDeliveryAdd1.Text = PickAdd.mReturnValue[2].ToString();
                        txtDeliveryAdd2.Text = PickAdd.mReturnValue[3].ToString();
                        txtDeliveryAdd3.Text = PickAdd.mReturnValue[4].ToString();

                        popupContainerDelivery.Text = txtDeliveryName.Text;
                    }
                }
            }
        }

        /// <summary>
        /// Creates a new empty-pickup point as a PICK record and copies the returned code, name and
        /// address lines into the send-back fields.
        /// </summary>
        private void txtMTPickCodeLook_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption.ToUpper() == "NEW")
            {
                bool bRefAccess = true;
                bool valid = false;

                PickDeliveryInfo PickAdd = new PickDeliveryInfo(bRefAccess, "PICK", ref valid);

                if (valid)
                {
                    if (PickAdd.ShowDialog() == DialogResult.OK)
                    {
                        LoadPickDeliveryInfo();

                        txtMTPickCodeLook.EditValue = PickAdd.mReturnValue[0].ToString();
                        txtMTPickName.Text = PickAdd.mReturnValue[1].ToString();
                        txtMTPickAddress1.Text = PickAdd.mReturnValue[2].ToString();
                        txtMTPickAddress2.Text = PickAdd.mReturnValue[3].ToString();
                        txtMTPickAddress3.Text = PickAdd.mReturnValue[4].ToString();

                        popupContainerMTPickup.Text = txtMTPickName.Text;
                    }
                }
            }
        }

        /// <summary>
        /// A blank lookup leaves the name and address fields as they are.
        /// txtDeliveryTrip_SelectedIndexChanged clears them itself when it empties this lookup.
        /// </summary>
        private void txtMTPickCodeLook_EditValueChanged(object sender, EventArgs e)
        {
            if (txtMTPickCodeLook.Text.Trim() == "")
                return;

            popupContainerMTPickup.Text = String.Format("{0}", txtMTPickCodeLook.GetColumnValue("NAME"));
            txtMTPickName.Text = String.Format("{0}", txtMTPickCodeLook.GetColumnValue("NAME"));
            txtMTPickAddress1.Text = String.Format("{0}", txtMTPickCodeLook.GetColumnValue("Address1"));
            txtMTPickAddress2.Text = String.Format("{0}", txtMTPickCodeLook.GetColumnValue("Address2"));
            txtMTPickAddress3.Text = String.Format("{0}", txtMTPickCodeLook.GetColumnValue("Address3"));
        }

        /// <summary>
        /// Rejects a grid row whose container number is blank, so the grid does not accept it while
        /// CT_No is empty. Negative row handles are not data rows and are skipped.
        /// </summary>
        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            if (e.RowHandle < 0)
                return;

            if (gridView1.GetFocusedRowCellDisplayText("CT_No").Trim() == "")
            {
                e.Valid = false;
                e.ErrorText = "Container No Is Empty!";
            }
            else
            {
                e.Valid = true;
            }
        }

        /// <summary>
        /// Only the EQP_Status column gets its display text changed; the stored value stays the
        /// same.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.RowHandle < 0)
                return;
            switch (e.Column.FieldName)
            {
                case "EQP_Status":
                    e.DisplayText = GetContainerStatus(e.Value);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// While bView is set, moving to a data row reloads ROTContainer_Info from that row and
        /// refreshes every input control. Negative handles are skipped because GetDataRow has no
        /// data row for them.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle >= 0 && bView)
            {
                DataRow dr = gridView1.GetDataRow(e.FocusedRowHandle);
                ROTContainer_Info = ROTContainer_BaseClass.UpdateFieldName_ROTContainer(dr);
                UpdateInputField();                
            }
        }

        /// <summary>
        /// Turns a status code into display text such as "3 - LCL (local)". Null and any code
        /// outside the list, for example "7", give an empty string. DBNull is not null, but its
        /// text is empty, so it also gives "".
        /// </summary>
        string GetContainerStatus(object value)
        {
            string val = "";
            if (value == null)
            {
                return "";
            }
            else
            {
                switch (value.ToString().Trim())
                {
                    case "1":
                        val = "1 - FCL (local)";
                        break;
                    case "2":
                        val = "2 - FCL (foreign)";
                        break;
                    case "3":
                        val = "3 - LCL (local)";
                        break;
                    case "4":
                        val = "4 - LCL (foreign)";
                        break;
                    case "5":
                        val = "5 - Empty (local)";
                        break;
                    case "6":
                        val = "6 - Empty (foreign)";
                        break;
                    case "8":
                        val = "8 - Conventional Cargo";
                        break;
                }
                return val;
            }
        }

        /// <summary>
        /// Reads the trip code before the first '-'; for example "LR - something" gives "LR". For
        /// R, LR and ER it enables the send-back group and sets its date to tomorrow, replacing any
        /// date already there. For any other trip it clears the send-back lookup, names, addresses
        /// and date, then disables the group.
        /// </summary>
        private void txtDeliveryTrip_SelectedIndexChanged(object sender, EventArgs e)
        {
            string temp = txtDeliveryTrip.Text;
            // Text with no '-' is returned whole by Split, so a bare code such as "R" still gives
            // "R".
            String[] words = temp.Split('-');
            String temp2 = words[0].Trim();

            switch (temp2)
            {
                case "R":
                case "LR":
                case "ER":
                    groupMTSendBack.Enabled = true;
                    txtMTSendBackDate.EditValue = System.DateTime.Today.AddDays(1);
                    break;
                default:
                    txtMTPickCodeLook.EditValue = "";
                    txtMTPickName.Text = "";
                    txtMTPickAddress1.Text = "";
                    txtMTPickAddress2.Text = "";
                    txtMTPickAddress3.Text = "";
                    popupContainerMTPickup.Text = "";

                    txtMTDeliveryName.Text = "";
                    txtMTDeliveryAdd1.Text = "";
                    txtMTDeliveryAdd2.Text = "";
                    txtMTDeliveryAdd3.Text = "";

                    txtMTSendBackDate.Text = "";
                    groupMTSendBack.Enabled = false;
                    break;
            }
        }

        private void txtMTSendBackDate_Leave(object sender, EventArgs e)
        {
            string temp = txtDeliveryTrip.Text;
            String[] words = temp.Split('-');
            String temp2 = words[0].Trim();

            switch (temp2)
            {
                case "R":
                case "LR":
                case "ER":
                    break;
                default:
                    return;
            }
        }

    }
}
