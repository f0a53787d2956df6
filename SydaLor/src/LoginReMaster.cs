/*
 * Drives the login window: on load it records the running version, probes the local network in the
 * background, restores saved credentials and connection type, and starts a one-second timer that
 * checks the server for newer revisions. Logging in fetches the user's record on a
 * BackgroundWorker, copies its privilege flags, office and FTP details into PublicVariables, and
 * opens the main form modally, coming back here only when UserLogOut is set. The connection choice
 * is shared state: rbLocal, rbRemote, SetLocalConnection and the local-probe worker all write
 * PublicVariables.ConnectionType and the saved ConnectionType setting, so the last writer wins.
 * Wait-form display goes through ShowLoading and HideLoading, which also lock and unlock the
 * form's top-level controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using SydaLor.Dal;
using SydaLor.Core;
using System.Linq;

namespace SydaLor
{
    public partial class LoginReMaster : XtraForm
    {
        /// <summary>
        /// Running version number; LoginForm_Load sets it and the update check compares it with the
        /// server's latest revision and with the VersionChecker values of the other assemblies.
        /// </summary>
        private int actualVersion = 0;
        /// <summary>
        /// Stops ShowLoading from opening a second wait form when it is called again before
        /// HideLoading; HideLoading clears it.
        /// </summary>
        private bool loadingIsAlreadyShowing = false;
        private string encryptedPassword = string.Empty;
        /// <summary>
        /// The update worker fills dataRevision, updateNotes and latestVersion on the background
        /// thread, and bwUpdateChecker_RunWorkerCompleted reads them after the worker ends.
        /// </summary>
        private DataTable dataRevision = new DataTable();
        private string updateNotes = string.Empty;
        private int latestVersion = 0;
        /// <summary>
        /// Number of update prompts the user declined; once it exceeds maxCountIgnore,
        /// timerUpdater_Tick no longer starts a check, so with a limit of 2 the user is prompted at
        /// most three times per session.
        /// </summary>
        private int countIgnored = 0;
        private int maxCountIgnore = 2;

        /// <summary>
        /// Result of Users.GetUsersAllData; written by BwLoadDatas_DoWork and read only in
        /// BwLoadDatas_RunWorkerCompleted.
        /// </summary>
        private DataTable usersData = new DataTable();

        /// <summary>
        /// Set by the local-network probe worker; its completion handler picks Local when true and
        /// Remote when false.
        /// </summary>
        private bool localIPIsGood = false;

        /// <summary>
        /// Reset to false on each login click and read by LoginSuccess once the main form closes:
        /// true shows this form again, false exits the application.
        /// </summary>
        public static bool UserLogOut;

        public LoginReMaster()
        {
            InitializeComponent();
        }

        private void LoginForm_Load(object sender, EventArgs e)
        {
            // The window title and skin come from shared project values and saved settings, so
            // they are set here and not in the form layout.
            Text = PublicVariables.ProjectName;
            defaultLookAndFeel.LookAndFeel.SkinName = Properties.Settings.Default.LookAndFeel;
            
            // The version is fixed in code and written into the SoftwareVersion setting, so the
            // update check below always compares against this number, not against a previously
            // saved one.
            actualVersion = 44;
            Properties.Settings.Default.SoftwareVersion = actualVersion;
            Properties.Settings.Default.Save();
            lblVersionBuild.Text = "[BD:11142023-1]";
            lblVersionUsed.Text = "v." + actualVersion;

            // The probe runs while the rest of this method continues; when it finishes, its
            // completion handler sets Local or Remote and overrides the saved connection type
            // applied further down.
            bwCheckLocalConnetion.RunWorkerAsync();

            // Without a stored encryption code only the security-key dialog is shown; the API
            // credentials, radio buttons, update timer and username restore in the else branch are
            // all skipped for this run.
            if (string.IsNullOrEmpty(Properties.Settings.Default.EncryptionSecurityCode))
            {
                AddSecurityKeyForm securityForm = new AddSecurityKeyForm();
                securityForm.ShowDialog();
            }
            else
            {
                PublicVariables.SecurityKey = PublicVariables.sysEncryptionSecurityCode;
                // API credentials are kept encrypted in PublicVariables and decrypted once here,
                // before any server call that needs them.
                PublicVariables.APIAuthUsername = Sop.SecurityOperation.DecryptedString(PublicVariables.serverAPIUser);
                PublicVariables.APIAuthPassword = Sop.SecurityOperation.DecryptedString(PublicVariables.serverAPIPassword);
                PublicVariables.APIKey = Sop.SecurityOperation.DecryptedString(PublicVariables.serverAPIKey);
                PublicVariables.APIKeyHeader = Properties.Settings.Default.APIHeader;

                // The update folder must exist for the updater; the cleanup block at the end of
                // this method empties it again.
                string updaterFolder = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder;
                if (!Directory.Exists(updaterFolder))
                    Directory.CreateDirectory(updaterFolder);

                // Each assignment fires that button's CheckedChanged handler when the value
                // actually changes, which in turn rewrites the connection settings.
                rbLocal.Checked = Properties.Settings.Default.ConnectionType.Equals("local");
                rbRemote.Checked = Properties.Settings.Default.ConnectionType.Equals("remote");

                lblVersionUsed.Text = "v." + Properties.Settings.Default.SoftwareVersion;

                bool UpdateOnRestart = Properties.Settings.Default.UpdateOnRestart;

                // Normally the timer starts the background update check after its interval; if an
                // update was queued for restart, the external updater is launched instead and the
                // application is told to exit.
                if (!UpdateOnRestart)
                {
                    timerUpdater.Enabled = true;
                    timerUpdater.Start();
                }
                else
                {
                    System.Diagnostics.Process.Start(PublicVariables.DefaultDirectory + PublicVariables.UpdaterSoftware);
                    Application.Exit();
                }

                // With no remembered user the username box is unlocked through chkChangeUsername
                // and focused; otherwise the name is filled in and focus goes to the password box.
                if (string.IsNullOrEmpty(Properties.Settings.Default.LastUser))
                {
                    chkChangeUsername.Checked = true;
                    txtUsername.Focus();
                    txtUsername.SelectAll();
                }
                else
                {
                    txtUsername.Text = Properties.Settings.Default.LastUser;

                    txtPassword.Focus();
                    txtPassword.Select();
                    txtPassword.SelectAll();
                }
            }

            // Clears every file and subfolder left in the update folder. Any failure is swallowed,
            // including a missing folder when the security-key branch above skipped creating it.
            try
            {
                // Process all files in the directory
                string directoryPath = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder;

                DirectoryInfo dir = new DirectoryInfo(directoryPath);

                foreach (FileInfo fi in dir.GetFiles())
                {
                    fi.Delete();
                }

                // Process all Files in all directory
                foreach (DirectoryInfo di in dir.GetDirectories())
                {
                    di.Delete(true);
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Disables each top-level control and shows the wait form on the first call only, then
        /// updates its caption on every call; exceptions from the splash manager are ignored.
        /// </summary>
        private void ShowLoading(string message)
        {
            try
            {
                // Disabling pnlLoginInputs and btnLogin also blocks Enter in the password box,
                // which keeps a second login from calling RunWorkerAsync while the worker is still
                // busy.
                foreach (Control c in Controls)
                    c.Enabled = false;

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
        /// Re-enables every top-level control, whatever state it had before ShowLoading, and closes
        /// the wait form; errors are ignored.
        /// </summary>
        private void HideLoading()
        {
            try
            {
                foreach (Control c in Controls)
                    c.Enabled = true;
                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();

            }
            catch { }
        }

        /// <summary>
        /// Hides this form while the server-setting dialog is open, then shows it again, clears the
        /// connection-error labels and unlocks the inputs.
        /// </summary>
        private void OpenServerSettingForm()
        {
            Hide();
            ServerSettingFormRedesigned serverSetting = new ServerSettingFormRedesigned();
            serverSetting.ShowDialog();

            try
            {
                Show();
                btnLogin.Enabled = true;
                lblConnectionNotEstablished.Visible = false;
                lnklblConnectionNotEstablished.Visible = false;

                pnlLoginInputs.Enabled = true;
                // Whatever was chosen in the dialog, the connection is then forced to Local by
                // reloading the local connection strings.
                SetLocalConnection();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Decrypts the five stored server connection strings into PublicVariables, marks the
        /// connection as local in memory and saves the same choice to settings. Static because it
        /// uses only shared state.
        /// </summary>
        private static void SetLocalConnection()
        {
            PublicVariables.ServerConnectionString = Sop.SecurityOperation.DecryptedString(PublicVariables.serverDG);//serverDG
            PublicVariables.ServerConnectionStringPACCO = Sop.SecurityOperation.DecryptedString(PublicVariables.serverPACCO);//serverPACCO
            PublicVariables.ServerConnectionStringPBMO = Sop.SecurityOperation.DecryptedString(PublicVariables.serverBudget);//serverBudget
            PublicVariables.ServerConnectionStringPTO = Sop.SecurityOperation.DecryptedString(PublicVariables.serverPTO);//serverPTO
            PublicVariables.ServerConnectionStringSTATIC = Sop.SecurityOperation.DecryptedString(PublicVariables.serverStatic);//serverStatic
            PublicVariables.ConnectionType = "local";

            Properties.Settings.Default.ConnectionType = "local";
            Properties.Settings.Default.Save();
        }

        private void lnklblConnectionNotEstablished_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenServerSettingForm();
        }

        /// <summary>
        /// Typing hides any earlier input error; the show/hide button is visible only while the
        /// password box has text.
        /// </summary>
        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            lblInputStatus.Visible = false;
            if (!string.IsNullOrEmpty(txtPassword.Text))
                btnShowOrHidePassword.Visible = true;
            else
                btnShowOrHidePassword.Visible = false;
        }

        private void txtUsername_TextChanged(object sender, EventArgs e)
        {
            lblInputStatus.Visible = false;

            // The developer checkbox appears when the username equals one of a fixed set of values
            // or consists only of letters. All returns true on an empty sequence, so an empty
            // username also shows it.
            chkLoginAsDeveloper.Visible = txtUsername.Text.Equals("36895") || txtUsername.Text.Equals("39011") || txtUsername.Text.Equals("40137") || txtUsername.Text.Equals("40527") || txtUsername.Text.Equals("40138") || txtUsername.Text.Equals("18135") || txtUsername.Text.Equals("dordenor") || txtUsername.Text.All(char.IsLetter);
        }

        /// <summary>
        /// Enter in the password box triggers the same handler as clicking Login.
        /// </summary>
        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnLogin.PerformClick();
        }

        private void txtUsername_KeyDown(object sender, KeyEventArgs e)
        {
            // Forwards to the password handler so Enter in the username box logs in too.
            txtPassword_KeyDown(sender, e);
        }

        /// <summary>
        /// Checks that a connection type is selected and both fields are filled, then starts the
        /// background user lookup; each failed check shows its own message in lblInputStatus.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            UserLogOut = false;
            if (rbLocal.Checked || rbRemote.Checked)
            {// or remote
                // The connection type is taken from the radio buttons at click time and saved to
                // settings only after a successful lookup.
                PublicVariables.ConnectionType = rbLocal.Checked ? "local" : "remote";
                if (!string.IsNullOrEmpty(txtUsername.Text)
                   && !string.IsNullOrEmpty(txtPassword.Text))
                {
                    PublicVariables.UserName = txtUsername.Text;
                    encryptedPassword = Sop.SecurityOperation.EncryptedString(txtPassword.Text);

                    // ShowLoading runs before the worker starts so the inputs are locked for the
                    // whole lookup.
                    ShowLoading("Getting user's data from database...");
                    bwLoadDatas.RunWorkerAsync();
                }
                else
                {
                    lblInputStatus.Visible = true;
                    lblInputStatus.Text = "Please fill all the required fields.";
                }
            }
            else
            {
                lblInputStatus.Visible = true;
                lblInputStatus.Text = "Please select a connection type: Local or Remote.";
            }
        }

        /// <summary>
        /// Checking unlocks the username box and selects its text for replacement; unchecking locks
        /// it again.
        /// </summary>
        private void chkChangeUsername_CheckedChanged(object sender, EventArgs e)
        {
            if (chkChangeUsername.Checked)
            {
                txtUsername.Enabled = true;
                txtUsername.Select();
                txtUsername.SelectAll();
            }
            else
                txtUsername.Enabled = false;
        }

        private void btnShowOrHidePassword_Click(object sender, EventArgs e)
        {
            // The button caption doubles as the state flag: "S" means masked, so it unmasks by
            // setting the password char to '\0' and switches to "H"; any other caption masks
            // again.
            if (btnShowOrHidePassword.Text.Equals("S"))
            {
                txtPassword.Properties.PasswordChar = '\0';
                btnShowOrHidePassword.Text = "H";
            }
            else
            {
                txtPassword.Properties.PasswordChar = '●';
                btnShowOrHidePassword.Text = "S";
            }
        }

        private void lnkExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void lnklblConnectionNotEstablished_Click(object sender, EventArgs e)
        {
            OpenServerSettingForm();
        }

        /// <summary>
        /// Hides the login form while the updater dialog runs with AutoUpdate set, then shows it
        /// again; any exception is ignored.
        /// </summary>
        private void lnkUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                Hide();
                SoftwareUpdater updater = new SoftwareUpdater() { AutoUpdate = true };
                updater.ShowDialog();
                Show();
            }
            catch { }
        }

        /// <summary>
        /// Opens the main form modally while this one is hidden; after it closes, a logout returns
        /// to an emptied password box with the username unlocked, and anything else ends the
        /// application.
        /// </summary>
        private void LoginSuccess()
        {
            Hide();
            MainFormRedesigned form = new MainFormRedesigned();
            form.ShowDialog();

            try
            {
                if (UserLogOut)
                {
                    Show();
                    txtPassword.Text = string.Empty;
                    chkChangeUsername.Checked = true;
                    // The skin is reapplied because the saved LookAndFeel setting may have changed
                    // while the main form was open.
                    defaultLookAndFeel.LookAndFeel.SkinName = Properties.Settings.Default.LookAndFeel;
                }
                else
                    Application.Exit();
            }
            catch
            { }
        }

        /// <summary>
        /// Runs on a worker thread: loads all revisions, records the one flagged "Yes" as the
        /// latest and builds the update-note text. Errors are logged and leave latestVersion as it
        /// was.
        /// </summary>
        private void bwUpdateChecker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                dataRevision = SoftwareRevisions.Get();
                {
                    updateNotes = "UPDATE NOTES" + Environment.NewLine + Environment.NewLine;

                    // Rows are walked from last to first, and a note is added only while someCount
                    // is at most cntNote. With 25 rows, rows 24 down to 15 get notes and rows 14
                    // to 0 are read for the flag only.
                    int cntNote = 10;
                    int someCount = 0;
                    for (int x = dataRevision.Rows.Count - 1; x >= 0; x--)
                    {

                        string dateUpdate = Convert.ToDateTime(dataRevision.Rows[x]["date_update"]).ToShortDateString();
                        string remarks = dataRevision.Rows[x]["remarks"].ToString();
                        int id = Convert.ToInt32(dataRevision.Rows[x]["id"]);
                        string Islatest = dataRevision.Rows[x]["islatest"].ToString();

                        string note = "V" + id + " - " + dateUpdate + Environment.NewLine + remarks + Environment.NewLine + Environment.NewLine;


                        // If more than one row is flagged, the lowest row index wins, because rows
                        // are visited last to first and each match overwrites the previous one.
                        if (Islatest.Equals("Yes"))
                        {
                            PublicVariables.UpdatedSoftwareId = id;
                            latestVersion = id;
                            Properties.Settings.Default.ServerLatestVersion = id;
                            Properties.Settings.Default.Save();
                        }

                        someCount++;

                        if (cntNote >= someCount)
                        {
                            updateNotes += note;
                        }
                    }

                    
                    bwUpdateChecker.CancelAsync();
                }
            }
            catch (Exception ex)
            {
                string message = "Error @bwUpdateChecker_DoWork\n\nError Message:\n" + ex.Message;
                ErrorLogs.StoreToErrorLogs(message, this);
                bwUpdateChecker.CancelAsync();
            }
        }

        /// <summary>
        /// Runs on the UI thread after the check. latestVersion is 0 when no row was flagged, and
        /// the prompt appears only when the server number is higher than the saved SoftwareVersion.
        /// </summary>
        private void bwUpdateChecker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                string upd = latestVersion.ToString();
                if (!string.IsNullOrEmpty(upd) && !upd.Equals("0"))
                {
                    int updatedVersion = 0;
                    try
                    {
                        updatedVersion = Convert.ToInt32(upd);
                    }
                    catch { updatedVersion = 0; }
                    int softwareVersion = Properties.Settings.Default.SoftwareVersion;


                    // Example: server latest 45 and SoftwareVersion 44 shows the notes dialog;
                    // accepting opens the updater, declining counts one more ignore. Either way
                    // the timer restarts so the check can run again.
                    if (updatedVersion > softwareVersion)
                    {
                        ViewNewUpdateNoteForm form = new ViewNewUpdateNoteForm();
                        form.txtUpdateNote.Text = updateNotes;
                        form.lblCurrentVersion.Text = softwareVersion + "";
                        form.lblLatestVersion.Text = updatedVersion + "";

                        form.ShowDialog();

                        if (form.TransactionIsSuccessful)
                        {
                            UpdateHere();
                        }
                        else
                        {
                            countIgnored++;
                        }
                        timerUpdater.Start();
                    }
                    else
                    {
                        // When the server is not newer, the three assemblies' VersionChecker
                        // values must equal actualVersion; a mismatch, or an exception while
                        // reading them, shows the same manual-update warning.
                        try
                        {
                            if (!actualVersion.Equals(Dal.VersionChecker.Version) 
                            || !actualVersion.Equals(Core.VersionChecker.Version) 
                            || !actualVersion.Equals(Sop.VersionChecker.Version))
                            {
                                MsgBox.Error("Our system detected that the version you're using is not fully updated." +
                                "\n\n1.Please update it manually.\n2.Please exclude the program folder to your anti-virus.\n3.Ignoring this update will cause many bugs in the system." +
                                "\n\nIf problem persist please contact DORDENOR programmers.\nAnd please provide [AnyDesk-ID].");
                            }
                        }
                        catch { 
                            MsgBox.Error("Our system detected that the version you're using is not fully updated." +
                            "\n\n1.Please update it manually.\n2.Please exclude the program folder to your anti-virus.\n3.Ignoring this update will cause many bugs in the system." +
                            "\n\nIf problem persist please contact DORDENOR programmers.\nAnd please provide [AnyDesk-ID].");                            
                        }
                        
                    }
                }
            }
            catch (Exception ex)
            {
                string message = "Error @bwUpdateChecker_RunWorkerCompleted\n\nError Message:\n" + ex.Message;
                ErrorLogs.StoreToErrorLogs(message, this);
            }

        }

        /// <summary>
        /// Same sequence as the update link: hide, run the updater modally with AutoUpdate, show
        /// again.
        /// </summary>
        private void UpdateHere()
        {

            Hide();
            SoftwareUpdater updater = new SoftwareUpdater() { AutoUpdate = true };
            updater.ShowDialog();
            Show();
        }

        private void WebClientDownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e)
        {
            try
            {
                if (e.ProgressPercentage.Equals(100))
                {
                    bwUpdateChecker.CancelAsync();
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error @WebClientDownloadProgressChanged" +
                "\n\nError Message:\n" +
                ex.Message);
            }
        }

        /// <summary>
        /// Runs on a worker thread and stores the lookup result in usersData; success or failure is
        /// read later from Users.GetUsersAllDataIsSuccessfull and GetUsersAllDataErrorMessage.
        /// </summary>
        private void BwLoadDatas_DoWork(object sender, DoWorkEventArgs e)
        {
            usersData = Users.GetUsersAllData(txtUsername.Text, txtPassword.Text);
            bwLoadDatas.CancelAsync();
        }

        /// <summary>
        /// The wait form is closed first so the message boxes and dialogs that follow are not
        /// covered or disabled.
        /// </summary>
        private void BwLoadDatas_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (Users.GetUsersAllDataIsSuccessfull)
            {
                if (usersData.Rows.Count > 0)
                {
                    try
                    {
                        // Only the first row is used; any value other than "Y" in isactive is
                        // treated as a blocked account.
                        string isActive = usersData.Rows[0]["isactive"].ToString();
                        if (isActive.Equals("Y"))
                        {
                            PublicVariables.ServerDate = Convert.ToDateTime(usersData.Rows[0]["server_date"]);

                            PublicVariables.PrivilegeName = (usersData.Rows[0]["name"].ToString());

                            // Every privilege flag follows one rule: true only for the exact
                            // string "Y", so "y", null or a missing value give false, while a
                            // missing column throws and reaches the catch below.
                            PublicVariables.CanAddNewTransaction = usersData.Rows[0]["can_add_new_transaction"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanChangeConnection = usersData.Rows[0]["can_change_connection"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanManageChecklist = usersData.Rows[0]["can_manage_checklist"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanManageClaimsChecklist = usersData.Rows[0]["can_manage_claims_checklist"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanManageSignatories = usersData.Rows[0]["can_manage_signatories"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanManageTransaction = usersData.Rows[0]["can_manage_transaction"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanManageUsers = usersData.Rows[0]["can_manage_users"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanManageUsersPrivileges = usersData.Rows[0]["can_manage_users_privileges"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanManageWff = usersData.Rows[0]["can_manage_wff"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanUploadSoftwareRevision = usersData.Rows[0]["can_upload_software_revision"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanManageApprovals = usersData.Rows[0]["can_manage_approvals"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanViewWFFUsage = usersData.Rows[0]["can_view_wff_usage"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanManagePAAS = usersData.Rows[0]["can_manage_paas"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanChangeUpdaterSettings = usersData.Rows[0]["can_change_updater_settings"].ToString().Equals("Y") ? true : false;


                            PublicVariables.UserName = txtUsername.Text;
                            PublicVariables.UserPassword = txtPassword.Text;

                            PublicVariables.UserId = Convert.ToInt32(usersData.Rows[0]["user_id"]);
                            PublicVariables.UsersOfficeId = Convert.ToInt32(usersData.Rows[0]["office_id"]);

                            // Office details are fetched with the user's office id; an empty
                            // result makes the row access throw, and the catch below then closes
                            // this form.
                            DataTable data = new DataTable();
                            data = SydaLor.Dal.StaticDomains.Offices
                                .GetOfficeDetails(PublicVariables.UsersOfficeId);

                            PublicVariables.UsersRespoCode = data.Rows[0]["respo_center"].ToString();
                            PublicVariables.UsersOfficeName = data.Rows[0]["office_abb"].ToString();
                            PublicVariables.UsersFPPCode =
                                Convert.ToInt32(data.Rows[0]["fpp"].ToString());

                            PublicVariables.UpdaterURI = Properties.Settings.Default.UpdaterSettings;
                            PublicVariables.CanApproveWFF = usersData.Rows[0]["can_approve_wff"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanViewUserLogs = usersData.Rows[0]["can_view_user_logs"].ToString().Equals("Y") ? true : false;
                            PublicVariables.IsLiaison = usersData.Rows[0]["is_liaison"].ToString().Equals("Y") ? true : false;
                            PublicVariables.CanUseDocRoute = usersData.Rows[0]["can_use_doc_route"].ToString().Equals("Y") ? true : false;

                            PublicVariables.FTPId = Convert.ToInt32(usersData.Rows[0]["ftp_id"]);
                            PublicVariables.FTPHost = usersData.Rows[0]["ftp_host"].ToString();
                            PublicVariables.FTPUsername = usersData.Rows[0]["ftp_username"].ToString();
                            PublicVariables.FTPPassword = usersData.Rows[0]["ftp_password"].ToString();
                            PublicVariables.FTPPort = Convert.ToInt32(usersData.Rows[0]["ftp_port"]);

                            // The last user and connection type are saved before the expiry check,
                            // so they are kept even when the role has expired.
                            Properties.Settings.Default.LastUser = txtUsername.Text;
                            Properties.Settings.Default.ConnectionType = PublicVariables.ConnectionType;
                            Properties.Settings.Default.Save();

                            // Only dates are compared: a role expiring today can still log in, one
                            // that expired yesterday restarts the application.
                            DateTime dt = Convert.ToDateTime(usersData.Rows[0]["expiry_date"].ToString()).Date;
                            if (dt.Date < DateTime.Now.Date)
                            {
                                MsgBox.Error("User role [" + PublicVariables.PrivilegeName + "] expired, and cannot login. Please contact the dordenor-dev-team about this.");
                                Application.Restart();
                                return;
                            }

                            // Logging in with the literal default password opens the
                            // change-password dialog instead of the main form, so LoginSuccess is
                            // not called on this path.
                            if (PublicVariables.UserPassword.Equals("password"))
                            {
                                MsgBox.Warning("Important:\nYour are logging in with the default password.\nWe are recommending you to change password for security purposes. Thank You!");
                                ChangePasswordFormRedesigned changePassword = new ChangePasswordFormRedesigned();
                                changePassword.ShowDialog();
                            }
                            else
                                LoginSuccess();
                        }
                        else
                            MsgBox.Error("You are not allowed to login! Your acount is blocked!");

                    }
                    catch
                    {
                        MsgBox.Error("Error! Please report this bug!");
                        Close();
                    }
                }
                else
                    MsgBox.Error("Invalid username or password!");
            }
            else
            {
                // A lookup failure whose message contains "No data found" is shown as bad
                // credentials; any other failure is shown with its error text and logged.
                if (Users.GetUsersAllDataErrorMessage.Contains("No data found"))
                    MsgBox.Error("Invalid username or password!");
                else
                {
                    string message = "Error getting the data from database!\nPlease check your connection and try again!"
                        + "\n\nError message:\n" + Users.GetUsersAllDataErrorMessage;
                    MsgBox.Error(message);
                    ErrorLogs.StoreToErrorLogs(message, this);
                }
            }
        }

        /// <summary>
        /// Reacts only when Local becomes checked; unchecking is handled by the Remote handler.
        /// </summary>
        private void RbLocal_CheckedChanged(object sender, EventArgs e)
        {
            if (rbLocal.Checked)
                SetLocalConnection();
        }

        private void lblConnectionSetting_Click(object sender, EventArgs e)
        {
            OpenServerSettingForm();
        }

        /// <summary>
        /// Runs on every change of rbRemote's checked state, in either direction, and each time
        /// saves "remote" and picks the main API address when it answers, otherwise the secondary
        /// one.
        /// </summary>
        private void rbRemote_CheckedChanged(object sender, EventArgs e)
        {
            PublicVariables.ConnectionType = "remote";
            Properties.Settings.Default.ConnectionType = "remote";
            Properties.Settings.Default.Save();
            // The connection-setting link stays visible only in developer mode with Local checked.
            lblConnectionSetting.Visible = chkLoginAsDeveloper.Checked ? rbLocal.Checked : false;
            PublicVariables.APIBaseURL = IPConnection.APIEllanorConnectionIsGood() ? PublicVariables.APIBaseURLMain : PublicVariables.APIBaseURLSecondary;
        }

        /// <summary>
        /// While the ignore limit is not passed and no check is running, each tick starts one check
        /// and stops the timer; the completion handler starts it again.
        /// </summary>
        private void timerUpdater_Tick(object sender, EventArgs e)
        {
            if (!(countIgnored > maxCountIgnore))
            {
                if (!bwUpdateChecker.IsBusy)
                {
                    bwUpdateChecker.RunWorkerAsync();
                    timerUpdater.Stop();
                }
            }
        }

        /// <summary>
        /// Developer mode shows the Local/Remote panel; the connection-setting link is shown only
        /// in developer mode when Remote is not checked.
        /// </summary>
        private void chkLoginAsDeveloper_CheckedChanged(object sender, EventArgs e)
        {
            pnlConnectionType.Visible = chkLoginAsDeveloper.Checked;
            if (chkLoginAsDeveloper.Checked)
            {
                lblConnectionSetting.Visible = true;
                if (rbRemote.Checked)
                    lblConnectionSetting.Visible = false;
            }
            else
                lblConnectionSetting.Visible = false;
        }

        /// <summary>
        /// Runs on a worker thread; the probe result is kept in a field for the completion handler.
        /// </summary>
        private void bwCheckLocalConnetion_DoWork(object sender, DoWorkEventArgs e)
        {
            localIPIsGood = IPConnection.IPConnectionIsGood();

            bwCheckLocalConnetion.CancelAsync();
        }

        private void bwCheckLocalConnetion_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Checking Local can also uncheck Remote, whose handler saves "remote"; the explicit
            // SetLocalConnection afterwards makes Local the final value either way, and covers the
            // case where Local was already checked and no event fired.
            if (localIPIsGood)
            {
                rbLocal.Checked = true;
                SetLocalConnection();
            }
            else
            {
                rbRemote.Checked = true;
            }
        }
    }
}
