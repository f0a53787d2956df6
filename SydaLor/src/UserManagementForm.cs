/*
 * Runs a users-management window: a background worker loads the active users, blocked users, roles
 * and offices into DataTable fields. Its completion handler then binds the lookups and shows one
 * user list, chosen by the Active/Blocked radio buttons. The focused grid row fills a details
 * panel, and Add and Edit unlock that panel through DetailsController while isAdding tells Save
 * whether to insert or update. Save, Block/Unblock and Delete write through the static Users class
 * and then call LoadUsers, so every change is followed by a full reload of all four tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Dal.StaticDomains;

namespace SydaLor
{
    public partial class UserManagementForm : DevExpress.XtraEditors.XtraForm
    {
        //For Datatables
        DataTable dtActiveUsers = new DataTable();
        /// <summary>
        /// DoWork fetches this table only after the active fetch reports success, so on a failed
        /// active fetch it keeps its previous contents.
        /// </summary>
        DataTable dtBlockedUsers = new DataTable();
        DataTable dtRoles = new DataTable();
        DataTable dtOffices = new DataTable();

        //For ShowLoading and HideLoading
        bool loadingIsAlreadyShowing = false;

        //True while the details panel holds a new user, false while it edits the focused one
        bool isAdding = false;

        /// <summary>
        /// The password a new user gets and a reset sets; login asks whoever signs in with it
        /// for a new one.
        /// </summary>
        const string DefaultPassword = "password";

        public UserManagementForm()
        {
            InitializeComponent();
        }

        private void UserManagementForm_Load(object sender, EventArgs e)
        {
            // The office lookup column is added here, once per form, while the lookup data source
            // itself is bound only after the worker finishes.
            Text = PublicVariables.ProjectName + " [Users Management]";
            cmbOffice.Properties.View.Columns.AddVisible("office_name", "Offices");
            // Locks the details panel before any data exists, so nothing can be typed or saved
            // until the first load completes.
            DetailsController(false);
            LoadUsers();
        }

        private void LoadUsers()
        {
            // The IsBusy guard drops a request made while a load is running, because
            // RunWorkerAsync on a busy worker would throw.
            if (!bwLoadUsers.IsBusy)
            {
                ShowLoading("Loading users...");
                bwLoadUsers.RunWorkerAsync();
            }
        }

        private void ShowUsers()
        {
            // Binding swaps the whole table, so the grid's focused row resets and FillDetails
            // below reloads the panel from it.
            DataTable users = rbActive.Checked ? dtActiveUsers : dtBlockedUsers;
            dtUsers.DataSource = users;
            lblNoData.Visible = users == null || users.Rows.Count == 0;
            // The label sits in the same area as the grid; bringing it to the front keeps it
            // visible over the empty grid.
            lblNoData.BringToFront();
            btnBlock.Text = rbActive.Checked ? "Block" : "Unblock";
            FillDetails();
        }

        /// <summary>
        /// True unlocks the details panel with Save and Cancel and locks the list; false reverses it.
        /// </summary>
        private void DetailsController(bool editing)
        {
            gcDetails.Enabled = editing;
            dtUsers.Enabled = !editing;
            pnlButtons.Enabled = !editing;
            rbActive.Enabled = !editing;
            rbBlocked.Enabled = !editing;
            // The default-password label shows only while adding, so btnAdd_Click must set
            // isAdding before calling this method.
            lblDefaultPassword.Visible = editing && isAdding;
        }

        private void FillDetails()
        {
            // With no focused row, as in an empty list, the panel is cleared instead of reading
            // cells. DBNull cells such as a missing middle name become empty strings through
            // ToString.
            if (gvUsers.SelectedRowsCount > 0)
            {
                txtUsername.Text = gvUsers.GetFocusedRowCellValue("username").ToString();
                txtFirstname.Text = gvUsers.GetFocusedRowCellValue("firstname").ToString();
                txtMiddlename.Text = gvUsers.GetFocusedRowCellValue("middlename").ToString();
                txtLastname.Text = gvUsers.GetFocusedRowCellValue("lastname").ToString();
                txtContactinfo.Text = gvUsers.GetFocusedRowCellValue("contactinfo").ToString();
                cmbRole.EditValue = gvUsers.GetFocusedRowCellValue("user_role_id");
                cmbOffice.EditValue = gvUsers.GetFocusedRowCellValue("office_id");
            }
            else
            {
                ClearDetails();
            }
        }

        private void ClearDetails()
        {
            txtUsername.Text = string.Empty;
            txtFirstname.Text = string.Empty;
            txtMiddlename.Text = string.Empty;
            txtLastname.Text = string.Empty;
            txtContactinfo.Text = string.Empty;
            cmbRole.EditValue = null;
            cmbOffice.EditValue = null;
        }

        private int SelectedUserId()
        {
            // Reads the database id from the focused row; Edit, Block, Reset and Delete all target
            // whatever row has focus when they run.
            return Convert.ToInt32(gvUsers.GetFocusedRowCellValue("id"));
        }

        /// <summary>
        /// Looks for the username among the active and blocked users (except the one with the given
        /// id) and the logged-in user, whom Users.Get leaves out.
        /// </summary>
        private bool UsernameIsTaken(string username, int exceptId)
        {
            // Matching is case-insensitive. For example, "ADMIN" collides with a stored "admin"
            // and with the signed-in user's own name.
            if (username.Equals(PublicVariables.UserName, StringComparison.OrdinalIgnoreCase))
                return true;

            foreach (DataTable users in new[] { dtActiveUsers, dtBlockedUsers })
            {
                if (users == null) continue;
                foreach (DataRow row in users.Rows)
                {
                    // The exceptId test lets an edited user keep their unchanged username without
                    // matching their own row.
                    if (Convert.ToInt32(row["id"]) != exceptId && row["username"].ToString().Equals(username, StringComparison.OrdinalIgnoreCase))
                        return true;
                }
            }
            return false;
        }

        private void gvUsers_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // While the panel is unlocked the grid is disabled; skipping the refill then keeps
            // edits from being overwritten when a reload rebinds the grid.
            if (!gcDetails.Enabled)
                FillDetails();
        }

        private void rbActive_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck, so this one handler redraws the list
            // in either direction.
            ShowUsers();
        }

        //Button Events
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The flag is set before DetailsController so the default-password label is shown for
            // the new user.
            isAdding = true;
            ClearDetails();
            DetailsController(true);
            txtUsername.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gvUsers.SelectedRowsCount > 0)
            {
                // The panel already holds the focused user's values from FillDetails, so editing
                // starts from them without reloading.
                isAdding = false;
                DetailsController(true);
                txtUsername.Focus();
            }
            else MsgBox.Warning("Please select a user to edit.");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            isAdding = false;
            DetailsController(false);
            // Refilling from the focused row discards whatever was typed, for an add as well as an
            // edit.
            FillDetails();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Trimming means a name of only spaces fails the empty check, and the trimmed value is
            // both checked for duplicates and stored.
            string username = txtUsername.Text.Trim();

            if (string.IsNullOrEmpty(username))
            {
                MsgBox.Warning("Please enter the username.");
                txtUsername.Focus();
            }
            else if (string.IsNullOrEmpty(txtFirstname.Text.Trim()))
            {
                MsgBox.Warning("Please enter the first name.");
                txtFirstname.Focus();
            }
            else if (string.IsNullOrEmpty(txtLastname.Text.Trim()))
            {
                MsgBox.Warning("Please enter the last name.");
                txtLastname.Focus();
            }
            else if (cmbRole.EditValue == null || cmbRole.EditValue == DBNull.Value)
            {
                MsgBox.Warning("Please select the user's role.");
                cmbRole.Focus();
            }
            else if (cmbOffice.EditValue == null || cmbOffice.EditValue == DBNull.Value)
            {
                MsgBox.Warning("Please select the user's office.");
                cmbOffice.Focus();
            }
            else if (UsernameIsTaken(username, isAdding ? 0 : SelectedUserId()))
            {
                MsgBox.Warning("Username [" + username + "] is already taken. Please enter another one.");
                txtUsername.Focus();
            }
            else if (isAdding)
            {
                // The new user is stored with DefaultPassword, not with anything typed in the
                // panel.
                Users.Add(username, DefaultPassword, txtFirstname.Text.Trim(), txtLastname.Text.Trim(), txtMiddlename.Text.Trim(), txtContactinfo.Text.Trim(),
                    Convert.ToInt32(cmbRole.EditValue), 0, Convert.ToInt32(cmbOffice.EditValue));

                if (Users.AddIsGood)
                {
                    MsgBox.Information("User [" + username + "] was successfully added. The user signs in with the default password and will be asked to change it.");
                    isAdding = false;
                    DetailsController(false);
                    // Reloading refreshes both lists, so a following save checks duplicates
                    // against the newly added user too.
                    LoadUsers();
                }
                else MsgBox.Error("Error adding the user to the database!");
            }
            else
            {
                // The update sends no password, so a user's password changes only through Add or a
                // reset.
                Users.Edit(username, txtFirstname.Text.Trim(), txtLastname.Text.Trim(), txtMiddlename.Text.Trim(), txtContactinfo.Text.Trim(),
                    Convert.ToInt32(cmbRole.EditValue), Convert.ToInt32(cmbOffice.EditValue), SelectedUserId());

                if (Users.EditIsGood)
                {
                    MsgBox.Information("User [" + username + "] was successfully updated.");
                    DetailsController(false);
                    LoadUsers();
                }
                else MsgBox.Error("Error updating the user in the database!");
            }
        }

        private void btnBlock_Click(object sender, EventArgs e)
        {
            if (gvUsers.SelectedRowsCount > 0)
            {
                // The active list blocks ("N"), the blocked list unblocks ("Y").
                string status = rbActive.Checked ? "N" : "Y";
                string action = rbActive.Checked ? "blocked" : "unblocked";
                string username = gvUsers.GetFocusedRowCellValue("username").ToString();

                MsgBox.Question("User [" + username + "] will be " + action + ". Do you wish to continue?");
                if (MsgBox.IsYes)
                {
                    // A successful status change moves the user between the two lists, and the
                    // reload below makes that visible.
                    Users.EditStatus(status, SelectedUserId());
                    if (Users.EditStatusIsGood)
                    {
                        MsgBox.Information("User [" + username + "] was successfully " + action + ".");
                        LoadUsers();
                    }
                }
            }
            else MsgBox.Warning("Please select a user.");
        }

        private void btnResetPassword_Click(object sender, EventArgs e)
        {
            if (gvUsers.SelectedRowsCount > 0)
            {
                string username = gvUsers.GetFocusedRowCellValue("username").ToString();

                MsgBox.Question("The password of [" + username + "] will be reset to the default password. Do you wish to continue?");
                if (MsgBox.IsYes)
                {
                    // No reload follows, since no grid column shows the password.
                    Users.EditPassword(DefaultPassword, SelectedUserId());
                    if (Users.EditPasswordIsGood)
                        MsgBox.Information("The password of [" + username + "] was reset to the default password.");
                }
            }
            else MsgBox.Warning("Please select a user.");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvUsers.SelectedRowsCount > 0)
            {
                string username = gvUsers.GetFocusedRowCellValue("username").ToString();

                MsgBox.Question("User [" + username + "] will be permanently deleted. Do you wish to continue?");
                if (MsgBox.IsYes)
                {
                    // The deleted user leaves the loaded tables only through the reload that
                    // follows success.
                    Users.Delete(SelectedUserId());
                    if (Users.DeleteIsGood)
                    {
                        MsgBox.Information("User [" + username + "] was successfully deleted.");
                        LoadUsers();
                    }
                }
            }
            else MsgBox.Warning("Please select a user to delete.");
        }

        //Background Workers
        private void bwLoadUsers_DoWork(object sender, DoWorkEventArgs e)
        {
            // Only fields are assigned here, because DoWork runs off the UI thread; all control
            // binding waits for RunWorkerCompleted.
            dtActiveUsers = Users.Get("Y");
            if (Users.GetIsGood) dtBlockedUsers = Users.Get("N");
            dtRoles = UserRole.Get();
            dtOffices = Offices.Get();
            bwLoadUsers.CancelAsync();
        }

        private void bwLoadUsers_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The wait form closes first so it is not left showing over the error box or the
            // closing form.
            HideLoading();

            // Users.Get shows its own error message.
            if (!Users.GetIsGood)
            {
                this.Close();
            }
            else if (!UserRole.GetIsSuccessfull)
            {
                MsgBox.Error("Error getting the user roles from database!\n\nError message:\n" + UserRole.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(UserRole.GetErrorMessage, this);
                this.Close();
            }
            else if (!Offices.GetIsSuccessfull)
            {
                MsgBox.Error("Error getting all the offices from database! Please check your connection and try again!\nError message:\n\n" + Offices.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(Offices.GetErrorMessage, this);
                this.Close();
            }
            else
            {
                cmbRole.Properties.DataSource = dtRoles;
                cmbRole.Properties.DisplayMember = "name";
                // ValueMember matches the grid's user_role_id values, so FillDetails can set
                // EditValue straight from a row; office_id plays the same part below.
                cmbRole.Properties.ValueMember = "id";

                cmbOffice.Properties.DataSource = dtOffices;
                cmbOffice.Properties.DisplayMember = "office_name";
                cmbOffice.Properties.ValueMember = "office_id";

                // HideLoading re-enabled every top-level control, including the details panel and
                // the list, so the locks are reapplied here.
                DetailsController(false);
                ShowUsers();
            }
        }

        private void ShowLoading(string message)
        {
            try
            {
                foreach (Control control in Controls)
                {
                    control.Enabled = false;
                }

                // The flag keeps ShowWaitForm from being called again while the wait form is
                // already open; only the description is updated then.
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
                // The flag is cleared before CloseWaitForm, so the next ShowLoading opens the wait
                // form again.
                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();
            }
            catch { }
        }
    }
}
