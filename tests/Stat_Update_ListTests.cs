/*
 * Tests the status update list opened from the Status Update menu, where the menu item picks the
 * status being set. ExportOrder seeds an export order for branch TB with one container. Tick marks
 * an order by writing the SELECT column of the list's bound DataTable. Focus moves the master grid
 * to an order and reads the container detail grid. For export items, the ticked orders go to a
 * date dialog that writes ROTHdr_Export_Details; import items only list orders, with no Update
 * button or tick column.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class Stat_Update_ListTests
    {
        // An export order of branch TB with one container.
        internal static void ExportOrder(string job, string rot, string ct)
        {
            Sql("INSERT INTO ROTHdr_Export (BranchID, Job_No, ROT_No, Haulage_Book_No, Haulier, TRX_TYPE, Open_Date, Require_Date) " +
                "VALUES ('TB', '" + job + "', '" + rot + "', 'HB" + rot + "', 'HLR1', 'E', '2026-02-01', '2026-02-10')");
            // ON CONFLICT DO NOTHING lets several orders in one test share the HLR1 haulier row.
            Sql("INSERT INTO TransportCompany (CODE, NAME) VALUES ('HLR1', 'HAULIER ONE') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO ROTCont_Export (BranchID, Job_No, ROT_No, CT_No, Size, Type, EQP_Status) VALUES ('TB', '" + job + "', '" + rot + "', '" + ct + "', '20', '1', '2')");
        }

        // Ticks the listed order's Select box.
        internal static void Tick(Stat_Update_List list, string job)
        {
            DataTable orders = (DataTable)Get<GridControl>(list, "gridListing").DataSource;
            // Select returns the matching rows. Indexing with [0] throws IndexOutOfRangeException
            // when the job is not listed, which fails the test at this step.
            orders.Select("JOB_NO = '" + job + "'")[0]["SELECT"] = true;
        }

        // Focuses the listed order of this job and returns its containers' numbers as the detail view shows them.
        internal static string Focus(Stat_Update_List list, string job)
        {
            GridView orders = Get<GridView>(list, "gridView1");
            GridView containers = Get<GridView>(list, "gridView2");
            // Row handles are walked from 0 until GetDataRow returns null past the last row. When
            // several rows match, the last match keeps the focus.
            for (int handle = 0; orders.GetDataRow(handle) != null; handle++)
            {
                if (orders.GetDataRow(handle)["JOB_NO"].ToString() == job) orders.FocusedRowHandle = handle;
            }
            string shown = "";
            // This is read after the master row is focused, so it lists the containers the detail
            // view shows for that order. Each number is followed by a space, and Trim removes the
            // one at the end.
            for (int handle = 0; containers.GetDataRow(handle) != null; handle++) shown += containers.GetDataRow(handle)["CT_NO"] + " ";
            containers.FocusedRowHandle = 0;
            return shown.Trim();
        }

        [Theory]
        [InlineData("Closing", "Close_Date", "Close_Time")]
        [InlineData("Collection", "Depot_Date", "Depot_Time")]
        [InlineData("Inform Ready", "Inform_Ready", null)]
        public void Update_writes_the_date_into_each_ticked_order(string item, string dateColumn, string timeColumn)
        {
            // Job numbers come from the item's first two letters. For example, Closing gives
            // orders JHCL1 and JHCL2 with containers CHJHCL1 and CHJHCL2, so each theory row uses
            // its own jobs.
            string job = "JH" + item.Substring(0, 2).ToUpper();
            ExportOrder(job + "1", "TH" + job + "1", "CH" + job + "1");
            ExportOrder(job + "2", "TH" + job + "2", "CH" + job + "2");
            // Only the first order has a details row, so Update must change that row and add one
            // for the second. DEP1 in Depot_Code checks that the change kept the row's other
            // columns.
            Sql("INSERT INTO ROTHdr_Export_Details (BranchID, Job_No, ROT_No, Depot_Code) VALUES ('TB', '" + job + "1', 'TH" + job + "1', 'DEP1')");
            Stat_Update_List list = OpenFromMenu<Stat_Update_List>("Status Update", item);
            Assert.Equal("CH" + job + "2", Focus(list, job + "2"));
            // The Haulier cell shows the code and the company name joined by " - ".
            Assert.Equal("HLR1 - HAULIER ONE", Get<GridView>(list, "gridView1").GetFocusedRowCellDisplayText("Haulier"));
            Tick(list, job + "1");
            Tick(list, job + "2");

            Dialog<Update_Header_Status>(delegate { Click(list, "btnUpdate"); }, delegate (Update_Header_Status dialog)
            {
                Get<DateEdit>(dialog, "txtDate").EditValue = new DateTime(2026, 4, 3);
                // The 14:30 time must be stored as the text 02:30 PM; the Inform Ready row has no
                // time column to check.
                Get<TimeEdit>(dialog, "txtTime").EditValue = new DateTime(2026, 4, 3, 14, 30, 0);
                Click(dialog, "btnOK");
            });

            DataTable rows = Query("SELECT * FROM ROTHdr_Export_Details WHERE BranchID = 'TB' AND Job_No LIKE '" + job + "%' ORDER BY Job_No");
            Assert.Equal(2, rows.Rows.Count);
            foreach (DataRow row in rows.Rows)
            {
                Assert.Equal(new DateTime(2026, 4, 3), row[dateColumn]);
                if (timeColumn != null) Assert.Equal("02:30 PM", row[timeColumn]);
            }
            Assert.Equal("DEP1", rows.Rows[0]["Depot_Code"]);
            list.Close();
        }

        [Fact]
        public void No_order_ticked_or_a_blank_date_updates_nothing()
        {
            foreach (string item in new string[] { "Closing", "Containerization" })
            {
                Stat_Update_List list = OpenFromMenu<Stat_Update_List>("Status Update", item);
                // With no order ticked, Update refuses with this message.
                Assert.Equal("Update Status: Please select at least 1 record!", Answer(DialogResult.OK, delegate { Click(list, "btnUpdate"); }));
                list.Close();
            }
            ExportOrder("JHB1", "THB1", "CHB1");
            Stat_Update_List closing = OpenFromMenu<Stat_Update_List>("Status Update", "Closing");
            Tick(closing, "JHB1");
            Dialog<Update_Header_Status>(delegate { Click(closing, "btnUpdate"); }, delegate (Update_Header_Status dialog)
            {
                // Clearing the date makes OK refuse with a message. Cancel then closes the dialog,
                // so no details row is written for JHB1.
                Get<DateEdit>(dialog, "txtDate").EditValue = null;
                Assert.Equal("Update Closing Date: Date is blank!", Answer(DialogResult.OK, delegate { Click(dialog, "btnOK"); }));
                Click(dialog, "btnCancel");
            });
            Assert.Empty(Query("SELECT * FROM ROTHdr_Export_Details WHERE Job_No = 'JHB1'").Rows);
            closing.Close();
        }

        [Fact]
        public void Departure_Checking_and_Vessel_list_the_import_orders_without_Update()
        {
            // The XB order must not appear, because the list opens for branch TB.
            Sql("INSERT INTO ROTHdr_Import (BranchID, Job_No, ROT_No, Haulier, Open_Date) VALUES ('TB', 'JLS1', 'TLS1', '', '2026-02-01'), ('XB', 'JLS2', 'TLS2', '', '2026-02-01')");
            Sql("INSERT INTO ROTCont (BranchID, Job_No, ROT_No, CT_No) VALUES ('TB', 'JLS1', 'TLS1', 'CLS1')");
            foreach (string item in new string[] { "Departure", "Checking", "Vessel" })
            {
                Stat_Update_List list = OpenFromMenu<Stat_Update_List>("Status Update", item);
                Assert.Equal("Update Status", list.Text);
                Assert.False(Get<SimpleButton>(list, "btnUpdate").Visible);
                // These items hide the Update button and the SELECT tick column, and the window
                // caption stays Update Status.
                Assert.False(Get<GridView>(list, "gridView1").Columns["SELECT"].Visible);
                Assert.Equal("CLS1", Focus(list, "JLS1"));
                Assert.Empty(((DataTable)Get<GridControl>(list, "gridListing").DataSource).Select("JOB_NO = 'JLS2'"));
                list.Close();
            }
        }
    }
}
