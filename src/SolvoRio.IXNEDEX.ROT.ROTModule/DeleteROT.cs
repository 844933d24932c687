/*
 * Shows a listing of ROT header records for import or export, with each record's container rows as
 * a detail level, and lets the user open one record in a delete-mode entry form. The constructor
 * opens two database connections and checks for the ROT tables. It then fixes the mode and table
 * names before building the controls. On Load, the shared DBDataset is filled, a SELECT checkbox
 * column and the JobInfo relation are added, the grid is bound, and TransportCompany rows are
 * loaded for haulier names. View copies the single ticked row's keys into ROTMainKey and opens the
 * matching import or export entry form.
 */
namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    using SolvoRio.Library.DBComponents;
    using SolvoRio.Library_Resources;
    using SolvoRio.Library.Utility;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class DeleteROT : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraGrid.GridControl gridListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton ViewButton;
        private DevExpress.XtraGrid.Columns.GridColumn gridSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gridJobNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridCreatedDate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridCTNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridSize;
        /// <summary>
        /// Holds the header, container and TransportCompany tables under their own names; the grid,
        /// the relation and the haulier lookup all read from this one dataset.
        /// </summary>
        public DataSet DBDataset = new DataSet("DATASET");
        private DevExpress.XtraGrid.Columns.GridColumn gridROTNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridRequireDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridHaulier;
        private DevExpress.XtraGrid.Columns.GridColumn gridHaulageBookNo;
        /// <summary>
        /// Static, so every instance of this form shares these two connections; this one opens
        /// SYSTEMDB for ROT data, the next opens TABLEDB for reference data.
        /// </summary>
        private static DBMethods DBConnection = new DBMethods();
        private static DBMethods RefDBConnection = new DBMethods();
        /// <summary>
        /// Stored upper-cased; only "IMPORT" and "EXPORT" select tables, titles and entry forms,
        /// and any other value leaves Table_Header and Table_Container empty.
        /// </summary>
        private string EntryMode = "";
        private DevExpress.XtraEditors.SimpleButton ExitButton;
        private DevExpress.XtraGrid.Columns.GridColumn gridSubmitDate;
        private Appl_MainKey ROTMainKey = new Appl_MainKey();
        private string Table_Header = "";
        private string Table_Container = "";
        private IContainer components = null;

        /// <summary>
        /// ltrue tells the caller whether the form is usable; on any failure InitializeComponent is
        /// skipped, so the form has no controls and should not be shown. When TABLEDB fails,
        /// SYSTEMDB is not tried at all.
        /// </summary>
        public DeleteROT(string sEntryMode, ref bool ltrue)
        {
            ltrue = true;
            if (!RefDBConnection.OpenDBConnection("TABLEDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
            }
            else
            {
                if (!DBConnection.OpenDBConnection("SYSTEMDB"))
                {
                    MessageBox.Show("Fail to connect to database", "Open Connection");
                    ltrue = false;
                    return;
                }
                string[] sTableName = new string[3];
                sTableName[0] = "ROTHdr_Import";
                sTableName[1] = "ROTHdr_Export";
                sTableName[2] = "ROTCont";
                if (!DBConnection.CheckDBTable(sTableName))
                {
                    ltrue = false;
                }
                else
                {
                    this.EntryMode = sEntryMode.ToUpper();
                    // EntryMode must be set first because InitTableName branches on it.
                    this.InitTableName();
                    this.InitializeComponent();
                }
            }
        }

        private void DeleteROT_Load(object sender, EventArgs e)
        {
            if (this.EntryMode == "IMPORT")
            {
                this.Text = "Delete ROT - Import";
            }
            else if (this.EntryMode == "EXPORT")
            {
                this.Text = "Delete ROT - Export";
            }
            // Reference rows load only after the listing succeeds; until they arrive, haulier
            // cells display empty.
            if (this.LoadListingTables())
            {
                this.LoadRefTable();
            }
        }

        private void InitTableName()
        {
            if (this.EntryMode == "IMPORT")
            {
                this.Table_Header = "ROTHdr_Import";
                this.Table_Container = "ROTCont";
            }
            else if (this.EntryMode == "EXPORT")
            {
                this.Table_Header = "ROTHdr_Export";
                this.Table_Container = "ROTCont_Export";
            }
        }

        /// <summary>
        /// Passes an empty job permit to the loaders and stops at the first loader that fails,
        /// returning false with the grid left unbound.
        /// </summary>
        public bool LoadListingTables()
        {
            bool bResult = false;
            string sSearchString = "";
            string sJobPermit = "";
            if (this.EntryMode == "IMPORT")
            {
                if (!ROTTables.GetROTHdrRecords_Import(DBConnection, sJobPermit, ref this.DBDataset))
                {
                    bResult = false;
                    return bResult;
                }
                if (!ROTTables.GetROTContRecords_Import(DBConnection, sJobPermit, ref this.DBDataset))
                {
                    bResult = false;
                    return bResult;
                }
            }
            else if (this.EntryMode == "EXPORT")
            {
                if (!ROTTables.GetROTHdrRecords_Export(DBConnection, sJobPermit, ref this.DBDataset))
                {
                    bResult = false;
                    return bResult;
                }
                if (!ROTTables.GetROTContRecords_Export(DBConnection, sJobPermit, ref this.DBDataset))
                {
                    bResult = false;
                    return bResult;
                }
            }
            // Checked before adding so a second call does not throw on a duplicate column; new
            // rows hold null, which the check editor shows as unchecked.
            if (this.DBDataset.Tables.Contains(this.Table_Header) && !this.DBDataset.Tables[this.Table_Header].Columns.Contains("SELECT"))
            {
                this.DBDataset.Tables[this.Table_Header].Columns.Add("SELECT", Type.GetType("System.Boolean"));
            }
            // The name must match the grid level node's RelationName, which is how container rows
            // appear under their header. The relation joins on JOB_NO plus ROT_NO, and false skips
            // creating constraints, so container rows need no matching header.
            if (!this.DBDataset.Relations.Contains("JobInfo"))
            {
                DataColumn[] parentCols = new DataColumn[2];
                parentCols[0] = this.DBDataset.Tables[this.Table_Header].Columns["JOB_NO"];
                parentCols[1] = this.DBDataset.Tables[this.Table_Header].Columns["ROT_NO"];
                DataColumn[] childCols = new DataColumn[2];
                childCols[0] = this.DBDataset.Tables[this.Table_Container].Columns["JOB_NO"];
                childCols[1] = this.DBDataset.Tables[this.Table_Container].Columns["ROT_NO"];
                this.DBDataset.Relations.Add("JobInfo", parentCols, childCols, false);
            }
            this.gridListing.DataSource = this.DBDataset.Tables[this.Table_Header];
            bResult = true;
            return bResult;
        }

        private void LoadRefTable()
        {
            if (!SolvoRio.Transport.TableCenter.LoadRecords.TransportCompany(RefDBConnection, ref this.DBDataset))
            {
                MessageBox.Show("Fail to open TransportCompany table.", "Error");
            }
        }

        private void ViewButton_Click(object sender, EventArgs e)
        {
            // Only rows whose SELECT is true match; null and false rows are left out.
            DataRow[] selectedRowsArray = this.DBDataset.Tables[this.Table_Header].Select("SELECT='true'");
            // The test reduces to exactly one ticked row; for example, two ticked rows or none
            // fall through to the message.
            if ((selectedRowsArray.Length > 0) && (selectedRowsArray.Length == 1))
            {
                // DataRow column lookup ignores case here, so "Job_NO" reaches the JOB_NO column.
                this.ROTMainKey.Job_No = selectedRowsArray[0]["Job_NO"].ToString().Trim();
                this.ROTMainKey.ModuleID = selectedRowsArray[0]["ROT_NO"].ToString().Trim();
                this.ROTMainKey.TableKey2 = selectedRowsArray[0]["TRX_TYPE"].ToString().Trim();
                this.OpenNewROTForm();
            }
            else
            {
                MessageBox.Show("Please select at least 1 record!", "Edit");
            }
        }

        /// <summary>
        /// The child form's constructor reports through ltrue, and the form is opened only when
        /// that is true. The method returns ltrue, or false when an exception is caught or the mode
        /// is neither IMPORT nor EXPORT.
        /// </summary>
        public bool OpenNewROTForm()
        {
            bool bResult = false;
            bool ltrue=false;
            try
            {
                if (this.EntryMode == "IMPORT")
                {
                    Form childForm = new Import_NewROTEntries("DELETE", ref ltrue, this.ROTMainKey);
                    if(ltrue)
                        FormControl.OpenWinForm(this.ParentForm, "Import - Delete Entry", ref childForm);
                }
                else if (this.EntryMode == "EXPORT")
                {
                    Form form = new Export_NewROTEntries("DELETE", ref ltrue, this.ROTMainKey);
                    if(ltrue)
                        FormControl.OpenWinForm(this.ParentForm, "Export - Delete Entry", ref form);
                }
                bResult = ltrue;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Source + "\n" + ex.Message + "OpenNewROTForm");
                bResult = false;
            }
            return bResult;
        }

        /// <summary>
        /// Scans the MDI siblings of parentForm for a form with the same Name. With
        /// CloseUpPreviousForm, every match is closed and the new form is shown. Otherwise the
        /// first match is activated and childForm is set to null, so the caller knows its form was
        /// not shown. A parentForm without an MdiParent throws, and that exception is caught and
        /// shown as a message.
        /// </summary>
        public void OpenSingleForm(ref Form childForm, Form parentForm, bool CloseUpPreviousForm)
        {
            try
            {
                Form[] childArry = parentForm.MdiParent.MdiChildren;
                for (int i = 0; i < childArry.Length; i++)
                {
                    Form tempForm = childArry[i];
                    if (tempForm.Name == childForm.Name)
                    {
                        if (CloseUpPreviousForm)
                        {
                            tempForm.Close();
                            continue;
                        }
                        tempForm.Activate();
                        childForm = null;
                        return;
                    }
                }
                childForm.MdiParent = parentForm.MdiParent;
                childForm.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Frm Error:\n" + ex.Message);
            }
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rewrites display text only for data rows (RowHandle &gt;= 0) in the haulier column; the
        /// stored code is unchanged, so sorting and filtering still act on the code.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                string colName = e.Column.Name;
                if (colName != null)
                {
                    if (colName != "gridHaulier")
                    {
                        return;
                    }
                    e.DisplayText = this.GetHaulierName(e.Value.ToString().Trim());
                }
            }
        }

        /// <summary>
        /// Returns "CODE - NAME" for the first TransportCompany row whose Code matches. It returns
        /// "" for a blank code, for an unknown code, or when the table is not loaded yet.
        /// </summary>
        private string GetHaulierName(string Code)
        {
            if (Code.Trim() == "" || this.DBDataset.Tables["TransportCompany"] == null)
            {
                return "";
            }
            string sResult = "";
            // Single quotes are doubled for the Select expression, so a code AB'C becomes the
            // filter Code = 'AB''C'.
            DataRow[] TCRows = this.DBDataset.Tables["TransportCompany"].Select("Code = '" + Code.Replace("'", "''") + "'");
            if (TCRows.Length > 0)
            {
                sResult = TCRows[0]["CODE"].ToString().Trim() + " - " + TCRows[0]["NAME"].ToString().Trim();
            }
            return sResult;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a master view (gridView1) sorted by Open_Date descending and a detail view
        /// (gridView2) reached through the JobInfo relation. Every column except Select is
        /// read-only and unfocusable, so the checkbox is the only editable cell.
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
            this.gridHaulageBookNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ExitButton = new DevExpress.XtraEditors.SimpleButton();
            this.ViewButton = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)this.gridView2).BeginInit();
            ((ISupportInitialize)this.gridListing).BeginInit();
            ((ISupportInitialize)this.gridView1).BeginInit();
            ((ISupportInitialize)this.repositoryItemCheckEdit1).BeginInit();
            ((ISupportInitialize)this.groupControl1).BeginInit();
            this.groupControl1.SuspendLayout();
            base.SuspendLayout();
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridCTNo, this.gridSize });
            this.gridView2.GridControl = this.gridListing;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridCTNo.Caption = "Container No";
            this.gridCTNo.FieldName = "CT_No";
            this.gridCTNo.Name = "gridCTNo";
            this.gridCTNo.OptionsColumn.AllowEdit = false;
            this.gridCTNo.OptionsColumn.AllowFocus = false;
            this.gridCTNo.OptionsColumn.ReadOnly = true;
            this.gridCTNo.Visible = true;
            this.gridCTNo.VisibleIndex = 0;
            this.gridSize.Caption = "Container Size";
            this.gridSize.FieldName = "Size";
            this.gridSize.Name = "gridSize";
            this.gridSize.OptionsColumn.AllowEdit = false;
            this.gridSize.OptionsColumn.AllowFocus = false;
            this.gridSize.OptionsColumn.ReadOnly = true;
            this.gridSize.Visible = true;
            this.gridSize.VisibleIndex = 1;
            this.gridListing.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "JobInfo";
            this.gridListing.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            this.gridListing.Location = new Point(12, 12);
            this.gridListing.MainView = this.gridView1;
            this.gridListing.Name = "gridListing";
            this.gridListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemCheckEdit1 });
            this.gridListing.Size = new Size(821, 565);
            this.gridListing.TabIndex = 0;
            this.gridListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1, this.gridView2 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridSelect, this.gridJobNo, this.gridCreatedDate, this.gridSubmitDate, this.gridROTNo, this.gridRequireDate, this.gridHaulier, this.gridHaulageBookNo });
            this.gridView1.GridControl = this.gridListing;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.ShowDetailTabs = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridCreatedDate, DevExpress.Data.ColumnSortOrder.Descending) });
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            this.gridSelect.AppearanceCell.Options.UseTextOptions = true;
            this.gridSelect.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridSelect.AppearanceHeader.Options.UseTextOptions = true;
            this.gridSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridSelect.Caption = "Select";
            this.gridSelect.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridSelect.FieldName = "SELECT";
            this.gridSelect.Name = "gridSelect";
            this.gridSelect.Visible = true;
            this.gridSelect.VisibleIndex = 0;
            this.gridSelect.Width = 54;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gridJobNo.Caption = "Job No.";
            this.gridJobNo.FieldName = "Job_No";
            this.gridJobNo.Name = "gridJobNo";
            this.gridJobNo.OptionsColumn.AllowEdit = false;
            this.gridJobNo.OptionsColumn.AllowFocus = false;
            this.gridJobNo.OptionsColumn.ReadOnly = true;
            this.gridJobNo.Visible = true;
            this.gridJobNo.VisibleIndex = 5;
            this.gridJobNo.Width = 99;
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
            this.gridCreatedDate.Width = 88;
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
            this.gridSubmitDate.Width = 81;
            this.gridROTNo.Caption = "Tracking No.";
            this.gridROTNo.FieldName = "Rot_No";
            this.gridROTNo.Name = "gridROTNo";
            this.gridROTNo.OptionsColumn.AllowEdit = false;
            this.gridROTNo.OptionsColumn.AllowFocus = false;
            this.gridROTNo.OptionsColumn.ReadOnly = true;
            this.gridROTNo.Visible = true;
            this.gridROTNo.VisibleIndex = 1;
            this.gridROTNo.Width = 85;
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
            this.gridRequireDate.Width = 88;
            this.gridHaulier.Caption = "Haulier";
            this.gridHaulier.FieldName = "Haulier";
            this.gridHaulier.Name = "gridHaulier";
            this.gridHaulier.OptionsColumn.AllowEdit = false;
            this.gridHaulier.OptionsColumn.AllowFocus = false;
            this.gridHaulier.OptionsColumn.ReadOnly = true;
            this.gridHaulier.Visible = true;
            this.gridHaulier.VisibleIndex = 6;
            this.gridHaulier.Width = 216;
            this.gridHaulageBookNo.Caption = "ROT No.";
            this.gridHaulageBookNo.FieldName = "Haulage_Book_No";
            this.gridHaulageBookNo.Name = "gridHaulageBookNo";
            this.gridHaulageBookNo.OptionsColumn.AllowEdit = false;
            this.gridHaulageBookNo.OptionsColumn.AllowFocus = false;
            this.gridHaulageBookNo.OptionsColumn.ReadOnly = true;
            this.gridHaulageBookNo.Visible = true;
            this.gridHaulageBookNo.VisibleIndex = 2;
            this.gridHaulageBookNo.Width = 89;
            this.groupControl1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupControl1.Controls.Add(this.ExitButton);
            this.groupControl1.Controls.Add(this.ViewButton);
            this.groupControl1.Location = new Point(839, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(98, 198);
            this.groupControl1.TabIndex = 1;
            this.ExitButton.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.exit24x24x;
            this.ExitButton.Location = new Point(12, 77);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new Size(75, 45);
            this.ExitButton.TabIndex = 4;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new EventHandler(this.ExitButton_Click);
            this.ViewButton.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_edit;
            this.ViewButton.Location = new Point(12, 23);
            this.ViewButton.Name = "ViewButton";
            this.ViewButton.Size = new Size(75, 49);
            this.ViewButton.TabIndex = 0;
            this.ViewButton.Text = "View";
            this.ViewButton.Click += new EventHandler(this.ViewButton_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(947, 589);
            base.Controls.Add(this.groupControl1);
            base.Controls.Add(this.gridListing);
            base.Name = "DeleteROT";
            this.Text = "Delete ROT Listing";
            base.Load += new EventHandler(this.DeleteROT_Load);
            ((ISupportInitialize)this.gridView2).EndInit();
            ((ISupportInitialize)this.gridListing).EndInit();
            ((ISupportInitialize)this.gridView1).EndInit();
            ((ISupportInitialize)this.repositoryItemCheckEdit1).EndInit();
            ((ISupportInitialize)this.groupControl1).EndInit();
            this.groupControl1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
