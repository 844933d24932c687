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

        private void InitializeComponent()
        {
            this.mnuMain = new MenuStrip();

            this.mnuMain.Items.Add(NewMenu("Import", new ToolStripItem[] {
                NewMenu("New Entry", new EventHandler(this.mnuImportNew_Click)),
                NewMenu("Edit", new EventHandler(this.mnuImportEdit_Click)),
                NewMenu("Delete", new EventHandler(this.mnuImportDelete_Click)),
                NewMenu("Inquiry", new EventHandler(this.mnuImportInquiry_Click)),
                NewMenu("History", new EventHandler(this.mnuImportHistory_Click)) }));
            this.mnuMain.Items.Add(NewMenu("Export", new ToolStripItem[] {
                NewMenu("New Entry", new EventHandler(this.mnuExportNew_Click)),
                NewMenu("Edit", new EventHandler(this.mnuExportEdit_Click)),
                NewMenu("Delete", new EventHandler(this.mnuExportDelete_Click)),
                NewMenu("Inquiry", new EventHandler(this.mnuExportInquiry_Click)),
                NewMenu("History", new EventHandler(this.mnuExportHistory_Click)) }));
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

        private void mnuImportNew_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new Import_NewROTEntries("NEW", ref ltrue, new Appl_MainKey());
            OpenChildForm(childForm, ltrue, "Import - New Entry");
        }

        private void mnuExportNew_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new Export_NewROTEntries("NEW", ref ltrue, new Appl_MainKey());
            OpenChildForm(childForm, ltrue, "Export - New Entry");
        }

        private void mnuImportEdit_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new EditROT("IMPORT", ref ltrue);
            OpenChildForm(childForm, ltrue, "Edit ROT - Import");
        }

        private void mnuExportEdit_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new EditROT("EXPORT", ref ltrue);
            OpenChildForm(childForm, ltrue, "Edit ROT - Export");
        }

        private void mnuImportDelete_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new DeleteROT("IMPORT", ref ltrue);
            OpenChildForm(childForm, ltrue, "Delete ROT - Import");
        }

        private void mnuExportDelete_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new DeleteROT("EXPORT", ref ltrue);
            OpenChildForm(childForm, ltrue, "Delete ROT - Export");
        }

        private void mnuImportInquiry_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new Inquiry("IMPORT", ref ltrue);
            OpenChildForm(childForm, ltrue, "ROT Inquiry - Import");
        }

        private void mnuExportInquiry_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new Inquiry("EXPORT", ref ltrue);
            OpenChildForm(childForm, ltrue, "ROT Inquiry - Export");
        }

        private void mnuImportHistory_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new HistoryChangeInfoInquiry("IMPORT", ref ltrue);
            OpenChildForm(childForm, ltrue, "History Changes Info Inquiry - Import");
        }

        private void mnuExportHistory_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new HistoryChangeInfoInquiry("EXPORT", ref ltrue);
            OpenChildForm(childForm, ltrue, "History Changes Info Inquiry - Export");
        }

        private void mnuStatUpdate_Click(object sender, EventArgs e)
        {
            Stat_Update_Type[] UpdateTypes = new Stat_Update_Type[] { Stat_Update_Type.Closing, Stat_Update_Type.Collection, Stat_Update_Type.Containerization,
                Stat_Update_Type.InfoReady, Stat_Update_Type.Departure, Stat_Update_Type.Checking, Stat_Update_Type.Vessel };
            ToolStripMenuItem mnuItem = (ToolStripMenuItem)sender;
            bool ltrue = false;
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
            Form childForm = new PickDeliveryInfo(false, Types[mnuItem.Owner.Items.IndexOf(mnuItem)], ref ltrue);
            OpenChildForm(childForm, ltrue, mnuItem.Text);
        }
        #endregion
    }
}
