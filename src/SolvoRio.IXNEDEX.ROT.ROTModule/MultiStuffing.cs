/*
 * Read-only window listing the stuffing places of one ROT. On Load it reads ROT_Stuffing for the
 * current branch and the header's ROT and job numbers, in Stuff_Counter order, and binds the rows
 * to the grid. It uses the connection and header info passed in by its caller and opens no
 * connection itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    //lists the stuffing places (ROT_Stuffing) of one export order
    public partial class MultiStuffing : DevExpress.XtraEditors.XtraForm
    {
        #region Class Variables
        DBMethods DBConnection = new DBMethods();
        DataSet DBDataset = new DataSet();
        DataSet TableDBDataset = new DataSet();
        ROTHeader_BaseClass.Entity_FieldName ROTHeader_Info;
        #endregion

        public MultiStuffing(DBMethods DBConnect, DataSet TableDataset, ROTHeader_BaseClass.Entity_FieldName Header_Info)
        {
            DBConnection = DBConnect;
            TableDBDataset = TableDataset;
            ROTHeader_Info = Header_Info;
            InitializeComponent();
        }

        #region Form Event
        private void MultiStuffing_Load(object sender, EventArgs e)
        {
            this.Text = "Stuffing Place - Tracking No. " + ROTHeader_Info.ROT_No;

            // BranchID comes from GlobalParameter, set at start-up, so rows of other branches are
            // left out. Quotes in every key value are doubled before they go into the literals.
            string Select_SQL = "SELECT * FROM ROT_Stuffing WHERE BranchID = '" + SqlQuote(GlobalParameter.BranchID) + "' AND Rot_No = '" + SqlQuote(ROTHeader_Info.ROT_No) + "' AND Job_No = '" + SqlQuote(ROTHeader_Info.Job_No) + "' ORDER BY Stuff_Counter";
            if (DBConnection.GetTableRecords("ROT_Stuffing", Select_SQL, ref DBDataset))
            {
                gridStuffing.DataSource = DBDataset.Tables["ROT_Stuffing"];
            }
            else
            {
                // On failure the grid gets no data source and the window stays open, empty.
                MessageBox.Show("Fail to open ROT_Stuffing table.", "Error");
            }
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
