/*
 * Manages an office's signatories: a grid lists them, and a details panel on the right adds or
 * edits one. The list is fetched on a background worker into dtOfficeSignatories, which is then
 * bound to the grid and also scanned for duplicate names before a save. DetailsController switches
 * the form between browsing, where only the grid and the Add/Edit/Delete buttons work, and
 * editing, where only the details panel works. Every successful save or delete reloads the whole
 * list through LoadSignatories. The isAdding flag tells Save whether to add a new row or update
 * the focused one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Dal.Domains;

namespace SydaLor
{
    public partial class SignatoriesForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filled by the background worker. It is the grid's data source and the table
        /// SignatoryExists searches.
        /// </summary>
        DataTable dtOfficeSignatories = new DataTable();

        //For ShowLoading and HideLoading
        bool loadingIsAlreadyShowing = false;

        //True while the details panel holds a new signatory, false while it edits the focused one
        bool isAdding = false;

        public SignatoriesForm()
        {
            InitializeComponent();
        }

        private void SignatoriesForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + " [Signatories]";
            DetailsController(false);
            LoadSignatories();
        }

        /// <summary>
        /// If a load is already running, this call does nothing, so a second request made during a
        /// load is dropped rather than queued.
        /// </summary>
        private void LoadSignatories()
        {
            if (!bwLoadSignatories.IsBusy)
            {
                ShowLoading("Loading signatories...");
                bwLoadSignatories.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Exactly one side is enabled at a time. Passing true locks the grid and buttons so the
        /// focused row cannot change while its details are being edited.
        /// </summary>
        private void DetailsController(bool editing)
        {
            gcDetails.Enabled = editing;
            dtSignatories.Enabled = !editing;
            pnlButtons.Enabled = !editing;
        }

        /// <summary>
        /// Reads a column of the focused grid row as text. A "Y"/"N" column comes back as "Y" or
        /// "N".
        /// </summary>
        private string FocusedValue(string fieldName)
        {
            return gvSignatories.GetFocusedRowCellValue(fieldName).ToString();
        }

        /// <summary>
        /// With no selected row, the panel is reset to the defaults that ClearDetails sets.
        /// </summary>
        private void FillDetails()
        {
            if (gvSignatories.SelectedRowsCount > 0)
            {
                txtSignatoryId.Text = FocusedValue("signatoryid");
                txtLastname.Text = FocusedValue("lastname");
                txtFirstname.Text = FocusedValue("firstname");
                txtMiddleInitial.Text = FocusedValue("middleinitial");
                txtExtension.Text = FocusedValue("extension");
                cmbDesignation.SelectedItem = FocusedValue("designation");
                txtMobile.Text = FocusedValue("mobile");
                // Active is stored as "Y"/"N" text, but SMS is stored as 1/0, so each checkbox
                // compares against a different literal.
                chkIsActive.Checked = FocusedValue("is_active").Equals("Y");
                chkReceivesSMS.Checked = FocusedValue("receives_sms_notification").Equals("1");
            }
            else ClearDetails();
        }

        /// <summary>
        /// These are also the defaults for a new signatory: active is checked, SMS is unchecked,
        /// and no designation is selected.
        /// </summary>
        private void ClearDetails()
        {
            txtSignatoryId.Text = string.Empty;
            txtLastname.Text = string.Empty;
            txtFirstname.Text = string.Empty;
            txtMiddleInitial.Text = string.Empty;
            txtExtension.Text = string.Empty;
            cmbDesignation.SelectedIndex = -1;
            txtMobile.Text = string.Empty;
            chkIsActive.Checked = true;
            chkReceivesSMS.Checked = false;
        }

        /// <summary>
        /// True when the office already has a signatory of that name in that designation (other than
        /// the one with the given id).
        /// </summary>
        private bool SignatoryExists(string lastname, string firstname, string designation, int exceptId)
        {
            if (dtOfficeSignatories == null) return false;
            foreach (DataRow row in dtOfficeSignatories.Rows)
            {
                // Names are trimmed and compared ignoring case, but designation must match
                // exactly. For example, editing row id 7 to "DELA CRUZ, Juan" skips row 7 itself.
                // A different row with "dela cruz", "juan" and the same designation makes this
                // return true.
                if (Convert.ToInt32(row["id"]) != exceptId
                    && row["lastname"].ToString().Trim().Equals(lastname, StringComparison.OrdinalIgnoreCase)
                    && row["firstname"].ToString().Trim().Equals(firstname, StringComparison.OrdinalIgnoreCase)
                    && row["designation"].ToString().Equals(designation))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// While the panel is being edited, focus changes are ignored so the typed values are not
        /// overwritten.
        /// </summary>
        private void gvSignatories_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!gcDetails.Enabled)
                FillDetails();
        }

        //Button Events
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Must be set before Save runs, because Save uses it both to choose id 0 and to word
            // its message.
            isAdding = true;
            ClearDetails();
            DetailsController(true);
            txtSignatoryId.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gvSignatories.SelectedRowsCount > 0)
            {
                isAdding = false;
                DetailsController(true);
                txtSignatoryId.Focus();
            }
            else MsgBox.Warning("Please select a signatory to edit.");
        }

        /// <summary>
        /// Throws away unsaved input and puts the focused row's stored values back into the panel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            isAdding = false;
            DetailsController(false);
            FillDetails();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string lastname = txtLastname.Text.Trim();
            string firstname = txtFirstname.Text.Trim();
            // 0 makes Signatories.Save add a signatory; any other id edits that one.
            int id = isAdding ? 0 : Convert.ToInt32(gvSignatories.GetFocusedRowCellValue("id"));

            // Checks run in this order: last name, first name, designation, then duplicates. Only
            // the first failure is reported, and focus moves to the field that failed.
            if (string.IsNullOrEmpty(lastname))
            {
                MsgBox.Warning("Please enter the last name.");
                txtLastname.Focus();
            }
            else if (string.IsNullOrEmpty(firstname))
            {
                MsgBox.Warning("Please enter the first name.");
                txtFirstname.Focus();
            }
            else if (cmbDesignation.SelectedIndex < 0)
            {
                MsgBox.Warning("Please select the designation.");
                cmbDesignation.Focus();
            }
            else if (SignatoryExists(lastname, firstname, cmbDesignation.Text, id))
            {
                MsgBox.Warning(firstname + " " + lastname + " is already a signatory as " + cmbDesignation.Text + ".");
            }
            else
            {
                // Booleans are converted to the stored forms that FillDetails reads back: "Y"/"N"
                // for active and 1/0 for SMS.
                Signatories.Save(id, txtSignatoryId.Text.Trim(), lastname, firstname, txtMiddleInitial.Text.Trim(), txtExtension.Text.Trim(),
                    cmbDesignation.Text, chkIsActive.Checked ? "Y" : "N", txtMobile.Text.Trim(), chkReceivesSMS.Checked ? 1 : 0);

                if (Signatories.SaveIsSuccessfull)
                {
                    // The message reads isAdding before the next line resets it, so these two
                    // steps must stay in this order.
                    MsgBox.Information("Signatory was successfully " + (isAdding ? "added." : "updated."));
                    isAdding = false;
                    DetailsController(false);
                    LoadSignatories();
                }
                else
                {
                    MsgBox.Error("Error saving the signatory to the database!\n\nError message:\n" + Signatories.SaveErrorMessage);
                    ErrorLogs.StoreToErrorLogs(Signatories.SaveErrorMessage, this);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvSignatories.SelectedRowsCount > 0)
            {
                // MsgBox.Question records the answer, and MsgBox.IsYes reads it right after.
                MsgBox.Question(FocusedValue("fullname") + " will be permanently deleted from the signatories. Do you wish to continue?");
                if (MsgBox.IsYes)
                {
                    Signatories.Delete(Convert.ToInt32(gvSignatories.GetFocusedRowCellValue("id")));
                    if (Signatories.DeleteIsSuccessfull)
                    {
                        MsgBox.Information("Signatory was successfully deleted.");
                        LoadSignatories();
                    }
                    else
                    {
                        MsgBox.Error("Error deleting the signatory from the database!\n\nError message:\n" + Signatories.DeleteErrorMessage);
                        ErrorLogs.StoreToErrorLogs(Signatories.DeleteErrorMessage, this);
                    }
                }
            }
            else MsgBox.Warning("Please select a signatory to delete.");
        }

        //Background Workers
        private void bwLoadSignatories_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it touches only the table field and no controls. Success
            // or failure is read later from Signatories.GetIsSuccessfull.
            dtOfficeSignatories = Signatories.Get();
            bwLoadSignatories.CancelAsync();
        }

        private void bwLoadSignatories_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // HideLoading enables every top-level control, including the details panel. On
            // success, DetailsController(false) below then locks the panel again.
            HideLoading();

            if (Signatories.GetIsSuccessfull)
            {
                dtSignatories.DataSource = dtOfficeSignatories;
                // The label sits over the grid area, so it is brought to the front to show above
                // the grid.
                lblNoData.Visible = dtOfficeSignatories == null || dtOfficeSignatories.Rows.Count == 0;
                lblNoData.BringToFront();
                DetailsController(false);
                FillDetails();
            }
            else
            {
                MsgBox.Error("Error getting the signatories from database!\n\nError message:\n" + Signatories.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(Signatories.GetErrorMessage, this);
                // Without the list, the form cannot work, so a failed load closes it.
                this.Close();
            }
        }

        /// <summary>
        /// Disables every top-level control until HideLoading runs. Any exception from the wait
        /// form is swallowed.
        /// </summary>
        private void ShowLoading(string message)
        {
            try
            {
                foreach (Control control in Controls)
                {
                    control.Enabled = false;
                }

                // The flag keeps a repeated call from opening a second wait form. Such a call only
                // changes the shown message.
                if (!loadingIsAlreadyShowing)
                {
                    loadingIsAlreadyShowing = true;
                    splashScreenManager.ShowWaitForm();
                }

                splashScreenManager.SetWaitFormDescription(message);
            }
            catch { }
        }

        /// <summary>
        /// Re-enables all top-level controls without regard to their earlier state. Callers must
        /// set the editing state again afterwards.
        /// </summary>
        private void HideLoading()
        {
            try
            {
                foreach (Control control in Controls)
                {
                    control.Enabled = true;
                }
                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();
            }
            catch { }
        }
    }
}
