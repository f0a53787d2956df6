/*
 * Lets a user attach active checklist items to a claim type, detach them, and switch each between
 * optional and required. On load, bwLoad fetches the claim types and the active checklist on a
 * worker thread and binds them to the combo and the checklist grid. Choosing a claim type stores
 * its id in selectedClaimsId and starts bwLoadClaimsChecklist, which fills dtClaimTypeChecklist
 * for gvClaimsChecklist. Every button calls ClaimsChecklist, checks its success flag, and reloads
 * the claim type's checklist when the call succeeds. ShowLoading and HideLoading bracket each
 * worker run, so the controls stay disabled until the results are bound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Dal.AccountingDomains;
using SydaLor.Dal.Domains;

namespace SydaLor
{
    public partial class ClaimsCheckListForm : DevExpress.XtraEditors.XtraForm
    {
        DataTable dtClaimTypes = new DataTable();
        DataTable dtActiveChecklist = new DataTable();
        /// <summary>
        /// Replaced on every run of bwLoadClaimsChecklist, so btnAdd_Click checks duplicates
        /// against the last completed load only.
        /// </summary>
        DataTable dtClaimTypeChecklist = new DataTable();

        //The claim type whose checklist the left grid shows
        int selectedClaimsId = 0;

        //For ShowLoading and HideLoading
        bool loadingIsAlreadyShowing = false;

        public ClaimsCheckListForm()
        {
            InitializeComponent();
        }

        private void ClaimsCheckListForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + " [Claims Checklist]";
            // ClaimsCheckListForm_FormClosed clears this flag again, so it is true only while this
            // form is open.
            MainFormRedesigned.ClaimsCheckListFormIsOpen = true;

            // The combo shows byu_name from dtClaimTypes but its EditValue is the id column, which
            // cmbClaimType_EditValueChanged converts to an int.
            cmbClaimType.Properties.View.Columns.AddVisible("byu_name", "Claim Types");
            cmbClaimType.Properties.DisplayMember = "byu_name";
            cmbClaimType.Properties.ValueMember = "id";

            ShowLoading("Loading claim types and checklist...");
            bwLoad.RunWorkerAsync();
        }

        private void ClaimsCheckListForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            MainFormRedesigned.ClaimsCheckListFormIsOpen = false;
        }

        private void LoadClaimsChecklist()
        {
            // A request made while a load is running is skipped, not queued; the worker reads
            // selectedClaimsId only when it starts.
            if (!bwLoadClaimsChecklist.IsBusy)
            {
                ShowLoading("Loading the checklist of the claim type...");
                bwLoadClaimsChecklist.RunWorkerAsync();
            }
        }

        private void cmbClaimType_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared combo gives null or DBNull; in that case selectedClaimsId keeps the
            // previous claim type's id.
            if (cmbClaimType.EditValue != null && cmbClaimType.EditValue != DBNull.Value)
            {
                selectedClaimsId = Convert.ToInt32(cmbClaimType.EditValue);
                LoadClaimsChecklist();
            }
        }

        //Button Events
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // selectedClaimsId starts at 0, so 0 means no claim type has been chosen yet.
            if (selectedClaimsId == 0)
            {
                MsgBox.Warning("Please select a claim type.");
                return;
            }

            List<string> values = new List<string>();
            foreach (int rowHandle in gvChecklist.GetSelectedRows())
            {
                // Negative handles belong to non-data rows such as group rows, which have no id
                // cell.
                if (rowHandle < 0) continue;

                int checklistId = Convert.ToInt32(gvChecklist.GetRowCellValue(rowHandle, "id"));
                // An item the claim type already has is not added twice.
                if (dtClaimTypeChecklist != null && dtClaimTypeChecklist.Select("checklist_id = " + checklistId).Length > 0)
                {
                    MsgBox.Warning("[" + gvChecklist.GetRowCellValue(rowHandle, "checklist_name") + "] is already in the checklist of " + cmbClaimType.Text + ".");
                    // A single duplicate cancels the whole add, so the other selected items are
                    // not saved either.
                    return;
                }
                // Each item becomes a "(checklist_id, claim_id)" pair; items 4 and 7 for claim
                // type 2 give "(4, 2),(7, 2)" after the join below.
                values.Add("(" + checklistId + ", " + selectedClaimsId + ")");
            }

            if (values.Count == 0)
            {
                MsgBox.Warning("Please select the checklist to add.");
                return;
            }

            ClaimsChecklist.Add(string.Join(",", values));
            if (ClaimsChecklist.AddIsSuccessfull)
            {
                MsgBox.Information(values.Count + " checklist item(s) were successfully added to " + cmbClaimType.Text + ".");
                gvChecklist.ClearSelection();
                // Reloading refreshes dtClaimTypeChecklist, so the duplicate check also covers the
                // items just added.
                LoadClaimsChecklist();
            }
            else
            {
                MsgBox.Error("Error adding the checklist to the claim type!\n\nError message:\n" + ClaimsChecklist.AddErrorMessage);
                ErrorLogs.StoreToErrorLogs(ClaimsChecklist.AddErrorMessage, this);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (gvClaimsChecklist.SelectedRowsCount > 0)
            {
                // Only the focused row is used, so each click removes one item even when several
                // rows are selected.
                string name = gvClaimsChecklist.GetFocusedRowCellValue("checklist_name").ToString();

                MsgBox.Question("[" + name + "] will be removed from the checklist of " + cmbClaimType.Text + ". Do you wish to continue?");
                if (MsgBox.IsYes)
                {
                    // The id sent here comes from the claim type's checklist grid, not from the
                    // active checklist grid.
                    ClaimsChecklist.Delete(Convert.ToInt32(gvClaimsChecklist.GetFocusedRowCellValue("id")));
                    if (ClaimsChecklist.DeleteIsSuccessfull)
                    {
                        MsgBox.Information("[" + name + "] was successfully removed.");
                        LoadClaimsChecklist();
                    }
                    else
                    {
                        MsgBox.Error("Error removing the checklist from the claim type!\n\nError message:\n" + ClaimsChecklist.DeleteErrorMessage);
                        ErrorLogs.StoreToErrorLogs(ClaimsChecklist.DeleteErrorMessage, this);
                    }
                }
            }
            else MsgBox.Warning("Please select the checklist to remove.");
        }

        private void btnOptional_Click(object sender, EventArgs e)
        {
            if (gvClaimsChecklist.SelectedRowsCount > 0)
            {
                string name = gvClaimsChecklist.GetFocusedRowCellValue("checklist_name").ToString();
                // The transaction forms show "Yes" for optional items and "No" for required ones.
                string isOptional = gvClaimsChecklist.GetFocusedRowCellValue("is_optional").ToString().Equals("Yes") ? "No" : "Yes";

                // For example, a row showing "Yes" sends "No", and the message below then calls
                // the item required.
                ClaimsChecklist.EditIsOptional(isOptional, Convert.ToInt32(gvClaimsChecklist.GetFocusedRowCellValue("id")));
                if (ClaimsChecklist.EditIsOptionalIsSuccessfull)
                {
                    MsgBox.Information("[" + name + "] is now " + (isOptional.Equals("Yes") ? "optional." : "required."));
                    LoadClaimsChecklist();
                }
                else
                {
                    MsgBox.Error("Error updating the checklist of the claim type!\n\nError message:\n" + ClaimsChecklist.EditIsOptionalErrorMessage);
                    ErrorLogs.StoreToErrorLogs(ClaimsChecklist.EditIsOptionalErrorMessage, this);
                }
            }
            else MsgBox.Warning("Please select a checklist.");
        }

        //Background Workers
        private void bwLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            dtClaimTypes = Claims.Get();
            dtActiveChecklist = Checklist.GetActiveChecklist();
            bwLoad.CancelAsync();
        }

        private void bwLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            // Claim types are checked first; if both loads fail, only that error is shown and
            // logged before the form closes.
            if (!Claims.GetIsSuccessfull)
            {
                MsgBox.Error("Error getting the claim types from database!\n\nError message:\n" + Claims.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(Claims.GetErrorMessage, this);
                // Closing here also raises FormClosed, which clears the open flag.
                this.Close();
            }
            else if (!Checklist.GetActiveChecklistIsSuccessfull)
            {
                MsgBox.Error("Error getting the checklist from database!\n\nError message:\n" + Checklist.GetActiveChecklistErrorMessage);
                ErrorLogs.StoreToErrorLogs(Checklist.GetActiveChecklistErrorMessage, this);
                this.Close();
            }
            else
            {
                // The data is bound here on the UI thread, because the DoWork handler runs on a
                // worker thread.
                cmbClaimType.Properties.DataSource = dtClaimTypes;
                dtChecklist.DataSource = dtActiveChecklist;
            }
        }

        private void bwLoadClaimsChecklist_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and uses whatever selectedClaimsId holds when the worker
            // starts.
            dtClaimTypeChecklist = ClaimsChecklist.GetChecklist(selectedClaimsId);
            bwLoadClaimsChecklist.CancelAsync();
        }

        private void bwLoadClaimsChecklist_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            // On failure the grid keeps its previous data source, which may still show the
            // checklist of the earlier claim type.
            if (ClaimsChecklist.GetChecklistIsSuccessfull)
            {
                dtClaimsChecklist.DataSource = dtClaimTypeChecklist;
            }
            else
            {
                MsgBox.Error("Error getting the checklist of the claim type from database!\n\nError message:\n" + ClaimsChecklist.GetChecklistErrorMessage);
                ErrorLogs.StoreToErrorLogs(ClaimsChecklist.GetChecklistErrorMessage, this);
            }
        }

        private void ShowLoading(string message)
        {
            try
            {
                // Only top-level controls are switched off; their child controls follow the
                // parent's Enabled state.
                foreach (Control control in Controls)
                {
                    control.Enabled = false;
                }

                // When a load starts while the wait form is still open, no second form is shown;
                // only its description changes.
                if (!loadingIsAlreadyShowing)
                {
                    loadingIsAlreadyShowing = true;
                    splashScreenManager.ShowWaitForm();
                }

                splashScreenManager.SetWaitFormDescription(message);
            }
            catch { }
        }

        private void HideLoading()
        {
            try
            {
                foreach (Control control in Controls)
                {
                    control.Enabled = true;
                }
                // The flag is reset before the wait form closes, so the next ShowLoading opens a
                // new one.
                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();
            }
            catch { }
        }
    }
}
