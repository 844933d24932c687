/*
 * Presents a dialog listing the current job's JCONTAINE containers that have no Haulage_Container
 * row yet for this branch, lets the user tick some, and stages ROT container, haulage and charge
 * records for them. On load, three queries fill one shared DataSet: the candidate containers, plus
 * the existing Haulage_Container and ROT_Charges rows for this ROT and job. On OK, each ticked row
 * goes to the container save and is then mirrored into a Haulage_Container row and a ROT_Charges
 * row, both matched by container number. Only after every row succeeds are the haulage changes and
 * the charges written and the dialog closed with OK.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

using SolvoRio.Library;
using SolvoRio.Library_Resources;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;

using SolvoRio.IXNEDEX.ROT.Charges_Module;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
	/// <summary>
	/// Summary description for ImportContainer_Export.
	/// </summary>
	public class ImportContainer_Export : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Shared by every load and save step; it holds the JCONTAINE, Haulage_Container and
		/// ROT_Charges tables under those names, and the save methods look up rows there by name.
		/// </summary>
		private System.Data.DataSet			DBDataset							= new DataSet();
		private DBMethods					DBConnection						= new DBMethods();
		private DBMethods					RefDBConnection						= new DBMethods();
		private Other_DBMethods				Other_DBConnection					= new Other_DBMethods();
		
		/// <summary>
		/// Supplies Job_No and ModuleID; ModuleID is what gets matched and written as ROT_No,
		/// Rot_No or Tracking_No in the queries and rows below.
		/// </summary>
		private Appl_MainKey				ROTMainKey							= new Appl_MainKey();

		#region ROT Container
		private ROTContainer_Export_BaseClass ROTCont_BaseClass					= new ROTContainer_Export_BaseClass();
		/// <summary>
		/// Reused for every selected row: SaveContainer resets it once and then overwrites the
		/// per-container fields, and SaveHaulageContainer and SaveContainerCharges read the current
		/// row's values from it, so they must run right after those fields are set.
		/// </summary>
		private ROTContainer_Export_BaseClass.Entity_FieldName ROTCont_Info		= new ROTContainer_Export_BaseClass.Entity_FieldName();

		private Haulage_Container_BaseClass Haulage_Cont_BaseClass			= new Haulage_Container_BaseClass();
		#endregion

		#region ROT Module Charges
		private ROT_Charges_BaseClass Charges_BaseClass							= new ROT_Charges_BaseClass();
		private ROT_Charges_BaseClass.Entity_FieldName Charges_Info				= new ROT_Charges_BaseClass.Entity_FieldName();

		private Export_Cont_Charges ExportCharges								= new Export_Cont_Charges();
		#endregion

		private string BranchID = "";

		private string Job_No									= "";
		private string ROT_No									= "";

		/// <summary>
		/// Name the candidate containers are stored under; the rest of the form reads the literal
		/// "JCONTAINE", so the two must stay equal.
		/// </summary>
		private string Table_JContaine							= "JCONTAINE";

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.GroupControl groupContainerList;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.SimpleButton btnCancel;

		/// <summary>
		/// Replaces the connection objects created by the field initialisers with the caller's
		/// before the designer code runs, so every later load and save uses the caller's
		/// connections.
		/// </summary>
		public ImportContainer_Export(DBMethods DBConnect, DBMethods RefDBConnect, Other_DBMethods Other_DBConnect, Appl_MainKey MainKey)
		{
			ROTMainKey = MainKey;
			DBConnection = DBConnect;
			RefDBConnection = RefDBConnect;
			Other_DBConnection = Other_DBConnect;

			InitializeComponent();
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL or DataTable.Select
		/// literal, and turns null into an empty string; for example AB'C becomes AB''C.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// All three tables must be in DBDataset before OK is pressed, because the save steps index
		/// it by these table names.
		/// </summary>
		private void ImportContainer_Export_Load(object sender, System.EventArgs e)
		{
			LoadJContaineTable();
			LoadHaulageContainerTable();
			LoadROTChargesTable();
		}

		/// <summary>
		/// KeyPreview is set in the designer, so Escape closes the dialog even while the grid has
		/// focus; DialogResult is not set on this path.
		/// </summary>
		private void ImportContainer_Export_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			switch(e.KeyCode)
			{
				case Keys.Escape:	this.Close();
					break;
			}
		}

		#region Load to Container Grid
		private void LoadJContaineTable()
		{
			// The haulage table is reached with a three-part name built from the SystemDB app
			// setting, so a setting X gives X.dbo.Haulage_Container; a missing setting formats as
			// an empty prefix.
			string strSystemDB						= string.Format("{0}", System.Configuration.ConfigurationManager.AppSettings["SystemDB"]);
			string strHaulage_Cont					= strSystemDB + ".dbo.Haulage_Container";

			// Keeps only containers of this job that have no Haulage_Container row with the same
			// job, container number and branch, so containers already imported are not offered
			// again.
			string strSQL = "SELECT * FROM JCONTAINE AS C WHERE (NOT EXISTS (SELECT * FROM " + strHaulage_Cont + " AS RC WHERE RC.JOB_NO = C.JOB_NO AND RC.CT_NO = C.CT_NO AND RC.BranchID = '" + SqlText(GlobalParameter.BranchID) + "'))" +
							" AND (C.JOB_NO = '" + SqlText(ROTMainKey.Job_No) + "')";
			
			if (Other_DBConnection.GetTableRecords(Table_JContaine, strSQL, ref DBDataset))
			{
				// Adds an unbound boolean SELECT column behind the check box column; its cells
				// start as DBNull, which the check editor shows as unchecked, and the guard stops
				// a second Add from throwing if the column already exists.
				if (!(this.DBDataset.Tables["JCONTAINE"].Columns.Contains("SELECT")))	{this.DBDataset.Tables["JCONTAINE"].Columns.Add("SELECT",typeof(bool));}
				gridControl1.DataSource												= this.DBDataset.Tables["JCONTAINE"];
			}
		}

		private void LoadHaulageContainerTable()
		{
			// Existing haulage rows for this branch, ROT and job; SaveHaulageContainer updates a
			// matching one in place rather than adding a second row.
			string strSQL = "SELECT * FROM Haulage_Container WHERE BranchID = '" + SqlText(GlobalParameter.BranchID) + "'" + " AND Rot_No = '" + SqlText(ROTMainKey.ModuleID) + "' AND Job_No = '" + SqlText(ROTMainKey.Job_No) + "'";
			DBConnection.GetTableRecords("Haulage_Container", strSQL, ref DBDataset);
		}

		#endregion

		#region LoadROTChargesTable
		private void LoadROTChargesTable()
		{
			// Existing charge rows for this branch, ROT and job, with ModuleID matched against
			// Tracking_No; SaveContainerCharges reuses a matching row by CT_No.
			string strSQL		= "SELECT * FROM ROT_Charges WHERE BranchID = '" + SqlText(GlobalParameter.BranchID) + "'" +						" AND Tracking_No = '" + SqlText(ROTMainKey.ModuleID) + "' AND Job_No = '" + SqlText(ROTMainKey.Job_No) + "'";
			
			DBConnection.GetTableRecords("ROT_Charges", strSQL, ref DBDataset);
		}
		#endregion

		#region Buttons Events
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// Only ticked rows match; unticked cells hold false or are still DBNull, and neither
			// matches.
			DataRow[] drSelect										= DBDataset.Tables["JCONTAINE"].Select("SELECT = 'true'");

			if (drSelect.Length > 0)
			{
				// If any container fails to save, nothing below runs and the dialog stays open.
				if (SaveContainer(drSelect))
				{
					// Haulage rows are written only when something was added or changed;
					// AcceptChanges then marks them unchanged so a later save does not send them
					// again.
					if (DBDataset.Tables["Haulage_Container"].GetChanges()			!= null )		Haulage_Cont_BaseClass.UpdateHaulage_ContainerRecord(ref DBDataset, DBConnection);
					DBDataset.Tables["Haulage_Container"].AcceptChanges();


					Charges_BaseClass.SaveROTCharges(DBDataset, DBConnection);

					this.DialogResult					= DialogResult.OK;	
					this.Close();
				}
			}
			else
			{
				MessageBox.Show("Please select ATLEAST one container!", "Import Container", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region SaveROTContainerRecord
		/// <summary>
		/// Returns false at the first container the container save rejects; rows handled before it
		/// stay staged in the in-memory tables, but btnOK then skips writing them. Returns true
		/// once every row is staged.
		/// </summary>
		private bool SaveContainer(DataRow[] drSelect)
		{
			// Reset once per OK; ROT_No and Job_No are the same for every row, and the loop
			// overwrites the per-row fields each time.
			ROTCont_Info										= ROTCont_BaseClass.Init_FieldName();

			ROTCont_Info.ROT_No									= ROTMainKey.ModuleID;
			ROTCont_Info.Job_No									= ROTMainKey.Job_No;

			foreach(DataRow drRow in drSelect)
			{
				ROTCont_Info.CT_No								= drRow["CT_NO"].ToString().Trim();
				ROTCont_Info.Size								= drRow["SIZE"].ToString().Trim();
				ROTCont_Info.EQP_Status							= drRow["SMK_STATUS"].ToString().Trim();
				ROTCont_Info.Seal_No							= drRow["SEAL_NO"].ToString().Trim();
				ROTCont_Info.Type								= drRow["EQP_STATUS"].ToString().Trim();

				// A haulage row is staged only when this save succeeds; the charge step below runs
				// for every row that gets past it.
				if (ROTCont_BaseClass.SaveROTContainerRecord(ref Update_Container_Info.DBDataset, DBConnection, ROTCont_Info))
				{
					SaveHaulageContainer();
				}
				else
				{
					return false;
				}

				SaveContainerCharges();
			}

			return true;
		}
		#endregion

		#region SaveHaulageContainer
		private void SaveHaulageContainer()
		{
			DataRow drHaulageCont;

			// Matching on CT_No alone is enough because the table holds only this branch, ROT and
			// job; Select also finds rows added earlier in the same loop, so a repeated container
			// updates its row instead of adding another.
			DataRow[] drSelect									= DBDataset.Tables["Haulage_Container"].Select("CT_No = '" + SqlText(ROTCont_Info.CT_No) + "'");

			if (drSelect.Length > 0) 	drHaulageCont			= drSelect[0];
			else					drHaulageCont				= DBDataset.Tables["Haulage_Container"].NewRow();

			drHaulageCont["BranchID"]							= GlobalParameter.BranchID;
			drHaulageCont["ROT_No"]								= ROTCont_Info.ROT_No;
			drHaulageCont["JOB_NO"]								= ROTCont_Info.Job_No;
			drHaulageCont["CT_No"]								= ROTCont_Info.CT_No;
			drHaulageCont["User_ID"]							= GlobalParameter.UserID;
			// Created_Date is overwritten with the current time even when an existing row is
			// reused.
			drHaulageCont["Created_Date"]						= System.DateTime.Now;

			// NewRow only creates a detached row, so it has to be added here to be seen by
			// GetChanges and by the next Select.
			if (drSelect.Length == 0) DBDataset.Tables["Haulage_Container"].Rows.Add(drHaulageCont);
		}
		#endregion

		#region SaveContainerCharges
		private void SaveContainerCharges()
		{
			string strHaulierCode								= "";
			// Get_Charges_Details works from the container info just filled in, and it also
			// returns the haulier code through the ref argument, which starts as empty.
			General_Class.Entity_FieldName	ContChargesInfo		= ExportCharges.Get_Charges_Details(DBConnection, RefDBConnection, ROTCont_Info , ref strHaulierCode);
			string strWhere										= "CT_No = '" + SqlText(ROTCont_Info.CT_No) + "'";

			DataRow drROTCharges;

			DataRow[] drSelect									= DBDataset.Tables["ROT_Charges"].Select(strWhere);

			if (drSelect.Length > 0) 	drROTCharges			= drSelect[0];
			else					drROTCharges				= DBDataset.Tables["ROT_Charges"].NewRow();

			drROTCharges["BranchID"]							= GlobalParameter.BranchID;
			drROTCharges["Tracking_No"]							= ROTCont_Info.ROT_No;
			drROTCharges["Job_No"]								= ROTCont_Info.Job_No;
			drROTCharges["CT_No"]								= ROTCont_Info.CT_No;
			drROTCharges["Haulier"]								= strHaulierCode;
			drROTCharges["Size"]								= ROTCont_Info.Size;

			// Every new or reused row is reset to not back to back, unconfirmed, not diverted and
			// not routed, with the module set to EXPORT.
			drROTCharges["Back_To_Back"]						= false;
			drROTCharges["HaulageRate"]							= ContChargesInfo.HaulageRate;
			drROTCharges["TollsRate"]							= ContChargesInfo.TollsRate;
			drROTCharges["FAFRate"]								= ContChargesInfo.FAFRate;
			drROTCharges["Discount"]							= ContChargesInfo.Discount;
			drROTCharges["Total_Charge"]						= ContChargesInfo.Total_Charge;
			drROTCharges["Confirmed"]							= false;
			drROTCharges["Module"]								= "EXPORT";
			drROTCharges["Divert"]								= false;
			drROTCharges["Routing"]								= false;

			drROTCharges["User_ID"]								= GlobalParameter.UserID;
			// Both dates are stamped now, so a reused row loses its earlier creation time.
			drROTCharges["Created_Date"]						= System.DateTime.Now;
			drROTCharges["Updated_Date"]						= System.DateTime.Now;
			
			if (drSelect.Length == 0) DBDataset.Tables["ROT_Charges"].Rows.Add(drROTCharges);
		}
		#endregion


		#region View Events
		private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Negative handles belong to rows that are not data rows, such as the auto filter row,
			// and their text is left unchanged.
			if (e.RowHandle < 0)    return;
			
			// Field names are compared in upper case, and codes not listed keep the grid's default
			// text; for example EQP_STATUS 2 shows as "2 - Export", while 4 shows as plain 4.
			switch (e.Column.FieldName.ToUpper())
			{
				case "TYPE":
					switch (string.Format("{0}", e.Value))
					{
						case "1":	e.DisplayText = "1 - FCL (Local)";				break;
						case "2":	e.DisplayText = "2 - FCL (Foreign)";			break;
						case "3":	e.DisplayText = "3 - LCL (Local)";				break;
						case "4":	e.DisplayText = "4 - LCL (Foreign)";			break;
						case "5":	e.DisplayText = "5 - Empty (Local)";			break;
						case "6":	e.DisplayText = "6 - Empty (Foreign)";			break;
						case "7":	e.DisplayText = "7 - Empty";					break;
						case "8":	e.DisplayText = "8 - Conventional";				break;
					}
					break;

				case "EQP_STATUS":
					switch (string.Format("{0}", e.Value))
					{
						case "2":	e.DisplayText = "2 - Export";					break;
						case "3":	e.DisplayText = "3 - Import";					break;
						case "6":	e.DisplayText = "6 - Transhipment";				break;
					}
					break;
			}
		}
		#endregion


		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region InitializeComponent
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupContainerList = new DevExpress.XtraEditors.GroupControl();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.groupContainerList)).BeginInit();
			this.groupContainerList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			this.SuspendLayout();
			// 
			// groupContainerList
			// 
			this.groupContainerList.Controls.Add(this.gridControl1);
			this.groupContainerList.Location = new System.Drawing.Point(12, 12);
			this.groupContainerList.Name = "groupContainerList";
			this.groupContainerList.Size = new System.Drawing.Size(616, 315);
			this.groupContainerList.TabIndex = 4;
			this.groupContainerList.Text = "Container List";
			// 
			// gridControl1
			// 
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(2, 22);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																												  this.repositoryItemCheckEdit1});
			this.gridControl1.Size = new System.Drawing.Size(612, 291);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.gridView1,
																										this.gridView2});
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
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "Container No.";
			this.gridColumn1.FieldName = "CT_NO";
			this.gridColumn1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.OptionsColumn.AllowEdit = false;
			this.gridColumn1.OptionsColumn.AllowFocus = false;
			this.gridColumn1.OptionsColumn.ReadOnly = true;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 1;
			this.gridColumn1.Width = 131;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "Size";
			this.gridColumn2.FieldName = "SIZE";
			this.gridColumn2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.OptionsColumn.AllowEdit = false;
			this.gridColumn2.OptionsColumn.AllowFocus = false;
			this.gridColumn2.OptionsColumn.ReadOnly = true;
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 2;
			this.gridColumn2.Width = 131;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "Type";
			this.gridColumn3.FieldName = "EQP_STATUS";
			this.gridColumn3.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.OptionsColumn.AllowEdit = false;
			this.gridColumn3.OptionsColumn.AllowFocus = false;
			this.gridColumn3.OptionsColumn.ReadOnly = true;
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 3;
			this.gridColumn3.Width = 131;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "Seal No.";
			this.gridColumn4.FieldName = "SEAL_NO";
			this.gridColumn4.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.OptionsColumn.AllowEdit = false;
			this.gridColumn4.OptionsColumn.AllowFocus = false;
			this.gridColumn4.OptionsColumn.ReadOnly = true;
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 4;
			this.gridColumn4.Width = 141;
			// 
			// gridColumn5
			// 
			this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn5.Caption = "Select";
			this.gridColumn5.ColumnEdit = this.repositoryItemCheckEdit1;
			this.gridColumn5.FieldName = "SELECT";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.OptionsColumn.FixedWidth = true;
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 0;
			this.gridColumn5.Width = 57;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			// 
			// gridView2
			// 
			this.gridView2.GridControl = this.gridControl1;
			this.gridView2.Name = "gridView2";
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(634, 12);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 35);
			this.btnOK.TabIndex = 5;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(634, 53);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 35);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// ImportContainer_Export
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(716, 339);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.groupContainerList);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "ImportContainer_Export";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Retrieve Container From Cargo Care";
			this.Load += new System.EventHandler(this.ImportContainer_Export_Load);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ImportContainer_Export_KeyUp);
			((System.ComponentModel.ISupportInitialize)(this.groupContainerList)).EndInit();
			this.groupContainerList.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
