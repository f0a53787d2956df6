/*
 * Drives start-up, login, password changes and the main window's dialogs through their private
 * handlers, then checks Settings, PublicVariables and database rows. Begin pins ServerDate and
 * SecurityKey. OpenLogin also saves the code and the four encrypted connection strings and waits
 * for the login's connection probe. LogIn types the credentials and waits for bwLoadDatas. A
 * dialog that a handler opens modally is answered by WhenOpen, whose timer keeps ticking inside
 * the modal loop; the flag it returns shows whether the answer ran. Tests that change shared
 * settings or rows, such as the latest release or the software version, put them back afterwards,
 * most in finally blocks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Ionic.Zip;
using SydaLor.Core;
using SydaLor.Properties;
using SydaLor.Sop;
using Xunit;
using static SydaLor.Tests.App.Ui;
using Timer = System.Windows.Forms.Timer;

namespace SydaLor.Tests.App
{
    /// <summary>
    /// First run, login, change password and the main window's settings dialogs, through the forms' own
    /// handlers against the private database. Each test starts behind the Sop expiry check; a login sets ServerDate
    /// from the server (today), after which Sop refuses.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// One code shared by Begin, OpenLogin and the security-code dialog, so the stored code and
        /// the strings encrypted under it agree.
        /// </summary>
        private const string Key = "start-tests-key";

        private static void Begin()
        {
            Ui.Start();
            Db.Use();
            // Set again at every start because each login replaces it with the server's own date.
            PublicVariables.ServerDate = new DateTime(2024, 12, 1);
            PublicVariables.SecurityKey = Key;
        }

        /// <summary>Runs the action once on the first open form of type TForm (a dialog that some handler shows modally).</summary>
        private static Func<bool> WhenOpen<TForm>(Action<TForm> action) where TForm : Form
        {
            // Captured by both the tick handler and the returned lambda, so the caller reads it
            // once the handler that showed the dialog has returned.
            bool done = false;
            // A Windows Forms timer ticks on the UI thread, and it does so inside a modal dialog's
            // message loop too. It can therefore act on the dialog while the handler that opened
            // it is blocked.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                TForm form = Application.OpenForms.OfType<TForm>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                // Stopped and disposed before the action runs. An action that pumps messages or
                // opens another modal form therefore cannot get a second tick.
                timer.Stop();
                timer.Dispose();
                action(form);
                done = true;
            };
            timer.Start();
            return () => done;
        }

        /// <summary>A user of the seeded office, with the given role and account state; returns its username.</summary>
        private static string NewUser(string password, int roleId = 1, string isActive = "Y")
        {
            string username = Db.Unique("user");
            // Always office 1. The password is stored as SHA1 of the given text, the same form the
            // password checks in these tests compare with.
            Db.Query("INSERT INTO users (username, `password`, firstname, lastname, middlename, contactinfo, user_role_id, emp_id, office_id, isactive) " +
                "VALUES (?u, SHA1(?p), 'Test', 'User', '', '', ?r, 0, 1, ?a);", "?u", username, "?p", password, "?r", roleId, "?a", isActive);
            return username;
        }

        /// <summary>A new office; returns its id.</summary>
        private static int NewOffice()
        {
            // Name from Db.Unique with the fixed abbreviation 'TST'. The insert and LAST_INSERT_ID
            // run as one command, so the id is that of the new row.
            return Convert.ToInt32(Db.Scalar("INSERT INTO obnetec_static_data.offices (office, office_abb) VALUES (?o, 'TST'); SELECT LAST_INSERT_ID();", "?o", Db.Unique("Office ")));
        }

        /// <summary>
        /// The login window as Program.Main opens it once the security code and the connections are saved: its probe
        /// finds the private database and the saved (encrypted) connection strings are used.
        /// </summary>
        private static LoginReMaster OpenLogin()
        {
            Begin();
            // The code is set both in the saved settings and in PublicVariables before the four
            // connection strings are encrypted.
            Settings.Default.EncryptionSecurityCode = Key;
            Settings.Default.ConnectionType = "local";
            PublicVariables.sysEncryptionSecurityCode = Key;
            PublicVariables.serverDG = SecurityOperation.EncryptedString(Db.ConnectionString("dg"));
            PublicVariables.serverPACCO = SecurityOperation.EncryptedString(Db.ConnectionString("pacco"));
            PublicVariables.serverBudget = SecurityOperation.EncryptedString(Db.ConnectionString("pbmo"));
            PublicVariables.serverStatic = SecurityOperation.EncryptedString(Db.ConnectionString("obnetec_static_data"));

            LoginReMaster login = new LoginReMaster();
            login.Show();
            // The test waits for the probe worker, which runs after Show, so its result cannot
            // arrive in the middle of the test's own clicks.
            BackgroundWorker probe = Get<BackgroundWorker>(login, "bwCheckLocalConnetion");
            Assert.True(Ui.Pump(() => !probe.IsBusy));
            return login;
        }

        private static void LogIn(LoginReMaster login, string username, string password)
        {
            Get<TextEdit>(login, "txtUsername").Text = username;
            Get<TextEdit>(login, "txtPassword").Text = password;
            // Invalid input is answered within the click itself. Only accepted input starts
            // bwLoadDatas, whose end is awaited.
            Click(login, "btnLogin_Click");
            BackgroundWorker worker = Get<BackgroundWorker>(login, "bwLoadDatas");
            Assert.True(Ui.Pump(() => !worker.IsBusy));
        }

        private static void CloseLogin(LoginReMaster login)
        {
            // Some paths close or dispose the login themselves, so it is closed only if it still
            // exists.
            if (!login.IsDisposed) login.Close();
        }

        [Fact]
        public void FirstRunAsksForTheSecurityCodeAndSavesIt()
        {
            Begin();
            // All three places that hold the code are emptied, so the login treats this as a first
            // run and opens AddSecurityKeyForm.
            Settings.Default.EncryptionSecurityCode = "";
            PublicVariables.sysEncryptionSecurityCode = "";
            PublicVariables.SecurityKey = "";
            string code = Db.Unique("key");
            // The UI thread is recorded so that any layout of the dialog on another thread can be
            // detected.
            Thread ui = Thread.CurrentThread;
            bool laidOutElsewhere = false;
            Func<bool> saved = WhenOpen<AddSecurityKeyForm>(f =>
            {
                // |= keeps the flag set once any layout ran off the UI thread.
                f.Layout += (s, e) => laidOutElsewhere |= Thread.CurrentThread != ui;
                Get<TextEdit>(f, "txtSecurityCode").Text = code;
                Click(f, "btnSave_Click");
            });

            LoginReMaster login = new LoginReMaster();
            login.Show();
            BackgroundWorker probe = Get<BackgroundWorker>(login, "bwCheckLocalConnetion");
            // Unlike OpenLogin, this pump's result is not asserted.
            Ui.Pump(() => !probe.IsBusy);
            // The dialog, closed and never disposed, is left to the garbage collector and the finalizer: Mono's
            // Form.Dispose would lay it out on the finalizer's thread (for the message box it owns) and fail there.
            for (int i = 0; i < 3; i++)
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Ui.Wait(100);
            }
            // Read before CloseLogin: the login must still be showing after the dialog has saved
            // the code.
            bool running = login.Visible;
            CloseLogin(login);

            Assert.True(saved());
            Assert.False(laidOutElsewhere);
            Assert.True(running);
            // Reload rereads the stored settings, proving the code reached storage and not only
            // memory.
            Settings.Default.Reload();
            Assert.Equal(code, Settings.Default.EncryptionSecurityCode);
            Assert.Equal(code, PublicVariables.SecurityKey);
            Assert.True(Ui.Shown("Security code has been saved"));
        }

        [Fact]
        public void SecurityKeyDialogRefusesAnEmptyCode()
        {
            Begin();
            Settings.Default.EncryptionSecurityCode = Key;
            AddSecurityKeyForm form = new AddSecurityKeyForm();
            form.Show();

            // Whitespace only. The stored code must stay Key and the dialog must stay open.
            Get<TextEdit>(form, "txtSecurityCode").Text = "   ";
            Click(form, "btnSave_Click");

            Assert.True(Ui.Shown("Please enter the security code"));
            Assert.Equal(Key, Settings.Default.EncryptionSecurityCode);
            Assert.True(form.Visible);
            form.Close();
        }

        [Fact]
        public void DefaultPasswordLoginLeadsToTheChangePasswordDialog()
        {
            LoginReMaster login = OpenLogin();
            // The dialog is closed without an answer; only the fact that it appeared is checked.
            Func<bool> asked = WhenOpen<ChangePasswordFormRedesigned>(f => f.Close());

            LogIn(login, "admin", "password");

            Assert.True(asked());
            Assert.True(Ui.Shown("default password"));
            Assert.Equal(1, PublicVariables.UserId);
            Assert.Equal("PADMO", PublicVariables.UsersOfficeName);
            // The login replaced the pinned ServerDate with the server's own date.
            Assert.True(PublicVariables.ServerDate.Year >= 2026);
            // The username is remembered in LastUser for the next start.
            Assert.Equal("admin", Settings.Default.LastUser);
            Assert.True(login.Visible);
            CloseLogin(login);
        }

        [Fact]
        public void GoodLoginOpensTheMainWindowWithTheRolesRibbonAndLogoutReturns()
        {
            string role = Db.Unique("Users clerk ");
            // Only can_manage_users is granted; the role's other columns keep the table's
            // defaults.
            Db.Query("INSERT INTO user_role (name, can_manage_users) VALUES (?n, 'Y');", "?n", role);
            int roleId = Convert.ToInt32(Db.Scalar("SELECT id FROM user_role WHERE name = ?n;", "?n", role));
            string username = NewUser("secret-4", roleId);
            LoginReMaster login = OpenLogin();
            // The values start opposite to the expected ones, so the asserts fail if the callback
            // never ran.
            BarItemVisibility users = BarItemVisibility.Never, revisions = BarItemVisibility.Always;
            Func<bool> opened = WhenOpen<MainFormRedesigned>(main =>
            {
                users = Get<BarButtonItem>(main, "btnUsersManagement").Visibility;
                revisions = Get<BarButtonItem>(main, "btnSoftwareRevision").Visibility;
                // Logging out from inside the main window returns to the login. The asserts then
                // find the login visible with the password cleared.
                Click(main, "btnLogout_ItemClick", new ItemClickEventArgs(null, null));
            });

            LogIn(login, username, "secret-4");

            Assert.True(opened());
            Assert.Equal(BarItemVisibility.Always, users);
            Assert.Equal(BarItemVisibility.Never, revisions);
            Assert.True(LoginReMaster.UserLogOut);
            Assert.True(login.Visible);
            Assert.Equal("", Get<TextEdit>(login, "txtPassword").Text);
            CloseLogin(login);
        }

        [Fact]
        public void AfterALogoutTheNextMainWindowPopsUpANewApprovalAndTheClosedOneCountsNoMore()
        {
            string role = Db.Unique("Approver ");
            Db.Query("INSERT INTO user_role (name, can_manage_approvals) VALUES (?n, 'Y');", "?n", role);
            string username = NewUser("secret-7", Convert.ToInt32(Db.Scalar("SELECT id FROM user_role WHERE name = ?n;", "?n", role)));
            int officeId = NewOffice();
            // Moved into a new office, so only this test's transactions reach its approval count.
            Db.Query("UPDATE users SET office_id = ?o WHERE username = ?u;", "?o", officeId, "?u", username);
            LoginReMaster login = OpenLogin();
            MainFormRedesigned first = null;
            // The first main window is kept so its timers can be checked after the logout.
            Func<bool> loggedOut = WhenOpen<MainFormRedesigned>(main => { first = main; Click(main, "btnLogout_ItemClick", new ItemClickEventArgs(null, null)); });
            LogIn(login, username, "secret-7");
            Assert.True(loggedOut());

            bool popped = false, closedCounting = true;
            Func<bool> opened = WhenOpen<MainFormRedesigned>(main =>
            {
                BackgroundWorker count = Get<BackgroundWorker>(main, "bwCountApproval");
                Control notices = Get<Control>(main, "pnlNotification");
                // The test waits for a count of no documents and for the counting worker to
                // finish, then closes the notice. Any later pop-up can then only come from the new
                // transaction.
                Ui.Pump(() => Get<LabelControl>(main, "lblNotificationCaption").Text.Contains("no document") && !count.IsBusy);
                Click(main, "btnCloseNotification_Click");
                // A transaction of another office put to waiting for this office's approval.
                Db.Query("INSERT INTO transactions (transaction_no, get_source_from_other_office, get_source_status, get_source_office_id) VALUES (?n, 'Yes', 'Waiting for Approval', ?o);",
                    "?n", Db.Unique("T"), "?o", officeId);
                // On this second window the notice must pop up again, with a count of 1.
                popped = Ui.Pump(() => notices.Visible && Get<LabelControl>(main, "lblNotificationCaption").Text.StartsWith("1 document"));
                // True if the logged-out first window still has either counting timer running.
                closedCounting = Get<Timer>(first, "timer_approvals").Enabled || Get<Timer>(first, "timerNewNotif").Enabled;
                Click(main, "btnLogout_ItemClick", new ItemClickEventArgs(null, null));
            });
            // The first login replaced ServerDate, so it is pinned again before the second login.
            PublicVariables.ServerDate = new DateTime(2024, 12, 1);
            LogIn(login, username, "secret-7");

            Assert.True(opened());
            Assert.True(popped);
            Assert.False(closedCounting);
            CloseLogin(login);
        }

        [Fact]
        public void LoginRefusesAWrongPassword()
        {
            LoginReMaster login = OpenLogin();

            // The seeded admin exists, so only the password is wrong.
            LogIn(login, "admin", "not-the-password");

            Assert.True(Ui.Shown("Invalid username or password"));
            Assert.True(login.Visible);
            CloseLogin(login);
        }

        [Fact]
        public void LoginRefusesEmptyFields()
        {
            LoginReMaster login = OpenLogin();
            Get<TextEdit>(login, "txtUsername").Text = "admin";
            Get<TextEdit>(login, "txtPassword").Text = "";

            Click(login, "btnLogin_Click");

            Assert.Equal("Please fill all the required fields.", Get<LabelControl>(login, "lblInputStatus").Text);
            // The empty password is caught before any query, so the load worker never started.
            Assert.False(Get<BackgroundWorker>(login, "bwLoadDatas").IsBusy);
            CloseLogin(login);
        }

        [Fact]
        public void LoginAsksForAConnectionType()
        {
            LoginReMaster login = OpenLogin();
            // With rbLocal unticked, no connection type is chosen when the login is clicked.
            Get<CheckEdit>(login, "rbLocal").Checked = false;
            Get<TextEdit>(login, "txtUsername").Text = "admin";
            Get<TextEdit>(login, "txtPassword").Text = "password";

            Click(login, "btnLogin_Click");

            Assert.Equal("Please select a connection type: Local or Remote.", Get<LabelControl>(login, "lblInputStatus").Text);
            CloseLogin(login);
        }

        [Fact]
        public void LoginRefusesABlockedAccount()
        {
            // isactive 'N' marks the account as blocked.
            string username = NewUser("secret-1", isActive: "N");
            LoginReMaster login = OpenLogin();

            LogIn(login, username, "secret-1");

            Assert.True(Ui.Shown("Your acount is blocked"));
            Assert.True(login.Visible);
            CloseLogin(login);
        }

        [Fact]
        public void LoginRefusesAnExpiredRole()
        {
            string role = Db.Unique("Expired ");
            // The role expired yesterday by the database server's own date.
            Db.Query("INSERT INTO user_role (name, expiry_date) VALUES (?n, CURDATE() - INTERVAL 1 DAY);", "?n", role);
            int roleId = Convert.ToInt32(Db.Scalar("SELECT id FROM user_role WHERE name = ?n;", "?n", role));
            string username = NewUser("secret-2", roleId);
            LoginReMaster login = OpenLogin();

            // The code then restarts the program; the test host has no entry assembly to restart, so
            // Application.Restart throws there and the login's catch closes the window instead.
            LogIn(login, username, "secret-2");

            Assert.True(Ui.Shown("User role [" + role + "] expired"));
            CloseLogin(login);
        }

        [Fact]
        public void ChangePasswordAfterTheDefaultPasswordLogin()
        {
            // The new user's password is the default one, so logging in leads to the change
            // dialog, which WhenOpen fills in and saves.
            string username = NewUser("password");
            LoginReMaster login = OpenLogin();
            Func<bool> changed = WhenOpen<ChangePasswordFormRedesigned>(f =>
            {
                Get<TextEdit>(f, "txtOldPassword").Text = "password";
                Get<TextEdit>(f, "txtNewPassword").Text = "N3w-secret";
                Get<TextEdit>(f, "txtConfirmPassword").Text = "N3w-secret";
                Click(f, "btnSave_Click");
            });

            LogIn(login, username, "password");
            // The dialog ran and closed during LogIn, so the login is closed before the checks.
            CloseLogin(login);

            Assert.True(changed());
            Assert.True(Ui.Shown("Password has been changed successfully"));
            // Both the session copy and the stored SHA1 hash now hold the new password.
            Assert.Equal("N3w-secret", PublicVariables.UserPassword);
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM users WHERE username = ?u AND `password` = SHA1(?p);", "?u", username, "?p", "N3w-secret")));
        }

        /// <summary>
        /// Each case breaks one rule: a wrong old password, a confirmation that does not match, the
        /// default password as the new one, and empty fields. Each must show its own message.
        /// </summary>
        [Theory]
        [InlineData("wrong-old", "N3w-secret", "N3w-secret", "Old password is incorrect")]
        [InlineData("old-secret", "N3w-secret", "N3w-other", "do not match")]
        [InlineData("old-secret", "password", "password", "default password cannot be used")]
        [InlineData("old-secret", "", "", "Please fill all the required fields")]
        public void ChangePasswordRefuses(string oldPassword, string newPassword, string confirm, string message)
        {
            Begin();
            string username = NewUser("old-secret");
            // The dialog works on the session's user id and password, so these are set as they
            // would be after logging in with old-secret.
            PublicVariables.UserId = Convert.ToInt32(Db.Scalar("SELECT id FROM users WHERE username = ?u;", "?u", username));
            PublicVariables.UserPassword = "old-secret";
            ChangePasswordFormRedesigned form = new ChangePasswordFormRedesigned();
            form.Show();

            Get<TextEdit>(form, "txtOldPassword").Text = oldPassword;
            Get<TextEdit>(form, "txtNewPassword").Text = newPassword;
            Get<TextEdit>(form, "txtConfirmPassword").Text = confirm;
            Click(form, "btnSave_Click");

            Assert.True(Ui.Shown(message));
            // On refusal nothing changes: the session password and the stored hash both stay
            // old-secret.
            Assert.Equal("old-secret", PublicVariables.UserPassword);
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM users WHERE username = ?u AND `password` = SHA1('old-secret');", "?u", username)));
            form.Close();
        }

        [Fact]
        public void UpdateCheckOffersANewerRevisionAndStopsAfterThreeDeclines()
        {
            Begin();
            Settings.Default.UpdateOnRestart = false;
            // The ids now marked latest are saved before EditAllToInactive clears them, and the
            // finally block puts them back.
            string running = RunningReleases();
            SydaLor.Dal.SoftwareRevisions.EditAllToInactive();
            string remarks = Db.Unique("release ");
            // The new id is one past the larger of the table's highest id and 44. An empty table
            // gives 45, and a highest id of 60 gives 61.
            int id = Convert.ToInt32(Db.Scalar("SELECT GREATEST(IFNULL(MAX(id), 0), 44) + 1 FROM software_revisions;"));
            Db.Query("INSERT INTO software_revisions (id, islatest, remarks) VALUES (?i, 'Y', ?r);", "?i", id, "?r", remarks);
            int offers = 0;
            string note = null, latest = null;
            Timer decline = new Timer { Interval = 50 };
            // Every 50 ms, any visible offer is answered with Later. The offers are counted and
            // the last note and version text are kept.
            decline.Tick += (s, e) =>
            {
                ViewNewUpdateNoteForm form = Application.OpenForms.OfType<ViewNewUpdateNoteForm>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                offers++;
                note = form.txtUpdateNote.Text;
                latest = form.lblLatestVersion.Text;
                Click(form, "btnLater_Click");
            };
            decline.Start();
            try
            {
                LoginReMaster login = OpenLogin();
                // Three offers must appear within 15 seconds. The extra 2.5 seconds give a fourth
                // offer time to appear, which the exact count of 3 would then catch.
                Assert.True(Ui.Pump(() => offers == 3, 15000));
                Ui.Wait(2500);
                CloseLogin(login);
            }
            finally
            {
                decline.Dispose();
                // Runs even when an assert fails: the timer is disposed, the test release deleted
                // and the earlier latest releases restored.
                Db.Query("DELETE FROM software_revisions WHERE id = ?i;", "?i", id);
                PutBack(running);
            }

            Assert.Equal(3, offers);
            Assert.Equal(id.ToString(), latest);
            // The note names the release as V<id> - followed by its remarks, so for id 45 it
            // contains "V45 - " and the remarks text.
            Assert.Contains("V" + id + " - ", note);
            Assert.Contains(remarks, note);
            Assert.Equal(id, PublicVariables.UpdatedSoftwareId);
            Assert.Equal(id, Settings.Default.ServerLatestVersion);
        }

        [Fact]
        public void SoftwareRevisionManagerListsAndDeletesARevision()
        {
            Begin();
            string remarks = Db.Unique("revision ");
            int id = Convert.ToInt32(Db.Scalar("INSERT INTO software_revisions (islatest, remarks) VALUES ('N', ?r); SELECT LAST_INSERT_ID();", "?r", remarks));
            SoftwareRevisionManager form = new SoftwareRevisionManager();
            form.Show();
            GridView view = Get<GridView>(form, "gvRevisions");
            // First throws if the inserted revision is not listed at all.
            int row = Enumerable.Range(0, view.DataRowCount).First(i => Convert.ToInt32(view.GetRowCellValue(i, "id")) == id);
            Assert.Equal(remarks, view.GetRowCellValue(row, "remarks"));

            view.FocusedRowHandle = row;
            Ui.Answers.Enqueue(true);
            Click(form, "btnDelete_Click");

            Assert.True(Ui.Shown("deleted successfully"));
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM software_revisions WHERE id = ?i;", "?i", id)));
            // The grid no longer lists the revision after the delete, without the form being
            // reopened.
            Assert.DoesNotContain(Enumerable.Range(0, view.DataRowCount), i => Convert.ToInt32(view.GetRowCellValue(i, "id")) == id);
            form.Close();
        }

        [Fact]
        public void SoftwareSettingsSavesThemeAndChat()
        {
            Begin();
            Settings.Default.LookAndFeel = "Office 2013";
            Settings.Default.EnableChat = false;
            SoftwareSettingsForm form = new SoftwareSettingsForm();
            form.Show();

            // cboLookAndFeel is a plain WinForms ComboBox, so its Text is set directly.
            Get<ComboBox>(form, "cboLookAndFeel").Text = "Metropolis Dark";
            Get<CheckEdit>(form, "chkEnableChat").Checked = true;
            Click(form, "btnSave_Click");

            // Reload proves both values reached storage. The original values are then saved back
            // for the other tests.
            Settings.Default.Reload();
            Assert.Equal("Metropolis Dark", Settings.Default.LookAndFeel);
            Assert.True(Settings.Default.EnableChat);
            Settings.Default.LookAndFeel = "Office 2013";
            Settings.Default.EnableChat = false;
            Settings.Default.Save();
        }

        [Fact]
        public void FTPSettingsSaveThePasswordEncrypted()
        {
            Begin();
            FTPSettingForm form = new FTPSettingForm();
            form.Show();

            Get<TextEdit>(form, "txtFTPUri").Text = "ftp://127.0.0.1/updates/";
            Get<TextEdit>(form, "txtFTPUsername").Text = "sydalor";
            Get<TextEdit>(form, "txtFTPPassword").Text = "ftp-secret";
            Get<TextEdit>(form, "txtFTPSourceFolder").Text = "source";
            Click(form, "btnSave_Click");

            Settings.Default.Reload();
            Assert.Equal("ftp://127.0.0.1/updates/", Settings.Default.FTPUri);
            Assert.Equal("sydalor", Settings.Default.FTPUsername);
            // Stored encrypted: the stored text is not the password, but decrypting it gives the
            // password back.
            Assert.NotEqual("ftp-secret", Settings.Default.FTPPassword);
            Assert.Equal("ftp-secret", SecurityOperation.DecryptedString(Settings.Default.FTPPassword));
            Assert.Equal("source", Settings.Default.FTPSourceFolder);
        }

        /// <summary>
        /// Only the server account's real password gives the good message; any other must report
        /// the failure.
        /// </summary>
        [Theory]
        [InlineData("sydalor", "FTP connection is good")]
        [InlineData("wrong-password", "Unable to connect to the FTP server")]
        public void FTPSettingsTestTheConnectionToTheFileServer(string password, string message)
        {
            // The file server that scripts/ftp.sh starts on 127.0.0.1:21.
            Begin();
            FTPSettingForm form = new FTPSettingForm();
            form.Show();

            Get<TextEdit>(form, "txtFTPUri").Text = "ftp://127.0.0.1/";
            Get<TextEdit>(form, "txtFTPUsername").Text = "sydalor";
            Get<TextEdit>(form, "txtFTPPassword").Text = password;
            Click(form, "btnTestConnection_Click");

            Assert.True(Ui.Shown(message), string.Join(" | ", Ui.Messages));
            form.Close();
        }

        /// <summary>
        /// Shared argument for bar item handlers, which are called directly rather than from a bar,
        /// so the item and link are null.
        /// </summary>
        private static readonly ItemClickEventArgs Item = new ItemClickEventArgs(null, null);

        private static int NewUserId(string password)
        {
            string username = NewUser(password);
            return Convert.ToInt32(Db.Scalar("SELECT id FROM users WHERE username = ?u;", "?u", username));
        }

        /// <summary>The ids of the releases marked latest (the seeded running release), to put back with PutBack.</summary>
        private static string RunningReleases()
        {
            // GROUP_CONCAT gives a comma list such as "3,7". When nothing is latest the NULL
            // result becomes "" through Convert.ToString.
            return Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(id) FROM software_revisions WHERE islatest = 'Y';"));
        }

        /// <summary>Marks the releases that were running latest again, for the other tests.</summary>
        private static void PutBack(string running)
        {
            // FIND_IN_SET matches every id in that comma list; an empty list matches no row.
            Db.Query("UPDATE software_revisions SET islatest = 'Y' WHERE FIND_IN_SET(id, ?r);", "?r", running);
        }

        private static string NewDirectory()
        {
            string directory = Path.Combine(Path.GetTempPath(), Db.Unique("sydalor-"));
            Directory.CreateDirectory(directory);
            return directory;
        }

        [Fact]
        public void ConnectionSettingsTestAndSaveTheFourConnectionsAndTheLoginUsesThem()
        {
            string username = NewUser("secret-5");
            LoginReMaster login = OpenLogin();
            // No connection held yet: the login gets its connections from what the dialog saves.
            PublicVariables.serverDG = PublicVariables.serverPACCO = PublicVariables.serverBudget = PublicVariables.serverStatic = "";
            // Each entry holds the tab page, the control-name suffix used on that tab, and the
            // database to type in.
            string[][] tabs = { new[] { "xtraTabPage1", "DG", "dg" }, new[] { "xtraTabPage2", "PACCO", "pacco" },
                new[] { "xtraTabPage3", "PBMO", "pbmo" }, new[] { "xtraTabPage4", "STATIC", "obnetec_static_data" } };
            int passed = 0;
            Func<bool> saved = WhenOpen<ServerSettingFormRedesigned>(f =>
            {
                // Each tab is chosen and filled as a user does: the Change box unlocks the database box, then Test and Save.
                foreach (string[] tab in tabs)
                {
                    Get<XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = Get<XtraTabPage>(f, tab[0]);
                    CheckEdit change = Get<CheckEdit>(f, "chkChangeDatabase" + tab[1]);
                    // Where a Change box is shown it is ticked to unlock the database box. A tab
                    // whose box stays hidden or disabled is skipped and cannot count as passed.
                    if (change.Visible) change.Checked = true;
                    TextEdit database = Get<TextEdit>(f, "txtDatabase" + tab[1]);
                    if (!database.Visible || !database.Enabled) continue;
                    Get<TextEdit>(f, "txtServer" + tab[1]).Text = "127.0.0.1";
                    database.Text = tab[2];
                    Get<TextEdit>(f, "txtUsername" + tab[1]).Text = "sydalor";
                    Get<TextEdit>(f, "txtPassword" + tab[1]).Text = "sydalor";
                    Get<TextEdit>(f, "txtPort" + tab[1]).Text = Db.Port;
                    Get<SimpleButton>(f, "btnTestConnection" + tab[1]).PerformClick();
                    SimpleButton save = Get<SimpleButton>(f, "btnSave" + tab[1]);
                    // Save is enabled only after a good connection test, so passed counts the tabs
                    // whose test succeeded, and all four must.
                    if (save.Enabled) passed++;
                    save.PerformClick();
                }
                f.Close();
            });

            // Opens the connection dialog; WhenOpen fills in each tab and then closes the dialog.
            Click(login, "lblConnectionSetting_Click");

            Assert.True(saved());
            Assert.Equal(4, passed);
            Assert.True(Ui.Shown("Static Data connection setting successfully save"));
            // The DG string must match exactly the format the dialog builds from its five fields.
            Assert.Equal("Server = 127.0.0.1; Database = dg; Uid = sydalor; Pwd = sydalor; Port = " + Db.Port + ";", PublicVariables.ServerConnectionString);
            Assert.Contains("Database = pacco;", PublicVariables.ServerConnectionStringPACCO);
            Assert.Contains("Database = pbmo;", PublicVariables.ServerConnectionStringPBMO);
            Assert.Contains("Database = obnetec_static_data;", PublicVariables.ServerConnectionStringSTATIC);
            // The login's own query runs on what was saved.
            Assert.Equal(username, SydaLor.Dal.Users.GetUsersAllData(username, "secret-5").Rows[0]["username"].ToString());
            Settings.Default.Reload();
            PublicVariables.ServerDate = new DateTime(2024, 12, 1);
            // The stored settings hold the same strings, encrypted.
            Assert.Equal(PublicVariables.ServerConnectionString, SecurityOperation.DecryptedString(Settings.Default.ServerInfoDG));
            Assert.Equal(PublicVariables.ServerConnectionStringSTATIC, SecurityOperation.DecryptedString(Settings.Default.ServerInfoSTATIC));
            CloseLogin(login);
        }

        [Fact]
        public void ConnectionSettingsChangeBoxUnlocksTheAccountingDatabase()
        {
            Begin();
            ServerSettingFormRedesigned form = new ServerSettingFormRedesigned();
            form.Show();
            CheckEdit change = Get<CheckEdit>(form, "chkChangeDatabasePACCO");
            TextEdit database = Get<TextEdit>(form, "txtDatabasePACCO");

            // Ticking enables the database box, and unticking disables it again.
            change.Checked = true;
            bool unlocked = database.Enabled;
            change.Checked = false;

            Assert.True(unlocked);
            Assert.False(database.Enabled);
            form.Close();
        }

        [Fact]
        public void ConnectionSettingsRefuseAConnectionThatFails()
        {
            Begin();
            ServerSettingFormRedesigned form = new ServerSettingFormRedesigned();
            form.Show();
            Get<TextEdit>(form, "txtServerDG").Text = "127.0.0.1";
            Get<TextEdit>(form, "txtDatabaseDG").Text = "dg";
            Get<TextEdit>(form, "txtUsernameDG").Text = "sydalor";
            Get<TextEdit>(form, "txtPasswordDG").Text = "not-the-password";
            Get<TextEdit>(form, "txtPortDG").Text = Db.Port;

            Click(form, "btnTestConnection_Click");

            // A failed test sets the DG status label and leaves the DG Save button disabled.
            Assert.Equal("Invalid Connection String!", Get<LabelControl>(form, "lblConnectionStringStatusDG").Text);
            Assert.False(Get<SimpleButton>(form, "btnSaveDG").Enabled);
            form.Close();
        }

        [Fact]
        public void MainWindowStartUpUploadsTheErrorLogRecordsTheVersionAndShowsTheNotices()
        {
            Begin();
            string directory = NewDirectory(), defaultDirectory = PublicVariables.DefaultDirectory;
            string log = Db.Unique("error log ");
            // errlog.txt is written into the folder that DefaultDirectory is then pointed at,
            // where the main window reads it on start.
            File.WriteAllText(Path.Combine(directory, "errlog.txt"), log);
            PublicVariables.DefaultDirectory = directory;
            PublicVariables.UserId = NewUserId("secret-6");
            PublicVariables.UsersOfficeId = NewOffice();
            PublicVariables.CanManageApprovals = true;
            // Static, so it is reset before the window is built and its count starts from zero.
            MainFormRedesigned.ApprovalInitialCount = 0;
            // A transaction waiting for the office's approval.
            Db.Query("INSERT INTO transactions (transaction_no, get_source_from_other_office, get_source_status, get_source_office_id) VALUES (?n, 'Yes', 'Waiting for Approval', ?o);",
                "?n", Db.Unique("T"), "?o", PublicVariables.UsersOfficeId);
            MainFormRedesigned main = new MainFormRedesigned();
            try
            {
                main.Show();
                // mainTimer is stopped right after Show, so its periodic work does not run during
                // the checks.
                Get<Timer>(main, "mainTimer").Stop();
                Assert.True(Ui.Pump(() => !Get<BackgroundWorker>(main, "bwInsertErrorLogs").IsBusy && !Get<BackgroundWorker>(main, "bwUpdateVersionUsed").IsBusy));

                // After the upload the log file is emptied, not deleted, and its text is in errlog
                // for this user with project_id 5.
                Assert.Equal("", File.ReadAllText(Path.Combine(directory, "errlog.txt")));
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM obnetec_static_data.errlog WHERE `logs` = ?l AND user_id = ?u AND project_id = 5;", "?l", log, "?u", PublicVariables.UserId)));
                Assert.Equal(Settings.Default.SoftwareVersion.ToString(), Db.Scalar("SELECT version_used FROM users WHERE id = ?u;", "?u", PublicVariables.UserId));

                LabelControl approvals = Get<LabelControl>(main, "lblNotificationCaption");
                // One waiting transaction gives this count text. The label's current text becomes
                // the failure message.
                Assert.True(Ui.Pump(() => approvals.Text == "1 document(s) waiting to be granted."), approvals.Text);
                Assert.Equal("Waiting for your approval", Get<LabelControl>(main, "lblTitle").Text);
                Control notices = Get<Control>(main, "pnlNotification");
                Assert.True(notices.Visible);
                Assert.True(Get<SimpleButton>(main, "btnGoToAppoval").Visible);

                // The new-notice bell shows in the status bar and its click hides and shows the notices.
                BarButtonItem bell = Get<BarButtonItem>(main, "btnNewNotification");
                Assert.Equal(BarItemVisibility.Always, bell.Visibility);
                Ui.Wait(1500);
                // Single requires exactly one status item whose Image is the bell's glyph,
                // compared by reference.
                ToolStripItem shown = Get<StatusStrip>(main, "ribbonStatusBar").Items.Cast<ToolStripItem>().Single(i => i.Image == bell.Glyph);
                Assert.True(shown.Visible && shown.Width > 0);
                // The notices were showing, so the click hides them.
                shown.PerformClick();
                Assert.False(notices.Visible);
            }
            finally
            {
                // Closed, and the shared flags put back, even when an assert fails.
                main.Close();
                PublicVariables.DefaultDirectory = defaultDirectory;
                PublicVariables.CanManageApprovals = false;
            }
        }

        [Fact]
        public void MainWindowPopsUpTheOfficesUnreadDocumentsOnce()
        {
            Begin();
            PublicVariables.UsersOfficeId = NewOffice();
            // A document sent to the office and not opened yet, for a user who also manages approvals (whose notices
            // have more parts).
            Db.Query("INSERT INTO memo_offices (memo_id, office_id) VALUES (0, ?o);", "?o", PublicVariables.UsersOfficeId);
            PublicVariables.CanManageApprovals = true;
            MainFormRedesigned main = new MainFormRedesigned();
            try
            {
                main.Show();
                LabelControl memos = Get<LabelControl>(main, "lblMemoNotif");
                Control notices = Get<Control>(main, "pnlNotification");
                // The test waits until both the text and the panel's visibility are right; the
                // label's text is the failure message.
                Assert.True(Ui.Pump(() => memos.Text == "There is 1 unread memo." && notices.Visible), memos.Text);
                Control memo = Get<Control>(main, "pnlMemoNotif");
                Assert.True(memo.Visible);
                // The memo notice must fit inside the panel's client area and not be pushed below
                // it by the approval parts.
                Assert.True(memo.Bottom <= notices.ClientSize.Height, memo.Bounds + " in " + notices.ClientSize);

                // Closed, it does not pop up again as the count is read on.
                Click(main, "btnCloseNotification_Click");
                // 2.5 seconds let the count be read again. The panel must stay closed while the
                // count stays the same.
                Ui.Wait(2500);
                Assert.False(notices.Visible);
                Assert.Equal("There is 1 unread memo.", memos.Text);
            }
            finally
            {
                main.Close();
                PublicVariables.CanManageApprovals = false;
            }
        }

        [Fact]
        public void MainWindowMenuHeldOpenWhileTheClockTicksOpensTheItemThenClicked()
        {
            Begin();
            PublicVariables.CanManageTransaction = true;
            MainFormRedesigned main = new MainFormRedesigned();
            try
            {
                main.Show();
                // The ribbon hosts a MenuStrip. Its Transaction item is opened and held open
                // across at least two clock ticks.
                MenuStrip menu = Get<DevExpress.XtraBars.Ribbon.RibbonControl>(main, "ribbon").Controls.OfType<MenuStrip>().First();
                ToolStripMenuItem transaction = menu.Items.OfType<ToolStripMenuItem>().First(i => i.Text == "Transaction");
                transaction.ShowDropDown();
                // The clock sets the status bar's captions every second while the menu is open.
                Ui.Wait(2500);

                // After the captions have changed, the drop-down is still open and the same item
                // is still in the menu.
                Assert.True(transaction.DropDown.Visible);
                Assert.Contains(transaction, menu.Items.OfType<ToolStripMenuItem>());
                string caption = Get<BarButtonItem>(main, "btnManageTransaction").Caption;
                // The sub-item is found by the ribbon button's caption. Its click must open
                // ManageTransactionForm as an MDI child.
                transaction.DropDownItems.OfType<ToolStripMenuItem>().First(i => i.Text == caption).PerformClick();
                Assert.True(Ui.Pump(() => main.MdiChildren.OfType<ManageTransactionForm>().Any()));
            }
            finally
            {
                main.Close();
                // ManageTransactionIsOpen is static, so it is set back for the next test.
                MainFormRedesigned.ManageTransactionIsOpen = false;
                PublicVariables.CanManageTransaction = false;
            }
        }

        [Fact]
        public void ManageTransactionsOpensAsAFullTabAndClosesTwiceInARow()
        {
            Begin();
            PublicVariables.CanManageTransaction = true;
            MainFormRedesigned main = new MainFormRedesigned();
            try
            {
                main.Show();
                MdiClient area = main.Controls.OfType<MdiClient>().Single();
                for (int i = 0; i < 2; i++)
                {
                    // The second time the program opens it unmaximized; maximized while it was being activated, it
                    // kept its caption bar, whose buttons did not answer.
                    Click(main, "btnManageTransaction_ItemClick", Item);
                    ManageTransactionForm manage = main.MdiChildren.OfType<ManageTransactionForm>().Single();
                    // A full tab means the child's client area equals the MDI area's. The test
                    // waits up to 3 seconds, with both sizes in the failure text.
                    Assert.True(Ui.Pump(() => manage.ClientSize == area.ClientSize, 3000), manage.ClientSize + " in " + area.ClientSize);
                    manage.Close();
                    // The main window takes the close in before the next click, as between a user's two clicks.
                    Ui.Wait(500);
                }
                // Both closes went through, so no MDI child is left.
                Assert.Empty(main.MdiChildren);
            }
            finally
            {
                main.Close();
                MainFormRedesigned.ManageTransactionIsOpen = false;
                PublicVariables.CanManageTransaction = false;
            }
        }

        [Fact]
        public void MainWindowShowsANewUnreadDocumentAboveTheOpenOfficeDocuments()
        {
            Begin();
            PublicVariables.UsersOfficeId = NewOffice();
            MainFormRedesigned main = new MainFormRedesigned();
            try
            {
                main.Show();
                Click(main, "btnOfficeMemo_ItemClick", Item);
                // An MDI child is open before the unread row is inserted.
                Assert.True(Ui.Pump(() => main.MdiChildren.Any()));
                Db.Query("INSERT INTO memo_offices (memo_id, office_id) VALUES (0, ?o);", "?o", PublicVariables.UsersOfficeId);

                Control notices = Get<Control>(main, "pnlNotification");
                Assert.True(Ui.Pump(() => notices.Visible));
                // A lower child index is nearer the front of the z-order, so the notice panel sits
                // in front of the MDI area and shows above the open documents.
                Assert.True(main.Controls.GetChildIndex(notices) < main.Controls.GetChildIndex(main.Controls.OfType<MdiClient>().Single()));
            }
            finally
            {
                main.Close();
            }
        }

        [Fact]
        public void MainWindowKeepsTheThemeShowsTheSoftwareInfoAndExits()
        {
            Begin();
            MainFormRedesigned main = new MainFormRedesigned();
            main.Show();
            Get<Timer>(main, "mainTimer").Stop();

            Click(main, "btnThemeMetropolisDark_ItemClick", Item);
            // The skin is read right after the theme click; the info dialog and Exit run
            // afterwards.
            string skin = Get<DefaultLookAndFeel>(main, "defaultLookAndFeel").LookAndFeel.SkinName;
            Click(main, "btnSystemInfo_ItemClick", Item);
            Click(main, "btnExit_ItemClick", Item);

            Assert.Equal("Metropolis Dark", skin);
            Settings.Default.Reload();
            Assert.Equal("Metropolis Dark", Settings.Default.LookAndFeel);
            Assert.True(Ui.Shown("This software is not for sale"));
            // Exit disposes the main window.
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void SoftwareUpdaterDownloadsAndUnpacksTheLatestRelease()
        {
            Begin();
            string directory = NewDirectory(), served = NewDirectory(), defaultDirectory = PublicVariables.DefaultDirectory;
            // Two zips with one known entry each, served as the program release and the paas
            // release.
            using (ZipFile zip = new ZipFile()) { zip.AddEntry("SydaLor.exe", "new program"); zip.Save(Path.Combine(served, "dg.zip")); }
            using (ZipFile zip = new ZipFile()) { zip.AddEntry("paas.txt", "new paas"); zip.Save(Path.Combine(served, "source_paas.zip")); }
            // Binding to port 0 lets the system choose a free port. The port is read and released
            // so the HttpListener can use it.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string uri = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(uri);
            listener.Start();
            // A background thread answers each request with the file of the same name from served.
            // Errors are swallowed, including GetContext failing once the listener stops, and the
            // loop then ends because IsListening is false.
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        HttpListenerContext context = listener.GetContext();
                        // Only the last path segment is used, so a request for /dg.zip gets
                        // served/dg.zip.
                        byte[] bytes = File.ReadAllBytes(Path.Combine(served, Path.GetFileName(context.Request.Url.AbsolutePath)));
                        context.Response.ContentLength64 = bytes.Length;
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        context.Response.Close();
                    }
                    catch { }
                }
            }) { IsBackground = true }.Start();
            int id = Convert.ToInt32(Db.Scalar("INSERT INTO software_revisions (islatest, project_link, paas_link, remarks) VALUES ('Y', ?p, ?s, 'update test'); SELECT LAST_INSERT_ID();",
                "?p", uri + "dg.zip", "?s", uri + "source_paas.zip"));
            // Kept for the finally block, since installing sets SoftwareVersion to the release id.
            int version = Settings.Default.SoftwareVersion;
            PublicVariables.DefaultDirectory = directory;
            try
            {
                // A release that cannot be downloaded (nothing listens on port 1) is not offered for installing.
                Db.Query("UPDATE software_revisions SET project_link = 'http://127.0.0.1:1/dg.zip' WHERE id = ?i;", "?i", id);
                SoftwareUpdater failing = new SoftwareUpdater { base_path = directory };
                failing.Show();
                SimpleButton failingUpdate = Get<SimpleButton>(failing, "btnUpdate");
                LabelControl info = Get<LabelControl>(failing, "lblUpdateInfo");
                Click(failing, "btnUpdate_Click");
                // Either outcome ends the wait within 30 seconds, but the button must not have
                // turned to Install Now!.
                Assert.True(Ui.Pump(() => info.Text.Contains("Unable to download") || failingUpdate.Text == "Install Now!", 30000));
                Assert.NotEqual("Install Now!", failingUpdate.Text);
                failing.Close();
                // The working link is restored for the second updater.
                Db.Query("UPDATE software_revisions SET project_link = ?p WHERE id = ?i;", "?p", uri + "dg.zip", "?i", id);

                SoftwareUpdater form = new SoftwareUpdater { base_path = directory };
                form.Show();
                SimpleButton update = Get<SimpleButton>(form, "btnUpdate");

                Click(form, "btnUpdate_Click");
                // The first click downloads the release; the button then turns to Install Now!.
                Assert.True(Ui.Pump(() => update.Text == "Install Now!", 30000));
                // Installing unpacks both zips, then starts the updater program beside the program and ends the program
                // (here its windows; the updater waits for the program, here the test host, to end).
                File.Copy("SydaLor.Updater.exe", Path.Combine(directory, "SydaLor.Updater.exe"));
                Click(form, "btnUpdate_Click");

                // Installing records the release id as the running version. It unpacks the program
                // zip into updatefolder and the paas zip into source_paas.
                Assert.Equal(id, Settings.Default.SoftwareVersion);
                Assert.Equal("new program", File.ReadAllText(Path.Combine(directory, "updatefolder", "SydaLor.exe")));
                Assert.Equal("new paas", File.ReadAllText(Path.Combine(directory, "source_paas", "paas.txt")));
                Assert.True(form.IsDisposed);
                // The message loop takes the quit message that the exit posted, which the next test's dialog would take.
                Ui.Wait(200);
            }
            finally
            {
                listener.Stop();
                Db.Query("DELETE FROM software_revisions WHERE id = ?i;", "?i", id);
                PublicVariables.DefaultDirectory = defaultDirectory;
                Settings.Default.SoftwareVersion = version;
                Settings.Default.Save();
            }
        }

        [Fact]
        public void UpdaterSettingsSaveTheUpdaterAddress()
        {
            Begin();
            Settings.Default.UpdaterSettings = "";
            PublicVariables.UpdaterURI = "";
            UpdaterSettingsForm form = new UpdaterSettingsForm();
            form.Show();

            // Saved with nothing typed, the form stores its own default address both in the
            // setting and in PublicVariables.
            Click(form, "btnSave_Click");

            Settings.Default.Reload();
            Assert.Equal("http://203.0.113.38/updates/dg/", Settings.Default.UpdaterSettings);
            Assert.Equal("http://203.0.113.38/updates/dg/", PublicVariables.UpdaterURI);
            Assert.True(Ui.Shown("Updater settings has been saved successfully"));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void PublishingANewReleaseMakesItTheOnlyLatestRevision()
        {
            Begin();
            // The saved links are UpdaterURI followed by fixed file names.
            PublicVariables.UpdaterURI = "http://127.0.0.1/updates/dg/";
            string remarks = Db.Unique("published ");
            string running = RunningReleases();
            UploadLatestSoftwareVersionRedesigned form = new UploadLatestSoftwareVersionRedesigned();
            form.Show();

            Get<MemoEdit>(form, "txtRemarks").Text = remarks;
            Click(form, "btnSave_Click");

            DataRow row = Db.Query("SELECT * FROM software_revisions WHERE remarks = ?r;", "?r", remarks).Rows[0];
            // The new row is read and deleted first; the rows still marked latest are counted
            // next. Publishing must have cleared all of them.
            Db.Query("DELETE FROM software_revisions WHERE remarks = ?r;", "?r", remarks);
            long others = Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM software_revisions WHERE islatest = 'Y';"));
            // The earlier latest releases are restored before the asserts, so a failing assert
            // does not leave the table without them.
            PutBack(running);
            Assert.True(Ui.Shown("New update is successfully added to the database"));
            Assert.Equal("Y", row["islatest"]);
            Assert.Equal("http://127.0.0.1/updates/dg/SydaLor.exe", row["software_download_link"]);
            Assert.Equal("http://127.0.0.1/updates/dg/SydaLor.Sop.dll", row["sop_download_link"]);
            Assert.Equal("http://127.0.0.1/updates/dg/source_paas.zip", row["paas_link"]);
            Assert.Equal("http://127.0.0.1/updates/dg/dg.zip", row["project_link"]);
            Assert.Equal(0L, others);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void PublishingANewReleaseRequiresRemarks()
        {
            Begin();
            long before = Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM software_revisions;"));
            UploadLatestSoftwareVersionRedesigned form = new UploadLatestSoftwareVersionRedesigned();
            form.Show();

            // With empty remarks no row is added and the form stays open.
            Click(form, "btnSave_Click");

            Assert.True(Ui.Shown("Please add some remarks about the update"));
            Assert.Equal(before, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM software_revisions;")));
            Assert.True(form.Visible);
            form.Close();
        }
    }
}
