/*
 * Lists ROT job headers, with their containers as a nested detail grid, so status and dates can be
 * updated in bulk or per container. The constructor opens the database connections, and the Load
 * handler then runs four steps in order: it picks the import or export mode from the update type,
 * sets the table names, fills the dataset and loads the reference tables. The update button passes
 * the checked header rows to an update dialog, and double-clicking a container row opens a
 * per-container dialog. For import, the edited values are copied back into the shown rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;

using IXNEDEX.ROT;
using SolvoRio.IXNEDEX.ROT_TableInfo;
using SolvoRio.IXNEDEX.ROT.ROTModule;

using SolvoRio.Transport.TableCenter;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public partial class Stat_Update_List : XtraForm
    {

        #region Global Variables & Object

        /// <summary>
        /// Holds the header and container tables for the current mode. The header table is bound to
        /// the grid, and the two are linked by the "JobInfo" relation.
        /// </summary>
        public DataSet DBDataset = new System.Data.DataSet();
        /// <summary>
        /// Static, so one set of reference tables (CONSIZE, TransportCompany) is shared by every
        /// instance of this form and stays loaded between openings.
        /// </summary>
        public static DataSet TableDBDataset = new System.Data.DataSet();

        Library.DBComponents.DBMethods DBConnection = new SolvoRio.Library.DBComponents.DBMethods();
        Library.DBComponents.DBMethods RefDBConnection = new SolvoRio.Library.DBComponents.DBMethods();
        SolvoRio.Library.Other_DBComponents.Other_DBMethods Other_DBConnection = new SolvoRio.Library.Other_DBComponents.Other_DBMethods();
        SolvoRio.Library_Resources.Appl_MainKey ROTMainKey = new SolvoRio.Library_Resources.Appl_MainKey();

        /// <summary>
        /// Chosen by the caller, and it drives every later branch: the import or export mode, the
        /// window title, the update rules and the dialog that opens.
        /// </summary>
        Stat_Update_Type UpdateType;
        string EntryMode = "";
        string Table_Header = "";
        string Table_Container = "";

        Update_Header_Status UpdateHeader;
        #endregion


        /// <summary>
        /// Reports success through ltrue rather than throwing, so the caller must check it before
        /// showing the form. On any failed connection or table check it returns before
        /// InitializeComponent, leaving all controls unbuilt.
        /// </summary>
        public Stat_Update_List(SolvoRio.IXNEDEX.ROT_TableInfo.Stat_Update_Type StatUpdateType, ref bool ltrue)
        {
            ltrue = true;

            if (RefDBConnection.OpenDBConnection("TABLEDB") == false)
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
                return;
            }
            if (DBConnection.OpenDBConnection("SYSTEMDB") == false)
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
                return;
            }
            if (Other_DBConnection.OpenDBConnection("O_SYSTEMDB") == false)
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
                return;
            }
            string[] strTables = { "ROTHdr_Import", "ROTHdr_Export", "ROTCont" };

            // A false result here returns without a message box, unlike the connection failures
            // above.
            if (DBConnection.CheckDBTable(strTables) == false) { ltrue = false; return; }

            UpdateType = StatUpdateType;
            InitializeComponent();
        }

        private void Stat_Update_List_Load(object sender, EventArgs e)
        {

            // Closing, Collection, Containerization and InfoReady are export updates. Departure,
            // Checking and Vessel are import updates. An import update is done only per container
            // through a double-click, so the checkbox column and the update button are hidden.
            switch (UpdateType)
            {
                case Stat_Update_Type.Closing:
                    this.Text = "Update Closing Date";
                    EntryMode = "EXPORT";
                    break;
                case Stat_Update_Type.Collection:
                    this.Text = "Update Collection Date";
                    EntryMode = "EXPORT";
                    break;
                case Stat_Update_Type.Containerization:
                    this.Text = "Update Container Info.";
                    EntryMode = "EXPORT";
                    // Loads the container size table only for the Containerization case, before
                    // the listing tables are read.
                    LoadContSize();
                    break;
                case Stat_Update_Type.InfoReady:
                    this.Text = "Update Inform Ready Date";
                    EntryMode = "EXPORT";
                    break;
                case Stat_Update_Type.Departure:
                case Stat_Update_Type.Checking:
                case Stat_Update_Type.Vessel:
                    this.Text = "Update Status";
                    EntryMode = "IMPORT";
                    gridView1.Columns["SELECT"].Visible = false;
                    btnUpdate.Enabled = false;
                    btnUpdate.Visible = false;
                    break;
            }

            // Must run after the switch has set EntryMode. If the update type matches no case,
            // both table names stay empty.
            InitTableName();
            if (LoadListingTables() == false) return;
            LoadRefTable();
        }

        private void InitTableName()
        {
            // Table Name 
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
        }

        private void LoadContSize()
        {
            string sqlStmt = "SELECT * FROM CONSIZE";
            RefDBConnection.GetTableRecords("CONSIZE", sqlStmt, ref TableDBDataset);
        }

        #region - Data Load & Fill

        public bool LoadListingTables()
        {
            bool lTrue = false;
            string sqlFilter = "";

            // Header and container tables are fetched into the same DBDataset with no filter. The
            // method stops and returns false at the first failed fetch.
            if (EntryMode == "IMPORT")
            {
                if (ROTTables.GetROTHdrRecords_Import(DBConnection, sqlFilter, ref DBDataset) == false)
                {
                    lTrue = false;
                    return lTrue;
                }

                if (ROTTables.GetROTContRecords_Import(DBConnection, "", ref DBDataset) == false)
                {
                    lTrue = false;
                    return lTrue;
                }
            }
            else if (EntryMode == "EXPORT")
            {
                if (ROTTables.GetROTHdrRecords_Export(DBConnection, sqlFilter, ref DBDataset) == false)
                {
                    lTrue = false;
                    return lTrue;
                }

                if (ROTTables.GetROTContRecords_Export(DBConnection, "", ref DBDataset) == false)
                {
                    lTrue = false;
                    return lTrue;
                }
            }


            if (DBDataset.Tables.Contains(Table_Header))
            {
                // Adds the unbound Boolean column that the grid's "Select" checkbox writes into.
                // The check avoids adding it twice when the method runs again on the same dataset.
                if (DBDataset.Tables[Table_Header].Columns.Contains("SELECT") == false)
                {
                    DBDataset.Tables[Table_Header].Columns.Add("SELECT", System.Type.GetType("System.Boolean"));
                }
            }
            // The relation name "JobInfo" must match the grid level node's RelationName, or the
            // container detail view will not appear. It joins on JOB_NO and ROT_NO together and
            // creates no constraints, so a container row with no matching header does not raise an
            // error.
            if (DBDataset.Relations.Contains("JobInfo") == false)
            {
                DataColumn[] MasterColumn = new DataColumn[2];
                MasterColumn[0] = DBDataset.Tables[Table_Header].Columns["JOB_NO"];
                MasterColumn[1] = DBDataset.Tables[Table_Header].Columns["ROT_NO"];
                DataColumn[] DetailColumn = new DataColumn[2];
                DetailColumn[0] = DBDataset.Tables[Table_Container].Columns["JOB_NO"];
                DetailColumn[1] = DBDataset.Tables[Table_Container].Columns["ROT_NO"];
                DBDataset.Relations.Add("JobInfo", MasterColumn, DetailColumn, false);
            }
            gridListing.DataSource = DBDataset.Tables[Table_Header];

            lTrue = true;
            return lTrue;
        }

        private void LoadRefTable()
        {
            if (TransportCompany.LoadTableRecrods(RefDBConnection, ref TableDBDataset) == false)
            {
                MessageBox.Show("Fail to open TransportCompany table.", "Error");
            }
        }

        #endregion



        #region - Button Event

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            bool valid = false;
            // New rows and unticked rows hold DBNull or false, so only explicitly checked rows
            // match this filter.
            DataRow[] drResult = DBDataset.Tables[Table_Header].Select("SELECT = 'true'");

            // Containerization edits one job at a time, so it needs exactly one checked row. The
            // other types accept any number of checked rows, one or more.
            if (UpdateType == Stat_Update_Type.Containerization)
            {
                if (drResult.Length == 1) valid = true;
            }
            else
            {
                if (drResult.Length > 0) valid = true;
            }

            if (valid == true)
            {
                // Clone copies only the schema. ImportRow then adds copies of the checked rows, so
                // the status dialog works on a detached table and not on the grid's rows.
                DataTable SelectTable = DBDataset.Tables[Table_Header].Clone();
                foreach (DataRow dr in drResult)
                {
                    SelectTable.ImportRow(dr);
                }

                switch (UpdateType)
                {
                    case Stat_Update_Type.Closing:
                    case Stat_Update_Type.Collection:
                    case Stat_Update_Type.InfoReady:
                    case Stat_Update_Type.Departure:
                    case Stat_Update_Type.Checking:
                    case Stat_Update_Type.Vessel:
                        UpdateHeader = new Update_Header_Status(UpdateType, SelectTable, DBConnection);
                        UpdateHeader.ShowDialog();
                        UpdateHeader.Dispose();
                        break;
                    case Stat_Update_Type.Containerization:
                        // Builds the key for the container dialog from the one checked row's
                        // branch, job, ROT number and transaction type.
                        ROTMainKey.BranchID = drResult[0]["BRANCHID"].ToString().Trim();
                        ROTMainKey.Job_No = drResult[0]["JOB_NO"].ToString().Trim();
                        ROTMainKey.ModuleID = drResult[0]["ROT_NO"].ToString().Trim();
                        ROTMainKey.Type = drResult[0]["TRX_TYPE"].ToString().Trim();

                        Update_Container_Info UpdateCont = new SolvoRio.IXNEDEX.ROT.ROTModule.Update_Container_Info(DBConnection, RefDBConnection, Other_DBConnection, ROTMainKey, drResult[0]);
                        UpdateCont.ShowDialog();
                        UpdateCont.Dispose();
                        break;
                }
            }
            else
            {
                MessageBox.Show("Please select at least 1 record!", "Update Status");
            }
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion


        #region - Main Grid Event

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Negative handles, such as the auto-filter row and group rows, are left with their
            // default text.
            if (e.RowHandle < 0) return;
            switch (e.Column.Name)
            {
                case "gridHaulier":
                    // Replaces the stored haulier code with a label. For example, code "H01" whose
                    // TransportCompany NAME is "Fast Haul" displays as "H01 - Fast Haul".
                    e.DisplayText = GetHaulierName(e.Value.ToString().Trim());
                    break;
            }
        }

        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            // The clone gives a dataset with the same tables and relation but no rows, so the
            // dialog receives only the one container and its header.
            DataSet EditDataset = DBDataset.Clone();
            DevExpress.XtraGrid.Views.Grid.GridView DetailView =
                (DevExpress.XtraGrid.Views.Grid.GridView)this.gridListing.FocusedView;
            DataRow dr = DetailView.GetDataRow(DetailView.FocusedRowHandle);
            DataRow drs = gridView1.GetDataRow(DetailView.SourceRowHandle);
            EditDataset.Tables[Table_Container].ImportRow(dr);
            EditDataset.Tables[Table_Header].ImportRow(drs);

            switch (EntryMode)
            {
                case "IMPORT":
                    Container_Status_Update ImportSU = new Container_Status_Update(DBConnection, RefDBConnection, Other_DBConnection, drs, EditDataset, TableDBDataset, "IM");
                    if (ImportSU.ShowDialog() == DialogResult.OK)
                    {
                        // Finds the original container row by ROT number and container number so
                        // the dialog's saved values can overwrite it in place. If no row matches,
                        // nothing is copied.
                        string sqlExpr = "Rot_No = '" + dr["ROT_NO"].ToString() + "' AND CT_NO = '" + dr["CT_NO"].ToString() + "'";
                        DataRow[] dRow = DBDataset.Tables[Table_Container].Select(sqlExpr);
                        if (dRow.Length > 0)
                        {
                            DataRow UpdatedRow = ImportSU.DBDataset.Tables[Table_Container].Rows[0];
                            dRow[0].ItemArray = UpdatedRow.ItemArray;
                        }
                    }
                    // Runs whether or not the dialog returned OK, so the header row always takes
                    // the values held in the dialog's dataset.
                    drs.ItemArray = ImportSU.DBDataset.Tables[Table_Header].Rows[0].ItemArray;
                    break;
                case "EXPORT":
                    // Export container edits are not copied back into DBDataset, so the grid keeps
                    // its old values until it is reloaded.
                    new Container_Activity_Update(DBConnection, RefDBConnection, drs, EditDataset, TableDBDataset, "EX").ShowDialog();
                    break;
            }
        }

        #endregion


        // MISC -----------------------------------------------------
        #region - Array Search
        private string GetHaulierName(string Code)
        {
            // Returns an empty label when the code is blank or the TransportCompany table was
            // never loaded, for example when LoadRefTable failed.
            if (Code.Trim() == "" || TableDBDataset.Tables["TransportCompany"] == null) return "";
            string ReturnStr = "";
            DataRow[] drTemp = TableDBDataset.Tables["TransportCompany"].Select("Code = '" + Code + "'");
            if (drTemp.Length > 0)
            {
                ReturnStr = drTemp[0]["CODE"].ToString().Trim() + " - " + drTemp[0]["NAME"].ToString().Trim();
            }
            return ReturnStr;
        }
        #endregion
    }
}
