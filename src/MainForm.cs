using System;
using System.Windows.Forms;
using SolvoRio.Library.Utility;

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

            ToolStripMenuItem mnuSCN = new ToolStripMenuItem("SCN Update", null, new EventHandler(this.mnuSCNUpdate_Click));
            mnuSCN.Name = "mnuSCNUpdate";
            this.mnuMain.Items.Add(mnuSCN);

            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mnuMain;
            this.Controls.Add(this.mnuMain);
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Name = "MainForm";
            this.Text = "IXNEDEX - ROT";
            this.WindowState = FormWindowState.Maximized;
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

        private void mnuSCNUpdate_Click(object sender, EventArgs e)
        {
            bool ltrue = false;
            Form childForm = new SCN_Update(ref ltrue);
            OpenChildForm(childForm, ltrue, "SCN Update");
        }
        #endregion
    }
}
