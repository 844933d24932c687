/*
 * Exercises the container status dialog opened from the departure status list for import orders.
 * Each test seeds a haulier, an import header, its containers and a SEAFILE row, then focuses the
 * order in the list and raises the container grid's double-click handler to open the dialog. Job
 * Details (btnHeaderUpdate) writes the header and berthing record, and Update (btnUpdate) writes
 * the actual status and the container row. The tests then read the tables and the list's grids to
 * see where each value lands.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class Container_Status_UpdateTests
    {
        [Fact]
        public void Update_saves_the_actual_status_and_Job_Details_the_header_and_berthing()
        {
            // ON CONFLICT DO NOTHING lets both tests seed the same haulier HLR1.
            Sql("INSERT INTO TransportCompany (CODE, NAME) VALUES ('HLR1', 'HAULIER ONE') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO ROTHdr_Import (BranchID, Job_No, ROT_No, Haulage_Book_No, Haulier, TRX_TYPE, Open_Date, Submit_Date, EIR_Date) " +
                "VALUES ('TB', 'JCS1', 'TCS1', 'HBTCS1', 'HLR1', 'I', '2026-03-01', '2026-03-01', '2026-03-02')");
            Sql("INSERT INTO ROTCont (BranchID, Job_No, ROT_No, CT_No, Size, Type, Location_Yard, Delivery_Date) VALUES ('TB', 'JCS1', 'TCS1', 'CCS1', '20', '1', 'Y1', '2026-03-04')");
            // ATA_DATE and ATA_TIME are what the dialog shows as berth date and time, and Job
            // Details later saves them to SCN_Update under SCN SCS1.
            Sql("INSERT INTO SEAFILE (JOB_NO, SCN, ATA_DATE, ATA_TIME) VALUES ('JCS1', 'SCS1', '2026-03-01', '2026-03-01 07:45')");
            Stat_Update_List list = OpenFromMenu<Stat_Update_List>("Status Update", "Departure");
            Assert.Equal("CCS1", Stat_Update_ListTests.Focus(list, "JCS1"));

            Dialog<Container_Status_Update>(delegate { Call(list, "gridView2_DoubleClick", Get<GridView>(list, "gridView2"), EventArgs.Empty); }, delegate (Container_Status_Update form)
            {
                // The haulier appears as code and name, the scheduled delivery comes from
                // ROTCont.Delivery_Date, and dates read day first.
                Assert.Equal("CCS1|HLR1 - HAULIER ONE|04/03/2026|01/03/2026|07:45 AM", Get<ComboBoxEdit>(form, "txtContainerNo").Text + "|" + Get<TextEdit>(form, "txtHaulier").Text + "|" +
                    Get<TextEdit>(form, "txtDelivery_Date_Schd").Text + "|" + Get<DateEdit>(form, "txtBerth_Date").Text + "|" + Get<TimeEdit>(form, "txtBerth_Time").Text);
                // txtROTNo holds the haulage book number: Job Details writes it to
                // Haulage_Book_No, as the header check below shows.
                Get<TextEdit>(form, "txtROTNo").Text = "HB2";
                Get<DateEdit>(form, "txtEIRDate").EditValue = new DateTime(2026, 3, 5);
                // Job Details stores this total as Total_Disc_Cont, 55, on the SCN_Update row.
                Get<TextEdit>(form, "txtTotal_Disch_CT").Text = "55";
                Assert.Equal("Container Status Update: Job Details Updated.", Answer(DialogResult.OK, delegate { Click(form, "btnHeaderUpdate"); }));

                Get<DateEdit>(form, "txtDelivery_Date_Follow").EditValue = new DateTime(2026, 3, 6);
                // Delivery_Time keeps only the time part of the DateTime given to the time editor,
                // and it reads back as 09:15 AM.
                Get<TimeEdit>(form, "txtDelivery_Time_Follow").EditValue = new DateTime(2026, 3, 6, 9, 15, 0);
                Get<MemoExEdit>(form, "txtDelivery_Remark").Text = "DELIVERED";
                // Update also writes the yard location and the Completed flag back to the ROTCont
                // row.
                Get<TextEdit>(form, "txtLocationYard").Text = "Y2";
                Get<CheckEdit>(form, "chkCompleted").Checked = true;
                Assert.Equal("Container Status Update: Status Updated!", Answer(DialogResult.OK, delegate { Click(form, "btnUpdate"); }));
                Click(form, "btnCancel");
            });

            DataRow hdr = Query("SELECT * FROM ROTHdr_Import WHERE BranchID = 'TB' AND Job_No = 'JCS1'").Rows[0];
            Assert.Equal("HB2", hdr["Haulage_Book_No"]);
            Assert.Equal(new DateTime(2026, 3, 5), hdr["EIR_Date"]);
            DataRow scn = Query("SELECT * FROM SCN_Update WHERE BranchID = 'TB' AND SCN_No = 'SCS1'").Rows[0];
            Assert.Equal("2026-03-01|07:45 AM|55", ((DateTime)scn["Berth_Date"]).ToString("yyyy-MM-dd") + "|" + scn["Berth_Time"] + "|" + scn["Total_Disc_Cont"]);
            DataRow actual = Query("SELECT * FROM Cont_Actual_Status_Import WHERE BranchID = 'TB' AND ROT_No = 'TCS1' AND Job_No = 'JCS1' AND CT_No = 'CCS1'").Rows[0];
            Assert.Equal("2026-03-06|09:15 AM|DELIVERED|True|TESTER", ((DateTime)actual["Delivery_Date"]).ToString("yyyy-MM-dd") + "|" + actual["Delivery_Time"] + "|" + actual["Delivery_Remark"] + "|" + actual["Completed"] + "|" + actual["User_ID"]);
            DataRow cont = Query("SELECT * FROM ROTCont WHERE BranchID = 'TB' AND CT_No = 'CCS1'").Rows[0];
            Assert.Equal("Y2|True", cont["Location_Yard"] + "|" + cont["Completed"]);
            // The list's container grid already shows the new location, without being reopened.
            Assert.Equal("Y2", Get<GridView>(list, "gridView2").GetDataRow(0)["Location_Yard"]);
            list.Close();
        }

        [Fact]
        public void An_unarrived_vessel_leaves_the_berthing_blank_and_Job_Details_alone_reach_the_list()
        {
            Sql("INSERT INTO TransportCompany (CODE, NAME) VALUES ('HLR1', 'HAULIER ONE') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO ROTHdr_Import (BranchID, Job_No, ROT_No, Haulage_Book_No, Haulier, TRX_TYPE, Open_Date, Submit_Date, EIR_Date) " +
                "VALUES ('TB', 'JCS2', 'TCS2', 'HBTCS2', 'HLR1', 'I', '2026-03-01', '2026-03-01', '2026-03-02')");
            // Two containers under one order, both with no location or delivery date, let the test
            // focus the second one after the first dialog closes.
            Sql("INSERT INTO ROTCont (BranchID, Job_No, ROT_No, CT_No, Size, Type) VALUES ('TB', 'JCS2', 'TCS2', 'CCS2', '20', '1'), ('TB', 'JCS2', 'TCS2', 'CCS3', '20', '1')");
            // A SEAFILE row without ATA values leaves the dialog's berth date and time empty.
            Sql("INSERT INTO SEAFILE (JOB_NO, SCN) VALUES ('JCS2', 'SCS2')");
            Stat_Update_List list = OpenFromMenu<Stat_Update_List>("Status Update", "Departure");
            Assert.Equal("CCS2 CCS3", Stat_Update_ListTests.Focus(list, "JCS2"));
            GridView containers = Get<GridView>(list, "gridView2");

            Dialog<Container_Status_Update>(delegate { Call(list, "gridView2_DoubleClick", containers, EventArgs.Empty); }, delegate (Container_Status_Update form)
            {
                // The empty berth fields leave only the two leading separators, and HBTCS2 is the
                // stored haulage book number.
                Assert.Equal("||HBTCS2", Get<DateEdit>(form, "txtBerth_Date").Text + "|" + Get<TimeEdit>(form, "txtBerth_Time").Text + "|" + Get<TextEdit>(form, "txtROTNo").Text);
                Get<TextEdit>(form, "txtROTNo").Text = "HB5";
                Get<DateEdit>(form, "txtEIRDate").EditValue = new DateTime(2026, 3, 7);
                Assert.Equal("Container Status Update: Job Details Updated.", Answer(DialogResult.OK, delegate { Click(form, "btnHeaderUpdate"); }));
                Click(form, "btnCancel");
            });
            GridView orders = Get<GridView>(list, "gridView1");
            // Job Details also updates the focused order row in the list's order grid, here to
            // HB5.
            Assert.Equal("HB5", orders.GetDataRow(orders.FocusedRowHandle)["Haulage_Book_No"]);

            // Row handle 1 is CCS3, the second container shown for the order.
            containers.FocusedRowHandle = 1;
            Dialog<Container_Status_Update>(delegate { Call(list, "gridView2_DoubleClick", containers, EventArgs.Empty); }, delegate (Container_Status_Update form)
            {
                // The second dialog reads the header as Job Details left it, so it shows HB5 and
                // the new EIR date.
                Assert.Equal("CCS3|HB5|07/03/2026", Get<ComboBoxEdit>(form, "txtContainerNo").Text + "|" + Get<TextEdit>(form, "txtROTNo").Text + "|" + Get<DateEdit>(form, "txtEIRDate").Text);
                Get<CheckEdit>(form, "chkCompleted").Checked = true;
                Assert.Equal("Container Status Update: Status Updated!", Answer(DialogResult.OK, delegate { Click(form, "btnUpdate"); }));
                Click(form, "btnCancel");
            });
            // Update with only Completed ticked still stores the flag on CCS3's ROTCont row.
            Assert.Equal(true, Query("SELECT Completed FROM ROTCont WHERE BranchID = 'TB' AND CT_No = 'CCS3'").Rows[0][0]);
            list.Close();
        }
    }
}
