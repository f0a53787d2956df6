/*
 * Lists checklist items in a read-only grid and lets the user add, edit or delete one through a
 * details panel. LoadChecklist shows a wait form and starts bwLoadChecklist, whose DoWork fills
 * dtChecklists from Checklist.Get; the completion handler binds the grid, locks the panel and
 * fills it from the focused row. Add and Edit unlock the panel, and isAdding tells Save whether to
 * call Checklist.Add or Checklist.Edit. Every successful change reloads the whole table. Delete
 * first asks ClaimsChecklist how many claim types use the item.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Dal.Domains;

namespace SydaLor
{
    public partial class ChecklistManagerForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaced, not merged, on each load; ChecklistExists reads it on the UI thread as the set
        /// of known rows.
        /// </summary>
        DataTable dtChecklists = new DataTable();

        //For ShowLoading and HideLoading
        bool loadingIsAlreadyShowing = false;

        //True while the details panel holds a new checklist item, false while it edits the focused one
        bool isAdding = false;

        public ChecklistManagerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The panel is locked before loading so that focus changes during the load fill it rather
        /// than being ignored.
        /// </summary>
        private void ChecklistManagerForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + " [Checklist]";
            DetailsController(false);
            LoadChecklist();
        }

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued.
        /// </summary>
        private void LoadChecklist()
        {
            if (!bwLoadChecklist.IsBusy)
            {
                ShowLoading("Loading checklist...");
                bwLoadChecklist.RunWorkerAsync();
            }
        }

        /// <summary>
        /// While editing, the grid and the Add/Edit/Delete buttons are disabled, so the focused row
        /// that Save reads the id from cannot change.
        /// </summary>
        private void DetailsController(bool editing)
        {
            gcDetails.Enabled = editing;
            dtChecklist.Enabled = !editing;
            pnlButtons.Enabled = !editing;
        }

        /// <summary>
        /// is_active "Y" checks the box and any other value clears it; with no selected row the
        /// panel gets the ClearDetails defaults.
        /// </summary>
        private void FillDetails()
        {
            if (gvChecklist.SelectedRowsCount > 0)
            {
                txtChecklistName.Text = gvChecklist.GetFocusedRowCellValue("checklist_name").ToString();
                txtYear.Text = gvChecklist.GetFocusedRowCellValue("year").ToString();
                txtRevision.Text = gvChecklist.GetFocusedRowCellValue("revision").ToString();
                txtFormNamespace.Text = gvChecklist.GetFocusedRowCellValue("form_namespace").ToString();
                chkIsActive.Checked = gvChecklist.GetFocusedRowCellValue("is_active").ToString().Equals("Y");
            }
            else ClearDetails();
        }

        /// <summary>
        /// Defaults for a new item: the current year, an empty revision, and active.
        /// </summary>
        private void ClearDetails()
        {
            txtChecklistName.Text = string.Empty;
            txtYear.Text = DateTime.Now.Year.ToString();
            txtRevision.Text = string.Empty;
            txtFormNamespace.Text = string.Empty;
            chkIsActive.Checked = true;
        }

        /// <summary>
        /// Finds another row with the same trimmed name and revision, ignoring case. When editing
        /// id 7 unchanged, row 7 is skipped, so there is no conflict, but a row id 3 with "form a "
        /// / "1" matches "Form A" / "1". Adding passes 0, so only a row with id 0 would be skipped.
        /// </summary>
        private bool ChecklistExists(string name, string revision, int exceptId)
        {
            if (dtChecklists == null) return false;
            foreach (DataRow row in dtChecklists.Rows)
            {
                if (Convert.ToInt32(row["id"]) != exceptId
                    && row["checklist_name"].ToString().Trim().Equals(name, StringComparison.OrdinalIgnoreCase)
                    && row["revision"].ToString().Trim().Equals(revision, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Syncs only while the panel is locked, so a focus change cannot overwrite text being
        /// edited.
        /// </summary>
        private void gvChecklist_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!gcDetails.Enabled)
                FillDetails();
        }

        //Button Events
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Set before Save runs so that the duplicate check skips no real row and Save calls
            // Add.
            isAdding = true;
            ClearDetails();
            DetailsController(true);
            txtChecklistName.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The panel already shows the focused row from FillDetails, so it is only unlocked.
            if (gvChecklist.SelectedRowsCount > 0)
            {
                isAdding = false;
                DetailsController(true);
                txtChecklistName.Focus();
            }
            else MsgBox.Warning("Please select a checklist to edit.");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Discards unsaved edits by refilling the panel from the focused row.
            isAdding = false;
            DetailsController(false);
            FillDetails();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The name is required and the year must parse as an int ("2O24" fails), but the
            // revision may be empty. Checks run in order and stop at the first failure.
            string name = txtChecklistName.Text.Trim();
            string revision = txtRevision.Text.Trim();
            int year;

            if (string.IsNullOrEmpty(name))
            {
                MsgBox.Warning("Please enter the checklist name.");
                txtChecklistName.Focus();
            }
            else if (!int.TryParse(txtYear.Text.Trim(), out year))
            {
                MsgBox.Warning("Please enter the year.");
                txtYear.Focus();
            }
            else if (ChecklistExists(name, revision, isAdding ? 0 : Convert.ToInt32(gvChecklist.GetFocusedRowCellValue("id"))))
            {
                MsgBox.Warning("Checklist [" + name + "] is already in the list.");
                txtChecklistName.Focus();
            }
            else if (isAdding)
            {
                // The active flag is stored as "Y" or "N", the same values FillDetails reads back.
                Checklist.Add(name, year, revision, txtFormNamespace.Text.Trim(), chkIsActive.Checked ? "Y" : "N");

                if (Checklist.AddIsSuccessfull)
                {
                    MsgBox.Information("Checklist was successfully added.");
                    // isAdding is reset only on success; on failure the panel stays open with the
                    // user's entries.
                    isAdding = false;
                    DetailsController(false);
                    LoadChecklist();
                }
                else
                {
                    MsgBox.Error("Error adding the checklist to the database!\n\nError message:\n" + Checklist.AddErrorMessage);
                    ErrorLogs.StoreToErrorLogs(Checklist.AddErrorMessage, this);
                }
            }
            else
            {
                // The id comes from the focused row, which cannot change while the grid is
                // disabled.
                Checklist.Edit(name, year, revision, txtFormNamespace.Text.Trim(), chkIsActive.Checked ? "Y" : "N", Convert.ToInt32(gvChecklist.GetFocusedRowCellValue("id")));

                if (Checklist.EditIsSuccessfull)
                {
                    MsgBox.Information("Checklist was successfully updated.");
                    DetailsController(false);
                    LoadChecklist();
                }
                else
                {
                    MsgBox.Error("Error updating the checklist in the database!\n\nError message:\n" + Checklist.EditErrorMessage);
                    ErrorLogs.StoreToErrorLogs(Checklist.EditErrorMessage, this);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvChecklist.SelectedRowsCount > 0)
            {
                int id = Convert.ToInt32(gvChecklist.GetFocusedRowCellValue("id"));
                string name = gvChecklist.GetFocusedRowCellValue("checklist_name").ToString();

                // A checklist item that claim types use stays.
                int claimsCount = ClaimsChecklist.GetCountChecklist(id);
                if (!ClaimsChecklist.GetCountChecklistIsSuccessfull)
                {
                    MsgBox.Error("Error checking the claims that use the checklist!\n\nError message:\n" + ClaimsChecklist.GetCountChecklistErrorMessage);
                    ErrorLogs.StoreToErrorLogs(ClaimsChecklist.GetCountChecklistErrorMessage, this);
                    return;
                }
                if (claimsCount > 0)
                {
                    MsgBox.Warning("Checklist [" + name + "] is used by " + claimsCount + " claim type(s) and cannot be deleted. Remove it from the claims checklist first.");
                    return;
                }

                // Asks for confirmation; only a Yes answer, read from MsgBox.IsYes, goes on to
                // delete.
                MsgBox.Question("Checklist [" + name + "] will be permanently deleted. Do you wish to continue?");
                if (MsgBox.IsYes)
                {
                    Checklist.Delete(id);
                    if (Checklist.DeleteIsSuccessfull)
                    {
                        MsgBox.Information("Checklist was successfully deleted.");
                        LoadChecklist();
                    }
                    else
                    {
                        MsgBox.Error("Error deleting the checklist from the database!\n\nError message:\n" + Checklist.DeleteErrorMessage);
                        ErrorLogs.StoreToErrorLogs(Checklist.DeleteErrorMessage, this);
                    }
                }
            }
            else MsgBox.Warning("Please select a checklist to delete.");
        }

        //Background Workers
        private void bwLoadChecklist_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and only assigns the table; the grid is touched in
            // RunWorkerCompleted on the UI thread.
            dtChecklists = Checklist.Get();
            bwLoadChecklist.CancelAsync();
        }

        private void bwLoadChecklist_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // HideLoading re-enables every top-level control, including gcDetails, so
            // DetailsController(false) below must run afterwards to relock the panel.
            HideLoading();

            // Success is judged by Checklist.GetIsSuccessfull. On failure the form closes, since
            // it has no data to show.
            if (Checklist.GetIsSuccessfull)
            {
                dtChecklist.DataSource = dtChecklists;
                // The label is brought to the front so that it is drawn over the empty grid.
                lblNoData.Visible = dtChecklists == null || dtChecklists.Rows.Count == 0;
                lblNoData.BringToFront();
                DetailsController(false);
                FillDetails();
            }
            else
            {
                MsgBox.Error("Error getting the checklist from database!\n\nError message:\n" + Checklist.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(Checklist.GetErrorMessage, this);
                this.Close();
            }
        }

        /// <summary>
        /// Disables every top-level control. The flag keeps a second call before HideLoading from
        /// opening another wait form and only updates its text. Any exception is swallowed.
        /// </summary>
        private void ShowLoading(string message)
        {
            try
            {
                foreach (Control control in Controls)
                {
                    control.Enabled = false;
                }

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
        /// Enables all top-level controls, whatever state DetailsController had set, and clears the
        /// flag so the next ShowLoading opens the wait form again.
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
