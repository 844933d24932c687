namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    partial class Import_NewROTEntries
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtROTNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtHaulageBookNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtHaulier = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtTrxType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtOpenDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtSubmitDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtEIRDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtRequestDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtRequestTime = new DevExpress.XtraEditors.TimeEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.SaveButton = new DevExpress.XtraEditors.SimpleButton();
            this.btnContainerInfo = new DevExpress.XtraEditors.SimpleButton();
            this.DeleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.ExitButton = new DevExpress.XtraEditors.SimpleButton();
            this.groupContainer = new DevExpress.XtraEditors.GroupControl();
            this.gridContainer = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCTNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSealNo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROTNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulageBookNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIRDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIRDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.groupContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtROTNo);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtJobNo);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtHaulageBookNo);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtHaulier);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.txtTrxType);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtOpenDate);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.txtSubmitDate);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtEIRDate);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.txtRequestDate);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.txtRequestTime);
            this.groupControl1.Location = new System.Drawing.Point(12, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(620, 160);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "General Info";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(54, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(67, 13);
            this.labelControl1.Text = "Tracking No. :";
            // 
            // txtROTNo
            // 
            this.txtROTNo.Enabled = false;
            this.txtROTNo.EnterMoveNextControl = true;
            this.txtROTNo.Location = new System.Drawing.Point(127, 32);
            this.txtROTNo.Name = "txtROTNo";
            this.txtROTNo.Properties.MaxLength = 15;
            this.txtROTNo.Size = new System.Drawing.Size(100, 20);
            this.txtROTNo.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(81, 61);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.Text = "Job No :";
            // 
            // txtJobNo
            // 
            this.txtJobNo.EnterMoveNextControl = true;
            this.txtJobNo.Location = new System.Drawing.Point(127, 58);
            this.txtJobNo.Name = "txtJobNo";
            this.txtJobNo.Size = new System.Drawing.Size(100, 20);
            this.txtJobNo.TabIndex = 1;
            this.txtJobNo.EditValueChanged += new System.EventHandler(this.txtJobNo_EditValueChanged);
            this.txtJobNo.Leave += new System.EventHandler(this.txtJobNo_Leave);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(73, 87);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 13);
            this.labelControl3.Text = "ROT No. :";
            // 
            // txtHaulageBookNo
            // 
            this.txtHaulageBookNo.EnterMoveNextControl = true;
            this.txtHaulageBookNo.Location = new System.Drawing.Point(127, 84);
            this.txtHaulageBookNo.Name = "txtHaulageBookNo";
            this.txtHaulageBookNo.Properties.MaxLength = 15;
            this.txtHaulageBookNo.Size = new System.Drawing.Size(100, 20);
            this.txtHaulageBookNo.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(78, 113);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(43, 13);
            this.labelControl4.Text = "Haulier : ";
            // 
            // txtHaulier
            // 
            this.txtHaulier.EnterMoveNextControl = true;
            this.txtHaulier.Location = new System.Drawing.Point(127, 110);
            this.txtHaulier.Name = "txtHaulier";
            this.txtHaulier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHaulier.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtHaulier.Properties.NullText = "";
            this.txtHaulier.Size = new System.Drawing.Size(140, 20);
            this.txtHaulier.TabIndex = 3;
            this.txtHaulier.Leave += new System.EventHandler(this.txtHaulier_Leave);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(274, 35);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(55, 13);
            this.labelControl5.Text = "Trx. Type : ";
            // 
            // txtTrxType
            // 
            this.txtTrxType.EnterMoveNextControl = true;
            this.txtTrxType.Location = new System.Drawing.Point(350, 32);
            this.txtTrxType.Name = "txtTrxType";
            this.txtTrxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTrxType.Properties.Items.AddRange(new object[] {
            "1 - Import",
            "2 - Export",
            "3 - Transhipment"});
            this.txtTrxType.Size = new System.Drawing.Size(100, 20);
            this.txtTrxType.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(285, 61);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(59, 13);
            this.labelControl6.Text = "Open Date :";
            // 
            // txtOpenDate
            // 
            this.txtOpenDate.EditValue = null;
            this.txtOpenDate.EnterMoveNextControl = true;
            this.txtOpenDate.Location = new System.Drawing.Point(350, 58);
            this.txtOpenDate.Name = "txtOpenDate";
            this.txtOpenDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOpenDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtOpenDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOpenDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtOpenDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOpenDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtOpenDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtOpenDate.Size = new System.Drawing.Size(88, 20);
            this.txtOpenDate.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(281, 87);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(65, 13);
            this.labelControl7.Text = "Submit Date :";
            // 
            // txtSubmitDate
            // 
            this.txtSubmitDate.EditValue = null;
            this.txtSubmitDate.EnterMoveNextControl = true;
            this.txtSubmitDate.Location = new System.Drawing.Point(350, 84);
            this.txtSubmitDate.Name = "txtSubmitDate";
            this.txtSubmitDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSubmitDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtSubmitDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSubmitDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtSubmitDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSubmitDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtSubmitDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSubmitDate.Size = new System.Drawing.Size(88, 20);
            this.txtSubmitDate.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(456, 35);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(50, 13);
            this.labelControl8.Text = "EIR Date :";
            // 
            // txtEIRDate
            // 
            this.txtEIRDate.EditValue = null;
            this.txtEIRDate.EnterMoveNextControl = true;
            this.txtEIRDate.Location = new System.Drawing.Point(512, 32);
            this.txtEIRDate.Name = "txtEIRDate";
            this.txtEIRDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEIRDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtEIRDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEIRDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtEIRDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEIRDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtEIRDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtEIRDate.Size = new System.Drawing.Size(88, 20);
            this.txtEIRDate.TabIndex = 7;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(274, 113);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(70, 13);
            this.labelControl9.Text = "Require Date :";
            // 
            // txtRequestDate
            // 
            this.txtRequestDate.EditValue = null;
            this.txtRequestDate.EnterMoveNextControl = true;
            this.txtRequestDate.Location = new System.Drawing.Point(350, 110);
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
            this.txtRequestDate.Size = new System.Drawing.Size(88, 20);
            this.txtRequestDate.TabIndex = 8;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(443, 113);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(69, 13);
            this.labelControl10.Text = "Require Time :";
            // 
            // txtRequestTime
            // 
            this.txtRequestTime.EditValue = new System.DateTime(2008, 9, 9, 8, 0, 0, 0);
            this.txtRequestTime.EnterMoveNextControl = true;
            this.txtRequestTime.Location = new System.Drawing.Point(512, 110);
            this.txtRequestTime.Name = "txtRequestTime";
            this.txtRequestTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRequestTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtRequestTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequestTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtRequestTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequestTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtRequestTime.Size = new System.Drawing.Size(71, 20);
            this.txtRequestTime.TabIndex = 9;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.SaveButton);
            this.groupControl2.Controls.Add(this.btnContainerInfo);
            this.groupControl2.Controls.Add(this.DeleteButton);
            this.groupControl2.Controls.Add(this.ExitButton);
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Location = new System.Drawing.Point(642, 4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(98, 250);
            this.groupControl2.TabIndex = 2;
            // 
            // SaveButton
            // 
            this.SaveButton.Location = new System.Drawing.Point(12, 23);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(75, 45);
            this.SaveButton.TabIndex = 0;
            this.SaveButton.Text = "Save";
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // btnContainerInfo
            // 
            this.btnContainerInfo.Location = new System.Drawing.Point(12, 77);
            this.btnContainerInfo.Name = "btnContainerInfo";
            this.btnContainerInfo.Size = new System.Drawing.Size(75, 45);
            this.btnContainerInfo.TabIndex = 1;
            this.btnContainerInfo.Text = "Container Info";
            this.btnContainerInfo.Click += new System.EventHandler(this.btnContainerInfo_Click);
            // 
            // DeleteButton
            // 
            this.DeleteButton.Location = new System.Drawing.Point(12, 131);
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.Size = new System.Drawing.Size(75, 45);
            this.DeleteButton.TabIndex = 2;
            this.DeleteButton.Text = "Delete";
            this.DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // ExitButton
            // 
            this.ExitButton.Location = new System.Drawing.Point(12, 185);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 45);
            this.ExitButton.TabIndex = 3;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // groupContainer
            // 
            this.groupContainer.Controls.Add(this.gridContainer);
            this.groupContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupContainer.Location = new System.Drawing.Point(12, 170);
            this.groupContainer.Name = "groupContainer";
            this.groupContainer.Size = new System.Drawing.Size(620, 280);
            this.groupContainer.TabIndex = 1;
            this.groupContainer.Text = "Container Info.";
            // 
            // gridContainer
            // 
            this.gridContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridContainer.Location = new System.Drawing.Point(2, 20);
            this.gridContainer.MainView = this.gridView1;
            this.gridContainer.Name = "gridContainer";
            this.gridContainer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridContainer.Size = new System.Drawing.Size(616, 258);
            this.gridContainer.TabIndex = 0;
            this.gridContainer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridSelect,
            this.gridCTNo,
            this.gridSize,
            this.gridStatus,
            this.gridSealNo});
            this.gridView1.GridControl = this.gridContainer;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // gridSelect
            // 
            this.gridSelect.Caption = "Select";
            this.gridSelect.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridSelect.FieldName = "SELECT";
            this.gridSelect.Name = "gridSelect";
            this.gridSelect.Visible = true;
            this.gridSelect.VisibleIndex = 0;
            this.gridSelect.Width = 49;
            // 
            // gridCTNo
            // 
            this.gridCTNo.Caption = "Container No";
            this.gridCTNo.FieldName = "CT_NO";
            this.gridCTNo.Name = "gridCTNo";
            this.gridCTNo.OptionsColumn.AllowEdit = false;
            this.gridCTNo.OptionsColumn.AllowFocus = false;
            this.gridCTNo.OptionsColumn.ReadOnly = true;
            this.gridCTNo.Visible = true;
            this.gridCTNo.VisibleIndex = 1;
            this.gridCTNo.Width = 120;
            // 
            // gridSize
            // 
            this.gridSize.Caption = "Size";
            this.gridSize.FieldName = "SIZE";
            this.gridSize.Name = "gridSize";
            this.gridSize.OptionsColumn.AllowEdit = false;
            this.gridSize.OptionsColumn.AllowFocus = false;
            this.gridSize.OptionsColumn.ReadOnly = true;
            this.gridSize.Visible = true;
            this.gridSize.VisibleIndex = 2;
            this.gridSize.Width = 60;
            // 
            // gridStatus
            // 
            this.gridStatus.Caption = "Status";
            this.gridStatus.FieldName = "EQP_STATUS";
            this.gridStatus.Name = "gridStatus";
            this.gridStatus.OptionsColumn.AllowEdit = false;
            this.gridStatus.OptionsColumn.AllowFocus = false;
            this.gridStatus.OptionsColumn.ReadOnly = true;
            this.gridStatus.Visible = true;
            this.gridStatus.VisibleIndex = 3;
            this.gridStatus.Width = 80;
            // 
            // gridSealNo
            // 
            this.gridSealNo.Caption = "Seal No.";
            this.gridSealNo.FieldName = "SEAL_NO";
            this.gridSealNo.Name = "gridSealNo";
            this.gridSealNo.OptionsColumn.AllowEdit = false;
            this.gridSealNo.OptionsColumn.AllowFocus = false;
            this.gridSealNo.OptionsColumn.ReadOnly = true;
            this.gridSealNo.Visible = true;
            this.gridSealNo.VisibleIndex = 4;
            this.gridSealNo.Width = 100;
            // 
            // Import_NewROTEntries
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 462);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupContainer);
            this.Name = "Import_NewROTEntries";
            this.Text = "ROT Entry";
            this.Load += new System.EventHandler(this.Import_NewROTEntries_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROTNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulageBookNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIRDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIRDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.groupContainer.ResumeLayout(false);
            this.groupContainer.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtROTNo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtJobNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtHaulageBookNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit txtHaulier;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit txtTrxType;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit txtOpenDate;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit txtSubmitDate;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit txtEIRDate;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit txtRequestDate;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TimeEdit txtRequestTime;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton SaveButton;
        private DevExpress.XtraEditors.SimpleButton btnContainerInfo;
        private DevExpress.XtraEditors.SimpleButton DeleteButton;
        private DevExpress.XtraEditors.SimpleButton ExitButton;
        private DevExpress.XtraEditors.GroupControl groupContainer;
        private DevExpress.XtraGrid.GridControl gridContainer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gridCTNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridSealNo;
    }
}
