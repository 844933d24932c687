/*
 * Builds the maximized MDI window whose menu bar opens every ROT screen as a child window. Each
 * handler builds its screen with a ref flag that the screen's constructor sets, then calls
 * OpenChildForm. OpenChildForm passes a ready screen to FormControl.OpenWinForm with a caption and
 * disposes a screen whose flag came back false. The Import and Export menus share one set of
 * handlers and tell themselves apart by the parent menu's text. The Status Update and Master
 * handlers pick their mode from the clicked item's position in its menu.
 */
using System;
using System.Windows.Forms;
using SolvoRio.Library.Utility;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    // The MDI main window: its menu opens each ROT screen as a child window.
    public class MainForm : Form
    {
        private MenuStrip mnuMain;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The items under Status Update and Master must stay in the same order as the arrays in
        /// mnuStatUpdate_Click and mnuPickDeliveryInfo_Click, which map an item by its index. The
        /// parents must keep the exact texts Import and Export, because mnuNew_Click compares
        /// against them.
        /// </summary>
        private void InitializeComponent()
        {
            this.mnuMain = new MenuStrip();

            this.mnuMain.Items.Add(NewMenu("Import", new ToolStripItem[] {
                NewMenu("New Entry", new EventHandler(this.mnuNew_Click)),
                NewMenu("Edit", new EventHandler(this.mnuEdit_Click)),
                NewMenu("Delete", new EventHandler(this.mnuDelete_Click)),
                NewMenu("Inquiry", new EventHandler(this.mnuInquiry_Click)),
                NewMenu("History", new EventHandler(this.mnuHistory_Click)) }));
            this.mnuMain.Items.Add(NewMenu("Export", new ToolStripItem[] {
                NewMenu("New Entry", new EventHandler(this.mnuNew_Click)),
                NewMenu("Edit", new EventHandler(this.mnuEdit_Click)),
                NewMenu("Delete", new EventHandler(this.mnuDelete_Click)),
                NewMenu("Inquiry", new EventHandler(this.mnuInquiry_Click)),
                NewMenu("History", new EventHandler(this.mnuHistory_Click)) }));
            this.mnuMain.Items.Add(NewMenu("Status Update", new ToolStripItem[] {
                NewMenu("Closing", new EventHandler(this.mnuStatUpdate_Click)),
                NewMenu("Collection", new EventHandler(this.mnuStatUpdate_Click)),
                NewMenu("Containerization", new EventHandler(this.mnuStatUpdate_Click)),
                NewMenu("Inform Ready", new EventHandler(this.mnuStatUpdate_Click)),
                NewMenu("Departure", new EventHandler(this.mnuStatUpdate_Click)),
                NewMenu("Checking", new EventHandler(this.mnuStatUpdate_Click)),
                NewMenu("Vessel", new EventHandler(this.mnuStatUpdate_Click)) }));
            this.mnuMain.Items.Add(NewMenu("SCN Update", new EventHandler(this.mnuSCNUpdate_Click)));
            this.mnuMain.Items.Add(NewMenu("Master", new ToolStripItem[] {
                NewMenu("Pick/Delivery Info", new EventHandler(this.mnuPickDeliveryInfo_Click)),
                NewMenu("Depot Info", new EventHandler(this.mnuPickDeliveryInfo_Click)),
                NewMenu("Port Info", new EventHandler(this.mnuPickDeliveryInfo_Click)) }));

            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mnuMain;
            this.Controls.Add(this.mnuMain);
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Name = "MainForm";
            this.Text = "IXNEDEX - ROT";
            this.WindowState = FormWindowState.Maximized;
        }

        private ToolStripMenuItem NewMenu(string sText, EventHandler Handler)
        {
            return new ToolStripMenuItem(sText, null, Handler);
        }

        private ToolStripMenuItem NewMenu(string sText, ToolStripItem[] Items)
        {
            return new ToolStripMenuItem(sText, null, Items);
        }

        #region "Menu"
        /// <summary>
        /// ltrue is the flag the child's constructor set. When it is false the screen is never
        /// opened and is disposed here.
        /// </summary>
        private void OpenChildForm(Form childForm, bool ltrue, string sCaption)
        {
            if (ltrue)
            {
                FormControl.OpenWinForm(this, sCaption, ref childForm);
            }
            else
            {
                childForm.Dispose();
            }
        }

        // The Import and Export menus share these handlers: the menu's own text gives the mode.
        private string EntryMode(object sender)
        {
            // OwnerItem is the top-level menu of the clicked item, so this gives "Import" or
            // "Export". The other handlers upper-case it to "IMPORT" or "EXPORT" as the mode and
            // use the plain text in captions.
            return ((ToolStripMenuItem)sender).OwnerItem.Text;
        }

        private void mnuNew_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm;
            // The comparison is case-sensitive, and any text other than "Import" opens the export
            // entry screen.
            if (EntryMode(sender) == "Import") childForm = new Import_NewROTEntries("NEW", ref ltrue, new Appl_MainKey());
            else childForm = new Export_NewROTEntries("NEW", ref ltrue, new Appl_MainKey());
            OpenChildForm(childForm, ltrue, EntryMode(sender) + " - New Entry");
        }

        private void mnuEdit_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new EditROT(EntryMode(sender).ToUpper(), ref ltrue);
            OpenChildForm(childForm, ltrue, "Edit ROT - " + EntryMode(sender));
        }

        private void mnuDelete_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new DeleteROT(EntryMode(sender).ToUpper(), ref ltrue);
            OpenChildForm(childForm, ltrue, "Delete ROT - " + EntryMode(sender));
        }

        private void mnuInquiry_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new Inquiry(EntryMode(sender).ToUpper(), ref ltrue);
            OpenChildForm(childForm, ltrue, "ROT Inquiry - " + EntryMode(sender));
        }

        private void mnuHistory_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new HistoryChangeInfoInquiry(EntryMode(sender).ToUpper(), ref ltrue);
            OpenChildForm(childForm, ltrue, "History Changes Info Inquiry - " + EntryMode(sender));
        }

        private void mnuStatUpdate_Click(object sender, EventArgs e)
        {
            Stat_Update_Type[] UpdateTypes = new Stat_Update_Type[] { Stat_Update_Type.Closing, Stat_Update_Type.Collection, Stat_Update_Type.Containerization,
                Stat_Update_Type.InfoReady, Stat_Update_Type.Departure, Stat_Update_Type.Checking, Stat_Update_Type.Vessel };
            ToolStripMenuItem mnuItem = (ToolStripMenuItem)sender;
            bool ltrue = false;
            // The clicked item's index in its drop-down picks the type; for example, Inform Ready
            // is item 3, which maps to Stat_Update_Type.InfoReady. An extra menu item without a
            // matching array entry would index past the array's end.
            Form childForm = new Stat_Update_List(UpdateTypes[mnuItem.Owner.Items.IndexOf(mnuItem)], ref ltrue);
            OpenChildForm(childForm, ltrue, "Status Update - " + mnuItem.Text);
        }

        private void mnuSCNUpdate_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new SCN_Update(ref ltrue);
            OpenChildForm(childForm, ltrue, "SCN Update");
        }

        private void mnuPickDeliveryInfo_Click(object sender, EventArgs e)
        {
            string[] Types = new string[] { "PICK", "DEPOT", "PORT" };
            ToolStripMenuItem mnuItem = (ToolStripMenuItem)sender;
            bool ltrue = false;
            // The same index mapping applies here: Pick/Delivery Info 0 gives "PICK", Depot Info 1
            // gives "DEPOT", and Port Info 2 gives "PORT".
            Form childForm = new PickDeliveryInfo(false, Types[mnuItem.Owner.Items.IndexOf(mnuItem)], ref ltrue);
            OpenChildForm(childForm, ltrue, mnuItem.Text);
        }
        #endregion
    }
}
