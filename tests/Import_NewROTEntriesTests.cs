/*
 * Drives the import order entry form through new, edit and delete. It checks ROTHdr_Import,
 * ROTCont and the IS_RFD flag on the job's JCONTAINE rows. SeedJob, NewOrder and OpenOrder are
 * internal so other test classes can build the same orders. OpenOrder builds the form straight
 * from a mode and key instead of the menu. Containers reads the container grid's table, which both
 * the tests and NewOrder tick through its SELECT column. A container with IS_RFD false is offered;
 * saving sets the flag on the ticked ones and deleting clears it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using SolvoRio.Library.Utility;
using SolvoRio.Library_Resources;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class Import_NewROTEntriesTests
    {
        // The job's CargoCare containers: <job>A (20') and <job>B (40') free, <job>C taken by another order.
        internal static void SeedJob(string job)
        {
            // ON CONFLICT DO NOTHING means a repeat call leaves an existing TH1 row in place
            // instead of raising a conflict.
            Sql("INSERT INTO TransportCompany (CODE, NAME) VALUES ('TH1', 'TRUCK ONE') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO JCONTAINE (JOB_NO, CT_NO, SIZE, SEAL_NO, EQP_STATUS, SMK_STATUS, IS_RFD) VALUES " +
                "('" + job + "', '" + job + "A', '20', 'SA', '1', 'GP', false), ('" + job + "', '" + job + "B', '40', 'SB', '2', 'HC', false), " +
                "('" + job + "', '" + job + "C', '20', 'SC', '1', 'GP', true)");
        }

        // A new order from the menu: job typed, haulier TH1, <job>A and <job>B ticked.
        internal static Import_NewROTEntries NewOrder(string job)
        {
            SeedJob(job);
            Import_NewROTEntries form = OpenFromMenu<Import_NewROTEntries>("Import", "New Entry");
            Get<TextEdit>(form, "txtJobNo").Text = job;
            Get<LookUpEdit>(form, "txtHaulier").EditValue = "TH1";
            // Ticks every listed row. With SeedJob's data that is A and B, since C is flagged and
            // not offered.
            foreach (DataRow dr in Containers(form).Rows) dr["SELECT"] = true;
            return form;
        }

        // A saved order ROT<job> with <job>A and <job>B, opened in mode as EditROT / DeleteROT open it.
        internal static Import_NewROTEntries OpenOrder(string mode, string job)
        {
            SeedJob(job);
            // A saved order has taken its containers, so all three of the job's rows, C included,
            // are flagged before the order rows go in.
            Sql("UPDATE JCONTAINE SET IS_RFD = true WHERE JOB_NO = '" + job + "'");
            // The ROT number is R followed by the job, e.g. RJIE1 for job JIE1, matching
            // key.ModuleID below.
            Sql("INSERT INTO ROTHdr_Import (BranchID, Job_No, ROT_No, Haulage_Book_No, Haulier, TRX_TYPE, Open_Date) VALUES ('TB', '" + job + "', 'R" + job + "', 'HB1', 'TH1', '1', '2026-03-01')");
            Sql("INSERT INTO ROTCont (BranchID, Job_No, ROT_No, CT_No, Size) VALUES ('TB', '" + job + "', 'R" + job + "', '" + job + "A', '20'), ('TB', '" + job + "', 'R" + job + "', '" + job + "B', '40')");
            Login();
            MainForm main = new MainForm();
            main.Show();
            Appl_MainKey key = new Appl_MainKey();
            key.Job_No = job;
            key.ModuleID = "R" + job;
            // The constructor reports through ltrue, and the test requires true before the form is
            // shown.
            bool ltrue = false;
            Form form = new Import_NewROTEntries(mode, ref ltrue, key);
            Assert.True(ltrue);
            // form is passed by ref, so the method returns whatever instance OpenWinForm leaves in
            // the variable.
            FormControl.OpenWinForm(main, "Import - Entry", ref form);
            return (Import_NewROTEntries)form;
        }

        internal static DataTable Containers(Import_NewROTEntries form)
        {
            return (DataTable)Get<GridControl>(form, "gridContainer").DataSource;
        }

        [Fact]
        public void New_entry_saves_the_order_and_its_ticked_containers_and_takes_them_in_CargoCare()
        {
            SeedJob("JIN1");
            Import_NewROTEntries form = OpenFromMenu<Import_NewROTEntries>("Import", "New Entry");
            Get<LookUpEdit>(form, "txtHaulier").EditValue = "TH1";
            // Saving with no job number raises the mandatory message and marks txtJobNo, and no
            // header with an empty Job_No is written.
            Assert.Equal("Import - New Entry: Please fill in the mandatory field(s)!", Answer(DialogResult.OK, delegate { Click(form, "SaveButton"); }));
            Assert.Equal("This value is mandatory!", Get<ErrorProvider>(Get<InputFields_NotEmpty>(form, "InputField_Checking"), "InputFieldError").GetError(Get<TextEdit>(form, "txtJobNo")));
            Assert.Empty(Query("SELECT * FROM ROTHdr_Import WHERE BranchID = 'TB' AND Job_No = ''").Rows);

            Get<TextEdit>(form, "txtJobNo").Text = "JIN1";
            // Typing the job fills the grid with its two unflagged containers, leaving out JIN1C.
            Assert.Equal(2, Containers(form).Rows.Count);
            foreach (DataRow dr in Containers(form).Rows) dr["SELECT"] = true;
            Assert.Equal("Save: Job JIN1 Successfully Saved!", Answer(DialogResult.OK, delegate { Click(form, "SaveButton"); }));

            DataTable hdr = Query("SELECT * FROM ROTHdr_Import WHERE BranchID = 'TB' AND Job_No = 'JIN1'");
            Assert.Single(hdr.Rows);
            Assert.Equal(Get<TextEdit>(form, "txtROTNo").Text, hdr.Rows[0]["ROT_No"]);
            Assert.Equal("TH1", hdr.Rows[0]["Haulier"]);
            // The import form is expected to write TRX_TYPE 1.
            Assert.Equal("1", hdr.Rows[0]["TRX_TYPE"]);
            DataTable cont = Query("SELECT * FROM ROTCont WHERE BranchID = 'TB' AND Job_No = 'JIN1' ORDER BY CT_No");
            Assert.Equal(2, cont.Rows.Count);
            // Rows are ordered by CT_No, so index 1 is JIN1B. Its Type is expected from SMK_STATUS
            // HC rather than EQP_STATUS, and ORI_CT_NO repeats the container number.
            Assert.Equal("JIN1B", cont.Rows[1]["CT_No"]);
            Assert.Equal("40", cont.Rows[1]["Size"]);
            Assert.Equal("HC", cont.Rows[1]["Type"]);
            Assert.Equal("SB", cont.Rows[1]["Seal_No"]);
            Assert.Equal("JIN1B", cont.Rows[1]["ORI_CT_NO"]);
            // Both saved containers are now flagged in JCONTAINE.
            Assert.Equal(2, Query("SELECT * FROM JCONTAINE WHERE JOB_NO = 'JIN1' AND CT_NO IN ('JIN1A', 'JIN1B') AND IS_RFD").Rows.Count);
            form.Close();
        }

        [Fact]
        public void Edit_shows_the_order_and_saves_a_change()
        {
            Import_NewROTEntries form = OpenOrder("EDIT", "JIE1");
            Assert.Equal("HB1", Get<TextEdit>(form, "txtHaulageBookNo").Text);
            Assert.Equal("TH1", Get<LookUpEdit>(form, "txtHaulier").EditValue);
            Assert.Equal("01/03/2026", Get<DateEdit>(form, "txtOpenDate").Text);
            // Both containers on the order come back ticked.
            Assert.Equal(2, Containers(form).Select("SELECT = true").Length);

            Get<TextEdit>(form, "txtHaulageBookNo").Text = "HB2";
            Get<DateEdit>(form, "txtRequestDate").EditValue = new DateTime(2026, 3, 9);
            Assert.Equal("Save: Job JIE1 Successfully Saved!", Answer(DialogResult.OK, delegate { Click(form, "SaveButton"); }));

            DataTable hdr = Query("SELECT * FROM ROTHdr_Import WHERE BranchID = 'TB' AND Job_No = 'JIE1'");
            Assert.Single(hdr.Rows);
            Assert.Equal("HB2", hdr.Rows[0]["Haulage_Book_No"]);
            Assert.Equal(new DateTime(2026, 3, 9), hdr.Rows[0]["Require_Date"]);
            // Re-saving still leaves two container rows, with none added twice.
            Assert.Equal(2, Query("SELECT * FROM ROTCont WHERE BranchID = 'TB' AND Job_No = 'JIE1'").Rows.Count);
            form.Close();
        }

        [Fact]
        public void Delete_removes_the_order_and_releases_its_containers_in_CargoCare()
        {
            Import_NewROTEntries form = OpenOrder("DELETE", "JID1");
            Assert.Equal("Delete: Delete successfully.", Answer(DialogResult.Yes, delegate { Click(form, "DeleteButton"); }));

            Assert.Empty(Query("SELECT * FROM ROTHdr_Import WHERE BranchID = 'TB' AND Job_No = 'JID1'").Rows);
            Assert.Empty(Query("SELECT * FROM ROTCont WHERE BranchID = 'TB' AND Job_No = 'JID1'").Rows);
            // OpenOrder flagged all three containers. Only A and B, which were on the order, are
            // released, so C stays flagged.
            Assert.Equal(2, Query("SELECT * FROM JCONTAINE WHERE JOB_NO = 'JID1' AND NOT IS_RFD").Rows.Count);
        }
    }
}
