/*
 * Exercises the PickDeliveryInfo master form through listing, new, edit, delete and cancel, and
 * through its use as a lookup from ContainerInfo. The form opens from three Master menu entries,
 * each showing one TYPE of PickDeliveryInfo rows. Edit and delete act on rows ticked through the
 * grid's SELECT column. Tick sets that column after moving the focus the way a user click would,
 * and Handle finds a row's handle by code. Shown reads the grid into one string while Rows reads
 * the table directly, so each test can compare what is displayed with what is stored.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using SolvoRio.Library_Resources;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class PickDeliveryInfoTests
    {
        private static PickDeliveryInfo OpenForm(string item)
        {
            return OpenFromMenu<PickDeliveryInfo>("Master", item);
        }

        private static void AddRow(string type, string code, string name)
        {
            // Address1 is derived from the name, e.g. PORT OLD gives 1 PORT OLD ROAD. The edit
            // test uses this to check that an untouched column survives.
            Sql("INSERT INTO PickDeliveryInfo (TYPE, CODE, NAME, Address1) VALUES ('" + type + "', '" + code + "', '" + name + "', '1 " + name + " ROAD')");
        }

        // The grid's rows as "TYPE CODE=NAME;" in their order.
        private static string Shown(PickDeliveryInfo form)
        {
            GridView grid = Get<GridView>(form, "gridView1");
            string shown = "";
            // Walks the handles from 0 and stops at the first handle with no data row.
            for (int i = 0; grid.GetDataRow(i) != null; i++)
            {
                shown += grid.GetDataRow(i)["TYPE"] + " " + grid.GetDataRow(i)["CODE"] + "=" + grid.GetDataRow(i)["NAME"] + ";";
            }
            return shown;
        }

        private static DataTable Rows(string type, string codes)
        {
            // codes is already a quoted, comma-separated SQL list, e.g. 'DD1', 'DD2'. Rows come
            // back sorted by CODE, so tests can index them.
            return Query("SELECT * FROM PickDeliveryInfo WHERE TYPE = '" + type + "' AND CODE IN (" + codes + ") ORDER BY CODE");
        }

        // Ticks the row of a code as the user does: clicks on the row (focus), then on its Select box.
        private static void Tick(PickDeliveryInfo form, string code)
        {
            GridView grid = Get<GridView>(form, "gridView1");
            grid.FocusedRowHandle = Handle(grid, code);
            grid.GetDataRow(grid.FocusedRowHandle)["SELECT"] = true;
        }

        private static int Handle(GridView grid, string code)
        {
            // Scans from handle 0 and assumes the code is on the grid.
            int handle = 0;
            while (grid.GetDataRow(handle)["CODE"].ToString() != code) handle++;
            return handle;
        }

        [Fact]
        public void Each_menu_entry_lists_the_codes_and_names_of_its_type_only()
        {
            AddRow("PICK", "LP1", "PICK ONE");
            AddRow("DEPOT", "LD1", "DEPOT ONE");
            AddRow("PORT", "LT1", "PORT ONE");
            string[] items = new string[] { "Pick/Delivery Info", "Depot Info", "Port Info" };
            string[] titles = new string[] { "Pick Delivery Info", "Depot Info", "Port Info" };
            string[] rows = new string[] { "PICK LP1=PICK ONE;", "DEPOT LD1=DEPOT ONE;", "PORT LT1=PORT ONE;" };
            // Each pass opens a fresh form for one menu entry and closes it, so the entries never
            // share a window.
            for (int i = 0; i < 3; i++)
            {
                PickDeliveryInfo form = OpenForm(items[i]);
                Assert.Equal(titles[i], form.Text);
                string shown = Shown(form);
                // Besides containing its own row, every line must start with its TYPE and a space,
                // e.g. PICK followed by a space, so no other type shows. TrimEnd drops the last
                // semicolon, so Split yields no empty line.
                Assert.Contains(rows[i], shown);
                foreach (string row in shown.TrimEnd(';').Split(';')) Assert.StartsWith(rows[i].Split(' ')[0] + " ", row);
                form.Close();
            }
        }

        [Fact]
        public void New_pick_code_with_area_and_location_is_saved_with_its_type()
        {
            // Each of the two areas has one location, so picking NA1 is expected to narrow the
            // location list to L01 alone.
            Sql("INSERT INTO AreaCode (CODE, NAME) VALUES ('NA1', 'NORTH AREA'), ('SA1', 'SOUTH AREA')");
            Sql("INSERT INTO LocationID (AREA_CODE, CODE, NAME) VALUES ('NA1', 'L01', 'BUTTERWORTH'), ('SA1', 'L02', 'JOHOR')");
            PickDeliveryInfo form = OpenForm("Pick/Delivery Info");
            Click(form, "btnNew");
            Get<TextEdit>(form, "txtCode").Text = "NP1";
            Get<TextEdit>(form, "txtName").Text = "NEW PICK";
            Get<TextEdit>(form, "txtAddress1").Text = "1 JALAN SATU";
            Get<TextEdit>(form, "txtAddress2").Text = "TAMAN DUA";
            Get<TextEdit>(form, "txtAddress3").Text = "PENANG";
            LookUpEdit area = Get<LookUpEdit>(form, "TxtAreaCode");
            area.EditValue = "NA1";
            // The lookups display code - name.
            Assert.Equal("NA1 - NORTH AREA", area.Text);
            LookUpEdit location = Get<LookUpEdit>(form, "TxtLocationID");
            DataTable locations = (DataTable)location.Properties.DataSource;
            Assert.Single(locations.Rows);
            location.EditValue = locations.Rows[0]["CODE"];
            Assert.Equal("L01 - BUTTERWORTH", location.Text);
            Get<TextEdit>(form, "txtContactPerson1").Text = "AHMAD";
            Get<TextEdit>(form, "txtContactNo1").Text = "(012)3456-7890";
            Get<TextEdit>(form, "txtOfficeNo").Text = "(604)1234-5678";
            // The TYPE is never typed; it follows from the menu entry, and the saved row is read
            // back under PICK.
            Assert.Equal("Save: Record saved!", Answer(DialogResult.OK, delegate { Click(form, "btnSaveAllRecord"); }));

            DataTable rows = Rows("PICK", "'NP1'");
            Assert.Single(rows.Rows);
            Assert.Equal("NEW PICK", rows.Rows[0]["NAME"]);
            Assert.Equal("PENANG", rows.Rows[0]["Address3"]);
            Assert.Equal("NA1", rows.Rows[0]["Area_Code"]);
            Assert.Equal("L01", rows.Rows[0]["Location_ID"]);
            Assert.Equal("AHMAD", rows.Rows[0]["Contact_Person_1"]);
            Assert.Equal("(012)3456-7890", rows.Rows[0]["Contact_No_1"]);
            Assert.Equal("(604)1234-5678", rows.Rows[0]["Office_No"]);
            Assert.Contains("PICK NP1=NEW PICK;", Shown(form));
            // After saving, New is available again.
            Assert.True(Get<SimpleButton>(form, "btnNew").Enabled);
            form.Close();
        }

        [Fact]
        public void A_blank_code_is_marked_mandatory_and_not_saved()
        {
            PickDeliveryInfo form = OpenForm("Depot Info");
            Click(form, "btnNew");
            TextEdit code = Get<TextEdit>(form, "txtCode");
            Assert.True(code.ContainsFocus);
            Get<TextEdit>(form, "txtName").Focus();
            Get<TextEdit>(form, "txtName").Text = "NO CODE DEPOT";
            // Saving a blank code raises no message box. Instead the code box is marked and
            // nothing is stored. Save stays enabled so the entry can still be completed.
            Assert.Null(Answer(DialogResult.OK, delegate { Click(form, "btnSaveAllRecord"); }));
            ErrorProvider mark = Get<ErrorProvider>(Get<InputFields_NotEmpty>(form, "InputField_Checking"), "InputFieldError");
            Assert.Equal("This value is mandatory!", mark.GetError(code));
            Assert.Empty(Query("SELECT * FROM PickDeliveryInfo WHERE NAME = 'NO CODE DEPOT'").Rows);
            Assert.True(Get<SimpleButton>(form, "btnSaveAllRecord").Enabled);
            form.Close();
        }

        [Fact]
        public void Edit_changes_the_ticked_row_not_the_highlighted_one()
        {
            // EP1 is ticked while EP2 holds the focus, so the form has to load the ticked row.
            AddRow("PORT", "EP1", "PORT OLD");
            AddRow("PORT", "EP2", "PORT KEPT");
            PickDeliveryInfo form = OpenForm("Port Info");
            Tick(form, "EP1");
            GridView grid = Get<GridView>(form, "gridView1");
            grid.FocusedRowHandle = Handle(grid, "EP2");
            Click(form, "btnEdit");
            // The code box is disabled in edit mode, so the code cannot be changed.
            Assert.False(Get<TextEdit>(form, "txtCode").Enabled);
            Assert.Equal("EP1", Get<TextEdit>(form, "txtCode").Text);
            Assert.Equal("PORT OLD", Get<TextEdit>(form, "txtName").Text);
            Get<TextEdit>(form, "txtName").Text = "PORT NEW";
            Assert.Equal("Save: Record saved!", Answer(DialogResult.OK, delegate { Click(form, "btnSaveAllRecord"); }));

            // Sorted by CODE, index 0 is EP1 with the new name and its Address1 unchanged, and
            // index 1 is EP2, left as it was.
            DataTable rows = Rows("PORT", "'EP1', 'EP2'");
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal("PORT NEW", rows.Rows[0]["NAME"]);
            Assert.Equal("1 PORT OLD ROAD", rows.Rows[0]["Address1"]);
            Assert.Equal("PORT KEPT", rows.Rows[1]["NAME"]);
            Assert.Contains("PORT EP1=PORT NEW;", Shown(form));
            form.Close();
        }

        [Fact]
        public void Edit_needs_exactly_one_ticked_row()
        {
            AddRow("PICK", "TP1", "PICK A");
            AddRow("PICK", "TP2", "PICK B");
            PickDeliveryInfo form = OpenForm("Pick/Delivery Info");
            // Edit gives the same refusal with nothing ticked and then with two ticked, and Save
            // stays disabled.
            Assert.Equal("Edit: Please pick only ONE record to edit!", Answer(DialogResult.OK, delegate { Click(form, "btnEdit"); }));
            Tick(form, "TP1");
            Tick(form, "TP2");
            Assert.Equal("Edit: Please pick only ONE record to edit!", Answer(DialogResult.OK, delegate { Click(form, "btnEdit"); }));
            Assert.False(Get<SimpleButton>(form, "btnSaveAllRecord").Enabled);
            form.Close();
        }

        [Fact]
        public void Delete_removes_the_ticked_rows_on_Yes_and_keeps_them_on_No()
        {
            AddRow("DEPOT", "DD1", "DEPOT A");
            AddRow("DEPOT", "DD2", "DEPOT B");
            AddRow("DEPOT", "DD3", "DEPOT C");
            PickDeliveryInfo form = OpenForm("Depot Info");
            // With nothing ticked, Delete raises no confirmation at all.
            Assert.Null(Answer(DialogResult.Yes, delegate { Click(form, "btnDelete"); }));
            Tick(form, "DD1");
            Tick(form, "DD3");
            // Answering No keeps all three rows.
            Assert.Equal("Delete: Confirm delete selected record?", Answer(DialogResult.No, delegate { Click(form, "btnDelete"); }));
            Assert.Equal(3, Rows("DEPOT", "'DD1', 'DD2', 'DD3'").Rows.Count);

            // Yes deletes the two ticked rows, DD1 and DD3, and the message gives their count. DD2
            // stays both stored and on the grid.
            Assert.Equal("Delete: 2 record(s) deleted!", Answer(DialogResult.Yes, delegate { Click(form, "btnDelete"); }));
            DataTable rows = Rows("DEPOT", "'DD1', 'DD2', 'DD3'");
            Assert.Single(rows.Rows);
            Assert.Equal("DD2", rows.Rows[0]["CODE"]);
            Assert.DoesNotContain("DD1", Shown(form));
            Assert.Contains("DEPOT DD2=DEPOT B;", Shown(form));
            form.Close();
        }

        [Fact]
        public void A_code_added_from_ContainerInfo_is_handed_back_whichever_row_has_the_focus()
        {
            AddRow("PICK", "HP1", "PICK HP ONE");
            AddRow("PICK", "HP2", "PICK HP TWO");
            // NewOrder seeds job JPD1 and ticks its containers, giving an order form from which
            // ContainerInfo is opened.
            Import_NewROTEntries order = Import_NewROTEntriesTests.NewOrder("JPD1");
            Dialog<ContainerInfo>(delegate { Click(order, "btnContainerInfo"); }, delegate (ContainerInfo info)
            {
                LookUpEdit lookup = Get<LookUpEdit>(info, "txtPickCodeLook");
                // Calls the lookup's ButtonClick handler with its second button, which opens
                // PickDeliveryInfo as a dialog.
                Dialog<PickDeliveryInfo>(delegate { Call(info, "txtPickCodeLook_ButtonClick", lookup, new ButtonPressedEventArgs(lookup.Properties.Buttons[1])); }, delegate (PickDeliveryInfo form)
                {
                    // Row 1 holds the focus while a new code is saved. This shows that the new
                    // code is handed back, not the focused row.
                    Get<GridView>(form, "gridView1").FocusedRowHandle = 1;
                    Click(form, "btnNew");
                    Get<TextEdit>(form, "txtCode").Text = "HP3";
                    Get<TextEdit>(form, "txtName").Text = "PICK HP THREE";
                    Assert.Equal("Save: Record saved!", Answer(DialogResult.OK, delegate { Click(form, "btnSaveAllRecord"); }));
                });
                // Back in ContainerInfo, the lookup holds HP3 and the name box is filled from it.
                Assert.Equal("HP3", lookup.EditValue);
                Assert.Equal("PICK HP THREE", Get<TextEdit>(info, "txtPickName").Text);
            });
            Assert.Single(Rows("PICK", "'HP3'").Rows);
            // The order form is closed without clicking Save, and the new pick code is still
            // stored.
            order.Close();
        }

        [Fact]
        public void Cancel_returns_to_the_list_without_saving()
        {
            AddRow("PICK", "CP1", "PICK SHOWN");
            PickDeliveryInfo form = OpenForm("Pick/Delivery Info");
            Tick(form, "CP1");
            Click(form, "btnNew");
            Get<TextEdit>(form, "txtCode").Text = "CP2";
            Get<TextEdit>(form, "txtName").Text = "NEVER SAVED";
            // Cancel drops the typed entry, so nothing is stored and the fields show CP1 again.
            // The form returns to list mode with New enabled, Save disabled and the detail group
            // locked.
            Click(form, "BtnCancel");

            Assert.Empty(Rows("PICK", "'CP2'").Rows);
            Assert.Equal("CP1", Get<TextEdit>(form, "txtCode").Text);
            Assert.Equal("PICK SHOWN", Get<TextEdit>(form, "txtName").Text);
            Assert.True(Get<SimpleButton>(form, "btnNew").Enabled);
            Assert.False(Get<SimpleButton>(form, "btnSaveAllRecord").Enabled);
            Assert.False(Get<GroupControl>(form, "groupInfo").Enabled);
            form.Close();
        }
    }
}
