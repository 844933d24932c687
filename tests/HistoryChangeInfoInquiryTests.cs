/*
 * Checks the History inquiry for both import and export. Seeded orders, their containers and each
 * container's follow-ups must appear as caption-plus-row text lines in three linked views.
 * Focusing an order in bandedGridView1 decides what gridView2 lists, and focusing a container
 * there decides what cardView1 lists, so each focus must be set before its dependent view is read.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class HistoryChangeInfoInquiryTests
    {
        [Theory]
        [InlineData("Import", "ROTHdr_Import", "ROTCont")]
        [InlineData("Export", "ROTHdr_Export", "ROTCont_Export")]
        public void History_lists_the_orders_their_containers_and_each_containers_follow_ups(string menu, string header, string container)
        {
            string job = "JHS" + menu[0];
            for (int i = 1; i <= 2; i++)
            {
                // Each order gets two containers. A has pickup data and B has a null date and an
                // empty time. Only A gets follow-ups, so B later shows an empty card list.
                Sql("INSERT INTO " + header + " (BranchID, Job_No, ROT_No, Haulier, Open_Date, Require_Date, Require_Time) VALUES " +
                    "('TB', '" + job + i + "', 'R" + i + "', 'H" + i + "', '2026-04-0" + i + "', '2026-05-0" + i + "', '0" + i + ":30 PM')");
                Sql("INSERT INTO " + container + " (BranchID, Job_No, ROT_No, CT_No, Size, pickup_date, pickup_time, Cont_Operator) VALUES " +
                    "('TB', '" + job + i + "', 'R" + i + "', 'CT" + job + i + "A', '20', '2026-05-0" + i + "', '09:00 AM', 'MSK'), " +
                    "('TB', '" + job + i + "', 'R" + i + "', 'CT" + job + i + "B', '40', NULL, '', 'ONE')");
                // COUNTER is inserted as 2 and then 1, yet the expected cards list the COUNTER 1
                // row (DEPOT) first, so the cards are expected in COUNTER order rather than
                // insertion order.
                Sql("INSERT INTO ROTCont_FollowUp (BranchID, Job_No, Rot_No, CT_No, Type, COUNTER, Pickup_Name, Pickup_Address1, DeliveryTo_Name, MTSendBack_Date, MTSendBack_Time) VALUES " +
                    "('TB', '" + job + i + "', 'R" + i + "', 'CT" + job + i + "A', 'S', 2, 'PORT', 'WHARF 3', 'FACTORY', '2026-06-02', '04:00 PM'), " +
                    "('TB', '" + job + i + "', 'R" + i + "', 'CT" + job + i + "A', 'S', 1, 'DEPOT', 'LOT 9', 'PORT', NULL, '')");
            }

            HistoryChangeInfoInquiry form = OpenFromMenu<HistoryChangeInfoInquiry>(menu, "History");
            BandedGridView orders = Get<BandedGridView>(form, "bandedGridView1");
            string[] shown = Shown(orders);
            Assert.Equal("ROT No | Job No | Created Date | Haulier | Date | Time", shown[0]);
            Assert.Contains("R2 | " + job + "2 | 02/04/2026 | H2 | 02/05/2026 | 02:30 PM", shown);
            int first = Array.IndexOf(shown, "R1 | " + job + "1 | 01/04/2026 | H1 | 01/05/2026 | 01:30 PM");
            Assert.True(first > 0, string.Join("\n", shown));

            // The line index counts the caption line, so a row found at line n has row handle n -
            // 1.
            orders.FocusedRowHandle = first - 1;
            GridView containers = Get<GridView>(form, "gridView2");
            Assert.Equal(new string[] { "Container No | Container Size | Pickup Date | Pickup Time | Container Operator",
                "CT" + job + "1A | 20 | 01/05/2026 | 09:00 AM | MSK", "CT" + job + "1B | 40 |  |  | ONE" }, Shown(containers));
            containers.FocusedRowHandle = 0;
            string[] cards = Shown(Get<CardView>(form, "cardView1"));
            Assert.Equal(new string[] { "Pickup - Name | Pickup - Address | Pickup - Address 2 | Pickup - Address 3 | Delivery - Name | Delivery - Address 1 | Delivery - Address 2 | Delivery - Address 3 | Date | Time",
                "DEPOT | LOT 9 |  |  | PORT |  |  |  |  | ", "PORT | WHARF 3 |  |  | FACTORY |  |  |  | 02/06/2026 | 04:00 PM" }, cards);
            // Container B has no follow-ups, so only the caption line is left.
            containers.FocusedRowHandle = 1;
            Assert.Single(Shown(Get<CardView>(form, "cardView1")));
            form.Close();
        }

        [Theory]
        [InlineData("Import")]
        [InlineData("Export")]
        public void A_branch_without_orders_shows_an_empty_list(string menu)
        {
            HistoryChangeInfoInquiry form = null;
            // The test seeds nothing under branch TZ. It expects no message while the form opens
            // and only the caption line in the list.
            Assert.Null(Answer(DialogResult.OK, delegate { form = OpenFromMenu<HistoryChangeInfoInquiry>(menu, "History", "TZ"); }));
            Assert.Single(Shown(Get<BandedGridView>(form, "bandedGridView1")));
            form.Close();
        }
    }
}
