/*
 * Shows a read-only list of ROT headers for the branch in GlobalParameter.BranchID, in either
 * import or export mode, with each header's container rows as a detail level beneath it. The
 * constructor opens two database connections, checks a fixed list of tables, and then sets the
 * table names and builds the controls; it reports failure to the caller through its ref flag. On
 * load, header and container records fill the shared DataSet, the JobInfo relation links them by
 * job and ROT number, and the grid binds to the header table. A TransportCompany table in the same
 * DataSet turns haulier codes into readable text as cells are drawn.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;
using SolvoRio.Library_Resources;
using IXNEDEX.ROT.ROTModule.Properties;
using System.Configuration;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
	public class Inquiry : DevExpress.XtraEditors.XtraForm
	{
		// Controls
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
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridROTNo;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridJobNo;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridCreatedDate;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridHaulier;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridRequireDate;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridRequireTime;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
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
		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private System.ComponentModel.IContainer components = null;

		// Database
		static Library.DBComponents.DBMethods DBConnection = new Library.DBComponents.DBMethods();
		/// <summary>
		/// Both connections are static, so every instance of this form shares them.
		/// </summary>
		static Library.DBComponents.DBMethods RefDBConnection = new SolvoRio.Library.DBComponents.DBMethods();
		/// <summary>
		/// Holds the header and container tables, the JobInfo relation between them and the
		/// TransportCompany lookup table.
		/// </summary>
		public DataSet DBDataset = new DataSet("DATASET");

		// General 
		private string EntryMode = "";
		private string Table_Header = ""; 
		private string Table_Container = "";
		private string Table_ContActivity = "";
		/// <summary>
		/// These database names are spliced into the queries before ".dbo."; a missing app setting
		/// makes ToString throw while the form is being constructed.
		/// </summary>
		private string CETable = ConfigurationSettings.AppSettings["O_SystemDB"].ToString();
		private string MasterTable = ConfigurationSettings.AppSettings["TableDB"].ToString();

		// End Declaration ****************************
		#region "Start Up"
		#region "Class New"
		public Inquiry(string sEntryMode, ref bool ltrue)
		{
			// The flag starts true, and each failed step below clears it.
			ltrue = true;

			//Open connection
			if(!DBConnection.OpenDBConnection("SYSTEMDB"))
			{
				MessageBox.Show("Fail to connect to database" , "Open Connection");
				ltrue = false;
			}
			else
			{
				// A failed TABLEDB connection clears the flag, but the table check and control
				// setup below still run.
				if(!RefDBConnection.OpenDBConnection("TABLEDB")) 
				{
					MessageBox.Show("Fail to connect to database" , "Open Connection");
					ltrue = false;
				}
			
				//Check table exists
				string[] lTable = { "ROTHdr_Import" , "ROTHdr_Export" , "ROTCont" };
				// If the check fails, InitializeComponent is never called, so the form's controls
				// stay null.
				if(!DBConnection.CheckDBTable(lTable))
				{
					ltrue = false;
				}
				else
				{
					//Variable
					EntryMode = sEntryMode.ToUpper();
					// This must run before the form loads, because LoadListingTables builds the
					// relation from Table_Header and Table_Container.
					InitTableName();

					InitializeComponent();
				}
			}
		}
		#endregion

		/// <summary>
		/// Any mode other than IMPORT or EXPORT keeps the form's current Name; the reference table
		/// is loaded only if the listing load succeeds.
		/// </summary>
		private void Inquiry_Load(object sender, System.EventArgs e)
		{
			//Name
			switch( EntryMode )
			{
				case "IMPORT":
					this.Name = "Inquiry - Import";
					break;
				case "EXPORT":
					this.Name = "Inquiry - Export";
					break;
				default:
					break;
			}

			if( !LoadListingTables() ) return;
			LoadRefTable();
		}

		/// <summary>
		/// Only IMPORT and EXPORT set the header and container names; Table_ContActivity is set the
		/// same way in every mode.
		/// </summary>
		private void InitTableName()
		{
			// Init Table Name
			if( EntryMode == "IMPORT" )
			{
				Table_Header = "ROTHdr_Import";
				Table_Container = "ROTCont";
			}
			else if ( EntryMode == "EXPORT" )
			{
				Table_Header = "ROTHdr_Export";
				Table_Container = "ROTCont_Export";
			}
			Table_ContActivity = "ROTCont_FollowUp";
		}
		#endregion


		#region "Load Data"
		/// <summary>
		/// Returns false at the first failed fetch, leaving the grid unbound; on success the grid
		/// shows the header table with containers as its detail rows.
		/// </summary>
		public bool LoadListingTables()
		{
			bool lSuccess = false;
			string lCommand = "";
			string lFilter = "";

			if( EntryMode == "IMPORT" )
			{
				// The LEFT OUTER joins keep headers that have no matching job, sea file or trader
				// row, with those columns returned as null. EscapeQuote doubles any quote in the
				// branch ID so it stays inside the literal.
				lCommand = "SELECT RH.*, JC.L_TRADER, SF.VESSEL_ID, SF.VESSEL, T.NAME FROM ROTHdr_Import AS RH " +
					" LEFT OUTER JOIN " + CETable + ".dbo.JCOMBINE AS JC ON RH.BranchID = JC.BRANCH AND RH.Job_No = JC.JOB_NO " +
					" LEFT OUTER JOIN " + CETable + ".dbo.SEAFILE AS SF ON RH.BranchID = SF.BRANCH AND RH.Job_No = SF.JOB_NO " +
					" LEFT OUTER JOIN " + MasterTable + ".dbo.Trader AS T ON T.TRADER = JC.L_TRADER AND T.BRANCH = JC.BRANCH " +
					" WHERE RH.BranchID = \'" + EscapeQuote(GlobalParameter.BranchID) + "\'";
				if( !DBConnection.GetTableRecords("ROTHdr_Import", lCommand, ref DBDataset) ) 
				{
					lSuccess = false;
					return lSuccess;
				}

				if( !ROTTables.GetROTContRecords_Import(DBConnection, "", ref DBDataset) )
				{
					lSuccess = false;
					return lSuccess;
				}
			}
			else if( EntryMode == "EXPORT" )
			{
				// Because the details table is also LEFT OUTER joined, a header that matches
				// several detail rows comes back once for each match.
				lCommand = "SELECT RH.*, JC.L_TRADER, SF.VESSEL_ID, SF.VESSEL, T.NAME FROM ROTHdr_Export AS RH " +
					" LEFT OUTER JOIN ROTHdr_Export_Details AS RHD ON RHD.BranchID = RH.BranchID AND RHD.ROT_NO = RH.ROT_NO AND RHD.JOB_NO = RH.JOB_NO " +
					" LEFT OUTER JOIN " + CETable + ".dbo.JCOMBINE AS JC ON RH.BranchID = JC.BRANCH AND RH.Job_No = JC.JOB_NO " +
					" LEFT OUTER JOIN " + CETable + ".dbo.SEAFILE AS SF ON RH.BranchID = SF.BRANCH AND RH.Job_No = SF.JOB_NO " +
					" LEFT OUTER JOIN " + MasterTable + ".dbo.Trader AS T ON T.TRADER = JC.L_TRADER AND T.BRANCH = JC.BRANCH " +
					" WHERE RH.BranchID = \'" + EscapeQuote(GlobalParameter.BranchID) + "\'";
				if( !DBConnection.GetTableRecords("ROTHdr_Export", lCommand, ref DBDataset) ) 
				{
					lSuccess = false;
					return lSuccess;
				}

				if( !ROTTables.GetROTContRecords_Export(DBConnection, "", ref DBDataset) )
				{
					lSuccess = false;
					return lSuccess;
				}
			}
			// Init Relation
			if( !DBDataset.Relations.Contains("JobInfo") )
			{
				DataColumn[] lParentColumn = {DBDataset.Tables[Table_Header].Columns["JOB_NO"] , DBDataset.Tables[Table_Header].Columns["ROT_NO"]};
				DataColumn[] lChildColumn = {DBDataset.Tables[Table_Container].Columns["JOB_NO"], DBDataset.Tables[Table_Container].Columns["ROT_NO"]};
				
				// Passing false creates no constraints, so container rows with no matching header
				// are allowed and the parent key does not need to be unique.
				DBDataset.Relations.Add("JobInfo", lParentColumn, lChildColumn, false);
			}

			gridListing.DataSource = DBDataset.Tables[Table_Header];

			lSuccess = true;
			return lSuccess;
		}

		private void LoadRefTable()
		{
			// A failure here only shows a message; GetHaulierName then finds no table and haulier
			// cells display blank.
			if(!SolvoRio.Transport.TableCenter.LoadRecords.TransportCompany(RefDBConnection, ref DBDataset))
			{
				MessageBox.Show("Fail to open TransportCompany table." , "Error");
			}
		}

		/// <summary>
		/// Doubles single quotes, so O'B becomes O''B; the same form is valid in a SQL literal and
		/// in a DataTable.Select filter. Null becomes an empty string.
		/// </summary>
		private static string EscapeQuote(string value)
		{
			if(value == null) return "";
			return value.Replace("'", "''");
		}
		#endregion


		#region "Exit"
		private void ExitButton_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion

		#region "Custom Display"
		/// <summary>
		/// Negative row handles belong to rows such as the auto filter row, which have no data, so
		/// they keep their default text.
		/// </summary>
		private void bandedGridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			//****************************************
			//Label			: Custom Column Display Text
			//Objective		: Replace Code with Description
			//****************************************
			if (e.RowHandle < 0) return;
			// Only the haulier column is rewritten; every other column shows its normal value.
			switch(e.Column.Name) 
			{
				case "gridHaulier":
					e.DisplayText = GetHaulierName(e.Value.ToString().Trim());
					break;
				default:
					break;
			}
		}
		#endregion

		#region "Get Table Name"
		/// <summary>
		/// With a TransportCompany row whose CODE is "ABC" and NAME is "Acme", code "ABC" gives
		/// "ABC - Acme". A blank code, a missing table or no match gives "", so the cell shows
		/// empty.
		/// </summary>
		private string GetHaulierName(string Code)
		{
			if(Code.Trim()=="" || DBDataset.Tables["TransportCompany"] == null) return "";
			string lDisplayText = "";
			DataRow[] lrows = DBDataset.Tables["TransportCompany"].Select("Code = '" + EscapeQuote(Code) + "'");
			if(lrows.Length > 0) 
			{
				// When codes are duplicated, the first matching row wins.
				lDisplayText = lrows[0]["CODE"].ToString().Trim() + " - " + lrows[0]["NAME"].ToString().Trim();
			}
			return lDisplayText;
		}
		#endregion

		#region "Dispose"
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// The banded main view groups its columns under "ROT Info" and "Require" bands and sorts
		/// by Open_Date, newest first. gridLevelNode1 shows gridView2 as the detail for the JobInfo
		/// relation.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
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
			this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gridRequireDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridRequireTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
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
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.ExitButton = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridListing)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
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
			this.gridView2.OptionsCustomization.AllowFilter = false;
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
				this.gridView1,
				this.gridView3,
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
				this.gridRequireTime,
				this.bandedGridColumn1,
				this.bandedGridColumn2});
			this.bandedGridView1.GridControl = this.gridListing;
			this.bandedGridView1.Name = "bandedGridView1";
			this.bandedGridView1.OptionsDetail.ShowDetailTabs = false;
			this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
			this.bandedGridView1.OptionsView.ShowGroupPanel = false;
			this.bandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridCreatedDate, DevExpress.Data.ColumnSortOrder.Descending)});
			this.bandedGridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.bandedGridView1_CustomColumnDisplayText);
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
			this.gridBand1.Columns.Add(this.bandedGridColumn1);
			this.gridBand1.Columns.Add(this.bandedGridColumn2);
			this.gridBand1.MinWidth = 20;
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.Width = 607;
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
			this.gridROTNo.Width = 76;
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
			this.gridJobNo.Width = 80;
			// 
			// gridCreatedDate
			// 
			this.gridCreatedDate.AppearanceCell.Options.UseTextOptions = true;
			this.gridCreatedDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridCreatedDate.AppearanceHeader.Options.UseTextOptions = true;
			this.gridCreatedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridCreatedDate.Caption = "Open Date";
			this.gridCreatedDate.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.gridCreatedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridCreatedDate.FieldName = "Open_Date";
			this.gridCreatedDate.Name = "gridCreatedDate";
			this.gridCreatedDate.OptionsColumn.AllowEdit = false;
			this.gridCreatedDate.OptionsColumn.AllowFocus = false;
			this.gridCreatedDate.OptionsColumn.ReadOnly = true;
			this.gridCreatedDate.Visible = true;
			this.gridCreatedDate.Width = 81;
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
			this.gridHaulier.Width = 164;
			// 
			// bandedGridColumn1
			// 
			this.bandedGridColumn1.Caption = "Customer";
			this.bandedGridColumn1.FieldName = "NAME";
			this.bandedGridColumn1.Name = "bandedGridColumn1";
			this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
			this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
			this.bandedGridColumn1.Visible = true;
			this.bandedGridColumn1.Width = 139;
			// 
			// bandedGridColumn2
			// 
			this.bandedGridColumn2.Caption = "Vessel";
			this.bandedGridColumn2.FieldName = "VESSEL_ID";
			this.bandedGridColumn2.Name = "bandedGridColumn2";
			this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn2.OptionsColumn.AllowFocus = false;
			this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
			this.bandedGridColumn2.Visible = true;
			this.bandedGridColumn2.Width = 67;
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
			this.gridBand2.Width = 192;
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
			this.gridRequireDate.Width = 96;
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
			this.gridRequireTime.Width = 96;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
			this.gridView1.GridControl = this.gridListing;
			this.gridView1.Name = "gridView1";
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
			this.gridPickupLoc2.Caption = "Pickup - Address 1";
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
			// gridView3
			// 
			this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.gridColumn1,
				this.gridColumn2,
				this.gridColumn3});
			this.gridView3.GridControl = this.gridListing;
			this.gridView3.Name = "gridView3";
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "Code";
			this.gridColumn1.FieldName = "Status";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "Description";
			this.gridColumn2.FieldName = "Description";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "Follow Up Date";
			this.gridColumn3.FieldName = "Status";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;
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
			this.ExitButton.Location = new System.Drawing.Point(12, 31);
			this.ExitButton.Name = "ExitButton";
			this.ExitButton.Size = new System.Drawing.Size(75, 45);
			this.ExitButton.TabIndex = 4;
			this.ExitButton.Text = "Exit";
			this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
			// 
			// Inquiry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(947, 589);
			this.Controls.Add(this.groupControl1);
			this.Controls.Add(this.gridListing);
			this.Name = "Inquiry";
			this.Text = "ROT Inquiry";
			this.Load += new System.EventHandler(this.Inquiry_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridListing)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
