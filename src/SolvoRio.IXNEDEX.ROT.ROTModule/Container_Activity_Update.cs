/*
 * Records one follow-up status entry for a container on a haulage record, and can mark that
 * container as completed. On load it fills the read-only job fields from the header row passed in.
 * It takes the container from the first import or export container row, or else lists the
 * unfinished containers, then reads existing follow-up rows and binds the status lookup. Update
 * checks the inputs, builds a field-info object with the next activity counter and saves it
 * through the follow-up base class; when Complete is ticked it also sets the container's Completed
 * flag with a direct SQL update.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;

#endregion

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public class Container_Activity_Update : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtTrackingNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtROTNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtJobNo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtHaulier;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.DateEdit txtRequiredDate;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit txtCreatedDate;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit txtFollowDate;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtStatusDesc;
        private DevExpress.XtraEditors.LookUpEdit txtStatusCode;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckEdit chkCompleted;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidation;
        private DevExpress.XtraEditors.TextEdit txtLorryNo;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtDriverName;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit txtContainerNo;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Both connections start as fresh instances, but the constructor replaces them with the
        /// caller's, so every query runs on the caller's connections.
        /// </summary>
        Library.DBComponents.DBMethods DBConnect = new Library.DBComponents.DBMethods();
        Library.DBComponents.DBMethods TableConnect = new Library.DBComponents.DBMethods();

        /// <summary>
        /// Holds the unfinished containers read by GetContainerList; txtContainerNo_Validating
        /// looks up the typed number in it.
        /// </summary>
        DataSet dsContainer = new DataSet();
        /// <summary>
        /// The caller's record set: LoadHeaderDetails expects a ROTCont or ROTCont_Export table in
        /// it, and the follow-up rows and save go through it as well.
        /// </summary>
        DataSet DBDataset = new DataSet();
        /// <summary>
        /// The caller's reference tables: GetHaulierName needs a TransportCompany table here, and
        /// LoadContStatusCode adds ContStatusCode to it.
        /// </summary>
        DataSet TableDBDataset = new DataSet();
        DataRow drHeader;

        IXNEDEX.ROT_TableInfo.ROTCont_FollowUp_BaseClass ROTCont_FollowUp_BaseClass = new ROT_TableInfo.ROTCont_FollowUp_BaseClass();
        IXNEDEX.ROT_TableInfo.ROTCont_FollowUp_BaseClass.Entity_FieldName ROTCont_FollowUp_Info = new ROT_TableInfo.ROTCont_FollowUp_BaseClass.Entity_FieldName();

        /// <summary>
        /// "IM" selects the ROTCont tables and "EX" the ROTCont_Export tables; outside
        /// LoadHeaderDetails, any value other than "IM" is treated as export.
        /// </summary>
        string mType = "";
        /// <summary>
        /// Set by txtContainerNo_Validating from the chosen container's Completed column and
        /// checked by CheckMandatory to refuse saving.
        /// </summary>
        bool Complete = false;
        #region Starting Method
        /// <summary>
        /// Stores the caller's connections and data sets before InitializeComponent; nothing is
        /// read until the Load event.
        /// </summary>
        public Container_Activity_Update(SolvoRio.Library.DBComponents.DBMethods DBConnection,
            SolvoRio.Library.DBComponents.DBMethods TableConnection, DataRow drHead, 
            DataSet dsRecord, DataSet dsTable, string sType)
        {
            DBConnect = DBConnection;
            TableConnect = TableConnection;
            drHeader = drHead;
            DBDataset = dsRecord;
            TableDBDataset = dsTable;
            mType = sType;
            InitializeComponent();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtContainerNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtRequiredDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtCreatedDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtHaulier = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtROTNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTrackingNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.txtLorryNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtDriverName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.chkCompleted = new DevExpress.XtraEditors.CheckEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtFollowDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtStatusDesc = new DevExpress.XtraEditors.TextEdit();
            this.txtStatusCode = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidation = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequiredDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequiredDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreatedDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROTNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLorryNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompleted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFollowDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFollowDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidation)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtContainerNo);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.txtRequiredDate);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtCreatedDate);
            this.groupControl1.Controls.Add(this.labelControl5);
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
            this.groupControl1.Size = new System.Drawing.Size(752, 134);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Job Details";
            // 
            // txtContainerNo
            // 
            this.txtContainerNo.EnterMoveNextControl = true;
            this.txtContainerNo.Location = new System.Drawing.Point(88, 25);
            this.txtContainerNo.Name = "txtContainerNo";
            this.txtContainerNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtContainerNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContainerNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtContainerNo.Properties.ImmediatePopup = true;
            this.txtContainerNo.Size = new System.Drawing.Size(123, 20);
            this.txtContainerNo.TabIndex = 57;
            this.txtContainerNo.Validating += new System.ComponentModel.CancelEventHandler(this.txtContainerNo_Validating);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 28);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(70, 13);
            this.labelControl7.TabIndex = 56;
            this.labelControl7.Text = "Container No :";
            // 
            // txtRequiredDate
            // 
            this.txtRequiredDate.EditValue = null;
            this.txtRequiredDate.Enabled = false;
            this.txtRequiredDate.Location = new System.Drawing.Point(308, 105);
            this.txtRequiredDate.Name = "txtRequiredDate";
            this.txtRequiredDate.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtRequiredDate.Properties.Appearance.Options.UseForeColor = true;
            this.txtRequiredDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRequiredDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRequiredDate.Size = new System.Drawing.Size(100, 20);
            this.txtRequiredDate.TabIndex = 55;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(226, 108);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(76, 13);
            this.labelControl6.TabIndex = 54;
            this.labelControl6.Text = "Required Date :";
            // 
            // txtCreatedDate
            // 
            this.txtCreatedDate.EditValue = null;
            this.txtCreatedDate.Enabled = false;
            this.txtCreatedDate.Location = new System.Drawing.Point(308, 79);
            this.txtCreatedDate.Name = "txtCreatedDate";
            this.txtCreatedDate.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtCreatedDate.Properties.Appearance.Options.UseForeColor = true;
            this.txtCreatedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreatedDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCreatedDate.Size = new System.Drawing.Size(100, 20);
            this.txtCreatedDate.TabIndex = 53;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(236, 82);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(66, 13);
            this.labelControl5.TabIndex = 52;
            this.labelControl5.Text = "Create Date :";
            // 
            // txtHaulier
            // 
            this.txtHaulier.Enabled = false;
            this.txtHaulier.Location = new System.Drawing.Point(308, 53);
            this.txtHaulier.Name = "txtHaulier";
            this.txtHaulier.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtHaulier.Properties.Appearance.Options.UseForeColor = true;
            this.txtHaulier.Size = new System.Drawing.Size(318, 20);
            this.txtHaulier.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(262, 56);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(40, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Haulier :";
            // 
            // txtROTNo
            // 
            this.txtROTNo.Enabled = false;
            this.txtROTNo.Location = new System.Drawing.Point(88, 79);
            this.txtROTNo.Name = "txtROTNo";
            this.txtROTNo.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtROTNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtROTNo.Size = new System.Drawing.Size(123, 20);
            this.txtROTNo.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(38, 82);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(44, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "ROT No :";
            // 
            // txtJobNo
            // 
            this.txtJobNo.Enabled = false;
            this.txtJobNo.Location = new System.Drawing.Point(88, 105);
            this.txtJobNo.Name = "txtJobNo";
            this.txtJobNo.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtJobNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtJobNo.Size = new System.Drawing.Size(123, 20);
            this.txtJobNo.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(42, 108);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Job No :";
            // 
            // txtTrackingNo
            // 
            this.txtTrackingNo.Enabled = false;
            this.txtTrackingNo.Location = new System.Drawing.Point(88, 53);
            this.txtTrackingNo.Name = "txtTrackingNo";
            this.txtTrackingNo.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtTrackingNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtTrackingNo.Size = new System.Drawing.Size(123, 20);
            this.txtTrackingNo.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(19, 56);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tracking No :";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.txtLorryNo);
            this.groupControl3.Controls.Add(this.labelControl12);
            this.groupControl3.Controls.Add(this.txtDriverName);
            this.groupControl3.Controls.Add(this.labelControl11);
            this.groupControl3.Controls.Add(this.chkCompleted);
            this.groupControl3.Controls.Add(this.txtRemark);
            this.groupControl3.Controls.Add(this.labelControl10);
            this.groupControl3.Controls.Add(this.txtFollowDate);
            this.groupControl3.Controls.Add(this.labelControl9);
            this.groupControl3.Controls.Add(this.txtStatusDesc);
            this.groupControl3.Controls.Add(this.txtStatusCode);
            this.groupControl3.Controls.Add(this.labelControl8);
            this.groupControl3.Location = new System.Drawing.Point(12, 152);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(752, 232);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Details";
            // 
            // txtLorryNo
            // 
            this.txtLorryNo.Location = new System.Drawing.Point(96, 203);
            this.txtLorryNo.Name = "txtLorryNo";
            this.txtLorryNo.Properties.MaxLength = 10;
            this.txtLorryNo.Size = new System.Drawing.Size(100, 20);
            this.txtLorryNo.TabIndex = 66;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(38, 206);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(52, 13);
            this.labelControl12.TabIndex = 65;
            this.labelControl12.Text = "Lorry No. :";
            // 
            // txtDriverName
            // 
            this.txtDriverName.Location = new System.Drawing.Point(96, 177);
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.Properties.MaxLength = 35;
            this.txtDriverName.Size = new System.Drawing.Size(282, 20);
            this.txtDriverName.TabIndex = 64;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(24, 180);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(66, 13);
            this.labelControl11.TabIndex = 63;
            this.labelControl11.Text = "Driver Name :";
            // 
            // chkCompleted
            // 
            this.chkCompleted.Location = new System.Drawing.Point(481, 33);
            this.chkCompleted.Name = "chkCompleted";
            this.chkCompleted.Properties.Caption = "Complete";
            this.chkCompleted.Size = new System.Drawing.Size(75, 19);
            this.chkCompleted.TabIndex = 4;
            // 
            // txtRemark
            // 
            this.txtRemark.EnterMoveNextControl = true;
            this.txtRemark.Location = new System.Drawing.Point(96, 85);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(379, 86);
            this.txtRemark.TabIndex = 3;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(47, 88);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(43, 13);
            this.labelControl10.TabIndex = 62;
            this.labelControl10.Text = "Remark :";
            // 
            // txtFollowDate
            // 
            this.txtFollowDate.EditValue = null;
            this.txtFollowDate.EnterMoveNextControl = true;
            this.txtFollowDate.Location = new System.Drawing.Point(96, 59);
            this.txtFollowDate.Name = "txtFollowDate";
            this.txtFollowDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFollowDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtFollowDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFollowDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtFollowDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFollowDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtFollowDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFollowDate.Size = new System.Drawing.Size(100, 20);
            this.txtFollowDate.TabIndex = 2;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is not valid";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidation.SetValidationRule(this.txtFollowDate, conditionValidationRule1);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(11, 62);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(79, 13);
            this.labelControl9.TabIndex = 58;
            this.labelControl9.Text = "Follow Up Date :";
            // 
            // txtStatusDesc
            // 
            this.txtStatusDesc.Enabled = false;
            this.txtStatusDesc.EnterMoveNextControl = true;
            this.txtStatusDesc.Location = new System.Drawing.Point(165, 33);
            this.txtStatusDesc.Name = "txtStatusDesc";
            this.txtStatusDesc.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtStatusDesc.Properties.Appearance.Options.UseForeColor = true;
            this.txtStatusDesc.Size = new System.Drawing.Size(310, 20);
            this.txtStatusDesc.TabIndex = 1;
            // 
            // txtStatusCode
            // 
            this.txtStatusCode.EnterMoveNextControl = true;
            this.txtStatusCode.Location = new System.Drawing.Point(96, 33);
            this.txtStatusCode.Name = "txtStatusCode";
            this.txtStatusCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStatusCode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", 30, "Description")});
            this.txtStatusCode.Properties.NullText = "";
            this.txtStatusCode.Properties.PopupWidth = 300;
            this.txtStatusCode.Size = new System.Drawing.Size(63, 20);
            this.txtStatusCode.TabIndex = 0;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is not valid";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidation.SetValidationRule(this.txtStatusCode, conditionValidationRule2);
            this.txtStatusCode.EditValueChanged += new System.EventHandler(this.txtStatusCode_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(59, 36);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(31, 13);
            this.labelControl8.TabIndex = 58;
            this.labelControl8.Text = "Type :";
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_stop;
            this.btnCancel.Location = new System.Drawing.Point(689, 390);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 33);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_edit;
            this.btnUpdate.Location = new System.Drawing.Point(608, 390);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.TabIndex = 2;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // dxValidation
            // 
            this.dxValidation.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
            // 
            // Container_Activity_Update
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(776, 430);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Container_Activity_Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Container Status Follow Up";
            this.Load += new System.EventHandler(this.Container_Activity_Update_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Container_Activity_Update_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequiredDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequiredDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreatedDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROTNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLorryNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompleted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFollowDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFollowDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidation)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Form Events
        private void Container_Activity_Update_Load(object sender, EventArgs e)
        {
            // Order matters: LoadContActivityRecord filters on the tracking, job and container
            // numbers that LoadHeaderDetails has just put into the text boxes.
            LoadHeaderDetails();
            LoadContActivityRecord();
            LoadContStatusCode();
            
            // Defaults the follow-up date to today with no time part, so the date's not-blank rule
            // passes unless the user clears it.
            txtFollowDate.DateTime = DateTime.Now.Date;
        }

        /// <summary>
        /// KeyPreview is on, so Escape closes the dialog whichever control has focus.
        /// </summary>
        private void Container_Activity_Update_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape: this.Close();
                    break;
                default: break;
            }
        }
        #endregion

        #region Data Filling
        /// <summary>
        /// Doubles single quotes so values can sit inside quoted SQL literals, for example O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlValue(string Value)
        {
            return Value == null ? "" : Value.Replace("'", "''");
        }

        private void LoadContActivityRecord()
        {
            string strSQL = "SELECT * FROM ROTCont_FollowUp WHERE BranchID = '" + SqlValue(Library_Resources.GlobalParameter.BranchID) +
                "' AND Rot_No = '" + SqlValue(txtTrackingNo.Text) + "' AND Job_No = '" + SqlValue(txtJobNo.Text) + "' AND CT_No = '" + SqlValue(txtContainerNo.Text) + "'";

            // The result is ignored; the follow-up rows simply land in the caller's data set under
            // ROTCont_FollowUp.
            if (!DBConnect.GetTableRecords("ROTCont_FollowUp", strSQL, ref DBDataset))
            { }
        }

        private void LoadContStatusCode()
        {
            if (MasterTable.MasterTable_Class.GetRefTableRecord("ContStatusCode", "",
                MasterTable.MasterTable_Type._MasterTableType_ContStatusCode, TableConnect, ref TableDBDataset))
            {
                // The lookup both shows and stores the CODE column, so its text is the bare code;
                // the DESCRIPTION column is read separately by txtStatusCode_EditValueChanged.
                this.txtStatusCode.Properties.DataSource = TableDBDataset.Tables["ContStatusCode"];
                this.txtStatusCode.Properties.ValueMember = "CODE";
                this.txtStatusCode.Properties.DisplayMember = "CODE";
            }
        }
        #endregion

        #region Form Control Events
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // The dialog closes with OK only after both the checks and the save succeed; on
            // failure it stays open for correction.
            if (!CheckMandatory())
                return;

            if (SaveRecord())
            {
                MessageBox.Show("Status Updated!", "Follow Up Status", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Data Loading (LHS)
        private bool CheckMandatory()
        {
            // A container found completed during validation can never be saved again from this
            // dialog.
            if (Complete)
            {
                MessageBox.Show("This container have completed all the task!", "Follow Up", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            // Ticking Complete skips the status and date rules, so a completion can be saved with
            // a blank status or date.
            if (!chkCompleted.Checked)
            {
                if (!dxValidation.Validate())
                    return false;
            }

            if (txtContainerNo.Text.Trim() == "")
            {
                MessageBox.Show("Container No cannot empty!", "Follow Up", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtContainerNo.Focus();
                return false;
            }
            return true;
        }

        private void LoadHeaderDetails()
        {
            string Container = "";
            // Only the first row of the import or export container table is used; for any other
            // mType, Container stays empty and the user picks from the list.
            switch (mType)
            {
                case "IM":
                    {
                        if (DBDataset.Tables["ROTCont"].Rows.Count > 0)
                        {
                            Container = DBDataset.Tables["ROTCont"].Rows[0]["CT_NO"].ToString().Trim();
                        }
                        break;
                    }
                case "EX":
                    {
                        if (DBDataset.Tables["ROTCont_Export"].Rows.Count > 0)
                        {
                            Container = DBDataset.Tables["ROTCont_Export"].Rows[0]["CT_NO"].ToString().Trim();
                        }
                        break;
                    }
                default:
                    break;
            }
            
            this.txtContainerNo.Text = Container;
            this.txtTrackingNo.Text = drHeader["Rot_No"].ToString().Trim();
            this.txtROTNo.Text = drHeader["Haulage_Book_No"].ToString().Trim();
            this.txtJobNo.Text = drHeader["Job_No"].ToString().Trim();
            this.txtHaulier.Text = GetHaulierName(drHeader["Haulier"].ToString().Trim());
            // A blank date column falls back to the global default date instead of failing in
            // Convert.ToDateTime.
            this.txtCreatedDate.DateTime = drHeader["Open_Date"].ToString().Trim() == "" ? 
                Library_Resources.GlobalParameter.DefaultDate : Convert.ToDateTime(drHeader["Open_Date"]);
            this.txtRequiredDate.DateTime = drHeader["Require_Date"].ToString().Trim() == "" ? 
                Library_Resources.GlobalParameter.DefaultDate : Convert.ToDateTime(drHeader["Require_Date"]);

            // With a preset container the box is locked; otherwise the dropdown is filled with
            // this record's open containers.
            if (Container == "")
            {
                GetContainerList();
            }
            else
            {
                this.txtContainerNo.Enabled = false;
            }
        }

        private string GetHaulierName(string Code)
        {
            if (Code.Trim() == "")
            {
                return "";
            }
            else
            {
                string Name = "";
                // Returns "CODE - NAME" from the first matching TransportCompany row, or "" when
                // the code is blank or not found.
                DataRow[] drEntity = this.TableDBDataset.Tables["TransportCompany"].Select("Code = '" + SqlValue(Code) + "'");
                if (drEntity.Length > 0)
                {
                    Name = drEntity[0]["CODE"].ToString().Trim() + " - " + drEntity[0]["NAME"].ToString().Trim();
                }
                return Name;
            }
        }

        private void GetContainerList()
        {
            string TbName = mType == "IM" ? "ROTCont" : "ROTCont_Export";

            // Keeps only containers whose Completed flag is null or 'False', so finished
            // containers never appear in the list.
            string strSQL = "SELECT * FROM " + TbName + " WHERE ROT_NO = '" + SqlValue(this.txtTrackingNo.Text) +
                "' AND BranchID = '" + SqlValue(Library_Resources.GlobalParameter.BranchID) +
                "' AND (Completed IS NULL or Completed = 'False')";
            if (DBConnect.GetTableRecords(TbName, strSQL, ref dsContainer))
            {
                txtContainerNo.Properties.Items.Clear();
                foreach (DataRow dr in dsContainer.Tables[TbName].Rows)
                {
                    txtContainerNo.Properties.Items.Add(dr["CT_NO"].ToString().Trim());
                }
                if (txtContainerNo.Properties.Items.Count > 0)
                {
                    // Preselects the first open container; an empty list leaves the box blank,
                    // which CheckMandatory then rejects.
                    txtContainerNo.SelectedIndex = 0;
                }
            }
        }
        #endregion

        #region Action Buttons
        private bool SaveRecord()
        {
            bool YN = false;
            AssignFieldValue();
            if (ROTCont_FollowUp_BaseClass.SaveROTCont_FollowUpRecord(ref DBDataset, DBConnect, ROTCont_FollowUp_Info))
            {
                // The completion update runs only after the follow-up row is saved; with Complete
                // unticked, the save result alone decides success.
                YN = chkCompleted.Checked ? UpdateCompleteContainer() : true;
            }

            return YN;
        }

        private void AssignFieldValue()
        {
            // Starts from a freshly initialised field object on each save, so no values carry over
            // from an earlier attempt.
            ROTCont_FollowUp_Info = ROTCont_FollowUp_BaseClass.Init_FieldName();
            ROTCont_FollowUp_Info.Rot_No = this.txtTrackingNo.Text;
            ROTCont_FollowUp_Info.Job_No = this.txtJobNo.Text;
            ROTCont_FollowUp_Info.CT_No = this.txtContainerNo.Text;
            ROTCont_FollowUp_Info.Act_Counter = GetCounter();
            ROTCont_FollowUp_Info.Type = this.mType;
            // Keeps the text before the first dash, for example "DLV - Delivered" gives "DLV"; a
            // bare code such as "DLV" passes through unchanged.
            ROTCont_FollowUp_Info.Status = this.txtStatusCode.Text.Split('-').GetValue(0).ToString().Trim();
            ROTCont_FollowUp_Info.Description = this.txtStatusDesc.Text;
            ROTCont_FollowUp_Info.FollowUp_Date = this.txtFollowDate.DateTime;
            ROTCont_FollowUp_Info.Remark = this.txtRemark.Text.Trim();
            ROTCont_FollowUp_Info.Completed = chkCompleted.Checked;
            ROTCont_FollowUp_Info.Driver_Name = txtDriverName.Text.Trim();
            ROTCont_FollowUp_Info.Lorry_No = txtLorryNo.Text.Trim();
        }

        /// <summary>
        /// The counter is the number of follow-up rows for this branch, tracking number, job,
        /// container and type plus one; with 2 existing rows the new entry gets 3, and if the query
        /// fails it falls back to 1.
        /// </summary>
        private int GetCounter()
        {
            int Cnt = 1;
            DataSet dsRecord = new DataSet();
            string strSQL = "SELECT COUNT(CT_NO) FROM ROTCont_FollowUp WHERE BranchID = '" + SqlValue(Library_Resources.GlobalParameter.BranchID) +
                "' AND Rot_No = '" + SqlValue(this.txtTrackingNo.Text) +
                "' AND Job_No = '" + SqlValue(this.txtJobNo.Text) + "' AND CT_No = '" + SqlValue(this.txtContainerNo.Text) + 
                "' AND Type = '" + SqlValue(mType) + "'";
            if (DBConnect.GetTableRecords("ROTCont_FollowUp", strSQL, ref dsRecord))
            {
                Cnt = Convert.ToInt32(dsRecord.Tables["ROTCont_FollowUp"].Rows[0][0]) + 1;
            }
            return Cnt;
        }

        private bool UpdateCompleteContainer()
        {
            // Chooses the import or export container table by mType and sets Completed to '1' for
            // this branch, tracking number, job and container.
            string strSQL = "UPDATE " + (mType == "IM" ? "ROTCont" : "ROTCont_Export") + " SET Completed = '1' WHERE BranchID = '" + SqlValue(Library_Resources.GlobalParameter.BranchID) + "' AND ROT_No = '" + SqlValue(this.txtTrackingNo.Text) +
            "' AND JOB_NO = '" + SqlValue(this.txtJobNo.Text) + "' AND CT_NO = '" + SqlValue(this.txtContainerNo.Text) + "'";
            return DBConnect.DBExecuteNonQuery(strSQL);
        }
        #endregion

        private void txtStatusCode_EditValueChanged(object sender, EventArgs e)
        {
            // A blank code clears the description; otherwise the description comes from the
            // selected lookup row's DESCRIPTION column.
            if (this.txtStatusCode.Text.Trim() != "")
            {
                this.txtStatusDesc.Text = this.txtStatusCode.GetColumnValue("DESCRIPTION").ToString().Trim();
            }
            else
            {
                this.txtStatusDesc.Text = "";
            }
        }

        private void txtContainerNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (txtContainerNo.Text == "")
                return;
            string TbName = mType == "IM" ? "ROTCont" : "ROTCont_Export";
            // Exactly one matching row is required; zero or several matches are reported as an
            // invalid number and the box is cleared.
            DataRow[] dr = dsContainer.Tables[TbName].Select("CT_NO = '" + SqlValue(txtContainerNo.Text) + "'");
            if (dr.Length == 1)
            {
                // An empty Completed value counts as not completed; any other value goes through
                // Convert.ToBoolean.
                Complete = dr[0]["Completed"].ToString() == "" ? false : Convert.ToBoolean(dr[0]["Completed"]);
                if (Complete)
                {
                    MessageBox.Show("This container have completed all the task!", "Follow Up", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // e.Cancel is not set, so focus is returned by calling Focus directly, and the
                    // Complete flag stays set to block saving.
                    txtContainerNo.Focus();
                    return;
                }
            }
            else
            {
                MessageBox.Show("Container No. : '" + txtContainerNo.Text + "' is invalid!", "Follow Up", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtContainerNo.Text = "";
                txtContainerNo.Focus();
            }
        }
        
    }
}
