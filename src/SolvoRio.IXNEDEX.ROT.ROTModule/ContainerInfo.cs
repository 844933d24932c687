/*
 * Edits the routing details of one or more containers in a dialog. The caller fills the public
 * DBDataset with a ROTCont table before the form loads. On load, the form reads the job and
 * tracking numbers from the first row of that table, pulls the matching ROT_Charges and
 * ROT_Routing rows into the same dataset, and binds the lookup editors to reference tables. On OK,
 * the values typed into the form are copied into every ROTCont row, charges are handled row by
 * row, and the container table is written before the charges table is saved. MainKey carries keys,
 * connections and datasets into the Routing dialog, which is used to add routing rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Configuration;

using SolvoRioLibrary = SolvoRio.Library;
using Library_DBComponents = SolvoRio.Library.DBComponents;
using Library_Resources = SolvoRio.Library_Resources;
using ROTService = SolvoRio.IXNEDEX.ROT;
using ROTClass = SolvoRio.IXNEDEX.ROT_GeneralClass;
using ROTTableInfo = SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public partial class ContainerInfo : DevExpress.XtraEditors.XtraForm
    {
        // Dataset Setting Start //
        SolvoRioLibrary.DBComponents.DBMethods DBConnect = new SolvoRioLibrary.DBComponents.DBMethods();
        /// <summary>
        /// Like DBConnect, these instances are replaced in the constructor by the connections held
        /// on Import_NewROTEntries, so every query in this form runs on those shared objects.
        /// </summary>
        SolvoRioLibrary.DBComponents.DBMethods RefDBConnection = new SolvoRioLibrary.DBComponents.DBMethods();
        SolvoRioLibrary.Other_DBComponents.Other_DBMethods Other_DBConnect = new SolvoRioLibrary.Other_DBComponents.Other_DBMethods();
        /// <summary>
        /// Must already hold a ROTCont table with at least one row when the form loads. The
        /// ROT_Charges and ROT_Routing tables are added to this same dataset, and the OK handler
        /// saves from it.
        /// </summary>
        public DataSet DBDataset = new DataSet();
        /// <summary>
        /// Holds the reference tables for the operator and the three code lookups, each under its
        /// own table name. It is also handed to the Routing dialog through MainKey.
        /// </summary>
        DataSet TableDBDataset = new DataSet();
        /// <summary>
        /// The pickup and delivery area lookups each fill their own dataset, so the two
        /// LoadAreCodeTable calls never share one AreaCode table.
        /// </summary>
        DataSet Pick_Dataset = new DataSet();
        DataSet Delivery_Dataset = new DataSet();

        // Class Setting Start //
        ROTTableInfo.ROTContainer_BaseClass ROTContainer_BaseClass = new ROTTableInfo.ROTContainer_BaseClass();
        /// <summary>
        /// Its CT_No selects the routing rows, and its Job_No, ROT_No and CT_No seed MainKey when a
        /// new route is added.
        /// </summary>
        ROTTableInfo.ROTContainer_BaseClass.Entity_FieldName ROTContainer_Info = new ROTTableInfo.ROTContainer_BaseClass.Entity_FieldName();
        ROTTableInfo.ROT_Charges_BaseClass Charges_BaseClass = new ROTTableInfo.ROT_Charges_BaseClass();
        ROTTableInfo.ROT_Charges_BaseClass.Entity_FieldName Charges_Info = new ROTTableInfo.ROT_Charges_BaseClass.Entity_FieldName();
        ROTTableInfo.ROTRouting_BaseClass Routing_BaseClass = new ROTTableInfo.ROTRouting_BaseClass();
        
        ROTService.Charges_Module.Import_Cont_Charges ImportCharges = new ROTService.Charges_Module.Import_Cont_Charges();

        /// <summary>
        /// Job_No and Rot_No are first taken from the first ROTCont row in LoadROTChargesTable.
        /// They are overwritten from ROTContainer_Info when the new-route button is used.
        /// </summary>
        private ROTTableInfo.ROT_MainKey MainKey = new ROTTableInfo.ROT_MainKey();
        bool bImports = false;
        /// <summary>
        /// Decides whether the routing tab is shown and enabled.
        /// </summary>
        bool bView = false;
        string Haulier = "";
        // Class Setting End //
        // DataSet Setting End //

        SolvoRio.Library_Resources.InputFields_NotEmpty InputField_Checking_Cont;
        private DevExpress.XtraEditors.LookUpEdit txtDeliveryCodeLook;
        private DevExpress.XtraEditors.LookUpEdit txtPickCodeLook;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerDelivery;
        private DevExpress.XtraEditors.RadioGroup txtOffLoad;
        private DevExpress.XtraEditors.LabelControl lblDelivery;
        private DevExpress.XtraEditors.GroupControl groupMTSendBack;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TimeEdit txtMTSendBackTime;
        private DevExpress.XtraEditors.DateEdit txtMTSendBackDate;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerPickup;
        private DevExpress.XtraEditors.LookUpEdit txtContOperator;
        private DevExpress.XtraEditors.LabelControl lblPick;
        private DevExpress.XtraEditors.ComboBoxEdit txtDeliveryTrip;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit txtDeliveryType;
        private DevExpress.XtraEditors.ComboBoxEdit txtSpecialHandling;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerDeliveryTo;
        private DevExpress.XtraEditors.GroupControl groupDelivery;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAdd3;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAdd2;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAdd1;
        private DevExpress.XtraEditors.TextEdit txtDeliveryName;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerPickupFrom;
        private DevExpress.XtraEditors.GroupControl groupPickup;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtPickAddress3;
        private DevExpress.XtraEditors.TextEdit txtPickAddress2;
        private DevExpress.XtraEditors.TextEdit txtPickAddress1;
        private DevExpress.XtraEditors.TextEdit txtPickName;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit txtPickupDate;
        private DevExpress.XtraEditors.TimeEdit txtPickupTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.GroupControl groupPick;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerMTPickup;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerMTSendBackFrom;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtMTPickAddress3;
        private DevExpress.XtraEditors.TextEdit txtMTPickAddress2;
        private DevExpress.XtraEditors.TextEdit txtMTPickAddress1;
        private DevExpress.XtraEditors.TextEdit txtMTPickName;
        private DevExpress.XtraEditors.LabelControl lblMTPick;
        private DevExpress.XtraEditors.LookUpEdit txtMTPickCodeLook;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerMTSendBackTo;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtMTDeliveryAdd3;
        private DevExpress.XtraEditors.TextEdit txtMTDeliveryAdd2;
        private DevExpress.XtraEditors.TextEdit txtMTDeliveryAdd1;
        private DevExpress.XtraEditors.TextEdit txtMTDeliveryName;
        private DevExpress.XtraEditors.TextEdit txtContact;
        private DevExpress.XtraEditors.TextEdit txtAttention;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit txtStaggingDate;
        private DevExpress.XtraEditors.DateEdit txtDeliveryDate;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.DateEdit txtInformReady;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.DateEdit txtTargetDate;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtRemarks;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TimeEdit txtDeliveryTime;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtPrimeMover;
        private DevExpress.XtraEditors.TextEdit txtLocationYard;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtRunner;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtContact2;
        private DevExpress.XtraEditors.TextEdit txtAttention2;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtOfficeNo;
        private DevExpress.XtraEditors.CheckEdit chkBackToBack;
        private DevExpress.XtraEditors.TextEdit txtBackToBackCT_No;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.TimeEdit txtDiscTime;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.DateEdit txtDiscDate;
        private DevExpress.XtraEditors.LabelControl lblDiscDate;
        private DevExpress.XtraEditors.TimeEdit txtRequireTime;
        private DevExpress.XtraEditors.DateEdit txtRequireDate;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.RadioGroup txtRequest;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.DateEdit txtRequestDate;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TimeEdit txtRequestTime;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.MemoExEdit txtRequestRemark;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.RadioGroup txtSKP;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.MemoExEdit txtSKP_Remark;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.CheckEdit chkDivert;
        private DevExpress.XtraEditors.LookUpEdit txtPick_LocationID;
        private DevExpress.XtraEditors.LookUpEdit txtPick_AreaCode;
        private DevExpress.XtraEditors.LabelControl lblLocationID;
        private DevExpress.XtraEditors.LabelControl lblAreaCode;
        private DevExpress.XtraEditors.LookUpEdit txtDelivery_LocationID;
        private DevExpress.XtraEditors.LookUpEdit txtDelivery_AreaCode;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnRoute_New;
        private DevExpress.XtraEditors.SimpleButton btnRoute_Edit;
        private DevExpress.XtraEditors.SimpleButton btnRoute_Delete;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Import, View and sHaulier are kept in bImports, bView and Haulier. The connections are
        /// assigned before InitializeComponent, and no data is loaded until the Load event runs.
        /// </summary>
        public ContainerInfo(bool Import, bool View, string sHaulier)
        {
            DBConnect = Import_NewROTEntries.DBConnection;
            RefDBConnection = Import_NewROTEntries.RefDBConnection;
            Other_DBConnect = Import_NewROTEntries.Other_DBConnection;

            bImports = Import;
            bView = View;
            Haulier = sHaulier;
            
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region "Load Form/Button Event"
        private void ContainerInfo_Load(object sender, System.EventArgs e)
        {
            // Selects each tab page in turn, so every page has been the selected page once; the
            // first page is then re-selected below.
            for(int i = 0; i <= xtraTabControl1.TabPages.Count - 1; i ++)
            {
                xtraTabControl1.SelectedTabPageIndex = i;
            }

            xtraTabControl1.SelectedTabPageIndex = 0;
            
            // Must run before the routing load, because it copies the job and tracking numbers
            // from ROTCont row 0 into MainKey. An empty or missing ROTCont table makes this call
            // throw.
            LoadROTChargesTable();
            
            // LoadLookupTable always returns true as written, so the grid binding and routing load
            // below always run.
            if(!LoadLookupTable()) return;
            gridControl1.DataSource = DBDataset.Tables["ROTCont"];

            LoadRoutingTable();
            
            // The routing tab is visible and usable only when the form was opened with View set to
            // true.
            xtraTabPage5.PageVisible = bView;
            xtraTabPage5.PageEnabled = bView;
        }
        private void ContainerInfo_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch(e.KeyCode)
            {		
                // Escape closes the dialog with a Cancel result, without copying any form values
                // into the dataset.
                case  Keys.Escape:
                    this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    this.Close();
                    break;
            }
        }
        private void InputField_Validation() {}
        #endregion

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal; for example,
        /// Joe's becomes Joe''s. Null is returned as null, and string concatenation then turns it
        /// into the empty literal ''.
        /// </summary>
        static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Takes the trimmed Job_No and Rot_No from the first ROTCont row only. It then loads the
        /// current branch's charges whose Tracking_No equals that Rot_No into DBDataset as
        /// ROT_Charges. The result of GetTableRecords is not checked here.
        /// </summary>
        void LoadROTChargesTable()
        {
            DataRow dr = DBDataset.Tables["ROTCont"].Rows[0];
            MainKey.Job_No = dr["Job_No"].ToString().Trim();
            MainKey.Rot_No = dr["Rot_No"].ToString().Trim();

            string Select_SQL = "SELECT * FROM ROT_Charges WHERE BranchID = '" + SqlQuote(Library_Resources.GlobalParameter.BranchID) + "' AND Tracking_No = '" + SqlQuote(MainKey.Rot_No) + "' AND Job_No = '" + SqlQuote(MainKey.Job_No) + "'";
            DBConnect.GetTableRecords("ROT_Charges", Select_SQL, ref DBDataset);
        }
        /// <summary>
        /// Loads the current branch's routing rows that match the job, the tracking number and
        /// ROTContainer_Info.CT_No into DBDataset as ROT_Routing, and binds them to the routing
        /// grid. When GetTableRecords reports false, the grid keeps its previous source.
        /// </summary>
        void LoadRoutingTable()
        {
            string Filter_Str = "SELECT * FROM ROT_Routing WHERE BranchID = '" + SqlQuote(Library_Resources.GlobalParameter.BranchID) + "' AND ROT_No = '" + SqlQuote(MainKey.Rot_No) + "' AND Job_No = '" + SqlQuote(MainKey.Job_No) + "' AND CT_No = '" + SqlQuote(ROTContainer_Info.CT_No) + "'";
            if(DBConnect.GetTableRecords("ROT_Routing", Filter_Str, ref DBDataset))
            {
                // This method runs again after a route is added, so the unbound SELECT flag column
                // is added only when it is absent; adding a column name that already exists would
                // throw.
                if (!DBDataset.Tables["ROT_Routing"].Columns.Contains("SELECT")) DBDataset.Tables["ROT_Routing"].Columns.Add("SELECT", typeof(bool));
                gridControl2.DataSource = DBDataset.Tables["ROT_Routing"];
            }
        }
        /// <summary>
        /// Fills the operator lookup, the three code lookups and both area lookups, in that order.
        /// There is no failure path, so the result is always true.
        /// </summary>
        bool LoadLookupTable()
        {
            LoadContOperator();
            LoadPickDeliveryInfo();
            LoadAreCodeTable(txtPick_AreaCode, ref Pick_Dataset);
            LoadAreCodeTable(txtDelivery_AreaCode, ref Delivery_Dataset);
            return true;
        }
        /// <summary>
        /// Loads the AreaCode reference table into the given dataset and binds it to the given
        /// lookup in single-selection mode. When the load reports false, the lookup is left as it
        /// was.
        /// </summary>
        void LoadAreCodeTable(DevExpress.XtraEditors.LookUpEdit control, ref DataSet dsRecord)
        {
            if (LibraryResource.TableForm.LoadRecords.AreaCode(ref dsRecord, RefDBConnection))
            {
                DataTable dtRecord = dsRecord.Tables["AreaCode"];
                LibraryResource.TableForm.LookupTable.AreaCode(control, dtRecord, Library_Resources.LookupChoice.IN_Single);
            }
        }
        /// <summary>
        /// Loads the location IDs for one area code into the given dataset and binds them to the
        /// given lookup. The table is found by the name in
        /// LibraryResource.TableForm.TableName.LocationID, not by a literal.
        /// </summary>
        void LoadLocationIDTable(DevExpress.XtraEditors.LookUpEdit control, string Area_Code, ref DataSet dsRecord)
        {
            if (LibraryResource.TableForm.LoadRecords.LocationID(ref dsRecord, RefDBConnection, Area_Code))
            {
                DataTable dtRecord = dsRecord.Tables[LibraryResource.TableForm.TableName.LocationID];
                LibraryResource.TableForm.LookupTable.LocationID(control, dtRecord);
            }
        }
        /// <summary>
        /// Binds the operator lookup to the ContOperator reference table, with CODE as the value
        /// and RETURNVALUE as the displayed text. The OK handler saves only the displayed text up
        /// to the first '-', not the value member.
        /// </summary>
        void LoadContOperator()
        {
            if (IXNEDEX.MasterTable.MasterTable_Class.GetRefTableRecord("ContOperator", "", SolvoRio.IXNEDEX.MasterTable.MasterTable_Type.Line_Establishment, RefDBConnection, ref this.TableDBDataset))
            {
                txtContOperator.Properties.DataSource = this.TableDBDataset.Tables["ContOperator"];
                txtContOperator.Properties.ValueMember = "CODE";
                txtContOperator.Properties.DisplayMember = "RETURNVALUE";
            }
        }
        /// <summary>
        /// Each code lookup is filled from a reference query filtered by TYPE: PICK rows feed
        /// txtDeliveryCodeLook, PORT rows feed txtPickCodeLook, and DEPOT rows feed
        /// txtMTPickCodeLook. Value and display member are both CODE, so the text the OK handler
        /// saves is the code itself.
        /// </summary>
        void LoadPickDeliveryInfo()
        {
            string Filter_Value = "";

            Filter_Value = " WHERE TYPE = 'PICK'";
            if (IXNEDEX.MasterTable.MasterTable_Class.GetRefTableRecord("PickDeliveryInfo", Filter_Value, SolvoRio.IXNEDEX.MasterTable.MasterTable_Type.Document_Type, RefDBConnection, ref this.TableDBDataset))
            {
				txtDeliveryCodeLook.Properties.DataSource = this.TableDBDataset.Tables["PickDeliveryInfo"];
				txtDeliveryCodeLook.Properties.ValueMember = "CODE";
				txtDeliveryCodeLook.Properties.DisplayMember = "CODE";
            }
            // Filter_Value is replaced before each query. Every call reuses TableDBDataset but
            // asks for a different table name, so the lookups bound earlier keep their own tables.
            Filter_Value = " WHERE TYPE = 'PORT'";
            if (IXNEDEX.MasterTable.MasterTable_Class.GetRefTableRecord("PORT", Filter_Value, SolvoRio.IXNEDEX.MasterTable.MasterTable_Type.Document_Type, RefDBConnection, ref this.TableDBDataset))
            {
				txtPickCodeLook.Properties.DataSource = this.TableDBDataset.Tables["PORT"];
				txtPickCodeLook.Properties.ValueMember = "CODE";
				txtPickCodeLook.Properties.DisplayMember = "CODE";
            }
            Filter_Value = " WHERE TYPE = 'DEPOT'";
            if (IXNEDEX.MasterTable.MasterTable_Class.GetRefTableRecord("DEPOT", Filter_Value, SolvoRio.IXNEDEX.MasterTable.MasterTable_Type.Document_Type, RefDBConnection, ref this.TableDBDataset))
            {
				txtMTPickCodeLook.Properties.DataSource = this.TableDBDataset.Tables["DEPOT"];
				txtMTPickCodeLook.Properties.ValueMember = "CODE";
				txtMTPickCodeLook.Properties.DisplayMember = "CODE";
            }
        }

        #region "Buttons Event"
        /// <summary>
        /// Stops at once if CheckingMandatoryField returns false. Otherwise it copies the same form
        /// values into every ROTCont row and handles each row's charges. It then writes the
        /// container table and, only if that write succeeds, saves the charges and closes with OK.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            if(!CheckingMandatoryField()) return;
            
            foreach (DataRow dr in DBDataset.Tables["ROTCont"].Rows)
            {
                // When a row's charges are already confirmed, the user is asked first. Answering
                // No skips that row entirely: it keeps its old values and SaveContainerCharges is
                // not called for it, while later rows are still processed and the table is still
                // written.
                if (CheckConfirmCharges(dr))
                {
                    if (MessageBox.Show(string.Format("The charges for container {0} have been confirm!\nAre you sure want to modify it?", dr["CT_No"])
                        , "Save", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) { continue; }
                }

                string[] lookupResult;
                // Lookup and combo texts keep only the trimmed part before the first '-'. For
                // example, "20GP - General" gives "20GP", text without a '-' is kept whole, and an
                // empty editor gives an empty string.
                lookupResult = txtContOperator.Text.Split('-');
                dr["Cont_Operator"] = lookupResult[0].Trim();
                dr["pickup_date"] = ROTClass.ROT_Classes.GetDateTime(txtPickupDate.EditValue, true);
                dr["pickup_time"] = txtPickupTime.Text;
                
                lookupResult = txtDeliveryType.Text.Split('-');
                dr["Delivery_Type"] = lookupResult[0].Trim();
                lookupResult = txtDeliveryTrip.Text.Split('-');
                dr["Delivery_Trip"] = lookupResult[0].Trim();
                lookupResult = txtSpecialHandling.Text.Split('-');
                dr["Spec_Handling"] = lookupResult[0].Trim();

                // Off_Load stores the radio group's EditValue as it is, not its displayed text.
                dr["Off_Load"] = txtOffLoad.EditValue;

                dr["MTSendBack_Date"] = ROTClass.ROT_Classes.GetDateTime(txtMTSendBackDate.EditValue, true);
                dr["MTSendBack_time"] = txtMTSendBackTime.Text;

                dr["Pickup_Code"] = txtPickCodeLook.Text.Trim();
                dr["Pickup_Name"] = txtPickName.Text.Trim();
                dr["Pickup_Address1"] = txtPickAddress1.Text.Trim();
                dr["Pickup_Address2"] = txtPickAddress2.Text.Trim();
                dr["Pickup_Address3"] = txtPickAddress3.Text.Trim();
                
                dr["Delivery_Code"] = txtDeliveryCodeLook.Text.Trim();
                dr["Delivery_Name"] = txtDeliveryName.Text.Trim();
                dr["Delivery_Address1"] = txtDeliveryAdd1.Text.Trim();
                dr["Delivery_Address2"] = txtDeliveryAdd2.Text.Trim();
                dr["Delivery_Address3"] = txtDeliveryAdd3.Text.Trim();
                
                dr["MTPickup_Code"] = txtMTPickCodeLook.Text.Trim();
                dr["MTPickup_Name"] = txtMTPickName.Text.Trim();
                dr["MTPickup_Address1"] = txtMTPickAddress1.Text.Trim();
                dr["MTPickup_Address2"] = txtMTPickAddress2.Text.Trim();
                dr["MTPickup_Address3"] = txtMTPickAddress3.Text.Trim();

                dr["Attention_To"] = txtAttention.Text.Trim();
                dr["Contact_No"] = txtContact.Text.Trim();
                dr["Attention_To_2"] = txtAttention2.Text.Trim();
                dr["Contact_No_2"] = txtContact2.Text.Trim();
                dr["Office_No"] = txtOfficeNo.Text.Trim();

                dr["Stagging_Date"] = ROTClass.ROT_Classes.GetDateTime(txtStaggingDate.EditValue, true);
                dr["Delivery_Date"] = ROTClass.ROT_Classes.GetDateTime(txtDeliveryDate.EditValue, true);
                dr["Inform_Ready"] = ROTClass.ROT_Classes.GetDateTime(txtInformReady.EditValue, true);
                dr["Target_Date"] = ROTClass.ROT_Classes.GetDateTime(txtTargetDate.EditValue, true);
                dr["Remark"] = txtRemarks.Text.Trim();
				
                // Area code and location ID follow the same first-part-before-'-' rule, written
                // here with GetValue(0).
                dr["Pick_AreaCode"] = txtPick_AreaCode.Text.Split('-').GetValue(0).ToString().Trim();
                dr["Pick_LocationID"] = txtPick_LocationID.Text.Split('-').GetValue(0).ToString().Trim();

                dr["Delivery_AreaCode"] = txtDelivery_AreaCode.Text.Split('-').GetValue(0).ToString().Trim();
                dr["Delivery_LocationID"] = txtDelivery_LocationID.Text.Split('-').GetValue(0).ToString().Trim();

                dr["Delivery_Time"] = txtDeliveryTime.Text;
                dr["Prime_Mover"] = txtPrimeMover.Text.Trim();
                dr["Runner"] = txtRunner.Text.Trim();
                dr["Location_Yard"] = txtLocationYard.Text.Trim();
                // Completed is not edited on this form. An empty value becomes false, and any
                // other value is converted to bool and written back.
                dr["Completed"] = dr["Completed"].ToString() == "" ? false : Convert.ToBoolean(dr["Completed"]);
                
                dr["Back_To_Back"] = chkBackToBack.Checked;
                dr["Back_CT_No"] = txtBackToBackCT_No.Text.Trim();

                dr["Cont_Discharge_Date"] = ROTClass.ROT_Classes.GetDateTime(txtDiscDate.EditValue, true);
                dr["Cont_Discharge_Time"] = txtDiscTime.Text;
                dr["Cont_Require_Date"] = ROTClass.ROT_Classes.GetDateTime(txtRequireDate.EditValue, true);
                dr["Cont_Require_Time"] = txtRequireTime.Text;

                // Cust_Request stores the radio group's displayed text, whereas Off_Load and SKP
                // take EditValue.
                dr["Cust_Request"] = txtRequest.Text;
                dr["Cust_Request_Date"] = ROTClass.ROT_Classes.GetDateTime(txtRequestDate.Text, true);
                dr["Cust_Request_Time"] = txtRequestTime.Text.Trim();
                dr["Cust_Request_Remark"] = txtRequestRemark.Text.Trim();

                // Convert.ToBoolean turns a null EditValue into false. A value that cannot be
                // converted throws, which ends the save partway through the rows.
                dr["SKP"] = Convert.ToBoolean(txtSKP.EditValue); 
                dr["SKP_Remark"] = txtSKP_Remark.Text.Trim();
                dr["Divert"] = chkDivert.Checked;

                // Every saved row is stamped with the current branch and user, and both
                // Created_Date and Updated_Date get the current time on each save.
                dr["BranchID"] = Library_Resources.GlobalParameter.BranchID;
                dr["User_ID"] = Library_Resources.GlobalParameter.UserID;
                dr["Created_Date"] = DateTime.Now;
                dr["Updated_Date"] = DateTime.Now;

                // Runs only for rows not skipped by the confirmation above, and always before the
                // container table is written.
                SaveContainerCharges(dr);
            }

            // The charges table is written only after the container update reports success; both
            // writes use DBConnect and the same DBDataset. If the update fails, the dialog stays
            // open with the edited rows still in DBDataset.
            if (ROTContainer_BaseClass.UpdateROTContainerRecord(ref this.DBDataset, DBConnect))
            {

                Charges_BaseClass.SaveROTCharges(DBDataset, DBConnect);
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }
        /// <summary>
        /// Closes without copying form values or saving anything.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Packs the container keys from ROTContainer_Info, both connections and both datasets into
        /// MainKey with EntryMode NEW, then opens the Routing dialog. The dialog gets references to
        /// this form's datasets. Because the keys replace those read from ROTCont row 0, the reload
        /// after an OK result filters on the ROTContainer_Info values.
        /// </summary>
        private void btnRoute_New_Click(object sender, System.EventArgs e)
        {
            MainKey.Job_No = ROTContainer_Info.Job_No;
            MainKey.Rot_No = ROTContainer_Info.ROT_No;
            MainKey.CT_No = ROTContainer_Info.CT_No;
            MainKey.DBConnections.MainDBConn = DBConnect;
            MainKey.DBConnections.TableDBConn = RefDBConnection;
            MainKey.Datasets.TableDBDataset = this.TableDBDataset;
            MainKey.Datasets.DBDataset = DBDataset;
            MainKey.EntryMode = "NEW";
            Routing dlg = new Routing(MainKey);
            if (dlg.ShowDialog() == DialogResult.OK) { LoadRoutingTable(); }
        }
        #endregion
    }
}
