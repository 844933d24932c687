using System.Collections.Generic;
using System.Windows.Forms;

namespace SolvoRio.Library_Resources
{
    // The mandatory input fields of a form: a blank one is marked, and CheckAll_InputFields tells the user.
    public class InputFields_NotEmpty
    {
        private Form OwnerForm = null;
        private List<Control> InputFields = new List<Control>();
        private ErrorProvider InputFieldError = new ErrorProvider();

        #region "Constructor"
        public InputFields_NotEmpty()
        {
            InputFieldError.BlinkStyle = ErrorBlinkStyle.NeverBlink;
        }

        public InputFields_NotEmpty(Form Owner)
        {
            OwnerForm = Owner;
            InputFieldError.BlinkStyle = ErrorBlinkStyle.NeverBlink;
        }
        #endregion

        #region "Checking"
        public void AddControl(Control InputControl)
        {
            if (!InputFields.Contains(InputControl)) InputFields.Add(InputControl);
        }

        // Marks the control when it is blank, clears the mark otherwise; true when it is filled in.
        public bool CheckControl(Control InputControl)
        {
            bool ltrue = InputControl.Text.Trim() != "";
            InputFieldError.SetError(InputControl, ltrue ? "" : "This value is mandatory!");
            return ltrue;
        }

        // Checks every mandatory control; when one is blank, says so, puts the focus on it and gives false.
        public bool CheckAll_InputFields()
        {
            bool ltrue = true;
            Control FirstBlank = null;
            foreach (Control InputControl in InputFields)
            {
                if (!CheckControl(InputControl))
                {
                    ltrue = false;
                    if (FirstBlank == null) FirstBlank = InputControl;
                }
            }

            if (!ltrue)
            {
                MessageBox.Show("Please fill in the mandatory field(s)!", OwnerForm == null ? "Mandatory Field" : OwnerForm.Text);
                FirstBlank.Focus();
            }
            return ltrue;
        }
        #endregion
    }
}
