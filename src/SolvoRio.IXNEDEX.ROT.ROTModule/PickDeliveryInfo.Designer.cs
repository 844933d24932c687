namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    partial class PickDeliveryInfo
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
            this.groupInfo = new DevExpress.XtraEditors.GroupControl();
            this.lblOfficeNo = new DevExpress.XtraEditors.LabelControl();
            this.txtOfficeNo = new DevExpress.XtraEditors.TextEdit();
            this.lblContactNo2 = new DevExpress.XtraEditors.LabelControl();
            this.lblContactPerson2 = new DevExpress.XtraEditors.LabelControl();
            this.txtContactPerson2 = new DevExpress.XtraEditors.TextEdit();
            this.txtContactNo2 = new DevExpress.XtraEditors.TextEdit();
            this.lblContactNo1 = new DevExpress.XtraEditors.LabelControl();
            this.lblContactPerson1 = new DevExpress.XtraEditors.LabelControl();
            this.txtContactPerson1 = new DevExpress.XtraEditors.TextEdit();
            this.txtContactNo1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtLocationID = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtAreaCode = new DevExpress.XtraEditors.LookUpEdit();
            this.lblLocationID = new DevExpress.XtraEditors.LabelControl();
            this.lblAreaCode = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.groupButton = new DevExpress.XtraEditors.GroupControl();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveAllRecord = new DevExpress.XtraEditors.SimpleButton();
            this.groupListing = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupInfo)).BeginInit();
            this.groupInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLocationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAreaCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupButton)).BeginInit();
            this.groupButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupListing)).BeginInit();
            this.groupListing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupInfo
            // 
            this.groupInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupInfo.Controls.Add(this.lblOfficeNo);
            this.groupInfo.Controls.Add(this.txtOfficeNo);
            this.groupInfo.Controls.Add(this.lblContactNo2);
            this.groupInfo.Controls.Add(this.lblContactPerson2);
            this.groupInfo.Controls.Add(this.txtContactPerson2);
            this.groupInfo.Controls.Add(this.txtContactNo2);
            this.groupInfo.Controls.Add(this.lblContactNo1);
            this.groupInfo.Controls.Add(this.lblContactPerson1);
            this.groupInfo.Controls.Add(this.txtContactPerson1);
            this.groupInfo.Controls.Add(this.txtContactNo1);
            this.groupInfo.Controls.Add(this.TxtLocationID);
            this.groupInfo.Controls.Add(this.TxtAreaCode);
            this.groupInfo.Controls.Add(this.lblLocationID);
            this.groupInfo.Controls.Add(this.lblAreaCode);
            this.groupInfo.Controls.Add(this.txtAddress3);
            this.groupInfo.Controls.Add(this.txtAddress2);
            this.groupInfo.Controls.Add(this.labelControl3);
            this.groupInfo.Controls.Add(this.txtAddress1);
            this.groupInfo.Controls.Add(this.labelControl2);
            this.groupInfo.Controls.Add(this.txtName);
            this.groupInfo.Controls.Add(this.labelControl1);
            this.groupInfo.Controls.Add(this.txtCode);
            this.groupInfo.Enabled = false;
            this.groupInfo.Location = new System.Drawing.Point(12, 12);
            this.groupInfo.Name = "groupInfo";
            this.groupInfo.Size = new System.Drawing.Size(848, 166);
            this.groupInfo.TabIndex = 0;
            this.groupInfo.Text = "General Info";
            // 
            // lblOfficeNo
            // 
            this.lblOfficeNo.Location = new System.Drawing.Point(355, 137);
            this.lblOfficeNo.Name = "lblOfficeNo";
            this.lblOfficeNo.Size = new System.Drawing.Size(56, 13);
            this.lblOfficeNo.TabIndex = 22;
            this.lblOfficeNo.Text = "Office Tel : ";
            // 
            // txtOfficeNo
            // 
            this.txtOfficeNo.EditValue = "";
            this.txtOfficeNo.Location = new System.Drawing.Point(417, 134);
            this.txtOfficeNo.Name = "txtOfficeNo";
            this.txtOfficeNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtOfficeNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtOfficeNo.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtOfficeNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtOfficeNo.Size = new System.Drawing.Size(91, 20);
            this.txtOfficeNo.TabIndex = 11;
            // 
            // lblContactNo2
            // 
            this.lblContactNo2.Location = new System.Drawing.Point(649, 111);
            this.lblContactNo2.Name = "lblContactNo2";
            this.lblContactNo2.Size = new System.Drawing.Size(64, 13);
            this.lblContactNo2.TabIndex = 20;
            this.lblContactNo2.Text = "Contact No : ";
            // 
            // lblContactPerson2
            // 
            this.lblContactPerson2.Location = new System.Drawing.Point(318, 111);
            this.lblContactPerson2.Name = "lblContactPerson2";
            this.lblContactPerson2.Size = new System.Drawing.Size(93, 13);
            this.lblContactPerson2.TabIndex = 19;
            this.lblContactPerson2.Text = "Contact Person 2 : ";
            // 
            // txtContactPerson2
            // 
            this.txtContactPerson2.EditValue = "";
            this.txtContactPerson2.EnterMoveNextControl = true;
            this.txtContactPerson2.Location = new System.Drawing.Point(417, 108);
            this.txtContactPerson2.Name = "txtContactPerson2";
            this.txtContactPerson2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtContactPerson2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContactPerson2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtContactPerson2.Properties.MaxLength = 35;
            this.txtContactPerson2.Size = new System.Drawing.Size(226, 20);
            this.txtContactPerson2.TabIndex = 9;
            // 
            // txtContactNo2
            // 
            this.txtContactNo2.EditValue = "";
            this.txtContactNo2.Location = new System.Drawing.Point(719, 108);
            this.txtContactNo2.Name = "txtContactNo2";
            this.txtContactNo2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtContactNo2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContactNo2.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtContactNo2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtContactNo2.Size = new System.Drawing.Size(91, 20);
            this.txtContactNo2.TabIndex = 10;
            // 
            // lblContactNo1
            // 
            this.lblContactNo1.Location = new System.Drawing.Point(649, 85);
            this.lblContactNo1.Name = "lblContactNo1";
            this.lblContactNo1.Size = new System.Drawing.Size(64, 13);
            this.lblContactNo1.TabIndex = 16;
            this.lblContactNo1.Text = "Contact No : ";
            // 
            // lblContactPerson1
            // 
            this.lblContactPerson1.Location = new System.Drawing.Point(318, 85);
            this.lblContactPerson1.Name = "lblContactPerson1";
            this.lblContactPerson1.Size = new System.Drawing.Size(93, 13);
            this.lblContactPerson1.TabIndex = 15;
            this.lblContactPerson1.Text = "Contact Person 1 : ";
            // 
            // txtContactPerson1
            // 
            this.txtContactPerson1.EditValue = "";
            this.txtContactPerson1.EnterMoveNextControl = true;
            this.txtContactPerson1.Location = new System.Drawing.Point(417, 82);
            this.txtContactPerson1.Name = "txtContactPerson1";
            this.txtContactPerson1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtContactPerson1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContactPerson1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtContactPerson1.Properties.MaxLength = 35;
            this.txtContactPerson1.Size = new System.Drawing.Size(226, 20);
            this.txtContactPerson1.TabIndex = 7;
            // 
            // txtContactNo1
            // 
            this.txtContactNo1.EditValue = "";
            this.txtContactNo1.Location = new System.Drawing.Point(719, 82);
            this.txtContactNo1.Name = "txtContactNo1";
            this.txtContactNo1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtContactNo1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContactNo1.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtContactNo1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtContactNo1.Size = new System.Drawing.Size(91, 20);
            this.txtContactNo1.TabIndex = 8;
            // 
            // TxtLocationID
            // 
            this.TxtLocationID.EnterMoveNextControl = true;
            this.TxtLocationID.Location = new System.Drawing.Point(417, 56);
            this.TxtLocationID.Name = "TxtLocationID";
            this.TxtLocationID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.TxtLocationID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtLocationID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLocationID.Properties.NullText = "";
            this.TxtLocationID.Size = new System.Drawing.Size(110, 20);
            this.TxtLocationID.TabIndex = 6;
            // 
            // TxtAreaCode
            // 
            this.TxtAreaCode.EnterMoveNextControl = true;
            this.TxtAreaCode.Location = new System.Drawing.Point(417, 30);
            this.TxtAreaCode.Name = "TxtAreaCode";
            this.TxtAreaCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.TxtAreaCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtAreaCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtAreaCode.Properties.NullText = "";
            this.TxtAreaCode.Size = new System.Drawing.Size(285, 20);
            this.TxtAreaCode.TabIndex = 5;
            this.TxtAreaCode.EditValueChanged += new System.EventHandler(this.TxtAreaCode_EditValueChanged);
            // 
            // lblLocationID
            // 
            this.lblLocationID.Location = new System.Drawing.Point(347, 59);
            this.lblLocationID.Name = "lblLocationID";
            this.lblLocationID.Size = new System.Drawing.Size(64, 13);
            this.lblLocationID.TabIndex = 12;
            this.lblLocationID.Text = "Location ID : ";
            // 
            // lblAreaCode
            // 
            this.lblAreaCode.Location = new System.Drawing.Point(350, 33);
            this.lblAreaCode.Name = "lblAreaCode";
            this.lblAreaCode.Size = new System.Drawing.Size(61, 13);
            this.lblAreaCode.TabIndex = 9;
            this.lblAreaCode.Text = "Area Code : ";
            // 
            // txtAddress3
            // 
            this.txtAddress3.EnterMoveNextControl = true;
            this.txtAddress3.Location = new System.Drawing.Point(62, 134);
            this.txtAddress3.Name = "txtAddress3";
            this.txtAddress3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtAddress3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddress3.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress3.Properties.MaxLength = 35;
            this.txtAddress3.Size = new System.Drawing.Size(226, 20);
            this.txtAddress3.TabIndex = 4;
            // 
            // txtAddress2
            // 
            this.txtAddress2.EnterMoveNextControl = true;
            this.txtAddress2.Location = new System.Drawing.Point(62, 108);
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtAddress2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddress2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress2.Properties.MaxLength = 35;
            this.txtAddress2.Size = new System.Drawing.Size(226, 20);
            this.txtAddress2.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 85);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Address :";
            // 
            // txtAddress1
            // 
            this.txtAddress1.EnterMoveNextControl = true;
            this.txtAddress1.Location = new System.Drawing.Point(62, 82);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtAddress1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddress1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress1.Properties.MaxLength = 35;
            this.txtAddress1.Size = new System.Drawing.Size(226, 20);
            this.txtAddress1.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(22, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(34, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Name :";
            // 
            // txtName
            // 
            this.txtName.EditValue = "";
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(62, 56);
            this.txtName.Name = "txtName";
            this.txtName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.Properties.MaxLength = 35;
            this.txtName.Size = new System.Drawing.Size(226, 20);
            this.txtName.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(24, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Code :";
            // 
            // txtCode
            // 
            this.txtCode.EditValue = "";
            this.txtCode.EnterMoveNextControl = true;
            this.txtCode.Location = new System.Drawing.Point(62, 30);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.Properties.MaxLength = 5;
            this.txtCode.Size = new System.Drawing.Size(44, 20);
            this.txtCode.TabIndex = 0;
            this.txtCode.Validating += new System.ComponentModel.CancelEventHandler(this.txtCode_Validating);
            // 
            // groupButton
            // 
            this.groupButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupButton.Controls.Add(this.btnEdit);
            this.groupButton.Controls.Add(this.btnExit);
            this.groupButton.Controls.Add(this.BtnCancel);
            this.groupButton.Controls.Add(this.btnNew);
            this.groupButton.Controls.Add(this.btnDelete);
            this.groupButton.Controls.Add(this.btnSaveAllRecord);
            this.groupButton.Location = new System.Drawing.Point(866, 12);
            this.groupButton.Name = "groupButton";
            this.groupButton.Size = new System.Drawing.Size(80, 435);
            this.groupButton.TabIndex = 427;
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_edit;
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEdit.Location = new System.Drawing.Point(5, 89);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(73, 50);
            this.btnEdit.TabIndex = 5;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnExit
            // 
            this.btnExit.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.exit24x24x;
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExit.Location = new System.Drawing.Point(5, 358);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(73, 50);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Enabled = false;
            this.BtnCancel.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_stop;
            this.BtnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnCancel.Location = new System.Drawing.Point(5, 287);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(73, 50);
            this.BtnCancel.TabIndex = 1;
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnNew
            // 
            this.btnNew.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_new;
            this.btnNew.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnNew.Location = new System.Drawing.Point(5, 33);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(73, 50);
            this.btnNew.TabIndex = 4;
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_delete;
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelete.Location = new System.Drawing.Point(5, 150);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(73, 50);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSaveAllRecord
            // 
            this.btnSaveAllRecord.Enabled = false;
            this.btnSaveAllRecord.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_lock;
            this.btnSaveAllRecord.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSaveAllRecord.Location = new System.Drawing.Point(5, 231);
            this.btnSaveAllRecord.Name = "btnSaveAllRecord";
            this.btnSaveAllRecord.Size = new System.Drawing.Size(73, 50);
            this.btnSaveAllRecord.TabIndex = 0;
            this.btnSaveAllRecord.Text = "Save";
            this.btnSaveAllRecord.Click += new System.EventHandler(this.btnSaveAllRecord_Click);
            // 
            // groupListing
            // 
            this.groupListing.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupListing.Controls.Add(this.gridControl1);
            this.groupListing.Location = new System.Drawing.Point(12, 184);
            this.groupListing.Name = "groupListing";
            this.groupListing.Size = new System.Drawing.Size(848, 437);
            this.groupListing.TabIndex = 428;
            this.groupListing.Text = "Record Listing";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 22);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(844, 413);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Select";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "SELECT";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 61;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Code";
            this.gridColumn2.FieldName = "CODE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 79;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Name";
            this.gridColumn3.FieldName = "NAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 683;
            // 
            // PickDeliveryInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 633);
            this.Controls.Add(this.groupListing);
            this.Controls.Add(this.groupButton);
            this.Controls.Add(this.groupInfo);
            this.Name = "PickDeliveryInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pick Delivery Code Info";
            this.Load += new System.EventHandler(this.PickDeliveryInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupInfo)).EndInit();
            this.groupInfo.ResumeLayout(false);
            this.groupInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLocationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAreaCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupButton)).EndInit();
            this.groupButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupListing)).EndInit();
            this.groupListing.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupInfo;
        private DevExpress.XtraEditors.GroupControl groupButton;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton BtnCancel;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSaveAllRecord;
        private DevExpress.XtraEditors.GroupControl groupListing;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.TextEdit txtAddress3;
        private DevExpress.XtraEditors.TextEdit txtAddress2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtAddress1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.LookUpEdit TxtLocationID;
        private DevExpress.XtraEditors.LookUpEdit TxtAreaCode;
        private DevExpress.XtraEditors.LabelControl lblLocationID;
        private DevExpress.XtraEditors.LabelControl lblAreaCode;
        private DevExpress.XtraEditors.LabelControl lblContactPerson1;
        private DevExpress.XtraEditors.TextEdit txtContactPerson1;
        private DevExpress.XtraEditors.TextEdit txtContactNo1;
        private DevExpress.XtraEditors.LabelControl lblContactNo2;
        private DevExpress.XtraEditors.LabelControl lblContactPerson2;
        private DevExpress.XtraEditors.TextEdit txtContactPerson2;
        private DevExpress.XtraEditors.TextEdit txtContactNo2;
        private DevExpress.XtraEditors.LabelControl lblContactNo1;
        private DevExpress.XtraEditors.LabelControl lblOfficeNo;
        private DevExpress.XtraEditors.TextEdit txtOfficeNo;
    }
}
