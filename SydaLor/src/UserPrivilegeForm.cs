/*
 * Lets the user browse, add, edit and delete user roles and their privilege flags. Roles load on a
 * background worker into the grid, and the focused row is mirrored into the details panel's name
 * box and check boxes. Add and Edit open that panel for input, and Save or Cancel lock it again.
 * Each UserRole call is followed by reading that call's success flag and error message. Every
 * successful change reloads the whole role list, which refreshes the grid, the duplicate-name
 * check and the details panel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal;

namespace SydaLor
{
    public partial class UserPrivilegeForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaced on the worker thread by every load. RoleNameExists checks against this table,
        /// so duplicate names are judged against the list as last loaded, not the live database.
        /// </summary>
        DataTable dtUserRoles = new DataTable();

        //For ShowLoading and HideLoading
        bool loadingIsAlreadyShowing = false;

        //True while the details panel holds a new role, false while it edits the focused one
        bool isAdding = false;

        /// <summary>
        /// The role's privilege columns, which login reads ("Y" grants), and their check boxes, in
        /// the order of UserRole.Add's flags.
        /// </summary>
        readonly string[] privilegeColumns =
        {
            "can_add_new_transaction", "can_manage_transaction", "can_manage_signatories", "can_manage_wff",
            "can_manage_users", "can_manage_users_privileges", "can_manage_checklist", "can_manage_claims_checklist",
            "can_change_connection", "can_upload_software_revision", "can_manage_approvals", "can_view_wff_usage",
            "can_manage_paas", "can_change_updater_settings", "can_approve_wff", "can_view_user_logs",
            "is_liaison", "can_use_doc_route"
        };
        /// <summary>
        /// Filled in the constructor after InitializeComponent, because the check boxes do not
        /// exist before then. Entry i must pair with privilegeColumns[i]: FillDetails reads by that
        /// pairing and Flag(i) writes by it.
        /// </summary>
        readonly CheckEdit[] privilegeChecks;

        public UserPrivilegeForm()
        {
            InitializeComponent();

            privilegeChecks = new CheckEdit[]
            {
                chkCanAddNewTransaction, chkCanManageTransaction, chkCanManageSignatories, chkCanManageWff,
                chkCanManageUsers, chkCanManageUsersPrivileges, chkCanManageChecklist, chkCanManageClaimsChecklist,
                chkCanChangeConnection, chkCanUploadSoftwareRevision, chkCanManageApprovals, chkCanViewWFFUsage,
                chkCanManagePAAS, chkCanChangeUpdaterSettings, chkCanApproveWFF, chkCanViewUserLogs,
                chkIsLiaison, chkCanUseDocRoute
            };
        }

        private void UserPrivilegeForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + " [Users Privilege]";
            // Set here and cleared in FormClosed. This also covers the close that a failed load
            // triggers.
            MainFormRedesigned.UserPrivilegesFormIsOpen = true;
            // Locks the details panel before the first load, so nothing can be edited until roles
            // arrive.
            DetailsController(false);
            LoadRoles();
        }

        private void UserPrivilegeForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            MainFormRedesigned.UserPrivilegesFormIsOpen = false;
        }

        private void LoadRoles()
        {
            // RunWorkerAsync throws while the worker is running, so a reload asked for during a
            // load is dropped rather than queued.
            if (!bwLoadRoles.IsBusy)
            {
                ShowLoading("Loading user roles...");
                bwLoadRoles.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Editing and browsing exclude each other. While the panel is open the grid and buttons
        /// are disabled, so the focused row, which Save uses for the id, cannot change mid-edit.
        /// </summary>
        private void DetailsController(bool editing)
        {
            gcDetails.Enabled = editing;
            dtRoles.Enabled = !editing;
            pnlButtons.Enabled = !editing;
        }

        private void FillDetails()
        {
            // With no selected row, the name is blanked and every box is cleared. A box is checked
            // only when its column holds exactly "Y", so "y" or any other value reads as
            // unchecked.
            bool hasRow = gvRoles.SelectedRowsCount > 0;
            txtName.Text = hasRow ? gvRoles.GetFocusedRowCellValue("name").ToString() : string.Empty;
            for (int i = 0; i < privilegeChecks.Length; i++)
                privilegeChecks[i].Checked = hasRow && gvRoles.GetFocusedRowCellValue(privilegeColumns[i]).ToString().Equals("Y");
        }

        private string Flag(int index)
        {
            return privilegeChecks[index].Checked ? "Y" : "N";
        }

        private int SelectedRoleId()
        {
            return Convert.ToInt32(gvRoles.GetFocusedRowCellValue("id"));
        }

        /// <summary>
        /// exceptId skips the role being edited, so it may keep its own name. Example: editing id 5
        /// and saving "admin" passes when row 5 is "Admin", but fails if row 7 is "ADMIN", since
        /// the trimmed compare ignores case. Adding passes 0, which skips only rows whose id is 0.
        /// </summary>
        private bool RoleNameExists(string name, int exceptId)
        {
            if (dtUserRoles == null) return false;
            foreach (DataRow row in dtUserRoles.Rows)
            {
                if (Convert.ToInt32(row["id"]) != exceptId && row["name"].ToString().Trim().Equals(name, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        private void gvRoles_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Only refills while the panel is locked, so typed values are not overwritten during
            // an add or edit.
            if (!gcDetails.Enabled)
                FillDetails();
        }

        //Button Events
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Makes Save call Add and skip no existing id in the duplicate check.
            isAdding = true;
            txtName.Text = string.Empty;
            foreach (CheckEdit check in privilegeChecks)
                check.Checked = false;
            DetailsController(true);
            txtName.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gvRoles.SelectedRowsCount > 0)
            {
                isAdding = false;
                DetailsController(true);
                txtName.Focus();
            }
            else MsgBox.Warning("Please select a role to edit.");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Drops the unsaved input and shows the focused row's stored values again.
            isAdding = false;
            DetailsController(false);
            FillDetails();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The trimmed name is used both for the duplicate check and for what is stored.
            string name = txtName.Text.Trim();

            if (string.IsNullOrEmpty(name))
            {
                MsgBox.Warning("Please enter the role name.");
                txtName.Focus();
            }
            else if (RoleNameExists(name, isAdding ? 0 : SelectedRoleId()))
            {
                MsgBox.Warning("Role [" + name + "] already exists.");
                txtName.Focus();
            }
            else if (isAdding)
            {
                // The flags go in privilegeColumns order, from index 0 to 17.
                UserRole.Add(name, Flag(0), Flag(1), Flag(2), Flag(3), Flag(4), Flag(5), Flag(6), Flag(7), Flag(8),
                    Flag(9), Flag(10), Flag(11), Flag(12), Flag(13), Flag(14), Flag(15), Flag(16), Flag(17));

                // On failure the panel stays open with the input intact, so the user can correct
                // it and save again.
                if (UserRole.AddIsSuccessfull)
                {
                    MsgBox.Information("Role [" + name + "] was successfully added.");
                    isAdding = false;
                    DetailsController(false);
                    LoadRoles();
                }
                else
                {
                    MsgBox.Error("Error adding the role to the database!\n\nError message:\n" + UserRole.AddErrorMessage);
                    ErrorLogs.StoreToErrorLogs(UserRole.AddErrorMessage, this);
                }
            }
            else
            {
                // UserRole.Edit takes the role's id after the tenth flag.
                UserRole.Edit(name, Flag(0), Flag(1), Flag(2), Flag(3), Flag(4), Flag(5), Flag(6), Flag(7), Flag(8),
                    Flag(9), SelectedRoleId(), Flag(10), Flag(11), Flag(12), Flag(13), Flag(14), Flag(15), Flag(16), Flag(17));

                // isAdding is already false on this path, so only the panel needs locking.
                if (UserRole.EditIsSuccessfull)
                {
                    MsgBox.Information("Role [" + name + "] was successfully updated.");
                    DetailsController(false);
                    LoadRoles();
                }
                else
                {
                    MsgBox.Error("Error updating the role in the database!\n\nError message:\n" + UserRole.EditErrorMessage);
                    ErrorLogs.StoreToErrorLogs(UserRole.EditErrorMessage, this);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvRoles.SelectedRowsCount > 0)
            {
                string name = gvRoles.GetFocusedRowCellValue("name").ToString();

                // Question shows the prompt, and the answer is then read from MsgBox.IsYes.
                MsgBox.Question("Role [" + name + "] will be permanently deleted. Do you wish to continue?");
                if (MsgBox.IsYes)
                {
                    UserRole.Delete(SelectedRoleId());
                    if (UserRole.DeleteIsGood)
                    {
                        MsgBox.Information("Role [" + name + "] was successfully deleted.");
                        LoadRoles();
                    }
                    else
                    {
                        MsgBox.Error("Error deleting the role from the database!\n\nError message:\n" + UserRole.DeleteErrorMessage);
                        ErrorLogs.StoreToErrorLogs(UserRole.DeleteErrorMessage, this);
                    }
                }
            }
            else MsgBox.Warning("Please select a role to delete.");
        }

        //Background Workers
        private void bwLoadRoles_DoWork(object sender, DoWorkEventArgs e)
        {
            // Assigns the shared field from the worker thread. The completed handler reads it
            // afterwards on the UI thread.
            dtUserRoles = UserRole.Get();
            bwLoadRoles.CancelAsync();
        }

        private void bwLoadRoles_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // HideLoading re-enables every top-level control, including the details panel.
            // DetailsController(false) below is what locks the panel again.
            HideLoading();

            // Success is read from UserRole's static flag set by Get, not from the worker's event
            // args.
            if (UserRole.GetIsSuccessfull)
            {
                dtRoles.DataSource = dtUserRoles;
                // A null or empty result shows the label. BringToFront keeps it above the grid it
                // overlaps.
                lblNoData.Visible = dtUserRoles == null || dtUserRoles.Rows.Count == 0;
                lblNoData.BringToFront();
                DetailsController(false);
                // Resets the details to the focused row of the fresh data, or blanks them if there
                // is none.
                FillDetails();
            }
            else
            {
                MsgBox.Error("Error getting the user roles from database!\n\nError message:\n" + UserRole.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(UserRole.GetErrorMessage, this);
                // A failed load closes the form, and FormClosed then clears the open flag.
                this.Close();
            }
        }

        private void ShowLoading(string message)
        {
            try
            {
                // Disables every top-level control while the wait form is up, so no button can
                // start a change mid-load.
                foreach (Control control in Controls)
                {
                    control.Enabled = false;
                }

                // Prevents a second wait form. The description is still updated when one is
                // already showing.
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
                // Cleared before closing, so the next ShowLoading opens a new wait form.
                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();
            }
            catch { }
        }
    }
}
