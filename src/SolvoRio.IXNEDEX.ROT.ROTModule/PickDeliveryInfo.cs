/*
 * Lets the user browse and edit PickDeliveryInfo rows for one type string, "PICK", "DEPOT" or
 * "PORT", using a grid plus an input panel. The constructor opens the database and checks the
 * table, and reports success through a ref flag. Load then fills the area lookup for PICK and
 * PORT, binds the grid, registers code validation and switches to browse mode. Focusing a grid row
 * copies it into PickDelivery_Info and the inputs; the ticked SELECT boxes drive Edit and Delete.
 * Save rebuilds the entity from the inputs; in data-entry mode it also hands the values back and
 * closes the form.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using SolvoRio.Library_Resources;
using SolvoRio.Library.DBComponents;

using SolvoRio.IXNEDEX.ROT_TableInfo;

using SolvoRio.LibraryResource.TableForm;

#endregion
namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public partial class PickDeliveryInfo : DevExpress.XtraEditors.XtraForm  
    {
        #region Class Constructor
        /// <summary>
        /// Filled only after a successful save in data-entry mode, in this order: code, name,
        /// address 1, 2 and 3. The caller reads it after the form returns DialogResult.OK.
        /// </summary>
        public List<string> mReturnValue = new List<string>();
        /// <summary>
        /// Shared by every loader: PickDeliveryInfo, AreaCode and the location table all live here,
        /// each under its own table name.
        /// </summary>
        DataSet DBDataset = new DataSet();
        DBMethods DBConnection = new DBMethods();
        DBMethods RefDBConnection = new DBMethods();
        SqlDataAdapter DBAdapter = new SqlDataAdapter();

        /// <summary>
        /// Placeholder only; InputField_Validation replaces it with an instance bound to this form
        /// during Load.
        /// </summary>
        InputFields_NotEmpty InputField_Checking = new InputFields_NotEmpty();

        ROTPickDeliveryInfo_BaseClass PickDeliveryInfo_BaseClass = new ROTPickDeliveryInfo_BaseClass();
        /// <summary>
        /// Current record. Grid focus, Edit and Save overwrite it, and Cancel redisplays it, so
        /// Cancel after New shows the row that was focused before New.
        /// </summary>
        ROTPickDeliveryInfo_BaseClass.Entity_FieldName PickDelivery_Info = new ROTPickDeliveryInfo_BaseClass.Entity_FieldName();

        /// <summary>
        /// When true, Edit and Delete stay disabled, and a successful save returns values and
        /// closes the form.
        /// </summary>
        private bool DataEntry = false;
        /// <summary>
        /// Upper-cased in the constructor; it selects the title, the lookups, the visible fields
        /// and the TYPE filter of the grid query.
        /// </summary>
        private string PickType = "";

        /// <summary>
        /// ltrue is false when the connection or table check fails; in that case
        /// InitializeComponent never runs, so neither the controls nor the Load handler exist. The
        /// caller should check ltrue before showing the form.
        /// </summary>
        public PickDeliveryInfo(bool bDataEntry,string sType, ref bool ltrue)
        {
            if (DBConnection.OpenDBConnection("TableDB") == false)
            {
                MessageBox.Show("Fail to open database");
                ltrue = false;
            }
            else
            {
                if (DBConnection.CheckDBTable(new string[] { "PickDeliveryInfo" }) == false)
                {
                    ltrue = false;
                }
                else
                {
                    DataEntry = bDataEntry;

                    // Upper-casing lets "port" match the "PORT" cases below; a null sType would
                    // throw here.
                    PickType = sType.ToUpper();

                    InitializeComponent();
                    ltrue = true;
                }
            }
        }
        #endregion
        #region Event - Form_Load

        private void PickDeliveryInfo_Load(object sender, EventArgs e)
        {
            // A type outside these three cases keeps the designer title and gets no area lookup.
            // DEPOT skips the lookup because SetControlEnable hides the area and location fields.
            switch (PickType)
            {
                case "PICK":
                    this.Text = "Pick Delivery Info";
                    LoadLookupTable();
                    break;
                case "DEPOT":
                    this.Text = "Depot Info";
                    break;
                case "PORT":
                    this.Text = "Port Info";
                    LoadLookupTable();
                    break;
            }

            LoadPickDeliveryTable();
            InputField_Validation();

            SetControlEnable(true);
        }
        private void LoadPickDeliveryTable()
        {
            // Doubling single quotes keeps the type inside the SQL literal; for PORT the query
            // ends with WHERE TYPE = 'PORT'.
            string Criteria_Pick = "SELECT * FROM PickDeliveryInfo WHERE TYPE = '" + PickType.Replace("'", "''") + "'";

            if (DBConnection.GetTableRecords(
                                             "PickDeliveryInfo",
                                             Criteria_Pick,
                                             ref DBDataset) == true)
            {
                // The SELECT column exists only in memory and feeds the grid's check-box column.
                // The guard stops a repeated load from adding it twice.
                if (DBDataset.Tables["PickDeliveryInfo"].Columns.Contains("SELECT") == false)
                {
                    DBDataset.Tables["PickDeliveryInfo"].Columns.Add("SELECT", typeof(System.Boolean));
                }
                gridControl1.DataSource = DBDataset.Tables["PickDeliveryInfo"];
            }
        }
        private void LoadLookupTable()
        {
            if (LoadRecords.AreaCode(ref DBDataset, DBConnection) == true)
            {

                DataTable dtLookUp = DBDataset.Tables["AreaCode"];
                // UpdateFieldName and TxtAreaCode_EditValueChanged later use the text before the
                // first '-' of this lookup's display text as the area code.
                LookupTable.AreaCode(TxtAreaCode, dtLookUp, Library_Resources.LookupChoice.LookupID_ItemName);
            }
        }
        /// <summary>
        /// Runs on every area change. If the load fails, the previous location list stays bound.
        /// </summary>
        private void LoadLocationID_LookupTables(string Area_Code)
        {
            DataTable dtLookUp = null;
            if (LoadRecords.LocationID(ref DBDataset, DBConnection, Area_Code) == true)
            {
                dtLookUp = DBDataset.Tables[TableName.LocationID];
                LookupTable.LocationID(TxtLocationID, dtLookUp);
            }
        }
        #endregion
        #region Event: Button
        /// <summary>
        /// txtCode must be re-enabled here because Edit leaves it disabled.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {

            InitInputField();

            SetControlEnable(false);
            txtCode.Enabled = true;
            txtCode.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Unticked rows hold null in SELECT and do not match the filter, so only ticked rows
            // are returned.
            DataRow[] SelectedRecord = DBDataset.Tables["PickDeliveryInfo"].Select("SELECT = 'true'");

            // Only exactly one ticked row is accepted; zero or several ticked rows show the
            // message.
            if (SelectedRecord.Length == 1)
            {
                PickDelivery_Info = PickDeliveryInfo_BaseClass.UpdateFieldName_ROTPickDeliveryInfo(SelectedRecord[0]);
                SetInputFieldValue();
                SetControlEnable(false);
                // The code of an existing row cannot be changed while it is being edited.
                txtCode.Enabled = false;
            }
            else
            {
                MessageBox.Show("Please pick only ONE record to edit!", "Edit", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {

            DataRow[] SelectedRecord = DBDataset.Tables["PickDeliveryInfo"].Select("SELECT = 'true'");

            // Pressing Delete with nothing ticked does nothing and shows no message.
            if (SelectedRecord.Length > 0)
            {
                if (MessageBox.Show("Confirm delete selected record?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }

                foreach (DataRow dr in SelectedRecord)
                {
                    // Delete only marks the rows in the DataSet; the base-class update call below
                    // writes the marked rows to the database.
                    dr.Delete();
                }

                if (PickDeliveryInfo_BaseClass.UpdateROTPickDeliveryInfoRecord(ref DBDataset, DBConnection) == true)
                {
                    MessageBox.Show(SelectedRecord.Length.ToString() + " record(s) deleted!", "Delete", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                }
            }
        }

        private void btnSaveAllRecord_Click(object sender, EventArgs e)
        {
            // Must run before the save, because the save uses PickDelivery_Info as rebuilt from
            // the current inputs.
            UpdateFieldName();
            if (PickDeliveryInfo_BaseClass.SaveROTPickDeliveryInfoRecord(ref DBDataset, DBConnection, PickDelivery_Info) == true)
            {
                MessageBox.Show("Record saved!", "Save", MessageBoxButtons.OK, MessageBoxIcon.Information);
                SetControlEnable(true);
                if (DataEntry == true)
                {
                    mReturnValue.Add(PickDelivery_Info.Code);
                    mReturnValue.Add(PickDelivery_Info.Name);
                    mReturnValue.Add(PickDelivery_Info.Address1);
                    mReturnValue.Add(PickDelivery_Info.Address2);
                    mReturnValue.Add(PickDelivery_Info.Address3);

                    this.DialogResult = DialogResult.OK;

                    this.Close();
                }
                // Moving focus to the first row raises FocusedRowChanged, which reloads the inputs
                // from that row.
                gridView1.FocusedRowHandle = 0;
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
           
            // The mode is switched back before the inputs are restored from PickDelivery_Info.
            SetControlEnable(true);
            SetInputFieldValue();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Builds a fresh entity from trimmed input text, and sets Type from PickType rather than
        /// from any input.
        /// </summary>
        private void UpdateFieldName()
        {
            PickDelivery_Info = PickDeliveryInfo_BaseClass.Init_FieldName();
            PickDelivery_Info.Code = txtCode.Text.Trim();
            PickDelivery_Info.Type = PickType;
            PickDelivery_Info.Name = txtName.Text.Trim();
            PickDelivery_Info.Address1 = txtAddress1.Text.Trim();
            PickDelivery_Info.Address2 = txtAddress2.Text.Trim();
            PickDelivery_Info.Address3 = txtAddress3.Text.Trim();
            // The lookup text "A1 - X" gives "A1". Empty text yields one empty element, so index 0
            // always exists.
            string[] splitValue = TxtAreaCode.Text.Split('-');
            PickDelivery_Info.Area_Code = splitValue[0].Trim();
            splitValue = TxtLocationID.Text.Split('-');
            PickDelivery_Info.Location_ID = splitValue[0].Trim();

            PickDelivery_Info.Contact_Person_1 = txtContactPerson1.Text.Trim();
            PickDelivery_Info.Contact_No_1 = txtContactNo1.Text.Trim();
            PickDelivery_Info.Contact_Person_2 = txtContactPerson2.Text.Trim();
            PickDelivery_Info.Contact_No_2 = txtContactNo2.Text.Trim();
            PickDelivery_Info.Office_No = txtOfficeNo.Text.Trim();

        }
        #region Input Field Checking
        /// <summary>
        /// txtCode is the only control registered with the checker.
        /// </summary>
        private void InputField_Validation()
        {
            InputField_Checking = new InputFields_NotEmpty(this);
            InputField_Checking.AddControl(this.txtCode);
        }

        private void txtCode_Validating(object sender, CancelEventArgs e)
        {
            // The text is trimmed first, so the check and the later save both see the same code.
            txtCode.Text = txtCode.Text.Trim();
            InputField_Checking.CheckControl(this.txtCode);
        }

        #endregion
        #region Controls Function

        private void InitInputField()
        {
            txtCode.Text = "";
            txtName.Text = "";
            txtAddress1.Text = "";
            txtAddress2.Text = "";
            txtAddress3.Text = "";
            // The lookups are cleared through EditValue, while the text inputs are cleared through
            // Text.
            TxtAreaCode.EditValue = "";
            TxtLocationID.EditValue = "";

            txtContactPerson1.Text = "";
            txtContactNo1.Text = "";
            txtContactPerson2.Text = "";
            txtContactNo2.Text = "";
            txtOfficeNo.Text = "";

        }

        /// <summary>
        /// true means browse mode: grid, New, Edit and Delete on; input panel, Save and Cancel off.
        /// false reverses these. The switch then shows the area, location and contact fields for
        /// PICK and hides them for DEPOT. Any other type keeps their current state, which by
        /// default is visible.
        /// </summary>
        private void SetControlEnable(bool bEnable)
        {
            if (DataEntry == false)
            {

                this.groupInfo.Enabled = !bEnable;
                this.groupListing.Enabled = bEnable;
                this.btnNew.Enabled = bEnable;
                this.btnEdit.Enabled = bEnable;
                this.btnDelete.Enabled = bEnable;
                this.btnSaveAllRecord.Enabled = !bEnable;
                this.BtnCancel.Enabled = !bEnable;
            }
            else
            {

                this.groupInfo.Enabled = !bEnable;
                this.groupListing.Enabled = bEnable;
                this.btnNew.Enabled = bEnable;
                this.btnEdit.Enabled = false;
                this.btnDelete.Enabled = false;
                this.btnSaveAllRecord.Enabled = !bEnable;
                this.BtnCancel.Enabled = !bEnable;
            }

            switch (PickType)
            {
                case "PICK":
                    lblAreaCode.Visible = true;
                    TxtAreaCode.Enabled = true;
                    TxtAreaCode.Visible = true;
                    lblLocationID.Visible = true;
                    TxtLocationID.Enabled = true;
                    TxtLocationID.Visible = true;

                    lblContactPerson1.Visible = true;
                    lblContactNo1.Visible = true;
                    lblContactPerson2.Visible = true;
                    lblContactNo2.Visible = true;
                    lblOfficeNo.Visible = true;

                    lblContactPerson1.Enabled = true;
                    lblContactNo1.Enabled = true;
                    lblContactPerson2.Enabled = true;
                    lblContactNo2.Enabled = true;
                    lblOfficeNo.Enabled = true;

                    txtContactPerson1.Visible = true;
                    txtContactNo1.Visible = true;
                    txtContactPerson2.Visible = true;
                    txtContactNo2.Visible = true;
                    txtOfficeNo.Visible = true;

                    txtContactPerson1.Enabled = true;
                    txtContactNo1.Enabled = true;
                    txtContactPerson2.Enabled = true;
                    txtContactNo2.Enabled = true;
                    txtOfficeNo.Enabled = true;
                    break;
                case "DEPOT":
                    lblAreaCode.Visible = false;
                    TxtAreaCode.Enabled = false;
                    TxtAreaCode.Visible = false;
                    lblLocationID.Visible = false;
                    TxtLocationID.Enabled = false;
                    TxtLocationID.Visible = false;

                    lblContactPerson1.Visible = false;
                    lblContactNo1.Visible = false;
                    lblContactPerson2.Visible = false;
                    lblContactNo2.Visible = false;
                    lblOfficeNo.Visible = false;

                    lblContactPerson1.Enabled = false;
                    lblContactNo1.Enabled = false;
                    lblContactPerson2.Enabled = false;
                    lblContactNo2.Enabled = false;
                    lblOfficeNo.Enabled = false;

                    txtContactPerson1.Visible = false;
                    txtContactNo1.Visible = false;
                    txtContactPerson2.Visible = false;
                    txtContactNo2.Visible = false;
                    txtOfficeNo.Visible = false;

                    txtContactPerson1.Enabled = false;
                    txtContactNo1.Enabled = false;
                    txtContactPerson2.Enabled = false;
                    txtContactNo2.Enabled = false;
                    txtOfficeNo.Enabled = false;
                    break;
            }


        }

        /// <summary>
        /// The lookups are set through Text from the stored codes, not through EditValue.
        /// </summary>
        private void SetInputFieldValue() 
        
        {
            txtCode.Text = PickDelivery_Info.Code;
            txtName.Text = PickDelivery_Info.Name;
            txtAddress1.Text = PickDelivery_Info.Address1;
            txtAddress2.Text = PickDelivery_Info.Address2;
            txtAddress3.Text = PickDelivery_Info.Address3;
            TxtAreaCode.Text = PickDelivery_Info.Area_Code;
            TxtLocationID.Text = PickDelivery_Info.Location_ID;
            txtContactPerson1.Text = PickDelivery_Info.Contact_Person_1;
            txtContactNo1.Text = PickDelivery_Info.Contact_No_1;
            txtContactPerson2.Text = PickDelivery_Info.Contact_Person_2;
            txtContactNo2.Text = PickDelivery_Info.Contact_No_2;
            txtOfficeNo.Text = PickDelivery_Info.Office_No;
        }

        /// <summary>
        /// A negative handle means the focus is not on a data row, for example when the grid is
        /// empty, so the inputs are cleared instead of read.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle < 0)
            {
                InitInputField();

            }
            else
            {
                DataRow dr = gridView1.GetDataRow(e.FocusedRowHandle);

                PickDelivery_Info = PickDeliveryInfo_BaseClass.UpdateFieldName_ROTPickDeliveryInfo(dr);
                SetInputFieldValue();
            }
        }

        #endregion

        /// <summary>
        /// The text before the first '-' is passed untrimmed as the area code used to reload the
        /// location lookup.
        /// </summary>
        private void TxtAreaCode_EditValueChanged(object sender, EventArgs e)
        {
            string[] splitValue = TxtAreaCode.Text.ToString().Split('-');
            LoadLocationID_LookupTables(splitValue[0]);

        }
    }
}
