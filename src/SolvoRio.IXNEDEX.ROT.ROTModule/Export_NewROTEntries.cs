/*
 * Backs a Windows Forms screen for export ROT entries. It copies editor values into header, detail
 * and stuffing record objects, writes them through the base-class save helpers, and updates
 * related tables with hand-built SQL. Saving runs in two passes keyed on lUpdateHeader: while the
 * flag is false a save writes only the header and then sets it, and later saves also write the
 * details and, unless multi-place is on, one stuffing record. EntryMode ("NEW", "EDIT", "DELETE")
 * steers the duplicate check, stuffing-record creation and the IS_RFD value. DBDataset is shared
 * by saving, deleting, counter lookups and stuffing filtering.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.ROT_GeneralClass;
using SolvoRio.IXNEDEX.ROT_TableInfo;
namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public partial class Export_NewROTEntries : System.Windows.Forms.Form
    {
          #region Class Methods

        //update ROT Detail

        private void UpdateFielName_ROTDetails()
        {
            // Starts from a freshly initialised details record on every call, so no field from an
            // earlier save carries over unless the form still holds it.
            ROTHeader_Details_Info = ROTHeader_Details_BaseClass.Init_FieldName();

            ROTHeader_Details_Info.ROT_No = txtBookingNo.Text.Trim();
            ROTHeader_Details_Info.Job_No = txtJobNo.Text.Trim();
            ROTHeader_Details_Info.Size_20 = txt20FtSize.Text.Trim();
            ROTHeader_Details_Info.Size_40 = txt40FtSize.Text.Trim();
            ROTHeader_Details_Info.Size_45 = txt45FtSize.Text.Trim();
            // The three count boxes must hold integer text here. Convert.ToInt32 throws on empty
            // or non-numeric text, and nothing in this method catches it;
            // txt20FtSize_SelectedIndexChanged resets the 20 ft count to "0" so that row parses.
            ROTHeader_Details_Info.Ft_20 = Convert.ToInt32(txt20Ft.Text);
            ROTHeader_Details_Info.Ft_40 = Convert.ToInt32(txt40Ft.Text);
            ROTHeader_Details_Info.Ft_45 = Convert.ToInt32(txt45Ft.Text);

            ROTHeader_Details_Info.RQ_Date_20 = ROT_Classes.GetDateTime(txt20FtRQ_Date.EditValue, true);
            ROTHeader_Details_Info.RQ_Date_40 = ROT_Classes.GetDateTime(txt40FtRQ_Date.EditValue, true);
            ROTHeader_Details_Info.RQ_Date_45 = ROT_Classes.GetDateTime(txt45FtRQ_Date.EditValue, true);
            
            ROTHeader_Details_Info.RQ_Time_20 = txt20FtRQ_Time.Text.Trim();
            ROTHeader_Details_Info.RQ_Time_40 = txt40FtRQ_Time.Text.Trim();
            ROTHeader_Details_Info.RQ_Time_45 = txt45FtRQ_Time.Text.Trim();


            string[] temp;

            // Split('-') keeps only the text before the first dash, so a choice shown as "GP -
            // General" is stored as "GP". An empty box splits to a single empty element, so
            // temp[0] always exists and the stored code is "".
            temp = txt20FtType.Text.Split('-');
            ROTHeader_Details_Info.Type_20 = temp[0].Trim();

            temp = txt40FtType.Text.Split('-');
            ROTHeader_Details_Info.Type_40 = temp[0].Trim();

            temp = txt45FtType.Text.Split('-');
            ROTHeader_Details_Info.Type_45 = temp[0].Trim();

            // Multi_place decides later in SaveRecord whether the single stuffing record is
            // written.
            ROTHeader_Details_Info.Multi_place = Convert.ToBoolean(txtMultiPlace.EditValue);

            ROTHeader_Details_Info.Depot_Code = txtDepotCodeLook.Text.Trim();
            ROTHeader_Details_Info.Depot_Name = txtDepotName.Text.Trim();
            ROTHeader_Details_Info.Depot_Address1 = txtDepotAddress1.Text.Trim();
            ROTHeader_Details_Info.Depot_Address2 = txtDepotAddress2.Text.Trim();
            ROTHeader_Details_Info.Depot_Address3 = txtDepotAddress3.Text.Trim();

            ROTHeader_Details_Info.Depot_Date = ROT_Classes.GetDateTime(txtDepotDate.EditValue,true);
            ROTHeader_Details_Info.Depot_Time = txtDepotTime.Text;

            ROTHeader_Details_Info.Port_Code = txtPortCodeLook.Text.Trim();
            ROTHeader_Details_Info.Port_Name = txtPortName.Text.Trim();
            ROTHeader_Details_Info.Port_Address1 = txtPortAddress1.Text.Trim();
            ROTHeader_Details_Info.Port_Address2 = txtPortAddress2.Text.Trim();
            ROTHeader_Details_Info.Port_Address3 = txtPortAddress3.Text.Trim();

            ROTHeader_Details_Info.Close_Date = ROT_Classes.GetDateTime(txtClosingDate.EditValue, true);
            ROTHeader_Details_Info.Close_Time = txtClosingTime.Text;

            temp = txtDeliveryType.Text.Split('-');
            ROTHeader_Details_Info.Delivery_Type = temp[0].Trim();

            temp = txtDeliveryTrip.Text.Split('-');
            ROTHeader_Details_Info.Delivery_Trip = temp[0].Trim();

            temp = txtSpecialHandling.Text.Split('-');
            ROTHeader_Details_Info.Spec_Handling = temp[0].Trim();

            ROTHeader_Details_Info.Off_Load = Convert.ToBoolean(txtOffLoad.EditValue);

            temp = txtContOperator.Text.Split('-');
            ROTHeader_Details_Info.Cont_Operator = temp[0].Trim();

            // Same first-segment rule as the Split/temp[0] pairs above. GetValue(0) returns
            // object, hence the ToString before Trim. CheckingMandatoryField refuses the save
            // while this box is blank.
            ROTHeader_Details_Info.Port_AreaCode = txtPort_AreaCode.Text.Split('-').GetValue(0).ToString().Trim();
            ROTHeader_Details_Info.Port_LocationID = txtPort_LocationID.Text.Split('-').GetValue(0).ToString().Trim();
            ROTHeader_Details_Info.Divert = chkDivert.Checked;

            //Port Berthing
            ROTHeader_Details_Info.Berthing_Date = ROT_Classes.GetDateTime(txtBerthDate.DateTime, true);
            ROTHeader_Details_Info.Berthing_Time = txtBerthTime.Text;

        }

        //escape single quotes for SQL literals
        private static string SqlQuote(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL or DataTable
            // filter literal, e.g. AB'C becomes AB''C; null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        //update jcontaine data table
        public bool UpdateJContaineTable(string Job_No, string CT_No)
        {
            // Stays false unless DBExecuteNonQuery reports success, so an exception also yields
            // false after the message box.
            bool lSuccess = false;
            string lSelectQry = "";

            try
            {
                // Only DELETE mode clears IS_RFD to '0'; NEW, EDIT or any other mode sets it to
                // '1' for the given job and container.
                if (EntryMode == "DELETE")
                {
                    lSelectQry = "UPDATE JCONTAINE SET IS_RFD = '0' WHERE JOB_NO = '" + SqlQuote(Job_No) + "' " +
                        "AND CT_NO = '" + SqlQuote(CT_No) + "'";
                }
                else
                {
                    lSelectQry = "UPDATE JCONTAINE SET IS_RFD = '1' WHERE JOB_NO = '" + SqlQuote(Job_No) + "' " +
                        "AND CT_NO = '" + SqlQuote(CT_No) + "'";
                }

                lSuccess = Other_DBConnection.DBExecuteNonQuery(lSelectQry);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Source + "\n" + ex.Message, "UpdateJContaineTable");
            }

            return lSuccess;
        }
        //update ROT Database
        public bool SaveRecord()
        {
            bool lSucces = false;

            // This check runs before the one below, so a save that starts with lUpdateHeader false
            // writes only the header. Details and stuffing are first written on the following
            // save, once the flag is true.
            if (lUpdateHeader == true)
            {
                // Each step returns false at once on failure, so later records are not attempted.
                // Steps that already succeeded stay saved.
                if (!ROTHeader_BaseClass.SaveROTHeaderRecord(ref DBDataset,DBConnection, ROTHeader_Info)) return false;

                // Details are rebuilt from the form just before their save, so they always reflect
                // the current editor values.
                UpdateFielName_ROTDetails();
                if (!ROTHeader_Details_BaseClass.SaveROTHeaderRecord(ref DBDataset,DBConnection, ROTHeader_Details_Info)) return false;

                // With multi-place on, stuffing rows are managed through the MultiStuffing dialog
                // instead of this form's stuffing group.
                if (ROTHeader_Details_Info.Multi_place == false)
                {
                    if (!SaveStuffing()) return false;
                }
                
            }

            if (lUpdateHeader == false)
            {
                if (!ROTHeader_BaseClass.SaveROTHeaderRecord(ref DBDataset, DBConnection, ROTHeader_Info)) return false;

                // Setting the flag after the first header save switches later saves to the full
                // header, details and stuffing path.
                lUpdateHeader = true;
            }
            //update Booking Records in the task maintenance
            TaskUpdate_BaseClass.UpdateTaskActivities(Other_DBConnection, "HRMDOC", ROTHeader_Info.Job_No);
            lSucces = true;
            return lSucces;
        }
        //update stuffing info
        private bool SaveStuffing()
        {

            //ROT Details
            if (EntryMode == "NEW" && !bStuffSave)
            {
                // bStuffSave makes this branch run once per new entry: the first save creates the
                // record and takes the next counter, and later saves update that same record and
                // counter. Outside this case the existing ROTStuffing_Info is reused, so it must
                // already be set.
                ROTStuffing_Info = ROTStuffing_BaseClass.Init_FieldName();
                ROTStuffing_Info.Stuff_Counter = GetStuffCounter();
                bStuffSave = true;
            }

            // Keys come from the header record, not the text boxes, so the stuffing row always
            // matches the saved header.
            ROTStuffing_Info.ROT_No = ROTHeader_Info.ROT_No;
            ROTStuffing_Info.Job_No = ROTHeader_Info.Job_No;
            ROTStuffing_Info.Code = txtStuffCodeLook.Text.Trim();
            ROTStuffing_Info.Name = txtStuffName.Text.Trim();
            ROTStuffing_Info.Address1 = txtStuffAddress1.Text.Trim();
            ROTStuffing_Info.Address2 = txtStuffAddress2.Text.Trim();
            ROTStuffing_Info.Address3 = txtStuffAddress3.Text.Trim();
            ROTStuffing_Info.Stuff_Date = ROT_Classes.GetDateTime(txtStuffDate.EditValue, true);
            ROTStuffing_Info.Stuff_Time = txtStuffTime.Text;
            ROTStuffing_Info.Attention_To = txtStuffAttention.Text.Trim();
            ROTStuffing_Info.Contact_No = txtContact.Text.Trim();
            ROTStuffing_Info.Attention_To_2 = txtStuffAttention2.Text.Trim();
            ROTStuffing_Info.Contact_No_2 = txtContact2.Text.Trim();
            ROTStuffing_Info.Office_No = txtOfficeNo.Text.Trim();

            // Keeps the code before the first dash, as for the port area code;
            // CheckingMandatoryField refuses the save while this box is blank.
            ROTStuffing_Info.Delivery_AreaCode= txtDelivery_AreaCode.Text.Split('-').GetValue(0).ToString().Trim();

            ROTStuffing_Info.Delivery_LocationID = txtDelivery_LocationID.Text.Split('-').GetValue(0).ToString().Trim();

            return ROTStuffing_BaseClass.SaveROTStuffingRecord(ref DBDataset,DBConnection, ROTStuffing_Info);
        }
        //checking avilable record
        private bool CheckDataExits()
        {
            // Counts header rows with the same ROT_No, Job_No and BranchID. SaveButton_Click
            // treats a true result from FetchRecord as "already exists".
            string lSelectCommand = "SELECT COUNT(ROT_No) from ROTHdr_Export WHERE ROT_No = '" + SqlQuote(ROTHeader_Info.ROT_No) + "' " +
                "AND JOB_NO = '" + SqlQuote(ROTHeader_Info.Job_No) + "'  AND BranchID = '" + SqlQuote(BranchID) + "'";

            return DBConnection.FetchRecord(lSelectCommand);
        }

        private void txtHaulier_Leave(object sender, EventArgs e)
        {
            // InputField_Checking is created in InputField_Validation, which must run before this
            // Leave handler fires.
            InputField_Checking.CheckControl(txtHaulier);
        }

        private void txtBookingNo_Leave(object sender, EventArgs e)
        {
            InputField_Checking.CheckControl(txtBookingNo);
        }
        //Check Empty Value

        private bool CheckingMandatoryField()
        {
            // Checks the controls registered in InputField_Validation, currently the haulier and
            // booking number boxes.
            if (!InputField_Checking.CheckAll_InputFields())
                return false;

            // The area-code checks apply only once the header has been saved, because only then
            // does SaveRecord write details and stuffing that use those codes.
            if (lUpdateHeader == true)
            {
                dxValidationProvider1.Validate();

                if (txtPort_AreaCode.Text.Trim() == "")
                {
                    MessageBox.Show("Port Info : Area Code is blank!", "Header Details Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

                if (txtDelivery_AreaCode.Text.Trim() == "")
                {
                    MessageBox.Show("Stuffing Info : Area Code is blank!", "Header Details Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            return true;
        }

        private void InputField_Validation()
        {
            // Replaces any earlier checker, so the registered controls are exactly the two added
            // below.
            InputField_Checking = new InputFields_NotEmpty(this);

            InputField_Checking.AddControl(txtHaulier);
            InputField_Checking.AddControl(txtBookingNo);
        }
        //Create New Record------------------------
        private void NewButton_Click(object sender, EventArgs e)
        {
            // Clears the main key before re-initialising so later loads do not reuse the previous
            // job.
            ROTMainKey.Job_No = "";
            ROTMainKey.ModuleID = "";
            InitInputVariable();
            ClearAllDataset();

            txtJobNo.Focus();
            // Set last, after the reset, so the next save takes the NEW path: duplicate check and
            // fresh stuffing record.
            EntryMode = "NEW";
        }
        //Save Process-----------
        private void SaveButton_Click(object sender, EventArgs e)
        {
            if (!CheckingMandatoryField()) return;
            // Runs before the duplicate check and SaveRecord, which both read ROTHeader_Info.
            UpdateFieldName_ROTHeader();

            // The duplicate check runs only on the first save of a NEW entry; later saves update
            // the same header and skip it.
            if (!lUpdateHeader)
            {
                if (EntryMode == "NEW")
                {
                    if (CheckDataExits())
                    {
                        MessageBox.Show("ROT No: " + ROTHeader_Info.ROT_No + " already exist!", "Checking ROT No");
                        txtBookingNo.Focus();
                        return;
                    }
                }
            }

            if (SaveRecord())
            {
                MessageBox.Show("Job " + txtBookingNo.Text + " Successfully Saved!", "Save");
                // The container group opens only after a successful save, so containers are added
                // against an existing header.
                groupContainerInfo.Enabled = true;
            }
            else
            {
                MessageBox.Show("Job " + txtBookingNo.Text + " fail to save", "Save");
            }
        }
        //Exit Process-----------
        private void ExitButton_Click(object sender, EventArgs e)
        {
            Close();
        }
        //Delete Process--------------
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No leaves the DataSet untouched.
                if (DialogResult.No == MessageBox.Show("Are you sure you want to delete this record?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
                DataRow[] RowCollection_Del = null;
                // Rows are only marked deleted in the DataSet here; nothing reaches the database
                // until the Update calls below. Header and details delete the first match only,
                // while stuffing and container tables delete every match.
                RowCollection_Del = DBDataset.Tables["ROTHdr_Export"].Select("ROT_NO='" + SqlQuote(ROTHeader_Info.ROT_No) + "' AND JOB_NO='" + SqlQuote(ROTHeader_Info.Job_No) + "'");

                if (RowCollection_Del.Length > 0)
                {
                    RowCollection_Del[0].Delete();
                }

                RowCollection_Del = DBDataset.Tables["ROTHdr_Export_Details"].Select("ROT_NO='" + SqlQuote(ROTHeader_Info.ROT_No) + "' AND JOB_NO='" + SqlQuote(ROTHeader_Info.Job_No) + "'");

                if (RowCollection_Del.Length > 0)
                {
                    RowCollection_Del[0].Delete();
                }

                RowCollection_Del = DBDataset.Tables["ROT_Stuffing"].Select("ROT_NO='" + SqlQuote(ROTHeader_Info.ROT_No) + "' AND JOB_NO='" + SqlQuote(ROTHeader_Info.Job_No) + "'");

                if (RowCollection_Del.Length > 0)
                {
                    foreach (DataRow dr in RowCollection_Del)
                    {
                        dr.Delete();
                    }
                }

                RowCollection_Del = DBDataset.Tables["ROTCont_Export"].Select("ROT_NO='" + SqlQuote(ROTHeader_Info.ROT_No) + "' AND JOB_NO='" + SqlQuote(ROTHeader_Info.Job_No) + "'");

                if (RowCollection_Del.Length > 0)
                {
                    foreach (DataRow dr in RowCollection_Del)
                    {
                        dr.Delete();
                    }
                }

                // Child tables are pushed before the header. With &&, the first helper that
                // returns false stops the rest: no message is shown and the form stays open with
                // the remaining rows still marked deleted.
                if (ROTContainer_Export_BaseClass.UpdateROTContainerRecord(ref DBDataset, DBConnection) &&
                    ROTHeader_Details_BaseClass.UpdateROTHeaderRecord(ref DBDataset, DBConnection) &&
                    ROTStuffing_BaseClass.UpdateROTStuffingRecord(ref DBDataset, DBConnection) &&
                    ROTHeader_BaseClass.UpdateROTHeaderRecord(ref DBDataset, DBConnection))
                {
                    MessageBox.Show("Delete successfully.", "Delete");
                    Close();
                }
            }
            catch (Exception  ex)
            {
                MessageBox.Show(ex.Message, "Delete");
            }
        }
        //view multi stuffing info
        private void btnStuffView_Click(object sender, EventArgs e)
        {
            // Opens modally with TableDBDataset, not DBDataset, and the current header record.
            MultiStuffing stuffing_info = new MultiStuffing(DBConnection, TableDBDataset, ROTHeader_Info);
            stuffing_info.ShowDialog();
        }

        private string GetRunningNo()
        {
            string strRunNo = "";

            // The result is the yyMMdd day prefix plus the running number padded to five digits. A
            // stored Running_No of 42 gives the day digits followed by "00042", and the row is
            // then bumped to 43. Rows are keyed by the four-digit year and branch. The result
            // stays empty if any step fails.
            string tmpday = DateTime.Now.ToString("yyMMdd");
            string tmprunno = "1";
            string tmpyear = DateTime.Now.Year.ToString();
            string tmpsql;

            tmpsql = "SELECT * FROM Tracking_No WHERE TYPE = '" + tmpyear + "' AND BranchID = '" + SqlQuote(BranchID) + "'";

            try
            {
                // The read goes into the shared DBDataset under the "Tracking_No" table name.
                if (DBConnection.GetTableRecords("Tracking_No", tmpsql, ref DBDataset))
                {
                    
                    if (DBDataset.Tables["Tracking_No"].Rows.Count > 0)
                    {
                        tmprunno = DBDataset.Tables["Tracking_No"].Rows[0]["Running_No"].ToString();
                        tmprunno = tmprunno.PadLeft(5, '0');

                        tmpsql = "UPDATE Tracking_No SET Running_No = Running_No + 1 "+
                            "WHERE Type = '" + tmpyear + "' AND BranchID = '" + SqlQuote(BranchID) + "'";

                        if (DBConnection.DBExecuteNonQuery(tmpsql))
                        {
                            // The number returned is the one read before the increment; it is only
                            // returned if the UPDATE succeeds.
                            strRunNo = tmpday + tmprunno;
                        }
                    }
                    else
                    {//first time generate running no

                        // A first call in a year and branch inserts 2 and returns 00001, so the
                        // next call reads 2 and stays in sequence.
                        tmpsql = "INSERT INTO Tracking_No (BranchID, Type, Running_No) VALUES ('" + SqlQuote(BranchID) + "','" + tmpyear + "', 2)";

                        if (DBConnection.DBExecuteNonQuery(tmpsql))
                        {
                            tmprunno = tmprunno.PadLeft(5, '0');
                            strRunNo = tmpday + tmprunno;
                        }
                    }
                    
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Source + "\n" + ex.Message, "Tracking No", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return strRunNo;
        }

        private void chkOthers_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOthers.Checked)
            {
                txtBillTo.Enabled = true;
            }
            else
            {
                // Unchecking also clears the bill-to value, so a disabled box never keeps an old
                // entry.
                txtBillTo.Enabled = false;
                txtBillTo.EditValue = "";
            }
        }

        private void GetTotalContainer()
        {
            double x=0.00, y=0.00, z=0.00;
            x = (txt20Ft.Text.Trim() != "" ? Convert.ToDouble(txt20Ft.Text):0);
            y = (txt40Ft.Text.Trim() != "" ? Convert.ToDouble(txt40Ft.Text):0);
            z = (txt45Ft.Text.Trim() != "" ? Convert.ToDouble(txt45Ft.Text):0);

            txtContainerNo.EditValue = x + y + z;
        }

        private void txt20Ft_EditValueChanged(object sender, EventArgs e)
        {
            // The three size handlers share one recomputation, so the total follows whichever
            // count changes.
            GetTotalContainer();
        }

        private void txt40Ft_EditValueChanged(object sender, EventArgs e)
        {
            GetTotalContainer();
        }

        private void txt45Ft_EditValueChanged(object sender, EventArgs e)
        {
            GetTotalContainer();
        }

        private void txtMultiPlace_EditValueChanged(object sender, EventArgs e)
        {
            //multi place
            if (Convert.ToBoolean(txtMultiPlace.EditValue))
            {
                //stuffing page disabled
                groupStuffing.Enabled = false;
                // Clears the single-stuffing selection while multi-place is on. The stuffing group
                // is not saved in this mode, because SaveRecord skips SaveStuffing when
                // Multi_place is true.
                txtStuffCodeLook.EditValue = "";
                txtStuffAttention.Text = "";

                //enable view stuffing button
                btnStuffView.Enabled = true;
            }
            else 
            {
                //if got exits data
                if (EntryMode == "EDIT")
                {
                    // Only an existing entry can hold several stuffing rows; in other modes the
                    // group is simply re-enabled.
                    string filtering;
                    DataRow[] RowCriteria;
                    filtering = "Rot_No = '" + SqlQuote(ROTHeader_Info.ROT_No) + "' AND Job_No = '" + SqlQuote(ROTHeader_Info.Job_No) + "'";
                    RowCriteria = DBDataset.Tables["ROT_Stuffing"].Select(filtering);

                    // Exactly one row needs no prompt, since single-place editing keeps it. With
                    // two or more rows, the user must agree to delete them all before switching
                    // back.
                    if (RowCriteria.Length > 1)
                    {
                        string message = "There are " + RowCriteria.Length.ToString() + " stuffing place have inserted before.\nThis will delete all previous record, Are you sure want to continue?";

                        if (MessageBox.Show(message, "Multi Stuffing", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {

                            // The DataTable filter above does not use BranchID, but this DELETE
                            // does, so only this branch's rows for the ROT and job are removed
                            // from the database.
                            string sqlDel = "DELETE FROM ROT_Stuffing WHERE BranchID = '" + SqlQuote(BranchID) + "' AND Rot_No = '" + SqlQuote(ROTHeader_Info.ROT_No) + "' AND Job_No = '" + SqlQuote(ROTHeader_Info.Job_No) + "'";
                            
                            if (!DBConnection.DBExecuteNonQuery(sqlDel))
                            {
                                // If the delete fails or the user declines, multi-place is set
                                // back on and the stuffing group stays disabled.
                                txtMultiPlace.EditValue = true;
                                return;
                            }

                            // Reloads the stuffing data after the delete so the screen and
                            // DBDataset match the database.
                            LoadStuffingTable();
                        }
                        else
                        {
                            txtMultiPlace.EditValue = true;
                            return;
                        }
                        
                    }
                }

                groupStuffing.Enabled = true;
                btnStuffView.Enabled = false;
            }
        }

        private void txtStuffCodeLook_EditValueChanged(object sender, EventArgs e)
        {
            // String.Format("{0}", ...) turns a null column value into "", so a cleared lookup
            // blanks every box. The area code and location ID filled here are what SaveStuffing
            // stores.
            popupContainerStuff.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("NAME"));
            txtStuffName.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("NAME"));
            txtStuffAddress1.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("Address1"));
            txtStuffAddress2.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("Address2"));
            txtStuffAddress3.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("Address3"));
            txtStuffAttention.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("Contact_Person_1"));
            txtStuffAttention2.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("Contact_Person_2"));
            txtContact.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("Contact_No_1"));
            txtContact2.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("Contact_No_2"));
            txtOfficeNo.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("Office_No"));
            txtDelivery_AreaCode.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("Area_Code"));
            txtDelivery_LocationID.Text = String.Format("{0}", txtStuffCodeLook.GetColumnValue("Location_ID"));
        }

        private void txtDepotCodeLook_EditValueChanged(object sender, EventArgs e)
        {
            // Fills the depot name and address boxes that UpdateFielName_ROTDetails later copies
            // into the details record.
            popupContainerDepot.Text = String.Format("{0}", txtDepotCodeLook.GetColumnValue("NAME"));
            txtDepotName.Text = String.Format("{0}", txtDepotCodeLook.GetColumnValue("NAME"));
            txtDepotAddress1.Text = String.Format("{0}", txtDepotCodeLook.GetColumnValue("Address1"));
            txtDepotAddress2.Text = String.Format("{0}", txtDepotCodeLook.GetColumnValue("Address2"));
            txtDepotAddress3.Text = String.Format("{0}", txtDepotCodeLook.GetColumnValue("Address3"));
        }

        private void txtPortCodeLook_EditValueChanged(object sender, EventArgs e)
        {
            // Also fills the port area code and location ID; CheckingMandatoryField requires the
            // area code once the header has been saved.
            popupContainerPort.Text = String.Format("{0}", txtPortCodeLook.GetColumnValue("NAME"));
            txtPortName.Text = String.Format("{0}", txtPortCodeLook.GetColumnValue("NAME"));
            txtPortAddress1.Text = String.Format("{0}", txtPortCodeLook.GetColumnValue("Address1"));
            txtPortAddress2.Text = String.Format("{0}", txtPortCodeLook.GetColumnValue("Address2"));
            txtPortAddress3.Text = String.Format("{0}", txtPortCodeLook.GetColumnValue("Address3"));
            txtPort_AreaCode.Text = String.Format("{0}", txtPortCodeLook.GetColumnValue("Area_Code"));
            txtPort_LocationID.Text = String.Format("{0}", txtPortCodeLook.GetColumnValue("Location_ID"));
        }

        private int GetStuffCounter()
        {
            // Next counter for this job, ROT and branch is MAX(Stuff_Counter) + 1. With no rows,
            // MAX returns NULL, which reads back as "" and gives 1; a maximum of 3 gives 4.
            int counter = 1;
            string sqlChk = "Select MAX(Stuff_Counter) AS StuffCounter from ROT_Stuffing WHERE Job_No = '" + SqlQuote(ROTHeader_Info.Job_No) + "' AND Rot_No = '" + SqlQuote(ROTHeader_Info.ROT_No) + "' AND BranchID = '" + SqlQuote(BranchID) + "'";

            // The query result goes into the shared DBDataset as a table named "Counter".
            if (DBConnection.GetTableRecords("Counter", sqlChk, ref DBDataset))
            {
                if (DBDataset.Tables["Counter"].Rows.Count > 0)
                {
                    if (DBDataset.Tables["Counter"].Rows[0]["StuffCounter"].ToString() == "")
                        counter = 1;
                    else
                    {
                        counter = Convert.ToInt32(DBDataset.Tables["Counter"].Rows[0]["StuffCounter"]);
                        counter++;
                    }

                }
            }

            return counter;
        }

        private void txt20FtSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A blank size turns off and resets the whole 20 ft row. Resetting the count to "0"
            // keeps the integer parse in UpdateFielName_ROTDetails and the total in
            // GetTotalContainer working.
            if (txt20FtSize.Text.Trim() == "")
            {
                txt20Ft.Enabled = false;
                txt20FtType.Enabled = false;
                txt20FtRQ_Date.Enabled = false;
                txt20FtRQ_Time.Enabled = false;
                
                txt20Ft.Text = "0";
                txt20FtType.Text = "";
                txt20FtRQ_Date.EditValue = "";
                txt20FtRQ_Time.EditValue = "";
            }
            else
            {
                txt20Ft.Enabled = true;
                txt20FtType.Enabled = true;
                txt20FtRQ_Date.Enabled = true;
                txt20FtRQ_Time.Enabled = true;
            }
        }
        #endregion
   }
}
