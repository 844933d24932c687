/*
 * Copies the branch and user identity from the application settings into GlobalParameter, which
 * later queries and audit stamps read, then runs the main window on an STA thread as Windows Forms
 * requires.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            GlobalParameter.BranchID = ConfigurationManager.AppSettings["BranchID"];
            GlobalParameter.UserID = ConfigurationManager.AppSettings["UserID"];

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
