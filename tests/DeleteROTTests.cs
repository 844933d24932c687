/*
 * Checks the Delete listing for import and export orders. Ticking one order's Select cell and
 * pressing View opens the matching entry form in delete mode inside the main window, and its
 * Delete button removes the order. EditROTTests.OpenListing seeds two orders of two containers
 * each, and RowOf turns a displayed line into a row handle.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class DeleteROTTests
    {
        [Theory]
        [InlineData("Import", "ROTHdr_Import", "ROTCont", "Import_NewROTEntries")]
        [InlineData("Export", "ROTHdr_Export", "ROTCont_Export", "Export_NewROTEntries")]
        public void View_opens_the_ticked_order_in_delete_mode_and_Delete_removes_it(string menu, string header, string container, string entryForm)
        {
            // The menu's first letter makes the job prefix JDLI or JDLE, so the two cases seed
            // separate orders and hauliers.
            string job = "JDL" + menu[0];
            DeleteROT form = EditROTTests.OpenListing<DeleteROT>(menu, "Delete", job, header, container);
            GridView orders = Get<GridView>(form, "gridView1");
            // These headings have periods after Tracking No. and Job No., unlike the Edit
            // listing's headings.
            Assert.Equal("Select | Tracking No. | ROT No. | Created Date | Submit Date | Job No. | Haulier | Require Date", Shown(orders)[0]);
            int row = EditROTTests.RowOf(orders, "False | R2 | HB2 | 02/04/2026 | 12/04/2026 | " + job + "2 | H" + job + " - FAST HAUL | 02/05/2026");
            orders.FocusedRowHandle = row;
            Assert.Equal(new string[] { "Container No | Container Size", "CT" + job + "2A | 20", "CT" + job + "2B | 40" }, Shown(Get<GridView>(form, "gridView2")));

            // With exactly one order ticked, View goes ahead with no message box.
            ClickCell(orders, row, "Select");
            Assert.Null(Answer(DialogResult.OK, delegate { Click(form, "ViewButton"); }));
            Form entry = form.MdiParent.ActiveMdiChild;
            Assert.Equal(entryForm, entry.GetType().Name);
            Assert.Equal("DELETE", Get<string>(entry, "EntryMode"));
            Assert.Equal(menu + " - Delete Entry", entry.Text);
            Assert.Equal(job + "2", Get<TextEdit>(entry, "txtJobNo").Text);

            // The entry form asks before deleting; answering Yes removes order 2's header and
            // containers, while order 1's two containers remain.
            Assert.Equal("Delete: Delete successfully.", Answer(DialogResult.Yes, delegate { Click(entry, "DeleteButton"); }));
            Assert.Equal(0, Query("SELECT * FROM " + header + " WHERE Job_No = '" + job + "2'").Rows.Count);
            Assert.Equal(0, Query("SELECT * FROM " + container + " WHERE Job_No = '" + job + "2'").Rows.Count);
            Assert.Equal(2, Query("SELECT * FROM " + container + " WHERE Job_No = '" + job + "1'").Rows.Count);
            form.Close();
        }

        [Fact]
        public void None_or_two_ticked_asks_for_one_record()
        {
            DeleteROT form = EditROTTests.OpenListing<DeleteROT>("Export", "Delete", "JDLN", "ROTHdr_Export", "ROTCont_Export");
            GridView orders = Get<GridView>(form, "gridView1");
            // With nothing ticked, and again with two ticks, View shows the same message, which
            // reads Edit, and opens no entry form, so the main window keeps this listing as its
            // only child.
            Assert.Equal("Edit: Please select at least 1 record!", Answer(DialogResult.OK, delegate { Click(form, "ViewButton"); }));
            ClickCell(orders, EditROTTests.RowOf(orders, "False | R1 | HB1 | 01/04/2026 | 11/04/2026 | JDLN1 | HJDLN - FAST HAUL | 01/05/2026"), "Select");
            ClickCell(orders, EditROTTests.RowOf(orders, "False | R2 | HB2 | 02/04/2026 | 12/04/2026 | JDLN2 | HJDLN - FAST HAUL | 02/05/2026"), "Select");
            Assert.Equal("Edit: Please select at least 1 record!", Answer(DialogResult.OK, delegate { Click(form, "ViewButton"); }));
            Assert.Single(form.MdiParent.MdiChildren);
            form.Close();
        }
    }
}
