/*
 * Tests the Edit listing and holds the seeding and row lookup that the Delete listing tests share.
 * OpenListing writes two orders into the given header and container tables and opens the listing
 * from the main menu. RowOf finds a displayed line so a test can focus or tick it. The Edit test
 * ticks one order, opens it in the entry form, saves a change and reads it back.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class EditROTTests
    {
        // Orders R1, R2 of jobs <job>1, <job>2 with two containers each, then the listing opened from the menu.
        internal static T OpenListing<T>(string menu, string item, string job, string header, string container) where T : Form
        {
            // These inserts have no ON CONFLICT clause, and every caller passes its own job prefix
            // (JEDI, JEDE, JEDN, JDLI, JDLE, JDLN).
            Sql("INSERT INTO TransportCompany VALUES ('H" + job + "', 'FAST HAUL')");
            for (int i = 1; i <= 2; i++)
            {
                // i is pasted into the date strings, giving each order its own open, submit and
                // require day; a two-digit i would make them invalid, so the loop cannot go past
                // 9.
                Sql("INSERT INTO " + header + " (BranchID, Job_No, ROT_No, Haulage_Book_No, Haulier, TRX_TYPE, Open_Date, Submit_Date, Require_Date) VALUES " +
                    "('TB', '" + job + i + "', 'R" + i + "', 'HB" + i + "', 'H" + job + "', '1', '2026-04-0" + i + "', '2026-04-1" + i + "', '2026-05-0" + i + "')");
                // Each order gets an A container of size 20 and a B container of size 40, matching
                // the one 20 ft and one 40 ft count written to the export details.
                Sql("INSERT INTO " + container + " (BranchID, Job_No, ROT_No, CT_No, Size) VALUES " +
                    "('TB', '" + job + i + "', 'R" + i + "', 'CT" + job + i + "A', '20'), ('TB', '" + job + i + "', 'R" + i + "', 'CT" + job + i + "B', '40')");
                // an export order has details and stuffing, whose area codes and container counts its entry form needs
                if (header != "ROTHdr_Export") continue;
                Sql("INSERT INTO ROTHdr_Export_Details (BranchID, Job_No, ROT_No, Port_AreaCode, Ft_20, Ft_40, Ft_45) VALUES ('TB', '" + job + i + "', 'R" + i + "', 'A" + job + "', 1, 1, 0)");
                Sql("INSERT INTO ROT_Stuffing (BranchID, Job_No, Rot_No, Stuff_Counter, Delivery_AreaCode) VALUES ('TB', '" + job + i + "', 'R" + i + "', 1, 'A" + job + "')");
            }
            Sql("INSERT INTO AreaCode VALUES ('A" + job + "', 'NORTH')");
            return OpenFromMenu<T>(menu, item);
        }

        // The row handle of the listing line shown so.
        internal static int RowOf(GridView orders, string line)
        {
            // Shown puts the heading line first, so the list index minus one is the row handle,
            // and a line at index 2 is row 1. A missing line gives -2 and fails the assertion,
            // whose message lists every shown line.
            int row = Array.IndexOf(Shown(orders), line) - 1;
            Assert.True(row >= 0, string.Join("\n", Shown(orders)));
            return row;
        }

        [Theory]
        [InlineData("Import", "ROTHdr_Import", "ROTCont", "Import_NewROTEntries")]
        [InlineData("Export", "ROTHdr_Export", "ROTCont_Export", "Export_NewROTEntries")]
        public void Edit_opens_the_ticked_order_in_the_entry_form_inside_the_main_window(string menu, string header, string container, string entryForm)
        {
            string job = "JED" + menu[0];
            EditROT form = OpenListing<EditROT>(menu, "Edit", job, header, container);
            GridView orders = Get<GridView>(form, "gridView1");
            Assert.Equal("Select | Tracking No | ROT No. | Created Date | Submit Date | Job No | Haulier | Require Date", Shown(orders)[0]);
            int row = RowOf(orders, "False | R2 | HB2 | 02/04/2026 | 12/04/2026 | " + job + "2 | H" + job + " - FAST HAUL | 02/05/2026");
            orders.FocusedRowHandle = row;
            Assert.Equal(new string[] { "Container No | Container Size", "CT" + job + "2A | 20", "CT" + job + "2B | 40" }, Shown(Get<GridView>(form, "gridView2")));

            ClickCell(orders, row, "Select");
            // With one order ticked there is no message box, and the entry form becomes the main
            // window's active MDI child in EDIT mode.
            Assert.Null(Answer(DialogResult.OK, delegate { Click(form, "EditButton"); }));
            Form entry = form.MdiParent.ActiveMdiChild;
            Assert.Equal(entryForm, entry.GetType().Name);
            Assert.Equal("EDIT", Get<string>(entry, "EntryMode"));
            Assert.Equal(menu + " - Edit Entry", entry.Text);
            Assert.Equal(job + "2", Get<TextEdit>(entry, "txtJobNo").Text);
            Assert.Equal("HB2", Get<TextEdit>(entry, "txtHaulageBookNo").Text);

            Get<TextEdit>(entry, "txtHaulageBookNo").Text = "HB9";
            // Only the end of the save message is checked, and the new haulage book number must
            // then be in the header table.
            Assert.EndsWith("Successfully Saved!", Answer(DialogResult.OK, delegate { Click(entry, "SaveButton"); }));
            Assert.Equal("HB9", Query("SELECT Haulage_Book_No FROM " + header + " WHERE Job_No = '" + job + "2'").Rows[0][0]);
            entry.Close();
            form.Close();
        }

        [Fact]
        public void None_or_two_ticked_asks_for_one_record()
        {
            EditROT form = OpenListing<EditROT>("Import", "Edit", "JEDN", "ROTHdr_Import", "ROTCont");
            GridView orders = Get<GridView>(form, "gridView1");
            // With nothing ticked, and again with two ticks, the Edit button refuses, and the
            // listing stays the only MDI child.
            Assert.Equal("Edit: Please select at least 1 record!", Answer(DialogResult.OK, delegate { Click(form, "EditButton"); }));
            ClickCell(orders, RowOf(orders, "False | R1 | HB1 | 01/04/2026 | 11/04/2026 | JEDN1 | HJEDN - FAST HAUL | 01/05/2026"), "Select");
            ClickCell(orders, RowOf(orders, "False | R2 | HB2 | 02/04/2026 | 12/04/2026 | JEDN2 | HJEDN - FAST HAUL | 02/05/2026"), "Select");
            Assert.Equal("Edit: Please select at least 1 record!", Answer(DialogResult.OK, delegate { Click(form, "EditButton"); }));
            Assert.Single(form.MdiParent.MdiChildren);
            form.Close();
        }
    }
}
