/*
 * Drives the routing tab of the container dialog, opened from an import order in EDIT mode, and
 * then checks what the dialog's OK writes to the database. Route runs the nested Routing dialog
 * from inside the container dialog's own Dialog callback, so two modal loops are open at once.
 * Tick marks grid rows by writing the SELECT column of the grid's bound DataTable rather than by
 * clicking. Each step builds on the last, because the rows that exist and the one that is ticked
 * decide what each later button acts on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class RoutingTests
    {
        // Routing dialog from ContainerInfo's button: delivery place code, charges, OK.
        private static void Route(ContainerInfo info, string button, string code, double charges)
        {
            // The button click blocks in Routing's modal loop, so the dialog is filled and
            // confirmed from the timer callback inside Dialog. A null code leaves the delivery
            // lookup as the dialog opened it.
            Dialog<Routing>(delegate { Click(info, button); }, delegate (Routing form)
            {
                if (code != null) Get<LookUpEdit>(form, "txtDeliveryCodeLook").EditValue = code;
                Get<TextEdit>(form, "txtCharges").EditValue = charges;
                Assert.Equal("Routing: Record saved!", Answer(DialogResult.OK, delegate { Click(form, "btnOK"); }));
            });
        }

        private static void Tick(ContainerInfo info, string code)
        {
            DataTable routes = (DataTable)Get<GridControl>(info, "gridControl2").DataSource;
            // Sets SELECT on every row, true only where Delivery_Code equals code. This clears a
            // tick left by an earlier call, so Edit and Delete see just this route.
            foreach (DataRow dr in routes.Rows) dr["SELECT"] = dr["Delivery_Code"].ToString() == code;
        }

        [Fact]
        public void In_EDIT_the_routes_of_a_container_are_added_changed_and_deleted()
        {
            ContainerInfoTests.SeedPlaces("3");
            // DX3 and DY3 are the codes the second route and the edited route use; DY3's NAME is
            // checked on the saved route row below.
            Sql("INSERT INTO PickDeliveryInfo (TYPE, CODE, NAME) VALUES ('PICK', 'DX3', 'SECOND STOP'), ('PICK', 'DY3', 'THIRD STOP')");
            Import_NewROTEntries order = Import_NewROTEntriesTests.OpenOrder("EDIT", "JIR1");
            Dialog<ContainerInfo>(delegate { Click(order, "btnContainerInfo"); }, delegate (ContainerInfo info)
            {
                Assert.True(Get<XtraTabPage>(info, "xtraTabPage5").PageVisible);
                Get<XtraTabControl>(info, "xtraTabControl1").SelectedTabPage = Get<XtraTabPage>(info, "xtraTabPage5");
                Assert.Equal("Routing: Please select ONE record to EDIT!", Answer(DialogResult.OK, delegate { Click(info, "btnRoute_Edit"); }));

                Route(info, "btnRoute_New", "DL3", 50);
                Route(info, "btnRoute_New", "DX3", 70);
                Assert.Equal(2, ((DataTable)Get<GridControl>(info, "gridControl2").DataSource).Rows.Count);
                Tick(info, "DL3");
                // Worked trace: DL3 at 50 and DX3 at 70 are added, then DL3 is ticked and edited
                // into DY3 at 80, so the count stays 2. DX3 is then ticked and deleted, which
                // leaves only DY3 at 80.
                Route(info, "btnRoute_Edit", "DY3", 80);
                Assert.Equal(2, ((DataTable)Get<GridControl>(info, "gridControl2").DataSource).Rows.Count);
                Tick(info, "DX3");
                Assert.Equal("Routing: Record(s) Success Deleted!", Answer(DialogResult.Yes, delegate { Click(info, "btnRoute_Delete"); }));

                // OK: only the container with a route is charged and flagged for routing.
                Get<LookUpEdit>(info, "txtPickCodeLook").EditValue = "PT3";
                Get<LookUpEdit>(info, "txtDeliveryCodeLook").EditValue = "DL3";
                // Null means OK showed no message box.
                Assert.Null(Answer(DialogResult.OK, delegate { Click(info, "btnOK"); }));
            });

            DataTable routes = Query("SELECT * FROM ROT_Routing WHERE BranchID = 'TB' AND Job_No = 'JIR1'");
            Assert.Single(routes.Rows);
            Assert.Equal("JIR1A", routes.Rows[0]["CT_No"]);
            Assert.Equal("DY3", routes.Rows[0]["Delivery_Code"]);
            Assert.Equal("THIRD STOP", routes.Rows[0]["Delivery_Name"]);
            Assert.Equal(80.0, Convert.ToDouble(routes.Rows[0]["Charges"]));
            DataTable chg = Query("SELECT * FROM ROT_Charges WHERE BranchID = 'TB' AND Job_No = 'JIR1' ORDER BY CT_No");
            Assert.Equal("JIR1A|True|80", chg.Rows[0]["CT_No"] + "|" + chg.Rows[0]["Routing"] + "|" + chg.Rows[0]["Routing_Charges"]);
            Assert.Equal("JIR1B|False|0", chg.Rows[1]["CT_No"] + "|" + chg.Rows[1]["Routing"] + "|" + chg.Rows[1]["Routing_Charges"]);
            order.Close();
        }
    }
}
