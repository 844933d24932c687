/*
 * Lists ROT header records for import or export mode in a master-detail grid and opens an edit
 * form for the one row the user ticks. The constructor opens two database connections, checks that
 * the required tables exist, and sets the header and container table names from the upper-cased
 * mode. The Load handler then fills DBDataset with header and container rows, adds a SELECT
 * checkbox column and the JobInfo relation behind the container detail view, and loads transport
 * companies. The Haulier column shows "code - name" from that reference table. The Edit button
 * copies the ticked row's keys into ROTMainKey before opening the mode's edit form.
 */
#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;

using SolvoRio.Library.Utility;
using SolvoRio.Transport.TableCenter;

using Library_Resources = SolvoRio.Library_Resources;

#endregion

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public class EditROT : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so every instance of this form shares one connection: the SYSTEMDB connection
        /// reads ROT records, and RefDBConnection (TABLEDB) reads the TransportCompany reference
        /// table.
        /// </summary>
        private static DBMethods DBConnection = new DBMethods();
        private static DBMethods RefDBConnection = new DBMethods();

        /// <summary>
        /// Holds the header table, the container table, the TransportCompany table and the JobInfo
        /// relation, all under the table names fetched by the loaders.
        /// </summary>
        public DataSet DBDataset = new DataSet("DATASET");
        /// <summary>
        /// Filled from the single ticked header row in EditButton_Click and handed to the edit
        /// form's constructor.
        /// </summary>
        Library_Resources.Appl_MainKey ROTMainKey = new Library_Resources.Appl_MainKey();

        /// <summary>
        /// Upper-cased in the constructor, so "import" and "Import" both match "IMPORT"; only
        /// IMPORT and EXPORT are handled anywhere in this class.
        /// </summary>
        private string EntryMode = "";

        private string Table_Header = "";
        private string Table_Container = "";

        /// <summary>
        /// ltrue tells the caller whether the form is usable; on any early return
        /// InitializeComponent has not run, so the caller must not show the form when ltrue is
        /// false.
        /// </summary>
        public EditROT(string sEntryMode, ref bool ltrue)
        {
            ltrue = true;
            if (!RefDBConnection.OpenDBConnection("TABLEDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
                return;
            }
            if (!DBConnection.OpenDBConnection("SYSTEMDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
                return;
            }

            // Check DBTable
            string[] TableArray = { "ROTHdr_Import", "ROTHdr_Export", "ROTCont" };
            if (!DBConnection.CheckDBTable(TableArray))
            {
                ltrue = false;
                return;
            }

            // Init
            EntryMode = sEntryMode.ToUpper();

            InitTableName();

            InitializeComponent();
        }

        /// <summary>
        /// Runs the steps in order: title, listing tables, then reference table; a failed listing
        /// load skips the reference load, so haulier names then show empty.
        /// </summary>
        private void EditROT_Load(object sender, EventArgs e)
        {
            if (EntryMode == "IMPORT")
            {
                this.Text = "Edit ROT - Import";
            }
            else if (EntryMode == "EXPORT")
            {
                this.Text = "Edit ROT - Export";
            }

            if (!LoadListingTables())
                return;

            LoadRefTable();
        }

        /// <summary>
        /// For any mode other than IMPORT or EXPORT, both names stay empty.
        /// </summary>
        private void InitTableName()
        {
            if (EntryMode == "IMPORT")
            {
                Table_Header = "ROTHdr_Import";
                Table_Container = "ROTCont";
            }
            else if (EntryMode == "EXPORT")
            {
                Table_Header = "ROTHdr_Export";
                Table_Container = "ROTCont_Export";
            }

        }

        public bool LoadListingTables()
        {
            // StatusFilter is never read; UserFilter stays empty and is passed unchanged to every
            // loader.
            bool ltrue = false;
            string StatusFilter = "";
            string UserFilter = "";

            if (EntryMode == "IMPORT")
            {
                if (!ROTTables.GetROTHdrRecords_Import(DBConnection, UserFilter, ref DBDataset))
                {
                    ltrue = false;
                    return ltrue;
                }


                if (!ROTTables.GetROTContRecords_Import(DBConnection, UserFilter, ref DBDataset))
                {
                    ltrue = false;
                    return ltrue;
                }

            }
            else if (EntryMode == "EXPORT")
            {
                if (!ROTTables.GetROTHdrRecords_Export(DBConnection, UserFilter, ref DBDataset))
                {
                    ltrue = false;
                    return ltrue;
                }


                if (!ROTTables.GetROTContRecords_Export(DBConnection, UserFilter, ref DBDataset))
                {
                    ltrue = false;
                    return ltrue;
                }
            }

            // The column is added only when absent so a second call does not throw on a duplicate
            // name; new cells start as DBNull, which the check editor shows as unchecked.
            if (DBDataset.Tables.Contains(Table_Header))
            {
                if (!DBDataset.Tables[Table_Header].Columns.Contains("SELECT"))
                {
                    DBDataset.Tables[Table_Header].Columns.Add("SELECT", System.Type.GetType("System.Boolean"));
                }
            }

            #region add relation
            // The relation joins header to container rows on the composite key JOB_NO plus ROT_NO;
            // passing false creates no constraints, so container rows without a matching header do
            // not throw. Its name must equal the RelationName of the grid's level node, or the
            // container detail view gets no rows.
            if (!DBDataset.Relations.Contains("JobInfo"))
            {
                DataColumn[] parentColumns = new DataColumn[2];
                parentColumns[0] = DBDataset.Tables[Table_Header].Columns["JOB_NO"];
                parentColumns[1] = DBDataset.Tables[Table_Header].Columns["ROT_NO"];

                DataColumn[] childColumns = new DataColumn[2];
                childColumns[0] = DBDataset.Tables[Table_Container].Columns["JOB_NO"];
                childColumns[1] = DBDataset.Tables[Table_Container].Columns["ROT_NO"];

                DBDataset.Relations.Add("JobInfo", parentColumns, childColumns, false);
            }
            #endregion

            // The main view binds to the header table only; container rows reach the detail view
            // through the relation.
            gridListing.DataSource = DBDataset.Tables[Table_Header];

            ltrue = true;
            return ltrue;
        }

        private void LoadRefTable()
        {
            // Load From Table Center
            if (!SolvoRio.Transport.TableCenter.LoadRecords.TransportCompany(RefDBConnection, ref DBDataset))
            {
                System.Windows.Forms.MessageBox.Show("Fail to open TransportCompany table.", "Error");
                return;
            }
        }

        private void EditButton_Click(object sender, EventArgs e)
        {
            // The filter compares the Boolean SELECT column with 'true'; unticked rows, whose
            // value is false or DBNull, are not returned.
            DataRow[] datarow = DBDataset.Tables[Table_Header].Select("SELECT='true'");

            // Only exactly one ticked row proceeds, so ticking two rows also leads to the message
            // below.
            if (datarow.Length > 0 && datarow.Length == 1)
            {
                ROTMainKey.Job_No = datarow[0]["Job_NO"].ToString().Trim();
                // The ROT number is stored in ModuleID and the transaction type in TableKey2,
                // which is how the edit form receives them.
                ROTMainKey.ModuleID = datarow[0]["ROT_NO"].ToString().Trim();
                ROTMainKey.TableKey2 = datarow[0]["TRX_TYPE"].ToString().Trim();

                OpenNewROTForm();
            }
            else
            {
                MessageBox.Show("Please select at least 1 record!", "Edit");
            }

        }

        #region Edit Function
        /// <summary>
        /// The child form's constructor reports through bNewROT whether it is ready; the form is
        /// opened only when it is, and that same flag is returned. Any exception is shown in a
        /// message box and gives false.
        /// </summary>
        public bool OpenNewROTForm()
        {
            bool ltrue = false;
            try
            {
                bool bNewROT = false;
                if (EntryMode == "IMPORT")
                {
                    Form childForm1 = new Import_NewROTEntries("EDIT", ref bNewROT, ROTMainKey);
                    if(bNewROT) FormControl.OpenWinForm(ParentForm, "Import - Edit Entry", ref childForm1);
                }
                else if (EntryMode == "EXPORT")
                {
                    Form childForm1 = new Export_NewROTEntries("EDIT", ref bNewROT, ROTMainKey);
                    if (bNewROT) FormControl.OpenWinForm(this.ParentForm, "Export - Edit Entry", ref childForm1);
                }
                ltrue = bNewROT;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Source + "\n" + e.Message + "OpenNewROTForm");
                ltrue = false;
            }
            return ltrue;
        }

        /// <summary>
        /// Looks for an MDI sibling with the same Name as childForm. With CloseUpPreviousForm true,
        /// each match is closed and the new form is shown. Otherwise the first match is activated,
        /// childForm is set to null so the caller can tell nothing new was shown, and the method
        /// returns.
        /// </summary>
        public void OpenSingleForm(ref Form childForm, Form parentForm, bool CloseUpPreviousForm)
        {
            try
            {
                Form[] LstBoxOfForms = parentForm.MdiParent.MdiChildren;

                foreach (Form move in LstBoxOfForms)
                {
                    if (move.Name == childForm.Name)
                    {
                        if (CloseUpPreviousForm == true)
                        {
                            move.Close();
                        }
                        else
                        {
                            move.Activate();
                            childForm = null;
                            return;
                        }
                    }
                }
                childForm.MdiParent = parentForm.MdiParent;

                childForm.Show();
            }
            catch (Exception e)
            {
                MessageBox.Show("Frm Error:\n" + e.Message);
            }
        }
        #endregion

        private void ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Negative row handles are not data rows, such as the auto filter row, so they keep their
        /// default text.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.RowHandle < 0)
                return;

            switch (e.Column.Name)
            { 
                case "gridHaulier":
                    e.DisplayText = GetHaulierName(e.Value.ToString().Trim());
                    break;
            }
        }

        private string GetHaulierName(string Code)
        {
            string sTRANSPORT_CO = "";

            // An empty code, or a TransportCompany table that failed to load, yields an empty
            // display text.
            if (Code.Trim() == "" || DBDataset.Tables["TransportCompany"] == null)
            {
                return sTRANSPORT_CO;
            }
            else
            {
                // Single quotes are doubled for the filter expression, so code A'B becomes the
                // filter Code = 'A''B'.
                DataRow[] drTRANSPORT_CO = DBDataset.Tables["TransportCompany"].Select("Code = '" + Code.Replace("'", "''") + "'");

                if (drTRANSPORT_CO.Length > 0)
                {
                    // Takes the first match; for code H01 with name Fast Haul the cell shows "H01
                    // - Fast Haul".
                    sTRANSPORT_CO = drTRANSPORT_CO[0]["CODE"].ToString().Trim() + " - " + drTRANSPORT_CO[0]["NAME"].ToString().Trim();
                }

                return sTRANSPORT_CO;

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a grid whose main view (gridView1) shows headers sorted by Open_Date descending,
        /// with a detail level (gridView2) of container number and size reached through the JobInfo
        /// relation. Only the Select column can be edited; the rest are read-only and cannot take
        /// focus.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridCTNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridListing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridJobNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSubmitDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridROTNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridRequireDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridHaulier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ExitButton = new DevExpress.XtraEditors.SimpleButton();
            this.EditButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridCTNo,
            this.gridSize});
            this.gridView2.GridControl = this.gridListing;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridCTNo
            // 
            this.gridCTNo.Caption = "Container No";
            this.gridCTNo.FieldName = "CT_No";
            this.gridCTNo.Name = "gridCTNo";
            this.gridCTNo.OptionsColumn.AllowEdit = false;
            this.gridCTNo.OptionsColumn.AllowFocus = false;
            this.gridCTNo.OptionsColumn.ReadOnly = true;
            this.gridCTNo.Visible = true;
            this.gridCTNo.VisibleIndex = 0;
            // 
            // gridSize
            // 
            this.gridSize.Caption = "Container Size";
            this.gridSize.FieldName = "Size";
            this.gridSize.Name = "gridSize";
            this.gridSize.OptionsColumn.AllowEdit = false;
            this.gridSize.OptionsColumn.AllowFocus = false;
            this.gridSize.OptionsColumn.ReadOnly = true;
            this.gridSize.Visible = true;
            this.gridSize.VisibleIndex = 1;
            // 
            // gridListing
            // 
            this.gridListing.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "JobInfo";
            this.gridListing.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridListing.Location = new System.Drawing.Point(12, 12);
            this.gridListing.MainView = this.gridView1;
            this.gridListing.Name = "gridListing";
            this.gridListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridListing.Size = new System.Drawing.Size(821, 565);
            this.gridListing.TabIndex = 0;
            this.gridListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridSelect,
            this.gridJobNo,
            this.gridCreatedDate,
            this.gridSubmitDate,
            this.gridROTNo,
            this.gridRequireDate,
            this.gridHaulier,
            this.gridColumn1});
            this.gridView1.GridControl = this.gridListing;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.ShowDetailTabs = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridCreatedDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // gridSelect
            // 
            this.gridSelect.AppearanceHeader.Options.UseTextOptions = true;
            this.gridSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridSelect.Caption = "Select";
            this.gridSelect.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridSelect.FieldName = "SELECT";
            this.gridSelect.Name = "gridSelect";
            this.gridSelect.Visible = true;
            this.gridSelect.VisibleIndex = 0;
            this.gridSelect.Width = 49;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // gridJobNo
            // 
            this.gridJobNo.Caption = "Job No";
            this.gridJobNo.FieldName = "Job_No";
            this.gridJobNo.Name = "gridJobNo";
            this.gridJobNo.OptionsColumn.AllowEdit = false;
            this.gridJobNo.OptionsColumn.AllowFocus = false;
            this.gridJobNo.OptionsColumn.ReadOnly = true;
            this.gridJobNo.Visible = true;
            this.gridJobNo.VisibleIndex = 5;
            this.gridJobNo.Width = 80;
            // 
            // gridCreatedDate
            // 
            this.gridCreatedDate.AppearanceCell.Options.UseTextOptions = true;
            this.gridCreatedDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridCreatedDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gridCreatedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridCreatedDate.Caption = "Created Date";
            this.gridCreatedDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridCreatedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridCreatedDate.FieldName = "Open_Date";
            this.gridCreatedDate.Name = "gridCreatedDate";
            this.gridCreatedDate.OptionsColumn.AllowEdit = false;
            this.gridCreatedDate.OptionsColumn.AllowFocus = false;
            this.gridCreatedDate.OptionsColumn.ReadOnly = true;
            this.gridCreatedDate.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridCreatedDate.Visible = true;
            this.gridCreatedDate.VisibleIndex = 3;
            // 
            // gridSubmitDate
            // 
            this.gridSubmitDate.AppearanceCell.Options.UseTextOptions = true;
            this.gridSubmitDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridSubmitDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gridSubmitDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridSubmitDate.Caption = "Submit Date";
            this.gridSubmitDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridSubmitDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridSubmitDate.FieldName = "Submit_Date";
            this.gridSubmitDate.Name = "gridSubmitDate";
            this.gridSubmitDate.OptionsColumn.AllowEdit = false;
            this.gridSubmitDate.OptionsColumn.AllowFocus = false;
            this.gridSubmitDate.OptionsColumn.ReadOnly = true;
            this.gridSubmitDate.Visible = true;
            this.gridSubmitDate.VisibleIndex = 4;
            this.gridSubmitDate.Width = 73;
            // 
            // gridROTNo
            // 
            this.gridROTNo.Caption = "Tracking No";
            this.gridROTNo.FieldName = "Rot_No";
            this.gridROTNo.Name = "gridROTNo";
            this.gridROTNo.OptionsColumn.AllowEdit = false;
            this.gridROTNo.OptionsColumn.AllowFocus = false;
            this.gridROTNo.OptionsColumn.ReadOnly = true;
            this.gridROTNo.Visible = true;
            this.gridROTNo.VisibleIndex = 1;
            this.gridROTNo.Width = 77;
            // 
            // gridRequireDate
            // 
            this.gridRequireDate.AppearanceCell.Options.UseTextOptions = true;
            this.gridRequireDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridRequireDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gridRequireDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridRequireDate.Caption = "Require Date";
            this.gridRequireDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridRequireDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridRequireDate.FieldName = "Require_Date";
            this.gridRequireDate.Name = "gridRequireDate";
            this.gridRequireDate.OptionsColumn.AllowEdit = false;
            this.gridRequireDate.OptionsColumn.AllowFocus = false;
            this.gridRequireDate.OptionsColumn.ReadOnly = true;
            this.gridRequireDate.Visible = true;
            this.gridRequireDate.VisibleIndex = 7;
            this.gridRequireDate.Width = 78;
            // 
            // gridHaulier
            // 
            this.gridHaulier.Caption = "Haulier";
            this.gridHaulier.FieldName = "Haulier";
            this.gridHaulier.Name = "gridHaulier";
            this.gridHaulier.OptionsColumn.AllowEdit = false;
            this.gridHaulier.OptionsColumn.AllowFocus = false;
            this.gridHaulier.OptionsColumn.ReadOnly = true;
            this.gridHaulier.Visible = true;
            this.gridHaulier.VisibleIndex = 6;
            this.gridHaulier.Width = 194;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ROT No.";
            this.gridColumn1.FieldName = "Haulage_Book_No";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 77;
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.ExitButton);
            this.groupControl1.Controls.Add(this.EditButton);
            this.groupControl1.Location = new System.Drawing.Point(839, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(98, 198);
            this.groupControl1.TabIndex = 1;
            // 
            // ExitButton
            // 
            this.ExitButton.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.exit24x24x;
            this.ExitButton.Location = new System.Drawing.Point(12, 77);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 45);
            this.ExitButton.TabIndex = 4;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // EditButton
            // 
            this.EditButton.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_edit;
            this.EditButton.Location = new System.Drawing.Point(12, 23);
            this.EditButton.Name = "EditButton";
            this.EditButton.Size = new System.Drawing.Size(75, 49);
            this.EditButton.TabIndex = 0;
            this.EditButton.Text = "Edit";
            this.EditButton.Click += new System.EventHandler(this.EditButton_Click);
            // 
            // EditROT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(947, 589);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.gridListing);
            this.Name = "EditROT";
            this.Text = "Edit ROT Listing";
            this.Load += new System.EventHandler(this.EditROT_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Stays null here, because InitializeComponent never creates it, so Dispose only disposes
        /// the base form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton EditButton;
        /// <summary>
        /// Bound to the SELECT column that LoadListingTables adds, and read back by the filter in
        /// EditButton_Click.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gridJobNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridCreatedDate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridCTNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridROTNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridRequireDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridHaulier;
        private DevExpress.XtraEditors.SimpleButton ExitButton;
        private DevExpress.XtraGrid.Columns.GridColumn gridSubmitDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
