/*
 * Drives the export entry form through a new entry, validation failures, an edit and a delete, and
 * checks the rows each action leaves in the header, details, stuffing, container and task tables.
 * MasterRows seeds the look-up masters every test needs, and StoredOrder writes a complete order
 * for the edit and delete tests. OpenWith opens the form with a key and an entry mode instead of
 * through the menu. A new entry is saved twice: first the header alone, which enables the
 * container group, then again with container, port and stuffing details.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using SolvoRio.Library.Utility;
using SolvoRio.Library_Resources;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class Export_NewROTEntriesTests
    {
        /// <summary>
        /// The closing date entered in the new-entry test and expected back in Close_Date.
        /// </summary>
        private static readonly DateTime Closing = new DateTime(2026, 4, 10);

        // The masters the look-ups offer: haulier, sizes, area, stuffing place, depot and port.
        private static void MasterRows()
        {
            // ON CONFLICT DO NOTHING lets every test call this on a database that may already hold
            // these rows.
            Sql("INSERT INTO TransportCompany VALUES ('EXH1', 'EX HAULIER') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO CONSIZE VALUES ('EX20', '20 FT'), ('EX40', '40 FT') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO AreaCode VALUES ('EXA1', 'EX AREA') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO LocationID VALUES ('EXA1', 'EXL1', 'EX LOC') ON CONFLICT DO NOTHING");
            // The stuffing place, depot and port share area EXA1 and location EXL1, which choosing
            // them copies into the stuffing and details rows.
            Sql("INSERT INTO PickDeliveryInfo (TYPE, CODE, NAME, Address1, Area_Code, Location_ID, Contact_Person_1) VALUES " +
                "('PICK', 'EXSTUF', 'EX FACTORY', '1 MILL RD', 'EXA1', 'EXL1', 'TAN'), " +
                "('DEPOT', 'EXDEP', 'EX DEPOT', '2 DEPOT RD', 'EXA1', 'EXL1', ''), " +
                "('PORT', 'EXPRT', 'EX PORT', '3 PORT RD', 'EXA1', 'EXL1', '') ON CONFLICT DO NOTHING");
        }

        // A stored order: header, details (2 x EX20) and one stuffing place.
        private static void StoredOrder(string job, string rot)
        {
            Sql("INSERT INTO ROTHdr_Export (BranchID, Job_No, ROT_No, Booking_No, Haulier, Bill_To, TRX_TYPE, Open_Date, Shipper, No_Of_CT) " +
                "VALUES ('TB', '" + job + "', '" + rot + "', 'BK1', 'EXH1', '', '2', '2026-04-01', 'OLD SHIPPER', 2)");
            // The details hold two EX20 containers, matching No_Of_CT 2 in the header, plus the
            // closing date and time the edit test expects to see in its editors.
            Sql("INSERT INTO ROTHdr_Export_Details (BranchID, Job_No, ROT_No, Size_20, Ft_20, Ft_40, Ft_45, Multi_place, Off_Load, Divert, " +
                "Depot_Code, Depot_Name, Port_Code, Port_Name, Port_AreaCode, Port_LocationID, Close_Date, Close_Time) " +
                "VALUES ('TB', '" + job + "', '" + rot + "', 'EX20', 2, 0, 0, false, false, false, 'EXDEP', 'EX DEPOT', 'EXPRT', 'EX PORT', 'EXA1', 'EXL1', '2026-04-10', '09:00 AM')");
            // One stuffing row with counter 1; the delete test adds counter 2 to show that every
            // stuffing row goes.
            Sql("INSERT INTO ROT_Stuffing (BranchID, Job_No, Rot_No, Stuff_Counter, Code, Name, Delivery_AreaCode, Delivery_LocationID) " +
                "VALUES ('TB', '" + job + "', '" + rot + "', 1, 'EXSTUF', 'EX FACTORY', 'EXA1', 'EXL1')");
        }

        // Opens the form as EditROT and DeleteROT do: their key and constructor, as a child of the main window.
        private static Export_NewROTEntries OpenWith(string mode, string job, string rot)
        {
            // Login runs first, and a shown MainForm is handed to FormControl.OpenWinForm with the
            // caption the listings use.
            Login();
            MainForm main = new MainForm();
            main.Show();
            Appl_MainKey key = new Appl_MainKey();
            key.Job_No = job;
            key.ModuleID = rot;
            key.TableKey2 = "2";
            bool ok = false;
            // The constructor reports through ok. form is passed by ref, so the cast uses whatever
            // reference OpenWinForm leaves in it.
            Form form = new Export_NewROTEntries(mode, ref ok, key);
            Assert.True(ok);
            FormControl.OpenWinForm(main, "Export - " + mode + " Entry", ref form);
            return (Export_NewROTEntries)form;
        }

        private static int Count(string table, string job)
        {
            // Counts the rows of the given table for branch TB and the job.
            return Query("SELECT * FROM " + table + " WHERE BranchID = 'TB' AND Job_No = '" + job + "'").Rows.Count;
        }

        [Fact]
        public void New_entry_saves_the_header_then_details_and_stuffing_with_a_tracking_no()
        {
            MasterRows();
            string year = DateTime.Now.Year.ToString();
            // The upsert sets this year's running number for branch TB to 41 whether or not the
            // row already exists.
            Sql("INSERT INTO Tracking_No VALUES ('TB', '" + year + "', 41) ON CONFLICT (BranchID, Type) DO UPDATE SET Running_No = 41");
            Export_NewROTEntries form = OpenFromMenu<Export_NewROTEntries>("Export", "New Entry");
            // Opening the form takes the next number: six date digits followed by 41 padded to
            // five digits, and Running_No moves on to 42.
            string rot = DateTime.Now.ToString("yyMMdd") + "00041";
            Assert.Equal(rot, Get<TextEdit>(form, "txtBookingNo").Text);
            Assert.Equal(42, Query("SELECT Running_No FROM Tracking_No WHERE BranchID = 'TB' AND Type = '" + year + "'").Rows[0][0]);

            Get<TextEdit>(form, "txtJobNo").Text = "EXJ1";
            Get<LookUpEdit>(form, "txtHaulier").EditValue = "EXH1";
            Get<TextEdit>(form, "txtShipper").Text = "ACME";
            // The first save writes only the header, with TRX_TYPE 2. The details stay empty until
            // the container group, which this save enables, is filled in.
            Assert.Equal("Save: Job " + rot + " Successfully Saved!", Answer(DialogResult.OK, delegate { Click(form, "SaveButton"); }));
            DataTable header = Query("SELECT * FROM ROTHdr_Export WHERE BranchID = 'TB' AND Job_No = 'EXJ1'");
            Assert.Equal(rot, header.Rows[0]["ROT_No"]);
            Assert.Equal("EXH1", header.Rows[0]["Haulier"]);
            Assert.Equal("2", header.Rows[0]["TRX_TYPE"]);
            Assert.Equal(0, Count("ROTHdr_Export_Details", "EXJ1"));
            Assert.True(Get<GroupControl>(form, "groupContainerInfo").Enabled);

            Get<ImageComboBoxEdit>(form, "txt20FtSize").EditValue = "EX20";
            Get<TextEdit>(form, "txt20Ft").Text = "2";
            Get<ImageComboBoxEdit>(form, "txt40FtSize").EditValue = "EX40";
            Get<TextEdit>(form, "txt40Ft").Text = "3";
            // The total adds both sizes, so 2 + 3 gives 5, which is later saved as the header's
            // No_Of_CT.
            Assert.Equal("5", Get<TextEdit>(form, "txtContainerNo").Text);
            Get<CheckEdit>(form, "chkDivert").Checked = true;
            Get<CheckEdit>(form, "chkDivert").Checked = false;
            Get<LookUpEdit>(form, "txtDepotCodeLook").EditValue = "EXDEP";
            Assert.Equal("EX DEPOT", Get<TextEdit>(form, "txtDepotName").Text);
            // Choosing the port fills its name and area from PickDeliveryInfo, and the details row
            // stores them as EX PORT and EXA1.
            Get<LookUpEdit>(form, "txtPortCodeLook").EditValue = "EXPRT";
            Get<DateEdit>(form, "txtClosingDate").EditValue = Closing;
            Get<LookUpEdit>(form, "txtStuffCodeLook").EditValue = "EXSTUF";
            Assert.Equal("EX FACTORY", Get<TextEdit>(form, "txtStuffName").Text);
            // The second save keeps the same ROT number and adds the details and one stuffing row.
            Assert.Equal("Save: Job " + rot + " Successfully Saved!", Answer(DialogResult.OK, delegate { Click(form, "SaveButton"); }));

            Assert.Equal(5, Query("SELECT No_Of_CT FROM ROTHdr_Export WHERE BranchID = 'TB' AND Job_No = 'EXJ1'").Rows[0][0]);
            DataRow details = Query("SELECT * FROM ROTHdr_Export_Details WHERE BranchID = 'TB' AND Job_No = 'EXJ1'").Rows[0];
            Assert.Equal(rot, details["ROT_No"]);
            Assert.Equal("EX20", details["Size_20"]);
            Assert.Equal(2, details["Ft_20"]);
            Assert.Equal(3, details["Ft_40"]);
            Assert.Equal("EXDEP", details["Depot_Code"]);
            Assert.Equal("EX PORT", details["Port_Name"]);
            Assert.Equal("EXA1", details["Port_AreaCode"]);
            Assert.Equal(Closing, details["Close_Date"]);
            // A berthing date that was never entered is stored as 1900-01-01, not as null.
            Assert.Equal(new DateTime(1900, 1, 1), details["Berthing_Date"]);
            DataTable stuffing = Query("SELECT * FROM ROT_Stuffing WHERE BranchID = 'TB' AND Job_No = 'EXJ1'");
            Assert.Single(stuffing.Rows);
            Assert.Equal(1, stuffing.Rows[0]["Stuff_Counter"]);
            Assert.Equal("EXSTUF", stuffing.Rows[0]["Code"]);
            Assert.Equal("EXL1", stuffing.Rows[0]["Delivery_LocationID"]);
            // Saving also records one HRMDOC task for the job in TaskUpdate.
            Assert.Equal(1, Query("SELECT * FROM TaskUpdate WHERE BRANCH = 'TB' AND JOB_NO = 'EXJ1' AND ACTIVITY = 'HRMDOC'").Rows.Count);
            form.Close();
        }

        [Fact]
        public void New_entry_stops_on_a_blank_haulier_and_on_an_existing_ROT_no()
        {
            MasterRows();
            Export_NewROTEntries form = OpenFromMenu<Export_NewROTEntries>("Export", "New Entry");
            string rot = Get<TextEdit>(form, "txtBookingNo").Text;
            Get<TextEdit>(form, "txtJobNo").Text = "EXJ2";
            // With a job number but no haulier, the save stops before writing anything, and the
            // haulier look-up carries the mandatory mark.
            Assert.Equal("Export - New Entry: Please fill in the mandatory field(s)!", Answer(DialogResult.OK, delegate { Click(form, "SaveButton"); }));
            // The mark is kept in the InputFieldError ErrorProvider of the form's
            // InputField_Checking object.
            ErrorProvider mark = Get<ErrorProvider>(Get<InputFields_NotEmpty>(form, "InputField_Checking"), "InputFieldError");
            Assert.Equal("This value is mandatory!", mark.GetError(Get<LookUpEdit>(form, "txtHaulier")));
            Assert.Equal(0, Count("ROTHdr_Export", "EXJ2"));

            // A header that already holds the form's ROT number makes the next save report it as
            // existing. The stored row keeps haulier OLD, and the container group stays disabled.
            Sql("INSERT INTO ROTHdr_Export (BranchID, Job_No, ROT_No, Haulier) VALUES ('TB', 'EXJ2', '" + rot + "', 'OLD')");
            Get<LookUpEdit>(form, "txtHaulier").EditValue = "EXH1";
            Assert.Equal("Checking ROT No: ROT No: " + rot + " already exist!", Answer(DialogResult.OK, delegate { Click(form, "SaveButton"); }));
            Assert.Equal("OLD", Query("SELECT Haulier FROM ROTHdr_Export WHERE BranchID = 'TB' AND Job_No = 'EXJ2'").Rows[0][0]);
            Assert.False(Get<GroupControl>(form, "groupContainerInfo").Enabled);
            form.Close();
        }

        [Fact]
        public void Edit_shows_the_stored_order_and_saves_a_change()
        {
            MasterRows();
            StoredOrder("EXJ3", "EXR3");
            Export_NewROTEntries form = OpenWith("EDIT", "EXJ3", "EXR3");
            // Every editor is loaded from the stored header, details and stuffing; dates read day
            // first and times in 12-hour form.
            Assert.Equal("EXJ3", Get<TextEdit>(form, "txtJobNo").Text);
            Assert.Equal("EXR3", Get<TextEdit>(form, "txtBookingNo").Text);
            Assert.Equal("BK1", Get<TextEdit>(form, "txtExportBooking").Text);
            Assert.Equal("EXH1", Get<LookUpEdit>(form, "txtHaulier").Text);
            Assert.Equal("OLD SHIPPER", Get<TextEdit>(form, "txtShipper").Text);
            Assert.Equal("EX20", Get<ImageComboBoxEdit>(form, "txt20FtSize").Text);
            Assert.Equal("2", Get<TextEdit>(form, "txt20Ft").Text);
            Assert.Equal("EX PORT", Get<TextEdit>(form, "txtPortName").Text);
            Assert.Equal("10/04/2026", Get<DateEdit>(form, "txtClosingDate").Text);
            Assert.Equal("09:00 AM", Get<TimeEdit>(form, "txtClosingTime").Text);
            Assert.Equal("EX FACTORY", Get<TextEdit>(form, "txtStuffName").Text);
            Assert.True(Get<GroupControl>(form, "groupContainerInfo").Enabled);

            Get<TextEdit>(form, "txtShipper").Text = "NEW SHIPPER";
            // Changing the 20 ft count to 4 updates both the details' Ft_20 and the header's
            // No_Of_CT.
            Get<TextEdit>(form, "txt20Ft").Text = "4";
            // The stuffing address is edited in place: the save rewrites the single stuffing row
            // rather than adding another.
            Get<TextEdit>(form, "txtStuffAddress1").Text = "9 NEW RD";
            Assert.Equal("Save: Job EXR3 Successfully Saved!", Answer(DialogResult.OK, delegate { Click(form, "SaveButton"); }));

            DataRow header = Query("SELECT * FROM ROTHdr_Export WHERE BranchID = 'TB' AND Job_No = 'EXJ3'").Rows[0];
            Assert.Equal("NEW SHIPPER", header["Shipper"]);
            Assert.Equal(4, header["No_Of_CT"]);
            Assert.Equal(4, Query("SELECT Ft_20 FROM ROTHdr_Export_Details WHERE BranchID = 'TB' AND Job_No = 'EXJ3'").Rows[0][0]);
            DataTable stuffing = Query("SELECT * FROM ROT_Stuffing WHERE BranchID = 'TB' AND Job_No = 'EXJ3'");
            Assert.Single(stuffing.Rows);
            Assert.Equal("9 NEW RD", stuffing.Rows[0]["Address1"]);
            form.Close();
        }

        [Fact]
        public void Delete_with_Yes_removes_the_whole_order_and_with_No_keeps_it()
        {
            MasterRows();
            StoredOrder("EXJ4", "EXR4");
            // A second stuffing row and two containers show that deleting removes every child row,
            // not just the first.
            Sql("INSERT INTO ROT_Stuffing (BranchID, Job_No, Rot_No, Stuff_Counter, Code) VALUES ('TB', 'EXJ4', 'EXR4', 2, 'EXSTUF')");
            Sql("INSERT INTO ROTCont_Export (BranchID, Job_No, ROT_No, CT_No) VALUES ('TB', 'EXJ4', 'EXR4', 'EXCU0000001'), ('TB', 'EXJ4', 'EXR4', 'EXCU0000002')");
            Export_NewROTEntries form = OpenWith("DELETE", "EXJ4", "EXR4");

            // Answering No to the confirmation leaves the form open and all four tables untouched.
            Assert.Equal("Confirmation: Are you sure you want to delete this record?", Answer(DialogResult.No, delegate { Click(form, "DeleteButton"); }));
            Assert.False(form.IsDisposed);
            Assert.Equal(1, Count("ROTHdr_Export", "EXJ4"));
            Assert.Equal(1, Count("ROTHdr_Export_Details", "EXJ4"));
            Assert.Equal(2, Count("ROT_Stuffing", "EXJ4"));
            Assert.Equal(2, Count("ROTCont_Export", "EXJ4"));

            // Answering Yes deletes the header, the details, both stuffing rows and both
            // containers, then disposes the form.
            Assert.Equal("Delete: Delete successfully.", Answer(DialogResult.Yes, delegate { Click(form, "DeleteButton"); }));
            Assert.True(form.IsDisposed);
            Assert.Equal(0, Count("ROTHdr_Export", "EXJ4"));
            Assert.Equal(0, Count("ROTHdr_Export_Details", "EXJ4"));
            Assert.Equal(0, Count("ROT_Stuffing", "EXJ4"));
            Assert.Equal(0, Count("ROTCont_Export", "EXJ4"));

            // Opening the deleted order again shows a not-found message, which Answer catches
            // because it wraps the construction; OpenWith still returns a form, which is then
            // closed.
            Assert.Equal("Load: ROT No: EXR4 not found!", Answer(DialogResult.OK, delegate { form = OpenWith("DELETE", "EXJ4", "EXR4"); }));
            form.Close();
        }
    }
}
