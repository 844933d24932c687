/*
 * Event handlers for the export form. Choosing a 40 ft or 45 ft size enables that size's count,
 * type and request date and time fields, and clearing the size disables and resets them. Changing
 * the port or delivery area reloads that side's location lookup. The divert checkbox switches the
 * depot lookup between two tables of TableDBDataset and relabels it.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
	public partial class Export_NewROTEntries :  System.Windows.Forms.Form
	{
        #region Events
        private void txt40FtSize_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // An empty size means no containers of that size, so the count goes back to "0" and
            // type, date and time are blanked; otherwise stale values would stay in disabled
            // fields.
            if (txt40FtSize.Text.Trim().ToString() == "")
            {
                txt40Ft.Enabled = false;
                txt40FtType.Enabled = false;
                txt40FtRQ_Date.Enabled = false;
                txt40FtRQ_Time.Enabled = false;
                txt40Ft.Text = "0";
                txt40FtType.Text = "";
                txt40FtRQ_Date.EditValue= "";
                txt40FtRQ_Time.EditValue ="";
            }
            else
            {
                txt40Ft.Enabled = true;
                txt40FtType.Enabled = true;
                txt40FtRQ_Date.Enabled = true;
                txt40FtRQ_Time.Enabled = true;
            }

        }
        private void txt45FtSize_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (txt45FtSize.Text.Trim().ToString() == "")
            {
                txt45Ft.Enabled = false;
                txt45FtType.Enabled = false;
                txt45FtRQ_Date.Enabled = false;
                txt45FtRQ_Time.Enabled = false;
                // Same reset as the 40 ft branch: count "0", other fields emptied.
                txt45Ft.Text = "0";
                txt45FtType.Text = "";
                txt45FtRQ_Date.EditValue = "";
                txt45FtRQ_Time.EditValue = "";
            }
            else
            {
                txt45Ft.Enabled = true;
                txt45FtType.Enabled = true;
                txt45FtRQ_Date.Enabled = true;
                txt45FtRQ_Time.Enabled = true;
            }
        }

        private void txtPort_AreaCode_EditValueChanged(object sender, System.EventArgs e)
        {
            // Formatting through "{0}" turns a null column value into an empty string, so no area
            // selected still passes a non-null code.
            string Area = String.Format("{0}", txtPort_AreaCode.GetColumnValue("Code"));
            // Pick_Dataset is passed by ref, so this call may replace the form's dataset
            // reference, not just fill it.
            LoadLocationIDTable(txtPort_LocationID, Area, ref Pick_Dataset);
        }

        private void txtDelivery_AreaCode_EditValueChanged(object sender, System.EventArgs e)
        {
            string Area = String.Format("{0}", txtDelivery_AreaCode.GetColumnValue("Code"));
            LoadLocationIDTable(txtDelivery_LocationID, Area, ref Delivery_Dataset);
        }

        #endregion

        private void chkDivert_CheckedChanged(object sender, System.EventArgs e)
        {
            // The old selection is cleared first, since a code picked from one table may not exist
            // in the other.
            txtDepotCodeLook.EditValue = "";
            if (chkDivert.Checked)
            {
                txtDepotCodeLook.Properties.DataSource = TableDBDataset.Tables["PickDeliveryInfo"];
                txtDepotCodeLook.Properties.ValueMember = "CODE";
                txtDepotCodeLook.Properties.DisplayMember = "CODE";
                lblPick.Text = "Divert From :";
            }
            else
            {
                txtDepotCodeLook.Properties.DataSource = TableDBDataset.Tables["DEPOT"];
                txtDepotCodeLook.Properties.ValueMember = "CODE";
                txtDepotCodeLook.Properties.DisplayMember = "CODE";
                lblPick.Text = "Pickup From :";
            }
        }

        protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose(true), not during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
    }
}
