/*
 * Opens the system database, checks that the ROT tables exist, and shows them in a read-only
 * three-level grid: header records in a banded view, their container rows beneath, and each
 * container's follow-up records as cards. The constructor chooses import or export table names
 * from the entry mode and reports through its ref flag whether the form can be used. The Load
 * event then fills the shared DataSet and adds the relations. The relation names must match the
 * RelationName values set in InitializeComponent, or the detail levels will not attach.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SolvoRio;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.ROT.Charges_Module;


namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
	public class HistoryChangeInfoInquiry : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraGrid.GridControl gridListing;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn gridCTNo;
		private DevExpress.XtraGrid.Columns.GridColumn gridSize;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.SimpleButton ExitButton;
		private DevExpress.XtraGrid.Columns.GridColumn gridPickupDate;
		private DevExpress.XtraGrid.Columns.GridColumn gridPickupTime;
		private DevExpress.XtraGrid.Columns.GridColumn gridContOperator;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridROTNo;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridJobNo;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridCreatedDate;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridHaulier;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridRequireDate;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridRequireTime;
		private DevExpress.XtraGrid.Views.Card.CardView cardView1;
		private DevExpress.XtraGrid.Columns.GridColumn gridPickupLoc1;
		private DevExpress.XtraGrid.Columns.GridColumn gridPickupLoc2;
		private DevExpress.XtraGrid.Columns.GridColumn gridPickupLoc3;
		private DevExpress.XtraGrid.Columns.GridColumn gridPickupLoc4;
		private DevExpress.XtraGrid.Columns.GridColumn gridDeliverTo1;
		private DevExpress.XtraGrid.Columns.GridColumn gridDeliverTo2;
		private DevExpress.XtraGrid.Columns.GridColumn gridDeliverTo3;
		private DevExpress.XtraGrid.Columns.GridColumn gridDeliverTo4;
		private DevExpress.XtraGrid.Columns.GridColumn gridMTSendBackDate;
		private DevExpress.XtraGrid.Columns.GridColumn gridMTSendBackTime;
		/// <summary>
		/// Static, so every instance of this form shares one connection; the constructor opens it
		/// on each construction.
		/// </summary>
		private static DBMethods DBConnection= new DBMethods();
		private static DBMethods RefDBConnection = new DBMethods();
		/// <summary>
		/// Holds the header, container and follow-up tables and the two relations between them; the
		/// grid binds to its header table.
		/// </summary>
		public DataSet DBDataset = new DataSet("DATASET");

		/// <summary>
		/// Only the exact, case-sensitive strings "IMPORT" and "EXPORT" select tables; any other
		/// value leaves the header and container names empty.
		/// </summary>
		private string EntryMode = "";		// IMPORT, EXPORT
		private string Table_Header = "";
		private string Table_Container = "";
		private string Table_ContActivity = "";

		System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The caller must check ltrue: on either failure the constructor returns before
		/// InitializeComponent, so no controls exist and the form should not be shown.
		/// </summary>
		public HistoryChangeInfoInquiry(string sEntryMode, ref bool ltrue)
		{
			ltrue = true;

			// Connect to system database
			if (DBConnection.OpenDBConnection("SYSTEMDB") != true) 
			{
				MessageBox.Show("Fail to connect to database", "Open Connection");
				ltrue = false;
				return;
			}

			// A false result clears the flag, and this method shows no message of its own.
			if (DBConnection.CheckDBTable(new String[] {"ROTHdr_Import", "ROTHdr_Export", "ROTCont"}) != true)
			{
				ltrue = false;
				return;
			}

			EntryMode = sEntryMode;

			// The table names must be set before Load fires, because LoadListingTables looks up
			// tables and columns by these names.
			InitTableName();
			InitializeComponent();
		}
		private void HistoryChangeInfoInquiry_Load(object sender, System.EventArgs e)
		{
			// A false result is ignored here, so the grid stays unbound and the form still opens.
			if (LoadListingTables() != true)
			{
			}
		}
		private void InitTableName() 
		{
			if (EntryMode == "IMPORT") 
			{

				Table_Header = "ROTHdr_Import";
				Table_Container = "ROTCont";
			} 
			else if (EntryMode == "EXPORT") 
			{

				Table_Header = "ROTHdr_Export";
				Table_Container = "ROTCont_Export";
			}
			// Both modes share the same follow-up table.
			Table_ContActivity = "ROTCont_FollowUp";

		}
		/// <summary>
		/// Returns false as soon as any fetch fails. It builds the relations only after all three
		/// tables are loaded, because each relation needs the column objects from both of its
		/// tables.
		/// </summary>
		public bool LoadListingTables()
		{

			bool lTrue = false;
			string sTmp = "";

			if (EntryMode == "IMPORT") 
			{
                // The empty sTmp passes an empty filter, so the fetch adds no condition of its
                // own.
                if (ROTTables.GetROTHdrRecords_Import(DBConnection, sTmp, ref DBDataset) != true) 
				{
					lTrue = false;
					return lTrue;
				}
                if (ROTTables.GetROTContRecords_Import(DBConnection, "", ref DBDataset) != true) 
				{
					lTrue = false;
					return lTrue;
				}
			}
			else if (EntryMode == "EXPORT")
			{
                if (ROTTables.GetROTHdrRecords_Export(DBConnection, sTmp, ref DBDataset) != true)
				{
					lTrue = false;
					return lTrue;
				}
                if (ROTTables.GetROTContRecords_Export(DBConnection, "", ref DBDataset) != true)
				{
					lTrue = false;
					return lTrue;
				}
			}

			// Sorting by FLOOR(COUNTER) orders the follow-up cards by the whole-number part of
			// their counter.
			if (ROTTables.GetROTCont_FollowUpRecords(DBConnection, " ORDER BY FLOOR(COUNTER) ", ref DBDataset) != true) 
			{
				lTrue = false;
				return lTrue;
			}

			// relational header and child table
			if (!DBDataset.Relations.Contains("JobInfo")) 
			{
				// The Contains guard lets this method run again without adding a second relation
				// of the same name, which the DataSet would reject. Passing false creates no
				// unique or foreign-key constraints, so duplicate header keys or orphaned
				// container rows load without error.
				System.Data.DataColumn[] keyColumn = new DataColumn[2];
				keyColumn[0] = DBDataset.Tables[Table_Header].Columns["JOB_NO"];
				keyColumn[1] = DBDataset.Tables[Table_Header].Columns["ROT_NO"];

				System.Data.DataColumn[] foreignColumn = new DataColumn[2];
				foreignColumn[0] = DBDataset.Tables[Table_Container].Columns["JOB_NO"];
				foreignColumn[1] = DBDataset.Tables[Table_Container].Columns["ROT_NO"];

				DBDataset.Relations.Add("JobInfo", keyColumn, foreignColumn, false);
			}

			// Built the same way as JobInfo, but one level down: from containers to follow-up
			// rows.
			if (!DBDataset.Relations.Contains("ContainerInfo")) 
			{
				// Adding CT_NO to the job and ROT pair gives each container its own follow-up
				// rows, not every row for its ROT.
				System.Data.DataColumn[] keyColumn = new DataColumn[3];
				keyColumn[0] = DBDataset.Tables[Table_Container].Columns["JOB_NO"];
				keyColumn[1] = DBDataset.Tables[Table_Container].Columns["ROT_NO"];
				keyColumn[2] = DBDataset.Tables[Table_Container].Columns["CT_NO"];

				System.Data.DataColumn[] foreignColumn = new DataColumn[3];
				foreignColumn[0] = DBDataset.Tables[Table_ContActivity].Columns["JOB_NO"];
				foreignColumn[1] = DBDataset.Tables[Table_ContActivity].Columns["ROT_NO"];
				foreignColumn[2] = DBDataset.Tables[Table_ContActivity].Columns["CT_NO"];

				DBDataset.Relations.Add("ContainerInfo", keyColumn, foreignColumn, false);
			}

			// bind listing
			gridListing.DataSource = DBDataset.Tables[Table_Header];

			// True only when all three fetches succeeded and the grid is bound.
			lTrue = true;
			return lTrue;
		}
		private void ExitButton_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// Releases the designer container's components before the base form disposes its controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridCTNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridSize = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridPickupDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridPickupTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridContOperator = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridListing = new DevExpress.XtraGrid.GridControl();
			this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gridROTNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridJobNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridCreatedDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridHaulier = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gridRequireDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridRequireTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
			this.gridPickupLoc1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridPickupLoc2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridPickupLoc3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridPickupLoc4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridDeliverTo1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridDeliverTo2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridDeliverTo3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridDeliverTo4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridMTSendBackDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridMTSendBackTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.ExitButton = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridListing)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cardView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gridView2
			// 
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.gridCTNo,
																							 this.gridSize,
																							 this.gridPickupDate,
																							 this.gridPickupTime,
																							 this.gridContOperator});
			this.gridView2.GridControl = this.gridListing;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsDetail.ShowDetailTabs = false;
			this.gridView2.OptionsView.ShowAutoFilterRow = true;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			// 
			// gridCTNo
			// 
			this.gridCTNo.Caption = "Container No";
			this.gridCTNo.FieldName = "CT_No";
			this.gridCTNo.Name = "gridCTNo";
			this.gridCTNo.OptionsColumn.AllowEdit = false;
			this.gridCTNo.OptionsColumn.AllowFocus = false;
			this.gridCTNo.OptionsColumn.ReadOnly = true;
			this.gridCTNo.Visible = true;
			this.gridCTNo.VisibleIndex = 0;
			// 
			// gridSize
			// 
			this.gridSize.Caption = "Container Size";
			this.gridSize.FieldName = "Size";
			this.gridSize.Name = "gridSize";
			this.gridSize.OptionsColumn.AllowEdit = false;
			this.gridSize.OptionsColumn.AllowFocus = false;
			this.gridSize.OptionsColumn.ReadOnly = true;
			this.gridSize.Visible = true;
			this.gridSize.VisibleIndex = 1;
			// 
			// gridPickupDate
			// 
			this.gridPickupDate.AppearanceCell.Options.UseTextOptions = true;
			this.gridPickupDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridPickupDate.AppearanceHeader.Options.UseTextOptions = true;
			this.gridPickupDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridPickupDate.Caption = "Pickup Date";
			this.gridPickupDate.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.gridPickupDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridPickupDate.FieldName = "pickup_date";
			this.gridPickupDate.Name = "gridPickupDate";
			this.gridPickupDate.OptionsColumn.AllowEdit = false;
			this.gridPickupDate.OptionsColumn.AllowFocus = false;
			this.gridPickupDate.OptionsColumn.ReadOnly = true;
			this.gridPickupDate.Visible = true;
			this.gridPickupDate.VisibleIndex = 2;
			// 
			// gridPickupTime
			// 
			this.gridPickupTime.AppearanceCell.Options.UseTextOptions = true;
			this.gridPickupTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridPickupTime.AppearanceHeader.Options.UseTextOptions = true;
			this.gridPickupTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridPickupTime.Caption = "Pickup Time";
			this.gridPickupTime.FieldName = "pickup_time";
			this.gridPickupTime.Name = "gridPickupTime";
			this.gridPickupTime.OptionsColumn.AllowEdit = false;
			this.gridPickupTime.OptionsColumn.AllowFocus = false;
			this.gridPickupTime.OptionsColumn.ReadOnly = true;
			this.gridPickupTime.Visible = true;
			this.gridPickupTime.VisibleIndex = 3;
			// 
			// gridContOperator
			// 
			this.gridContOperator.Caption = "Container Operator";
			this.gridContOperator.FieldName = "Cont_Operator";
			this.gridContOperator.Name = "gridContOperator";
			this.gridContOperator.OptionsColumn.AllowEdit = false;
			this.gridContOperator.OptionsColumn.AllowFocus = false;
			this.gridContOperator.OptionsColumn.ReadOnly = true;
			this.gridContOperator.Visible = true;
			this.gridContOperator.VisibleIndex = 4;
			// 
			// gridListing
			// 
			this.gridListing.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			gridLevelNode1.LevelTemplate = this.gridView2;
			gridLevelNode2.LevelTemplate = this.cardView1;
			gridLevelNode2.RelationName = "ContainerInfo";
			gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
																					  gridLevelNode2});
			gridLevelNode1.RelationName = "JobInfo";
			this.gridListing.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
																								  gridLevelNode1});
			this.gridListing.Location = new System.Drawing.Point(12, 12);
			this.gridListing.MainView = this.bandedGridView1;
			this.gridListing.Name = "gridListing";
			this.gridListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																												 this.repositoryItemCheckEdit1});
			this.gridListing.Size = new System.Drawing.Size(820, 565);
			this.gridListing.TabIndex = 0;
			this.gridListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.bandedGridView1,
																										this.cardView1,
																										this.gridView2});
			// 
			// bandedGridView1
			// 
			this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
																										this.gridBand1,
																										this.gridBand2});
			this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
																												  this.gridJobNo,
																												  this.gridCreatedDate,
																												  this.gridROTNo,
																												  this.gridRequireDate,
																												  this.gridHaulier,
																												  this.gridRequireTime});
			this.bandedGridView1.GridControl = this.gridListing;
			this.bandedGridView1.Name = "bandedGridView1";
			this.bandedGridView1.OptionsDetail.ShowDetailTabs = false;
			this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
			this.bandedGridView1.OptionsView.ShowGroupPanel = false;
			// 
			// gridBand1
			// 
			this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand1.Caption = "ROT Info";
			this.gridBand1.Columns.Add(this.gridROTNo);
			this.gridBand1.Columns.Add(this.gridJobNo);
			this.gridBand1.Columns.Add(this.gridCreatedDate);
			this.gridBand1.Columns.Add(this.gridHaulier);
			this.gridBand1.MinWidth = 20;
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.Width = 650;
			// 
			// gridROTNo
			// 
			this.gridROTNo.Caption = "ROT No";
			this.gridROTNo.FieldName = "Rot_No";
			this.gridROTNo.Name = "gridROTNo";
			this.gridROTNo.OptionsColumn.AllowEdit = false;
			this.gridROTNo.OptionsColumn.AllowFocus = false;
			this.gridROTNo.OptionsColumn.ReadOnly = true;
			this.gridROTNo.Visible = true;
			this.gridROTNo.Width = 89;
			// 
			// gridJobNo
			// 
			this.gridJobNo.Caption = "Job No";
			this.gridJobNo.FieldName = "Job_No";
			this.gridJobNo.Name = "gridJobNo";
			this.gridJobNo.OptionsColumn.AllowEdit = false;
			this.gridJobNo.OptionsColumn.AllowFocus = false;
			this.gridJobNo.OptionsColumn.ReadOnly = true;
			this.gridJobNo.Visible = true;
			this.gridJobNo.Width = 95;
			// 
			// gridCreatedDate
			// 
			this.gridCreatedDate.AppearanceCell.Options.UseTextOptions = true;
			this.gridCreatedDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridCreatedDate.AppearanceHeader.Options.UseTextOptions = true;
			this.gridCreatedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridCreatedDate.Caption = "Created Date";
			this.gridCreatedDate.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.gridCreatedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridCreatedDate.FieldName = "Open_Date";
			this.gridCreatedDate.Name = "gridCreatedDate";
			this.gridCreatedDate.OptionsColumn.AllowEdit = false;
			this.gridCreatedDate.OptionsColumn.AllowFocus = false;
			this.gridCreatedDate.OptionsColumn.ReadOnly = true;
			this.gridCreatedDate.Visible = true;
			this.gridCreatedDate.Width = 78;
			// 
			// gridHaulier
			// 
			this.gridHaulier.Caption = "Haulier";
			this.gridHaulier.FieldName = "Haulier";
			this.gridHaulier.Name = "gridHaulier";
			this.gridHaulier.OptionsColumn.AllowEdit = false;
			this.gridHaulier.OptionsColumn.AllowFocus = false;
			this.gridHaulier.OptionsColumn.ReadOnly = true;
			this.gridHaulier.Visible = true;
			this.gridHaulier.Width = 388;
			// 
			// gridBand2
			// 
			this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand2.Caption = "Require";
			this.gridBand2.Columns.Add(this.gridRequireDate);
			this.gridBand2.Columns.Add(this.gridRequireTime);
			this.gridBand2.MinWidth = 20;
			this.gridBand2.Name = "gridBand2";
			this.gridBand2.Width = 149;
			// 
			// gridRequireDate
			// 
			this.gridRequireDate.AppearanceCell.Options.UseTextOptions = true;
			this.gridRequireDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridRequireDate.AppearanceHeader.Options.UseTextOptions = true;
			this.gridRequireDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridRequireDate.Caption = "Date";
			this.gridRequireDate.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.gridRequireDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridRequireDate.FieldName = "Require_Date";
			this.gridRequireDate.Name = "gridRequireDate";
			this.gridRequireDate.OptionsColumn.AllowEdit = false;
			this.gridRequireDate.OptionsColumn.AllowFocus = false;
			this.gridRequireDate.OptionsColumn.ReadOnly = true;
			this.gridRequireDate.Visible = true;
			this.gridRequireDate.Width = 78;
			// 
			// gridRequireTime
			// 
			this.gridRequireTime.AppearanceCell.Options.UseTextOptions = true;
			this.gridRequireTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridRequireTime.AppearanceHeader.Options.UseTextOptions = true;
			this.gridRequireTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridRequireTime.Caption = "Time";
			this.gridRequireTime.FieldName = "Require_Time";
			this.gridRequireTime.Name = "gridRequireTime";
			this.gridRequireTime.OptionsColumn.AllowEdit = false;
			this.gridRequireTime.OptionsColumn.AllowFocus = false;
			this.gridRequireTime.OptionsColumn.ReadOnly = true;
			this.gridRequireTime.Visible = true;
			this.gridRequireTime.Width = 71;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			// 
			// cardView1
			// 
			this.cardView1.CardCaptionFormat = "Record - {0}";
			this.cardView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.gridPickupLoc1,
																							 this.gridPickupLoc2,
																							 this.gridPickupLoc3,
																							 this.gridPickupLoc4,
																							 this.gridDeliverTo1,
																							 this.gridDeliverTo2,
																							 this.gridDeliverTo3,
																							 this.gridDeliverTo4,
																							 this.gridMTSendBackDate,
																							 this.gridMTSendBackTime});
			this.cardView1.FocusedCardTopFieldIndex = 0;
			this.cardView1.GridControl = this.gridListing;
			this.cardView1.Name = "cardView1";
			this.cardView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
			// 
			// gridPickupLoc1
			// 
			this.gridPickupLoc1.Caption = "Pickup - Name";
			this.gridPickupLoc1.FieldName = "Pickup_Name";
			this.gridPickupLoc1.Name = "gridPickupLoc1";
			this.gridPickupLoc1.OptionsColumn.AllowEdit = false;
			this.gridPickupLoc1.OptionsColumn.AllowFocus = false;
			this.gridPickupLoc1.OptionsColumn.ReadOnly = true;
			this.gridPickupLoc1.Visible = true;
			this.gridPickupLoc1.VisibleIndex = 0;
			this.gridPickupLoc1.Width = 112;
			// 
			// gridPickupLoc2
			// 
			this.gridPickupLoc2.Caption = "Pickup - Address";
			this.gridPickupLoc2.FieldName = "Pickup_Address1";
			this.gridPickupLoc2.Name = "gridPickupLoc2";
			this.gridPickupLoc2.OptionsColumn.AllowEdit = false;
			this.gridPickupLoc2.OptionsColumn.AllowFocus = false;
			this.gridPickupLoc2.OptionsColumn.ReadOnly = true;
			this.gridPickupLoc2.Visible = true;
			this.gridPickupLoc2.VisibleIndex = 1;
			this.gridPickupLoc2.Width = 115;
			// 
			// gridPickupLoc3
			// 
			this.gridPickupLoc3.Caption = "Pickup - Address 2";
			this.gridPickupLoc3.FieldName = "Pickup_Address2";
			this.gridPickupLoc3.Name = "gridPickupLoc3";
			this.gridPickupLoc3.OptionsColumn.AllowEdit = false;
			this.gridPickupLoc3.OptionsColumn.AllowFocus = false;
			this.gridPickupLoc3.OptionsColumn.ReadOnly = true;
			this.gridPickupLoc3.Visible = true;
			this.gridPickupLoc3.VisibleIndex = 2;
			this.gridPickupLoc3.Width = 112;
			// 
			// gridPickupLoc4
			// 
			this.gridPickupLoc4.Caption = "Pickup - Address 3";
			this.gridPickupLoc4.FieldName = "Pickup_Address3";
			this.gridPickupLoc4.Name = "gridPickupLoc4";
			this.gridPickupLoc4.OptionsColumn.AllowEdit = false;
			this.gridPickupLoc4.OptionsColumn.AllowFocus = false;
			this.gridPickupLoc4.OptionsColumn.ReadOnly = true;
			this.gridPickupLoc4.Visible = true;
			this.gridPickupLoc4.VisibleIndex = 3;
			this.gridPickupLoc4.Width = 115;
			// 
			// gridDeliverTo1
			// 
			this.gridDeliverTo1.Caption = "Delivery - Name";
			this.gridDeliverTo1.FieldName = "DeliveryTo_Name";
			this.gridDeliverTo1.Name = "gridDeliverTo1";
			this.gridDeliverTo1.OptionsColumn.AllowEdit = false;
			this.gridDeliverTo1.OptionsColumn.AllowFocus = false;
			this.gridDeliverTo1.OptionsColumn.ReadOnly = true;
			this.gridDeliverTo1.Visible = true;
			this.gridDeliverTo1.VisibleIndex = 4;
			this.gridDeliverTo1.Width = 106;
			// 
			// gridDeliverTo2
			// 
			this.gridDeliverTo2.Caption = "Delivery - Address 1";
			this.gridDeliverTo2.FieldName = "DeliveryTo_Address1";
			this.gridDeliverTo2.Name = "gridDeliverTo2";
			this.gridDeliverTo2.OptionsColumn.AllowEdit = false;
			this.gridDeliverTo2.OptionsColumn.AllowFocus = false;
			this.gridDeliverTo2.OptionsColumn.ReadOnly = true;
			this.gridDeliverTo2.Visible = true;
			this.gridDeliverTo2.VisibleIndex = 5;
			this.gridDeliverTo2.Width = 117;
			// 
			// gridDeliverTo3
			// 
			this.gridDeliverTo3.Caption = "Delivery - Address 2";
			this.gridDeliverTo3.FieldName = "DeliveryTo_Address2";
			this.gridDeliverTo3.Name = "gridDeliverTo3";
			this.gridDeliverTo3.OptionsColumn.AllowEdit = false;
			this.gridDeliverTo3.OptionsColumn.AllowFocus = false;
			this.gridDeliverTo3.OptionsColumn.ReadOnly = true;
			this.gridDeliverTo3.Visible = true;
			this.gridDeliverTo3.VisibleIndex = 6;
			this.gridDeliverTo3.Width = 106;
			// 
			// gridDeliverTo4
			// 
			this.gridDeliverTo4.Caption = "Delivery - Address 3";
			this.gridDeliverTo4.FieldName = "DeliveryTo_Address3";
			this.gridDeliverTo4.Name = "gridDeliverTo4";
			this.gridDeliverTo4.OptionsColumn.AllowEdit = false;
			this.gridDeliverTo4.OptionsColumn.AllowFocus = false;
			this.gridDeliverTo4.OptionsColumn.ReadOnly = true;
			this.gridDeliverTo4.Visible = true;
			this.gridDeliverTo4.VisibleIndex = 7;
			this.gridDeliverTo4.Width = 117;
			// 
			// gridMTSendBackDate
			// 
			this.gridMTSendBackDate.Caption = "Date";
			this.gridMTSendBackDate.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.gridMTSendBackDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridMTSendBackDate.FieldName = "MTSendBack_Date";
			this.gridMTSendBackDate.Name = "gridMTSendBackDate";
			this.gridMTSendBackDate.OptionsColumn.AllowEdit = false;
			this.gridMTSendBackDate.OptionsColumn.AllowFocus = false;
			this.gridMTSendBackDate.OptionsColumn.ReadOnly = true;
			this.gridMTSendBackDate.Visible = true;
			this.gridMTSendBackDate.VisibleIndex = 8;
			// 
			// gridMTSendBackTime
			// 
			this.gridMTSendBackTime.Caption = "Time";
			this.gridMTSendBackTime.FieldName = "MTSendBack_Time";
			this.gridMTSendBackTime.Name = "gridMTSendBackTime";
			this.gridMTSendBackTime.OptionsColumn.AllowEdit = false;
			this.gridMTSendBackTime.OptionsColumn.AllowFocus = false;
			this.gridMTSendBackTime.OptionsColumn.ReadOnly = true;
			this.gridMTSendBackTime.Visible = true;
			this.gridMTSendBackTime.VisibleIndex = 9;
			// 
			// groupControl1
			// 
			this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupControl1.Controls.Add(this.ExitButton);
			this.groupControl1.Location = new System.Drawing.Point(838, 12);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(98, 97);
			this.groupControl1.TabIndex = 3;
			// 
			// ExitButton
			// 
			this.ExitButton.Image = global::IXNEDEX.ROT.ROTModule.Properties.Resources.exit24x24x;
			this.ExitButton.Location = new System.Drawing.Point(11, 35);
			this.ExitButton.Name = "ExitButton";
			this.ExitButton.Size = new System.Drawing.Size(75, 45);
			this.ExitButton.TabIndex = 4;
			this.ExitButton.Text = "Exit";
			this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
			// 
			// HistoryChangeInfoInquiry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(947, 589);
			this.Controls.Add(this.groupControl1);
			this.Controls.Add(this.gridListing);
			this.Name = "HistoryChangeInfoInquiry";
			this.Text = "History Changes Info Inquiry";
			this.Load += new System.EventHandler(this.HistoryChangeInfoInquiry_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridListing)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cardView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
