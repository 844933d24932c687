/*
 * Drives the follow-up dialog that the collection status list opens for an export container. It
 * checks field validation, two successive saves and the rows they leave in the database. FollowUp
 * focuses the list on job JCA1 and raises the container grid's double-click handler, so both
 * dialog sessions work on the same container CCA1. The second session depends on the follow-up row
 * the first one stored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class Container_Activity_UpdateTests
    {
        // Double-clicks the order's container in the list and runs with on the follow-up dialog it opens.
        private static void FollowUp(Stat_Update_List list, Action<Container_Activity_Update> with)
        {
            // Focus returns the containers it shows for the job, and exactly CCA1 must appear, or
            // the double-click would open the dialog for a different container.
            Assert.Equal("CCA1", Stat_Update_ListTests.Focus(list, "JCA1"));
            Dialog<Container_Activity_Update>(delegate { Call(list, "gridView2_DoubleClick", Get<GridView>(list, "gridView2"), EventArgs.Empty); }, with);
        }

        [Fact]
        public void Update_records_the_follow_up_with_the_next_counter_and_Complete_closes_the_container()
        {
            Sql("INSERT INTO ContStatusCode (CODE, DESCRIPTION) VALUES ('ST1', 'STUFFED'), ('ST2', 'GATED IN') ON CONFLICT DO NOTHING");
            Stat_Update_ListTests.ExportOrder("JCA1", "TCA1", "CCA1");
            // A container with the same job, ROT and container number in branch TB2 lets the last
            // assertion show that Complete changes only the TB row.
            Sql("INSERT INTO ROTCont_Export (BranchID, Job_No, ROT_No, CT_No) VALUES ('TB2', 'JCA1', 'TCA1', 'CCA1')");
            Stat_Update_List list = OpenFromMenu<Stat_Update_List>("Status Update", "Collection");
            FollowUp(list, delegate (Container_Activity_Update form)
            {
                Assert.Equal("CCA1|TCA1|HBTCA1|HLR1 - HAULIER ONE|10/02/2026", Get<ComboBoxEdit>(form, "txtContainerNo").Text + "|" + Get<TextEdit>(form, "txtTrackingNo").Text + "|" +
                    Get<TextEdit>(form, "txtROTNo").Text + "|" + Get<TextEdit>(form, "txtHaulier").Text + "|" + Get<DateEdit>(form, "txtRequiredDate").Text);
                // Updating with no status code raises no message box; instead the validation
                // provider marks the status look-up and the dialog stays open.
                Assert.Null(Answer(DialogResult.OK, delegate { Click(form, "btnUpdate"); }));
                // The mark is read from the ErrorProvider kept in the validation provider's
                // errorProvider field.
                ErrorProvider mark = Get<ErrorProvider>(Get<DXValidationProvider>(form, "dxValidation"), "errorProvider");
                Assert.Equal("This value is not valid", mark.GetError(Get<LookUpEdit>(form, "txtStatusCode")));
                Assert.True(form.Visible);

                Get<LookUpEdit>(form, "txtStatusCode").EditValue = "ST1";
                Assert.Equal("STUFFED", Get<TextEdit>(form, "txtStatusDesc").Text);
                Get<DateEdit>(form, "txtFollowDate").EditValue = new DateTime(2026, 5, 2);
                Get<MemoEdit>(form, "txtRemark").Text = "AT YARD";
                // A saved follow-up shows its message and hides the dialog.
                Assert.Equal("Follow Up Status: Status Updated!", Answer(DialogResult.OK, delegate { Click(form, "btnUpdate"); }));
                Assert.False(form.Visible);
            });
            FollowUp(list, delegate (Container_Activity_Update form)
            {
                // Reopening loads one row into DBDataset, the follow-up saved above, and the next
                // save is stored with COUNTER 2.
                Assert.Single(Get<DataSet>(form, "DBDataset").Tables["ROTCont_FollowUp"].Rows);
                Get<LookUpEdit>(form, "txtStatusCode").EditValue = "ST2";
                Get<CheckEdit>(form, "chkCompleted").Checked = true;
                Assert.Equal("Follow Up Status: Status Updated!", Answer(DialogResult.OK, delegate { Click(form, "btnUpdate"); }));
            });

            // Both follow-ups belong to branch TB and type EX, and ordering by COUNTER puts the
            // first save at index 0; TESTER is the user ID both saves recorded.
            DataTable rows = Query("SELECT * FROM ROTCont_FollowUp WHERE BranchID = 'TB' AND Rot_No = 'TCA1' AND Job_No = 'JCA1' AND CT_No = 'CCA1' AND Type = 'EX' ORDER BY COUNTER");
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal("1|ST1|STUFFED|2026-05-02|AT YARD|TESTER", rows.Rows[0]["COUNTER"] + "|" + rows.Rows[0]["Status"] + "|" + rows.Rows[0]["Description"] + "|" +
                ((DateTime)rows.Rows[0]["FollowUp_Date"]).ToString("yyyy-MM-dd") + "|" + rows.Rows[0]["Remark"] + "|" + rows.Rows[0]["User_ID"]);
            Assert.Equal("2|ST2|GATED IN|True", rows.Rows[1]["COUNTER"] + "|" + rows.Rows[1]["Status"] + "|" + rows.Rows[1]["Description"] + "|" + rows.Rows[1]["Completed"]);
            // Ticking Completed on the second save also set Completed on the TB container row,
            // while the TB2 row with the same keys stays null.
            Assert.Equal(true, Query("SELECT Completed FROM ROTCont_Export WHERE BranchID = 'TB' AND Job_No = 'JCA1' AND CT_No = 'CCA1'").Rows[0][0]);
            Assert.Equal(DBNull.Value, Query("SELECT Completed FROM ROTCont_Export WHERE BranchID = 'TB2' AND Job_No = 'JCA1' AND CT_No = 'CCA1'").Rows[0][0]);
            list.Close();
        }
    }
}
