namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    partial class MultiStuffing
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
            this.gridStuffing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridStuffDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridStuffTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridAttention = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridAreaCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExitButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridStuffing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridStuffing
            // 
            this.gridStuffing.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridStuffing.Location = new System.Drawing.Point(12, 12);
            this.gridStuffing.MainView = this.gridView1;
            this.gridStuffing.Name = "gridStuffing";
            this.gridStuffing.Size = new System.Drawing.Size(790, 300);
            this.gridStuffing.TabIndex = 0;
            this.gridStuffing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridCode,
            this.gridName,
            this.gridAddress1,
            this.gridStuffDate,
            this.gridStuffTime,
            this.gridAttention,
            this.gridContact,
            this.gridAreaCode});
            this.gridView1.GridControl = this.gridStuffing;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridCode
            // 
            this.gridCode.Caption = "Code";
            this.gridCode.FieldName = "Code";
            this.gridCode.Name = "gridCode";
            this.gridCode.OptionsColumn.AllowEdit = false;
            this.gridCode.OptionsColumn.AllowFocus = false;
            this.gridCode.OptionsColumn.ReadOnly = true;
            this.gridCode.Visible = true;
            this.gridCode.VisibleIndex = 0;
            this.gridCode.Width = 60;
            // 
            // gridName
            // 
            this.gridName.Caption = "Name";
            this.gridName.FieldName = "Name";
            this.gridName.Name = "gridName";
            this.gridName.OptionsColumn.AllowEdit = false;
            this.gridName.OptionsColumn.AllowFocus = false;
            this.gridName.OptionsColumn.ReadOnly = true;
            this.gridName.Visible = true;
            this.gridName.VisibleIndex = 1;
            this.gridName.Width = 160;
            // 
            // gridAddress1
            // 
            this.gridAddress1.Caption = "Address";
            this.gridAddress1.FieldName = "Address1";
            this.gridAddress1.Name = "gridAddress1";
            this.gridAddress1.OptionsColumn.AllowEdit = false;
            this.gridAddress1.OptionsColumn.AllowFocus = false;
            this.gridAddress1.OptionsColumn.ReadOnly = true;
            this.gridAddress1.Visible = true;
            this.gridAddress1.VisibleIndex = 2;
            this.gridAddress1.Width = 160;
            // 
            // gridStuffDate
            // 
            this.gridStuffDate.Caption = "Date";
            this.gridStuffDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridStuffDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridStuffDate.FieldName = "Stuff_Date";
            this.gridStuffDate.Name = "gridStuffDate";
            this.gridStuffDate.OptionsColumn.AllowEdit = false;
            this.gridStuffDate.OptionsColumn.AllowFocus = false;
            this.gridStuffDate.OptionsColumn.ReadOnly = true;
            this.gridStuffDate.Visible = true;
            this.gridStuffDate.VisibleIndex = 3;
            this.gridStuffDate.Width = 75;
            // 
            // gridStuffTime
            // 
            this.gridStuffTime.Caption = "Time";
            this.gridStuffTime.FieldName = "Stuff_Time";
            this.gridStuffTime.Name = "gridStuffTime";
            this.gridStuffTime.OptionsColumn.AllowEdit = false;
            this.gridStuffTime.OptionsColumn.AllowFocus = false;
            this.gridStuffTime.OptionsColumn.ReadOnly = true;
            this.gridStuffTime.Visible = true;
            this.gridStuffTime.VisibleIndex = 4;
            this.gridStuffTime.Width = 65;
            // 
            // gridAttention
            // 
            this.gridAttention.Caption = "Con. Person";
            this.gridAttention.FieldName = "Attention_To";
            this.gridAttention.Name = "gridAttention";
            this.gridAttention.OptionsColumn.AllowEdit = false;
            this.gridAttention.OptionsColumn.AllowFocus = false;
            this.gridAttention.OptionsColumn.ReadOnly = true;
            this.gridAttention.Visible = true;
            this.gridAttention.VisibleIndex = 5;
            this.gridAttention.Width = 110;
            // 
            // gridContact
            // 
            this.gridContact.Caption = "Contact No.";
            this.gridContact.FieldName = "Contact_No";
            this.gridContact.Name = "gridContact";
            this.gridContact.OptionsColumn.AllowEdit = false;
            this.gridContact.OptionsColumn.AllowFocus = false;
            this.gridContact.OptionsColumn.ReadOnly = true;
            this.gridContact.Visible = true;
            this.gridContact.VisibleIndex = 6;
            this.gridContact.Width = 90;
            // 
            // gridAreaCode
            // 
            this.gridAreaCode.Caption = "Area Code";
            this.gridAreaCode.FieldName = "Delivery_AreaCode";
            this.gridAreaCode.Name = "gridAreaCode";
            this.gridAreaCode.OptionsColumn.AllowEdit = false;
            this.gridAreaCode.OptionsColumn.AllowFocus = false;
            this.gridAreaCode.OptionsColumn.ReadOnly = true;
            this.gridAreaCode.Visible = true;
            this.gridAreaCode.VisibleIndex = 7;
            this.gridAreaCode.Width = 65;
            // 
            // ExitButton
            // 
            this.ExitButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ExitButton.Location = new System.Drawing.Point(727, 322);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 30);
            this.ExitButton.TabIndex = 1;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // MultiStuffing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 364);
            this.Controls.Add(this.ExitButton);
            this.Controls.Add(this.gridStuffing);
            this.Name = "MultiStuffing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Stuffing Place";
            this.Load += new System.EventHandler(this.MultiStuffing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridStuffing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridStuffing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridName;
        private DevExpress.XtraGrid.Columns.GridColumn gridAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn gridStuffDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridStuffTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridAttention;
        private DevExpress.XtraGrid.Columns.GridColumn gridContact;
        private DevExpress.XtraGrid.Columns.GridColumn gridAreaCode;
        private DevExpress.XtraEditors.SimpleButton ExitButton;
    }
}
