using System.Windows.Forms;

namespace SolvoRio.Library.Utility
{
    public static class FormControl
    {
        // Shows childForm as an MDI child of parentForm under the given caption.
        public static void OpenWinForm(Form parentForm, string sCaption, ref Form childForm)
        {
            childForm.MdiParent = parentForm;
            childForm.Text = sCaption;
            childForm.Show();
            childForm.Activate();
        }
    }
}
