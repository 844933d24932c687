/*
 * Runs a fixed dialog for entering or editing one delivery routing entry: customer, address,
 * contact people and numbers, delivery date and time, area code, location ID and charges. The
 * constructor takes its connections from the shared main key. On load, the form binds the customer
 * lookup and the area code list. In EDIT mode it then copies the saved row into the editors.
 * Choosing a customer copies that customer's row into the fields, and changing the area code
 * reloads the location ID list. OK copies the editors back into Routing_Info and saves through the
 * routing base class.
 */
using System;
using System.Windows.Forms;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public class Routing : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Its list is rebuilt from the chosen area code each time txtDelivery_AreaCode changes
        /// value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit txtDelivery_LocationID;
        private DevExpress.XtraEditors.LookUpEdit txtDelivery_AreaCode;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtOfficeNo;
        private DevExpress.XtraEditors.TextEdit txtContact2;
        private DevExpress.XtraEditors.TextEdit txtAttention2;
        private DevExpress.XtraEditors.TextEdit txtContact;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        /// <summary>
        /// Bound in LoadPickDeliveryInfo. Changing its value runs txtDeliveryCode_EditValueChanged,
        /// which overwrites most fields on the form.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit txtDeliveryCodeLook;
        private DevExpress.XtraEditors.DateEdit txtDeliveryDate;
        private DevExpress.XtraEditors.TextEdit txtAttention;
        /// <summary>
        /// Shows the customer name; its popup holds groupDelivery, which is disabled, so the name
        /// and address fields there can't be typed into.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerDelivery;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TimeEdit txtDeliveryTime;
        private DevExpress.XtraEditors.LabelControl lblDelivery;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerDeliveryTo;
        private DevExpress.XtraEditors.GroupControl groupDelivery;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAdd3;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAdd2;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAdd1;
        private DevExpress.XtraEditors.TextEdit txtDeliveryName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Numeric mask, starting at 0; UpdateFieldName reads its EditValue rather than its text.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCharges;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDelivery_LocationID = new DevExpress.XtraEditors.LookUpEdit();
            this.txtDelivery_AreaCode = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtOfficeNo = new DevExpress.XtraEditors.TextEdit();
            this.txtContact2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAttention2 = new DevExpress.XtraEditors.TextEdit();
            this.txtContact = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtDeliveryCodeLook = new DevExpress.XtraEditors.LookUpEdit();
            this.txtDeliveryDate = new DevExpress.XtraEditors.DateEdit();
            this.txtAttention = new DevExpress.XtraEditors.TextEdit();
            this.popupContainerDelivery = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerDeliveryTo = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupDelivery = new DevExpress.XtraEditors.GroupControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.txtDeliveryAdd3 = new DevExpress.XtraEditors.TextEdit();
            this.txtDeliveryAdd2 = new DevExpress.XtraEditors.TextEdit();
            this.txtDeliveryAdd1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDeliveryName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtDeliveryTime = new DevExpress.XtraEditors.TimeEdit();
            this.lblDelivery = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCharges = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_LocationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_AreaCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttention2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCodeLook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttention.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerDelivery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerDeliveryTo)).BeginInit();
            this.popupContainerDeliveryTo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupDelivery)).BeginInit();
            this.groupDelivery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAdd3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAdd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAdd1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCharges.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDelivery_LocationID
            // 
            this.txtDelivery_LocationID.EnterMoveNextControl = true;
            this.txtDelivery_LocationID.Location = new System.Drawing.Point(115, 193);
            this.txtDelivery_LocationID.Name = "txtDelivery_LocationID";
            this.txtDelivery_LocationID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtDelivery_LocationID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDelivery_LocationID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDelivery_LocationID.Properties.NullText = "";
            this.txtDelivery_LocationID.Size = new System.Drawing.Size(282, 20);
            this.txtDelivery_LocationID.TabIndex = 10;
            // 
            // txtDelivery_AreaCode
            // 
            this.txtDelivery_AreaCode.EnterMoveNextControl = true;
            this.txtDelivery_AreaCode.Location = new System.Drawing.Point(115, 167);
            this.txtDelivery_AreaCode.Name = "txtDelivery_AreaCode";
            this.txtDelivery_AreaCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtDelivery_AreaCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDelivery_AreaCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDelivery_AreaCode.Properties.NullText = "";
            this.txtDelivery_AreaCode.Size = new System.Drawing.Size(282, 20);
            this.txtDelivery_AreaCode.TabIndex = 9;
            this.txtDelivery_AreaCode.EditValueChanged += new System.EventHandler(this.txtDelivery_AreaCode_EditValueChanged);
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(45, 196);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(64, 13);
            this.labelControl40.TabIndex = 99;
            this.labelControl40.Text = "Location ID : ";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(48, 170);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(61, 13);
            this.labelControl41.TabIndex = 98;
            this.labelControl41.Text = "Area Code : ";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(56, 119);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(53, 13);
            this.labelControl24.TabIndex = 97;
            this.labelControl24.Text = "Office Tel :";
            // 
            // txtOfficeNo
            // 
            this.txtOfficeNo.EditValue = "";
            this.txtOfficeNo.Location = new System.Drawing.Point(115, 116);
            this.txtOfficeNo.Name = "txtOfficeNo";
            this.txtOfficeNo.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtOfficeNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtOfficeNo.Size = new System.Drawing.Size(91, 20);
            this.txtOfficeNo.TabIndex = 6;
            // 
            // txtContact2
            // 
            this.txtContact2.EditValue = "";
            this.txtContact2.Location = new System.Drawing.Point(306, 90);
            this.txtContact2.Name = "txtContact2";
            this.txtContact2.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtContact2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtContact2.Size = new System.Drawing.Size(91, 20);
            this.txtContact2.TabIndex = 5;
            // 
            // txtAttention2
            // 
            this.txtAttention2.EnterMoveNextControl = true;
            this.txtAttention2.Location = new System.Drawing.Point(115, 90);
            this.txtAttention2.Name = "txtAttention2";
            this.txtAttention2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAttention2.Properties.MaxLength = 35;
            this.txtAttention2.Size = new System.Drawing.Size(185, 20);
            this.txtAttention2.TabIndex = 4;
            // 
            // txtContact
            // 
            this.txtContact.EditValue = "";
            this.txtContact.Location = new System.Drawing.Point(306, 64);
            this.txtContact.Name = "txtContact";
            this.txtContact.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtContact.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtContact.Size = new System.Drawing.Size(91, 20);
            this.txtContact.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(19, 93);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(90, 13);
            this.labelControl5.TabIndex = 94;
            this.labelControl5.Text = "Contact Person 2 :";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(37, 144);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(72, 13);
            this.labelControl14.TabIndex = 95;
            this.labelControl14.Text = "Delivery Date :";
            // 
            // txtDeliveryCodeLook
            // 
            this.txtDeliveryCodeLook.EnterMoveNextControl = true;
            this.txtDeliveryCodeLook.Location = new System.Drawing.Point(115, 12);
            this.txtDeliveryCodeLook.Name = "txtDeliveryCodeLook";
            this.txtDeliveryCodeLook.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "New", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, false)});
            this.txtDeliveryCodeLook.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtDeliveryCodeLook.Properties.NullText = "";
            this.txtDeliveryCodeLook.Properties.PopupWidth = 300;
            this.txtDeliveryCodeLook.Size = new System.Drawing.Size(88, 20);
            this.txtDeliveryCodeLook.TabIndex = 0;
            this.txtDeliveryCodeLook.TabStop = false;
            this.txtDeliveryCodeLook.EditValueChanged += new System.EventHandler(this.txtDeliveryCode_EditValueChanged);
            // 
            // txtDeliveryDate
            // 
            this.txtDeliveryDate.EditValue = null;
            this.txtDeliveryDate.EnterMoveNextControl = true;
            this.txtDeliveryDate.Location = new System.Drawing.Point(115, 141);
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
            this.txtDeliveryDate.Size = new System.Drawing.Size(100, 20);
            this.txtDeliveryDate.TabIndex = 7;
            // 
            // txtAttention
            // 
            this.txtAttention.EnterMoveNextControl = true;
            this.txtAttention.Location = new System.Drawing.Point(115, 64);
            this.txtAttention.Name = "txtAttention";
            this.txtAttention.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAttention.Properties.MaxLength = 35;
            this.txtAttention.Size = new System.Drawing.Size(185, 20);
            this.txtAttention.TabIndex = 2;
            // 
            // popupContainerDelivery
            // 
            this.popupContainerDelivery.EnterMoveNextControl = true;
            this.popupContainerDelivery.Location = new System.Drawing.Point(115, 38);
            this.popupContainerDelivery.Name = "popupContainerDelivery";
            this.popupContainerDelivery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerDelivery.Properties.PopupControl = this.popupContainerDeliveryTo;
            this.popupContainerDelivery.Size = new System.Drawing.Size(249, 20);
            this.popupContainerDelivery.TabIndex = 1;
            // 
            // popupContainerDeliveryTo
            // 
            this.popupContainerDeliveryTo.Controls.Add(this.groupDelivery);
            this.popupContainerDeliveryTo.Location = new System.Drawing.Point(4, 289);
            this.popupContainerDeliveryTo.Name = "popupContainerDeliveryTo";
            this.popupContainerDeliveryTo.Size = new System.Drawing.Size(302, 143);
            this.popupContainerDeliveryTo.TabIndex = 102;
            // 
            // groupDelivery
            // 
            this.groupDelivery.Controls.Add(this.labelControl30);
            this.groupDelivery.Controls.Add(this.labelControl31);
            this.groupDelivery.Controls.Add(this.txtDeliveryAdd3);
            this.groupDelivery.Controls.Add(this.txtDeliveryAdd2);
            this.groupDelivery.Controls.Add(this.txtDeliveryAdd1);
            this.groupDelivery.Controls.Add(this.txtDeliveryName);
            this.groupDelivery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupDelivery.Enabled = false;
            this.groupDelivery.Location = new System.Drawing.Point(0, 0);
            this.groupDelivery.Name = "groupDelivery";
            this.groupDelivery.Size = new System.Drawing.Size(302, 143);
            this.groupDelivery.TabIndex = 36;
            this.groupDelivery.Text = "Details :";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(11, 61);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(49, 13);
            this.labelControl30.TabIndex = 27;
            this.labelControl30.Text = "Address : ";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(23, 35);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(37, 13);
            this.labelControl31.TabIndex = 26;
            this.labelControl31.Text = "Name : ";
            // 
            // txtDeliveryAdd3
            // 
            this.txtDeliveryAdd3.Location = new System.Drawing.Point(66, 111);
            this.txtDeliveryAdd3.Name = "txtDeliveryAdd3";
            this.txtDeliveryAdd3.Size = new System.Drawing.Size(226, 20);
            this.txtDeliveryAdd3.TabIndex = 24;
            // 
            // txtDeliveryAdd2
            // 
            this.txtDeliveryAdd2.Location = new System.Drawing.Point(66, 84);
            this.txtDeliveryAdd2.Name = "txtDeliveryAdd2";
            this.txtDeliveryAdd2.Size = new System.Drawing.Size(226, 20);
            this.txtDeliveryAdd2.TabIndex = 23;
            // 
            // txtDeliveryAdd1
            // 
            this.txtDeliveryAdd1.Location = new System.Drawing.Point(66, 58);
            this.txtDeliveryAdd1.Name = "txtDeliveryAdd1";
            this.txtDeliveryAdd1.Size = new System.Drawing.Size(226, 20);
            this.txtDeliveryAdd1.TabIndex = 22;
            // 
            // txtDeliveryName
            // 
            this.txtDeliveryName.Location = new System.Drawing.Point(66, 32);
            this.txtDeliveryName.Name = "txtDeliveryName";
            this.txtDeliveryName.Size = new System.Drawing.Size(226, 20);
            this.txtDeliveryName.TabIndex = 21;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(19, 67);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(90, 13);
            this.labelControl2.TabIndex = 93;
            this.labelControl2.Text = "Contact Person 1 :";
            // 
            // txtDeliveryTime
            // 
            this.txtDeliveryTime.EditValue = new System.DateTime(2010, 4, 8, 8, 0, 0, 0);
            this.txtDeliveryTime.EnterMoveNextControl = true;
            this.txtDeliveryTime.Location = new System.Drawing.Point(312, 141);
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
            this.txtDeliveryTime.TabIndex = 8;
            // 
            // lblDelivery
            // 
            this.lblDelivery.Appearance.Options.UseTextOptions = true;
            this.lblDelivery.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDelivery.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDelivery.Location = new System.Drawing.Point(35, 15);
            this.lblDelivery.Name = "lblDelivery";
            this.lblDelivery.Size = new System.Drawing.Size(74, 13);
            this.lblDelivery.TabIndex = 92;
            this.lblDelivery.Text = "Customer :";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(232, 144);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(74, 13);
            this.labelControl20.TabIndex = 96;
            this.labelControl20.Text = "Delivery Time : ";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(322, 251);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 32);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(241, 251);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 32);
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(62, 222);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 13);
            this.labelControl1.TabIndex = 104;
            this.labelControl1.Text = "Charges :";
            // 
            // txtCharges
            // 
            this.txtCharges.EditValue = 0;
            this.txtCharges.Location = new System.Drawing.Point(115, 219);
            this.txtCharges.Name = "txtCharges";
            this.txtCharges.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.txtCharges.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCharges.Properties.EditFormat.FormatString = "###,###,##0.00";
            this.txtCharges.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCharges.Properties.Mask.EditMask = "###,###,##0.00";
            this.txtCharges.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCharges.Properties.NullText = "0";
            this.txtCharges.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCharges.Size = new System.Drawing.Size(100, 20);
            this.txtCharges.TabIndex = 11;
            // 
            // Routing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 291);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtCharges);
            this.Controls.Add(this.popupContainerDeliveryTo);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtDelivery_LocationID);
            this.Controls.Add(this.txtDelivery_AreaCode);
            this.Controls.Add(this.labelControl40);
            this.Controls.Add(this.labelControl41);
            this.Controls.Add(this.labelControl24);
            this.Controls.Add(this.txtOfficeNo);
            this.Controls.Add(this.txtContact2);
            this.Controls.Add(this.txtAttention2);
            this.Controls.Add(this.txtContact);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.txtDeliveryCodeLook);
            this.Controls.Add(this.txtDeliveryDate);
            this.Controls.Add(this.txtAttention);
            this.Controls.Add(this.popupContainerDelivery);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtDeliveryTime);
            this.Controls.Add(this.lblDelivery);
            this.Controls.Add(this.labelControl20);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Routing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Routing";
            this.Load += new System.EventHandler(this.Routing_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Routing_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_LocationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_AreaCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttention2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCodeLook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttention.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerDelivery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerDeliveryTo)).EndInit();
            this.popupContainerDeliveryTo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupDelivery)).EndInit();
            this.groupDelivery.ResumeLayout(false);
            this.groupDelivery.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAdd3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAdd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAdd1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCharges.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Data Variables and Classes
        /// </summary>
        private System.Data.DataSet Delivery_Dataset = new System.Data.DataSet();
        /// <summary>
        /// The initializer's instance is replaced in the constructor by the main connection; used
        /// only for saving.
        /// </summary>
        private SolvoRio.Library.DBComponents.DBMethods DBConnect = new Library.DBComponents.DBMethods();
        /// <summary>
        /// Replaced in the constructor by the table connection; used to load the area code and
        /// location ID lists.
        /// </summary>
        private SolvoRio.Library.DBComponents.DBMethods RefDBConnect = new Library.DBComponents.DBMethods();

        private SolvoRio.IXNEDEX.ROT_TableInfo.ROTRouting_BaseClass Routing_BaseClass = new ROT_TableInfo.ROTRouting_BaseClass();
        /// <summary>
        /// Carries the record between load and save. In EDIT mode it keeps the values read from
        /// Data_Row, so any field UpdateFieldName doesn't set is saved unchanged.
        /// </summary>
        private SolvoRio.IXNEDEX.ROT_TableInfo.ROTRouting_BaseClass.Entity_FieldName Routing_Info = new ROT_TableInfo.ROTRouting_BaseClass.Entity_FieldName();
        private SolvoRio.IXNEDEX.ROT_TableInfo.ROT_MainKey MainKey = new ROT_TableInfo.ROT_MainKey();

        /// <summary>
        /// Connections are taken from sMainKey before InitializeComponent, and all data loading
        /// waits for the Load event.
        /// </summary>
        public Routing(ROT_TableInfo.ROT_MainKey sMainKey)
        {
            MainKey = sMainKey;
            DBConnect = sMainKey.DBConnections.MainDBConn;
            RefDBConnect = sMainKey.DBConnections.TableDBConn;

            InitializeComponent();
        }

        private void Routing_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is on, so Escape closes the form whichever control has focus.
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Escape:
                    this.Close();
                    break;
                default:
                    break;
            }
        }
        private void Routing_Load(object sender, EventArgs e)
        {
            // The customer lookup must be bound before the EDIT branch assigns Delivery_Code to
            // it.
            LoadPickDeliveryInfo();
            // Delivery_Dataset also receives the location ID table later, through the area code
            // change handler.
            LoadAreCodeTable(txtDelivery_AreaCode, ref Delivery_Dataset);

            switch (MainKey.EntryMode)
            {
                case "NEW":
                    // Date part only, so the time of day is midnight.
                    txtDeliveryDate.DateTime = DateTime.Now.Date;
                    break;
                case "EDIT":
                    Routing_Info = Routing_BaseClass.UpdateFieldName_ROTRouting(MainKey.Data_Row);
                    UpdateInputField();
                    break;
                default:
                    break;
            }
        }
        private void LoadPickDeliveryInfo()
        {
            // If the shared dataset has no such table, the customer lookup is left without a data
            // source.
            if (MainKey.Datasets.TableDBDataset.Tables.Contains("PickDeliveryInfo"))
            {
                txtDeliveryCodeLook.Properties.DataSource = MainKey.Datasets.TableDBDataset.Tables["PickDeliveryInfo"];
                // ValueMember is CODE, so the EditValue is the customer code that UpdateInputField
                // assigns in EDIT mode.
                txtDeliveryCodeLook.Properties.ValueMember = "CODE";
                txtDeliveryCodeLook.Properties.DisplayMember = "CODE";
            }
        }
        private void LoadAreCodeTable(DevExpress.XtraEditors.LookUpEdit control, ref System.Data.DataSet dsRecord)
        {
            // Binds the lookup only when loading reports success; otherwise the list is left as it
            // was.
            if (SolvoRio.LibraryResource.TableForm.LoadRecords.AreaCode(ref dsRecord, RefDBConnect))
            {
                System.Data.DataTable Lookup_datatable = dsRecord.Tables["AreaCode"];
                SolvoRio.LibraryResource.TableForm.LookupTable.AreaCode(control, Lookup_datatable, Library_Resources.LookupChoice.Area);
            }

        }
        private void LoadLocationIDTable(DevExpress.XtraEditors.LookUpEdit control, string Area_Code, ref System.Data.DataSet dsRecord)
        {
            if (SolvoRio.LibraryResource.TableForm.LoadRecords.LocationID(ref dsRecord, RefDBConnect, Area_Code))
            {
                System.Data.DataTable Lookup_datatable = dsRecord.Tables[SolvoRio.LibraryResource.TableForm.TableName.LocationID];
                SolvoRio.LibraryResource.TableForm.LookupTable.LocationID(control, Lookup_datatable);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The save receives the main dataset held by MainKey.
            System.Data.DataSet dsRecord = MainKey.Datasets.DBDataset;

            // Must run before saving, because SaveROTRoutingRecord reads Routing_Info.
            UpdateFieldName();

            // On success, the message box's OK result becomes the form's DialogResult, which ends
            // a modal dialog. On failure the form stays open.
            if (Routing_BaseClass.SaveROTRoutingRecord(ref dsRecord, DBConnect, Routing_Info))
                this.DialogResult = MessageBox.Show("Record saved!", "Routing", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The button also has DialogResult Cancel, so a modal caller sees Cancel.
            this.Close();
        }

        /// <summary>
        /// Fills the editors from the selected customer row. string.Format("{0}", …) turns a null
        /// column value into an empty string. Address and contact columns are read from the bound
        /// row even though the lookup shows only CODE and NAME.
        /// </summary>
        private void txtDeliveryCode_EditValueChanged(object sender, EventArgs e)
        {
            this.popupContainerDelivery.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("NAME"));
            this.txtDeliveryName.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("NAME"));
            this.txtDeliveryAdd1.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Address1"));
            this.txtDeliveryAdd2.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Address2"));
            this.txtDeliveryAdd3.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Address3"));

            this.txtAttention.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Contact_Person_1"));
            this.txtAttention2.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Contact_Person_2"));
            this.txtContact.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Contact_No_1"));
            this.txtContact2.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Contact_No_2"));
            this.txtOfficeNo.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Office_No"));

            this.txtDelivery_AreaCode.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Area_Code"));
            this.txtDelivery_LocationID.Text = string.Format("{0}", txtDeliveryCodeLook.GetColumnValue("Location_ID"));
        }

        private void txtDelivery_AreaCode_EditValueChanged(object sender, EventArgs e)
        {
            // If no area is selected, Area_Code becomes an empty string and the location list is
            // loaded for that.
            string Area_Code = string.Format("{0}", this.txtDelivery_AreaCode.GetColumnValue("Code"));
            LoadLocationIDTable(txtDelivery_LocationID, Area_Code, ref Delivery_Dataset);
        }

        private void UpdateInputField()
        {
            // Assigning the code can run txtDeliveryCode_EditValueChanged, which fills name,
            // address and contacts from the customer row. The lines below then overwrite the
            // contact fields with the saved values, but name and address keep the customer row's
            // values.
            txtDeliveryCodeLook.EditValue = Routing_Info.Delivery_Code;
            txtAttention.Text = Routing_Info.Attention_To;
            txtContact.Text = Routing_Info.Contact_No;
            txtAttention2.Text = Routing_Info.Attention_To_2;
            txtContact2.Text = Routing_Info.Contact_No_2;
            txtOfficeNo.Text = Routing_Info.Office_No;
            txtDeliveryDate.EditValue = IXNEDEX.ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(Routing_Info.Delivery_Date);
            // Stored time is text. A dummy date is prefixed so it parses as a DateTime, then it is
            // shown in 12-hour form, e.g. "14:30" becomes "02:30 PM". An empty string stays empty.
            txtDeliveryTime.EditValue = Routing_Info.Delivery_Time == "" ? "" : Convert.ToDateTime("01/01/1900 " + Routing_Info.Delivery_Time).ToString("hh:mm tt");
            txtDelivery_AreaCode.Text = Routing_Info.Delivery_AreaCode;
            txtDelivery_LocationID.Text = Routing_Info.Delivery_LocationID;
            txtCharges.EditValue = Routing_Info.Charges;
        }
        private void UpdateFieldName()
        {
            // NEW starts from a fresh record; EDIT updates the one loaded in Routing_Info.
            if (MainKey.EntryMode == "NEW") Routing_Info = Routing_BaseClass.Init_FieldName();

            // Keys come from MainKey, not from the form.
            Routing_Info.ROT_No = MainKey.Rot_No;
            Routing_Info.Job_No = MainKey.Job_No;
            Routing_Info.CT_No = MainKey.CT_No;

            // Keeps the text before the first hyphen, trimmed, e.g. "C001 - ACME" gives "C001".
            // Text with no hyphen is kept whole.
            Routing_Info.Delivery_Code = txtDeliveryCodeLook.Text.Split('-').GetValue(0).ToString().Trim();
            Routing_Info.Delivery_Name = this.txtDeliveryName.Text.Trim();
            Routing_Info.Delivery_Address1 = this.txtDeliveryAdd1.Text.Trim();
            Routing_Info.Delivery_Address2 = this.txtDeliveryAdd2.Text.Trim();
            Routing_Info.Delivery_Address3 = this.txtDeliveryAdd3.Text.Trim();
            Routing_Info.Delivery_Date = IXNEDEX.ROT_GeneralClass.ROT_Classes.GetDateTime(txtDeliveryDate.EditValue, true);
            Routing_Info.Delivery_Time = this.txtDeliveryTime.Text;
            Routing_Info.Delivery_AreaCode = txtDelivery_AreaCode.Text.Split('-').GetValue(0).ToString().Trim();
            Routing_Info.Delivery_LocationID = txtDelivery_LocationID.Text.Split('-').GetValue(0).ToString().Trim();
            Routing_Info.Attention_To = this.txtAttention.Text.Trim();
            Routing_Info.Contact_No = this.txtContact.Text.Trim();
            Routing_Info.Attention_To_2 = this.txtAttention2.Text.Trim();
            Routing_Info.Contact_No_2 = this.txtContact2.Text.Trim();
            Routing_Info.Office_No = this.txtOfficeNo.Text.Trim();
            Routing_Info.Charges = Convert.ToDouble(txtCharges.EditValue);
        }
    }
}
