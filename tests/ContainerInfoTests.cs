/*
 * Drives the container info dialog of an import order and reads the resulting ROTCont and
 * ROT_Charges rows back from the database. SeedPlaces inserts the port, delivery place, depot and
 * TH1 rates that the form's look-ups fill from, with a suffix so each test uses its own codes. One
 * test fills the pickup, delivery and empty-return fields and checks both containers and their
 * priced charges. The other shows that a container with confirmed charges keeps its data and
 * charge when the user answers No.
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
    public class ContainerInfoTests
    {
        // Port PT<n>, delivery place DL<n> (area AD<n>, location LD<n>), depot DP<n>; TH1's rates to LD<n>: 20' 300+20+15-5, 40' 500+30+25.
        internal static void SeedPlaces(string n)
        {
            // Area and location codes go in first so the place rows below can point at them; the
            // depot row has a blank area and location.
            Sql("INSERT INTO AreaCode (CODE, NAME) VALUES ('AP" + n + "', 'PORT AREA'), ('AD" + n + "', 'CITY AREA')");
            Sql("INSERT INTO LocationID (AREA_CODE, CODE, NAME) VALUES ('AP" + n + "', 'LP" + n + "', 'NORTH PORT'), ('AD" + n + "', 'LD" + n + "', 'EAST')");
            Sql("INSERT INTO PickDeliveryInfo (TYPE, CODE, NAME, Address1, Address2, Area_Code, Location_ID, Contact_Person_1) VALUES " +
                "('PORT', 'PT" + n + "', 'NORTH PORT', 'WHARF 1', 'KLANG', 'AP" + n + "', 'LP" + n + "', ''), " +
                "('PICK', 'DL" + n + "', 'ACME TRADING', 'LOT 5', 'SHAH ALAM', 'AD" + n + "', 'LD" + n + "', 'MR TAN'), " +
                "('DEPOT', 'DP" + n + "', 'EMPTY DEPOT', 'YARD 2', '', '', '', '')");
            Sql("INSERT INTO Haulage_Rate (Haulier, Size, Area_Code, Location_ID, HaulageRate, TollsRate, FAFRate, Discount) VALUES " +
                "('TH1', '20', 'AD" + n + "', 'LD" + n + "', 300, 20, 15, 5), ('TH1', '40', 'AD" + n + "', 'LD" + n + "', 500, 30, 25, 0)");
        }

        [Fact]
        public void OK_writes_the_schedule_to_both_containers_and_their_charges()
        {
            SeedPlaces("1");
            Import_NewROTEntries order = Import_NewROTEntriesTests.NewOrder("JIC1");
            DateTime delivery = new DateTime(2026, 4, 10);
            Dialog<ContainerInfo>(delegate { Click(order, "btnContainerInfo"); }, delegate (ContainerInfo form)
            {
                Assert.Equal(2, ((DataTable)Get<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource).Rows.Count);
                // Pressing OK while the pickup is still empty must raise the pickup area code
                // message, which the helper answers with OK.
                Assert.Equal("Container Info: Pickup Info : Area Code is blank!", Answer(DialogResult.OK, delegate { Click(form, "btnOK"); }));

                // Setting the look-up value is expected to fill the name, address and area fields
                // from the PickDeliveryInfo row PT1.
                Get<LookUpEdit>(form, "txtPickCodeLook").EditValue = "PT1";
                Assert.Equal("NORTH PORT", Get<TextEdit>(form, "txtPickName").Text);
                Assert.Equal("AP1", Get<LookUpEdit>(form, "txtPick_AreaCode").Text);
                Get<LookUpEdit>(form, "txtDeliveryCodeLook").EditValue = "DL1";
                Assert.Equal("LOT 5", Get<TextEdit>(form, "txtDeliveryAdd1").Text);
                Assert.Equal("MR TAN", Get<TextEdit>(form, "txtAttention").Text);
                Assert.Equal("LD1 - EAST", Get<LookUpEdit>(form, "txtDelivery_LocationID").Text);
                Get<DateEdit>(form, "txtDeliveryDate").EditValue = delivery;
                // Index 0 of the trip combo ends up stored as "R" in Delivery_Trip, as checked
                // below.
                Get<ComboBoxEdit>(form, "txtDeliveryTrip").SelectedIndex = 0;
                Assert.True(Get<GroupControl>(form, "groupMTSendBack").Enabled);
                Get<LookUpEdit>(form, "txtMTPickCodeLook").EditValue = "DP1";
                Assert.Equal("EMPTY DEPOT", Get<TextEdit>(form, "txtMTPickName").Text);
                // Null means OK raised no message box this time, and the dialog then closes with
                // OK.
                Assert.Null(Answer(DialogResult.OK, delegate { Click(form, "btnOK"); }));
                Assert.Equal(DialogResult.OK, form.DialogResult);
            });

            DataTable cont = Query("SELECT * FROM ROTCont WHERE BranchID = 'TB' AND Job_No = 'JIC1' ORDER BY CT_No");
            Assert.Equal(2, cont.Rows.Count);
            foreach (DataRow dr in cont.Rows)
            {
                Assert.Equal("PT1", dr["Pickup_Code"]);
                Assert.Equal("WHARF 1", dr["Pickup_Address1"]);
                Assert.Equal("AP1", dr["Pick_AreaCode"]);
                Assert.Equal("ACME TRADING", dr["Delivery_Name"]);
                Assert.Equal("AD1", dr["Delivery_AreaCode"]);
                Assert.Equal("LD1", dr["Delivery_LocationID"]);
                Assert.Equal(delivery, dr["Delivery_Date"]);
                Assert.Equal("R", dr["Delivery_Trip"]);
                Assert.Equal("DP1", dr["MTPickup_Code"]);
                // MTSendBack_Date is never set on the form above, yet the test expects tomorrow's
                // date on each container.
                Assert.Equal(DateTime.Today.AddDays(1), dr["MTSendBack_Date"]);
            }
            DataTable chg = Query("SELECT * FROM ROT_Charges WHERE BranchID = 'TB' AND Job_No = 'JIC1' ORDER BY CT_No");
            Assert.Equal(2, chg.Rows.Count);
            Assert.Equal("JIC1A", chg.Rows[0]["CT_No"]);
            Assert.Equal(cont.Rows[0]["ROT_No"], chg.Rows[0]["Tracking_No"]);
            Assert.Equal("TH1", chg.Rows[0]["Haulier"]);
            Assert.Equal("IMPORT", chg.Rows[0]["Module"]);
            Assert.Equal(300.0, Convert.ToDouble(chg.Rows[0]["HaulageRate"]));
            // 330 is the 20' rate traced as 300 haulage + 20 tolls + 15 FAF - 5 discount, and the
            // second container's 555 is the 40' rate 500 + 30 + 25 - 0.
            Assert.Equal(330.0, Convert.ToDouble(chg.Rows[0]["Total_Charge"]));
            Assert.Equal(555.0, Convert.ToDouble(chg.Rows[1]["Total_Charge"]));
            order.Close();
        }

        [Fact]
        public void A_container_with_confirmed_charges_is_left_as_it_is_when_the_user_says_No()
        {
            SeedPlaces("2");
            // JIK1 is opened in EDIT mode, and the confirmed 999 charge for its first container
            // JIK1A is inserted after opening but before the dialog, so only the save step can see
            // it.
            Import_NewROTEntries order = Import_NewROTEntriesTests.OpenOrder("EDIT", "JIK1");
            Sql("INSERT INTO ROT_Charges (BranchID, Tracking_No, Job_No, CT_No, Total_Charge, Confirmed) VALUES ('TB', 'RJIK1', 'JIK1', 'JIK1A', 999, true)");
            Dialog<ContainerInfo>(delegate { Click(order, "btnContainerInfo"); }, delegate (ContainerInfo form)
            {
                Get<LookUpEdit>(form, "txtPickCodeLook").EditValue = "PT2";
                Get<LookUpEdit>(form, "txtDeliveryCodeLook").EditValue = "DL2";
                // Saving stops at the confirmed container JIK1A with this question; answering No
                // is expected to skip it while the other container is still saved.
                Assert.Equal("Save: The charges for container JIK1A have been confirm!\nAre you sure want to modify it?", Answer(DialogResult.No, delegate { Click(form, "btnOK"); }));
            });

            DataTable cont = Query("SELECT * FROM ROTCont WHERE BranchID = 'TB' AND Job_No = 'JIK1' ORDER BY CT_No");
            // JIK1A keeps its empty pickup code and its 999 charge, while the second container
            // gets PT2 and a new 555 charge at the 40' rate.
            Assert.Equal(DBNull.Value, cont.Rows[0]["Pickup_Code"]);
            Assert.Equal("PT2", cont.Rows[1]["Pickup_Code"]);
            DataTable chg = Query("SELECT * FROM ROT_Charges WHERE BranchID = 'TB' AND Job_No = 'JIK1' ORDER BY CT_No");
            Assert.Equal(999.0, Convert.ToDouble(chg.Rows[0]["Total_Charge"]));
            Assert.Equal(555.0, Convert.ToDouble(chg.Rows[1]["Total_Charge"]));
            order.Close();
        }
    }
}
