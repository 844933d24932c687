/*
 * Checks the SCN update screen opened from the main menu. Search fills the vessel and date fields
 * from the SEAFILE row for the typed SCN. Update keeps one SCN_Update row per branch and SCN,
 * adding it on the first save and changing it on later ones. The tests also cover a blank
 * container total, an SCN that is not found and a blank SCN; in the last two cases Update shows no
 * message and changes no row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class SCN_UpdateTests
    {
        private static SCN_Update OpenForm()
        {
            // A null item clicks the top-level menu entry itself.
            return OpenFromMenu<SCN_Update>("SCN Update", null);
        }

        [Fact]
        public void Search_shows_the_vessel_and_Update_inserts_then_updates_the_berthing()
        {
            Sql("INSERT INTO SEAFILE (JOB_NO, SCN, VESSEL_ID, VESSEL, V_TRIP_ID, VOY_NO, SMK_VOYNO, ATA_DATE, ATA_TIME, ETA_DATE, ETA_TIME, ETD_DATE, ETD_TIME) " +
                "VALUES ('JSCN1', 'S0001', 'V01', 'SEA LION', 'T77', '012W', 'SMK12', '2026-03-05', '2026-03-05 08:30', '2026-03-04', '2026-03-04 18:00', '2026-03-07', '2026-03-07 22:15')");
            SCN_Update form = OpenForm();
            Get<TextEdit>(form, "txtSCN_No").Text = "S0001";
            Click(form, "btnSearch");

            Assert.Equal("SEA LION", Get<TextEdit>(form, "txtVessel_Name").Text);
            Assert.Equal("T77", Get<TextEdit>(form, "txtVessel_Trip").Text);
            // With no SCN_Update row yet, the berth date and time shown match the ATA values of
            // the seeded SEAFILE row. Dates show as dd/MM/yyyy and times in 12-hour form, so an
            // ETD of 22:15 reads 10:15 PM.
            Assert.Equal("05/03/2026", Get<DateEdit>(form, "txtATA_Date").Text);
            Assert.Equal("10:15 PM", Get<TimeEdit>(form, "txtETD_Time").Text);
            Assert.Equal("05/03/2026", Get<DateEdit>(form, "txtBerth_Date").Text);
            Assert.Equal("08:30 AM", Get<TimeEdit>(form, "txtBerth_Time").Text);

            Get<DateEdit>(form, "txtBerth_Date").EditValue = new DateTime(2026, 3, 6);
            Get<TextEdit>(form, "txtTotal_Disch_CT").Text = "120";
            // Two saves, with totals of 120 and then 140, must leave a single row holding 140,
            // which shows the second Update changed the first one's row.
            Assert.Equal("SCN Update: SCN Info Updated.", Answer(DialogResult.OK, delegate { Click(form, "btnUpdate"); }));
            Get<TextEdit>(form, "txtTotal_Disch_CT").Text = "140";
            Assert.Equal("SCN Update: SCN Info Updated.", Answer(DialogResult.OK, delegate { Click(form, "btnUpdate"); }));

            DataTable rows = Query("SELECT * FROM SCN_Update WHERE BranchID = 'TB' AND SCN_No = 'S0001'");
            Assert.Single(rows.Rows);
            Assert.Equal(new DateTime(2026, 3, 6), rows.Rows[0]["Berth_Date"]);
            // The berth time is stored as the displayed text, not as a time value.
            Assert.Equal("08:30 AM", rows.Rows[0]["Berth_Time"]);
            Assert.Equal(140.0, rows.Rows[0]["Total_Disc_Cont"]);
            // User_ID comes from the TESTER login that OpenFromMenu performs.
            Assert.Equal("TESTER", rows.Rows[0]["User_ID"]);
            form.Close();

            // A fresh form searched again must show the saved berth date and total rather than the
            // SEAFILE values.
            form = OpenForm();
            Get<TextEdit>(form, "txtSCN_No").Text = "S0001";
            Click(form, "btnSearch");
            Assert.Equal("06/03/2026", Get<DateEdit>(form, "txtBerth_Date").Text);
            Assert.Equal("140", Get<TextEdit>(form, "txtTotal_Disch_CT").Text);
            form.Close();
        }

        [Fact]
        public void A_blank_total_saves_0_and_an_SCN_not_found_leaves_the_last_one_alone()
        {
            Sql("INSERT INTO SEAFILE (JOB_NO, SCN, VESSEL_ID, VESSEL, ATA_DATE, ATA_TIME) VALUES ('JSCN2', 'S0002', 'V02', 'SEA BREEZE', '2026-04-01', '2026-04-01 06:00')");
            SCN_Update form = OpenForm();
            Get<TextEdit>(form, "txtSCN_No").Text = "S0002";
            Click(form, "btnSearch");
            Get<TextEdit>(form, "txtTotal_Disch_CT").Text = "";
            Assert.Equal("SCN Update: SCN Info Updated.", Answer(DialogResult.OK, delegate { Click(form, "btnUpdate"); }));
            // The expected value is written as 0.0 because Assert.Equal here compares boxed
            // values, which match only if the column comes back as a double.
            Assert.Equal(0.0, Query("SELECT Total_Disc_Cont FROM SCN_Update WHERE BranchID = 'TB' AND SCN_No = 'S0002'").Rows[0][0]);

            Get<TextEdit>(form, "txtSCN_No").Text = "S9999";
            Assert.Equal("SCN Update: SCN No: S9999 not found!", Answer(DialogResult.OK, delegate { Click(form, "btnSearch"); }));
            Get<TextEdit>(form, "txtTotal_Disch_CT").Text = "77";
            // After the failed search, Update shows no message and the S0002 row keeps its 0, so
            // the typed 77 is not written to the SCN searched before.
            Assert.Null(Answer(DialogResult.OK, delegate { Click(form, "btnUpdate"); }));
            Assert.Equal(0.0, Query("SELECT Total_Disc_Cont FROM SCN_Update WHERE BranchID = 'TB' AND SCN_No = 'S0002'").Rows[0][0]);
            form.Close();
        }

        [Fact]
        public void A_blank_SCN_searches_and_saves_nothing()
        {
            SCN_Update form = OpenForm();
            Click(form, "btnSearch");
            // With nothing searched, Update shows no box and the vessel name stays empty.
            Assert.Null(Answer(DialogResult.OK, delegate { Click(form, "btnUpdate"); }));
            Assert.Equal("", Get<TextEdit>(form, "txtVessel_Name").Text);
            form.Close();
        }
    }
}
