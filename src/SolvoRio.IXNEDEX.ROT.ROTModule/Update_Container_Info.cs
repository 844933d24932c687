/*
 * Runs a dialog that maintains the export containers of one haulage job. It lists the job's rows
 * from ROTCont_Export in a grid, lets the user add, edit or delete them, and mirrors each change
 * into JCONTAINE on the Other_DBConnection, into Haulage_Container link rows and into ROT_Charges
 * rows. On load, the job's export-container, Haulage_Container and ROT_Charges tables are filled
 * into the static DBDataset. Later handlers select and change rows there in memory before passing
 * the dataset to base-class save methods. Mode, OriCT_No and ROTCont_Info carry state from the
 * button handlers into SaveToCargoCareJContaine. SetControlEnable switches the form between input
 * mode and list mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXNEDEX.ROT.ROTModule.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.ROT_GeneralClass;
using SolvoRio.IXNEDEX.ROT_TableInfo;
using SolvoRio.IXNEDEX.ROT.Charges_Module;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule 
{
    public class Update_Container_Info : DevExpress.XtraEditors.XtraForm
    {   
        #region Private Variable Define

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The constructor replaces these three connections and ROTMainKey with the caller's
        /// instances, so these initial objects serve only until construction finishes.
        /// </summary>
        private DBMethods DBConnection = new DBMethods();
        private DBMethods RefDBConnection = new DBMethods();
        private Other_DBMethods Other_DBConnection = new Other_DBMethods();
        private Appl_MainKey ROTMainKey = new Appl_MainKey();
        private ROTContainer_Export_BaseClass ROTCont_BaseClass = new ROTContainer_Export_BaseClass();
        private ROTContainer_Export_BaseClass.Entity_FieldName ROTCont_Info = new ROTContainer_Export_BaseClass.Entity_FieldName();
        private Haulage_Container_BaseClass Haulage_Cont_BaseClass = new Haulage_Container_BaseClass();
        private ROT_Charges_BaseClass Charges_BaseClass = new ROT_Charges_BaseClass();
        private ROT_Charges_BaseClass.Entity_FieldName Charges_Info = new ROT_Charges_BaseClass.Entity_FieldName();
        private Export_Cont_Charges ExportCharges = new Export_Cont_Charges();
        /// <summary>
        /// Static, so every open instance of this form shares the same tables. Loading the data for
        /// one job replaces the tables by name for all instances.
        /// </summary>
        public static DataSet DBDataset = new DataSet();
        private string Table_Export_Cont = "ROTCont_Export";
        private string Table_JContaine = "JCONTAINE";
        /// <summary>
        /// Holds "NEW", "EDIT" or "DELETE". SaveRecord and SaveToCargoCareJContaine branch on it,
        /// and it stays at its last value until another handler sets it.
        /// </summary>
        private string Mode = "NEW";
        /// <summary>
        /// Container number captured when Edit starts, and cleared by New. SaveToCargoCareJContaine
        /// uses it to find the JCONTAINE row to update, so a renumbered container still matches its
        /// old row.
        /// </summary>
        private string OriCT_No = "";
        private string Trx_Type = "";
        /// <summary>
        /// Filled lazily by GetCargoCareBranchID on the first NEW or EDIT save, then reused for
        /// later saves on this form.
        /// </summary>
        private string CargoCareBranch = "";
        /// <summary>
        /// Row passed in by the caller. The Load handler reads its Haulage_Book_No and Haulier
        /// columns, so both must exist.
        /// </summary>
        private DataRow drRecord;

        #endregion
        
        #region Constructor and Destructor

        public Update_Container_Info(DBMethods DBConnect, DBMethods RefDBConnect, Other_DBMethods Other_DBConnect, Appl_MainKey ROT_Keys, DataRow drSelect)
        {
            this.DBConnection = DBConnect;
            this.RefDBConnection = RefDBConnect;
            this.Other_DBConnection = Other_DBConnect;
            this.ROTMainKey = ROT_Keys;
            this.drRecord = drSelect;
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region Windows Form Designer generated code

        private DevExpress.XtraEditors.GroupControl groupContainerList;
        private DevExpress.XtraEditors.GroupControl groupContainerInfo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.ComboBoxEdit txtStatus;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtSealNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit txtSize;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit txtType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtContainerNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtJob_No;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtROT_No;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtTrackingNo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtHaulier;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidation;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.TimeEdit txtRequestTime;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.DateEdit txtRequestDate;
        private DevExpress.XtraEditors.DateEdit txtStaggingDate;
        private DevExpress.XtraEditors.DateEdit txtDeliveryDate;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtLocationYard;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtRunner;
        private DevExpress.XtraEditors.TimeEdit txtDeliveryTime;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtPrimeMover;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtRemarks;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        #endregion
        #region Private Methods

        /// <summary>
        /// Builds the layout. The Select column is bound to a boolean SELECT field through a check
        /// editor that shows null as unchecked. The Type and Status combos accept only their "code
        /// - label" items, which SaveRecord splits on '-'. txtContainerNo has a not-blank rule and
        /// a 17-character limit. The Job Info group is disabled, so its fields are display-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.groupContainerList = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.groupContainerInfo = new DevExpress.XtraEditors.GroupControl();
            this.txtRequestTime = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtRequestDate = new DevExpress.XtraEditors.DateEdit();
            this.txtStaggingDate = new DevExpress.XtraEditors.DateEdit();
            this.txtDeliveryDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtLocationYard = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtRunner = new DevExpress.XtraEditors.TextEdit();
            this.txtDeliveryTime = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrimeMover = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtRemarks = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtSealNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtContainerNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtHaulier = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtJob_No = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtROT_No = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtTrackingNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.dxValidation = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupContainerList)).BeginInit();
            this.groupContainerList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContainerInfo)).BeginInit();
            this.groupContainerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaggingDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaggingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationYard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRunner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimeMover.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSealNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJob_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROT_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidation)).BeginInit();
            this.SuspendLayout();
            // 
            // groupContainerList
            // 
            this.groupContainerList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupContainerList.Controls.Add(this.gridControl1);
            this.groupContainerList.Location = new System.Drawing.Point(12, 309);
            this.groupContainerList.Name = "groupContainerList";
            this.groupContainerList.Size = new System.Drawing.Size(680, 237);
            this.groupContainerList.TabIndex = 3;
            this.groupContainerList.Text = "Container List";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 22);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(676, 213);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Container No.";
            this.gridColumn1.FieldName = "CT_No";
            this.gridColumn1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 131;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Size";
            this.gridColumn2.FieldName = "Size";
            this.gridColumn2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 131;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Type";
            this.gridColumn3.FieldName = "Type";
            this.gridColumn3.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 131;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Seal No.";
            this.gridColumn4.FieldName = "Seal_No";
            this.gridColumn4.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 141;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Select";
            this.gridColumn5.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn5.FieldName = "SELECT";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.FixedWidth = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 57;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.exit24x24x;
            this.btnExit.Location = new System.Drawing.Point(698, 13);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 35);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupContainerInfo
            // 
            this.groupContainerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupContainerInfo.Controls.Add(this.txtRequestTime);
            this.groupContainerInfo.Controls.Add(this.labelControl27);
            this.groupContainerInfo.Controls.Add(this.labelControl26);
            this.groupContainerInfo.Controls.Add(this.txtRequestDate);
            this.groupContainerInfo.Controls.Add(this.txtStaggingDate);
            this.groupContainerInfo.Controls.Add(this.txtDeliveryDate);
            this.groupContainerInfo.Controls.Add(this.labelControl12);
            this.groupContainerInfo.Controls.Add(this.txtLocationYard);
            this.groupContainerInfo.Controls.Add(this.labelControl14);
            this.groupContainerInfo.Controls.Add(this.labelControl11);
            this.groupContainerInfo.Controls.Add(this.labelControl20);
            this.groupContainerInfo.Controls.Add(this.txtRunner);
            this.groupContainerInfo.Controls.Add(this.txtDeliveryTime);
            this.groupContainerInfo.Controls.Add(this.labelControl10);
            this.groupContainerInfo.Controls.Add(this.txtPrimeMover);
            this.groupContainerInfo.Controls.Add(this.labelControl21);
            this.groupContainerInfo.Controls.Add(this.txtRemarks);
            this.groupContainerInfo.Controls.Add(this.labelControl19);
            this.groupContainerInfo.Controls.Add(this.btnCancel);
            this.groupContainerInfo.Controls.Add(this.btnSave);
            this.groupContainerInfo.Controls.Add(this.txtStatus);
            this.groupContainerInfo.Controls.Add(this.labelControl5);
            this.groupContainerInfo.Controls.Add(this.txtSealNo);
            this.groupContainerInfo.Controls.Add(this.labelControl4);
            this.groupContainerInfo.Controls.Add(this.txtSize);
            this.groupContainerInfo.Controls.Add(this.labelControl3);
            this.groupContainerInfo.Controls.Add(this.txtType);
            this.groupContainerInfo.Controls.Add(this.labelControl2);
            this.groupContainerInfo.Controls.Add(this.txtContainerNo);
            this.groupContainerInfo.Controls.Add(this.labelControl1);
            this.groupContainerInfo.Location = new System.Drawing.Point(12, 98);
            this.groupContainerInfo.Name = "groupContainerInfo";
            this.groupContainerInfo.Size = new System.Drawing.Size(761, 205);
            this.groupContainerInfo.TabIndex = 0;
            this.groupContainerInfo.Text = "Container Info.";
            // 
            // txtRequestTime
            // 
            this.txtRequestTime.EditValue = new System.DateTime(2008, 9, 9, 8, 0, 0, 0);
            this.txtRequestTime.EnterMoveNextControl = true;
            this.txtRequestTime.Location = new System.Drawing.Point(447, 75);
            this.txtRequestTime.Name = "txtRequestTime";
            this.txtRequestTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRequestTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtRequestTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequestTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtRequestTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequestTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtRequestTime.Size = new System.Drawing.Size(71, 20);
            this.txtRequestTime.TabIndex = 10;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(246, 78);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(96, 13);
            this.labelControl27.TabIndex = 83;
            this.labelControl27.Text = "Require Date/Time :";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(437, 78);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(4, 13);
            this.labelControl26.TabIndex = 84;
            this.labelControl26.Text = "/";
            // 
            // txtRequestDate
            // 
            this.txtRequestDate.EditValue = null;
            this.txtRequestDate.EnterMoveNextControl = true;
            this.txtRequestDate.Location = new System.Drawing.Point(348, 75);
            this.txtRequestDate.Name = "txtRequestDate";
            this.txtRequestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRequestDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtRequestDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequestDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtRequestDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequestDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtRequestDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRequestDate.Size = new System.Drawing.Size(83, 20);
            this.txtRequestDate.TabIndex = 9;
            // 
            // txtStaggingDate
            // 
            this.txtStaggingDate.EditValue = null;
            this.txtStaggingDate.EnterMoveNextControl = true;
            this.txtStaggingDate.Location = new System.Drawing.Point(348, 127);
            this.txtStaggingDate.Name = "txtStaggingDate";
            this.txtStaggingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStaggingDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtStaggingDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStaggingDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtStaggingDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStaggingDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtStaggingDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtStaggingDate.Size = new System.Drawing.Size(83, 20);
            this.txtStaggingDate.TabIndex = 13;
            // 
            // txtDeliveryDate
            // 
            this.txtDeliveryDate.EditValue = null;
            this.txtDeliveryDate.EnterMoveNextControl = true;
            this.txtDeliveryDate.Location = new System.Drawing.Point(348, 101);
            this.txtDeliveryDate.Name = "txtDeliveryDate";
            this.txtDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeliveryDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtDeliveryDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDeliveryDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtDeliveryDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDeliveryDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtDeliveryDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDeliveryDate.Size = new System.Drawing.Size(83, 20);
            this.txtDeliveryDate.TabIndex = 11;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(267, 130);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(75, 13);
            this.labelControl12.TabIndex = 80;
            this.labelControl12.Text = "Stagging Date :";
            // 
            // txtLocationYard
            // 
            this.txtLocationYard.EnterMoveNextControl = true;
            this.txtLocationYard.Location = new System.Drawing.Point(88, 101);
            this.txtLocationYard.Name = "txtLocationYard";
            this.txtLocationYard.Properties.MaxLength = 25;
            this.txtLocationYard.Size = new System.Drawing.Size(133, 20);
            this.txtLocationYard.TabIndex = 5;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(244, 104);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(98, 13);
            this.labelControl14.TabIndex = 71;
            this.labelControl14.Text = "Delivery Date/Time :";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(7, 104);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(75, 13);
            this.labelControl11.TabIndex = 78;
            this.labelControl11.Text = "Location Yard : ";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(437, 104);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(4, 13);
            this.labelControl20.TabIndex = 72;
            this.labelControl20.Text = "/";
            // 
            // txtRunner
            // 
            this.txtRunner.EnterMoveNextControl = true;
            this.txtRunner.Location = new System.Drawing.Point(88, 127);
            this.txtRunner.Name = "txtRunner";
            this.txtRunner.Properties.MaxLength = 25;
            this.txtRunner.Size = new System.Drawing.Size(133, 20);
            this.txtRunner.TabIndex = 6;
            // 
            // txtDeliveryTime
            // 
            this.txtDeliveryTime.EditValue = new System.DateTime(2010, 4, 8, 8, 0, 0, 0);
            this.txtDeliveryTime.EnterMoveNextControl = true;
            this.txtDeliveryTime.Location = new System.Drawing.Point(447, 101);
            this.txtDeliveryTime.Name = "txtDeliveryTime";
            this.txtDeliveryTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtDeliveryTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDeliveryTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtDeliveryTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDeliveryTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtDeliveryTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDeliveryTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtDeliveryTime.Size = new System.Drawing.Size(71, 20);
            this.txtDeliveryTime.TabIndex = 12;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(37, 130);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(45, 13);
            this.labelControl10.TabIndex = 76;
            this.labelControl10.Text = "Runner : ";
            // 
            // txtPrimeMover
            // 
            this.txtPrimeMover.EnterMoveNextControl = true;
            this.txtPrimeMover.Location = new System.Drawing.Point(88, 153);
            this.txtPrimeMover.Name = "txtPrimeMover";
            this.txtPrimeMover.Properties.MaxLength = 25;
            this.txtPrimeMover.Size = new System.Drawing.Size(197, 20);
            this.txtPrimeMover.TabIndex = 7;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(13, 156);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(69, 13);
            this.labelControl21.TabIndex = 74;
            this.labelControl21.Text = "Prime Mover : ";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(88, 179);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.MaxLength = 50;
            this.txtRemarks.Size = new System.Drawing.Size(303, 20);
            this.txtRemarks.TabIndex = 8;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(31, 182);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(51, 13);
            this.labelControl19.TabIndex = 68;
            this.labelControl19.Text = "Remarks : ";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_stop;
            this.btnCancel.Location = new System.Drawing.Point(681, 64);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 35);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_lock;
            this.btnSave.Location = new System.Drawing.Point(681, 23);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 35);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtStatus
            // 
            this.txtStatus.EditValue = "2 - Export";
            this.txtStatus.EnterMoveNextControl = true;
            this.txtStatus.Location = new System.Drawing.Point(348, 23);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStatus.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.txtStatus.Properties.Items.AddRange(new object[] {
            "2 - Export",
            "3 - Import",
            "6 - Transhipment"});
            this.txtStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtStatus.Size = new System.Drawing.Size(112, 20);
            this.txtStatus.TabIndex = 1;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(304, 26);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(38, 13);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Status :";
            // 
            // txtSealNo
            // 
            this.txtSealNo.EditValue = "";
            this.txtSealNo.EnterMoveNextControl = true;
            this.txtSealNo.Location = new System.Drawing.Point(348, 49);
            this.txtSealNo.Name = "txtSealNo";
            this.txtSealNo.Properties.MaxLength = 10;
            this.txtSealNo.Size = new System.Drawing.Size(112, 20);
            this.txtSealNo.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(295, 52);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(47, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Seal No. :";
            // 
            // txtSize
            // 
            this.txtSize.EnterMoveNextControl = true;
            this.txtSize.Location = new System.Drawing.Point(88, 75);
            this.txtSize.Name = "txtSize";
            this.txtSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSize.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.txtSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtSize.Size = new System.Drawing.Size(112, 20);
            this.txtSize.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(56, 78);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(26, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Size :";
            // 
            // txtType
            // 
            this.txtType.EditValue = "1 - FCL (Local)";
            this.txtType.EnterMoveNextControl = true;
            this.txtType.Location = new System.Drawing.Point(88, 49);
            this.txtType.Name = "txtType";
            this.txtType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.txtType.Properties.DropDownRows = 8;
            this.txtType.Properties.Items.AddRange(new object[] {
            "1 - FCL (Local)",
            "2 - FCL (Foreign)",
            "3 - LCL (Local)",
            "4 - LCL (Foreign)",
            "5 - Empty (Local)",
            "6 - Empty (Foreign)",
            "7 - Empty",
            "8 - Conventional"});
            this.txtType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtType.Size = new System.Drawing.Size(112, 20);
            this.txtType.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(51, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(31, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Type :";
            // 
            // txtContainerNo
            // 
            this.txtContainerNo.EditValue = "";
            this.txtContainerNo.EnterMoveNextControl = true;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value cannot blank!";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidation.SetValidationRule(this.txtContainerNo, conditionValidationRule1);
            this.txtContainerNo.Location = new System.Drawing.Point(88, 23);
            this.txtContainerNo.Name = "txtContainerNo";
            this.txtContainerNo.Properties.MaxLength = 17;
            this.txtContainerNo.Size = new System.Drawing.Size(112, 20);
            this.txtContainerNo.TabIndex = 0;
            this.txtContainerNo.Validating += new System.ComponentModel.CancelEventHandler(this.txtContainerNo_Validating);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Container No. :";
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_edit;
            this.btnEdit.Location = new System.Drawing.Point(698, 370);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 35);
            this.btnEdit.TabIndex = 7;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_delete;
            this.btnDelete.Location = new System.Drawing.Point(698, 411);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 35);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_new;
            this.btnNew.Location = new System.Drawing.Point(698, 329);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 35);
            this.btnNew.TabIndex = 9;
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.txtHaulier);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.txtJob_No);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtROT_No);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.txtTrackingNo);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Enabled = false;
            this.groupControl1.Location = new System.Drawing.Point(12, 13);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(680, 79);
            this.groupControl1.TabIndex = 10;
            this.groupControl1.Text = "Job Info.";
            // 
            // txtHaulier
            // 
            this.txtHaulier.Location = new System.Drawing.Point(348, 50);
            this.txtHaulier.Name = "txtHaulier";
            this.txtHaulier.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtHaulier.Properties.Appearance.Options.UseForeColor = true;
            this.txtHaulier.Size = new System.Drawing.Size(263, 20);
            this.txtHaulier.TabIndex = 7;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(302, 53);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(40, 13);
            this.labelControl9.TabIndex = 6;
            this.labelControl9.Text = "Haulier :";
            // 
            // txtJob_No
            // 
            this.txtJob_No.Location = new System.Drawing.Point(88, 24);
            this.txtJob_No.Name = "txtJob_No";
            this.txtJob_No.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtJob_No.Properties.Appearance.Options.UseForeColor = true;
            this.txtJob_No.Size = new System.Drawing.Size(100, 20);
            this.txtJob_No.TabIndex = 5;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(38, 27);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(44, 13);
            this.labelControl8.TabIndex = 4;
            this.labelControl8.Text = "Job No. :";
            // 
            // txtROT_No
            // 
            this.txtROT_No.Location = new System.Drawing.Point(348, 24);
            this.txtROT_No.Name = "txtROT_No";
            this.txtROT_No.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtROT_No.Properties.Appearance.Options.UseForeColor = true;
            this.txtROT_No.Size = new System.Drawing.Size(100, 20);
            this.txtROT_No.TabIndex = 3;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(294, 27);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 13);
            this.labelControl7.TabIndex = 2;
            this.labelControl7.Text = "ROT No. :";
            // 
            // txtTrackingNo
            // 
            this.txtTrackingNo.Location = new System.Drawing.Point(88, 50);
            this.txtTrackingNo.Name = "txtTrackingNo";
            this.txtTrackingNo.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtTrackingNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtTrackingNo.Size = new System.Drawing.Size(100, 20);
            this.txtTrackingNo.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(15, 53);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(67, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Tracking No. :";
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Appearance.Options.UseTextOptions = true;
            this.btnImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnImport.Location = new System.Drawing.Point(698, 54);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 35);
            this.btnImport.TabIndex = 11;
            this.btnImport.Text = "Pull From Cargo Care";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // Update_Container_Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 558);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.groupContainerInfo);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupContainerList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Update_Container_Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Export Container";
            this.Load += new System.EventHandler(this.Update_Container_Info_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Update_Container_Info_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.groupContainerList)).EndInit();
            this.groupContainerList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContainerInfo)).EndInit();
            this.groupContainerInfo.ResumeLayout(false);
            this.groupContainerInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaggingDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaggingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationYard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRunner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimeMover.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSealNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJob_No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROT_No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidation)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Trx_Type gets the plain type here, but SaveToCargoCareJContaine later prefixes it with
        /// "K".
        /// </summary>
        private void Update_Container_Info_Load(object sender, EventArgs e)
        {
            this.Trx_Type = ROTMainKey.Type;
            this.txtJob_No.Text = ROTMainKey.Job_No;
            this.txtTrackingNo.Text = ROTMainKey.ModuleID;
            this.txtROT_No.Text = drRecord["Haulage_Book_No"].ToString().Trim();
            this.txtHaulier.Text = GetHaulierName(drRecord["Haulier"].ToString().Trim());
            this.txtDeliveryDate.DateTime = System.DateTime.Today;
            // The container table must load first: LoadContainerTable sets Mode and the enabled
            // state. The Haulage_Container and ROT_Charges tables must be in DBDataset before any
            // Save or Delete selects from them.
            LoadContainerTable();
            LoadContSize();
            LoadHaulageContainerTable();
            LoadROTChargesTable();
        }

        /// <summary>
        /// KeyPreview is set, so these keys act anywhere on the form. Delete is honoured only while
        /// the Delete button is enabled, which means list mode. Insert always starts a new entry.
        /// </summary>
        private void Update_Container_Info_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    this.Close();
                    break;
                case Keys.Insert:
                    btnNew_Click(sender, EventArgs.Empty);
                    break;
                case Keys.Delete:
                    if (btnDelete.Enabled) btnDelete_Click(sender, EventArgs.Empty);
                    break;
            }
        }

        /// <summary>
        /// Puts the job's highest LINENUM into the shared DBDataset under the JCONTAINE table name,
        /// where SaveToCargoCareJContaine reads row 0. On a query failure it shows the connection's
        /// error and returns false.
        /// </summary>
        private bool GetContainerLineNum()
        {
            string strSQL = "";
            strSQL = "SELECT MAX(LINENUM) AS LINENUM FROM " + Table_JContaine + " WHERE JOB_NO = '" + SqlText(ROTMainKey.Job_No) + "'";
            if (!Other_DBConnection.GetTableRecords(Table_JContaine, strSQL, ref DBDataset))
            {
                MessageBox.Show(Other_DBConnection.errMsg, "Save Cargo Care Container", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Needs Stat_Update_List.TableDBDataset to hold a CONSIZE table already. The list is
        /// rebuilt from its CODE column, and the first entry is preselected when any exist.
        /// </summary>
        private void LoadContSize()
        {
            this.txtSize.Properties.Items.Clear();
            foreach (DataRow dr in Stat_Update_List.TableDBDataset.Tables["CONSIZE"].Rows)
            {
                this.txtSize.Properties.Items.Add(dr["CODE"].ToString().Trim());
            }

            if (this.txtSize.Properties.Items.Count > 0)
            {
                this.txtSize.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The filter uses the branch, job number and ModuleID. If the query fails, the grid, mode
        /// and enabled state stay as they were.
        /// </summary>
        private void LoadContainerTable()
        {
            string strSQL = "";
            
            strSQL = "SELECT * FROM " + this.Table_Export_Cont + " WHERE BRANCHID = '" + SqlText(ROTMainKey.BranchID) + "' AND JOB_NO = '" + SqlText(ROTMainKey.Job_No) + "' AND ROT_NO = '" + SqlText(ROTMainKey.ModuleID) + "'";
            if (this.DBConnection.GetTableRecords(this.Table_Export_Cont, strSQL, ref DBDataset))
            {
                // SELECT exists only in memory, as the grid's checkbox column. The guard stops a
                // second add when the table keeps its columns across reloads.
                if (!DBDataset.Tables[Table_Export_Cont].Columns.Contains("SELECT")) DBDataset.Tables[Table_Export_Cont].Columns.Add("SELECT", typeof(bool));
                this.gridControl1.DataSource = DBDataset.Tables[this.Table_Export_Cont];
                // With no containers yet, the form opens straight into input mode in NEW.
                // Otherwise it starts in list mode with Mode set to EDIT.
                SetControlEnable(DBDataset.Tables[Table_Export_Cont].Rows.Count <= 0);
                Mode = (DBDataset.Tables[Table_Export_Cont].Rows.Count > 0) ? "EDIT" : "NEW";
            }
        }

        private void LoadHaulageContainerTable()
        {
            string strSQL = "";

            strSQL = "SELECT * FROM Haulage_Container WHERE BranchID = '" + SqlText(GlobalParameter.BranchID) + "' AND Rot_No = '" + SqlText(ROTMainKey.ModuleID) + "' AND Job_No = '" + SqlText(ROTMainKey.Job_No) + "'";
            // The result is ignored. Later Select calls on the Haulage_Container table assume this
            // load put it in DBDataset.
            this.DBConnection.GetTableRecords("Haulage_Container", strSQL, ref DBDataset);
        }

        private void LoadROTChargesTable()
        {
            string strSQL = "";

            strSQL = "SELECT * FROM ROT_Charges WHERE BranchID = '" + SqlText(GlobalParameter.BranchID) + "' AND Tracking_No = '" + SqlText(ROTMainKey.ModuleID) + "' AND Job_No = '" + SqlText(ROTMainKey.Job_No) + "'";
            // ROT_Charges is keyed by Tracking_No, which SaveContainerCharges fills with the
            // container's ROT_No, the same ModuleID used in this filter.
            this.DBConnection.GetTableRecords("ROT_Charges", strSQL, ref DBDataset);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            InitInputField();
            SetControlEnable(true);
            Mode = "NEW";
            // Clearing OriCT_No makes the JCONTAINE lookup in the next save look for a blank
            // container number instead of a previously edited one.
            this.OriCT_No = "";
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Checked rows hold boolean true, which the filter compares as 'true'. Unchecked rows
            // are null and never match.
            DataRow[] drSelected = DBDataset.Tables[this.Table_Export_Cont].Select("SELECT = 'true'");
            if (drSelected.Length == 1)
            {
                // Exactly one checked row is needed. Its values are copied into ROTCont_Info,
                // which SaveRecord then changes and saves instead of starting a new entity.
                this.ROTCont_Info = ROTCont_BaseClass.UpdateFieldName_ROTContainer(drSelected[0]);
                this.OriCT_No = this.ROTCont_Info.CT_No;
                UpdateInputField();
                Mode = "EDIT";
                SetControlEnable(true);
                // The container number is locked during an edit. Cancel or a successful save
                // unlocks it again.
                this.txtContainerNo.Enabled = false;
            }
            else
            {  
                MessageBox.Show("Please select 1 record!", "Delete Container");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Mode must be DELETE before DeleteContainer runs, so that SaveToCargoCareJContaine
            // sends the IS_RFD = '0' update for each row.
            this.Mode = "DELETE";
            if (DeleteContainer())
            {
                // DeleteContainer only marks the matching Haulage_Container rows deleted in
                // memory. This call passes those pending deletions to the base class.
                Haulage_Cont_BaseClass.UpdateHaulage_ContainerRecord(ref DBDataset, DBConnection);
                MessageBox.Show("Record deleted!", "Delete", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Save goes ahead only when every rule of the validation provider passes, which here
            // means a non-blank container number.
            if (!dxValidation.Validate()) { }
            else SaveRecord();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            InitInputField();
            SetControlEnable(false);
            this.txtContainerNo.Enabled = true;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // The import dialog gets the same connections and keys. The three tables are reloaded
            // only on OK, so the grid and the shared dataset pick up whatever it wrote.
            ImportContainer_Export importContainerRecord = new ImportContainer_Export(DBConnection, RefDBConnection, Other_DBConnection, ROTMainKey);
            if (importContainerRecord.ShowDialog() == DialogResult.OK)
            {
                LoadContainerTable();
                LoadHaulageContainerTable();
                LoadROTChargesTable();
            }
            importContainerRecord.Dispose();
        }

        #region GridView Events

        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Negative handles belong to non-data rows such as the auto filter row, which have no
            // stored code to translate.
            if (e.RowHandle < 0)
            {
                return;
            }

            switch (e.Column.FieldName.ToUpper())
            {
                case "TYPE": 
                    // Stored single-digit codes are shown with the same labels as the input
                    // combos. Any other value keeps its raw text.
                    switch (string.Format("{0}", e.Value))
                    {
                        case "1": e.DisplayText = "1 - FCL (Local)"; break;
                        case "2": e.DisplayText = "2 - FCL (Foreign)"; break;
                        case "3": e.DisplayText = "3 - LCL (Local)"; break;
                        case "4": e.DisplayText = "4 - LCL (Foreign)"; break;
                        case "5": e.DisplayText = "5 - Empty (Local)"; break;
                        case "6": e.DisplayText = "6 - Empty (Foreign)"; break;
                        case "7": e.DisplayText = "7 - Empty"; break;
                        case "8": e.DisplayText = "8 - Conventional"; break;
                    }
                    break;

                case "EQP_STATUS": 
                    switch (string.Format("{0}", e.Value))
                    {
                        case "2": e.DisplayText = "2 - Export"; break;
                        case "3": e.DisplayText = "3 - Import"; break;
                        case "6": e.DisplayText = "6 - Transhipment"; break;
                    }
                    break;
            }
        }

        #endregion

        #endregion
        #region Additional Methods

        /// <summary>
        /// Resets every input to the defaults a new entry starts with. Delivery and staging dates
        /// take the current date and time, while the request date is left empty.
        /// </summary>
        private void InitInputField()
        {
            this.txtContainerNo.Text = "";
            this.txtType.SelectedIndex = 0;
            this.txtStatus.SelectedIndex = 0;
            this.txtSize.SelectedIndex = 0;
            this.txtSealNo.Text = "";
            this.txtRemarks.Text = "";
            this.txtDeliveryDate.DateTime = System.DateTime.Now;
            this.txtDeliveryTime.Text = "8:00 AM";
            this.txtPrimeMover.Text = "";
            this.txtRunner.Text = "";
            this.txtLocationYard.Text = "";
            this.txtStaggingDate.DateTime = System.DateTime.Now;
            this.txtRequestDate.EditValue = null;
            this.txtRequestTime.Text = "8:00 AM";
        }

        /// <summary>
        /// Input mode and list mode exclude each other. When the input group is enabled, the grid
        /// and the New, Edit and Delete buttons are disabled, and the reverse.
        /// </summary>
        private void SetControlEnable(bool bEnabled)
        {
            this.groupContainerInfo.Enabled = bEnabled;
            this.groupContainerList.Enabled = !bEnabled;
            this.btnNew.Enabled = !bEnabled;
            this.btnEdit.Enabled = !bEnabled;
            this.btnDelete.Enabled = !bEnabled;
        }

        /// <summary>
        /// For each checked row, the JCONTAINE row is flagged first, then the row's
        /// Haulage_Container links and the row itself are marked deleted. A single
        /// UpdateROTContainerRecord call then saves them together. If the user answers No or
        /// nothing is checked, it returns false.
        /// </summary>
        private Boolean DeleteContainer()
        {
            Boolean bSuccess = false;
            DataRow[] drSelected = DBDataset.Tables[this.Table_Export_Cont].Select("SELECT = 'true'");
            
            if (drSelected.Length >= 1)
            {
                if (MessageBox.Show("Confirm delete selected record(s)?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return false;
                }

                foreach (DataRow dr in drSelected)
                {
                    // Save to CargoCare
                    this.ROTCont_Info.Job_No = dr["JOB_NO"].ToString().Trim();
                    this.ROTCont_Info.CT_No = dr["CT_NO"].ToString().Trim();
                    // Reuses ROTCont_Info as the carrier of Job_No and CT_No for the external
                    // update. If that update fails, the method returns false and the pending
                    // in-memory deletions are not saved here.
                    if (!SaveToCargoCareJContaine())
                    {
                        return false;
                    }

                    // Delete relationship ROT Container (Haulage_Container)
                    DataRow[] drHaulageCont = DBDataset.Tables["Haulage_Container"].Select("CT_No = '" + SqlText(this.ROTCont_Info.CT_No) + "'");
                    if (drHaulageCont.Length > 0)
                    {
                        foreach (DataRow drHaulCont in drHaulageCont)
                        {
                            drHaulCont.Delete();
                        }
                    }

                    // Delete ROT container record
                    dr.Delete();
                }

                bSuccess = this.ROTCont_BaseClass.UpdateROTContainerRecord(ref DBDataset, DBConnection);

            } else
            {
                MessageBox.Show("Please select at least 1 record!", "Delete Container");
            }

            return bSuccess;
        }

        private void UpdateInputField()
        {
            this.txtContainerNo.Text = this.ROTCont_Info.CT_No;
            // Each item's code is the text before '-'. For example "4 - LCL (Foreign)" gives "4",
            // which selects index 3 when the stored Type is "4". With no match the previous
            // selection stays.
            for (int i = 0; i <= this.txtType.Properties.Items.Count - 1; i++)
            {
                string[] strTemp = this.txtType.Properties.Items[i].ToString().Split(new char[] { '-' });
                if (strTemp[0].Trim() == this.ROTCont_Info.Type)
                {
                    this.txtType.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i <= this.txtStatus.Properties.Items.Count - 1; i++)
            {
                string[] strTemp = this.txtStatus.Properties.Items[i].ToString().Split(new char[] { '-' });
                if (strTemp[0].Trim() == this.ROTCont_Info.EQP_Status)
                {
                    this.txtStatus.SelectedIndex = i;
                    break;
                }
            }
            this.txtSize.Text = this.ROTCont_Info.Size;
            this.txtSealNo.Text = this.ROTCont_Info.Seal_No;
            this.txtRemarks.Text = this.ROTCont_Info.Remark;
            this.txtPrimeMover.Text = this.ROTCont_Info.Prime_Mover;
            // The dates go through GetEmptyDateTime before they reach the editors, while the two
            // time fields receive the stored values directly.
            this.txtDeliveryDate.EditValue = ROT_Classes.GetEmptyDateTime(this.ROTCont_Info.Delivery_Date);
            this.txtDeliveryTime.EditValue = this.ROTCont_Info.Delivery_Time;
            this.txtRunner.Text = this.ROTCont_Info.Runner;
            this.txtLocationYard.Text = this.ROTCont_Info.Location_Yard;
            this.txtStaggingDate.EditValue = ROT_Classes.GetEmptyDateTime(this.ROTCont_Info.Stagging_Date);
            this.txtRequestDate.EditValue = ROT_Classes.GetEmptyDateTime(this.ROTCont_Info.Cont_Req_Date);
            this.txtRequestTime.EditValue = this.ROTCont_Info.Cont_Req_Time;
        }

        private void SaveRecord()
        {
            if (Mode == "NEW")
            {
                // A fresh entity is made only for NEW. In EDIT the fields loaded by btnEdit_Click
                // are kept, and the input values below overwrite them.
                ROTCont_Info = ROTCont_BaseClass.Init_FieldName();
                ROTCont_Info.ROT_No = ROTMainKey.ModuleID;
                ROTCont_Info.Job_No = ROTMainKey.Job_No;
            }
            ROTCont_Info.CT_No = this.txtContainerNo.Text.Trim();
            string[] strTemp;
            // Only the code before '-' is stored. For example "3 - LCL (Local)" becomes Type "3",
            // and "2 - Export" becomes EQP_Status "2".
            strTemp = this.txtType.Text.Split(new char[] { '-' });
            ROTCont_Info.Type = strTemp[0].ToString().Trim();
            ROTCont_Info.Size = this.txtSize.Text.Trim();
            strTemp = this.txtStatus.Text.Split(new char[] { '-' });
            ROTCont_Info.EQP_Status = strTemp[0].ToString().Trim();
            ROTCont_Info.Seal_No = this.txtSealNo.Text.Trim();
            ROTCont_Info.Remark = this.txtRemarks.Text.Trim();
            ROTCont_Info.Prime_Mover = this.txtPrimeMover.Text.Trim();
            ROTCont_Info.Delivery_Date = ROT_Classes.GetDateTime(this.txtDeliveryDate.EditValue, true);
            ROTCont_Info.Delivery_Time = this.txtDeliveryTime.Text;
            ROTCont_Info.Runner = this.txtRunner.Text.Trim();
            ROTCont_Info.Location_Yard = this.txtLocationYard.Text.Trim();
            ROTCont_Info.Stagging_Date = ROT_Classes.GetDateTime(this.txtStaggingDate.EditValue, true);
            ROTCont_Info.Cont_Req_Date = ROT_Classes.GetDateTime(this.txtRequestDate.EditValue, true);
            ROTCont_Info.Cont_Req_Time = this.txtRequestTime.Text;

            // Steps run in order and stop on failure. The container row comes first, then
            // JCONTAINE; the link row, the staged charge and the ROT_Charges save run only if both
            // succeed.
            if (ROTCont_BaseClass.SaveROTContainerRecord(ref DBDataset, DBConnection, ROTCont_Info))
            {
                if (SaveToCargoCareJContaine())
                {
                    SaveHaulageContainer();
                    SaveContainerCharges();
                    // SaveContainerCharges only changes the in-memory ROT_Charges table, and this
                    // call passes that dataset on.
                    Charges_BaseClass.SaveROTCharges(DBDataset, DBConnection);

                    MessageBox.Show("Record saved!", "Save", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // After a NEW save the form stays in input mode for the next container. After
                    // an EDIT save it goes back to list mode.
                    SetControlEnable(Mode == "NEW");
                    InitInputField();
                    this.txtContainerNo.Enabled = true;
                }
            }

        }

        private Boolean SaveToCargoCareJContaine()
        {
            Boolean bSuccess = false;
            string strSQL = "";

            // The transaction type written to JCONTAINE is the job type prefixed with "K".
            this.Trx_Type = "K" + this.ROTMainKey.Type;
            switch (this.Mode)
            {
                case "NEW":
                case "EDIT":
                    DataSet dsJContaine = new DataSet();
                    this.CargoCareBranch = (this.CargoCareBranch == "") ? GetCargoCareBranchID() : this.CargoCareBranch;
                    // The lookup keys on OriCT_No, not the new number. During an edit this finds
                    // the row even if CT_NO changes in the same statement.
                    strSQL = "SELECT * FROM " + this.Table_JContaine + " WHERE JOB_NO = '" + SqlText(ROTCont_Info.Job_No) + "' AND CT_NO = '" + SqlText(this.OriCT_No) + "'";
                    if (this.Other_DBConnection.GetTableRecords(Table_JContaine, strSQL, ref dsJContaine))
                    {
                        if (dsJContaine.Tables[Table_JContaine].Rows.Count == 0)
                        {
                            if (!GetContainerLineNum()) return false;
                            string strLineNum = DBDataset.Tables[Table_JContaine].Rows[0]["LINENUM"].ToString().Trim();
                            // The next line number is MAX + 1. For example, a maximum of 4 gives
                            // "5", and a job with no lines (empty MAX) starts at "1".
                            strLineNum = (strLineNum == "") ? "1" : string.Format("{0}", Convert.ToInt32(strLineNum) + 1);
                            strSQL = "INSERT INTO " + this.Table_JContaine +
                                                            " (JOB_NO,BRANCH,CT_NO,SIZE,SEAL_NO,EQP_STATUS,SMK_STATUS,BY_USER,TRX_TYPE,LINENUM,IS_RFD)" +
                                                            " VALUES " +
                                                                "('" + SqlText(ROTCont_Info.Job_No) + "','" + SqlText(this.CargoCareBranch) + "','" + SqlText(ROTCont_Info.CT_No) + "','" + SqlText(ROTCont_Info.Size) + "','" + SqlText(ROTCont_Info.Seal_No) + "','" + SqlText(ROTCont_Info.Type) + "'," +
                                                                "'" + SqlText(ROTCont_Info.EQP_Status) + "','" + SqlText(GlobalParameter.UserID) + "','" + SqlText(this.Trx_Type) + "'," + strLineNum + ",'1')";
                        }
                        else
                        {
                            // The container type code goes into EQP_STATUS and the status code
                            // into SMK_STATUS. The same mapping is used in the INSERT above.
                            strSQL = "UPDATE " + this.Table_JContaine +
                                                            " SET CT_NO = '" + SqlText(ROTCont_Info.CT_No) + "', SIZE = '" + SqlText(ROTCont_Info.Size) + "', SEAL_NO = '" + SqlText(ROTCont_Info.Seal_No) + "', " +
                                                                "EQP_STATUS = '" + SqlText(ROTCont_Info.Type) + "', SMK_STATUS = '" + SqlText(ROTCont_Info.EQP_Status) + "', IS_RFD = '1' " +
                                                            "WHERE JOB_NO = '" + SqlText(ROTCont_Info.Job_No) + "' AND CT_NO = '" + SqlText(this.OriCT_No) + "'";
                        }
                    }
                    break;
                case "DELETE":
                    // Delete does not remove the external row. It sets IS_RFD to '0', while saves
                    // set it to '1'.
                    strSQL = "UPDATE " + this.Table_JContaine + " SET IS_RFD = '0' WHERE JOB_NO = '" + SqlText(ROTCont_Info.Job_No) + "' AND CT_NO = '" + SqlText(ROTCont_Info.CT_No) + "'";
                    break;
            }
            // Any non-empty errMsg left on the connection is shown to the user, whatever the
            // return value is.
            bSuccess =  this.Other_DBConnection.DBExecuteNonQuery(strSQL);
            if (Other_DBConnection.errMsg != "") MessageBox.Show(Other_DBConnection.errMsg, "Save Cargo Care Container", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return bSuccess;
        }

        /// <summary>
        /// Finds the link row by container number or makes a new one. It refreshes the owner, user
        /// and creation time, adds the row only when it is new, and passes the table on.
        /// </summary>
        private void SaveHaulageContainer()
        {
            DataRow drHaulageCont;
            DataRow[] drHaulCont = DBDataset.Tables["Haulage_Container"].Select("CT_No = '" + SqlText(this.ROTCont_Info.CT_No) + "'");
            if (drHaulCont.Length > 0)
                drHaulageCont = drHaulCont[0];
            else
                drHaulageCont = DBDataset.Tables["Haulage_Container"].NewRow();

            drHaulageCont["BranchID"] = GlobalParameter.BranchID;
            drHaulageCont["ROT_No"] = ROTCont_Info.ROT_No;
            drHaulageCont["JOB_NO"] = ROTCont_Info.Job_No;
            drHaulageCont["CT_No"] = ROTCont_Info.CT_No;
            drHaulageCont["User_ID"] = GlobalParameter.UserID;
            drHaulageCont["Created_Date"] = System.DateTime.Now;
            if (drHaulCont.Length == 0) DBDataset.Tables["Haulage_Container"].Rows.Add(drHaulageCont);

            Haulage_Cont_BaseClass.UpdateHaulage_ContainerRecord(ref DBDataset, DBConnection);
        }

        private void SaveContainerCharges()
        {
            string strHaulierCode = "";
            // Get_Charges_Details returns the rates and also fills strHaulierCode through the ref
            // argument, and that code is stored on the charge row.
            General_Class.Entity_FieldName ChargesDetails = ExportCharges.Get_Charges_Details(DBConnection, RefDBConnection, this.ROTCont_Info, ref strHaulierCode);

            DataRow drROTCharges;
            DataRow[] drROTCharge = DBDataset.Tables["ROT_Charges"].Select("CT_No = '" + SqlText(this.ROTCont_Info.CT_No) + "'");
            if (drROTCharge.Length > 0)
                drROTCharges = drROTCharge[0];
            else
                drROTCharges = DBDataset.Tables["ROT_Charges"].NewRow();

            drROTCharges["BranchID"] = GlobalParameter.BranchID;
            drROTCharges["Tracking_No"] = ROTCont_Info.ROT_No;
            drROTCharges["Job_No"] = ROTCont_Info.Job_No;
            drROTCharges["CT_No"] = ROTCont_Info.CT_No;
            drROTCharges["Haulier"] = strHaulierCode;
            drROTCharges["Size"] = ROTCont_Info.Size;
            // Each save resets the flag fields to false and Routing_Charges to 0, even on an
            // existing charge row.
            drROTCharges["Back_To_Back"] = false;
            drROTCharges["HaulageRate"] = ChargesDetails.HaulageRate;
            drROTCharges["TollsRate"] = ChargesDetails.TollsRate;
            drROTCharges["FAFRate"] = ChargesDetails.FAFRate;
            drROTCharges["Discount"] = ChargesDetails.Discount;
            drROTCharges["Total_Charge"] = ChargesDetails.Total_Charge;
            drROTCharges["Confirmed"] = false;
            drROTCharges["Module"] = "EXPORT";
            drROTCharges["Divert"] = false;
            drROTCharges["Routing"] = false;
            drROTCharges["Routing_Charges"] = 0;
            drROTCharges["User_ID"] = GlobalParameter.UserID;
            drROTCharges["Created_Date"] = System.DateTime.Now;
            drROTCharges["Updated_Date"] = System.DateTime.Now;
            if (drROTCharge.Length == 0) DBDataset.Tables["ROT_Charges"].Rows.Add(drROTCharges);
        }

        /// <summary>
        /// Returns "" for a blank code. Otherwise it returns the NAME of the first matching
        /// TransportCompany row in Stat_Update_List.TableDBDataset, or "" when no row matches.
        /// </summary>
        private string GetHaulierName(string Code)
        {
            if (Code.Trim() == "")
            {
                return "";
            } else
            {
                string strName = "";
                DataRow[] drPWList = Stat_Update_List.TableDBDataset.Tables["TransportCompany"].Select("Code = '" + Code + "'");
                if (drPWList.Length > 0)
                {
                    strName = drPWList[0]["NAME"].ToString().Trim();
                }
                return strName;
            }
        }

        /// <summary>
        /// Takes SMKBRANCH from the first PROFILE row whose BRANCH is '@'. If the query fails,
        /// returns no rows or gives a blank value, it falls back to GlobalParameter.BranchID.
        /// </summary>
        private string GetCargoCareBranchID()
        {
            DataSet tmpDataset = new DataSet();
            string strBranchID = "";
            string strSQL = "SELECT * FROM PROFILE WHERE BRANCH = '@'";
            if (RefDBConnection.GetTableRecords("PROFILE", strSQL, ref tmpDataset))
            {
                if (tmpDataset.Tables["PROFILE"].Rows.Count > 0)
                {
                    strBranchID = tmpDataset.Tables["PROFILE"].Rows[0]["SMKBRANCH"].ToString().Trim();
                }
            }
            return (strBranchID == "") ? GlobalParameter.BranchID : strBranchID;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL or filter literal; for
        /// example AB'C becomes AB''C. Null becomes "".
        /// </summary>
        private static string SqlText(string Value)
        {
            return (Value == null) ? "" : Value.Replace("'", "''");
        }
        #endregion

        private void txtContainerNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Trimming before validation makes an entry of only spaces count as blank under the
            // not-blank rule.
            this.txtContainerNo.Text = this.txtContainerNo.Text.Trim();
            if (!dxValidation.Validate())
            {
                this.txtContainerNo.Focus();
            }
        }
    }
}
