/*
 * an import order form: it loads the order's ROTHdr_Import and ROTCont rows for the branch, job
 * and order number into one shared DataSet, then lists the job's JCONTAINE containers with a
 * SELECT tick column. Saving writes the header, adds a ROTCont row for each newly ticked container
 * and sets that container's IS_RFD to '1'; deleting removes the order's rows and sets its
 * containers back to '0'. The entry mode decides which buttons work and whether a new number is
 * drawn or the stored header is shown. Every table lives in DBDataset, so LoadROTTables has to run
 * before LoadContainerList, FindContainer or SaveRecord.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.ROT_GeneralClass;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    //import order entry: header ROTHdr_Import and the job's containers (ROTCont) taken from CargoCare's JCONTAINE
    public partial class Import_NewROTEntries : System.Windows.Forms.Form
    {
        #region Class Variables
        /// <summary>
        /// static, so every instance of the form shares these connections; each constructor call
        /// opens them again
        /// </summary>
        public static DBMethods DBConnection = new DBMethods();
        public static DBMethods RefDBConnection = new DBMethods();
        public static Other_DBMethods Other_DBConnection = new Other_DBMethods();

        /// <summary>
        /// holds ROTHdr_Import, ROTCont, JCONTAINE and Tracking_No, each filled by table name
        /// through GetTableRecords
        /// </summary>
        DataSet DBDataset = new DataSet();
        /// <summary>
        /// only the haulier lookup table
        /// </summary>
        DataSet TableDBDataset = new DataSet();

        ROTHeader_Import_BaseClass ROTHeader_Import_BaseClass = new ROTHeader_Import_BaseClass();
        ROTHeader_Import_BaseClass.Entity_FieldName ROTHeader_Info = new ROTHeader_Import_BaseClass.Entity_FieldName();
        ROTContainer_BaseClass ROTContainer_BaseClass = new ROTContainer_BaseClass();

        Appl_MainKey ROTMainKey = new Appl_MainKey();
        InputFields_NotEmpty InputField_Checking;

        /// <summary>
        /// upper-cased mode, compared with "NEW", "DELETE" and "EDIT"
        /// </summary>
        string EntryMode = "";
        string BranchID = GlobalParameter.BranchID;
        #endregion

        #region Constructor
        /// <summary>
        /// ltrue returns false when a connection fails; the constructor then returns before
        /// InitializeComponent, so the form has no controls
        /// </summary>
        public Import_NewROTEntries(string sEntryMode, ref bool ltrue, Appl_MainKey key)
        {
            ltrue = true;
            // the || chain stops at the first failure, so once SYSTEMDB fails the other two are
            // not tried
            if (!DBConnection.OpenDBConnection("SYSTEMDB") || !RefDBConnection.OpenDBConnection("TABLEDB") || !Other_DBConnection.OpenDBConnection("O_SYSTEMDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
                return;
            }

            // ToUpper lets callers pass any case, e.g. "new" matches "NEW"
            EntryMode = sEntryMode.ToUpper();
            ROTMainKey = key;
            InitializeComponent();
        }
        #endregion

        #region Form Event
        private void Import_NewROTEntries_Load(object sender, EventArgs e)
        {
            // the validator must exist before any Leave handler runs
            InputField_Validation();
            LoadLookupTable();

            // DELETE mode allows only deleting; every other mode allows saving and container info
            // but not deleting
            SaveButton.Enabled = (EntryMode != "DELETE");
            btnContainerInfo.Enabled = (EntryMode != "DELETE");
            DeleteButton.Enabled = (EntryMode == "DELETE");

            // a new order takes its number at once, so the Tracking_No counter moves on each NEW
            // open, even if nothing is saved
            if (EntryMode == "NEW")
            {
                txtOpenDate.EditValue = DateTime.Now.Date;
                txtTrxType.SelectedIndex = 0;
                txtROTNo.Text = GetRunningNo();
            }
            else
            {
                // setting the job text raises EditValueChanged, but LoadContainerList returns
                // early because ROTCont isn't loaded yet; the job is locked so the filter keeps
                // matching the stored order
                txtJobNo.Text = ROTMainKey.Job_No;
                txtROTNo.Text = ROTMainKey.ModuleID;
                txtJobNo.Enabled = false;
            }

            // LoadROTTables builds its filter from the text boxes, so it must follow the code
            // above
            if (!LoadROTTables()) return;
            if (EntryMode != "NEW") UpdateInputField();
            // runs after ROTCont is loaded so the ticks show this order's containers
            LoadContainerList();
        }

        private void txtJobNo_EditValueChanged(object sender, EventArgs e)
        {
            // any job change reloads the list, which does nothing until ROTCont is in DBDataset
            LoadContainerList();
        }

        private void txtJobNo_Leave(object sender, EventArgs e)
        {
            InputField_Checking.CheckControl(txtJobNo);
        }

        private void txtHaulier_Leave(object sender, EventArgs e)
        {
            InputField_Checking.CheckControl(txtHaulier);
        }

        private void InputField_Validation()
        {
            InputField_Checking = new InputFields_NotEmpty(this);

            InputField_Checking.AddControl(txtJobNo);
            InputField_Checking.AddControl(txtHaulier);
        }
        #endregion

        #region Load Tables
        private bool LoadROTTables()
        {
            // one filter serves both tables; SqlQuote doubles quotes, e.g. A'B becomes A''B
            string Filter_Str = " WHERE BranchID = '" + SqlQuote(BranchID) + "' AND Job_No = '" + SqlQuote(txtJobNo.Text.Trim()) + "' AND Rot_No = '" + SqlQuote(txtROTNo.Text.Trim()) + "'";
            string[] TableArray = { "ROTHdr_Import", "ROTCont" };

            foreach (string Table_Name in TableArray)
            {
                // stops at the first failure, so ROTCont is never loaded when the header load
                // fails
                if (!DBConnection.GetTableRecords(Table_Name, "SELECT * FROM " + Table_Name + Filter_Str, ref DBDataset))
                {
                    MessageBox.Show("Fail to open " + Table_Name + " table.", "Error");
                    return false;
                }
            }
            return true;
        }

        private void LoadLookupTable()
        {
            // on failure the haulier editor gets no data source and no message
            if (SolvoRio.Transport.TableCenter.LoadRecords.TransportCompany(RefDBConnection, ref TableDBDataset))
            {
                txtHaulier.Properties.DataSource = TableDBDataset.Tables["TransportCompany"];
                txtHaulier.Properties.ValueMember = "CODE";
                txtHaulier.Properties.DisplayMember = "CODE";
            }
        }

        //the job's CargoCare containers that no other order has taken; those of this order are ticked
        private void LoadContainerList()
        {
            if (!DBDataset.Tables.Contains("ROTCont")) return;

            string Select_SQL = "SELECT * FROM JCONTAINE WHERE JOB_NO = '" + SqlQuote(txtJobNo.Text.Trim()) + "'";
            if (!Other_DBConnection.GetTableRecords("JCONTAINE", Select_SQL, ref DBDataset)) return;

            DataTable dtContainer = DBDataset.Tables["JCONTAINE"];
            // added only once, since Columns.Add throws on a duplicate name when the list is
            // reloaded
            if (!dtContainer.Columns.Contains("SELECT"))
            {
                dtContainer.Columns.Add("SELECT", typeof(bool));
            }

            // runs backwards so RemoveAt never shifts a row not yet visited
            for (int i = dtContainer.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dr = dtContainer.Rows[i];
                bool bOrder = (FindContainer(dr["CT_NO"].ToString().Trim()) != null);
                string sRFD = dr["IS_RFD"].ToString().Trim().ToUpper();

                // a container flagged IS_RFD ("1" or "TRUE") is dropped unless this order holds
                // it; e.g. IS_RFD "1" held here stays ticked, IS_RFD "0" not held stays unticked
                if (!bOrder && (sRFD == "1" || sRFD == "TRUE"))
                {
                    dtContainer.Rows.RemoveAt(i);
                }
                else
                {
                    dr["SELECT"] = bOrder;
                }
            }
            // commits the SELECT values, so the grid starts with no pending changes
            dtContainer.AcceptChanges();
            gridContainer.DataSource = dtContainer;
        }

        private DataRow FindContainer(string CT_No)
        {
            // first match only; the same quote doubling works in DataTable.Select expressions
            DataRow[] RowCollection = DBDataset.Tables["ROTCont"].Select("CT_No = '" + SqlQuote(CT_No) + "'");
            if (RowCollection.Length > 0) return RowCollection[0];
            return null;
        }
        #endregion

        #region Input Fields
        private void UpdateFieldName_ROTHeader()
        {
            // starts from a fresh entity so no value from an earlier save remains
            ROTHeader_Info = ROTHeader_Import_BaseClass.Init_FieldName();

            ROTHeader_Info.ROT_No = txtROTNo.Text.Trim();
            ROTHeader_Info.Job_No = txtJobNo.Text.Trim();
            ROTHeader_Info.Haulage_Book_No = txtHaulageBookNo.Text.Trim();
            ROTHeader_Info.Haulier = String.Format("{0}", txtHaulier.EditValue).Trim();
            // keeps the text before the first '-', e.g. "A - text" gives "A"
            ROTHeader_Info.TRX_TYPE = txtTrxType.Text.Split('-')[0].Trim();
            ROTHeader_Info.Open_Date = ROT_Classes.GetDateTime(txtOpenDate.EditValue, true);
            ROTHeader_Info.Submit_Date = ROT_Classes.GetDateTime(txtSubmitDate.EditValue, true);
            ROTHeader_Info.Require_Date = ROT_Classes.GetDateTime(txtRequestDate.EditValue, true);
            ROTHeader_Info.Require_Time = txtRequestTime.Text.Trim();
            ROTHeader_Info.EIR_Date = ROT_Classes.GetDateTime(txtEIRDate.EditValue, true);
        }

        //show the stored order (EDIT / DELETE)
        private void UpdateInputField()
        {
            // a missing header leaves the fields blank, and loading carries on
            if (DBDataset.Tables["ROTHdr_Import"].Rows.Count == 0)
            {
                MessageBox.Show("ROT No: " + txtROTNo.Text + " not found!", "Load");
                return;
            }

            DataRow dr = DBDataset.Tables["ROTHdr_Import"].Rows[0];
            txtHaulageBookNo.Text = dr["Haulage_Book_No"].ToString().Trim();
            txtHaulier.EditValue = dr["Haulier"].ToString().Trim();
            string sTrxType = dr["TRX_TYPE"].ToString().Trim();
            // compares the stored code with each item's prefix; if several match, the last one
            // wins; if none match, the selection stays as it was
            for (int i = 0; i < txtTrxType.Properties.Items.Count; i++)
            {
                if (txtTrxType.Properties.Items[i].ToString().Split('-')[0].Trim() == sTrxType) txtTrxType.SelectedIndex = i;
            }
            txtOpenDate.EditValue = GetDateValue(dr["Open_Date"]);
            txtSubmitDate.EditValue = GetDateValue(dr["Submit_Date"]);
            txtRequestDate.EditValue = GetDateValue(dr["Require_Date"]);
            DateTime dtTime;
            // the time is stored as text; if it doesn't parse, the editor keeps its default
            if (DateTime.TryParse(dr["Require_Time"].ToString().Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out dtTime)) txtRequestTime.EditValue = dtTime;
            txtEIRDate.EditValue = GetDateValue(dr["EIR_Date"]);
        }

        //stored date as editor value; blank or default date gives null
        private static object GetDateValue(object Value)
        {
            // DBNull is checked first because Convert.ToDateTime throws on it
            if (Value == null || Value == DBNull.Value) return null;
            DateTime dtValue = Convert.ToDateTime(Value);
            // a date at or before DefaultDate counts as blank
            if (dtValue <= GlobalParameter.DefaultDate) return null;
            return dtValue;
        }
        #endregion

        #region Save / Delete
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // job and haulier, the only registered fields, must not be empty
            if (!InputField_Checking.CheckAll_InputFields()) return;

            if (SaveRecord())
            {
                MessageBox.Show("Job " + txtJobNo.Text + " Successfully Saved!", "Save");
            }
            else
            {
                MessageBox.Show("Job " + txtJobNo.Text + " fail to save", "Save");
            }
        }

        //header, then a ROTCont row for each ticked container not yet in the order
        private bool SaveRecord()
        {
            // header first; if it fails, no container is touched
            UpdateFieldName_ROTHeader();
            if (!ROTHeader_Import_BaseClass.SaveROTHeaderRecord(ref DBDataset, DBConnection, ROTHeader_Info)) return false;
            // with no container list loaded, saving the header alone counts as success
            if (!DBDataset.Tables.Contains("JCONTAINE")) return true;

            List<string> Taken_List = new List<string>();
            foreach (DataRow drCont in DBDataset.Tables["JCONTAINE"].Rows)
            {
                string CT_No = drCont["CT_NO"].ToString().Trim();
                // an unset DBNull tick reads as "" and so counts as unticked
                bool bSelect = (drCont["SELECT"].ToString().ToUpper() == "TRUE");
                DataRow dr = FindContainer(CT_No);

                // only additions: a container already in the order keeps its row, ticked or not
                if (bSelect && dr == null)
                {
                    dr = DBDataset.Tables["ROTCont"].NewRow();
                    dr["BranchID"] = BranchID;
                    dr["Job_No"] = ROTHeader_Info.Job_No;
                    dr["Rot_No"] = ROTHeader_Info.ROT_No;
                    dr["CT_No"] = CT_No;
                    dr["ORI_CT_NO"] = CT_No;
                    dr["Size"] = drCont["SIZE"].ToString().Trim();
                    dr["EQP_Status"] = drCont["EQP_STATUS"].ToString().Trim();
                    dr["Type"] = drCont["SMK_STATUS"].ToString().Trim();
                    dr["Seal_No"] = drCont["SEAL_NO"].ToString().Trim();
                    dr["User_ID"] = GlobalParameter.UserID;
                    dr["Created_Date"] = DateTime.Now;
                    dr["Updated_Date"] = DateTime.Now;
                    DBDataset.Tables["ROTCont"].Rows.Add(dr);
                    // only new rows get their JCONTAINE flag set below
                    Taken_List.Add(CT_No);
                }
            }

            // flags are set only after the container rows are stored; if that fails, the header
            // stays saved but no container is flagged
            if (!ROTContainer_BaseClass.UpdateROTContainerRecord(ref DBDataset, DBConnection)) return false;

            // results of the flag updates are ignored; the save still reports success
            foreach (string CT_No in Taken_List) UpdateJContaineTable(ROTHeader_Info.Job_No, CT_No, "1");
            return true;
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (DialogResult.No == MessageBox.Show("Are you sure you want to delete this record?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }

                List<string> CT_List = new List<string>();
                // Select() returns a separate array, so Delete, which only marks rows for the
                // update, doesn't disturb the loop
                foreach (DataRow dr in DBDataset.Tables["ROTCont"].Select())
                {
                    CT_List.Add(dr["CT_No"].ToString().Trim());
                    dr.Delete();
                }
                foreach (DataRow dr in DBDataset.Tables["ROTHdr_Import"].Select())
                {
                    dr.Delete();
                }

                // containers go before the header, and && skips the header once the container
                // update fails; containers are released only after both succeed, and a false
                // result shows no message
                if (ROTContainer_BaseClass.UpdateROTContainerRecord(ref DBDataset, DBConnection) &&
                    ROTHeader_Import_BaseClass.UpdateROTHeaderRecord(ref DBDataset, DBConnection))
                {
                    // the header row is deleted, so the job comes from the text box
                    foreach (string CT_No in CT_List) UpdateJContaineTable(txtJobNo.Text.Trim(), CT_No, "0");
                    MessageBox.Show("Delete successfully.", "Delete");
                    Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Delete");
            }
        }

        //IS_RFD '1': the container is taken by an order; '0': released
        private bool UpdateJContaineTable(string Job_No, string CT_No, string IS_RFD)
        {
            // IS_RFD isn't quoted by SqlQuote; the callers pass only "1" or "0"
            string Update_SQL = "UPDATE JCONTAINE SET IS_RFD = '" + IS_RFD + "' WHERE JOB_NO = '" + SqlQuote(Job_No) + "' AND CT_NO = '" + SqlQuote(CT_No) + "'";
            return Other_DBConnection.DBExecuteNonQuery(Update_SQL);
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region Container Info
        //saves the order, then opens ContainerInfo on the ticked containers' ROTCont rows
        private void btnContainerInfo_Click(object sender, EventArgs e)
        {
            // same check as Save
            if (!InputField_Checking.CheckAll_InputFields()) return;

            string CT_Filter = "";
            if (DBDataset.Tables.Contains("JCONTAINE"))
            {
                // matches rows whose bool SELECT is true; unticked or null rows are skipped
                foreach (DataRow drCont in DBDataset.Tables["JCONTAINE"].Select("SELECT = 'true'"))
                {
                    // builds an IN list, e.g. A1 and B2 give 'A1', 'B2'
                    CT_Filter += (CT_Filter == "" ? "" : ", ") + "'" + SqlQuote(drCont["CT_NO"].ToString().Trim()) + "'";
                }
            }
            if (CT_Filter == "")
            {
                MessageBox.Show("Please select ATLEAST one container!", "Container Info");
                return;
            }
            // saves first so the ticked containers have ROTCont rows for the query below
            if (!SaveRecord())
            {
                MessageBox.Show("Job " + txtJobNo.Text + " fail to save", "Save");
                return;
            }

            // the second argument is true only in EDIT mode
            ContainerInfo ContInfo = new ContainerInfo(true, EntryMode == "EDIT", ROTHeader_Info.Haulier);
            string Select_SQL = "SELECT * FROM ROTCont WHERE BranchID = '" + SqlQuote(BranchID) + "' AND Job_No = '" + SqlQuote(ROTHeader_Info.Job_No) + "' AND Rot_No = '" + SqlQuote(ROTHeader_Info.ROT_No) + "' AND CT_No IN (" + CT_Filter + ")";
            DataSet ContDataset = ContInfo.DBDataset;
            if (DBConnection.GetTableRecords("ROTCont", Select_SQL, ref ContDataset))
            {
                ContInfo.ShowDialog();
            }
            // reloads after the dialog closes so later saves see any rows it changed; the result
            // is ignored
            LoadROTTables();
        }
        #endregion

        #region Running No
        //tracking no.: yyMMdd + the branch's running no. of the year (as Export_NewROTEntries.GetRunningNo)
        private string GetRunningNo()
        {
            // one counter per branch per calendar year, keyed by the year in Type
            string tmpyear = DateTime.Now.Year.ToString();
            string tmprunno = "1";
            string tmpsql = "SELECT * FROM Tracking_No WHERE TYPE = '" + tmpyear + "' AND BranchID = '" + SqlQuote(BranchID) + "'";

            if (!DBConnection.GetTableRecords("Tracking_No", tmpsql, ref DBDataset)) return "";

            // an existing row gives its current Running_No and is then raised by one; with no row,
            // 1 is used and the row starts at 2
            if (DBDataset.Tables["Tracking_No"].Rows.Count > 0)
            {
                tmprunno = DBDataset.Tables["Tracking_No"].Rows[0]["Running_No"].ToString();
                tmpsql = "UPDATE Tracking_No SET Running_No = Running_No + 1 WHERE Type = '" + tmpyear + "' AND BranchID = '" + SqlQuote(BranchID) + "'";
            }
            else
            {
                tmpsql = "INSERT INTO Tracking_No (BranchID, Type, Running_No) VALUES ('" + SqlQuote(BranchID) + "','" + tmpyear + "', 2)";
            }

            // on failure the order number comes back empty
            if (!DBConnection.DBExecuteNonQuery(tmpsql)) return "";
            // e.g. running no. 42 gives the date as yyMMdd followed by 00042; PadLeft never
            // shortens, so 123456 keeps six digits
            return DateTime.Now.ToString("yyMMdd") + tmprunno.PadLeft(5, '0');
        }
        #endregion

        private static string SqlQuote(string value)
        {
            // doubles each single quote; null stays null, which concatenation treats as empty
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
