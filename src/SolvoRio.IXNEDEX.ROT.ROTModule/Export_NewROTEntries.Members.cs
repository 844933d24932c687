/*
 * Shows one export ROT order and fills it from the database. The constructor opens three shared
 * connections and keeps the entry mode and key. On load, the lookup lists are bound first. The key
 * fields are then set, to defaults for NEW and to the passed key otherwise, copied into
 * ROTHeader_Info, and used to filter the header, details, container and stuffing queries into
 * DBDataset. Outside NEW mode, UpdateInputField then copies the first row of each table back into
 * the controls, with GetRowText and SetComboValue turning stored text into edit values and combo
 * selections.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.MasterTable;
using SolvoRio.IXNEDEX.ROT_GeneralClass;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public partial class Export_NewROTEntries : System.Windows.Forms.Form
    {
        #region Controls
        /// <summary>
        /// Owned by the form; the designer part adds disposable components to it, and the form
        /// disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtDeliveryInst;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit txtExportBooking;
        private DevExpress.XtraEditors.LabelControl lblExportBooking;
        private DevExpress.XtraEditors.DateEdit txtSubmitDate;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtHaulageBookNo;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.CheckEdit chkOthers;
        private DevExpress.XtraEditors.CheckEdit chkSelf;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.TextEdit txtCollectCMO;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.ComboBoxEdit txtTrxType;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtSA;
        private DevExpress.XtraEditors.TextEdit txtShipper;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.CheckEdit chkPrint_Disc_Port;
        private DevExpress.XtraEditors.TextEdit txtDestinationPort;
        private DevExpress.XtraEditors.TextEdit txtVesselID;
        private DevExpress.XtraEditors.TextEdit txtSCNNo;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtVoyageNo;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.DateEdit txtETDDate;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.TextEdit txtMeasurement;
        private DevExpress.XtraEditors.TextEdit txtWeight;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.TextEdit txtMUnit;
        private DevExpress.XtraEditors.TextEdit txtWUnit;
        private DevExpress.XtraEditors.TextEdit txtCargoDesc1;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtCargoDesc2;
        private DevExpress.XtraEditors.TextEdit txtJobNo;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LookUpEdit txtBillTo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit txtOpenDate;
        private DevExpress.XtraEditors.TextEdit txtBookingNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit txtHaulier;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtContainerNo;
        private DevExpress.XtraEditors.LabelControl lblContainerNo;
        private DevExpress.XtraEditors.TimeEdit txtRequestTime;
        private DevExpress.XtraEditors.DateEdit txtRequestDate;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton ExitButton;
        private DevExpress.XtraEditors.SimpleButton DeleteButton;
        private DevExpress.XtraEditors.SimpleButton SaveButton;
        private DevExpress.XtraEditors.SimpleButton NewButton;
        /// <summary>
        /// Attached to the input editors by InputField_Validation, which runs first in NewROT_Load.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        /// <summary>
        /// Bound to Delivery_Dataset by LoadAreCodeTable, and filled from the Delivery_AreaCode
        /// column of ROT_Stuffing.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit txtDelivery_AreaCode;
        /// <summary>
        /// Bound to Pick_Dataset by LoadAreCodeTable, and filled from the Port_AreaCode column of
        /// the details row.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit txtPort_AreaCode;
        private DevExpress.XtraEditors.LookUpEdit txtDelivery_LocationID;
        private DevExpress.XtraEditors.LookUpEdit txtPort_LocationID;
        private DevExpress.XtraEditors.GroupControl groupContainerInfo;
        private DevExpress.XtraEditors.TimeEdit txt45FtRQ_Time;
        private DevExpress.XtraEditors.DateEdit txt45FtRQ_Date;
        private DevExpress.XtraEditors.TimeEdit txt40FtRQ_Time;
        private DevExpress.XtraEditors.DateEdit txt40FtRQ_Date;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.TimeEdit txt20FtRQ_Time;
        private DevExpress.XtraEditors.DateEdit txt20FtRQ_Date;
        private DevExpress.XtraEditors.TimeEdit txtBerthTime;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl lblBerthTime;
        private DevExpress.XtraEditors.DateEdit txtBerthDate;
        private DevExpress.XtraEditors.ImageComboBoxEdit txt45FtSize;
        private DevExpress.XtraEditors.ImageComboBoxEdit txt40FtSize;
        private DevExpress.XtraEditors.ImageComboBoxEdit txt20FtSize;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        /// <summary>
        /// Its list comes from the ContOperator master table. It stores CODE but shows RETURNVALUE,
        /// so the stored Cont_Operator value must be a CODE to display.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit txtContOperator;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.SimpleButton btnStuffView;
        private DevExpress.XtraEditors.RadioGroup txtOffLoad;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.ComboBoxEdit txt45FtType;
        private DevExpress.XtraEditors.ComboBoxEdit txt40FtType;
        private DevExpress.XtraEditors.ComboBoxEdit txt20FtType;
        private DevExpress.XtraEditors.TextEdit txt45Ft;
        private DevExpress.XtraEditors.TextEdit txt40Ft;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit txt20Ft;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.GroupControl groupStuffing;
        private DevExpress.XtraEditors.LabelControl lblLocationID;
        private DevExpress.XtraEditors.LabelControl lblAreaCode;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit txtOfficeNo;
        private DevExpress.XtraEditors.TextEdit txtContact2;
        private DevExpress.XtraEditors.TextEdit txtStuffAttention2;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit txtContact;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TimeEdit txtStuffTime;
        private DevExpress.XtraEditors.DateEdit txtStuffDate;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerStuff;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerStuffInfo;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit txtStuffAddress3;
        private DevExpress.XtraEditors.TextEdit txtStuffAddress2;
        private DevExpress.XtraEditors.TextEdit txtStuffAddress1;
        private DevExpress.XtraEditors.TextEdit txtStuffName;
        private DevExpress.XtraEditors.TextEdit txtStuffAttention;
        private DevExpress.XtraEditors.LookUpEdit txtStuffCodeLook;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl lblDelivery;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        /// <summary>
        /// Its EditValue is set to a bool, true when the stored Multi_place text is "TRUE" in any
        /// letter case.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup txtMultiPlace;
        private DevExpress.XtraEditors.ComboBoxEdit txtDeliveryTrip;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit txtDeliveryType;
        private DevExpress.XtraEditors.ComboBoxEdit txtSpecialHandling;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraTab.XtraTabControl xtraTab_Depot_Port;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.GroupControl groupDepotInfo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerDepot;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerDepotInfo;
        private DevExpress.XtraEditors.GroupControl groupPickup;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit txtDepotAddress3;
        private DevExpress.XtraEditors.TextEdit txtDepotAddress2;
        private DevExpress.XtraEditors.TextEdit txtDepotAddress1;
        private DevExpress.XtraEditors.TextEdit txtDepotName;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblPick;
        private DevExpress.XtraEditors.DateEdit txtDepotDate;
        private DevExpress.XtraEditors.TimeEdit txtDepotTime;
        private DevExpress.XtraEditors.LookUpEdit txtDepotCodeLook;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.GroupControl groupPortInfo;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerPort;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerPortInfo;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit txtPortAddress3;
        private DevExpress.XtraEditors.TextEdit txtPortAddress2;
        private DevExpress.XtraEditors.TextEdit txtPortAddress1;
        private DevExpress.XtraEditors.TextEdit txtPortName;
        private DevExpress.XtraEditors.LabelControl lblMTPick;
        private DevExpress.XtraEditors.LookUpEdit txtPortCodeLook;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TimeEdit txtClosingTime;
        private DevExpress.XtraEditors.DateEdit txtClosingDate;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.CheckEdit chkDivert;
        #endregion

        #region Class Variables
        /// <summary>
        /// Static, so every instance of this form shares these three connections. Each new form
        /// reopens them in its constructor.
        /// </summary>
        public static DBMethods DBConnection = new DBMethods();
        /// <summary>
        /// Serves the reference tables: transport companies, traders, master lookups, area codes,
        /// location IDs and container sizes.
        /// </summary>
        public static DBMethods RefDBConnection = new DBMethods();
        public static Other_DBMethods Other_DBConnection = new Other_DBMethods();

        /// <summary>
        /// Holds this order's own tables, each under its table name: ROTHdr_Export,
        /// ROTHdr_Export_Details, ROTCont_Export and ROT_Stuffing. UpdateInputField reads them by
        /// those names.
        /// </summary>
        DataSet DBDataset = new DataSet();
        /// <summary>
        /// Shared by all lookup loads, each under its own table name (TransportCompany, Trader,
        /// ContOperator, PickDeliveryInfo, DEPOT, PORT, CONSIZE). Each control's DataSource points
        /// at one table in this set.
        /// </summary>
        DataSet TableDBDataset = new DataSet();
        /// <summary>
        /// Kept apart from Delivery_Dataset, so the port and delivery area-code lookups each get
        /// their own AreaCode table rather than sharing one.
        /// </summary>
        DataSet Pick_Dataset = new DataSet();
        DataSet Delivery_Dataset = new DataSet();

        ROTHeader_BaseClass ROTHeader_BaseClass = new ROTHeader_BaseClass();
        /// <summary>
        /// Rebuilt by UpdateFieldName_ROTHeader from the controls. Its Job_No and ROT_No filter
        /// every query in LoadROTTables and LoadStuffingTable, so it must be filled before those
        /// run.
        /// </summary>
        ROTHeader_BaseClass.Entity_FieldName ROTHeader_Info = new ROTHeader_BaseClass.Entity_FieldName();
        ROTHeader_Details_BaseClass ROTHeader_Details_BaseClass = new ROTHeader_Details_BaseClass();
        ROTHeader_Details_BaseClass.Entity_FieldName ROTHeader_Details_Info = new ROTHeader_Details_BaseClass.Entity_FieldName();
        ROTStuffing_BaseClass ROTStuffing_BaseClass = new ROTStuffing_BaseClass();
        /// <summary>
        /// Reset in UpdateInputField. Only Stuff_Counter is set here, either from the stored row or
        /// from GetStuffCounter.
        /// </summary>
        ROTStuffing_BaseClass.Entity_FieldName ROTStuffing_Info = new ROTStuffing_BaseClass.Entity_FieldName();
        //the order's containers are export containers (ROTCont_Export)
        ROTContainer_Export_BaseClass ROTContainer_Export_BaseClass = new ROTContainer_Export_BaseClass();

        /// <summary>
        /// Supplies Job_No and ModuleID as the job and booking numbers when the form is not in NEW
        /// mode.
        /// </summary>
        Appl_MainKey ROTMainKey;
        InputFields_NotEmpty InputField_Checking;

        /// <summary>
        /// Upper-cased in the constructor, so "new", "New" and "NEW" all take the NEW path in
        /// NewROT_Load.
        /// </summary>
        string EntryMode = "";
        /// <summary>
        /// Read once, when the form is created. A later change to GlobalParameter.BranchID does not
        /// reach this instance.
        /// </summary>
        string BranchID = GlobalParameter.BranchID;
        /// <summary>
        /// Set to true only after UpdateInputField has found and shown a stored header row. It
        /// stays false in NEW mode and when the header is missing.
        /// </summary>
        bool lUpdateHeader = false;
        /// <summary>
        /// Set to true by UpdateInputField whether or not a stuffing row exists, since either way
        /// Stuff_Counter has a value by then.
        /// </summary>
        bool bStuffSave = false;
        #endregion

        #region Constructor
        /// <summary>
        /// ltrue reports whether the form is usable. On false, InitializeComponent has not run, so
        /// the caller should not show the form.
        /// </summary>
        public Export_NewROTEntries(string sEntryMode, ref bool ltrue, Appl_MainKey key)
        {
            ltrue = true;
            // || stops at the first failure, so a failed SYSTEMDB open skips the other two, and
            // any one failure aborts the whole constructor.
            if (!DBConnection.OpenDBConnection("SYSTEMDB") || !RefDBConnection.OpenDBConnection("TABLEDB") || !Other_DBConnection.OpenDBConnection("O_SYSTEMDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
                // The return comes before InitializeComponent, leaving the controls uncreated.
                return;
            }

            EntryMode = sEntryMode.ToUpper();
            ROTMainKey = key;
            InitializeComponent();
        }
        #endregion

        #region Form Event
        /// <summary>
        /// The order of these steps matters. Lookups are bound before values are set, so a stored
        /// code can match a list entry. Key fields are set before UpdateFieldName_ROTHeader copies
        /// them. ROTHeader_Info is filled before LoadROTTables builds its filters.
        /// </summary>
        private void NewROT_Load(object sender, EventArgs e)
        {
            InputField_Validation();
            LoadLookupTable();

            if (EntryMode == "NEW")
            {
                // NEW gets today's date, a default transaction type and a running booking number,
                // while txtJobNo keeps whatever the designer gave it.
                InitInputVariable();
            }
            else
            {
                txtJobNo.Text = ROTMainKey.Job_No;
                // ModuleID is placed in the booking field, which UpdateFieldName_ROTHeader then
                // copies into ROT_No.
                txtBookingNo.Text = ROTMainKey.ModuleID;
            }
            // Copies the controls into ROTHeader_Info. At this point only the key fields and any
            // defaults hold values, since nothing stored has been shown yet.
            UpdateFieldName_ROTHeader();

            // On a load failure the form stays open with empty fields; the message has already
            // been shown by the loader.
            if (!LoadROTTables()) return;
            // In NEW mode the queries still run, filtered by the new booking number, but their
            // rows are not copied into the controls.
            if (EntryMode != "NEW") UpdateInputField();
        }

        private void Export_NewROTEntries_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only DBDataset's rows are cleared here; the lookup and area-code datasets keep
            // theirs until the form is released.
            ClearAllDataset();
        }
        #endregion

        #region Load Tables
        /// <summary>
        /// Returns false at the first table that fails to load, skipping the stuffing table;
        /// returns LoadStuffingTable's result when all three load.
        /// </summary>
        private bool LoadROTTables()
        {
            // All three tables share one filter on branch, job and ROT number, so each should hold
            // at most the rows of this one order.
            string Filter_Str = " WHERE BranchID = '" + SqlQuote(BranchID) + "' AND Job_No = '" + SqlQuote(ROTHeader_Info.Job_No) + "' AND Rot_No = '" + SqlQuote(ROTHeader_Info.ROT_No) + "'";
            string[] TableArray = { "ROTHdr_Export", "ROTHdr_Export_Details", "ROTCont_Export" };

            foreach (string Table_Name in TableArray)
            {
                // Each table lands in DBDataset under its own name, which is how UpdateInputField
                // later finds "ROTHdr_Export" and "ROTHdr_Export_Details".
                if (!DBConnection.GetTableRecords(Table_Name, "SELECT * FROM " + Table_Name + Filter_Str, ref DBDataset))
                {
                    MessageBox.Show("Fail to open " + Table_Name + " table.", "Error");
                    return false;
                }
            }
            // ROT_Stuffing uses the same key columns as the three tables above, but gets its own
            // query and error message.
            return LoadStuffingTable();
        }

        private bool LoadStuffingTable()
        {
            // Matches the filter in LoadROTTables, so stuffing rows belong to the same branch, job
            // and ROT number.
            string Select_SQL = "SELECT * FROM ROT_Stuffing WHERE BranchID = '" + SqlQuote(BranchID) + "' AND Job_No = '" + SqlQuote(ROTHeader_Info.Job_No) + "' AND Rot_No = '" + SqlQuote(ROTHeader_Info.ROT_No) + "'";

            if (!DBConnection.GetTableRecords("ROT_Stuffing", Select_SQL, ref DBDataset))
            {
                MessageBox.Show("Fail to open ROT_Stuffing table.", "Error");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each lookup fails quietly: on a failed load the control keeps no data source, and the
        /// form still opens.
        /// </summary>
        private void LoadLookupTable()
        {
            // TransportCompany is a loader in another assembly that fills a table named
            // TransportCompany in TableDBDataset.
            if (SolvoRio.Transport.TableCenter.LoadRecords.TransportCompany(RefDBConnection, ref TableDBDataset))
            {
                txtHaulier.Properties.DataSource = TableDBDataset.Tables["TransportCompany"];
                txtHaulier.Properties.ValueMember = "CODE";
                txtHaulier.Properties.DisplayMember = "CODE";
            }
            // Only traders of the current branch are listed, so a stored Bill_To from another
            // branch will not match a list entry.
            if (RefDBConnection.GetTableRecords("Trader", "SELECT TRADER, NAME FROM Trader WHERE BRANCH = '" + SqlQuote(BranchID) + "'", ref TableDBDataset))
            {
                txtBillTo.Properties.DataSource = TableDBDataset.Tables["Trader"];
                txtBillTo.Properties.ValueMember = "TRADER";
                txtBillTo.Properties.DisplayMember = "TRADER";
            }
            if (MasterTable_Class.GetRefTableRecord("ContOperator", "", MasterTable_Type.Line_Establishment, RefDBConnection, ref TableDBDataset))
            {
                txtContOperator.Properties.DataSource = TableDBDataset.Tables["ContOperator"];
                txtContOperator.Properties.ValueMember = "CODE";
                txtContOperator.Properties.DisplayMember = "RETURNVALUE";
            }
            // The stuffing, depot and port lookups all read master records, filtered by TYPE
            // values PICK, DEPOT and PORT.
            LoadPickDeliveryInfo(txtStuffCodeLook, "PickDeliveryInfo", "PICK");
            LoadPickDeliveryInfo(txtDepotCodeLook, "DEPOT", "DEPOT");
            LoadPickDeliveryInfo(txtPortCodeLook, "PORT", "PORT");
            // Delivery and port area codes load into separate datasets, so each lookup keeps its
            // own AreaCode table.
            LoadAreCodeTable(txtDelivery_AreaCode, ref Delivery_Dataset);
            LoadAreCodeTable(txtPort_AreaCode, ref Pick_Dataset);

            // All three size combos get the same list: an empty first item, then each CONSIZE CODE
            // trimmed, in row order.
            if (RefDBConnection.GetTableRecords("CONSIZE", "SELECT * FROM CONSIZE", ref TableDBDataset))
            {
                DevExpress.XtraEditors.ImageComboBoxEdit[] SizeArray = { txt20FtSize, txt40FtSize, txt45FtSize };
                foreach (DevExpress.XtraEditors.ImageComboBoxEdit SizeControl in SizeArray)
                {
                    // Clearing first keeps a repeated load from adding the codes twice.
                    SizeControl.Properties.Items.Clear();
                    // The blank first item lets a size be left unset. SetComboValue selects it
                    // when the stored size is empty.
                    SizeControl.Properties.Items.Add("");
                    foreach (DataRow dr in TableDBDataset.Tables["CONSIZE"].Rows)
                    {
                        SizeControl.Properties.Items.Add(dr["CODE"].ToString().Trim());
                    }
                }
            }
        }

        /// <summary>
        /// Table_Name names the DataTable that GetRefTableRecord fills, and the same name is used
        /// to read it back from TableDBDataset.
        /// </summary>
        private void LoadPickDeliveryInfo(DevExpress.XtraEditors.LookUpEdit control, string Table_Name, string Pick_Type)
        {
            // Pick_Type is placed between quotes as given; callers pass the fixed words PICK,
            // DEPOT and PORT.
            if (MasterTable_Class.GetRefTableRecord(Table_Name, " WHERE TYPE = '" + Pick_Type + "'", MasterTable_Type.Document_Type, RefDBConnection, ref TableDBDataset))
            {
                control.Properties.DataSource = TableDBDataset.Tables[Table_Name];
                control.Properties.ValueMember = "CODE";
                control.Properties.DisplayMember = "CODE";
            }
        }

        /// <summary>
        /// The AreaCode table is read from the dataset passed in, so each caller's control binds to
        /// its own copy.
        /// </summary>
        private void LoadAreCodeTable(DevExpress.XtraEditors.LookUpEdit control, ref DataSet dsRecord)
        {
            if (SolvoRio.LibraryResource.TableForm.LoadRecords.AreaCode(ref dsRecord, RefDBConnection))
            {
                DataTable dtRecord = dsRecord.Tables["AreaCode"];
                SolvoRio.LibraryResource.TableForm.LookupTable.AreaCode(control, dtRecord, LookupChoice.IN_Single);
            }
        }

        /// <summary>
        /// Fills a location lookup for one area code, reading the table by the library's LocationID
        /// table name.
        /// </summary>
        private void LoadLocationIDTable(DevExpress.XtraEditors.LookUpEdit control, string Area_Code, ref DataSet dsRecord)
        {
            if (SolvoRio.LibraryResource.TableForm.LoadRecords.LocationID(ref dsRecord, RefDBConnection, Area_Code))
            {
                DataTable dtRecord = dsRecord.Tables[SolvoRio.LibraryResource.TableForm.TableName.LocationID];
                SolvoRio.LibraryResource.TableForm.LookupTable.LocationID(control, dtRecord);
            }
        }
        #endregion

        #region Input Fields
        /// <summary>
        /// Called only in NEW mode. The values set here are what UpdateFieldName_ROTHeader copies
        /// next.
        /// </summary>
        private void InitInputVariable()
        {
            txtOpenDate.EditValue = DateTime.Now.Date;
            // Index 1 is the second entry of the transaction type list, which the designer part
            // fills.
            txtTrxType.SelectedIndex = 1;
            // Also becomes ROT_No, so the NEW-mode queries in LoadROTTables filter on this number.
            txtBookingNo.Text = GetRunningNo();
        }

        private void ClearAllDataset()
        {
            // Clear removes rows but keeps the tables and their columns inside DBDataset.
            DBDataset.Clear();
        }

        /// <summary>
        /// Init_FieldName resets every field first, so a value left out below keeps its initial
        /// value and nothing carries over from an earlier call.
        /// </summary>
        private void UpdateFieldName_ROTHeader()
        {
            ROTHeader_Info = ROTHeader_BaseClass.Init_FieldName();

            ROTHeader_Info.ROT_No = txtBookingNo.Text.Trim();
            ROTHeader_Info.Job_No = txtJobNo.Text.Trim();
            ROTHeader_Info.Booking_No = txtExportBooking.Text.Trim();
            ROTHeader_Info.Haulage_Book_No = txtHaulageBookNo.Text.Trim();
            ROTHeader_Info.Haulier = String.Format("{0}", txtHaulier.EditValue).Trim();
            // Bill_To is stored only when "others" is chosen; with chkSelf it is saved empty.
            // UpdateInputField reverses this by treating a non-empty Bill_To as chkOthers.
            ROTHeader_Info.Bill_To = (chkOthers.Checked ? String.Format("{0}", txtBillTo.EditValue).Trim() : "");
            ROTHeader_Info.Open_Date = ROT_Classes.GetDateTime(txtOpenDate.EditValue, true);
            ROTHeader_Info.Submit_Date = ROT_Classes.GetDateTime(txtSubmitDate.EditValue, true);
            ROTHeader_Info.Delivery_Inst = txtDeliveryInst.Text.Trim();
            // Keeps the text before the first '-' and trims it, so "AB - Some text" is stored as
            // "AB". SetComboValue reverses the step by matching on the same prefix.
            ROTHeader_Info.TRX_TYPE = txtTrxType.Text.Split('-')[0].Trim();
            ROTHeader_Info.Shipper = txtShipper.Text.Trim();
            ROTHeader_Info.Shipping_Agent = txtSA.Text.Trim();
            ROTHeader_Info.Collect_CMO = txtCollectCMO.Text.Trim();
            ROTHeader_Info.SCN_No = txtSCNNo.Text.Trim();
            ROTHeader_Info.Vessel_ID = txtVesselID.Text.Trim();
            ROTHeader_Info.Voyage_No = txtVoyageNo.Text.Trim();
            ROTHeader_Info.ETD_Date = ROT_Classes.GetDateTime(txtETDDate.EditValue, true);
            ROTHeader_Info.Print_Disc_Port = chkPrint_Disc_Port.Checked;
            ROTHeader_Info.Dest_Port = txtDestinationPort.Text.Trim();
            ROTHeader_Info.Cargo_Desc1 = txtCargoDesc1.Text.Trim();
            ROTHeader_Info.Cargo_Desc2 = txtCargoDesc2.Text.Trim();
            // Empty text gives 0. Otherwise EditValue is converted, so "12.5" gives 12.5.
            // Measurement and No_Of_CT follow the same rule.
            ROTHeader_Info.Weight = (txtWeight.Text.Trim() != "" ? Convert.ToDouble(txtWeight.EditValue) : 0);
            ROTHeader_Info.W_Unit = txtWUnit.Text.Trim();
            ROTHeader_Info.Measurement = (txtMeasurement.Text.Trim() != "" ? Convert.ToDouble(txtMeasurement.EditValue) : 0);
            ROTHeader_Info.M_Unit = txtMUnit.Text.Trim();
            // No_Of_CT is an integer count taken from txtContainerNo.
            ROTHeader_Info.No_Of_CT = (txtContainerNo.Text.Trim() != "" ? Convert.ToInt32(txtContainerNo.EditValue) : 0);
            ROTHeader_Info.Require_Date = ROT_Classes.GetDateTime(txtRequestDate.EditValue, true);
            // The request time is stored as the editor's display text, not as a DateTime.
            ROTHeader_Info.Require_Time = txtRequestTime.Text.Trim();
        }

        //show the stored order (EDIT / DELETE)
        private void UpdateInputField()
        {
            // With no header row the message is shown and the method returns early, leaving
            // lUpdateHeader false and groupContainerInfo as the designer set it.
            if (DBDataset.Tables["ROTHdr_Export"].Rows.Count == 0)
            {
                MessageBox.Show("ROT No: " + ROTHeader_Info.ROT_No + " not found!", "Load");
                return;
            }

            // Only the first row is used; the key filter in LoadROTTables is meant to return one
            // header per order.
            DataRow dr = DBDataset.Tables["ROTHdr_Export"].Rows[0];
            txtExportBooking.Text = GetRowText(dr, "Booking_No");
            txtHaulageBookNo.Text = GetRowText(dr, "Haulage_Book_No");
            txtHaulier.EditValue = GetRowText(dr, "Haulier");
            // chkSelf is set opposite to chkOthers, so exactly one of the two ends up checked.
            chkOthers.Checked = (GetRowText(dr, "Bill_To") != "");
            chkSelf.Checked = !chkOthers.Checked;
            txtBillTo.EditValue = GetRowText(dr, "Bill_To");
            // Date columns go through GetEmptyDateTime rather than GetRowText, so stored dates
            // reach the date editors as dates, not text.
            txtOpenDate.EditValue = ROT_Classes.GetEmptyDateTime(dr["Open_Date"]);
            txtSubmitDate.EditValue = ROT_Classes.GetEmptyDateTime(dr["Submit_Date"]);
            txtDeliveryInst.Text = GetRowText(dr, "Delivery_Inst");
            // The stored code selects the list entry whose text before '-' equals it. If no entry
            // matches, the selection stays as it was.
            SetComboValue(txtTrxType, GetRowText(dr, "TRX_TYPE"));
            txtShipper.Text = GetRowText(dr, "Shipper");
            txtSA.Text = GetRowText(dr, "Shipping_Agent");
            txtCollectCMO.Text = GetRowText(dr, "Collect_CMO");
            txtSCNNo.Text = GetRowText(dr, "SCN_No");
            txtVesselID.Text = GetRowText(dr, "Vessel_ID");
            txtVoyageNo.Text = GetRowText(dr, "Voyage_No");
            txtETDDate.EditValue = ROT_Classes.GetEmptyDateTime(dr["ETD_Date"]);
            // Booleans are compared as text after ToUpper, so "True" and "TRUE" both check the
            // box, while DBNull (which GetRowText reads as "") leaves it clear.
            chkPrint_Disc_Port.Checked = (GetRowText(dr, "Print_Disc_Port").ToUpper() == "TRUE");
            txtDestinationPort.Text = GetRowText(dr, "Dest_Port");
            txtCargoDesc1.Text = GetRowText(dr, "Cargo_Desc1");
            txtCargoDesc2.Text = GetRowText(dr, "Cargo_Desc2");
            txtWeight.EditValue = GetRowText(dr, "Weight");
            txtWUnit.Text = GetRowText(dr, "W_Unit");
            txtMeasurement.EditValue = GetRowText(dr, "Measurement");
            txtMUnit.Text = GetRowText(dr, "M_Unit");
            txtRequestDate.EditValue = ROT_Classes.GetEmptyDateTime(dr["Require_Date"]);
            txtRequestTime.EditValue = GetRowText(dr, "Require_Time");

            // The details row is optional. Without one, the size, depot, port and delivery fields
            // keep their designer defaults.
            if (DBDataset.Tables["ROTHdr_Export_Details"].Rows.Count > 0)
            {
                dr = DBDataset.Tables["ROTHdr_Export_Details"].Rows[0];
                // One call per container size; the size text becomes the suffix of each column
                // name read.
                UpdateSizeInputField(dr, "20", txt20FtSize, txt20Ft, txt20FtType, txt20FtRQ_Date, txt20FtRQ_Time);
                UpdateSizeInputField(dr, "40", txt40FtSize, txt40Ft, txt40FtType, txt40FtRQ_Date, txt40FtRQ_Time);
                UpdateSizeInputField(dr, "45", txt45FtSize, txt45Ft, txt45FtType, txt45FtRQ_Date, txt45FtRQ_Time);
                // The radio groups txtMultiPlace and txtOffLoad take a bool EditValue, not the
                // text.
                txtMultiPlace.EditValue = (GetRowText(dr, "Multi_place").ToUpper() == "TRUE");

                chkDivert.Checked = (GetRowText(dr, "Divert").ToUpper() == "TRUE");
                txtDepotCodeLook.EditValue = GetRowText(dr, "Depot_Code");
                txtDepotName.Text = GetRowText(dr, "Depot_Name");
                txtDepotAddress1.Text = GetRowText(dr, "Depot_Address1");
                txtDepotAddress2.Text = GetRowText(dr, "Depot_Address2");
                txtDepotAddress3.Text = GetRowText(dr, "Depot_Address3");
                txtDepotDate.EditValue = ROT_Classes.GetEmptyDateTime(dr["Depot_Date"]);
                txtDepotTime.EditValue = GetRowText(dr, "Depot_Time");

                txtPortCodeLook.EditValue = GetRowText(dr, "Port_Code");
                txtPortName.Text = GetRowText(dr, "Port_Name");
                txtPortAddress1.Text = GetRowText(dr, "Port_Address1");
                txtPortAddress2.Text = GetRowText(dr, "Port_Address2");
                txtPortAddress3.Text = GetRowText(dr, "Port_Address3");
                // The area code is set without LoadLocationIDTable being called here, so
                // txtPort_LocationID has only what its DataSource already held.
                txtPort_AreaCode.EditValue = GetRowText(dr, "Port_AreaCode");
                txtPort_LocationID.EditValue = GetRowText(dr, "Port_LocationID");
                txtClosingDate.EditValue = ROT_Classes.GetEmptyDateTime(dr["Close_Date"]);
                txtClosingTime.EditValue = GetRowText(dr, "Close_Time");

                SetComboValue(txtDeliveryType, GetRowText(dr, "Delivery_Type"));
                SetComboValue(txtDeliveryTrip, GetRowText(dr, "Delivery_Trip"));
                SetComboValue(txtSpecialHandling, GetRowText(dr, "Spec_Handling"));
                txtOffLoad.EditValue = (GetRowText(dr, "Off_Load").ToUpper() == "TRUE");
                txtContOperator.EditValue = GetRowText(dr, "Cont_Operator");
                txtBerthDate.EditValue = ROT_Classes.GetEmptyDateTime(dr["Berthing_Date"]);
                txtBerthTime.EditValue = GetRowText(dr, "Berthing_Time");
            }

            // Reset before the stuffing row is read, so Stuff_Counter never keeps a value from an
            // earlier order.
            ROTStuffing_Info = ROTStuffing_BaseClass.Init_FieldName();
            if (DBDataset.Tables["ROT_Stuffing"].Rows.Count > 0)
            {
                dr = DBDataset.Tables["ROT_Stuffing"].Rows[0];
                txtStuffCodeLook.EditValue = GetRowText(dr, "Code");
                txtStuffName.Text = GetRowText(dr, "Name");
                txtStuffAddress1.Text = GetRowText(dr, "Address1");
                txtStuffAddress2.Text = GetRowText(dr, "Address2");
                txtStuffAddress3.Text = GetRowText(dr, "Address3");
                txtStuffDate.EditValue = ROT_Classes.GetEmptyDateTime(dr["Stuff_Date"]);
                txtStuffTime.EditValue = GetRowText(dr, "Stuff_Time");
                txtStuffAttention.Text = GetRowText(dr, "Attention_To");
                txtContact.Text = GetRowText(dr, "Contact_No");
                txtStuffAttention2.Text = GetRowText(dr, "Attention_To_2");
                txtContact2.Text = GetRowText(dr, "Contact_No_2");
                txtOfficeNo.Text = GetRowText(dr, "Office_No");
                txtDelivery_AreaCode.EditValue = GetRowText(dr, "Delivery_AreaCode");
                txtDelivery_LocationID.EditValue = GetRowText(dr, "Delivery_LocationID");
                // Convert.ToInt32 needs a number here; the stored counter keeps an existing
                // stuffing row tied to its record.
                ROTStuffing_Info.Stuff_Counter = Convert.ToInt32(dr["Stuff_Counter"]);
            }
            else
            {
                // With no stuffing row, a counter is fetched now so that a later save of stuffing
                // details has one to use.
                ROTStuffing_Info.Stuff_Counter = GetStuffCounter();
            }
            bStuffSave = true;

            lUpdateHeader = true;
            // Opens the container section only after a stored order has been shown.
            groupContainerInfo.Enabled = true;
        }

        /// <summary>
        /// Size is a column suffix. For "20" this reads Size_20, Ft_20, Type_20, RQ_Date_20 and
        /// RQ_Time_20.
        /// </summary>
        private void UpdateSizeInputField(DataRow dr, string Size, DevExpress.XtraEditors.ImageComboBoxEdit SizeControl, DevExpress.XtraEditors.TextEdit QtyControl,
            DevExpress.XtraEditors.ComboBoxEdit TypeControl, DevExpress.XtraEditors.DateEdit DateControl, DevExpress.XtraEditors.TimeEdit TimeControl)
        {
            // An empty stored size matches the blank first item that LoadLookupTable adds, so the
            // combo shows nothing selected.
            SetComboValue(SizeControl, GetRowText(dr, "Size_" + Size));
            QtyControl.EditValue = GetRowText(dr, "Ft_" + Size);
            SetComboValue(TypeControl, GetRowText(dr, "Type_" + Size));
            DateControl.EditValue = ROT_Classes.GetEmptyDateTime(dr["RQ_Date_" + Size]);
            TimeControl.EditValue = GetRowText(dr, "RQ_Time_" + Size);
        }
        #endregion

        #region Value Conversion
        /// <summary>
        /// DBNull.ToString() returns "", so a null column reads as an empty string. A column name
        /// not in the row's table throws from the DataRow indexer.
        /// </summary>
        private static string GetRowText(DataRow dr, string Column_Name)
        {
            return dr[Column_Name].ToString().Trim();
        }

        //select the combo item whose code (text before '-') is Code
        private static void SetComboValue(DevExpress.XtraEditors.ComboBoxEdit control, string Code)
        {
            // Scans from the top and stops at the first match, so when two items share a prefix
            // the earlier one wins.
            for (int i = 0; i < control.Properties.Items.Count; i++)
            {
                // Only the text before the first '-' is compared, trimmed. A code that itself
                // holds '-' can match only an item whose whole text before that first '-' equals
                // it.
                if (control.Properties.Items[i].ToString().Split('-')[0].Trim() == Code)
                {
                    // Setting SelectedIndex changes the editor's value; with no match the method
                    // leaves the current selection in place.
                    control.SelectedIndex = i;
                    return;
                }
            }
        }
        #endregion
    }
}
