#pragma warning disable 1591

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    partial class Export_NewROTEntries
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtDeliveryInst = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.txtExportBooking = new DevExpress.XtraEditors.TextEdit();
            this.lblExportBooking = new DevExpress.XtraEditors.LabelControl();
            this.txtSubmitDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtHaulageBookNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.chkOthers = new DevExpress.XtraEditors.CheckEdit();
            this.chkSelf = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.txtCollectCMO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.txtTrxType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtSA = new DevExpress.XtraEditors.TextEdit();
            this.txtShipper = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.chkPrint_Disc_Port = new DevExpress.XtraEditors.CheckEdit();
            this.txtDestinationPort = new DevExpress.XtraEditors.TextEdit();
            this.txtVesselID = new DevExpress.XtraEditors.TextEdit();
            this.txtSCNNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtVoyageNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtETDDate = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.txtMeasurement = new DevExpress.XtraEditors.TextEdit();
            this.txtWeight = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.txtMUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtWUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtCargoDesc1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtCargoDesc2 = new DevExpress.XtraEditors.TextEdit();
            this.txtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.txtBillTo = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtOpenDate = new DevExpress.XtraEditors.DateEdit();
            this.txtBookingNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtHaulier = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtContainerNo = new DevExpress.XtraEditors.TextEdit();
            this.lblContainerNo = new DevExpress.XtraEditors.LabelControl();
            this.txtRequestTime = new DevExpress.XtraEditors.TimeEdit();
            this.txtRequestDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.ExitButton = new DevExpress.XtraEditors.SimpleButton();
            this.DeleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.SaveButton = new DevExpress.XtraEditors.SimpleButton();
            this.NewButton = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtDelivery_AreaCode = new DevExpress.XtraEditors.LookUpEdit();
            this.txtPort_AreaCode = new DevExpress.XtraEditors.LookUpEdit();
            this.txtDelivery_LocationID = new DevExpress.XtraEditors.LookUpEdit();
            this.txtPort_LocationID = new DevExpress.XtraEditors.LookUpEdit();
            this.groupContainerInfo = new DevExpress.XtraEditors.GroupControl();
            this.txt45FtRQ_Time = new DevExpress.XtraEditors.TimeEdit();
            this.txt45FtRQ_Date = new DevExpress.XtraEditors.DateEdit();
            this.txt40FtRQ_Time = new DevExpress.XtraEditors.TimeEdit();
            this.txt40FtRQ_Date = new DevExpress.XtraEditors.DateEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.txt20FtRQ_Time = new DevExpress.XtraEditors.TimeEdit();
            this.txt20FtRQ_Date = new DevExpress.XtraEditors.DateEdit();
            this.txtBerthTime = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.lblBerthTime = new DevExpress.XtraEditors.LabelControl();
            this.txtBerthDate = new DevExpress.XtraEditors.DateEdit();
            this.txt45FtSize = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txt40FtSize = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txt20FtSize = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.txtContOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.btnStuffView = new DevExpress.XtraEditors.SimpleButton();
            this.txtOffLoad = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.txt45FtType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt40FtType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt20FtType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt45Ft = new DevExpress.XtraEditors.TextEdit();
            this.txt40Ft = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.txt20Ft = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.groupStuffing = new DevExpress.XtraEditors.GroupControl();
            this.lblLocationID = new DevExpress.XtraEditors.LabelControl();
            this.lblAreaCode = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.txtOfficeNo = new DevExpress.XtraEditors.TextEdit();
            this.txtContact2 = new DevExpress.XtraEditors.TextEdit();
            this.txtStuffAttention2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.txtContact = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtStuffTime = new DevExpress.XtraEditors.TimeEdit();
            this.txtStuffDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerStuff = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerStuffInfo = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.txtStuffAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.txtStuffAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.txtStuffAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.txtStuffName = new DevExpress.XtraEditors.TextEdit();
            this.txtStuffAttention = new DevExpress.XtraEditors.TextEdit();
            this.txtStuffCodeLook = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.lblDelivery = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtMultiPlace = new DevExpress.XtraEditors.RadioGroup();
            this.txtDeliveryTrip = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtDeliveryType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSpecialHandling = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTab_Depot_Port = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupDepotInfo = new DevExpress.XtraEditors.GroupControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerDepot = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerDepotInfo = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupPickup = new DevExpress.XtraEditors.GroupControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.txtDepotAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.txtDepotAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.txtDepotAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDepotName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblPick = new DevExpress.XtraEditors.LabelControl();
            this.txtDepotDate = new DevExpress.XtraEditors.DateEdit();
            this.txtDepotTime = new DevExpress.XtraEditors.TimeEdit();
            this.txtDepotCodeLook = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupPortInfo = new DevExpress.XtraEditors.GroupControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerPort = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerPortInfo = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.txtPortAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.txtPortAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.txtPortAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.txtPortName = new DevExpress.XtraEditors.TextEdit();
            this.lblMTPick = new DevExpress.XtraEditors.LabelControl();
            this.txtPortCodeLook = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtClosingTime = new DevExpress.XtraEditors.TimeEdit();
            this.txtClosingDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.chkDivert = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryInst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExportBooking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulageBookNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOthers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectCMO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipper.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrint_Disc_Port.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestinationPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVesselID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCNNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoyageNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETDDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETDDate.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeasurement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoDesc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookingNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_AreaCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort_AreaCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_LocationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort_LocationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContainerInfo)).BeginInit();
            this.groupContainerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt45FtRQ_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt45FtRQ_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt45FtRQ_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40FtRQ_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40FtRQ_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40FtRQ_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20FtRQ_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20FtRQ_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20FtRQ_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerthTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerthDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerthDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt45FtSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40FtSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20FtSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOffLoad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt45FtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40FtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20FtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt45Ft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40Ft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20Ft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupStuffing)).BeginInit();
            this.groupStuffing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffAttention2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerStuff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerStuffInfo)).BeginInit();
            this.popupContainerStuffInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffAttention.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffCodeLook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultiPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryTrip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpecialHandling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTab_Depot_Port)).BeginInit();
            this.xtraTab_Depot_Port.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupDepotInfo)).BeginInit();
            this.groupDepotInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerDepotInfo)).BeginInit();
            this.popupContainerDepotInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupPickup)).BeginInit();
            this.groupPickup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotCodeLook.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupPortInfo)).BeginInit();
            this.groupPortInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerPortInfo)).BeginInit();
            this.popupContainerPortInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortCodeLook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClosingTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClosingDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClosingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDivert.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl1.Controls.Add(this.txtDeliveryInst);
            this.groupControl1.Controls.Add(this.labelControl45);
            this.groupControl1.Controls.Add(this.txtExportBooking);
            this.groupControl1.Controls.Add(this.lblExportBooking);
            this.groupControl1.Controls.Add(this.txtSubmitDate);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtHaulageBookNo);
            this.groupControl1.Controls.Add(this.labelControl33);
            this.groupControl1.Controls.Add(this.chkOthers);
            this.groupControl1.Controls.Add(this.chkSelf);
            this.groupControl1.Controls.Add(this.xtraTabControl2);
            this.groupControl1.Controls.Add(this.txtJobNo);
            this.groupControl1.Controls.Add(this.labelControl28);
            this.groupControl1.Controls.Add(this.txtBillTo);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.txtOpenDate);
            this.groupControl1.Controls.Add(this.txtBookingNo);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtHaulier);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(902, 188);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "General Info";
            // 
            // txtDeliveryInst
            // 
            this.txtDeliveryInst.EnterMoveNextControl = true;
            this.txtDeliveryInst.Location = new System.Drawing.Point(127, 163);
            this.txtDeliveryInst.Name = "txtDeliveryInst";
            this.txtDeliveryInst.Properties.MaxLength = 35;
            this.txtDeliveryInst.Size = new System.Drawing.Size(288, 20);
            this.txtDeliveryInst.TabIndex = 34;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(20, 166);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(101, 13);
            this.labelControl45.TabIndex = 35;
            this.labelControl45.Text = "Delivery Instruction :";
            // 
            // txtExportBooking
            // 
            this.txtExportBooking.Enabled = false;
            this.txtExportBooking.Location = new System.Drawing.Point(127, 58);
            this.txtExportBooking.Name = "txtExportBooking";
            this.txtExportBooking.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtExportBooking.Properties.Appearance.Options.UseForeColor = true;
            this.txtExportBooking.Size = new System.Drawing.Size(119, 20);
            this.txtExportBooking.TabIndex = 2;
            // 
            // lblExportBooking
            // 
            this.lblExportBooking.Location = new System.Drawing.Point(57, 61);
            this.lblExportBooking.Name = "lblExportBooking";
            this.lblExportBooking.Size = new System.Drawing.Size(64, 13);
            this.lblExportBooking.TabIndex = 33;
            this.lblExportBooking.Text = "Booking No. :";
            // 
            // txtSubmitDate
            // 
            this.txtSubmitDate.EditValue = null;
            this.txtSubmitDate.EnterMoveNextControl = true;
            this.txtSubmitDate.Location = new System.Drawing.Point(350, 137);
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
            this.txtSubmitDate.TabIndex = 9;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(279, 140);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(65, 13);
            this.labelControl4.TabIndex = 27;
            this.labelControl4.Text = "Submit Date :";
            // 
            // txtHaulageBookNo
            // 
            this.txtHaulageBookNo.EnterMoveNextControl = true;
            this.txtHaulageBookNo.Location = new System.Drawing.Point(350, 58);
            this.txtHaulageBookNo.Name = "txtHaulageBookNo";
            this.txtHaulageBookNo.Properties.MaxLength = 15;
            this.txtHaulageBookNo.Size = new System.Drawing.Size(100, 20);
            this.txtHaulageBookNo.TabIndex = 3;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(296, 61);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(48, 13);
            this.labelControl33.TabIndex = 25;
            this.labelControl33.Text = "ROT No. :";
            // 
            // chkOthers
            // 
            this.chkOthers.Location = new System.Drawing.Point(177, 111);
            this.chkOthers.Name = "chkOthers";
            this.chkOthers.Properties.Caption = "Others";
            this.chkOthers.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkOthers.Properties.RadioGroupIndex = 0;
            this.chkOthers.Size = new System.Drawing.Size(58, 19);
            this.chkOthers.TabIndex = 6;
            this.chkOthers.TabStop = false;
            this.chkOthers.CheckedChanged += new System.EventHandler(this.chkOthers_CheckedChanged);
            // 
            // chkSelf
            // 
            this.chkSelf.EditValue = true;
            this.chkSelf.Location = new System.Drawing.Point(125, 111);
            this.chkSelf.Name = "chkSelf";
            this.chkSelf.Properties.Caption = "Self";
            this.chkSelf.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkSelf.Properties.RadioGroupIndex = 0;
            this.chkSelf.Size = new System.Drawing.Size(46, 19);
            this.chkSelf.TabIndex = 5;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(504, 23);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage4;
            this.xtraTabControl2.Size = new System.Drawing.Size(393, 156);
            this.xtraTabControl2.TabIndex = 11;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.txtCollectCMO);
            this.xtraTabPage4.Controls.Add(this.labelControl47);
            this.xtraTabPage4.Controls.Add(this.txtTrxType);
            this.xtraTabPage4.Controls.Add(this.labelControl8);
            this.xtraTabPage4.Controls.Add(this.txtSA);
            this.xtraTabPage4.Controls.Add(this.txtShipper);
            this.xtraTabPage4.Controls.Add(this.labelControl20);
            this.xtraTabPage4.Controls.Add(this.labelControl5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(386, 127);
            this.xtraTabPage4.Text = "Biz Partner";
            // 
            // txtCollectCMO
            // 
            this.txtCollectCMO.Location = new System.Drawing.Point(97, 98);
            this.txtCollectCMO.Name = "txtCollectCMO";
            this.txtCollectCMO.Properties.MaxLength = 35;
            this.txtCollectCMO.Size = new System.Drawing.Size(222, 20);
            this.txtCollectCMO.TabIndex = 12;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(23, 101);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(68, 13);
            this.labelControl47.TabIndex = 11;
            this.labelControl47.Text = "Collect CMO : ";
            // 
            // txtTrxType
            // 
            this.txtTrxType.EnterMoveNextControl = true;
            this.txtTrxType.Location = new System.Drawing.Point(97, 20);
            this.txtTrxType.Name = "txtTrxType";
            this.txtTrxType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtTrxType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTrxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTrxType.Properties.Items.AddRange(new object[] {
            "1 - Import",
            "2 - Export",
            "3 - Transhipment"});
            this.txtTrxType.Size = new System.Drawing.Size(100, 20);
            this.txtTrxType.TabIndex = 9;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(34, 23);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(57, 13);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "Trx. Type : ";
            // 
            // txtSA
            // 
            this.txtSA.Location = new System.Drawing.Point(97, 72);
            this.txtSA.Name = "txtSA";
            this.txtSA.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtSA.Properties.Appearance.Options.UseForeColor = true;
            this.txtSA.Size = new System.Drawing.Size(222, 20);
            this.txtSA.TabIndex = 8;
            // 
            // txtShipper
            // 
            this.txtShipper.Location = new System.Drawing.Point(97, 46);
            this.txtShipper.Name = "txtShipper";
            this.txtShipper.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtShipper.Properties.Appearance.Options.UseForeColor = true;
            this.txtShipper.Size = new System.Drawing.Size(222, 20);
            this.txtShipper.TabIndex = 7;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(45, 49);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(46, 13);
            this.labelControl20.TabIndex = 5;
            this.labelControl20.Text = "Shipper : ";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(9, 75);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(82, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Shipping Agent : ";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.chkPrint_Disc_Port);
            this.xtraTabPage5.Controls.Add(this.txtDestinationPort);
            this.xtraTabPage5.Controls.Add(this.txtVesselID);
            this.xtraTabPage5.Controls.Add(this.txtSCNNo);
            this.xtraTabPage5.Controls.Add(this.labelControl15);
            this.xtraTabPage5.Controls.Add(this.labelControl21);
            this.xtraTabPage5.Controls.Add(this.labelControl16);
            this.xtraTabPage5.Controls.Add(this.labelControl17);
            this.xtraTabPage5.Controls.Add(this.txtVoyageNo);
            this.xtraTabPage5.Controls.Add(this.labelControl18);
            this.xtraTabPage5.Controls.Add(this.txtETDDate);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(386, 127);
            this.xtraTabPage5.Text = "Shipment ";
            // 
            // chkPrint_Disc_Port
            // 
            this.chkPrint_Disc_Port.EditValue = true;
            this.chkPrint_Disc_Port.Location = new System.Drawing.Point(10, 89);
            this.chkPrint_Disc_Port.Name = "chkPrint_Disc_Port";
            this.chkPrint_Disc_Port.Properties.Caption = "Print";
            this.chkPrint_Disc_Port.Size = new System.Drawing.Size(44, 19);
            this.chkPrint_Disc_Port.TabIndex = 37;
            // 
            // txtDestinationPort
            // 
            this.txtDestinationPort.Enabled = false;
            this.txtDestinationPort.Location = new System.Drawing.Point(125, 89);
            this.txtDestinationPort.Name = "txtDestinationPort";
            this.txtDestinationPort.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtDestinationPort.Properties.Appearance.Options.UseForeColor = true;
            this.txtDestinationPort.Size = new System.Drawing.Size(208, 20);
            this.txtDestinationPort.TabIndex = 32;
            // 
            // txtVesselID
            // 
            this.txtVesselID.Location = new System.Drawing.Point(125, 37);
            this.txtVesselID.Name = "txtVesselID";
            this.txtVesselID.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtVesselID.Properties.Appearance.Options.UseForeColor = true;
            this.txtVesselID.Size = new System.Drawing.Size(208, 20);
            this.txtVesselID.TabIndex = 30;
            // 
            // txtSCNNo
            // 
            this.txtSCNNo.Location = new System.Drawing.Point(125, 11);
            this.txtSCNNo.Name = "txtSCNNo";
            this.txtSCNNo.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtSCNNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtSCNNo.Size = new System.Drawing.Size(55, 20);
            this.txtSCNNo.TabIndex = 16;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(73, 14);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(46, 13);
            this.labelControl15.TabIndex = 15;
            this.labelControl15.Text = "SCN No : ";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(60, 92);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(59, 13);
            this.labelControl21.TabIndex = 26;
            this.labelControl21.Text = "Dest. Port : ";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(65, 40);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(54, 13);
            this.labelControl16.TabIndex = 17;
            this.labelControl16.Text = "Vessel ID : ";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(57, 66);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(62, 13);
            this.labelControl17.TabIndex = 19;
            this.labelControl17.Text = "Voyage No : ";
            // 
            // txtVoyageNo
            // 
            this.txtVoyageNo.Location = new System.Drawing.Point(125, 63);
            this.txtVoyageNo.Name = "txtVoyageNo";
            this.txtVoyageNo.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtVoyageNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtVoyageNo.Size = new System.Drawing.Size(71, 20);
            this.txtVoyageNo.TabIndex = 20;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(211, 66);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(55, 13);
            this.labelControl18.TabIndex = 21;
            this.labelControl18.Text = "ETD Date : ";
            // 
            // txtETDDate
            // 
            this.txtETDDate.EditValue = null;
            this.txtETDDate.Location = new System.Drawing.Point(272, 63);
            this.txtETDDate.Name = "txtETDDate";
            this.txtETDDate.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtETDDate.Properties.Appearance.Options.UseForeColor = true;
            this.txtETDDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtETDDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtETDDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtETDDate.Size = new System.Drawing.Size(88, 20);
            this.txtETDDate.TabIndex = 22;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.txtMeasurement);
            this.xtraTabPage6.Controls.Add(this.txtWeight);
            this.xtraTabPage6.Controls.Add(this.labelControl37);
            this.xtraTabPage6.Controls.Add(this.labelControl49);
            this.xtraTabPage6.Controls.Add(this.txtMUnit);
            this.xtraTabPage6.Controls.Add(this.txtWUnit);
            this.xtraTabPage6.Controls.Add(this.txtCargoDesc1);
            this.xtraTabPage6.Controls.Add(this.labelControl24);
            this.xtraTabPage6.Controls.Add(this.labelControl22);
            this.xtraTabPage6.Controls.Add(this.labelControl23);
            this.xtraTabPage6.Controls.Add(this.txtCargoDesc2);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(386, 127);
            this.xtraTabPage6.Text = "Cargo Details";
            // 
            // txtMeasurement
            // 
            this.txtMeasurement.Enabled = false;
            this.txtMeasurement.Location = new System.Drawing.Point(87, 88);
            this.txtMeasurement.Name = "txtMeasurement";
            this.txtMeasurement.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtMeasurement.Properties.Appearance.Options.UseForeColor = true;
            this.txtMeasurement.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtMeasurement.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMeasurement.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.txtMeasurement.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMeasurement.Properties.EditFormat.FormatString = "###,###,##0.0000";
            this.txtMeasurement.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMeasurement.Size = new System.Drawing.Size(91, 20);
            this.txtMeasurement.TabIndex = 52;
            // 
            // txtWeight
            // 
            this.txtWeight.Enabled = false;
            this.txtWeight.Location = new System.Drawing.Point(87, 62);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtWeight.Properties.Appearance.Options.UseForeColor = true;
            this.txtWeight.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtWeight.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWeight.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.txtWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWeight.Properties.EditFormat.FormatString = "###,###,##0.0000";
            this.txtWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWeight.Size = new System.Drawing.Size(91, 20);
            this.txtWeight.TabIndex = 51;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(184, 91);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(4, 13);
            this.labelControl37.TabIndex = 50;
            this.labelControl37.Text = "/";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(184, 65);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(4, 13);
            this.labelControl49.TabIndex = 49;
            this.labelControl49.Text = "/";
            // 
            // txtMUnit
            // 
            this.txtMUnit.Enabled = false;
            this.txtMUnit.Location = new System.Drawing.Point(194, 88);
            this.txtMUnit.Name = "txtMUnit";
            this.txtMUnit.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtMUnit.Properties.Appearance.Options.UseForeColor = true;
            this.txtMUnit.Size = new System.Drawing.Size(41, 20);
            this.txtMUnit.TabIndex = 48;
            // 
            // txtWUnit
            // 
            this.txtWUnit.Enabled = false;
            this.txtWUnit.Location = new System.Drawing.Point(194, 62);
            this.txtWUnit.Name = "txtWUnit";
            this.txtWUnit.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtWUnit.Properties.Appearance.Options.UseForeColor = true;
            this.txtWUnit.Size = new System.Drawing.Size(41, 20);
            this.txtWUnit.TabIndex = 47;
            // 
            // txtCargoDesc1
            // 
            this.txtCargoDesc1.Location = new System.Drawing.Point(87, 10);
            this.txtCargoDesc1.Name = "txtCargoDesc1";
            this.txtCargoDesc1.Properties.MaxLength = 70;
            this.txtCargoDesc1.Size = new System.Drawing.Size(295, 20);
            this.txtCargoDesc1.TabIndex = 18;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(6, 91);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(75, 13);
            this.labelControl24.TabIndex = 21;
            this.labelControl24.Text = "Measurement : ";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(16, 13);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(65, 13);
            this.labelControl22.TabIndex = 17;
            this.labelControl22.Text = "Good Desc. : ";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(37, 65);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(44, 13);
            this.labelControl23.TabIndex = 20;
            this.labelControl23.Text = "Weight : ";
            // 
            // txtCargoDesc2
            // 
            this.txtCargoDesc2.Location = new System.Drawing.Point(87, 36);
            this.txtCargoDesc2.Name = "txtCargoDesc2";
            this.txtCargoDesc2.Properties.MaxLength = 70;
            this.txtCargoDesc2.Size = new System.Drawing.Size(295, 20);
            this.txtCargoDesc2.TabIndex = 19;
            // 
            // txtJobNo
            // 
            this.txtJobNo.EnterMoveNextControl = true;
            this.txtJobNo.Location = new System.Drawing.Point(127, 32);
            this.txtJobNo.Name = "txtJobNo";
            this.txtJobNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtJobNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtJobNo.Size = new System.Drawing.Size(100, 20);
            this.txtJobNo.TabIndex = 0;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(81, 35);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(40, 13);
            this.labelControl28.TabIndex = 18;
            this.labelControl28.Text = "Job No :";
            // 
            // txtBillTo
            // 
            this.txtBillTo.Enabled = false;
            this.txtBillTo.EnterMoveNextControl = true;
            this.txtBillTo.Location = new System.Drawing.Point(241, 111);
            this.txtBillTo.Name = "txtBillTo";
            this.txtBillTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBillTo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TRADER", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 35, "Name")});
            this.txtBillTo.Properties.NullText = "";
            this.txtBillTo.Properties.PopupWidth = 300;
            this.txtBillTo.Size = new System.Drawing.Size(208, 20);
            this.txtBillTo.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(84, 113);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(37, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "Bill To : ";
            // 
            // txtOpenDate
            // 
            this.txtOpenDate.EditValue = null;
            this.txtOpenDate.EnterMoveNextControl = true;
            this.txtOpenDate.Location = new System.Drawing.Point(350, 32);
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
            this.txtOpenDate.TabIndex = 1;
            // 
            // txtBookingNo
            // 
            this.txtBookingNo.Enabled = false;
            this.txtBookingNo.EnterMoveNextControl = true;
            this.txtBookingNo.Location = new System.Drawing.Point(127, 137);
            this.txtBookingNo.Name = "txtBookingNo";
            this.txtBookingNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtBookingNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBookingNo.Properties.MaxLength = 15;
            this.txtBookingNo.Size = new System.Drawing.Size(100, 20);
            this.txtBookingNo.TabIndex = 8;
            this.txtBookingNo.Leave += new System.EventHandler(this.txtBookingNo_Leave);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(285, 35);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(59, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Open Date :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(54, 140);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(67, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Tracking No. :";
            // 
            // txtHaulier
            // 
            this.txtHaulier.EnterMoveNextControl = true;
            this.txtHaulier.Location = new System.Drawing.Point(127, 85);
            this.txtHaulier.Name = "txtHaulier";
            this.txtHaulier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHaulier.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtHaulier.Properties.NullText = "";
            this.txtHaulier.Size = new System.Drawing.Size(288, 20);
            this.txtHaulier.TabIndex = 4;
            this.txtHaulier.Leave += new System.EventHandler(this.txtHaulier_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(78, 88);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(43, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Haulier : ";
            // 
            // txtContainerNo
            // 
            this.txtContainerNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContainerNo.Enabled = false;
            this.txtContainerNo.EnterMoveNextControl = true;
            this.txtContainerNo.Location = new System.Drawing.Point(20, 44);
            this.txtContainerNo.Name = "txtContainerNo";
            this.txtContainerNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtContainerNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtContainerNo.Properties.Mask.EditMask = "d";
            this.txtContainerNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtContainerNo.Properties.MaxLength = 15;
            this.txtContainerNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtContainerNo.Size = new System.Drawing.Size(42, 20);
            this.txtContainerNo.TabIndex = 0;
            // 
            // lblContainerNo
            // 
            this.lblContainerNo.Location = new System.Drawing.Point(20, 25);
            this.lblContainerNo.Name = "lblContainerNo";
            this.lblContainerNo.Size = new System.Drawing.Size(42, 13);
            this.lblContainerNo.TabIndex = 29;
            this.lblContainerNo.Text = "No of CT";
            // 
            // txtRequestTime
            // 
            this.txtRequestTime.EditValue = new System.DateTime(2008, 9, 9, 8, 0, 0, 0);
            this.txtRequestTime.EnterMoveNextControl = true;
            this.txtRequestTime.Location = new System.Drawing.Point(768, 218);
            this.txtRequestTime.Name = "txtRequestTime";
            this.txtRequestTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRequestTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtRequestTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequestTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtRequestTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRequestTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtRequestTime.Size = new System.Drawing.Size(71, 20);
            this.txtRequestTime.TabIndex = 18;
            // 
            // txtRequestDate
            // 
            this.txtRequestDate.EditValue = null;
            this.txtRequestDate.EnterMoveNextControl = true;
            this.txtRequestDate.Location = new System.Drawing.Point(529, 219);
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
            this.txtRequestDate.TabIndex = 17;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(693, 221);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(69, 13);
            this.labelControl26.TabIndex = 16;
            this.labelControl26.Text = "Require Time :";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(453, 222);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(70, 13);
            this.labelControl27.TabIndex = 15;
            this.labelControl27.Text = "Require Date :";
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl2.Controls.Add(this.ExitButton);
            this.groupControl2.Controls.Add(this.DeleteButton);
            this.groupControl2.Controls.Add(this.SaveButton);
            this.groupControl2.Controls.Add(this.NewButton);
            this.groupControl2.Location = new System.Drawing.Point(920, 4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(88, 274);
            this.groupControl2.TabIndex = 32;
            // 
            // ExitButton
            // 
            this.ExitButton.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.exit24x24x;
            this.ExitButton.Location = new System.Drawing.Point(8, 213);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 45);
            this.ExitButton.TabIndex = 3;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // DeleteButton
            // 
            this.DeleteButton.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_delete;
            this.DeleteButton.Location = new System.Drawing.Point(8, 156);
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.Size = new System.Drawing.Size(75, 42);
            this.DeleteButton.TabIndex = 2;
            this.DeleteButton.Text = "Delete";
            this.DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // SaveButton
            // 
            this.SaveButton.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.data_into;
            this.SaveButton.Location = new System.Drawing.Point(8, 100);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(75, 43);
            this.SaveButton.TabIndex = 1;
            this.SaveButton.Text = "Save";
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // NewButton
            // 
            this.NewButton.Enabled = false;
            this.NewButton.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.document_new;
            this.NewButton.Location = new System.Drawing.Point(8, 36);
            this.NewButton.Name = "NewButton";
            this.NewButton.Size = new System.Drawing.Size(75, 43);
            this.NewButton.TabIndex = 0;
            this.NewButton.Text = "New";
            this.NewButton.Visible = false;
            this.NewButton.Click += new System.EventHandler(this.NewButton_Click);
            // 
            // dxValidationProvider1
            // 
            this.dxValidationProvider1.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
            // 
            // txtDelivery_AreaCode
            // 
            this.txtDelivery_AreaCode.EnterMoveNextControl = true;
            this.txtDelivery_AreaCode.Location = new System.Drawing.Point(86, 154);
            this.txtDelivery_AreaCode.Name = "txtDelivery_AreaCode";
            this.txtDelivery_AreaCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtDelivery_AreaCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDelivery_AreaCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDelivery_AreaCode.Properties.NullText = "";
            this.txtDelivery_AreaCode.Size = new System.Drawing.Size(249, 20);
            this.txtDelivery_AreaCode.TabIndex = 9;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is mandatory!";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtDelivery_AreaCode, conditionValidationRule1);
            this.txtDelivery_AreaCode.EditValueChanged += new System.EventHandler(this.txtDelivery_AreaCode_EditValueChanged);
            // 
            // txtPort_AreaCode
            // 
            this.txtPort_AreaCode.EnterMoveNextControl = true;
            this.txtPort_AreaCode.Location = new System.Drawing.Point(93, 111);
            this.txtPort_AreaCode.Name = "txtPort_AreaCode";
            this.txtPort_AreaCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtPort_AreaCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPort_AreaCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPort_AreaCode.Properties.NullText = "";
            this.txtPort_AreaCode.Size = new System.Drawing.Size(282, 20);
            this.txtPort_AreaCode.TabIndex = 4;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is mandatory!";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtPort_AreaCode, conditionValidationRule2);
            this.txtPort_AreaCode.EditValueChanged += new System.EventHandler(this.txtPort_AreaCode_EditValueChanged);
            // 
            // txtDelivery_LocationID
            // 
            this.txtDelivery_LocationID.EnterMoveNextControl = true;
            this.txtDelivery_LocationID.Location = new System.Drawing.Point(86, 180);
            this.txtDelivery_LocationID.Name = "txtDelivery_LocationID";
            this.txtDelivery_LocationID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtDelivery_LocationID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDelivery_LocationID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDelivery_LocationID.Properties.NullText = "";
            this.txtDelivery_LocationID.Size = new System.Drawing.Size(249, 20);
            this.txtDelivery_LocationID.TabIndex = 10;
            // 
            // txtPort_LocationID
            // 
            this.txtPort_LocationID.EnterMoveNextControl = true;
            this.txtPort_LocationID.Location = new System.Drawing.Point(93, 137);
            this.txtPort_LocationID.Name = "txtPort_LocationID";
            this.txtPort_LocationID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.SlateBlue;
            this.txtPort_LocationID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPort_LocationID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPort_LocationID.Properties.NullText = "";
            this.txtPort_LocationID.Size = new System.Drawing.Size(282, 20);
            this.txtPort_LocationID.TabIndex = 5;
            // 
            // groupContainerInfo
            // 
            this.groupContainerInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupContainerInfo.Controls.Add(this.txt45FtRQ_Time);
            this.groupContainerInfo.Controls.Add(this.txt45FtRQ_Date);
            this.groupContainerInfo.Controls.Add(this.txt40FtRQ_Time);
            this.groupContainerInfo.Controls.Add(this.txt40FtRQ_Date);
            this.groupContainerInfo.Controls.Add(this.labelControl53);
            this.groupContainerInfo.Controls.Add(this.labelControl52);
            this.groupContainerInfo.Controls.Add(this.txt20FtRQ_Time);
            this.groupContainerInfo.Controls.Add(this.txt20FtRQ_Date);
            this.groupContainerInfo.Controls.Add(this.txtBerthTime);
            this.groupContainerInfo.Controls.Add(this.labelControl30);
            this.groupContainerInfo.Controls.Add(this.lblBerthTime);
            this.groupContainerInfo.Controls.Add(this.txtBerthDate);
            this.groupContainerInfo.Controls.Add(this.txt45FtSize);
            this.groupContainerInfo.Controls.Add(this.txt40FtSize);
            this.groupContainerInfo.Controls.Add(this.txt20FtSize);
            this.groupContainerInfo.Controls.Add(this.labelControl48);
            this.groupContainerInfo.Controls.Add(this.txtContOperator);
            this.groupContainerInfo.Controls.Add(this.labelControl46);
            this.groupContainerInfo.Controls.Add(this.btnStuffView);
            this.groupContainerInfo.Controls.Add(this.txtOffLoad);
            this.groupContainerInfo.Controls.Add(this.labelControl44);
            this.groupContainerInfo.Controls.Add(this.txt45FtType);
            this.groupContainerInfo.Controls.Add(this.txt40FtType);
            this.groupContainerInfo.Controls.Add(this.txt20FtType);
            this.groupContainerInfo.Controls.Add(this.txt45Ft);
            this.groupContainerInfo.Controls.Add(this.txt40Ft);
            this.groupContainerInfo.Controls.Add(this.labelControl34);
            this.groupContainerInfo.Controls.Add(this.txt20Ft);
            this.groupContainerInfo.Controls.Add(this.labelControl25);
            this.groupContainerInfo.Controls.Add(this.groupStuffing);
            this.groupContainerInfo.Controls.Add(this.labelControl12);
            this.groupContainerInfo.Controls.Add(this.txtMultiPlace);
            this.groupContainerInfo.Controls.Add(this.txtDeliveryTrip);
            this.groupContainerInfo.Controls.Add(this.labelControl19);
            this.groupContainerInfo.Controls.Add(this.txtDeliveryType);
            this.groupContainerInfo.Controls.Add(this.txtSpecialHandling);
            this.groupContainerInfo.Controls.Add(this.labelControl31);
            this.groupContainerInfo.Controls.Add(this.labelControl32);
            this.groupContainerInfo.Controls.Add(this.xtraTab_Depot_Port);
            this.groupContainerInfo.Controls.Add(this.txtRequestTime);
            this.groupContainerInfo.Controls.Add(this.labelControl27);
            this.groupContainerInfo.Controls.Add(this.labelControl26);
            this.groupContainerInfo.Controls.Add(this.txtRequestDate);
            this.groupContainerInfo.Controls.Add(this.txtContainerNo);
            this.groupContainerInfo.Controls.Add(this.lblContainerNo);
            this.groupContainerInfo.Enabled = false;
            this.groupContainerInfo.Location = new System.Drawing.Point(12, 198);
            this.groupContainerInfo.Name = "groupContainerInfo";
            this.groupContainerInfo.Size = new System.Drawing.Size(902, 356);
            this.groupContainerInfo.TabIndex = 1;
            this.groupContainerInfo.Text = "Container Info.";
            // 
            // txt45FtRQ_Time
            // 
            this.txt45FtRQ_Time.EditValue = new System.DateTime(2008, 9, 9, 8, 0, 0, 0);
            this.txt45FtRQ_Time.EnterMoveNextControl = true;
            this.txt45FtRQ_Time.Location = new System.Drawing.Point(399, 96);
            this.txt45FtRQ_Time.Name = "txt45FtRQ_Time";
            this.txt45FtRQ_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txt45FtRQ_Time.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txt45FtRQ_Time.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt45FtRQ_Time.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txt45FtRQ_Time.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt45FtRQ_Time.Properties.Mask.EditMask = "hh:mm tt";
            this.txt45FtRQ_Time.Size = new System.Drawing.Size(71, 20);
            this.txt45FtRQ_Time.TabIndex = 14;
            // 
            // txt45FtRQ_Date
            // 
            this.txt45FtRQ_Date.EditValue = null;
            this.txt45FtRQ_Date.EnterMoveNextControl = true;
            this.txt45FtRQ_Date.Location = new System.Drawing.Point(305, 96);
            this.txt45FtRQ_Date.Name = "txt45FtRQ_Date";
            this.txt45FtRQ_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt45FtRQ_Date.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txt45FtRQ_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt45FtRQ_Date.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txt45FtRQ_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt45FtRQ_Date.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txt45FtRQ_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txt45FtRQ_Date.Size = new System.Drawing.Size(88, 20);
            this.txt45FtRQ_Date.TabIndex = 13;
            // 
            // txt40FtRQ_Time
            // 
            this.txt40FtRQ_Time.EditValue = new System.DateTime(2008, 9, 9, 8, 0, 0, 0);
            this.txt40FtRQ_Time.EnterMoveNextControl = true;
            this.txt40FtRQ_Time.Location = new System.Drawing.Point(399, 70);
            this.txt40FtRQ_Time.Name = "txt40FtRQ_Time";
            this.txt40FtRQ_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txt40FtRQ_Time.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txt40FtRQ_Time.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt40FtRQ_Time.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txt40FtRQ_Time.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt40FtRQ_Time.Properties.Mask.EditMask = "hh:mm tt";
            this.txt40FtRQ_Time.Size = new System.Drawing.Size(71, 20);
            this.txt40FtRQ_Time.TabIndex = 9;
            // 
            // txt40FtRQ_Date
            // 
            this.txt40FtRQ_Date.EditValue = null;
            this.txt40FtRQ_Date.EnterMoveNextControl = true;
            this.txt40FtRQ_Date.Location = new System.Drawing.Point(305, 70);
            this.txt40FtRQ_Date.Name = "txt40FtRQ_Date";
            this.txt40FtRQ_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt40FtRQ_Date.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txt40FtRQ_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt40FtRQ_Date.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txt40FtRQ_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt40FtRQ_Date.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txt40FtRQ_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txt40FtRQ_Date.Size = new System.Drawing.Size(88, 20);
            this.txt40FtRQ_Date.TabIndex = 8;
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(402, 25);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(62, 13);
            this.labelControl53.TabIndex = 118;
            this.labelControl53.Text = "Require Time";
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(316, 25);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(63, 13);
            this.labelControl52.TabIndex = 117;
            this.labelControl52.Text = "Require Date";
            // 
            // txt20FtRQ_Time
            // 
            this.txt20FtRQ_Time.EditValue = new System.DateTime(2008, 9, 9, 8, 0, 0, 0);
            this.txt20FtRQ_Time.EnterMoveNextControl = true;
            this.txt20FtRQ_Time.Location = new System.Drawing.Point(399, 44);
            this.txt20FtRQ_Time.Name = "txt20FtRQ_Time";
            this.txt20FtRQ_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txt20FtRQ_Time.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txt20FtRQ_Time.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt20FtRQ_Time.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txt20FtRQ_Time.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt20FtRQ_Time.Properties.Mask.EditMask = "hh:mm tt";
            this.txt20FtRQ_Time.Size = new System.Drawing.Size(71, 20);
            this.txt20FtRQ_Time.TabIndex = 4;
            // 
            // txt20FtRQ_Date
            // 
            this.txt20FtRQ_Date.EditValue = null;
            this.txt20FtRQ_Date.EnterMoveNextControl = true;
            this.txt20FtRQ_Date.Location = new System.Drawing.Point(305, 44);
            this.txt20FtRQ_Date.Name = "txt20FtRQ_Date";
            this.txt20FtRQ_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt20FtRQ_Date.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txt20FtRQ_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt20FtRQ_Date.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txt20FtRQ_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt20FtRQ_Date.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txt20FtRQ_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txt20FtRQ_Date.Size = new System.Drawing.Size(88, 20);
            this.txt20FtRQ_Date.TabIndex = 3;
            // 
            // txtBerthTime
            // 
            this.txtBerthTime.EditValue = new System.DateTime(2008, 9, 9, 8, 0, 0, 0);
            this.txtBerthTime.EnterMoveNextControl = true;
            this.txtBerthTime.Location = new System.Drawing.Point(768, 244);
            this.txtBerthTime.Name = "txtBerthTime";
            this.txtBerthTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBerthTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtBerthTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBerthTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtBerthTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBerthTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtBerthTime.Size = new System.Drawing.Size(71, 20);
            this.txtBerthTime.TabIndex = 20;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(450, 248);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(73, 13);
            this.labelControl30.TabIndex = 105;
            this.labelControl30.Text = "Berthing Date :";
            // 
            // lblBerthTime
            // 
            this.lblBerthTime.Location = new System.Drawing.Point(690, 247);
            this.lblBerthTime.Name = "lblBerthTime";
            this.lblBerthTime.Size = new System.Drawing.Size(72, 13);
            this.lblBerthTime.TabIndex = 106;
            this.lblBerthTime.Text = "Berthing Time :";
            // 
            // txtBerthDate
            // 
            this.txtBerthDate.EditValue = null;
            this.txtBerthDate.EnterMoveNextControl = true;
            this.txtBerthDate.Location = new System.Drawing.Point(529, 245);
            this.txtBerthDate.Name = "txtBerthDate";
            this.txtBerthDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBerthDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtBerthDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBerthDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtBerthDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBerthDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtBerthDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBerthDate.Size = new System.Drawing.Size(88, 20);
            this.txtBerthDate.TabIndex = 19;
            // 
            // txt45FtSize
            // 
            this.txt45FtSize.Location = new System.Drawing.Point(68, 96);
            this.txt45FtSize.Name = "txt45FtSize";
            this.txt45FtSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt45FtSize.Size = new System.Drawing.Size(61, 20);
            this.txt45FtSize.TabIndex = 10;
            this.txt45FtSize.SelectedIndexChanged += new System.EventHandler(this.txt45FtSize_SelectedIndexChanged);
            // 
            // txt40FtSize
            // 
            this.txt40FtSize.Location = new System.Drawing.Point(68, 70);
            this.txt40FtSize.Name = "txt40FtSize";
            this.txt40FtSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt40FtSize.Size = new System.Drawing.Size(61, 20);
            this.txt40FtSize.TabIndex = 5;
            this.txt40FtSize.SelectedIndexChanged += new System.EventHandler(this.txt40FtSize_SelectedIndexChanged);
            // 
            // txt20FtSize
            // 
            this.txt20FtSize.Location = new System.Drawing.Point(68, 44);
            this.txt20FtSize.Name = "txt20FtSize";
            this.txt20FtSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt20FtSize.Size = new System.Drawing.Size(61, 20);
            this.txt20FtSize.TabIndex = 0;
            this.txt20FtSize.SelectedIndexChanged += new System.EventHandler(this.txt20FtSize_SelectedIndexChanged);
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(86, 25);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(19, 13);
            this.labelControl48.TabIndex = 102;
            this.labelControl48.Text = "Size";
            // 
            // txtContOperator
            // 
            this.txtContOperator.EnterMoveNextControl = true;
            this.txtContOperator.Location = new System.Drawing.Point(529, 323);
            this.txtContOperator.Name = "txtContOperator";
            this.txtContOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "New", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.txtContOperator.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtContOperator.Properties.NullText = "";
            this.txtContOperator.Properties.PopupWidth = 300;
            this.txtContOperator.Size = new System.Drawing.Size(222, 20);
            this.txtContOperator.TabIndex = 25;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(419, 326);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(104, 13);
            this.labelControl46.TabIndex = 101;
            this.labelControl46.Text = "Container Operator : ";
            // 
            // btnStuffView
            // 
            this.btnStuffView.Enabled = false;
            this.btnStuffView.Location = new System.Drawing.Point(421, 185);
            this.btnStuffView.Name = "btnStuffView";
            this.btnStuffView.Size = new System.Drawing.Size(47, 23);
            this.btnStuffView.TabIndex = 11;
            this.btnStuffView.Text = "View";
            this.btnStuffView.Visible = false;
            this.btnStuffView.Click += new System.EventHandler(this.btnStuffView_Click);
            // 
            // txtOffLoad
            // 
            this.txtOffLoad.EditValue = false;
            this.txtOffLoad.Location = new System.Drawing.Point(768, 270);
            this.txtOffLoad.Name = "txtOffLoad";
            this.txtOffLoad.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No")});
            this.txtOffLoad.Size = new System.Drawing.Size(100, 21);
            this.txtOffLoad.TabIndex = 22;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(713, 273);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(49, 13);
            this.labelControl44.TabIndex = 98;
            this.labelControl44.Text = "Off Load :";
            // 
            // txt45FtType
            // 
            this.txt45FtType.Enabled = false;
            this.txt45FtType.EnterMoveNextControl = true;
            this.txt45FtType.Location = new System.Drawing.Point(179, 96);
            this.txt45FtType.Name = "txt45FtType";
            this.txt45FtType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt45FtType.Properties.DropDownRows = 8;
            this.txt45FtType.Properties.Items.AddRange(new object[] {
            "1 - FCL (Local)",
            "2 - FCL (Foreign)",
            "3 - LCL (Local)",
            "4 - LCL (Foreign)",
            "5 - Empty (Local)",
            "6 - Empty (Foreign)",
            "8 - Conventional Cargo"});
            this.txt45FtType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txt45FtType.Size = new System.Drawing.Size(120, 20);
            this.txt45FtType.TabIndex = 12;
            // 
            // txt40FtType
            // 
            this.txt40FtType.Enabled = false;
            this.txt40FtType.EnterMoveNextControl = true;
            this.txt40FtType.Location = new System.Drawing.Point(179, 70);
            this.txt40FtType.Name = "txt40FtType";
            this.txt40FtType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt40FtType.Properties.DropDownRows = 8;
            this.txt40FtType.Properties.Items.AddRange(new object[] {
            "1 - FCL (Local)",
            "2 - FCL (Foreign)",
            "3 - LCL (Local)",
            "4 - LCL (Foreign)",
            "5 - Empty (Local)",
            "6 - Empty (Foreign)",
            "8 - Conventional Cargo"});
            this.txt40FtType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txt40FtType.Size = new System.Drawing.Size(120, 20);
            this.txt40FtType.TabIndex = 7;
            // 
            // txt20FtType
            // 
            this.txt20FtType.Enabled = false;
            this.txt20FtType.EnterMoveNextControl = true;
            this.txt20FtType.Location = new System.Drawing.Point(179, 44);
            this.txt20FtType.Name = "txt20FtType";
            this.txt20FtType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt20FtType.Properties.DropDownRows = 8;
            this.txt20FtType.Properties.Items.AddRange(new object[] {
            "1 - FCL (Local)",
            "2 - FCL (Foreign)",
            "3 - LCL (Local)",
            "4 - LCL (Foreign)",
            "5 - Empty (Local)",
            "6 - Empty (Foreign)",
            "8 - Conventional Cargo"});
            this.txt20FtType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txt20FtType.Size = new System.Drawing.Size(120, 20);
            this.txt20FtType.TabIndex = 2;
            // 
            // txt45Ft
            // 
            this.txt45Ft.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt45Ft.Enabled = false;
            this.txt45Ft.EnterMoveNextControl = true;
            this.txt45Ft.Location = new System.Drawing.Point(135, 96);
            this.txt45Ft.Name = "txt45Ft";
            this.txt45Ft.Properties.Mask.EditMask = "d";
            this.txt45Ft.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt45Ft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt45Ft.Size = new System.Drawing.Size(38, 20);
            this.txt45Ft.TabIndex = 11;
            this.txt45Ft.EditValueChanged += new System.EventHandler(this.txt45Ft_EditValueChanged);
            // 
            // txt40Ft
            // 
            this.txt40Ft.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt40Ft.Enabled = false;
            this.txt40Ft.EnterMoveNextControl = true;
            this.txt40Ft.Location = new System.Drawing.Point(135, 70);
            this.txt40Ft.Name = "txt40Ft";
            this.txt40Ft.Properties.Mask.EditMask = "d";
            this.txt40Ft.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt40Ft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt40Ft.Size = new System.Drawing.Size(38, 20);
            this.txt40Ft.TabIndex = 6;
            this.txt40Ft.EditValueChanged += new System.EventHandler(this.txt40Ft_EditValueChanged);
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(221, 25);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(24, 13);
            this.labelControl34.TabIndex = 90;
            this.labelControl34.Text = "Type";
            // 
            // txt20Ft
            // 
            this.txt20Ft.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt20Ft.Enabled = false;
            this.txt20Ft.EnterMoveNextControl = true;
            this.txt20Ft.Location = new System.Drawing.Point(135, 44);
            this.txt20Ft.Name = "txt20Ft";
            this.txt20Ft.Properties.Mask.EditMask = "d";
            this.txt20Ft.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt20Ft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt20Ft.Size = new System.Drawing.Size(38, 20);
            this.txt20Ft.TabIndex = 1;
            this.txt20Ft.EditValueChanged += new System.EventHandler(this.txt20Ft_EditValueChanged);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(134, 25);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(42, 13);
            this.labelControl25.TabIndex = 89;
            this.labelControl25.Text = "Quantity";
            // 
            // groupStuffing
            // 
            this.groupStuffing.Controls.Add(this.txtDelivery_LocationID);
            this.groupStuffing.Controls.Add(this.txtDelivery_AreaCode);
            this.groupStuffing.Controls.Add(this.lblLocationID);
            this.groupStuffing.Controls.Add(this.lblAreaCode);
            this.groupStuffing.Controls.Add(this.labelControl36);
            this.groupStuffing.Controls.Add(this.txtOfficeNo);
            this.groupStuffing.Controls.Add(this.txtContact2);
            this.groupStuffing.Controls.Add(this.txtStuffAttention2);
            this.groupStuffing.Controls.Add(this.labelControl35);
            this.groupStuffing.Controls.Add(this.txtContact);
            this.groupStuffing.Controls.Add(this.labelControl10);
            this.groupStuffing.Controls.Add(this.txtStuffTime);
            this.groupStuffing.Controls.Add(this.txtStuffDate);
            this.groupStuffing.Controls.Add(this.labelControl11);
            this.groupStuffing.Controls.Add(this.popupContainerStuff);
            this.groupStuffing.Controls.Add(this.txtStuffAttention);
            this.groupStuffing.Controls.Add(this.txtStuffCodeLook);
            this.groupStuffing.Controls.Add(this.labelControl14);
            this.groupStuffing.Controls.Add(this.lblDelivery);
            this.groupStuffing.Location = new System.Drawing.Point(20, 142);
            this.groupStuffing.Name = "groupStuffing";
            this.groupStuffing.Size = new System.Drawing.Size(381, 209);
            this.groupStuffing.TabIndex = 15;
            this.groupStuffing.Text = "Cargo / Stuffing ";
            // 
            // lblLocationID
            // 
            this.lblLocationID.Location = new System.Drawing.Point(16, 183);
            this.lblLocationID.Name = "lblLocationID";
            this.lblLocationID.Size = new System.Drawing.Size(64, 13);
            this.lblLocationID.TabIndex = 65;
            this.lblLocationID.Text = "Location ID : ";
            // 
            // lblAreaCode
            // 
            this.lblAreaCode.Location = new System.Drawing.Point(19, 157);
            this.lblAreaCode.Name = "lblAreaCode";
            this.lblAreaCode.Size = new System.Drawing.Size(61, 13);
            this.lblAreaCode.TabIndex = 64;
            this.lblAreaCode.Text = "Area Code : ";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(24, 105);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(56, 13);
            this.labelControl36.TabIndex = 61;
            this.labelControl36.Text = "Office No. :";
            // 
            // txtOfficeNo
            // 
            this.txtOfficeNo.EditValue = "";
            this.txtOfficeNo.Location = new System.Drawing.Point(86, 102);
            this.txtOfficeNo.Name = "txtOfficeNo";
            this.txtOfficeNo.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtOfficeNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtOfficeNo.Size = new System.Drawing.Size(91, 20);
            this.txtOfficeNo.TabIndex = 6;
            // 
            // txtContact2
            // 
            this.txtContact2.EditValue = "";
            this.txtContact2.Location = new System.Drawing.Point(285, 77);
            this.txtContact2.Name = "txtContact2";
            this.txtContact2.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtContact2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtContact2.Size = new System.Drawing.Size(91, 20);
            this.txtContact2.TabIndex = 5;
            // 
            // txtStuffAttention2
            // 
            this.txtStuffAttention2.EnterMoveNextControl = true;
            this.txtStuffAttention2.Location = new System.Drawing.Point(86, 77);
            this.txtStuffAttention2.Name = "txtStuffAttention2";
            this.txtStuffAttention2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStuffAttention2.Properties.MaxLength = 35;
            this.txtStuffAttention2.Size = new System.Drawing.Size(193, 20);
            this.txtStuffAttention2.TabIndex = 4;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(5, 80);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(75, 13);
            this.labelControl35.TabIndex = 58;
            this.labelControl35.Text = "Con. Person 2 :";
            // 
            // txtContact
            // 
            this.txtContact.EditValue = "";
            this.txtContact.Location = new System.Drawing.Point(285, 51);
            this.txtContact.Name = "txtContact";
            this.txtContact.Properties.Mask.EditMask = "(999)9999-9999";
            this.txtContact.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtContact.Size = new System.Drawing.Size(91, 20);
            this.txtContact.TabIndex = 3;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(187, 131);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(29, 13);
            this.labelControl10.TabIndex = 55;
            this.labelControl10.Text = "Time :";
            // 
            // txtStuffTime
            // 
            this.txtStuffTime.EditValue = new System.DateTime(2008, 10, 5, 8, 0, 0, 0);
            this.txtStuffTime.EnterMoveNextControl = true;
            this.txtStuffTime.Location = new System.Drawing.Point(223, 128);
            this.txtStuffTime.Name = "txtStuffTime";
            this.txtStuffTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtStuffTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtStuffTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStuffTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtStuffTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStuffTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtStuffTime.Size = new System.Drawing.Size(71, 20);
            this.txtStuffTime.TabIndex = 8;
            // 
            // txtStuffDate
            // 
            this.txtStuffDate.EditValue = null;
            this.txtStuffDate.EnterMoveNextControl = true;
            this.txtStuffDate.Location = new System.Drawing.Point(86, 128);
            this.txtStuffDate.Name = "txtStuffDate";
            this.txtStuffDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStuffDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtStuffDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStuffDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtStuffDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStuffDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtStuffDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtStuffDate.Size = new System.Drawing.Size(88, 20);
            this.txtStuffDate.TabIndex = 7;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(50, 132);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(30, 13);
            this.labelControl11.TabIndex = 54;
            this.labelControl11.Text = "Date :";
            // 
            // popupContainerStuff
            // 
            this.popupContainerStuff.EnterMoveNextControl = true;
            this.popupContainerStuff.Location = new System.Drawing.Point(158, 25);
            this.popupContainerStuff.Name = "popupContainerStuff";
            this.popupContainerStuff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerStuff.Properties.PopupControl = this.popupContainerStuffInfo;
            this.popupContainerStuff.Size = new System.Drawing.Size(218, 20);
            this.popupContainerStuff.TabIndex = 1;
            // 
            // popupContainerStuffInfo
            // 
            this.popupContainerStuffInfo.Controls.Add(this.groupControl4);
            this.popupContainerStuffInfo.Location = new System.Drawing.Point(320, 582);
            this.popupContainerStuffInfo.Name = "popupContainerStuffInfo";
            this.popupContainerStuffInfo.Size = new System.Drawing.Size(302, 145);
            this.popupContainerStuffInfo.TabIndex = 55;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl40);
            this.groupControl4.Controls.Add(this.labelControl41);
            this.groupControl4.Controls.Add(this.txtStuffAddress3);
            this.groupControl4.Controls.Add(this.txtStuffAddress2);
            this.groupControl4.Controls.Add(this.txtStuffAddress1);
            this.groupControl4.Controls.Add(this.txtStuffName);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Enabled = false;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(302, 145);
            this.groupControl4.TabIndex = 35;
            this.groupControl4.Text = "Details :";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(13, 61);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(49, 13);
            this.labelControl40.TabIndex = 22;
            this.labelControl40.Text = "Address : ";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(25, 35);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(37, 13);
            this.labelControl41.TabIndex = 21;
            this.labelControl41.Text = "Name : ";
            // 
            // txtStuffAddress3
            // 
            this.txtStuffAddress3.Location = new System.Drawing.Point(68, 114);
            this.txtStuffAddress3.Name = "txtStuffAddress3";
            this.txtStuffAddress3.Size = new System.Drawing.Size(221, 20);
            this.txtStuffAddress3.TabIndex = 20;
            // 
            // txtStuffAddress2
            // 
            this.txtStuffAddress2.Location = new System.Drawing.Point(68, 85);
            this.txtStuffAddress2.Name = "txtStuffAddress2";
            this.txtStuffAddress2.Size = new System.Drawing.Size(221, 20);
            this.txtStuffAddress2.TabIndex = 19;
            // 
            // txtStuffAddress1
            // 
            this.txtStuffAddress1.Location = new System.Drawing.Point(68, 58);
            this.txtStuffAddress1.Name = "txtStuffAddress1";
            this.txtStuffAddress1.Size = new System.Drawing.Size(221, 20);
            this.txtStuffAddress1.TabIndex = 18;
            // 
            // txtStuffName
            // 
            this.txtStuffName.EditValue = "";
            this.txtStuffName.Location = new System.Drawing.Point(68, 32);
            this.txtStuffName.Name = "txtStuffName";
            this.txtStuffName.Size = new System.Drawing.Size(221, 20);
            this.txtStuffName.TabIndex = 17;
            // 
            // txtStuffAttention
            // 
            this.txtStuffAttention.EnterMoveNextControl = true;
            this.txtStuffAttention.Location = new System.Drawing.Point(86, 51);
            this.txtStuffAttention.Name = "txtStuffAttention";
            this.txtStuffAttention.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStuffAttention.Properties.MaxLength = 35;
            this.txtStuffAttention.Size = new System.Drawing.Size(193, 20);
            this.txtStuffAttention.TabIndex = 2;
            // 
            // txtStuffCodeLook
            // 
            this.txtStuffCodeLook.EnterMoveNextControl = true;
            this.txtStuffCodeLook.Location = new System.Drawing.Point(86, 25);
            this.txtStuffCodeLook.Name = "txtStuffCodeLook";
            this.txtStuffCodeLook.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "New", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.txtStuffCodeLook.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtStuffCodeLook.Properties.NullText = "";
            this.txtStuffCodeLook.Properties.PopupWidth = 300;
            this.txtStuffCodeLook.Size = new System.Drawing.Size(66, 20);
            this.txtStuffCodeLook.TabIndex = 0;
            this.txtStuffCodeLook.TabStop = false;
            this.txtStuffCodeLook.EditValueChanged += new System.EventHandler(this.txtStuffCodeLook_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(5, 54);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(75, 13);
            this.labelControl14.TabIndex = 50;
            this.labelControl14.Text = "Con. Person 1 :";
            // 
            // lblDelivery
            // 
            this.lblDelivery.Appearance.Options.UseTextOptions = true;
            this.lblDelivery.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDelivery.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDelivery.Location = new System.Drawing.Point(11, 28);
            this.lblDelivery.Name = "lblDelivery";
            this.lblDelivery.Size = new System.Drawing.Size(69, 13);
            this.lblDelivery.TabIndex = 39;
            this.lblDelivery.Text = "Customer :";
            // 
            // labelControl12
            // 
            this.labelControl12.Enabled = false;
            this.labelControl12.Location = new System.Drawing.Point(404, 137);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(98, 13);
            this.labelControl12.TabIndex = 78;
            this.labelControl12.Text = "Multiple Stuff Place :";
            this.labelControl12.Visible = false;
            // 
            // txtMultiPlace
            // 
            this.txtMultiPlace.EditValue = false;
            this.txtMultiPlace.Enabled = false;
            this.txtMultiPlace.Location = new System.Drawing.Point(402, 156);
            this.txtMultiPlace.Name = "txtMultiPlace";
            this.txtMultiPlace.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No")});
            this.txtMultiPlace.Size = new System.Drawing.Size(100, 23);
            this.txtMultiPlace.TabIndex = 9;
            this.txtMultiPlace.Visible = false;
            this.txtMultiPlace.EditValueChanged += new System.EventHandler(this.txtMultiPlace_EditValueChanged);
            // 
            // txtDeliveryTrip
            // 
            this.txtDeliveryTrip.EnterMoveNextControl = true;
            this.txtDeliveryTrip.Location = new System.Drawing.Point(529, 271);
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
            this.txtDeliveryTrip.Size = new System.Drawing.Size(141, 20);
            this.txtDeliveryTrip.TabIndex = 21;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(443, 274);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(80, 13);
            this.labelControl19.TabIndex = 76;
            this.labelControl19.Text = "Delivery Trip(s) :";
            // 
            // txtDeliveryType
            // 
            this.txtDeliveryType.EnterMoveNextControl = true;
            this.txtDeliveryType.Location = new System.Drawing.Point(529, 297);
            this.txtDeliveryType.Name = "txtDeliveryType";
            this.txtDeliveryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeliveryType.Properties.Items.AddRange(new object[] {
            "N - Normal",
            "D - Direct",
            "S - Extra Security"});
            this.txtDeliveryType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtDeliveryType.Size = new System.Drawing.Size(141, 20);
            this.txtDeliveryType.TabIndex = 23;
            // 
            // txtSpecialHandling
            // 
            this.txtSpecialHandling.EnterMoveNextControl = true;
            this.txtSpecialHandling.Location = new System.Drawing.Point(768, 297);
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
            this.txtSpecialHandling.Size = new System.Drawing.Size(117, 20);
            this.txtSpecialHandling.TabIndex = 24;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(450, 300);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(73, 13);
            this.labelControl31.TabIndex = 74;
            this.labelControl31.Text = "Delivery Type :";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(678, 300);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(84, 13);
            this.labelControl32.TabIndex = 75;
            this.labelControl32.Text = "Special Handling :";
            // 
            // xtraTab_Depot_Port
            // 
            this.xtraTab_Depot_Port.Location = new System.Drawing.Point(504, 26);
            this.xtraTab_Depot_Port.Name = "xtraTab_Depot_Port";
            this.xtraTab_Depot_Port.SelectedTabPage = this.xtraTabPage1;
            this.xtraTab_Depot_Port.Size = new System.Drawing.Size(393, 190);
            this.xtraTab_Depot_Port.TabIndex = 16;
            this.xtraTab_Depot_Port.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupDepotInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(386, 161);
            this.xtraTabPage1.Text = "Depot Info.";
            // 
            // groupDepotInfo
            // 
            this.groupDepotInfo.Controls.Add(this.chkDivert);
            this.groupDepotInfo.Controls.Add(this.labelControl6);
            this.groupDepotInfo.Controls.Add(this.popupContainerDepot);
            this.groupDepotInfo.Controls.Add(this.labelControl9);
            this.groupDepotInfo.Controls.Add(this.lblPick);
            this.groupDepotInfo.Controls.Add(this.txtDepotDate);
            this.groupDepotInfo.Controls.Add(this.txtDepotTime);
            this.groupDepotInfo.Controls.Add(this.txtDepotCodeLook);
            this.groupDepotInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupDepotInfo.Location = new System.Drawing.Point(0, 0);
            this.groupDepotInfo.Name = "groupDepotInfo";
            this.groupDepotInfo.Size = new System.Drawing.Size(386, 161);
            this.groupDepotInfo.TabIndex = 0;
            this.groupDepotInfo.Text = "Pickup Empty Container";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(189, 108);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(29, 13);
            this.labelControl6.TabIndex = 28;
            this.labelControl6.Text = "Time :";
            // 
            // popupContainerDepot
            // 
            this.popupContainerDepot.EditValue = "";
            this.popupContainerDepot.EnterMoveNextControl = true;
            this.popupContainerDepot.Location = new System.Drawing.Point(90, 79);
            this.popupContainerDepot.Name = "popupContainerDepot";
            this.popupContainerDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerDepot.Properties.PopupControl = this.popupContainerDepotInfo;
            this.popupContainerDepot.Size = new System.Drawing.Size(249, 20);
            this.popupContainerDepot.TabIndex = 1;
            // 
            // popupContainerDepotInfo
            // 
            this.popupContainerDepotInfo.Controls.Add(this.groupPickup);
            this.popupContainerDepotInfo.Location = new System.Drawing.Point(12, 582);
            this.popupContainerDepotInfo.Name = "popupContainerDepotInfo";
            this.popupContainerDepotInfo.Size = new System.Drawing.Size(302, 145);
            this.popupContainerDepotInfo.TabIndex = 54;
            // 
            // groupPickup
            // 
            this.groupPickup.Controls.Add(this.labelControl38);
            this.groupPickup.Controls.Add(this.labelControl39);
            this.groupPickup.Controls.Add(this.txtDepotAddress3);
            this.groupPickup.Controls.Add(this.txtDepotAddress2);
            this.groupPickup.Controls.Add(this.txtDepotAddress1);
            this.groupPickup.Controls.Add(this.txtDepotName);
            this.groupPickup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPickup.Enabled = false;
            this.groupPickup.Location = new System.Drawing.Point(0, 0);
            this.groupPickup.Name = "groupPickup";
            this.groupPickup.Size = new System.Drawing.Size(302, 145);
            this.groupPickup.TabIndex = 35;
            this.groupPickup.Text = "Details :";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(13, 61);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(49, 13);
            this.labelControl38.TabIndex = 22;
            this.labelControl38.Text = "Address : ";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(25, 35);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(37, 13);
            this.labelControl39.TabIndex = 21;
            this.labelControl39.Text = "Name : ";
            // 
            // txtDepotAddress3
            // 
            this.txtDepotAddress3.Location = new System.Drawing.Point(68, 114);
            this.txtDepotAddress3.Name = "txtDepotAddress3";
            this.txtDepotAddress3.Size = new System.Drawing.Size(221, 20);
            this.txtDepotAddress3.TabIndex = 20;
            // 
            // txtDepotAddress2
            // 
            this.txtDepotAddress2.Location = new System.Drawing.Point(68, 85);
            this.txtDepotAddress2.Name = "txtDepotAddress2";
            this.txtDepotAddress2.Size = new System.Drawing.Size(221, 20);
            this.txtDepotAddress2.TabIndex = 19;
            // 
            // txtDepotAddress1
            // 
            this.txtDepotAddress1.Location = new System.Drawing.Point(68, 58);
            this.txtDepotAddress1.Name = "txtDepotAddress1";
            this.txtDepotAddress1.Size = new System.Drawing.Size(221, 20);
            this.txtDepotAddress1.TabIndex = 18;
            // 
            // txtDepotName
            // 
            this.txtDepotName.EditValue = "";
            this.txtDepotName.Location = new System.Drawing.Point(68, 32);
            this.txtDepotName.Name = "txtDepotName";
            this.txtDepotName.Size = new System.Drawing.Size(221, 20);
            this.txtDepotName.TabIndex = 17;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(54, 108);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(30, 13);
            this.labelControl9.TabIndex = 27;
            this.labelControl9.Text = "Date :";
            // 
            // lblPick
            // 
            this.lblPick.Appearance.Options.UseTextOptions = true;
            this.lblPick.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPick.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPick.Location = new System.Drawing.Point(3, 56);
            this.lblPick.Name = "lblPick";
            this.lblPick.Size = new System.Drawing.Size(81, 13);
            this.lblPick.TabIndex = 37;
            this.lblPick.Text = "Pickup From :";
            // 
            // txtDepotDate
            // 
            this.txtDepotDate.EditValue = null;
            this.txtDepotDate.Location = new System.Drawing.Point(90, 105);
            this.txtDepotDate.Name = "txtDepotDate";
            this.txtDepotDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepotDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtDepotDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDepotDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtDepotDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDepotDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtDepotDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDepotDate.Size = new System.Drawing.Size(88, 20);
            this.txtDepotDate.TabIndex = 2;
            // 
            // txtDepotTime
            // 
            this.txtDepotTime.EditValue = new System.DateTime(2008, 10, 5, 8, 0, 0, 0);
            this.txtDepotTime.Location = new System.Drawing.Point(225, 105);
            this.txtDepotTime.Name = "txtDepotTime";
            this.txtDepotTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDepotTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtDepotTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDepotTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtDepotTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDepotTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtDepotTime.Size = new System.Drawing.Size(71, 20);
            this.txtDepotTime.TabIndex = 3;
            // 
            // txtDepotCodeLook
            // 
            this.txtDepotCodeLook.EnterMoveNextControl = true;
            this.txtDepotCodeLook.Location = new System.Drawing.Point(90, 53);
            this.txtDepotCodeLook.Name = "txtDepotCodeLook";
            this.txtDepotCodeLook.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "New", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, false)});
            this.txtDepotCodeLook.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtDepotCodeLook.Properties.NullText = "";
            this.txtDepotCodeLook.Properties.PopupWidth = 300;
            this.txtDepotCodeLook.Size = new System.Drawing.Size(88, 20);
            this.txtDepotCodeLook.TabIndex = 0;
            this.txtDepotCodeLook.TabStop = false;
            this.txtDepotCodeLook.EditValueChanged += new System.EventHandler(this.txtDepotCodeLook_EditValueChanged);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupPortInfo);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(386, 161);
            this.xtraTabPage2.Text = "Port Info.";
            // 
            // groupPortInfo
            // 
            this.groupPortInfo.Controls.Add(this.txtPort_LocationID);
            this.groupPortInfo.Controls.Add(this.txtPort_AreaCode);
            this.groupPortInfo.Controls.Add(this.labelControl50);
            this.groupPortInfo.Controls.Add(this.labelControl51);
            this.groupPortInfo.Controls.Add(this.popupContainerPort);
            this.groupPortInfo.Controls.Add(this.lblMTPick);
            this.groupPortInfo.Controls.Add(this.txtPortCodeLook);
            this.groupPortInfo.Controls.Add(this.labelControl29);
            this.groupPortInfo.Controls.Add(this.txtClosingTime);
            this.groupPortInfo.Controls.Add(this.txtClosingDate);
            this.groupPortInfo.Controls.Add(this.labelControl13);
            this.groupPortInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPortInfo.Location = new System.Drawing.Point(0, 0);
            this.groupPortInfo.Name = "groupPortInfo";
            this.groupPortInfo.Size = new System.Drawing.Size(386, 161);
            this.groupPortInfo.TabIndex = 0;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(23, 140);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(64, 13);
            this.labelControl50.TabIndex = 88;
            this.labelControl50.Text = "Location ID : ";
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(26, 114);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(61, 13);
            this.labelControl51.TabIndex = 87;
            this.labelControl51.Text = "Area Code : ";
            // 
            // popupContainerPort
            // 
            this.popupContainerPort.EditValue = "";
            this.popupContainerPort.EnterMoveNextControl = true;
            this.popupContainerPort.Location = new System.Drawing.Point(94, 55);
            this.popupContainerPort.Name = "popupContainerPort";
            this.popupContainerPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerPort.Properties.PopupControl = this.popupContainerPortInfo;
            this.popupContainerPort.Size = new System.Drawing.Size(249, 20);
            this.popupContainerPort.TabIndex = 1;
            // 
            // popupContainerPortInfo
            // 
            this.popupContainerPortInfo.Controls.Add(this.groupControl5);
            this.popupContainerPortInfo.Location = new System.Drawing.Point(628, 582);
            this.popupContainerPortInfo.Name = "popupContainerPortInfo";
            this.popupContainerPortInfo.Size = new System.Drawing.Size(302, 145);
            this.popupContainerPortInfo.TabIndex = 56;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.labelControl42);
            this.groupControl5.Controls.Add(this.labelControl43);
            this.groupControl5.Controls.Add(this.txtPortAddress3);
            this.groupControl5.Controls.Add(this.txtPortAddress2);
            this.groupControl5.Controls.Add(this.txtPortAddress1);
            this.groupControl5.Controls.Add(this.txtPortName);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Enabled = false;
            this.groupControl5.Location = new System.Drawing.Point(0, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(302, 145);
            this.groupControl5.TabIndex = 35;
            this.groupControl5.Text = "Details :";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(13, 61);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(49, 13);
            this.labelControl42.TabIndex = 22;
            this.labelControl42.Text = "Address : ";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(25, 35);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(37, 13);
            this.labelControl43.TabIndex = 21;
            this.labelControl43.Text = "Name : ";
            // 
            // txtPortAddress3
            // 
            this.txtPortAddress3.Location = new System.Drawing.Point(68, 114);
            this.txtPortAddress3.Name = "txtPortAddress3";
            this.txtPortAddress3.Size = new System.Drawing.Size(221, 20);
            this.txtPortAddress3.TabIndex = 20;
            // 
            // txtPortAddress2
            // 
            this.txtPortAddress2.Location = new System.Drawing.Point(68, 85);
            this.txtPortAddress2.Name = "txtPortAddress2";
            this.txtPortAddress2.Size = new System.Drawing.Size(221, 20);
            this.txtPortAddress2.TabIndex = 19;
            // 
            // txtPortAddress1
            // 
            this.txtPortAddress1.Location = new System.Drawing.Point(68, 58);
            this.txtPortAddress1.Name = "txtPortAddress1";
            this.txtPortAddress1.Size = new System.Drawing.Size(221, 20);
            this.txtPortAddress1.TabIndex = 18;
            // 
            // txtPortName
            // 
            this.txtPortName.EditValue = "";
            this.txtPortName.Location = new System.Drawing.Point(68, 32);
            this.txtPortName.Name = "txtPortName";
            this.txtPortName.Size = new System.Drawing.Size(221, 20);
            this.txtPortName.TabIndex = 17;
            // 
            // lblMTPick
            // 
            this.lblMTPick.Appearance.Options.UseTextOptions = true;
            this.lblMTPick.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMTPick.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMTPick.Location = new System.Drawing.Point(14, 32);
            this.lblMTPick.Name = "lblMTPick";
            this.lblMTPick.Size = new System.Drawing.Size(74, 13);
            this.lblMTPick.TabIndex = 47;
            this.lblMTPick.Text = "Port : ";
            // 
            // txtPortCodeLook
            // 
            this.txtPortCodeLook.EnterMoveNextControl = true;
            this.txtPortCodeLook.Location = new System.Drawing.Point(94, 29);
            this.txtPortCodeLook.Name = "txtPortCodeLook";
            this.txtPortCodeLook.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "New", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, false)});
            this.txtPortCodeLook.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtPortCodeLook.Properties.NullText = "";
            this.txtPortCodeLook.Properties.PopupWidth = 300;
            this.txtPortCodeLook.Size = new System.Drawing.Size(88, 20);
            this.txtPortCodeLook.TabIndex = 0;
            this.txtPortCodeLook.TabStop = false;
            this.txtPortCodeLook.EditValueChanged += new System.EventHandler(this.txtPortCodeLook_EditValueChanged);
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(201, 88);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(29, 13);
            this.labelControl29.TabIndex = 26;
            this.labelControl29.Text = "Time :";
            // 
            // txtClosingTime
            // 
            this.txtClosingTime.EditValue = new System.DateTime(2008, 10, 5, 8, 0, 0, 0);
            this.txtClosingTime.EnterMoveNextControl = true;
            this.txtClosingTime.Location = new System.Drawing.Point(237, 85);
            this.txtClosingTime.Name = "txtClosingTime";
            this.txtClosingTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtClosingTime.Properties.DisplayFormat.FormatString = "hh:mm tt";
            this.txtClosingTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtClosingTime.Properties.EditFormat.FormatString = "hh:mm tt";
            this.txtClosingTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtClosingTime.Properties.Mask.EditMask = "hh:mm tt";
            this.txtClosingTime.Size = new System.Drawing.Size(71, 20);
            this.txtClosingTime.TabIndex = 3;
            // 
            // txtClosingDate
            // 
            this.txtClosingDate.EditValue = null;
            this.txtClosingDate.EnterMoveNextControl = true;
            this.txtClosingDate.Location = new System.Drawing.Point(94, 85);
            this.txtClosingDate.Name = "txtClosingDate";
            this.txtClosingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtClosingDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtClosingDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtClosingDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtClosingDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtClosingDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtClosingDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtClosingDate.Size = new System.Drawing.Size(88, 20);
            this.txtClosingDate.TabIndex = 2;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(18, 88);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(70, 13);
            this.labelControl13.TabIndex = 23;
            this.labelControl13.Text = "Closing Date : ";
            // 
            // chkDivert
            // 
            this.chkDivert.Location = new System.Drawing.Point(88, 28);
            this.chkDivert.Name = "chkDivert";
            this.chkDivert.Properties.Caption = "Divert Container";
            this.chkDivert.Size = new System.Drawing.Size(105, 19);
            this.chkDivert.TabIndex = 39;
            this.chkDivert.CheckedChanged += new System.EventHandler(this.chkDivert_CheckedChanged);
            // 
            // Export_NewROTEntries
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 560);
            this.Controls.Add(this.popupContainerPortInfo);
            this.Controls.Add(this.popupContainerStuffInfo);
            this.Controls.Add(this.popupContainerDepotInfo);
            this.Controls.Add(this.groupContainerInfo);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "Export_NewROTEntries";
            this.Text = "ROT Entry";
            this.Load += new System.EventHandler(this.NewROT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Export_NewROTEntries_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryInst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExportBooking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmitDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulageBookNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOthers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectCMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipper.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrint_Disc_Port.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestinationPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVesselID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCNNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoyageNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETDDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETDDate.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeasurement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoDesc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoDesc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookingNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_AreaCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort_AreaCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery_LocationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort_LocationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContainerInfo)).EndInit();
            this.groupContainerInfo.ResumeLayout(false);
            this.groupContainerInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt45FtRQ_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt45FtRQ_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt45FtRQ_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40FtRQ_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40FtRQ_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40FtRQ_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20FtRQ_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20FtRQ_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20FtRQ_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerthTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerthDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBerthDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt45FtSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40FtSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20FtSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOffLoad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt45FtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40FtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20FtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt45Ft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt40Ft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20Ft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupStuffing)).EndInit();
            this.groupStuffing.ResumeLayout(false);
            this.groupStuffing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffAttention2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerStuff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerStuffInfo)).EndInit();
            this.popupContainerStuffInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffAttention.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStuffCodeLook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultiPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryTrip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpecialHandling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTab_Depot_Port)).EndInit();
            this.xtraTab_Depot_Port.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupDepotInfo)).EndInit();
            this.groupDepotInfo.ResumeLayout(false);
            this.groupDepotInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerDepotInfo)).EndInit();
            this.popupContainerDepotInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupPickup)).EndInit();
            this.groupPickup.ResumeLayout(false);
            this.groupPickup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepotCodeLook.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupPortInfo)).EndInit();
            this.groupPortInfo.ResumeLayout(false);
            this.groupPortInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerPortInfo)).EndInit();
            this.popupContainerPortInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortCodeLook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClosingTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClosingDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClosingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDivert.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
#pragma warning restore 1591
