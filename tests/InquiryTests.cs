/*
 * Checks the Inquiry form for import and export orders. The list joins each order with its haulier
 * name, its customer through JCOMBINE and Trader, and its vessel. Focusing an order lists its
 * containers in gridView2. A second test drives the Job No box of the grid's filter row, and a
 * third opens the form for a branch with no orders.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class InquiryTests
    {
        [Theory]
        [InlineData("Import", "ROTHdr_Import", "ROTCont")]
        [InlineData("Export", "ROTHdr_Export", "ROTCont_Export")]
        public void Inquiry_lists_the_orders_with_customer_vessel_and_haulier_and_opens_onto_their_containers(string menu, string header, string container)
        {
            // menu[0] suffixes the codes, e.g. JIQI1, HIQI and TIQI for import, so each run has
            // its own rows.
            string job = "JIQ" + menu[0];
            // TransportCompany and Trader get no column list, so the values follow their column
            // order. The haulier is expected to show as code - name.
            Sql("INSERT INTO TransportCompany VALUES ('HIQ" + menu[0] + "', 'FAST HAUL')");
            Sql("INSERT INTO Trader VALUES ('TB', 'TIQ" + menu[0] + "', 'ACME TRADING')");
            for (int i = 1; i <= 2; i++)
            {
                Sql("INSERT INTO " + header + " (BranchID, Job_No, ROT_No, Haulier, Open_Date, Require_Date, Require_Time) VALUES " +
                    "('TB', '" + job + i + "', 'R" + i + "', 'HIQ" + menu[0] + "', '2026-04-0" + i + "', '2026-05-0" + i + "', '0" + i + ":30 PM')");
                Sql("INSERT INTO JCOMBINE VALUES ('TB', '" + job + i + "', 'TIQ" + menu[0] + "')");
                // For an import order, SEAFILE is the only place the vessel is seeded, so the V01
                // and V02 shown come from here.
                Sql("INSERT INTO SEAFILE (JOB_NO, BRANCH, VESSEL_ID) VALUES ('" + job + i + "', 'TB', 'V0" + i + "')");
                Sql("INSERT INTO " + container + " (BranchID, Job_No, ROT_No, CT_No, Size, pickup_date, pickup_time, Cont_Operator) VALUES " +
                    "('TB', '" + job + i + "', 'R" + i + "', 'CT" + job + i + "A', '20', '2026-05-0" + i + "', '09:00 AM', 'MSK'), " +
                    "('TB', '" + job + i + "', 'R" + i + "', 'CT" + job + i + "B', '40', NULL, '', 'ONE')");
            }
            // An export order holds its own Vessel_ID, which RH.* brings back under the name the grid shows.
            if (menu == "Export") Sql("UPDATE ROTHdr_Export SET Vessel_ID = 'V0' || RIGHT(Job_No, 1) WHERE Job_No LIKE 'JIQE_'");

            Inquiry form = OpenFromMenu<Inquiry>(menu, "Inquiry");
            BandedGridView orders = Get<BandedGridView>(form, "bandedGridView1");
            string[] shown = Shown(orders);
            Assert.Equal("ROT No | Job No | Open Date | Haulier | Customer | Vessel | Date | Time", shown[0]);
            int second = Array.IndexOf(shown, "R2 | " + job + "2 | 02/04/2026 | HIQ" + menu[0] + " - FAST HAUL | ACME TRADING | V02 | 02/05/2026 | 02:30 PM");
            int first = Array.IndexOf(shown, "R1 | " + job + "1 | 01/04/2026 | HIQ" + menu[0] + " - FAST HAUL | ACME TRADING | V01 | 01/05/2026 | 01:30 PM");
            // R2 is expected above R1 in the list.
            Assert.True(second > 0 && first > second, string.Join("\n", shown));

            // The caption line takes index 0, so the row handle is the line index minus one.
            orders.FocusedRowHandle = first - 1;
            Assert.Equal(new string[] { "Container No | Container Size | Pickup Date | Pickup Time | Container Operator",
                "CT" + job + "1A | 20 | 01/05/2026 | 09:00 AM | MSK", "CT" + job + "1B | 40 |  |  | ONE" }, Shown(Get<GridView>(form, "gridView2")));
            form.Close();
        }

        [Fact]
        public void The_filter_row_keeps_the_orders_whose_Job_No_starts_with_the_text_typed()
        {
            // The two job numbers differ only in the last digit, so the filter has to narrow the
            // list to one of them.
            Sql("INSERT INTO ROTHdr_Import (BranchID, Job_No, ROT_No, Open_Date) VALUES ('TB', 'IMJ2611-0041', 'RF1', '2026-11-01'), ('TB', 'IMJ2611-0042', 'RF2', '2026-11-02')");
            Inquiry form = OpenFromMenu<Inquiry>("Import", "Inquiry");
            BandedGridView orders = Get<BandedGridView>(form, "bandedGridView1");
            Shown(orders);
            TextBox jobFilter = null;
            // Picks the filter box whose Tag is the Job No column.
            foreach (Control box in Get<Panel>(orders, "filterRow").Controls)
            {
                if (((DevExpress.XtraGrid.Columns.GridColumn)box.Tag).Caption == "Job No") jobFilter = (TextBox)box;
            }

            // The text is typed in lower case against upper-case data, so the match is expected to
            // ignore case. Two lines mean the captions plus one order, which also takes the focus.
            jobFilter.Text = "imj2611-0042";
            string[] shown = Shown(orders);
            Assert.Equal(2, shown.Length);
            Assert.StartsWith("RF2 | IMJ2611-0042 | 02/11/2026", shown[1]);
            Assert.Equal("IMJ2611-0042", orders.GetDataRow(orders.FocusedRowHandle)["Job_No"]);

            // Clearing the box brings both orders back.
            jobFilter.Text = "";
            shown = Shown(orders);
            Assert.Contains(shown, delegate (string line) { return line.StartsWith("RF1 | IMJ2611-0041 |"); });
            Assert.Contains(shown, delegate (string line) { return line.StartsWith("RF2 | IMJ2611-0042 |"); });
            form.Close();
        }

        [Theory]
        [InlineData("Import")]
        [InlineData("Export")]
        public void A_branch_without_orders_shows_an_empty_list(string menu)
        {
            Inquiry form = null;
            // The test seeds nothing under branch TZ. Opening there is expected to raise no
            // message and to leave only the caption line.
            Assert.Null(Answer(DialogResult.OK, delegate { form = OpenFromMenu<Inquiry>(menu, "Inquiry", "TZ"); }));
            Assert.Single(Shown(Get<BandedGridView>(form, "bandedGridView1")));
            form.Close();
        }
    }
}
