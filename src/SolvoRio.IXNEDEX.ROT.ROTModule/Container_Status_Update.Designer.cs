namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    partial class Container_Status_Update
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
            this.components = new System.ComponentModel.Container();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnHeaderUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.txtTotal_Disch_CT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.txtBerth_Time = new DevExpress.XtraEditors.TimeEdit();
            this.txtBerth_Date = new DevExpress.XtraEditors.DateEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtSubmitDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtEIRDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtHaulier = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtROTNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTrackingNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.txtRelease_Remark = new DevExpress.XtraEditors.MemoExEdit();
            this.txtRelease_Date = new DevExpress.XtraEditors.DateEdit();
            this.chkRelease = new DevExpress.XtraEditors.CheckEdit();
            this.txtKIV_Remark = new DevExpress.XtraEditors.MemoExEdit();
            this.txtKIV_Date = new DevExpress.XtraEditors.DateEdit();
            this.chkKIV = new DevExpress.XtraEditors.CheckEdit();
            this.txtMTBack_Schd = new DevExpress.XtraEditors.TextEdit();
            this.txtMTBack_Remark = new DevExpress.XtraEditors.MemoExEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtMTBack_Follow = new DevExpress.XtraEditors.DateEdit();
            this.txtStgM_Schd = new DevExpress.XtraEditors.TextEdit();
            this.txtStgM_Remark = new DevExpress.XtraEditors.MemoExEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtStgM_Follow = new DevExpress.XtraEditors.DateEdit();
            this.txtDischarge_Schd = new DevExpress.XtraEditors.TextEdit();
            this.txtDischarge_Time_Follow = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtDischarge_Remark = new DevExpress.XtraEditors.MemoExEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtDischarge_Date_Follow = new DevExpress.XtraEditors.DateEdit();
            this.txtReady_Schd = new DevExpress.XtraEditors.TextEdit();
            this.txtDelivery_Date_Schd = new DevExpress.XtraEditors.TextEdit();
            this.txtStgL_Schd = new DevExpress.XtraEditors.TextEdit();
            this.txtEIR_Schd = new DevExpress.XtraEditors.TextEdit();
            this.txtRequire_Date_Schd = new DevExpress.XtraEditors.TextEdit();
            this.txtDelivery_Time_Follow = new DevExpress.XtraEditors.TimeEdit();
            this.txtRequire_Time_Follow = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtRequire_Remark_Follow = new DevExpress.XtraEditors.MemoExEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtRequire_Date_Follow = new DevExpress.XtraEditors.DateEdit();
            this.txtReady_Remark = new DevExpress.XtraEditors.MemoExEdit();
            this.txtDelivery_Remark = new DevExpress.XtraEditors.MemoExEdit();
            this.txtStgL_Remark = new DevExpress.XtraEditors.MemoExEdit();
            this.txtEIR_Remark = new DevExpress.XtraEditors.MemoExEdit();
            this.txtUpdateBy = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtCompleted_Date = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtReady_Follow = new DevExpress.XtraEditors.DateEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtDelivery_Date_Follow = new DevExpress.XtraEditors.DateEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtStgL_Follow = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.chkCompleted = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtEIR_Follow = new DevExpress.XtraEditors.DateEdit();
            this.dxValidation = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtLocationYard = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrimeMover = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtBackCTNo = new DevExpress.XtraEditors.TextEdit();
            this.chkBackToBack = new DevExpress.XtraEditors.CheckEdit();
            this.txtType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtSize = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtContainerNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal_Disch_CT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIRDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIRDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROTNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelease_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelease_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelease_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRelease.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKIV_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKIV_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKIV_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKIV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBack_Schd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBack_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBack_Follow.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBack_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgM_Schd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgM_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgM_Follow.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgM_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDischarge_Schd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDischarge_Time_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDischarge_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDischarge_Date_Follow.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDischarge_Date_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReady_Schd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_Date_Schd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgL_Schd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIR_Schd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire_Date_Schd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_Time_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire_Time_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire_Remark_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire_Date_Follow.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire_Date_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReady_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgL_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIR_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdateBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompleted_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompleted_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReady_Follow.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReady_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_Date_Follow.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_Date_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgL_Follow.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgL_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompleted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIR_Follow.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIR_Follow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationYard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimeMover.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackCTNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackToBack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnHeaderUpdate);
            this.groupControl1.Controls.Add(this.txtTotal_Disch_CT);
            this.groupControl1.Controls.Add(this.labelControl27);
            this.groupControl1.Controls.Add(this.labelControl28);
            this.groupControl1.Controls.Add(this.txtBerth_Time);
            this.groupControl1.Controls.Add(this.txtBerth_Date);
            this.groupControl1.Controls.Add(this.labelControl29);
            this.groupControl1.Controls.Add(this.txtSubmitDate);
            this.groupControl1.Controls.Add(this.labelControl24);
            this.groupControl1.Controls.Add(this.txtEIRDate);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Controls.Add(this.txtHaulier);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtROTNo);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtJobNo);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtTrackingNo);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(752, 130);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Job Details";
            // 
            // btnHeaderUpdate
            // 
            this.btnHeaderUpdate.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_edit;
            this.btnHeaderUpdate.Location = new System.Drawing.Point(672, 90);
            this.btnHeaderUpdate.Name = "btnHeaderUpdate";
            this.btnHeaderUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnHeaderUpdate.TabIndex = 81;
            this.btnHeaderUpdate.Text = "Update";
            this.btnHeaderUpdate.Click += new System.EventHandler(this.btnHeaderUpdate_Click);
            // 
            // txtTotal_Disch_CT
            // 
            this.txtTotal_Disch_CT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotal_Disch_CT.EnterMoveNextControl = true;
            this.txtTotal_Disch_CT.Location = new System.Drawing.Point(408, 103);
            this.txtTotal_Disch_CT.Name = "txtTotal_Disch_CT";
            this.txtTotal_Disch_CT.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTotal_Disch_CT.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotal_Disch_CT.Properties.DisplayFormat.FormatString = "###,###,##0";
            this.txtTotal_Disch_CT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotal_Disch_CT.Properties.EditFormat.FormatString = "###,###,##0";
            this.txtTotal_Disch_CT.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotal_Disch_CT.Properties.Mask.EditMask = "d";
            this.txtTotal_Disch_CT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotal_Disch_CT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotal_Disch_CT.Size = new System.Drawing.Size(62, 20);
            this.txtTotal_Disch_CT.TabIndex = 8;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(323, 106);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(79, 13);
            this.labelControl27.TabIndex = 80;
            this.labelControl27.Text = "Total Disch. CT :";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(200, 106);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(4, 13);
            this.labelControl28.TabIndex = 79;
            this.labelControl28.Text = "/";
            // 
            // txtBerth_Time
            // 
            this.txtBerth_Time.EditValue = new System.DateTime(2010, 6, 4, 0, 0, 0, 0);
            this.txtBerth_Time.EnterMoveNextControl = true;
            this.txtBerth_Time.Location = new System.Drawing.Point(210, 103);
            this.txtBerth_Time.Name = "txtBerth_Time";
            this.txtBerth_Time.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtBerth_Time.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBerth_Time.Properties.Appearance.Options.UseForeColor = true;
            this.txtBerth_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBerth_Time.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtBerth_Time.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBerth_Time.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtBerth_Time.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBerth_Time.Properties.Mask.EditMask = "hh:mm tt";
            this.txtBerth_Time.Size = new System.Drawing.Size(70, 20);
            this.txtBerth_Time.TabIndex = 7;
            // 
            // txtBerth_Date
            // 
            this.txtBerth_Date.EditValue = null;
            this.txtBerth_Date.EnterMoveNextControl = true;
            this.txtBerth_Date.Location = new System.Drawing.Point(98, 103);
            this.txtBerth_Date.Name = "txtBerth_Date";
            this.txtBerth_Date.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBerth_Date.Properties.Appearance.Options.UseForeColor = true;
            this.txtBerth_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBerth_Date.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtBerth_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBerth_Date.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtBerth_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBerth_Date.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtBerth_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBerth_Date.Size = new System.Drawing.Size(96, 20);
            this.txtBerth_Date.TabIndex = 6;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(7, 106);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(85, 13);
            this.labelControl29.TabIndex = 78;
            this.labelControl29.Text = "Berth Date/Time :";
            // 
            // txtSubmitDate
            // 
            this.txtSubmitDate.EditValue = null;
            this.txtSubmitDate.EnterMoveNextControl = true;
            this.txtSubmitDate.Location = new System.Drawing.Point(98, 77);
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
            this.txtSubmitDate.Size = new System.Drawing.Size(96, 20);
            this.txtSubmitDate.TabIndex = 4;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(267, 80);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(50, 13);
            this.labelControl24.TabIndex = 74;
            this.labelControl24.Text = "EIR Date :";
            // 
            // txtEIRDate
            // 
            this.txtEIRDate.EditValue = null;
            this.txtEIRDate.EnterMoveNextControl = true;
            this.txtEIRDate.Location = new System.Drawing.Point(323, 77);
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
            this.txtEIRDate.Size = new System.Drawing.Size(100, 20);
            this.txtEIRDate.TabIndex = 5;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(27, 80);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(65, 13);
            this.labelControl23.TabIndex = 72;
            this.labelControl23.Text = "Submit Date :";
            // 
            // txtHaulier
            // 
            this.txtHaulier.Enabled = false;
            this.txtHaulier.Location = new System.Drawing.Point(323, 25);
            this.txtHaulier.Name = "txtHaulier";
            this.txtHaulier.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtHaulier.Properties.Appearance.Options.UseForeColor = true;
            this.txtHaulier.Size = new System.Drawing.Size(318, 20);
            this.txtHaulier.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(277, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(40, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Haulier :";
            // 
            // txtROTNo
            // 
            this.txtROTNo.Location = new System.Drawing.Point(323, 51);
            this.txtROTNo.Name = "txtROTNo";
            this.txtROTNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtROTNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtROTNo.Size = new System.Drawing.Size(123, 20);
            this.txtROTNo.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(273, 54);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(44, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "ROT No :";
            // 
            // txtJobNo
            // 
            this.txtJobNo.Enabled = false;
            this.txtJobNo.Location = new System.Drawing.Point(98, 51);
            this.txtJobNo.Name = "txtJobNo";
            this.txtJobNo.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtJobNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtJobNo.Size = new System.Drawing.Size(123, 20);
            this.txtJobNo.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(52, 54);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Job No :";
            // 
            // txtTrackingNo
            // 
            this.txtTrackingNo.Enabled = false;
            this.txtTrackingNo.Location = new System.Drawing.Point(98, 25);
            this.txtTrackingNo.Name = "txtTrackingNo";
            this.txtTrackingNo.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtTrackingNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtTrackingNo.Size = new System.Drawing.Size(123, 20);
            this.txtTrackingNo.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(29, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tracking No :";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.txtRelease_Remark);
            this.groupControl3.Controls.Add(this.txtRelease_Date);
            this.groupControl3.Controls.Add(this.chkRelease);
            this.groupControl3.Controls.Add(this.txtKIV_Remark);
            this.groupControl3.Controls.Add(this.txtKIV_Date);
            this.groupControl3.Controls.Add(this.chkKIV);
            this.groupControl3.Controls.Add(this.txtMTBack_Schd);
            this.groupControl3.Controls.Add(this.txtMTBack_Remark);
            this.groupControl3.Controls.Add(this.labelControl22);
            this.groupControl3.Controls.Add(this.txtMTBack_Follow);
            this.groupControl3.Controls.Add(this.txtStgM_Schd);
            this.groupControl3.Controls.Add(this.txtStgM_Remark);
            this.groupControl3.Controls.Add(this.labelControl21);
            this.groupControl3.Controls.Add(this.txtStgM_Follow);
            this.groupControl3.Controls.Add(this.txtDischarge_Schd);
            this.groupControl3.Controls.Add(this.txtDischarge_Time_Follow);
            this.groupControl3.Controls.Add(this.labelControl19);
            this.groupControl3.Controls.Add(this.txtDischarge_Remark);
            this.groupControl3.Controls.Add(this.labelControl20);
            this.groupControl3.Controls.Add(this.txtDischarge_Date_Follow);
            this.groupControl3.Controls.Add(this.txtReady_Schd);
            this.groupControl3.Controls.Add(this.txtDelivery_Date_Schd);
            this.groupControl3.Controls.Add(this.txtStgL_Schd);
            this.groupControl3.Controls.Add(this.txtEIR_Schd);
            this.groupControl3.Controls.Add(this.txtRequire_Date_Schd);
            this.groupControl3.Controls.Add(this.txtDelivery_Time_Follow);
            this.groupControl3.Controls.Add(this.txtRequire_Time_Follow);
            this.groupControl3.Controls.Add(this.labelControl12);
            this.groupControl3.Controls.Add(this.labelControl6);
            this.groupControl3.Controls.Add(this.txtRequire_Remark_Follow);
            this.groupControl3.Controls.Add(this.labelControl11);
            this.groupControl3.Controls.Add(this.txtRequire_Date_Follow);
            this.groupControl3.Controls.Add(this.txtReady_Remark);
            this.groupControl3.Controls.Add(this.txtDelivery_Remark);
            this.groupControl3.Controls.Add(this.txtStgL_Remark);
            this.groupControl3.Controls.Add(this.txtEIR_Remark);
            this.groupControl3.Controls.Add(this.txtUpdateBy);
            this.groupControl3.Controls.Add(this.labelControl18);
            this.groupControl3.Controls.Add(this.txtCompleted_Date);
            this.groupControl3.Controls.Add(this.labelControl8);
            this.groupControl3.Controls.Add(this.labelControl17);
            this.groupControl3.Controls.Add(this.txtReady_Follow);
            this.groupControl3.Controls.Add(this.labelControl16);
            this.groupControl3.Controls.Add(this.txtDelivery_Date_Follow);
            this.groupControl3.Controls.Add(this.labelControl15);
            this.groupControl3.Controls.Add(this.txtStgL_Follow);
            this.groupControl3.Controls.Add(this.labelControl9);
            this.groupControl3.Controls.Add(this.labelControl14);
            this.groupControl3.Controls.Add(this.chkCompleted);
            this.groupControl3.Controls.Add(this.labelControl10);
            this.groupControl3.Controls.Add(this.txtEIR_Follow);
            this.groupControl3.Location = new System.Drawing.Point(12, 232);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(752, 339);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "Actual Status Details";
            // 
            // txtRelease_Remark
            // 
            this.txtRelease_Remark.EnterMoveNextControl = true;
            this.txtRelease_Remark.Location = new System.Drawing.Point(408, 285);
            this.txtRelease_Remark.Name = "txtRelease_Remark";
            this.txtRelease_Remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRelease_Remark.Properties.MaxLength = 5000;
            this.txtRelease_Remark.Properties.ShowIcon = false;
            this.txtRelease_Remark.Size = new System.Drawing.Size(234, 20);
            this.txtRelease_Remark.TabIndex = 32;
            // 
            // txtRelease_Date
            // 
            this.txtRelease_Date.EditValue = null;
            this.txtRelease_Date.Enabled = false;
            this.txtRelease_Date.EnterMoveNextControl = true;
            this.txtRelease_Date.Location = new System.Drawing.Point(207, 285);
            this.txtRelease_Date.Name = "txtRelease_Date";
            this.txtRelease_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRelease_Date.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtRelease_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRelease_Date.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtRelease_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRelease_Date.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtRelease_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRelease_Date.Size = new System.Drawing.Size(100, 20);
            this.txtRelease_Date.TabIndex = 31;
            // 
            // chkRelease
            // 
            this.chkRelease.Location = new System.Drawing.Point(118, 285);
            this.chkRelease.Name = "chkRelease";
            this.chkRelease.Properties.Caption = "Release";
            this.chkRelease.Size = new System.Drawing.Size(75, 19);
            this.chkRelease.TabIndex = 30;
            this.chkRelease.CheckedChanged += new System.EventHandler(this.chkRelease_CheckedChanged);
            // 
            // txtKIV_Remark
            // 
            this.txtKIV_Remark.EnterMoveNextControl = true;
            this.txtKIV_Remark.Location = new System.Drawing.Point(408, 259);
            this.txtKIV_Remark.Name = "txtKIV_Remark";
            this.txtKIV_Remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKIV_Remark.Properties.MaxLength = 5000;
            this.txtKIV_Remark.Properties.ShowIcon = false;
            this.txtKIV_Remark.Size = new System.Drawing.Size(234, 20);
            this.txtKIV_Remark.TabIndex = 29;
            // 
            // txtKIV_Date
            // 
            this.txtKIV_Date.EditValue = null;
            this.txtKIV_Date.Enabled = false;
            this.txtKIV_Date.EnterMoveNextControl = true;
            this.txtKIV_Date.Location = new System.Drawing.Point(207, 259);
            this.txtKIV_Date.Name = "txtKIV_Date";
            this.txtKIV_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKIV_Date.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtKIV_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtKIV_Date.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtKIV_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtKIV_Date.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtKIV_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtKIV_Date.Size = new System.Drawing.Size(100, 20);
            this.txtKIV_Date.TabIndex = 28;
            // 
            // chkKIV
            // 
            this.chkKIV.Location = new System.Drawing.Point(118, 259);
            this.chkKIV.Name = "chkKIV";
            this.chkKIV.Properties.Caption = "KIV";
            this.chkKIV.Size = new System.Drawing.Size(75, 19);
            this.chkKIV.TabIndex = 27;
            this.chkKIV.CheckedChanged += new System.EventHandler(this.chkKIV_CheckedChanged);
            // 
            // txtMTBack_Schd
            // 
            this.txtMTBack_Schd.Enabled = false;
            this.txtMTBack_Schd.Location = new System.Drawing.Point(103, 233);
            this.txtMTBack_Schd.Name = "txtMTBack_Schd";
            this.txtMTBack_Schd.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtMTBack_Schd.Properties.Appearance.Options.UseForeColor = true;
            this.txtMTBack_Schd.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtMTBack_Schd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMTBack_Schd.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtMTBack_Schd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtMTBack_Schd.Size = new System.Drawing.Size(98, 20);
            this.txtMTBack_Schd.TabIndex = 24;
            // 
            // txtMTBack_Remark
            // 
            this.txtMTBack_Remark.EnterMoveNextControl = true;
            this.txtMTBack_Remark.Location = new System.Drawing.Point(408, 233);
            this.txtMTBack_Remark.Name = "txtMTBack_Remark";
            this.txtMTBack_Remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMTBack_Remark.Properties.MaxLength = 5000;
            this.txtMTBack_Remark.Properties.ShowIcon = false;
            this.txtMTBack_Remark.Size = new System.Drawing.Size(234, 20);
            this.txtMTBack_Remark.TabIndex = 26;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(43, 236);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(54, 13);
            this.labelControl22.TabIndex = 111;
            this.labelControl22.Text = "MT Back ->";
            // 
            // txtMTBack_Follow
            // 
            this.txtMTBack_Follow.EditValue = null;
            this.txtMTBack_Follow.EnterMoveNextControl = true;
            this.txtMTBack_Follow.Location = new System.Drawing.Point(207, 233);
            this.txtMTBack_Follow.Name = "txtMTBack_Follow";
            this.txtMTBack_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMTBack_Follow.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtMTBack_Follow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMTBack_Follow.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtMTBack_Follow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMTBack_Follow.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtMTBack_Follow.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMTBack_Follow.Size = new System.Drawing.Size(100, 20);
            this.txtMTBack_Follow.TabIndex = 25;
            // 
            // txtStgM_Schd
            // 
            this.txtStgM_Schd.Enabled = false;
            this.txtStgM_Schd.Location = new System.Drawing.Point(103, 207);
            this.txtStgM_Schd.Name = "txtStgM_Schd";
            this.txtStgM_Schd.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtStgM_Schd.Properties.Appearance.Options.UseForeColor = true;
            this.txtStgM_Schd.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtStgM_Schd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStgM_Schd.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtStgM_Schd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtStgM_Schd.Size = new System.Drawing.Size(98, 20);
            this.txtStgM_Schd.TabIndex = 21;
            // 
            // txtStgM_Remark
            // 
            this.txtStgM_Remark.EnterMoveNextControl = true;
            this.txtStgM_Remark.Location = new System.Drawing.Point(408, 207);
            this.txtStgM_Remark.Name = "txtStgM_Remark";
            this.txtStgM_Remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStgM_Remark.Properties.MaxLength = 5000;
            this.txtStgM_Remark.Properties.ShowIcon = false;
            this.txtStgM_Remark.Size = new System.Drawing.Size(234, 20);
            this.txtStgM_Remark.TabIndex = 23;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(23, 210);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(74, 13);
            this.labelControl21.TabIndex = 107;
            this.labelControl21.Text = "Stagging MT ->";
            // 
            // txtStgM_Follow
            // 
            this.txtStgM_Follow.EditValue = null;
            this.txtStgM_Follow.EnterMoveNextControl = true;
            this.txtStgM_Follow.Location = new System.Drawing.Point(207, 207);
            this.txtStgM_Follow.Name = "txtStgM_Follow";
            this.txtStgM_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStgM_Follow.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtStgM_Follow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStgM_Follow.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtStgM_Follow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStgM_Follow.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtStgM_Follow.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtStgM_Follow.Size = new System.Drawing.Size(100, 20);
            this.txtStgM_Follow.TabIndex = 22;
            // 
            // txtDischarge_Schd
            // 
            this.txtDischarge_Schd.Enabled = false;
            this.txtDischarge_Schd.Location = new System.Drawing.Point(103, 77);
            this.txtDischarge_Schd.Name = "txtDischarge_Schd";
            this.txtDischarge_Schd.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtDischarge_Schd.Properties.Appearance.Options.UseForeColor = true;
            this.txtDischarge_Schd.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtDischarge_Schd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDischarge_Schd.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtDischarge_Schd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtDischarge_Schd.Size = new System.Drawing.Size(98, 20);
            this.txtDischarge_Schd.TabIndex = 4;
            // 
            // txtDischarge_Time_Follow
            // 
            this.txtDischarge_Time_Follow.EditValue = new System.DateTime(2010, 5, 5, 8, 0, 0, 0);
            this.txtDischarge_Time_Follow.EnterMoveNextControl = true;
            this.txtDischarge_Time_Follow.Location = new System.Drawing.Point(323, 77);
            this.txtDischarge_Time_Follow.Name = "txtDischarge_Time_Follow";
            this.txtDischarge_Time_Follow.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtDischarge_Time_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDischarge_Time_Follow.Properties.Mask.EditMask = "hh:mm tt";
            this.txtDischarge_Time_Follow.Size = new System.Drawing.Size(71, 20);
            this.txtDischarge_Time_Follow.TabIndex = 6;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(313, 80);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(4, 13);
            this.labelControl19.TabIndex = 103;
            this.labelControl19.Text = "/";
            // 
            // txtDischarge_Remark
            // 
            this.txtDischarge_Remark.EnterMoveNextControl = true;
            this.txtDischarge_Remark.Location = new System.Drawing.Point(408, 77);
            this.txtDischarge_Remark.Name = "txtDischarge_Remark";
            this.txtDischarge_Remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDischarge_Remark.Properties.MaxLength = 5000;
            this.txtDischarge_Remark.Properties.ShowIcon = false;
            this.txtDischarge_Remark.Size = new System.Drawing.Size(234, 20);
            this.txtDischarge_Remark.TabIndex = 7;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(19, 80);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(78, 13);
            this.labelControl20.TabIndex = 102;
            this.labelControl20.Text = "CT Discharge ->";
            // 
            // txtDischarge_Date_Follow
            // 
            this.txtDischarge_Date_Follow.EditValue = null;
            this.txtDischarge_Date_Follow.EnterMoveNextControl = true;
            this.txtDischarge_Date_Follow.Location = new System.Drawing.Point(207, 77);
            this.txtDischarge_Date_Follow.Name = "txtDischarge_Date_Follow";
            this.txtDischarge_Date_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDischarge_Date_Follow.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtDischarge_Date_Follow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDischarge_Date_Follow.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtDischarge_Date_Follow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDischarge_Date_Follow.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtDischarge_Date_Follow.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDischarge_Date_Follow.Size = new System.Drawing.Size(100, 20);
            this.txtDischarge_Date_Follow.TabIndex = 5;
            // 
            // txtReady_Schd
            // 
            this.txtReady_Schd.Enabled = false;
            this.txtReady_Schd.Location = new System.Drawing.Point(103, 181);
            this.txtReady_Schd.Name = "txtReady_Schd";
            this.txtReady_Schd.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtReady_Schd.Properties.Appearance.Options.UseForeColor = true;
            this.txtReady_Schd.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtReady_Schd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtReady_Schd.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtReady_Schd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtReady_Schd.Size = new System.Drawing.Size(98, 20);
            this.txtReady_Schd.TabIndex = 18;
            // 
            // txtDelivery_Date_Schd
            // 
            this.txtDelivery_Date_Schd.Enabled = false;
            this.txtDelivery_Date_Schd.Location = new System.Drawing.Point(103, 155);
            this.txtDelivery_Date_Schd.Name = "txtDelivery_Date_Schd";
            this.txtDelivery_Date_Schd.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtDelivery_Date_Schd.Properties.Appearance.Options.UseForeColor = true;
            this.txtDelivery_Date_Schd.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtDelivery_Date_Schd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDelivery_Date_Schd.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtDelivery_Date_Schd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtDelivery_Date_Schd.Size = new System.Drawing.Size(98, 20);
            this.txtDelivery_Date_Schd.TabIndex = 14;
            // 
            // txtStgL_Schd
            // 
            this.txtStgL_Schd.Enabled = false;
            this.txtStgL_Schd.Location = new System.Drawing.Point(103, 129);
            this.txtStgL_Schd.Name = "txtStgL_Schd";
            this.txtStgL_Schd.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtStgL_Schd.Properties.Appearance.Options.UseForeColor = true;
            this.txtStgL_Schd.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtStgL_Schd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStgL_Schd.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtStgL_Schd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtStgL_Schd.Size = new System.Drawing.Size(98, 20);
            this.txtStgL_Schd.TabIndex = 11;
            // 
            // txtEIR_Schd
            // 
            this.txtEIR_Schd.Enabled = false;
            this.txtEIR_Schd.Location = new System.Drawing.Point(103, 103);
            this.txtEIR_Schd.Name = "txtEIR_Schd";
            this.txtEIR_Schd.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtEIR_Schd.Properties.Appearance.Options.UseForeColor = true;
            this.txtEIR_Schd.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtEIR_Schd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEIR_Schd.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtEIR_Schd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtEIR_Schd.Size = new System.Drawing.Size(98, 20);
            this.txtEIR_Schd.TabIndex = 8;
            // 
            // txtRequire_Date_Schd
            // 
            this.txtRequire_Date_Schd.Enabled = false;
            this.txtRequire_Date_Schd.Location = new System.Drawing.Point(103, 51);
            this.txtRequire_Date_Schd.Name = "txtRequire_Date_Schd";
            this.txtRequire_Date_Schd.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtRequire_Date_Schd.Properties.Appearance.Options.UseForeColor = true;
            this.txtRequire_Date_Schd.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtRequire_Date_Schd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequire_Date_Schd.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtRequire_Date_Schd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtRequire_Date_Schd.Size = new System.Drawing.Size(98, 20);
            this.txtRequire_Date_Schd.TabIndex = 0;
            // 
            // txtDelivery_Time_Follow
            // 
            this.txtDelivery_Time_Follow.EditValue = new System.DateTime(2010, 5, 5, 8, 0, 0, 0);
            this.txtDelivery_Time_Follow.EnterMoveNextControl = true;
            this.txtDelivery_Time_Follow.Location = new System.Drawing.Point(323, 155);
            this.txtDelivery_Time_Follow.Name = "txtDelivery_Time_Follow";
            this.txtDelivery_Time_Follow.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtDelivery_Time_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDelivery_Time_Follow.Properties.Mask.EditMask = "hh:mm tt";
            this.txtDelivery_Time_Follow.Size = new System.Drawing.Size(71, 20);
            this.txtDelivery_Time_Follow.TabIndex = 16;
            // 
            // txtRequire_Time_Follow
            // 
            this.txtRequire_Time_Follow.EditValue = new System.DateTime(2010, 5, 5, 8, 0, 0, 0);
            this.txtRequire_Time_Follow.EnterMoveNextControl = true;
            this.txtRequire_Time_Follow.Location = new System.Drawing.Point(323, 51);
            this.txtRequire_Time_Follow.Name = "txtRequire_Time_Follow";
            this.txtRequire_Time_Follow.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtRequire_Time_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRequire_Time_Follow.Properties.Mask.EditMask = "hh:mm tt";
            this.txtRequire_Time_Follow.Size = new System.Drawing.Size(71, 20);
            this.txtRequire_Time_Follow.TabIndex = 2;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(313, 158);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(4, 13);
            this.labelControl12.TabIndex = 97;
            this.labelControl12.Text = "/";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(313, 54);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(4, 13);
            this.labelControl6.TabIndex = 96;
            this.labelControl6.Text = "/";
            // 
            // txtRequire_Remark_Follow
            // 
            this.txtRequire_Remark_Follow.EditValue = "";
            this.txtRequire_Remark_Follow.EnterMoveNextControl = true;
            this.txtRequire_Remark_Follow.Location = new System.Drawing.Point(408, 51);
            this.txtRequire_Remark_Follow.Name = "txtRequire_Remark_Follow";
            this.txtRequire_Remark_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRequire_Remark_Follow.Properties.MaxLength = 5000;
            this.txtRequire_Remark_Follow.Properties.ShowIcon = false;
            this.txtRequire_Remark_Follow.Size = new System.Drawing.Size(234, 20);
            this.txtRequire_Remark_Follow.TabIndex = 3;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(13, 54);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(84, 13);
            this.labelControl11.TabIndex = 93;
            this.labelControl11.Text = "Required Date ->";
            // 
            // txtRequire_Date_Follow
            // 
            this.txtRequire_Date_Follow.EditValue = null;
            this.txtRequire_Date_Follow.EnterMoveNextControl = true;
            this.txtRequire_Date_Follow.Location = new System.Drawing.Point(207, 51);
            this.txtRequire_Date_Follow.Name = "txtRequire_Date_Follow";
            this.txtRequire_Date_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRequire_Date_Follow.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtRequire_Date_Follow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequire_Date_Follow.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtRequire_Date_Follow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequire_Date_Follow.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtRequire_Date_Follow.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRequire_Date_Follow.Size = new System.Drawing.Size(100, 20);
            this.txtRequire_Date_Follow.TabIndex = 1;
            // 
            // txtReady_Remark
            // 
            this.txtReady_Remark.EnterMoveNextControl = true;
            this.txtReady_Remark.Location = new System.Drawing.Point(408, 181);
            this.txtReady_Remark.Name = "txtReady_Remark";
            this.txtReady_Remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtReady_Remark.Properties.MaxLength = 5000;
            this.txtReady_Remark.Properties.ShowIcon = false;
            this.txtReady_Remark.Size = new System.Drawing.Size(234, 20);
            this.txtReady_Remark.TabIndex = 20;
            // 
            // txtDelivery_Remark
            // 
            this.txtDelivery_Remark.EnterMoveNextControl = true;
            this.txtDelivery_Remark.Location = new System.Drawing.Point(408, 155);
            this.txtDelivery_Remark.Name = "txtDelivery_Remark";
            this.txtDelivery_Remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDelivery_Remark.Properties.MaxLength = 5000;
            this.txtDelivery_Remark.Properties.ShowIcon = false;
            this.txtDelivery_Remark.Size = new System.Drawing.Size(234, 20);
            this.txtDelivery_Remark.TabIndex = 17;
            // 
            // txtStgL_Remark
            // 
            this.txtStgL_Remark.EnterMoveNextControl = true;
            this.txtStgL_Remark.Location = new System.Drawing.Point(408, 129);
            this.txtStgL_Remark.Name = "txtStgL_Remark";
            this.txtStgL_Remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStgL_Remark.Properties.MaxLength = 5000;
            this.txtStgL_Remark.Properties.ShowIcon = false;
            this.txtStgL_Remark.Size = new System.Drawing.Size(234, 20);
            this.txtStgL_Remark.TabIndex = 13;
            // 
            // txtEIR_Remark
            // 
            this.txtEIR_Remark.EditValue = "";
            this.txtEIR_Remark.EnterMoveNextControl = true;
            this.txtEIR_Remark.Location = new System.Drawing.Point(408, 103);
            this.txtEIR_Remark.Name = "txtEIR_Remark";
            this.txtEIR_Remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEIR_Remark.Properties.MaxLength = 5000;
            this.txtEIR_Remark.Properties.ShowIcon = false;
            this.txtEIR_Remark.Size = new System.Drawing.Size(234, 20);
            this.txtEIR_Remark.TabIndex = 10;
            // 
            // txtUpdateBy
            // 
            this.txtUpdateBy.Enabled = false;
            this.txtUpdateBy.Location = new System.Drawing.Point(648, 51);
            this.txtUpdateBy.Name = "txtUpdateBy";
            this.txtUpdateBy.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtUpdateBy.Properties.Appearance.Options.UseForeColor = true;
            this.txtUpdateBy.Properties.MaxLength = 10;
            this.txtUpdateBy.Size = new System.Drawing.Size(75, 20);
            this.txtUpdateBy.TabIndex = 87;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(659, 33);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(50, 13);
            this.labelControl18.TabIndex = 86;
            this.labelControl18.Text = "Update By";
            // 
            // txtCompleted_Date
            // 
            this.txtCompleted_Date.EditValue = null;
            this.txtCompleted_Date.Enabled = false;
            this.txtCompleted_Date.EnterMoveNextControl = true;
            this.txtCompleted_Date.Location = new System.Drawing.Point(207, 311);
            this.txtCompleted_Date.Name = "txtCompleted_Date";
            this.txtCompleted_Date.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtCompleted_Date.Properties.Appearance.Options.UseForeColor = true;
            this.txtCompleted_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCompleted_Date.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtCompleted_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCompleted_Date.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtCompleted_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCompleted_Date.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtCompleted_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCompleted_Date.Size = new System.Drawing.Size(100, 20);
            this.txtCompleted_Date.TabIndex = 34;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(103, 33);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(56, 13);
            this.labelControl8.TabIndex = 81;
            this.labelControl8.Text = "Schd Date :";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(16, 184);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(81, 13);
            this.labelControl17.TabIndex = 79;
            this.labelControl17.Text = "Inform Ready ->";
            // 
            // txtReady_Follow
            // 
            this.txtReady_Follow.EditValue = null;
            this.txtReady_Follow.EnterMoveNextControl = true;
            this.txtReady_Follow.Location = new System.Drawing.Point(207, 181);
            this.txtReady_Follow.Name = "txtReady_Follow";
            this.txtReady_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtReady_Follow.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtReady_Follow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtReady_Follow.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtReady_Follow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtReady_Follow.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtReady_Follow.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtReady_Follow.Size = new System.Drawing.Size(100, 20);
            this.txtReady_Follow.TabIndex = 19;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(43, 158);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(54, 13);
            this.labelControl16.TabIndex = 76;
            this.labelControl16.Text = "Delivery ->";
            // 
            // txtDelivery_Date_Follow
            // 
            this.txtDelivery_Date_Follow.EditValue = null;
            this.txtDelivery_Date_Follow.EnterMoveNextControl = true;
            this.txtDelivery_Date_Follow.Location = new System.Drawing.Point(207, 155);
            this.txtDelivery_Date_Follow.Name = "txtDelivery_Date_Follow";
            this.txtDelivery_Date_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDelivery_Date_Follow.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtDelivery_Date_Follow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDelivery_Date_Follow.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtDelivery_Date_Follow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDelivery_Date_Follow.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtDelivery_Date_Follow.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDelivery_Date_Follow.Size = new System.Drawing.Size(100, 20);
            this.txtDelivery_Date_Follow.TabIndex = 15;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(14, 132);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(83, 13);
            this.labelControl15.TabIndex = 73;
            this.labelControl15.Text = "Staging Laden ->";
            // 
            // txtStgL_Follow
            // 
            this.txtStgL_Follow.EditValue = null;
            this.txtStgL_Follow.EnterMoveNextControl = true;
            this.txtStgL_Follow.Location = new System.Drawing.Point(207, 129);
            this.txtStgL_Follow.Name = "txtStgL_Follow";
            this.txtStgL_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStgL_Follow.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtStgL_Follow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStgL_Follow.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtStgL_Follow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStgL_Follow.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtStgL_Follow.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtStgL_Follow.Size = new System.Drawing.Size(100, 20);
            this.txtStgL_Follow.TabIndex = 12;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(39, 106);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(58, 13);
            this.labelControl9.TabIndex = 70;
            this.labelControl9.Text = "EIR Date ->";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(207, 33);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(63, 13);
            this.labelControl14.TabIndex = 68;
            this.labelControl14.Text = "Actual Date :";
            // 
            // chkCompleted
            // 
            this.chkCompleted.Location = new System.Drawing.Point(118, 311);
            this.chkCompleted.Name = "chkCompleted";
            this.chkCompleted.Properties.Caption = "Complete";
            this.chkCompleted.Size = new System.Drawing.Size(75, 19);
            this.chkCompleted.TabIndex = 33;
            this.chkCompleted.CheckedChanged += new System.EventHandler(this.chkCompleted_CheckedChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(409, 33);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(43, 13);
            this.labelControl10.TabIndex = 62;
            this.labelControl10.Text = "Remark :";
            // 
            // txtEIR_Follow
            // 
            this.txtEIR_Follow.EditValue = null;
            this.txtEIR_Follow.EnterMoveNextControl = true;
            this.txtEIR_Follow.Location = new System.Drawing.Point(207, 103);
            this.txtEIR_Follow.Name = "txtEIR_Follow";
            this.txtEIR_Follow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEIR_Follow.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtEIR_Follow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEIR_Follow.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtEIR_Follow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEIR_Follow.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtEIR_Follow.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtEIR_Follow.Size = new System.Drawing.Size(100, 20);
            this.txtEIR_Follow.TabIndex = 9;
            // 
            // dxValidation
            // 
            this.dxValidation.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_stop;
            this.btnCancel.Location = new System.Drawing.Point(689, 577);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 33);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_edit;
            this.btnUpdate.Location = new System.Drawing.Point(608, 577);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.TabIndex = 2;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtLocationYard);
            this.groupControl2.Controls.Add(this.labelControl25);
            this.groupControl2.Controls.Add(this.txtPrimeMover);
            this.groupControl2.Controls.Add(this.labelControl26);
            this.groupControl2.Controls.Add(this.txtBackCTNo);
            this.groupControl2.Controls.Add(this.chkBackToBack);
            this.groupControl2.Controls.Add(this.txtType);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.txtSize);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.txtContainerNo);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Location = new System.Drawing.Point(12, 148);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(752, 78);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Container Details";
            // 
            // txtLocationYard
            // 
            this.txtLocationYard.EnterMoveNextControl = true;
            this.txtLocationYard.Location = new System.Drawing.Point(98, 51);
            this.txtLocationYard.Name = "txtLocationYard";
            this.txtLocationYard.Properties.MaxLength = 25;
            this.txtLocationYard.Size = new System.Drawing.Size(138, 20);
            this.txtLocationYard.TabIndex = 4;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(17, 54);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(75, 13);
            this.labelControl25.TabIndex = 86;
            this.labelControl25.Text = "Location Yard : ";
            // 
            // txtPrimeMover
            // 
            this.txtPrimeMover.EnterMoveNextControl = true;
            this.txtPrimeMover.Location = new System.Drawing.Point(323, 51);
            this.txtPrimeMover.Name = "txtPrimeMover";
            this.txtPrimeMover.Properties.MaxLength = 25;
            this.txtPrimeMover.Size = new System.Drawing.Size(138, 20);
            this.txtPrimeMover.TabIndex = 5;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(248, 54);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(69, 13);
            this.labelControl26.TabIndex = 85;
            this.labelControl26.Text = "Prime Mover : ";
            // 
            // txtBackCTNo
            // 
            this.txtBackCTNo.Enabled = false;
            this.txtBackCTNo.Location = new System.Drawing.Point(573, 25);
            this.txtBackCTNo.Name = "txtBackCTNo";
            this.txtBackCTNo.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtBackCTNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtBackCTNo.Size = new System.Drawing.Size(123, 20);
            this.txtBackCTNo.TabIndex = 3;
            // 
            // chkBackToBack
            // 
            this.chkBackToBack.Enabled = false;
            this.chkBackToBack.Location = new System.Drawing.Point(484, 25);
            this.chkBackToBack.Name = "chkBackToBack";
            this.chkBackToBack.Properties.Caption = "Back to Back";
            this.chkBackToBack.Size = new System.Drawing.Size(84, 19);
            this.chkBackToBack.TabIndex = 71;
            // 
            // txtType
            // 
            this.txtType.Enabled = false;
            this.txtType.Location = new System.Drawing.Point(424, 25);
            this.txtType.Name = "txtType";
            this.txtType.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtType.Properties.Appearance.Options.UseForeColor = true;
            this.txtType.Size = new System.Drawing.Size(46, 20);
            this.txtType.TabIndex = 2;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(288, 28);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(29, 13);
            this.labelControl13.TabIndex = 70;
            this.labelControl13.Text = "Size : ";
            // 
            // txtSize
            // 
            this.txtSize.Enabled = false;
            this.txtSize.Location = new System.Drawing.Point(323, 25);
            this.txtSize.Name = "txtSize";
            this.txtSize.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtSize.Properties.Appearance.Options.UseForeColor = true;
            this.txtSize.Size = new System.Drawing.Size(44, 20);
            this.txtSize.TabIndex = 1;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(384, 28);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(34, 13);
            this.labelControl5.TabIndex = 69;
            this.labelControl5.Text = "Type  :";
            // 
            // txtContainerNo
            // 
            this.txtContainerNo.EnterMoveNextControl = true;
            this.txtContainerNo.Location = new System.Drawing.Point(98, 25);
            this.txtContainerNo.Name = "txtContainerNo";
            this.txtContainerNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtContainerNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContainerNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtContainerNo.Properties.ImmediatePopup = true;
            this.txtContainerNo.Size = new System.Drawing.Size(123, 20);
            this.txtContainerNo.TabIndex = 0;
            this.txtContainerNo.SelectedIndexChanged += new System.EventHandler(this.txtContainerNo_SelectedIndexChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(22, 28);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(70, 13);
            this.labelControl7.TabIndex = 68;
            this.labelControl7.Text = "Container No :";
            // 
            // Container_Status_Update
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(776, 615);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Container_Status_Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Container Status Update";
            this.Load += new System.EventHandler(this.Container_Status_Update_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Container_Status_Update_KeyUp);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Container_Status_Update_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal_Disch_CT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIRDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIRDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROTNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelease_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelease_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelease_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRelease.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKIV_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKIV_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKIV_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKIV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBack_Schd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBack_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBack_Follow.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBack_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgM_Schd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgM_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgM_Follow.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgM_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDischarge_Schd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDischarge_Time_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDischarge_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDischarge_Date_Follow.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDischarge_Date_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReady_Schd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_Date_Schd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgL_Schd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIR_Schd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire_Date_Schd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_Time_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire_Time_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire_Remark_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire_Date_Follow.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire_Date_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReady_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgL_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIR_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdateBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompleted_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompleted_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReady_Follow.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReady_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_Date_Follow.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_Date_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgL_Follow.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStgL_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompleted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIR_Follow.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEIR_Follow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationYard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimeMover.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackCTNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackToBack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerNo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtTrackingNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtROTNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtJobNo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtHaulier;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.DateEdit txtEIR_Follow;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckEdit chkCompleted;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidation;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.DateEdit txtReady_Follow;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.DateEdit txtDelivery_Date_Follow;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.DateEdit txtStgL_Follow;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.DateEdit txtCompleted_Date;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoExEdit txtReady_Remark;
        private DevExpress.XtraEditors.MemoExEdit txtDelivery_Remark;
        private DevExpress.XtraEditors.MemoExEdit txtStgL_Remark;
        private DevExpress.XtraEditors.MemoExEdit txtEIR_Remark;
        private DevExpress.XtraEditors.TextEdit txtUpdateBy;
        private DevExpress.XtraEditors.MemoExEdit txtRequire_Remark_Follow;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.DateEdit txtRequire_Date_Follow;
        private DevExpress.XtraEditors.TimeEdit txtDelivery_Time_Follow;
        private DevExpress.XtraEditors.TimeEdit txtRequire_Time_Follow;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtRequire_Date_Schd;
        private DevExpress.XtraEditors.TextEdit txtDelivery_Date_Schd;
        private DevExpress.XtraEditors.TextEdit txtStgL_Schd;
        private DevExpress.XtraEditors.TextEdit txtEIR_Schd;
        private DevExpress.XtraEditors.TextEdit txtReady_Schd;
        private DevExpress.XtraEditors.TextEdit txtDischarge_Schd;
        private DevExpress.XtraEditors.TimeEdit txtDischarge_Time_Follow;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.MemoExEdit txtDischarge_Remark;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.DateEdit txtDischarge_Date_Follow;
        private DevExpress.XtraEditors.TextEdit txtMTBack_Schd;
        private DevExpress.XtraEditors.MemoExEdit txtMTBack_Remark;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.DateEdit txtMTBack_Follow;
        private DevExpress.XtraEditors.TextEdit txtStgM_Schd;
        private DevExpress.XtraEditors.MemoExEdit txtStgM_Remark;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.DateEdit txtStgM_Follow;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.DateEdit txtEIRDate;
        private DevExpress.XtraEditors.DateEdit txtSubmitDate;
        private DevExpress.XtraEditors.MemoExEdit txtRelease_Remark;
        private DevExpress.XtraEditors.DateEdit txtRelease_Date;
        private DevExpress.XtraEditors.CheckEdit chkRelease;
        private DevExpress.XtraEditors.MemoExEdit txtKIV_Remark;
        private DevExpress.XtraEditors.DateEdit txtKIV_Date;
        private DevExpress.XtraEditors.CheckEdit chkKIV;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit txtBackCTNo;
        private DevExpress.XtraEditors.CheckEdit chkBackToBack;
        private DevExpress.XtraEditors.TextEdit txtType;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtSize;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit txtContainerNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtLocationYard;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit txtPrimeMover;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtTotal_Disch_CT;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TimeEdit txtBerth_Time;
        private DevExpress.XtraEditors.DateEdit txtBerth_Date;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.SimpleButton btnHeaderUpdate;
        private System.Data.DataRow drHeader;
    }
}
