/*
 * Tests the container dialog reached from Status Update > Containerization for a ticked export
 * order. OpenForOrder seeds the lookups the dialog reads, ticks the order in the list and hands
 * the dialog to a callback. The tests add, edit and delete containers inside that callback. They
 * check each write across ROTCont_Export, Haulage_Container, ROT_Charges and JCONTAINE. Steps
 * within a test build on one another, because each save or delete changes the rows that later
 * steps tick and count.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class Update_Container_InfoTests
    {
        // Opens Status Update > Containerization, ticks the job's order and runs with on the Update_Container_Info it opens.
        internal static void OpenForOrder(string job, Action<Update_Container_Info> with)
        {
            // The ON CONFLICT clauses let every test run these seeds again. PROFILE's SMKBRANCH is
            // forced to SMK, which is the BRANCH expected on the new JCONTAINE row.
            Sql("INSERT INTO CONSIZE (CODE) VALUES ('20'), ('40') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO PROFILE (BRANCH, SMKBRANCH) VALUES ('@', 'SMK') ON CONFLICT (BRANCH) DO UPDATE SET SMKBRANCH = 'SMK'");
            // A rate row for haulier HLR1 and size 40, with an empty area and location, used for
            // the charge the new 40 container gets.
            Sql("INSERT INTO Haulage_Rate (Haulier, Size, Area_Code, Location_ID, HaulageRate, TollsRate, FAFRate, Discount) VALUES ('HLR1', '40', '', '', 300, 20, 10, 5) ON CONFLICT DO NOTHING");
            Stat_Update_List list = OpenFromMenu<Stat_Update_List>("Status Update", "Containerization");
            Stat_Update_ListTests.Tick(list, job);
            Dialog<Update_Container_Info>(delegate { Click(list, "btnUpdate"); }, with);
            // Closed after Dialog returns, once the callback has run and the dialog is gone.
            list.Close();
        }

        internal static void Tick(Form form, string ct)
        {
            DataTable containers = (DataTable)Get<GridControl>(form, "gridControl1").DataSource;
            // Throws IndexOutOfRangeException when ct is not listed; other rows keep their SELECT
            // value.
            containers.Select("CT_NO = '" + ct + "'")[0]["SELECT"] = true;
        }

        [Fact]
        public void New_Edit_and_Delete_keep_the_container_and_CargoCare_in_step()
        {
            Stat_Update_ListTests.ExportOrder("JUC1", "TUC1", "CUC0");
            Sql("INSERT INTO JCONTAINE (JOB_NO, CT_NO, LINENUM) VALUES ('JUC1', 'CUC0', 3)");
            OpenForOrder("JUC1", delegate (Update_Container_Info form)
            {
                // The ROT No box shows the order's Haulage_Book_No, which is HB followed by the
                // ROT number. The haulier box shows the company name.
                Assert.Equal("HBTUC1", Get<TextEdit>(form, "txtROT_No").Text);
                Assert.Equal("HAULIER ONE", Get<TextEdit>(form, "txtHaulier").Text);
                Assert.Single(((DataTable)Get<GridControl>(form, "gridControl1").DataSource).Rows);
                Click(form, "btnNew");
                Get<TextEdit>(form, "txtContainerNo").Text = "CUC1";
                Get<ComboBoxEdit>(form, "txtSize").Text = "40";
                Get<ComboBoxEdit>(form, "txtType").SelectedIndex = 1;
                Get<ComboBoxEdit>(form, "txtStatus").SelectedIndex = 2;
                Get<TextEdit>(form, "txtSealNo").Text = "SEAL1";
                Assert.Equal("Save: Record saved!", Answer(DialogResult.OK, delegate { Click(form, "btnSave"); }));

                DataRow cont = Query("SELECT * FROM ROTCont_Export WHERE Job_No = 'JUC1' AND CT_No = 'CUC1'").Rows[0];
                // Branch TB comes from the login, and the size and seal come from the form. The
                // Type and EQP_Status values are the codes stored for the chosen list positions.
                Assert.Equal("TB|TUC1|40|2|6|SEAL1", cont["BranchID"] + "|" + cont["ROT_No"] + "|" + cont["Size"] + "|" + cont["Type"] + "|" + cont["EQP_Status"] + "|" + cont["Seal_No"]);
                Assert.Single(Query("SELECT * FROM Haulage_Container WHERE BranchID = 'TB' AND ROT_No = 'TUC1' AND Job_No = 'JUC1' AND CT_No = 'CUC1'").Rows);
                DataRow charge = Query("SELECT * FROM ROT_Charges WHERE BranchID = 'TB' AND Tracking_No = 'TUC1' AND CT_No = 'CUC1'").Rows[0];
                // 325 equals the seeded rate of 300, plus tolls of 20, plus FAF of 10, less the
                // discount of 5.
                Assert.Equal("HLR1|EXPORT|325", charge["Haulier"] + "|" + charge["Module"] + "|" + charge["Total_Charge"]);
                DataRow jcont = Query("SELECT * FROM JCONTAINE WHERE JOB_NO = 'JUC1' AND CT_NO = 'CUC1'").Rows[0];
                // The JCONTAINE copy carries the SMK branch and LINENUM 4, one past the 3 seeded
                // for CUC0.
                Assert.Equal("SMK|4|40|SEAL1|2|6|KE|True", jcont["BRANCH"] + "|" + jcont["LINENUM"] + "|" + jcont["SIZE"] + "|" + jcont["SEAL_NO"] + "|" + jcont["EQP_STATUS"] + "|" + jcont["SMK_STATUS"] + "|" + jcont["TRX_TYPE"] + "|" + jcont["IS_RFD"]);

                Click(form, "btnCancel");
                Tick(form, "CUC1");
                Click(form, "btnEdit");
                // In edit mode the container number is locked, so only the other fields can
                // change.
                Assert.False(Get<TextEdit>(form, "txtContainerNo").Enabled);
                Assert.Equal("SEAL1", Get<TextEdit>(form, "txtSealNo").Text);
                Get<TextEdit>(form, "txtSealNo").Text = "SEAL2";
                // The Delete key while editing shows no message box, and the edit stays open for
                // the save below.
                Assert.Null(Answer(DialogResult.No, delegate { Call(form, "OnKeyUp", new KeyEventArgs(Keys.Delete)); }));
                Assert.Equal("Save: Record saved!", Answer(DialogResult.OK, delegate { Click(form, "btnSave"); }));
                // An edit updates both ROTCont_Export and the JCONTAINE copy.
                Assert.Equal("SEAL2", Query("SELECT Seal_No FROM ROTCont_Export WHERE Job_No = 'JUC1' AND CT_No = 'CUC1'").Rows[0][0]);
                Assert.Equal("SEAL2", Query("SELECT SEAL_NO FROM JCONTAINE WHERE JOB_NO = 'JUC1' AND CT_NO = 'CUC1'").Rows[0][0]);

                // The Insert key starts a new entry as btnNew does; only the container number is
                // typed before saving.
                Call(form, "OnKeyUp", new KeyEventArgs(Keys.Insert));
                Get<TextEdit>(form, "txtContainerNo").Text = "CUC3";
                Assert.Equal("Save: Record saved!", Answer(DialogResult.OK, delegate { Click(form, "btnSave"); }));
                DataTable jconts = Query("SELECT * FROM JCONTAINE WHERE JOB_NO = 'JUC1' ORDER BY CT_NO");
                // Three JCONTAINE rows in CT_NO order show that CUC3 was added alongside CUC0 and
                // CUC1.
                Assert.Equal("CUC0 CUC1 CUC3", jconts.Rows[0]["CT_NO"] + " " + jconts.Rows[1]["CT_NO"] + " " + jconts.Rows[2]["CT_NO"]);
                Click(form, "btnCancel");

                Tick(form, "CUC1");
                Assert.Equal("Delete: Record deleted!", Answer(DialogResult.Yes, delegate { Click(form, "btnDelete"); }));
                Assert.Empty(Query("SELECT * FROM ROTCont_Export WHERE Job_No = 'JUC1' AND CT_No = 'CUC1'").Rows);
                Assert.Empty(Query("SELECT * FROM Haulage_Container WHERE Job_No = 'JUC1' AND CT_No = 'CUC1'").Rows);
                // Deleting removes the ROTCont_Export and Haulage_Container rows but keeps the
                // JCONTAINE row, with IS_RFD set to false.
                Assert.Equal(false, Query("SELECT IS_RFD FROM JCONTAINE WHERE JOB_NO = 'JUC1' AND CT_NO = 'CUC1'").Rows[0][0]);
                // CUC0 and CUC3 remain.
                Assert.Equal(2, Query("SELECT * FROM ROTCont_Export WHERE Job_No = 'JUC1'").Rows.Count);
                Click(form, "btnExit");
            });
        }

        [Fact]
        public void None_ticked_a_refused_delete_and_a_blank_container_no_change_nothing()
        {
            Stat_Update_ListTests.ExportOrder("JUC2", "TUC2", "CUC2");
            OpenForOrder("JUC2", delegate (Update_Container_Info form)
            {
                // Edit and Delete with nothing ticked each refuse with a message.
                Assert.Equal("Delete Container: Please select 1 record!", Answer(DialogResult.OK, delegate { Click(form, "btnEdit"); }));
                Assert.Equal("Delete Container: Please select at least 1 record!", Answer(DialogResult.OK, delegate { Click(form, "btnDelete"); }));
                Tick(form, "CUC2");
                // Answering No to the confirmation keeps CUC2, as the count after the dialog
                // checks.
                Assert.Equal("Delete: Confirm delete selected record(s)?", Answer(DialogResult.No, delegate { Click(form, "btnDelete"); }));
                Click(form, "btnNew");
                // Saving with a blank container number shows no box. The refusal appears only as a
                // validation error on that box, read here from the provider's private
                // errorProvider field.
                Assert.Null(Answer(DialogResult.OK, delegate { Click(form, "btnSave"); }));
                ErrorProvider mark = Get<ErrorProvider>(Get<DXValidationProvider>(form, "dxValidation"), "errorProvider");
                Assert.Equal("This value cannot blank!", mark.GetError(Get<TextEdit>(form, "txtContainerNo")));
                Click(form, "btnExit");
            });
            Assert.Single(Query("SELECT * FROM ROTCont_Export WHERE Job_No = 'JUC2'").Rows);
        }
    }
}
