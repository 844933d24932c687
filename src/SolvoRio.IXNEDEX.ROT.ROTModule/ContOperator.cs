/*
 * Dialog that inserts a new container operator, a code and a name, into the ContOperator table
 * over the TABLEDB connection and hands the saved pair back to its caller. The constructor opens
 * the connection and reports failure through ltrue. Load registers both text boxes as required
 * fields. Save validates, inserts and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    //adds a container operator (CODE, NAME) to the master table the container-operator look-ups read
    public partial class ContOperator : DevExpress.XtraEditors.XtraForm
    {
        #region Class Variables
        /// <summary>
        /// Filled only by a successful save, with the code at index 0 and the name at index 1. It
        /// stays empty after Cancel.
        /// </summary>
        public List<string> mReturnValue = new List<string>();
        DBMethods RefDBConnection = new DBMethods();
        InputFields_NotEmpty InputField_Checking;
        #endregion

        public ContOperator(bool bDataEntry, ref bool ltrue)
        {
            // On a failed connection the constructor returns before InitializeComponent, so the
            // caller must not show the form when ltrue is false.
            ltrue = true;
            if (!RefDBConnection.OpenDBConnection("TABLEDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
                return;
            }

            InitializeComponent();
        }

        #region Form Event
        private void ContOperator_Load(object sender, EventArgs e)
        {
            InputField_Checking = new InputFields_NotEmpty(this);

            InputField_Checking.AddControl(txtCode);
            InputField_Checking.AddControl(txtName);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!InputField_Checking.CheckAll_InputFields()) return;

            // Both values are trimmed and the code is upper-cased. SqlQuote doubles quotes so they
            // fit inside the SQL literals; for example, AB'C becomes AB''C.
            string Code = txtCode.Text.Trim().ToUpper();
            string Name = txtName.Text.Trim();

            if (!RefDBConnection.DBExecuteNonQuery("INSERT INTO ContOperator (CODE, NAME) VALUES ('" + SqlQuote(Code) + "', '" + SqlQuote(Name) + "')"))
            {
                // After a failed insert the dialog stays open with the user's input.
                MessageBox.Show(RefDBConnection.errMsg, "Container Operator");
                return;
            }

            mReturnValue.Add(Code);
            mReturnValue.Add(Name);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
