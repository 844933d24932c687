/*
 * Works inside Update Container Info for an export order. It checks that the import dialog offers
 * only the job's JCONTAINE containers not already hauled under another order, refuses an OK with
 * none ticked, and brings the ticked ones into the order. The test then deletes one container and
 * re-sizes the other in the same window. Finally it reads ROTCont_Export, Haulage_Container and
 * ROT_Charges to check what remains stored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class ImportContainer_ExportTests
    {
        /// <summary>
        /// Reads the CT_NO column of the form's gridControl1 table, sorted, as one space-separated
        /// string. An empty table gives an empty string.
        /// </summary>
        private static string Shown(Form form)
        {
            string shown = "";
            foreach (DataRow row in ((DataTable)Get<GridControl>(form, "gridControl1").DataSource).Select("", "CT_NO")) shown += row["CT_NO"] + " ";
            return shown.Trim();
        }

        [Fact]
        public void OK_takes_the_ticked_CargoCare_containers_into_the_order()
        {
            Sql("INSERT INTO ROTHdr_Export (BranchID, Job_No, ROT_No, Haulage_Book_No, Haulier, TRX_TYPE, Open_Date) VALUES ('TB', 'JXC1', 'TIC1', 'HBTIC1', 'HLR1', 'E', '2026-02-01')");
            // CIC9 belongs to another job, and CIC3 is already on order TIC0 through
            // Haulage_Container, so only CIC1 and CIC2 are expected in the dialog.
            Sql("INSERT INTO JCONTAINE (JOB_NO, CT_NO, SIZE, SEAL_NO, EQP_STATUS, SMK_STATUS) VALUES ('JXC1', 'CIC1', '40', 'S1', '1', '2'), ('JXC1', 'CIC2', '20', 'S2', '5', '6'), " +
                "('JXC1', 'CIC3', '20', 'S3', '1', '2'), ('JXC9', 'CIC9', '20', 'S9', '1', '2')");
            Sql("INSERT INTO Haulage_Container (BranchID, Job_No, ROT_No, CT_No) VALUES ('TB', 'JXC1', 'TIC0', 'CIC3')");
            Update_Container_InfoTests.OpenForOrder("JXC1", delegate (Update_Container_Info form)
            {
                Assert.Equal("", Shown(form));
                Dialog<ImportContainer_Export>(delegate { Click(form, "btnImport"); }, delegate (ImportContainer_Export import)
                {
                    Assert.Equal("CIC1 CIC2", Shown(import));
                    Assert.Equal("Import Container: Please select ATLEAST one container!", Answer(DialogResult.OK, delegate { Click(import, "btnOK"); }));
                    Update_Container_InfoTests.Tick(import, "CIC1");
                    Update_Container_InfoTests.Tick(import, "CIC2");
                    Click(import, "btnOK");
                });
                Assert.Equal("CIC1 CIC2", Shown(form));

                // The retrieved containers are deleted and edited (re-rated) in the same window.
                Update_Container_InfoTests.Tick(form, "CIC1");
                // Answering Yes confirms the delete of the ticked CIC1.
                Assert.Equal("Delete: Record deleted!", Answer(DialogResult.Yes, delegate { Click(form, "btnDelete"); }));
                Update_Container_InfoTests.Tick(form, "CIC2");
                Click(form, "btnEdit");
                Get<ComboBoxEdit>(form, "txtSize").Text = "40";
                Assert.Equal("Save: Record saved!", Answer(DialogResult.OK, delegate { Click(form, "btnSave"); }));
                Click(form, "btnExit");
            });

            // Only CIC2 is expected to survive. Its Type comes from the JCONTAINE EQP_STATUS value
            // 5 and its EQP_Status from SMK_STATUS 6. Its size comes from the edit rather than the
            // 20 seeded.
            DataTable conts = Query("SELECT * FROM ROTCont_Export WHERE BranchID = 'TB' AND Job_No = 'JXC1' AND ROT_No = 'TIC1' ORDER BY CT_No");
            Assert.Single(conts.Rows);
            Assert.Equal("CIC2|40|5|6|S2", conts.Rows[0]["CT_No"] + "|" + conts.Rows[0]["Size"] + "|" + conts.Rows[0]["Type"] + "|" + conts.Rows[0]["EQP_Status"] + "|" + conts.Rows[0]["Seal_No"]);
            DataTable hauled = Query("SELECT * FROM Haulage_Container WHERE BranchID = 'TB' AND Job_No = 'JXC1' AND ROT_No = 'TIC1'");
            Assert.Single(hauled.Rows);
            Assert.Equal("CIC2", hauled.Rows[0]["CT_No"]);
            // The charge row is expected under the order's haulier HLR1 and module EXPORT.
            DataTable charges = Query("SELECT * FROM ROT_Charges WHERE BranchID = 'TB' AND Tracking_No = 'TIC1' AND CT_No = 'CIC2'");
            Assert.Equal("HLR1|325|EXPORT", charges.Rows[0]["Haulier"] + "|" + charges.Rows[0]["Total_Charge"] + "|" + charges.Rows[0]["Module"]);
        }
    }
}
