namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public partial class ContainerInfo : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.txtDeliveryCodeLook = new DevExpress.XtraEditors.LookUpEdit();
            this.txtPickCodeLook = new DevExpress.XtraEditors.LookUpEdit();
            this.popupContainerDelivery = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerDeliveryTo = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupDelivery = new DevExpress.XtraEditors.GroupControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.txtDeliveryAdd3 = new DevExpress.XtraEditors.TextEdit();
            this.txtDeliveryAdd2 = new DevExpress.XtraEditors.TextEdit();
            this.txtDeliveryAdd1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDeliveryName = new DevExpress.XtraEditors.TextEdit();
            this.txtOffLoad = new DevExpress.XtraEditors.RadioGroup();
            this.lblDelivery = new DevExpress.XtraEditors.LabelControl();
            this.groupMTSendBack = new DevExpress.XtraEditors.GroupControl();
            this.popupContainerMTPickup = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerMTSendBackFrom = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtMTPickAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.txtMTPickAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.txtMTPickAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.txtMTPickName = new DevExpress.XtraEditors.TextEdit();
            this.lblMTPick = new DevExpress.XtraEditors.LabelControl();
            this.txtMTPickCodeLook = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtMTSendBackTime = new DevExpress.XtraEditors.TimeEdit();
            this.txtMTSendBackDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerMTSendBackTo = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtMTDeliveryAdd3 = new DevExpress.XtraEditors.TextEdit();
            this.txtMTDeliveryAdd2 = new DevExpress.XtraEditors.TextEdit();
            this.txtMTDeliveryAdd1 = new DevExpress.XtraEditors.TextEdit();
            this.txtMTDeliveryName = new DevExpress.XtraEditors.TextEdit();
            this.popupContainerPickup = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerPickupFrom = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupPickup = new DevExpress.XtraEditors.GroupControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtPickAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.txtPickAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.txtPickAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.txtPickName = new DevExpress.XtraEditors.TextEdit();
            this.txtContOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPick = new DevExpress.XtraEditors.LabelControl();
            this.txtDeliveryTrip = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtDeliveryType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSpecialHandling = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtPick_AreaCode = new DevExpress.XtraEditors.LookUpEdit();
            this.txtDelivery_AreaCode = new DevExpress.XtraEditors.LookUpEdit();
            this.txtPick_LocationID = new DevExpress.XtraEditors.LookUpEdit();
            this.txtDelivery_LocationID = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtPickupDate = new DevExpress.XtraEditors.DateEdit();
            this.txtPickupTime = new DevExpress.XtraEditors.TimeEdit();
            this.groupPick = new DevExpress.XtraEditors.GroupControl();
            this.lblLocationID = new DevExpress.XtraEditors.LabelControl();
            this.lblAreaCode = new DevExpress.XtraEditors.LabelControl();
            this.chkDivert = new DevExpress.XtraEditors.CheckEdit();
            this.txtContact = new DevExpress.XtraEditors.TextEdit();
            this.txtAttention = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtOfficeNo = new DevExpress.XtraEditors.TextEdit();
            this.txtContact2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAttention2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtDeliveryDate = new DevExpress.XtraEditors.DateEdit();
            this.txtDeliveryTime = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtStaggingDate = new DevExpress.XtraEditors.DateEdit();
            this.txtInformReady = new DevExpress.XtraEditors.DateEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtTargetDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtRemarks = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.txtRequestRemark = new DevExpress.XtraEditors.MemoExEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.txtRequestDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.txtRequestTime = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.txtRequest = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.txtRequireDate = new DevExpress.XtraEditors.DateEdit();
            this.txtDiscTime = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.txtDiscDate = new DevExpress.XtraEditors.DateEdit();
            this.lblDiscDate = new DevExpress.XtraEditors.LabelControl();
            this.txtRequireTime = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.btnRoute_New = new DevExpress.XtraEditors.SimpleButton();
            this.btnRoute_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btnRoute_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrimeMover = new DevExpress.XtraEditors.TextEdit();
            this.txtLocationYard = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtRunner = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.chkBackToBack = new DevExpress.XtraEditors.CheckEdit();
            this.txtBackToBackCT_No = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.txtSKP_Remark = new DevExpress.XtraEditors.MemoExEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.txtSKP = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCodeLook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickCodeLook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerDelivery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerDeliveryTo)).BeginInit();
            this.popupContainerDeliveryTo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupDelivery)).BeginInit();
            this.groupDelivery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAdd3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAdd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAdd1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOffLoad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupMTSendBack)).BeginInit();
            this.groupMTSendBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMTPickup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMTSendBackFrom)).BeginInit();
            this.popupContainerMTSendBackFrom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPickAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPickAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPickAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPickName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPickCodeLook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTSendBackTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTSendBackDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTSendBackDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMTSendBackTo)).BeginInit();
            this.popupContainerMTSendBackTo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTDeliveryAdd3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTDeliveryAdd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTDeliveryAdd1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTDeliveryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerPickup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerPickupFrom)).BeginInit();
            this.popupContainerPickupFrom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupPickup)).BeginInit();
            this.groupPickup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryTrip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpecialHandling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPick_AreaCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_AreaCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPick_LocationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_LocationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupPick)).BeginInit();
            this.groupPick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDivert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttention.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttention2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaggingDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaggingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInformReady.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInformReady.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequireDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequireDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequireTime.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimeMover.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationYard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRunner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackToBack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackToBackCT_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSKP_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSKP.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDeliveryCodeLook
            // 
            this.txtDeliveryCodeLook.EnterMoveNextControl = true;
            this.txtDeliveryCodeLook.Location = new System.Drawing.Point(108, 32);
            this.txtDeliveryCodeLook.Name = "txtDeliveryCodeLook";
            this.txtDeliveryCodeLook.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "New", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.txtDeliveryCodeLook.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtDeliveryCodeLook.Properties.NullText = "";
            this.txtDeliveryCodeLook.Properties.PopupWidth = 300;
            this.txtDeliveryCodeLook.Size = new System.Drawing.Size(88, 20);
            this.txtDeliveryCodeLook.TabIndex = 0;
            this.txtDeliveryCodeLook.TabStop = false;
            this.txtDeliveryCodeLook.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtDeliveryCodeLook_ButtonClick);
            this.txtDeliveryCodeLook.EditValueChanged += new System.EventHandler(this.txtDeliveryCode_EditValueChanged);
            // 
            // txtPickCodeLook
            // 
            this.txtPickCodeLook.EnterMoveNextControl = true;
            this.txtPickCodeLook.Location = new System.Drawing.Point(82, 51);
            this.txtPickCodeLook.Name = "txtPickCodeLook";
            this.txtPickCodeLook.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "New", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.txtPickCodeLook.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtPickCodeLook.Properties.NullText = "";
            this.txtPickCodeLook.Properties.PopupWidth = 300;
            this.txtPickCodeLook.Size = new System.Drawing.Size(88, 20);
            this.txtPickCodeLook.TabIndex = 0;
            this.txtPickCodeLook.TabStop = false;
            this.txtPickCodeLook.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPickCodeLook_ButtonClick);
            this.txtPickCodeLook.EditValueChanged += new System.EventHandler(this.txtPickCode_EditValueChanged);
            // 
            // popupContainerDelivery
            // 
            this.popupContainerDelivery.EnterMoveNextControl = true;
            this.popupContainerDelivery.Location = new System.Drawing.Point(108, 58);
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
            this.popupContainerDeliveryTo.Location = new System.Drawing.Point(98, 528);
            this.popupContainerDeliveryTo.Name = "popupContainerDeliveryTo";
            this.popupContainerDeliveryTo.Size = new System.Drawing.Size(302, 143);
            this.popupContainerDeliveryTo.TabIndex = 54;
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
            // txtOffLoad
            // 
            this.txtOffLoad.EditValue = false;
            this.txtOffLoad.Location = new System.Drawing.Point(278, 237);
            this.txtOffLoad.Name = "txtOffLoad";
            this.txtOffLoad.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No")});
            this.txtOffLoad.Size = new System.Drawing.Size(100, 21);
            this.txtOffLoad.TabIndex = 4;
            // 
            // lblDelivery
            // 
            this.lblDelivery.Appearance.Options.UseTextOptions = true;
            this.lblDelivery.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDelivery.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDelivery.Location = new System.Drawing.Point(28, 35);
            this.lblDelivery.Name = "lblDelivery";
            this.lblDelivery.Size = new System.Drawing.Size(74, 13);
            this.lblDelivery.TabIndex = 39;
            this.lblDelivery.Text = "Customer :";
            // 
            // groupMTSendBack
            // 
            this.groupMTSendBack.Controls.Add(this.popupContainerMTPickup);
            this.groupMTSendBack.Controls.Add(this.lblMTPick);
            this.groupMTSendBack.Controls.Add(this.txtMTPickCodeLook);
            this.groupMTSendBack.Controls.Add(this.labelControl29);
            this.groupMTSendBack.Controls.Add(this.txtMTSendBackTime);
            this.groupMTSendBack.Controls.Add(this.txtMTSendBackDate);
            this.groupMTSendBack.Controls.Add(this.labelControl13);
            this.groupMTSendBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupMTSendBack.Enabled = false;
            this.groupMTSendBack.Location = new System.Drawing.Point(0, 0);
            this.groupMTSendBack.Name = "groupMTSendBack";
            this.groupMTSendBack.Size = new System.Drawing.Size(403, 259);
            this.groupMTSendBack.TabIndex = 12;
            this.groupMTSendBack.Text = "Estimate MT Send Back";
            // 
            // popupContainerMTPickup
            // 
            this.popupContainerMTPickup.EditValue = "";
            this.popupContainerMTPickup.EnterMoveNextControl = true;
            this.popupContainerMTPickup.Location = new System.Drawing.Point(80, 59);
            this.popupContainerMTPickup.Name = "popupContainerMTPickup";
            this.popupContainerMTPickup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerMTPickup.Properties.PopupControl = this.popupContainerMTSendBackFrom;
            this.popupContainerMTPickup.Size = new System.Drawing.Size(249, 20);
            this.popupContainerMTPickup.TabIndex = 1;
            // 
            // popupContainerMTSendBackFrom
            // 
            this.popupContainerMTSendBackFrom.Controls.Add(this.groupControl4);
            this.popupContainerMTSendBackFrom.Location = new System.Drawing.Point(406, 528);
            this.popupContainerMTSendBackFrom.Name = "popupContainerMTSendBackFrom";
            this.popupContainerMTSendBackFrom.Size = new System.Drawing.Size(302, 145);
            this.popupContainerMTSendBackFrom.TabIndex = 57;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl15);
            this.groupControl4.Controls.Add(this.labelControl16);
            this.groupControl4.Controls.Add(this.txtMTPickAddress3);
            this.groupControl4.Controls.Add(this.txtMTPickAddress2);
            this.groupControl4.Controls.Add(this.txtMTPickAddress1);
            this.groupControl4.Controls.Add(this.txtMTPickName);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Enabled = false;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(302, 145);
            this.groupControl4.TabIndex = 35;
            this.groupControl4.Text = "Details :";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(13, 61);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(49, 13);
            this.labelControl15.TabIndex = 22;
            this.labelControl15.Text = "Address : ";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(25, 35);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(37, 13);
            this.labelControl16.TabIndex = 21;
            this.labelControl16.Text = "Name : ";
            // 
            // txtMTPickAddress3
            // 
            this.txtMTPickAddress3.Location = new System.Drawing.Point(68, 114);
            this.txtMTPickAddress3.Name = "txtMTPickAddress3";
            this.txtMTPickAddress3.Size = new System.Drawing.Size(221, 20);
            this.txtMTPickAddress3.TabIndex = 20;
            // 
            // txtMTPickAddress2
            // 
            this.txtMTPickAddress2.Location = new System.Drawing.Point(68, 85);
            this.txtMTPickAddress2.Name = "txtMTPickAddress2";
            this.txtMTPickAddress2.Size = new System.Drawing.Size(221, 20);
            this.txtMTPickAddress2.TabIndex = 19;
            // 
            // txtMTPickAddress1
            // 
            this.txtMTPickAddress1.Location = new System.Drawing.Point(68, 58);
            this.txtMTPickAddress1.Name = "txtMTPickAddress1";
            this.txtMTPickAddress1.Size = new System.Drawing.Size(221, 20);
            this.txtMTPickAddress1.TabIndex = 18;
            // 
            // txtMTPickName
            // 
            this.txtMTPickName.EditValue = "";
            this.txtMTPickName.Location = new System.Drawing.Point(68, 32);
            this.txtMTPickName.Name = "txtMTPickName";
            this.txtMTPickName.Size = new System.Drawing.Size(221, 20);
            this.txtMTPickName.TabIndex = 17;
            // 
            // lblMTPick
            // 
            this.lblMTPick.Appearance.Options.UseTextOptions = true;
            this.lblMTPick.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMTPick.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMTPick.Location = new System.Drawing.Point(13, 36);
            this.lblMTPick.Name = "lblMTPick";
            this.lblMTPick.Size = new System.Drawing.Size(61, 13);
            this.lblMTPick.TabIndex = 47;
            this.lblMTPick.Text = "Depot :";
            // 
            // txtMTPickCodeLook
            // 
            this.txtMTPickCodeLook.EnterMoveNextControl = true;
            this.txtMTPickCodeLook.Location = new System.Drawing.Point(80, 33);
            this.txtMTPickCodeLook.Name = "txtMTPickCodeLook";
            this.txtMTPickCodeLook.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "New", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, false)});
            this.txtMTPickCodeLook.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtMTPickCodeLook.Properties.NullText = "";
            this.txtMTPickCodeLook.Properties.PopupWidth = 300;
            this.txtMTPickCodeLook.Size = new System.Drawing.Size(88, 20);
            this.txtMTPickCodeLook.TabIndex = 0;
            this.txtMTPickCodeLook.TabStop = false;
            this.txtMTPickCodeLook.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtMTPickCodeLook_ButtonClick);
            this.txtMTPickCodeLook.EditValueChanged += new System.EventHandler(this.txtMTPickCodeLook_EditValueChanged);
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(220, 89);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(29, 13);
            this.labelControl29.TabIndex = 26;
            this.labelControl29.Text = "Time :";
            // 
            // txtMTSendBackTime
            // 
            this.txtMTSendBackTime.EditValue = new System.DateTime(2008, 10, 5, 8, 0, 0, 0);
            this.txtMTSendBackTime.EnterMoveNextControl = true;
            this.txtMTSendBackTime.Location = new System.Drawing.Point(256, 86);
            this.txtMTSendBackTime.Name = "txtMTSendBackTime";
            this.txtMTSendBackTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtMTSendBackTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMTSendBackTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtMTSendBackTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMTSendBackTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtMTSendBackTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMTSendBackTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtMTSendBackTime.Size = new System.Drawing.Size(73, 20);
            this.txtMTSendBackTime.TabIndex = 3;
            // 
            // txtMTSendBackDate
            // 
            this.txtMTSendBackDate.EditValue = null;
            this.txtMTSendBackDate.EnterMoveNextControl = true;
            this.txtMTSendBackDate.Location = new System.Drawing.Point(80, 86);
            this.txtMTSendBackDate.Name = "txtMTSendBackDate";
            this.txtMTSendBackDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMTSendBackDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtMTSendBackDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMTSendBackDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtMTSendBackDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMTSendBackDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtMTSendBackDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMTSendBackDate.Size = new System.Drawing.Size(88, 20);
            this.txtMTSendBackDate.TabIndex = 2;
            this.txtMTSendBackDate.Leave += new System.EventHandler(this.txtMTSendBackDate_Leave);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(41, 89);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(33, 13);
            this.labelControl13.TabIndex = 23;
            this.labelControl13.Text = "Date : ";
            // 
            // popupContainerMTSendBackTo
            // 
            this.popupContainerMTSendBackTo.Controls.Add(this.groupControl2);
            this.popupContainerMTSendBackTo.Location = new System.Drawing.Point(530, 528);
            this.popupContainerMTSendBackTo.Name = "popupContainerMTSendBackTo";
            this.popupContainerMTSendBackTo.Size = new System.Drawing.Size(302, 143);
            this.popupContainerMTSendBackTo.TabIndex = 58;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.txtMTDeliveryAdd3);
            this.groupControl2.Controls.Add(this.txtMTDeliveryAdd2);
            this.groupControl2.Controls.Add(this.txtMTDeliveryAdd1);
            this.groupControl2.Controls.Add(this.txtMTDeliveryName);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Enabled = false;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(302, 143);
            this.groupControl2.TabIndex = 36;
            this.groupControl2.Text = "Details :";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(11, 61);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(49, 13);
            this.labelControl7.TabIndex = 27;
            this.labelControl7.Text = "Address : ";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(23, 35);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(37, 13);
            this.labelControl8.TabIndex = 26;
            this.labelControl8.Text = "Name : ";
            // 
            // txtMTDeliveryAdd3
            // 
            this.txtMTDeliveryAdd3.Location = new System.Drawing.Point(66, 111);
            this.txtMTDeliveryAdd3.Name = "txtMTDeliveryAdd3";
            this.txtMTDeliveryAdd3.Size = new System.Drawing.Size(226, 20);
            this.txtMTDeliveryAdd3.TabIndex = 24;
            // 
            // txtMTDeliveryAdd2
            // 
            this.txtMTDeliveryAdd2.Location = new System.Drawing.Point(66, 84);
            this.txtMTDeliveryAdd2.Name = "txtMTDeliveryAdd2";
            this.txtMTDeliveryAdd2.Size = new System.Drawing.Size(226, 20);
            this.txtMTDeliveryAdd2.TabIndex = 23;
            // 
            // txtMTDeliveryAdd1
            // 
            this.txtMTDeliveryAdd1.Location = new System.Drawing.Point(66, 58);
            this.txtMTDeliveryAdd1.Name = "txtMTDeliveryAdd1";
            this.txtMTDeliveryAdd1.Size = new System.Drawing.Size(226, 20);
            this.txtMTDeliveryAdd1.TabIndex = 22;
            // 
            // txtMTDeliveryName
            // 
            this.txtMTDeliveryName.Location = new System.Drawing.Point(66, 32);
            this.txtMTDeliveryName.Name = "txtMTDeliveryName";
            this.txtMTDeliveryName.Size = new System.Drawing.Size(226, 20);
            this.txtMTDeliveryName.TabIndex = 21;
            // 
            // popupContainerPickup
            // 
            this.popupContainerPickup.EditValue = "";
            this.popupContainerPickup.EnterMoveNextControl = true;
            this.popupContainerPickup.Location = new System.Drawing.Point(82, 77);
            this.popupContainerPickup.Name = "popupContainerPickup";
            this.popupContainerPickup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerPickup.Properties.PopupControl = this.popupContainerPickupFrom;
            this.popupContainerPickup.Size = new System.Drawing.Size(249, 20);
            this.popupContainerPickup.TabIndex = 1;
            // 
            // popupContainerPickupFrom
            // 
            this.popupContainerPickupFrom.Controls.Add(this.groupPickup);
            this.popupContainerPickupFrom.Location = new System.Drawing.Point(3, 528);
            this.popupContainerPickupFrom.Name = "popupContainerPickupFrom";
            this.popupContainerPickupFrom.Size = new System.Drawing.Size(302, 145);
            this.popupContainerPickupFrom.TabIndex = 53;
            // 
            // groupPickup
            // 
            this.groupPickup.Controls.Add(this.labelControl32);
            this.groupPickup.Controls.Add(this.labelControl4);
            this.groupPickup.Controls.Add(this.txtPickAddress3);
            this.groupPickup.Controls.Add(this.txtPickAddress2);
            this.groupPickup.Controls.Add(this.txtPickAddress1);
            this.groupPickup.Controls.Add(this.txtPickName);
            this.groupPickup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPickup.Enabled = false;
            this.groupPickup.Location = new System.Drawing.Point(0, 0);
            this.groupPickup.Name = "groupPickup";
            this.groupPickup.Size = new System.Drawing.Size(302, 145);
            this.groupPickup.TabIndex = 35;
            this.groupPickup.Text = "Details :";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(13, 61);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(49, 13);
            this.labelControl32.TabIndex = 22;
            this.labelControl32.Text = "Address : ";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(25, 35);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(37, 13);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "Name : ";
            // 
            // txtPickAddress3
            // 
            this.txtPickAddress3.Location = new System.Drawing.Point(68, 114);
            this.txtPickAddress3.Name = "txtPickAddress3";
            this.txtPickAddress3.Size = new System.Drawing.Size(221, 20);
            this.txtPickAddress3.TabIndex = 20;
            // 
            // txtPickAddress2
            // 
            this.txtPickAddress2.Location = new System.Drawing.Point(68, 85);
            this.txtPickAddress2.Name = "txtPickAddress2";
            this.txtPickAddress2.Size = new System.Drawing.Size(221, 20);
            this.txtPickAddress2.TabIndex = 19;
            // 
            // txtPickAddress1
            // 
            this.txtPickAddress1.Location = new System.Drawing.Point(68, 58);
            this.txtPickAddress1.Name = "txtPickAddress1";
            this.txtPickAddress1.Size = new System.Drawing.Size(221, 20);
            this.txtPickAddress1.TabIndex = 18;
            // 
            // txtPickName
            // 
            this.txtPickName.EditValue = "";
            this.txtPickName.Location = new System.Drawing.Point(68, 32);
            this.txtPickName.Name = "txtPickName";
            this.txtPickName.Size = new System.Drawing.Size(221, 20);
            this.txtPickName.TabIndex = 17;
            // 
            // txtContOperator
            // 
            this.txtContOperator.EnterMoveNextControl = true;
            this.txtContOperator.Location = new System.Drawing.Point(128, 161);
            this.txtContOperator.Name = "txtContOperator";
            this.txtContOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "New", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, false)});
            this.txtContOperator.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtContOperator.Properties.NullText = "";
            this.txtContOperator.Properties.PopupWidth = 300;
            this.txtContOperator.Size = new System.Drawing.Size(222, 20);
            this.txtContOperator.TabIndex = 0;
            this.txtContOperator.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtContOperator_ButtonClick);
            // 
            // lblPick
            // 
            this.lblPick.Appearance.Options.UseTextOptions = true;
            this.lblPick.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPick.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPick.Location = new System.Drawing.Point(2, 54);
            this.lblPick.Name = "lblPick";
            this.lblPick.Size = new System.Drawing.Size(74, 13);
            this.lblPick.TabIndex = 37;
            this.lblPick.Text = "Port :";
            // 
            // txtDeliveryTrip
            // 
            this.txtDeliveryTrip.EnterMoveNextControl = true;
            this.txtDeliveryTrip.Location = new System.Drawing.Point(128, 187);
            this.txtDeliveryTrip.Name = "txtDeliveryTrip";
            this.txtDeliveryTrip.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeliveryTrip.Properties.Items.AddRange(new object[] {
            "R  - Round Trip",
            "L   - Laden Trip Only",
            "E   - Empty Trip Only",
            "LR - Laden Round Trip",
            "ER - Empty Round Trip"});
            this.txtDeliveryTrip.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtDeliveryTrip.Size = new System.Drawing.Size(138, 20);
            this.txtDeliveryTrip.TabIndex = 1;
            this.txtDeliveryTrip.SelectedIndexChanged += new System.EventHandler(this.txtDeliveryTrip_SelectedIndexChanged);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(285, 220);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(52, 13);
            this.labelControl25.TabIndex = 41;
            this.labelControl25.Text = "Off Load : ";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(39, 190);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(83, 13);
            this.labelControl11.TabIndex = 36;
            this.labelControl11.Text = "Delivery Trip(s) : ";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(30, 164);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(92, 13);
            this.labelControl6.TabIndex = 31;
            this.labelControl6.Text = "Box/CT Operator : ";
            // 
            // txtDeliveryType
            // 
            this.txtDeliveryType.EnterMoveNextControl = true;
            this.txtDeliveryType.Location = new System.Drawing.Point(128, 213);
            this.txtDeliveryType.Name = "txtDeliveryType";
            this.txtDeliveryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeliveryType.Properties.Items.AddRange(new object[] {
            "N - Normal",
            "D - Direct",
            "S - Extra Security"});
            this.txtDeliveryType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtDeliveryType.Size = new System.Drawing.Size(138, 20);
            this.txtDeliveryType.TabIndex = 2;
            // 
            // txtSpecialHandling
            // 
            this.txtSpecialHandling.EnterMoveNextControl = true;
            this.txtSpecialHandling.Location = new System.Drawing.Point(128, 239);
            this.txtSpecialHandling.Name = "txtSpecialHandling";
            this.txtSpecialHandling.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSpecialHandling.Properties.DropDownRows = 8;
            this.txtSpecialHandling.Properties.Items.AddRange(new object[] {
            "1 - Refrigerated Cargo",
            "2 - Dangerous Cargo",
            "3 - Oversized Cargo",
            "4 - Special Cargo",
            "5 - Normal Cargo",
            "6 - DG Cargo",
            "7 - Reefer",
            "8 - Side Loader"});
            this.txtSpecialHandling.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtSpecialHandling.Size = new System.Drawing.Size(138, 20);
            this.txtSpecialHandling.TabIndex = 3;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(46, 216);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(76, 13);
            this.labelControl9.TabIndex = 33;
            this.labelControl9.Text = "Delivery Type : ";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(35, 242);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(87, 13);
            this.labelControl10.TabIndex = 35;
            this.labelControl10.Text = "Special Handling : ";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(859, 144);
            this.groupControl1.TabIndex = 50;
            this.groupControl1.Text = "Selected Container";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 22);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl1.Size = new System.Drawing.Size(855, 120);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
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
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Container No";
            this.gridColumn1.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn1.FieldName = "CT_No";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit1.MaxLength = 17;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Size";
            this.gridColumn2.FieldName = "Size";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Status";
            this.gridColumn3.FieldName = "EQP_Status";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Type";
            this.gridColumn4.FieldName = "Type";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Seal No.";
            this.gridColumn5.FieldName = "Seal_No";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(691, 458);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 32);
            this.btnOK.TabIndex = 14;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(772, 458);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 32);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtPick_AreaCode
            // 
            this.txtPick_AreaCode.EnterMoveNextControl = true;
            this.txtPick_AreaCode.Location = new System.Drawing.Point(82, 129);
            this.txtPick_AreaCode.Name = "txtPick_AreaCode";
            this.txtPick_AreaCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtPick_AreaCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPick_AreaCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPick_AreaCode.Properties.NullText = "";
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is mandatory!";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtPick_AreaCode, conditionValidationRule1);
            this.txtPick_AreaCode.Size = new System.Drawing.Size(249, 20);
            this.txtPick_AreaCode.TabIndex = 4;
            this.txtPick_AreaCode.EditValueChanged += new System.EventHandler(this.txtPick_AreaCode_EditValueChanged);
            // 
            // txtDelivery_AreaCode
            // 
            this.txtDelivery_AreaCode.EnterMoveNextControl = true;
            this.txtDelivery_AreaCode.Location = new System.Drawing.Point(108, 187);
            this.txtDelivery_AreaCode.Name = "txtDelivery_AreaCode";
            this.txtDelivery_AreaCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtDelivery_AreaCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDelivery_AreaCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDelivery_AreaCode.Properties.NullText = "";
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is mandatory!";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtDelivery_AreaCode, conditionValidationRule2);
            this.txtDelivery_AreaCode.Size = new System.Drawing.Size(282, 20);
            this.txtDelivery_AreaCode.TabIndex = 9;
            this.txtDelivery_AreaCode.EditValueChanged += new System.EventHandler(this.txtDelivery_AreaCode_EditValueChanged);
            // 
            // txtPick_LocationID
            // 
            this.txtPick_LocationID.EnterMoveNextControl = true;
            this.txtPick_LocationID.Location = new System.Drawing.Point(82, 155);
            this.txtPick_LocationID.Name = "txtPick_LocationID";
            this.txtPick_LocationID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtPick_LocationID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPick_LocationID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPick_LocationID.Properties.NullText = "";
            this.txtPick_LocationID.Size = new System.Drawing.Size(249, 20);
            this.txtPick_LocationID.TabIndex = 5;
            // 
            // txtDelivery_LocationID
            // 
            this.txtDelivery_LocationID.EnterMoveNextControl = true;
            this.txtDelivery_LocationID.Location = new System.Drawing.Point(108, 213);
            this.txtDelivery_LocationID.Name = "txtDelivery_LocationID";
            this.txtDelivery_LocationID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtDelivery_LocationID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDelivery_LocationID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDelivery_LocationID.Properties.NullText = "";
            this.txtDelivery_LocationID.Size = new System.Drawing.Size(282, 20);
            this.txtDelivery_LocationID.TabIndex = 10;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(223, 106);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(29, 13);
            this.labelControl1.TabIndex = 28;
            this.labelControl1.Text = "Time :";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(46, 106);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 13);
            this.labelControl3.TabIndex = 27;
            this.labelControl3.Text = "Date :";
            // 
            // txtPickupDate
            // 
            this.txtPickupDate.EditValue = null;
            this.txtPickupDate.Location = new System.Drawing.Point(82, 103);
            this.txtPickupDate.Name = "txtPickupDate";
            this.txtPickupDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPickupDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtPickupDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPickupDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtPickupDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPickupDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtPickupDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPickupDate.Size = new System.Drawing.Size(88, 20);
            this.txtPickupDate.TabIndex = 2;
            // 
            // txtPickupTime
            // 
            this.txtPickupTime.EditValue = new System.DateTime(2008, 10, 5, 8, 0, 0, 0);
            this.txtPickupTime.Location = new System.Drawing.Point(259, 103);
            this.txtPickupTime.Name = "txtPickupTime";
            this.txtPickupTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtPickupTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPickupTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtPickupTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPickupTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtPickupTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPickupTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtPickupTime.Size = new System.Drawing.Size(72, 20);
            this.txtPickupTime.TabIndex = 3;
            // 
            // groupPick
            // 
            this.groupPick.Controls.Add(this.txtPick_LocationID);
            this.groupPick.Controls.Add(this.txtPick_AreaCode);
            this.groupPick.Controls.Add(this.lblLocationID);
            this.groupPick.Controls.Add(this.lblAreaCode);
            this.groupPick.Controls.Add(this.chkDivert);
            this.groupPick.Controls.Add(this.labelControl1);
            this.groupPick.Controls.Add(this.popupContainerPickup);
            this.groupPick.Controls.Add(this.labelControl3);
            this.groupPick.Controls.Add(this.lblPick);
            this.groupPick.Controls.Add(this.txtPickupDate);
            this.groupPick.Controls.Add(this.txtPickupTime);
            this.groupPick.Controls.Add(this.txtPickCodeLook);
            this.groupPick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPick.Location = new System.Drawing.Point(0, 0);
            this.groupPick.Name = "groupPick";
            this.groupPick.Size = new System.Drawing.Size(403, 259);
            this.groupPick.TabIndex = 10;
            this.groupPick.Text = "Pickup Point";
            // 
            // lblLocationID
            // 
            this.lblLocationID.Location = new System.Drawing.Point(12, 158);
            this.lblLocationID.Name = "lblLocationID";
            this.lblLocationID.Size = new System.Drawing.Size(64, 13);
            this.lblLocationID.TabIndex = 45;
            this.lblLocationID.Text = "Location ID : ";
            // 
            // lblAreaCode
            // 
            this.lblAreaCode.Location = new System.Drawing.Point(15, 132);
            this.lblAreaCode.Name = "lblAreaCode";
            this.lblAreaCode.Size = new System.Drawing.Size(61, 13);
            this.lblAreaCode.TabIndex = 44;
            this.lblAreaCode.Text = "Area Code : ";
            // 
            // chkDivert
            // 
            this.chkDivert.Location = new System.Drawing.Point(80, 25);
            this.chkDivert.Name = "chkDivert";
            this.chkDivert.Properties.Caption = "Divert Container";
            this.chkDivert.Size = new System.Drawing.Size(105, 19);
            this.chkDivert.TabIndex = 38;
            this.chkDivert.CheckedChanged += new System.EventHandler(this.chkDivert_CheckedChanged);
            // 
            // txtContact
            // 
            this.txtContact.EditValue = "";
            this.txtContact.Location = new System.Drawing.Point(299, 84);
            this.txtContact.Name = "txtContact";
            this.txtContact.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtContact.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtContact.Size = new System.Drawing.Size(91, 20);
            this.txtContact.TabIndex = 3;
            // 
            // txtAttention
            // 
            this.txtAttention.EnterMoveNextControl = true;
            this.txtAttention.Location = new System.Drawing.Point(108, 84);
            this.txtAttention.Name = "txtAttention";
            this.txtAttention.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAttention.Properties.MaxLength = 35;
            this.txtAttention.Size = new System.Drawing.Size(185, 20);
            this.txtAttention.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 113);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(90, 13);
            this.labelControl5.TabIndex = 45;
            this.labelControl5.Text = "Contact Person 2 :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 87);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(90, 13);
            this.labelControl2.TabIndex = 44;
            this.labelControl2.Text = "Contact Person 1 :";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.txtDelivery_LocationID);
            this.groupControl3.Controls.Add(this.txtDelivery_AreaCode);
            this.groupControl3.Controls.Add(this.labelControl40);
            this.groupControl3.Controls.Add(this.labelControl41);
            this.groupControl3.Controls.Add(this.labelControl24);
            this.groupControl3.Controls.Add(this.txtOfficeNo);
            this.groupControl3.Controls.Add(this.txtContact2);
            this.groupControl3.Controls.Add(this.txtAttention2);
            this.groupControl3.Controls.Add(this.txtContact);
            this.groupControl3.Controls.Add(this.labelControl5);
            this.groupControl3.Controls.Add(this.labelControl14);
            this.groupControl3.Controls.Add(this.txtDeliveryCodeLook);
            this.groupControl3.Controls.Add(this.txtDeliveryDate);
            this.groupControl3.Controls.Add(this.txtAttention);
            this.groupControl3.Controls.Add(this.popupContainerDelivery);
            this.groupControl3.Controls.Add(this.labelControl2);
            this.groupControl3.Controls.Add(this.txtDeliveryTime);
            this.groupControl3.Controls.Add(this.lblDelivery);
            this.groupControl3.Controls.Add(this.labelControl20);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(403, 259);
            this.groupControl3.TabIndex = 11;
            this.groupControl3.Text = "Delivery To";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(38, 216);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(64, 13);
            this.labelControl40.TabIndex = 80;
            this.labelControl40.Text = "Location ID : ";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(41, 190);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(61, 13);
            this.labelControl41.TabIndex = 79;
            this.labelControl41.Text = "Area Code : ";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(49, 139);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(53, 13);
            this.labelControl24.TabIndex = 72;
            this.labelControl24.Text = "Office Tel :";
            // 
            // txtOfficeNo
            // 
            this.txtOfficeNo.EditValue = "";
            this.txtOfficeNo.Location = new System.Drawing.Point(108, 136);
            this.txtOfficeNo.Name = "txtOfficeNo";
            this.txtOfficeNo.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtOfficeNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtOfficeNo.Size = new System.Drawing.Size(91, 20);
            this.txtOfficeNo.TabIndex = 6;
            // 
            // txtContact2
            // 
            this.txtContact2.EditValue = "";
            this.txtContact2.Location = new System.Drawing.Point(299, 110);
            this.txtContact2.Name = "txtContact2";
            this.txtContact2.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtContact2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtContact2.Size = new System.Drawing.Size(91, 20);
            this.txtContact2.TabIndex = 5;
            // 
            // txtAttention2
            // 
            this.txtAttention2.EnterMoveNextControl = true;
            this.txtAttention2.Location = new System.Drawing.Point(108, 110);
            this.txtAttention2.Name = "txtAttention2";
            this.txtAttention2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAttention2.Properties.MaxLength = 35;
            this.txtAttention2.Size = new System.Drawing.Size(185, 20);
            this.txtAttention2.TabIndex = 4;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(30, 164);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(72, 13);
            this.labelControl14.TabIndex = 61;
            this.labelControl14.Text = "Delivery Date :";
            // 
            // txtDeliveryDate
            // 
            this.txtDeliveryDate.EditValue = null;
            this.txtDeliveryDate.EnterMoveNextControl = true;
            this.txtDeliveryDate.Location = new System.Drawing.Point(108, 161);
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
            // txtDeliveryTime
            // 
            this.txtDeliveryTime.EditValue = new System.DateTime(2010, 4, 8, 8, 0, 0, 0);
            this.txtDeliveryTime.EnterMoveNextControl = true;
            this.txtDeliveryTime.Location = new System.Drawing.Point(305, 161);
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
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(225, 164);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(74, 13);
            this.labelControl20.TabIndex = 68;
            this.labelControl20.Text = "Delivery Time : ";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(43, 80);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(78, 13);
            this.labelControl12.TabIndex = 59;
            this.labelControl12.Text = "Stagging Date : ";
            // 
            // txtStaggingDate
            // 
            this.txtStaggingDate.EditValue = null;
            this.txtStaggingDate.EnterMoveNextControl = true;
            this.txtStaggingDate.Location = new System.Drawing.Point(127, 77);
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
            this.txtStaggingDate.Size = new System.Drawing.Size(88, 20);
            this.txtStaggingDate.TabIndex = 4;
            // 
            // txtInformReady
            // 
            this.txtInformReady.EditValue = null;
            this.txtInformReady.EnterMoveNextControl = true;
            this.txtInformReady.Location = new System.Drawing.Point(127, 103);
            this.txtInformReady.Name = "txtInformReady";
            this.txtInformReady.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInformReady.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtInformReady.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtInformReady.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtInformReady.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtInformReady.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtInformReady.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtInformReady.Size = new System.Drawing.Size(88, 20);
            this.txtInformReady.TabIndex = 6;
            this.txtInformReady.Validating += new System.ComponentModel.CancelEventHandler(this.txtInformReady_Validating);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(45, 106);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(76, 13);
            this.labelControl17.TabIndex = 63;
            this.labelControl17.Text = "Inform Ready : ";
            // 
            // txtTargetDate
            // 
            this.txtTargetDate.EditValue = null;
            this.txtTargetDate.EnterMoveNextControl = true;
            this.txtTargetDate.Location = new System.Drawing.Point(298, 77);
            this.txtTargetDate.Name = "txtTargetDate";
            this.txtTargetDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTargetDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtTargetDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtTargetDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtTargetDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtTargetDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtTargetDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTargetDate.Size = new System.Drawing.Size(88, 20);
            this.txtTargetDate.TabIndex = 5;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(224, 80);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(68, 13);
            this.labelControl18.TabIndex = 65;
            this.labelControl18.Text = "Target Date : ";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(71, 346);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(51, 13);
            this.labelControl19.TabIndex = 66;
            this.labelControl19.Text = "Remarks : ";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(128, 343);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.MaxLength = 50;
            this.txtRemarks.Size = new System.Drawing.Size(303, 20);
            this.txtRemarks.TabIndex = 8;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(437, 164);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(410, 288);
            this.xtraTabControl1.TabIndex = 10;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage4,
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupPick);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(403, 259);
            this.xtraTabPage1.Text = "Pickup Info.";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupControl6);
            this.xtraTabPage4.Controls.Add(this.groupControl5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(403, 259);
            this.xtraTabPage4.Text = "Schedule";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.labelControl38);
            this.groupControl6.Controls.Add(this.txtRequestRemark);
            this.groupControl6.Controls.Add(this.labelControl36);
            this.groupControl6.Controls.Add(this.txtRequestDate);
            this.groupControl6.Controls.Add(this.labelControl34);
            this.groupControl6.Controls.Add(this.txtRequestTime);
            this.groupControl6.Controls.Add(this.labelControl35);
            this.groupControl6.Controls.Add(this.txtRequest);
            this.groupControl6.Location = new System.Drawing.Point(3, 137);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(397, 120);
            this.groupControl6.TabIndex = 75;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(25, 30);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(96, 13);
            this.labelControl38.TabIndex = 80;
            this.labelControl38.Text = "Customer Request :";
            // 
            // txtRequestRemark
            // 
            this.txtRequestRemark.EnterMoveNextControl = true;
            this.txtRequestRemark.Location = new System.Drawing.Point(127, 80);
            this.txtRequestRemark.Name = "txtRequestRemark";
            this.txtRequestRemark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRequestRemark.Properties.MaxLength = 5000;
            this.txtRequestRemark.Properties.ShowIcon = false;
            this.txtRequestRemark.Size = new System.Drawing.Size(259, 20);
            this.txtRequestRemark.TabIndex = 79;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(78, 84);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(43, 13);
            this.labelControl36.TabIndex = 78;
            this.labelControl36.Text = "Remark :";
            // 
            // txtRequestDate
            // 
            this.txtRequestDate.EditValue = null;
            this.txtRequestDate.EnterMoveNextControl = true;
            this.txtRequestDate.Location = new System.Drawing.Point(127, 54);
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
            this.txtRequestDate.TabIndex = 1;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(221, 57);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(4, 13);
            this.labelControl34.TabIndex = 77;
            this.labelControl34.Text = "/";
            // 
            // txtRequestTime
            // 
            this.txtRequestTime.EditValue = new System.DateTime(2008, 9, 9, 8, 0, 0, 0);
            this.txtRequestTime.EnterMoveNextControl = true;
            this.txtRequestTime.Location = new System.Drawing.Point(232, 54);
            this.txtRequestTime.Name = "txtRequestTime";
            this.txtRequestTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtRequestTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRequestTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtRequestTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequestTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtRequestTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequestTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtRequestTime.Properties.NullText = "8:00:00 AM";
            this.txtRequestTime.Properties.NullValuePrompt = "8:00:00 AM";
            this.txtRequestTime.Size = new System.Drawing.Size(70, 20);
            this.txtRequestTime.TabIndex = 2;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(65, 57);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(56, 13);
            this.labelControl35.TabIndex = 76;
            this.labelControl35.Text = "Date/Time :";
            // 
            // txtRequest
            // 
            this.txtRequest.EditValue = "Ready";
            this.txtRequest.Location = new System.Drawing.Point(127, 25);
            this.txtRequest.Name = "txtRequest";
            this.txtRequest.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Ready", "Ready"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("KIV", "KIV")});
            this.txtRequest.Size = new System.Drawing.Size(125, 23);
            this.txtRequest.TabIndex = 0;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.txtRequireDate);
            this.groupControl5.Controls.Add(this.txtDiscTime);
            this.groupControl5.Controls.Add(this.txtInformReady);
            this.groupControl5.Controls.Add(this.labelControl27);
            this.groupControl5.Controls.Add(this.labelControl18);
            this.groupControl5.Controls.Add(this.labelControl28);
            this.groupControl5.Controls.Add(this.labelControl17);
            this.groupControl5.Controls.Add(this.txtDiscDate);
            this.groupControl5.Controls.Add(this.txtTargetDate);
            this.groupControl5.Controls.Add(this.lblDiscDate);
            this.groupControl5.Controls.Add(this.labelControl12);
            this.groupControl5.Controls.Add(this.txtRequireTime);
            this.groupControl5.Controls.Add(this.txtStaggingDate);
            this.groupControl5.Controls.Add(this.labelControl33);
            this.groupControl5.Location = new System.Drawing.Point(3, 3);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(397, 128);
            this.groupControl5.TabIndex = 74;
            this.groupControl5.Text = "Schedule Date/Time";
            // 
            // txtRequireDate
            // 
            this.txtRequireDate.EditValue = null;
            this.txtRequireDate.EnterMoveNextControl = true;
            this.txtRequireDate.Location = new System.Drawing.Point(127, 25);
            this.txtRequireDate.Name = "txtRequireDate";
            this.txtRequireDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRequireDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtRequireDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequireDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtRequireDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequireDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtRequireDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRequireDate.Size = new System.Drawing.Size(88, 20);
            this.txtRequireDate.TabIndex = 0;
            // 
            // txtDiscTime
            // 
            this.txtDiscTime.EditValue = new System.DateTime(2008, 9, 9, 8, 0, 0, 0);
            this.txtDiscTime.EnterMoveNextControl = true;
            this.txtDiscTime.Location = new System.Drawing.Point(232, 51);
            this.txtDiscTime.Name = "txtDiscTime";
            this.txtDiscTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtDiscTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDiscTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtDiscTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDiscTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtDiscTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDiscTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtDiscTime.Properties.NullText = "8:00:00 AM";
            this.txtDiscTime.Properties.NullValuePrompt = "8:00:00 AM";
            this.txtDiscTime.Size = new System.Drawing.Size(70, 20);
            this.txtDiscTime.TabIndex = 3;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(221, 28);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(4, 13);
            this.labelControl27.TabIndex = 73;
            this.labelControl27.Text = "/";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(221, 54);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(4, 13);
            this.labelControl28.TabIndex = 72;
            this.labelControl28.Text = "/";
            // 
            // txtDiscDate
            // 
            this.txtDiscDate.EditValue = null;
            this.txtDiscDate.EnterMoveNextControl = true;
            this.txtDiscDate.Location = new System.Drawing.Point(127, 51);
            this.txtDiscDate.Name = "txtDiscDate";
            this.txtDiscDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDiscDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtDiscDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDiscDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtDiscDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDiscDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtDiscDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDiscDate.Size = new System.Drawing.Size(88, 20);
            this.txtDiscDate.TabIndex = 2;
            // 
            // lblDiscDate
            // 
            this.lblDiscDate.Location = new System.Drawing.Point(15, 54);
            this.lblDiscDate.Name = "lblDiscDate";
            this.lblDiscDate.Size = new System.Drawing.Size(106, 13);
            this.lblDiscDate.TabIndex = 71;
            this.lblDiscDate.Text = "Discharge Date/Time :";
            // 
            // txtRequireTime
            // 
            this.txtRequireTime.EditValue = new System.DateTime(2008, 9, 9, 8, 0, 0, 0);
            this.txtRequireTime.EnterMoveNextControl = true;
            this.txtRequireTime.Location = new System.Drawing.Point(232, 25);
            this.txtRequireTime.Name = "txtRequireTime";
            this.txtRequireTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtRequireTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRequireTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtRequireTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequireTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtRequireTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequireTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtRequireTime.Properties.NullText = "8:00:00 AM";
            this.txtRequireTime.Properties.NullValuePrompt = "8:00:00 AM";
            this.txtRequireTime.Size = new System.Drawing.Size(70, 20);
            this.txtRequireTime.TabIndex = 1;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(25, 28);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(96, 13);
            this.labelControl33.TabIndex = 70;
            this.labelControl33.Text = "Require Date/Time :";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(403, 259);
            this.xtraTabPage2.Text = "Delivery Info.";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupMTSendBack);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(403, 259);
            this.xtraTabPage3.Text = "MT Back Info.";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.groupControl8);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(403, 259);
            this.xtraTabPage5.Text = "Routing";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.btnRoute_New);
            this.groupControl8.Controls.Add(this.btnRoute_Edit);
            this.groupControl8.Controls.Add(this.btnRoute_Delete);
            this.groupControl8.Controls.Add(this.gridControl2);
            this.groupControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl8.Location = new System.Drawing.Point(0, 0);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(403, 259);
            this.groupControl8.TabIndex = 0;
            this.groupControl8.Text = "Routing Details";
            // 
            // btnRoute_New
            // 
            this.btnRoute_New.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_new;
            this.btnRoute_New.Location = new System.Drawing.Point(161, 25);
            this.btnRoute_New.Name = "btnRoute_New";
            this.btnRoute_New.Size = new System.Drawing.Size(75, 32);
            this.btnRoute_New.TabIndex = 17;
            this.btnRoute_New.Text = "New";
            this.btnRoute_New.Click += new System.EventHandler(this.btnRoute_New_Click);
            // 
            // btnRoute_Edit
            // 
            this.btnRoute_Edit.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_edit;
            this.btnRoute_Edit.Location = new System.Drawing.Point(242, 25);
            this.btnRoute_Edit.Name = "btnRoute_Edit";
            this.btnRoute_Edit.Size = new System.Drawing.Size(75, 32);
            this.btnRoute_Edit.TabIndex = 16;
            this.btnRoute_Edit.Text = "Edit";
            this.btnRoute_Edit.Click += new System.EventHandler(this.btnRoute_Edit_Click);
            // 
            // btnRoute_Delete
            // 
            this.btnRoute_Delete.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_delete;
            this.btnRoute_Delete.Location = new System.Drawing.Point(323, 25);
            this.btnRoute_Delete.Name = "btnRoute_Delete";
            this.btnRoute_Delete.Size = new System.Drawing.Size(75, 32);
            this.btnRoute_Delete.TabIndex = 15;
            this.btnRoute_Delete.Text = "Delete";
            this.btnRoute_Delete.Click += new System.EventHandler(this.btnRoute_Delete_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridControl2.Location = new System.Drawing.Point(2, 63);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl2.Size = new System.Drawing.Size(399, 194);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "Select";
            this.gridColumn6.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn6.FieldName = "SELECT";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 55;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Code";
            this.gridColumn7.FieldName = "Delivery_Code";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 68;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Name";
            this.gridColumn8.FieldName = "Delivery_Name";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            this.gridColumn8.Width = 255;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(53, 320);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(69, 13);
            this.labelControl21.TabIndex = 70;
            this.labelControl21.Text = "Prime Mover : ";
            // 
            // txtPrimeMover
            // 
            this.txtPrimeMover.EnterMoveNextControl = true;
            this.txtPrimeMover.Location = new System.Drawing.Point(128, 317);
            this.txtPrimeMover.Name = "txtPrimeMover";
            this.txtPrimeMover.Properties.MaxLength = 25;
            this.txtPrimeMover.Size = new System.Drawing.Size(138, 20);
            this.txtPrimeMover.TabIndex = 7;
            // 
            // txtLocationYard
            // 
            this.txtLocationYard.EnterMoveNextControl = true;
            this.txtLocationYard.Location = new System.Drawing.Point(128, 265);
            this.txtLocationYard.Name = "txtLocationYard";
            this.txtLocationYard.Properties.MaxLength = 25;
            this.txtLocationYard.Size = new System.Drawing.Size(138, 20);
            this.txtLocationYard.TabIndex = 5;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(47, 268);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(75, 13);
            this.labelControl22.TabIndex = 82;
            this.labelControl22.Text = "Location Yard : ";
            // 
            // txtRunner
            // 
            this.txtRunner.EnterMoveNextControl = true;
            this.txtRunner.Location = new System.Drawing.Point(128, 291);
            this.txtRunner.Name = "txtRunner";
            this.txtRunner.Properties.MaxLength = 25;
            this.txtRunner.Size = new System.Drawing.Size(138, 20);
            this.txtRunner.TabIndex = 6;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(77, 294);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(45, 13);
            this.labelControl23.TabIndex = 81;
            this.labelControl23.Text = "Runner : ";
            // 
            // chkBackToBack
            // 
            this.chkBackToBack.Location = new System.Drawing.Point(329, 272);
            this.chkBackToBack.Name = "chkBackToBack";
            this.chkBackToBack.Properties.Caption = "Back To Back";
            this.chkBackToBack.Size = new System.Drawing.Size(87, 19);
            this.chkBackToBack.TabIndex = 83;
            this.chkBackToBack.CheckedChanged += new System.EventHandler(this.chkBackToBack_CheckedChanged);
            // 
            // txtBackToBackCT_No
            // 
            this.txtBackToBackCT_No.EditValue = "";
            this.txtBackToBackCT_No.Enabled = false;
            this.txtBackToBackCT_No.EnterMoveNextControl = true;
            this.txtBackToBackCT_No.Location = new System.Drawing.Point(331, 291);
            this.txtBackToBackCT_No.Name = "txtBackToBackCT_No";
            this.txtBackToBackCT_No.Properties.MaxLength = 17;
            this.txtBackToBackCT_No.Size = new System.Drawing.Size(100, 20);
            this.txtBackToBackCT_No.TabIndex = 84;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(282, 294);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(43, 13);
            this.labelControl26.TabIndex = 85;
            this.labelControl26.Text = "CT No. : ";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.txtSKP_Remark);
            this.groupControl7.Controls.Add(this.labelControl39);
            this.groupControl7.Controls.Add(this.txtSKP);
            this.groupControl7.Controls.Add(this.labelControl37);
            this.groupControl7.Location = new System.Drawing.Point(30, 369);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(401, 83);
            this.groupControl7.TabIndex = 86;
            // 
            // txtSKP_Remark
            // 
            this.txtSKP_Remark.EnterMoveNextControl = true;
            this.txtSKP_Remark.Location = new System.Drawing.Point(98, 52);
            this.txtSKP_Remark.Name = "txtSKP_Remark";
            this.txtSKP_Remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSKP_Remark.Properties.MaxLength = 5000;
            this.txtSKP_Remark.Properties.ShowIcon = false;
            this.txtSKP_Remark.Size = new System.Drawing.Size(259, 20);
            this.txtSKP_Remark.TabIndex = 81;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(49, 55);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(43, 13);
            this.labelControl39.TabIndex = 80;
            this.labelControl39.Text = "Remark :";
            // 
            // txtSKP
            // 
            this.txtSKP.EditValue = false;
            this.txtSKP.Location = new System.Drawing.Point(98, 25);
            this.txtSKP.Name = "txtSKP";
            this.txtSKP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No")});
            this.txtSKP.Size = new System.Drawing.Size(100, 21);
            this.txtSKP.TabIndex = 42;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(67, 29);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(25, 13);
            this.labelControl37.TabIndex = 43;
            this.labelControl37.Text = "SKP :";
            // 
            // ContainerInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 497);
            this.Controls.Add(this.groupControl7);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.txtBackToBackCT_No);
            this.Controls.Add(this.chkBackToBack);
            this.Controls.Add(this.txtLocationYard);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.txtRunner);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.txtPrimeMover);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.popupContainerMTSendBackTo);
            this.Controls.Add(this.popupContainerMTSendBackFrom);
            this.Controls.Add(this.popupContainerDeliveryTo);
            this.Controls.Add(this.popupContainerPickupFrom);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.txtOffLoad);
            this.Controls.Add(this.txtContOperator);
            this.Controls.Add(this.txtDeliveryTrip);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtDeliveryType);
            this.Controls.Add(this.txtSpecialHandling);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "ContainerInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ContainerInfo";
            this.Load += new System.EventHandler(this.ContainerInfo_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ContainerInfo_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCodeLook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickCodeLook.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtOffLoad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupMTSendBack)).EndInit();
            this.groupMTSendBack.ResumeLayout(false);
            this.groupMTSendBack.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMTPickup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMTSendBackFrom)).EndInit();
            this.popupContainerMTSendBackFrom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPickAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPickAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPickAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPickName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPickCodeLook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTSendBackTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTSendBackDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTSendBackDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMTSendBackTo)).EndInit();
            this.popupContainerMTSendBackTo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTDeliveryAdd3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTDeliveryAdd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTDeliveryAdd1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTDeliveryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerPickup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerPickupFrom)).EndInit();
            this.popupContainerPickupFrom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupPickup)).EndInit();
            this.groupPickup.ResumeLayout(false);
            this.groupPickup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryTrip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpecialHandling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPick_AreaCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_AreaCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPick_LocationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_LocationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupPick)).EndInit();
            this.groupPick.ResumeLayout(false);
            this.groupPick.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDivert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttention.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttention2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaggingDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaggingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInformReady.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInformReady.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequireDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequireDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequireTime.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimeMover.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationYard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRunner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackToBack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackToBackCT_No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSKP_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSKP.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
