/*
 * Event handlers for the container information form that keep dependent inputs in step with the
 * fields they follow. Adding a new container operator runs a modal dialog and then refreshes and
 * selects the result. Entering a ready date sets the target date, and the back-to-back checkbox
 * enables or clears its number field. Choosing a pick or delivery area reloads that side's
 * location lookup, and the divert checkbox switches the pick lookup between two tables of
 * TableDBDataset.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public partial class ContainerInfo : DevExpress.XtraEditors.XtraForm
    {
        #region Event

        /// <summary>
        /// Only a button whose caption upper-cases to "NEW" acts. The ContOperator constructor
        /// reports through mLnchedForm whether the dialog may be shown. On OK the operator list is
        /// reloaded before the first returned value is assigned, so the new entry is present in the
        /// lookup when it is selected.
        /// </summary>
        private void txtContOperator_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            bool mLnchedForm = false;
            if (e.Button.Caption.ToUpper() == "NEW")
            {
                ContOperator mData = new ContOperator(true, ref mLnchedForm);
                if (mLnchedForm)
                {
                    if (mData.ShowDialog() == DialogResult.OK)
                    {
                        LoadContOperator();
                        txtContOperator.EditValue = mData.mReturnValue[0].ToString();
                    }
                    // Runs after OK or cancel alike, once the dialog has been launched.
                    mData.Dispose();
                }
            }
        }

        private void txtInformReady_Validating(object sender, CancelEventArgs e)
        {
            if (txtInformReady.Text == "")
            {
                return;
            }
            else
            {
                // A ready date of the 10th sets a target date of the 12th.
                txtTargetDate.EditValue = txtInformReady.DateTime.AddDays(2);
            }
        }

        private void chkBackToBack_CheckedChanged(object sender, System.EventArgs e)
        {
            txtBackToBackCT_No.Enabled = chkBackToBack.Checked;

            if (chkBackToBack.Checked == false)
            {
                // Unchecking also empties the number, so no value is left behind in the disabled
                // field.
                txtBackToBackCT_No.Text = "";
            }
        }

        private void txtPick_AreaCode_EditValueChanged(object sender, System.EventArgs e)
        {
            // string.Format turns a null column value into an empty string.
            string mTemp = string.Format("{0}", txtPick_AreaCode.GetColumnValue("Code"));
            LoadLocationIDTable(txtPick_LocationID, mTemp, ref Pick_Dataset);
        }

        private void txtDelivery_AreaCode_EditValueChanged(object sender, System.EventArgs e)
        {
            string mTemp = string.Format("{0}", txtDelivery_AreaCode.GetColumnValue("Code"));
            LoadLocationIDTable(txtDelivery_LocationID, mTemp, ref Delivery_Dataset);
        }

        #endregion

        #region Function

        private void chkDivert_CheckedChanged(object sender, System.EventArgs e)
        {
            // Cleared before the data source changes, so no value chosen from one table stays
            // selected against the other.
            txtPickCodeLook.EditValue = "";

            if (chkDivert.Checked == true)
            {
                txtPickCodeLook.Properties.DataSource = TableDBDataset.Tables["PickDeliveryInfo"];
                txtPickCodeLook.Properties.ValueMember = "CODE";
                txtPickCodeLook.Properties.DisplayMember = "CODE";
                lblPick.Text = "Divert From :";
            }
            else
            {
                txtPickCodeLook.Properties.DataSource = TableDBDataset.Tables["PORT"];
                txtPickCodeLook.Properties.ValueMember = "CODE";
                txtPickCodeLook.Properties.DisplayMember = "CODE";
                lblPick.Text = "Port :";
            }
        }

        #endregion
        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다. </param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
