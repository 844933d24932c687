namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    partial class SCN_Update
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
            this.txtSCN_No = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtVessel_Trip = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtETD_Time = new DevExpress.XtraEditors.TimeEdit();
            this.txtETD_Date = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtETA_Time = new DevExpress.XtraEditors.TimeEdit();
            this.txtETA_Date = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtATA_Time = new DevExpress.XtraEditors.TimeEdit();
            this.txtATA_Date = new DevExpress.XtraEditors.DateEdit();
            this.txtSMK_Voyage = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtComm_Voyage = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtVessel_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtVessel_ID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtTotal_Disch_CT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtBerth_Time = new DevExpress.XtraEditors.TimeEdit();
            this.txtBerth_Date = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCN_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVessel_Trip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETD_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETD_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETD_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETA_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETA_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETA_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtATA_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtATA_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtATA_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMK_Voyage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComm_Voyage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVessel_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVessel_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal_Disch_CT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Date.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSCN_No
            // 
            this.txtSCN_No.EnterMoveNextControl = true;
            this.txtSCN_No.Location = new System.Drawing.Point(130, 25);
            this.txtSCN_No.Name = "txtSCN_No";
            this.txtSCN_No.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSCN_No.Properties.Appearance.Options.UseForeColor = true;
            this.txtSCN_No.Properties.MaxLength = 6;
            this.txtSCN_No.Size = new System.Drawing.Size(100, 20);
            this.txtSCN_No.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(81, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(43, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "SCN No :";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(236, 25);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(67, 20);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.txtVessel_Trip);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.txtETD_Time);
            this.groupControl1.Controls.Add(this.txtETD_Date);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtETA_Time);
            this.groupControl1.Controls.Add(this.txtETA_Date);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.txtATA_Time);
            this.groupControl1.Controls.Add(this.txtATA_Date);
            this.groupControl1.Controls.Add(this.txtSMK_Voyage);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtComm_Voyage);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtVessel_Name);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtVessel_ID);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtSCN_No);
            this.groupControl1.Controls.Add(this.btnSearch);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(671, 158);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Vessel Details";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(441, 132);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(4, 13);
            this.labelControl13.TabIndex = 25;
            this.labelControl13.Text = "/";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(441, 106);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(4, 13);
            this.labelControl12.TabIndex = 24;
            this.labelControl12.Text = "/";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(441, 80);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(4, 13);
            this.labelControl11.TabIndex = 23;
            this.labelControl11.Text = "/";
            // 
            // txtVessel_Trip
            // 
            this.txtVessel_Trip.Enabled = false;
            this.txtVessel_Trip.EnterMoveNextControl = true;
            this.txtVessel_Trip.Location = new System.Drawing.Point(130, 77);
            this.txtVessel_Trip.Name = "txtVessel_Trip";
            this.txtVessel_Trip.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtVessel_Trip.Properties.Appearance.Options.UseForeColor = true;
            this.txtVessel_Trip.Size = new System.Drawing.Size(100, 20);
            this.txtVessel_Trip.TabIndex = 4;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(52, 80);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(72, 13);
            this.labelControl9.TabIndex = 22;
            this.labelControl9.Text = "Vessel Trip ID :";
            // 
            // txtETD_Time
            // 
            this.txtETD_Time.EditValue = new System.DateTime(2010, 6, 4, 0, 0, 0, 0);
            this.txtETD_Time.Enabled = false;
            this.txtETD_Time.Location = new System.Drawing.Point(451, 129);
            this.txtETD_Time.Name = "txtETD_Time";
            this.txtETD_Time.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtETD_Time.Properties.Appearance.Options.UseForeColor = true;
            this.txtETD_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtETD_Time.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtETD_Time.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtETD_Time.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtETD_Time.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtETD_Time.Properties.Mask.EditMask = "hh:mm tt";
            this.txtETD_Time.Size = new System.Drawing.Size(70, 20);
            this.txtETD_Time.TabIndex = 12;
            // 
            // txtETD_Date
            // 
            this.txtETD_Date.EditValue = null;
            this.txtETD_Date.Enabled = false;
            this.txtETD_Date.EnterMoveNextControl = true;
            this.txtETD_Date.Location = new System.Drawing.Point(335, 129);
            this.txtETD_Date.Name = "txtETD_Date";
            this.txtETD_Date.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtETD_Date.Properties.Appearance.Options.UseForeColor = true;
            this.txtETD_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtETD_Date.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtETD_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtETD_Date.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtETD_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtETD_Date.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtETD_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtETD_Date.Size = new System.Drawing.Size(100, 20);
            this.txtETD_Date.TabIndex = 11;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(251, 132);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(78, 13);
            this.labelControl8.TabIndex = 18;
            this.labelControl8.Text = "ETD Date/Time :";
            // 
            // txtETA_Time
            // 
            this.txtETA_Time.EditValue = new System.DateTime(2010, 6, 4, 0, 0, 0, 0);
            this.txtETA_Time.Enabled = false;
            this.txtETA_Time.Location = new System.Drawing.Point(451, 103);
            this.txtETA_Time.Name = "txtETA_Time";
            this.txtETA_Time.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtETA_Time.Properties.Appearance.Options.UseForeColor = true;
            this.txtETA_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtETA_Time.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtETA_Time.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtETA_Time.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtETA_Time.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtETA_Time.Properties.Mask.EditMask = "hh:mm tt";
            this.txtETA_Time.Size = new System.Drawing.Size(70, 20);
            this.txtETA_Time.TabIndex = 9;
            // 
            // txtETA_Date
            // 
            this.txtETA_Date.EditValue = null;
            this.txtETA_Date.Enabled = false;
            this.txtETA_Date.EnterMoveNextControl = true;
            this.txtETA_Date.Location = new System.Drawing.Point(335, 103);
            this.txtETA_Date.Name = "txtETA_Date";
            this.txtETA_Date.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtETA_Date.Properties.Appearance.Options.UseForeColor = true;
            this.txtETA_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtETA_Date.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtETA_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtETA_Date.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtETA_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtETA_Date.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtETA_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtETA_Date.Size = new System.Drawing.Size(100, 20);
            this.txtETA_Date.TabIndex = 8;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(251, 106);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(78, 13);
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "ETA Date/Time :";
            // 
            // txtATA_Time
            // 
            this.txtATA_Time.EditValue = new System.DateTime(2010, 6, 4, 0, 0, 0, 0);
            this.txtATA_Time.Enabled = false;
            this.txtATA_Time.Location = new System.Drawing.Point(451, 77);
            this.txtATA_Time.Name = "txtATA_Time";
            this.txtATA_Time.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtATA_Time.Properties.Appearance.Options.UseForeColor = true;
            this.txtATA_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtATA_Time.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtATA_Time.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtATA_Time.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtATA_Time.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtATA_Time.Properties.Mask.EditMask = "hh:mm tt";
            this.txtATA_Time.Size = new System.Drawing.Size(70, 20);
            this.txtATA_Time.TabIndex = 6;
            // 
            // txtATA_Date
            // 
            this.txtATA_Date.EditValue = null;
            this.txtATA_Date.Enabled = false;
            this.txtATA_Date.EnterMoveNextControl = true;
            this.txtATA_Date.Location = new System.Drawing.Point(335, 77);
            this.txtATA_Date.Name = "txtATA_Date";
            this.txtATA_Date.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtATA_Date.Properties.Appearance.Options.UseForeColor = true;
            this.txtATA_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtATA_Date.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtATA_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtATA_Date.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtATA_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtATA_Date.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtATA_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtATA_Date.Size = new System.Drawing.Size(100, 20);
            this.txtATA_Date.TabIndex = 5;
            // 
            // txtSMK_Voyage
            // 
            this.txtSMK_Voyage.Enabled = false;
            this.txtSMK_Voyage.EnterMoveNextControl = true;
            this.txtSMK_Voyage.Location = new System.Drawing.Point(130, 129);
            this.txtSMK_Voyage.Name = "txtSMK_Voyage";
            this.txtSMK_Voyage.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtSMK_Voyage.Properties.Appearance.Options.UseForeColor = true;
            this.txtSMK_Voyage.Size = new System.Drawing.Size(100, 20);
            this.txtSMK_Voyage.TabIndex = 10;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(42, 132);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(82, 13);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "SMK Voyage No :";
            // 
            // txtComm_Voyage
            // 
            this.txtComm_Voyage.Enabled = false;
            this.txtComm_Voyage.EnterMoveNextControl = true;
            this.txtComm_Voyage.Location = new System.Drawing.Point(130, 103);
            this.txtComm_Voyage.Name = "txtComm_Voyage";
            this.txtComm_Voyage.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtComm_Voyage.Properties.Appearance.Options.UseForeColor = true;
            this.txtComm_Voyage.Size = new System.Drawing.Size(100, 20);
            this.txtComm_Voyage.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(8, 106);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(116, 13);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "Commercial Voyage No :";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(250, 80);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(79, 13);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "ATA Date/Time :";
            // 
            // txtVessel_Name
            // 
            this.txtVessel_Name.Enabled = false;
            this.txtVessel_Name.EnterMoveNextControl = true;
            this.txtVessel_Name.Location = new System.Drawing.Point(335, 51);
            this.txtVessel_Name.Name = "txtVessel_Name";
            this.txtVessel_Name.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtVessel_Name.Properties.Appearance.Options.UseForeColor = true;
            this.txtVessel_Name.Size = new System.Drawing.Size(324, 20);
            this.txtVessel_Name.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(262, 54);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(67, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Vessel Name :";
            // 
            // txtVessel_ID
            // 
            this.txtVessel_ID.Enabled = false;
            this.txtVessel_ID.EnterMoveNextControl = true;
            this.txtVessel_ID.Location = new System.Drawing.Point(130, 51);
            this.txtVessel_ID.Name = "txtVessel_ID";
            this.txtVessel_ID.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtVessel_ID.Properties.Appearance.Options.UseForeColor = true;
            this.txtVessel_ID.Size = new System.Drawing.Size(100, 20);
            this.txtVessel_ID.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(73, 54);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Vessel ID :";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtTotal_Disch_CT);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.txtBerth_Time);
            this.groupControl2.Controls.Add(this.txtBerth_Date);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Location = new System.Drawing.Point(12, 176);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(671, 79);
            this.groupControl2.TabIndex = 1;
            // 
            // txtTotal_Disch_CT
            // 
            this.txtTotal_Disch_CT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotal_Disch_CT.EnterMoveNextControl = true;
            this.txtTotal_Disch_CT.Location = new System.Drawing.Point(130, 51);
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
            this.txtTotal_Disch_CT.Size = new System.Drawing.Size(60, 20);
            this.txtTotal_Disch_CT.TabIndex = 2;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(45, 54);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(79, 13);
            this.labelControl15.TabIndex = 26;
            this.labelControl15.Text = "Total Disch. CT :";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(236, 28);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(4, 13);
            this.labelControl14.TabIndex = 24;
            this.labelControl14.Text = "/";
            // 
            // txtBerth_Time
            // 
            this.txtBerth_Time.EditValue = new System.DateTime(2010, 6, 4, 0, 0, 0, 0);
            this.txtBerth_Time.EnterMoveNextControl = true;
            this.txtBerth_Time.Location = new System.Drawing.Point(246, 25);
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
            this.txtBerth_Time.TabIndex = 1;
            // 
            // txtBerth_Date
            // 
            this.txtBerth_Date.EditValue = null;
            this.txtBerth_Date.EnterMoveNextControl = true;
            this.txtBerth_Date.Location = new System.Drawing.Point(130, 25);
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
            this.txtBerth_Date.Size = new System.Drawing.Size(100, 20);
            this.txtBerth_Date.TabIndex = 0;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(25, 28);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(99, 13);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "Berthing Date/Time :";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_lock;
            this.btnUpdate.Location = new System.Drawing.Point(497, 261);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(90, 36);
            this.btnUpdate.TabIndex = 2;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_stop;
            this.btnCancel.Location = new System.Drawing.Point(593, 261);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 36);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // SCN_Update
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 302);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "SCN_Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SCN Update";
            this.Load += new System.EventHandler(this.SCN_Update_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SCN_Update_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.txtSCN_No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVessel_Trip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETD_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETD_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETD_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETA_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETA_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETA_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtATA_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtATA_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtATA_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMK_Voyage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComm_Voyage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVessel_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVessel_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal_Disch_CT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerth_Date.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtSCN_No;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtVessel_Name;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtVessel_ID;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TimeEdit txtETD_Time;
        private DevExpress.XtraEditors.DateEdit txtETD_Date;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TimeEdit txtETA_Time;
        private DevExpress.XtraEditors.DateEdit txtETA_Date;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TimeEdit txtATA_Time;
        private DevExpress.XtraEditors.DateEdit txtATA_Date;
        private DevExpress.XtraEditors.TextEdit txtSMK_Voyage;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtComm_Voyage;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtVessel_Trip;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtTotal_Disch_CT;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TimeEdit txtBerth_Time;
        private DevExpress.XtraEditors.DateEdit txtBerth_Date;
        private DevExpress.XtraEditors.LabelControl labelControl10;
    }
}
