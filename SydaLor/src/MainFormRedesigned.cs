/*
 * The main ribbon window shown after sign-in. On load it sets ribbon items and groups visible or
 * hidden from the privilege flags in PublicVariables. It starts a one-second timer that refreshes
 * the status-bar captions and restarts the application after five idle minutes. It also starts
 * background workers that upload the local error log, record the software version in use, and
 * count pending approvals, payee requests and unread office memos. Each worker's completion
 * handler compares the new count with the last one seen and only beeps or pops the bottom-right
 * notice panel when it changes. Ribbon buttons open feature forms, mostly as modal dialogs; four
 * of them open single-instance MDI children tracked by a flag plus Application.OpenForms.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Dal.Domains;
using SydaLor.MemoFeature;
using SydaLor.Payroll;
using SydaLor.Properties;
using SydaLor.Sop;
using System;
using System.Runtime.InteropServices;

namespace SydaLor
{
    public partial class MainFormRedesigned : RibbonForm
    {
        /// <summary>
        ///Gets System Idle Time
        /// </summary>
        /// 
        [StructLayout(LayoutKind.Sequential)]
        internal struct LASTINPUTINFO
        {
            /// <summary>
            /// The field order and uint sizes match the native LASTINPUTINFO layout, and Sequential
            /// layout keeps that order when the struct is passed by reference to User32. cbSize
            /// must hold the struct size (8 bytes) before the call.
            /// </summary>
            public uint cbSize;
            /// <summary>
            /// Filled by GetLastInputInfo with the tick count, in milliseconds, of the last
            /// keyboard or mouse input in the session.
            /// </summary>
            public uint dwTime;
        }

        [DllImport("User32.dll")]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);

        /// <summary>
        /// Gets the milliseconds since the last user input by subtracting dwTime from the current
        /// tick count. Both are unsigned 32-bit, so the difference stays right across the
        /// tick-count wrap. For example, a tick of 1000 just after the wrap, minus a dwTime of
        /// 4294966296, gives 2000. If the call fails, dwTime stays 0 and the result is simply the
        /// current tick count.
        /// </summary>
        public static uint GetIdleTime()
        {
            LASTINPUTINFO lastInPut = new LASTINPUTINFO();
            // The native call checks cbSize, so it is set from the marshalled size before the
            // struct is handed over.
            lastInPut.cbSize = (uint)Marshal.SizeOf(lastInPut);
            GetLastInputInfo(ref lastInPut);

            return ((uint)Environment.TickCount - lastInPut.dwTime);
        }

        /// <summary>
        /// The server time taken once at load. mainTimer_Tick adds the number of ticks counted
        /// since then instead of asking the server every second.
        /// </summary>
        DateTime serverDateTime = new DateTime();
        /// <summary>
        /// The text of errlog.txt read at load, which bwInsertErrorLogs_DoWork uploads as one
        /// block.
        /// </summary>
        string errorLogs = string.Empty;
        /// <summary>
        /// Set to 1 in Load and back to 0 the first time unread memos are found, so the memo notice
        /// pops up at most once per window.
        /// </summary>
        int MemoNotifFirstLoad = 0;
        /// <summary>
        /// The static flags are shared with other forms. The handlers here set the Is-Open flags
        /// true when they open an MDI child and then confirm through Application.OpenForms whether
        /// the form still exists.
        /// </summary>
        public static bool UserPrivilegesFormIsOpen = false;
        public static bool ClaimsCheckListFormIsOpen = false;
        public static bool ManageTransactionIsOpen = false;
        /// <summary>
        /// ApprovalInitialCount is the last approval count acted on and ApprovalCount the newest
        /// one. A difference between them is what triggers an alert.
        /// </summary>
        public static int ApprovalInitialCount = 0;
        public static int ApprovalCount = 0;
        public static bool IsProcurementChromiumBrowserFormOpened = false;
        public static bool MemoUploaderFormIsOpen = false;
        public static bool OfficeMemorandumFormIsOpen = false;

        /// <summary>
        /// Seconds since load, raised by one per mainTimer tick (1000 ms interval). It is added to
        /// serverDateTime to show a running server clock.
        /// </summary>
        long counterTimer = 0;

        /// <summary>
        /// Data-access objects kept for the whole window and reused by the approval and payee count
        /// workers.
        /// </summary>
        TransactionManagement tt = new TransactionManagement();
        RequestPayee rp = new RequestPayee();
        /// <summary>
        /// The payee count last shown to the user. It changes only when the notice panel is hidden
        /// and the payee form is closed, and the label text is built from it.
        /// </summary>
        int initialRequestPayeeCount = 0;
        int requestPayeeCount = 0;

        /// <summary>
        /// Set only after the version update succeeds, so a later run of the worker skips the
        /// update.
        /// </summary>
        private bool oneTimeUpdateVersionOnlyDone = false;
        /// <summary>
        /// Written by bwGetNotif on its worker thread and read in its completion handler on the UI
        /// thread.
        /// </summary>
        int memoNotifCount = 0;

        /// <summary>
        /// An instance flag, unlike the static ones above, so it starts false for each new instance
        /// of this window.
        /// </summary>
        bool PayrollMonitoringFormisOpen = false;


        public MainFormRedesigned()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load handler. It reads the user's privileges, office and connection type from
        /// PublicVariables. The order of the steps matters: the privilege mapping runs before the
        /// connection-setting rule, and both timers start only after the first counts are
        /// requested.
        /// </summary>
        private void MainFormRedesigned_Load(object sender, EventArgs e)
        {
            //Always Turn Off Update on Restart
            Properties.Settings.Default.UpdateOnRestart = false;
            // Saved at once, so the false value persists even if the application is closed or
            // restarted from here.
            Properties.Settings.Default.Save();

            //Display Software Name With Version
            var SoftwareVersion = Properties.Settings.Default.SoftwareVersion.ToString();
            this.Text = PublicVariables.ProjectName + " v." + SoftwareVersion;

            // Applies the saved skin and chat setting before UsersPrivilegesUIControl, which may
            // still hide chat for some roles.
            FormInitialization();
            serverDateTime = PublicVariables.ServerDate;
            // The first tick comes after one second. Until then the status bar shows the
            // placeholder captions set in the designer.
            mainTimer.Start();

            UsersPrivilegesUIControl();

            UserPrivilegesFormIsOpen = false;

            // This is recomputed after UsersPrivilegesUIControl, so the local-connection
            // requirement overrides the plain CanChangeConnection check made there.
            btnConnectionSetting.Visibility = PublicVariables.ConnectionType.Equals("local") && PublicVariables.CanChangeConnection ? BarItemVisibility.Always : BarItemVisibility.Never;

            // Insert Error Logs each software start-up
            try
            {
                var errorLogsPath = PublicVariables.DefaultDirectory + @"\errlog.txt";
                // File.Create returns an open FileStream. Disposing it at once frees the file so
                // ReadAllText here and WriteAllText in the worker can open it. Any IO failure is
                // swallowed by the empty catch, so start-up goes on.
                if (!System.IO.File.Exists(errorLogsPath)) System.IO.File.Create(errorLogsPath).Dispose();
                errorLogs = System.IO.File.ReadAllText(errorLogsPath);
                // The upload worker is started only when the log has text, so an empty file costs
                // no server call.
                if (!string.IsNullOrEmpty(errorLogs)) bwInsertErrorLogs.RunWorkerAsync();
            }
            catch { }

            // The "new" badge starts hidden. Only users who can manage approvals get the plain
            // notification icon, which toggles the panel.
            btnNewNotification.Visibility = BarItemVisibility.Never;
            btnNoNotification.Visibility = PublicVariables.CanManageApprovals ? BarItemVisibility.Always : BarItemVisibility.Never;
            lblRequestPayeeNotif.Visible = PublicVariables.PrivilegeName.Equals("Developer") ? true : false;
            lblGotoRequestPayee.Visible = PublicVariables.PrivilegeName.Equals("Developer") ? true : false;
            // The notice panel's approval part (with "Go to approval") and request-payee part, for those who get them.
            panelControl2.Visible = PublicVariables.CanManageApprovals;
            // The notice sections are docked to the top inside the panel. Hiding a section takes
            // it out of the stacked height computed below.
            panelControl3.Visible = PublicVariables.PrivilegeName.Equals("Developer");
            // The panel takes the height of the parts it shows, growing up from the status bar.
            pnlNotification.MinimumSize = new System.Drawing.Size(pnlNotification.Width, 0);
            pnlNotification.AutoSize = true;
            pnlNotification.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            // The notices are counted now and then on their timers: the office's unread documents
            // (popping up once) and the transactions waiting for approval.
            MemoNotifFirstLoad = 1;
            // The first memo count runs now rather than after the first 2000 ms tick of
            // timerNewNotif.
            bwGetNotif.RunWorkerAsync();
            // Requests the first approval count at once. timer_approvals then repeats it every
            // 1000 ms, but the IsBusy guard skips ticks while a count is still running.
            NotificationLoad();
            timerNewNotif.Start();
            timer_approvals.Start();
            // A logout only closes this window; once closed it counts nothing more.
            FormClosed += (s, a) => { timerNewNotif.Stop(); timer_approvals.Stop(); };

            //Run updating users version in background worker
            bwUpdateVersionUsed.RunWorkerAsync();
            // Both workers are started only here, once per window.
            bwForceUpdate.RunWorkerAsync();

            // If uploader feature in only enabled when local testing and has privilege
            if (PublicVariables.ConnectionType.Equals("local")) rpgUploader.Visible = PublicVariables.CanUseDocRoute;
        }

        /// <summary>
        /// Applies the saved skin and the chat-button setting. It is called from Load and again
        /// after the software settings dialog closes, so changes made there show without a restart.
        /// </summary>
        void FormInitialization()
        {
            defaultLookAndFeel.LookAndFeel.SkinName = Settings.Default.LookAndFeel;
            btnUsersChat.Visibility = Settings.Default.EnableChat ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// Maps each privilege flag to one ribbon item, then hides a whole group when none of its
        /// flags is set. The blocks run in order and later ones win. The Admin Viewer block
        /// overrides the transaction settings, and the liaison block, being last, overrides
        /// everything above it.
        /// </summary>
        void UsersPrivilegesUIControl()
        {
            // Transaction Management
            btnNewNoWFPTransaction.Visibility = PublicVariables.CanAddNewTransaction ? BarItemVisibility.Always : BarItemVisibility.Never;
            btnNewWithWFPTransaction.Visibility = PublicVariables.CanAddNewTransaction ? BarItemVisibility.Always : BarItemVisibility.Never;
            btnManageTransaction.Visibility = PublicVariables.CanManageTransaction ? BarItemVisibility.Always : BarItemVisibility.Never;
            btnTransactionForApproval.Visibility = PublicVariables.CanManageApprovals ? BarItemVisibility.Always : BarItemVisibility.Never;
            // This group holds the new, manage, approval, payee, procurement and payroll buttons.
            // It is shown only for add or manage rights, unless the liaison block below turns it
            // back on.
            rpgTransaction.Visible = PublicVariables.CanAddNewTransaction || PublicVariables.CanManageTransaction ? true : false;

            // If user is with privilege of admin view then
            if (PublicVariables.PrivilegeName.Equals("Admin Viewer"))
            {
                // Admin Viewer is the only role for which btnPayrollMonitoring is made visible;
                // the designer hides it by default. The same role loses the Settings page and the
                // Help group.
                btnProcurementProcess.Visibility = BarItemVisibility.Never;
                btnRequestPayee.Visibility = BarItemVisibility.Never;
                btnManageTransaction.Caption = "Transaction Viewer";
                btnUsersChat.Visibility = BarItemVisibility.Never;
                rpSettings.Visible = false;
                rpgHelp.Visible = false;
                btnPayrollMonitoring.Visibility = BarItemVisibility.Always;
            }

            // Back End Transaction Management
            btnClaimsChecklist.Visibility = PublicVariables.CanManageClaimsChecklist ? BarItemVisibility.Always : BarItemVisibility.Never;
            btnChecklist.Visibility = PublicVariables.CanManageChecklist ? BarItemVisibility.Always : BarItemVisibility.Never;
            btnSignatories.Visibility = PublicVariables.CanManageSignatories ? BarItemVisibility.Always : BarItemVisibility.Never;
            bntWorkAndFinancialPlan.Visibility = PublicVariables.CanManageWff ? BarItemVisibility.Always : BarItemVisibility.Never;
            btnWFPBreakdown.Visibility = PublicVariables.CanViewWFFUsage ? BarItemVisibility.Always : BarItemVisibility.Never;
            btnPAASTagging.Visibility = PublicVariables.CanManagePAAS ? BarItemVisibility.Always : BarItemVisibility.Never;
            // The Back End group stays visible if any one of the listed flags is set. Each button
            // inside it is still shown or hidden by its own flag above.
            rpgBackEnd2.Visible = PublicVariables.CanManageWff || PublicVariables.CanManageClaimsChecklist || PublicVariables.CanManageChecklist || PublicVariables.CanManageSignatories || PublicVariables.CanManageApprovals || PublicVariables.CanViewWFFUsage || PublicVariables.CanManagePAAS ? true : false;
            // The HR tagging button depends on the privilege name, not on a flag, so only the
            // "Developer" role sees it.
            btnAccountHRTagging.Visibility = PublicVariables.PrivilegeName.Equals("Developer") ? BarItemVisibility.Always : BarItemVisibility.Never;

            // UserTab
            btnUsersManagement.Visibility = PublicVariables.CanManageUsers ? BarItemVisibility.Always : BarItemVisibility.Never;
            btnUsersPrivilege.Visibility = PublicVariables.CanManageUsersPrivileges ? BarItemVisibility.Always : BarItemVisibility.Never;
            btnUsersLogs.Visibility = PublicVariables.CanViewUserLogs ? BarItemVisibility.Always : BarItemVisibility.Never;

            // Developer Tab
            btnConnectionSetting.Visibility = PublicVariables.CanChangeConnection ? BarItemVisibility.Always : BarItemVisibility.Never;
            btnSoftwareRevision.Visibility = PublicVariables.CanUploadSoftwareRevision ? BarItemVisibility.Always : BarItemVisibility.Never;
            btnUpdaterSettings.Visibility = PublicVariables.CanChangeUpdaterSettings ? BarItemVisibility.Always : BarItemVisibility.Never;
            // The Developer group is hidden when the user has none of its three rights.
            rpgDeveloperTab.Visible = PublicVariables.CanChangeConnection || PublicVariables.CanUploadSoftwareRevision || PublicVariables.CanChangeUpdaterSettings ? true : false;

            // Runs last, so for a liaison it forces the transaction group and the manage button
            // visible whatever the flags say. For example, a liaison without add or manage rights
            // still sees a "Search Transaction" button in that group.
            if (PublicVariables.IsLiaison)
            {
                rpgTransaction.Visible = true;
                rpSettings.Visible = false;
                btnUsersChat.Visibility = BarItemVisibility.Never;
                btnRequestPayee.Visibility = BarItemVisibility.Never;
                btnProcurementProcess.Visibility = BarItemVisibility.Never;
                btnManageTransaction.Visibility = BarItemVisibility.Always;
                btnManageTransaction.Caption = "Search Transaction";
            }
        }

        /// <summary>
        /// Runs every second. It rebuilds every status caption and advances the displayed server
        /// clock from the load-time value; for example, 90 ticks after a load time of 08:00:00 it
        /// shows 08:01:30. It also checks for idleness.
        /// </summary>
        private void mainTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                counterTimer += 1;
                string ServerName = SecurityOperation.DecryptedString(Properties.Settings.Default.ServerName);
                var ServerDTServerTime = serverDateTime.AddSeconds(counterTimer);

                // The server caption depends only on the connection type; the local case gets a
                // fixed label.
                txtServer.Caption = "Server: " + (PublicVariables.ConnectionType.Equals("local") ? "Central - Network Backbone" : "api.government.example");
                txtUser.Caption = "Current User: " + PublicVariables.UserName;
                txtServerDateTime.Caption = "Server Date & Time: " + ServerDTServerTime.ToLongDateString() + " | " + ServerDTServerTime.ToLongTimeString();
                txtDatabaseUsed.Caption = "Database: " + SecurityOperation.DecryptedString(Properties.Settings.Default.DatabaseName);
                userType.Caption = "User Type: " + PublicVariables.PrivilegeName;
                txtOfficeName.Caption = "Office: " + PublicVariables.UsersOfficeName;

                // A local API base URL overrides the caption and paints it red on white, so a test
                // connection stands out.
                if (PublicVariables.APIBaseURL.ToLower().Contains("local"))
                {
                    txtServer.Caption = "local-testing";
                    txtServer.ItemAppearance.Normal.ForeColor = System.Drawing.Color.White;
                    txtServer.ItemAppearance.Normal.BackColor = System.Drawing.Color.Red;
                }

                /// IMPORTANT : Restart software if user is idle for more than 5 minutes
                uint idletime = GetIdleTime();
                // 300000 ms is five minutes. The timer is stopped before the message box because a
                // WinForms timer keeps ticking while a modal box is open, and each tick would
                // raise another box.
                if (idletime > 300000)
                {
                    mainTimer.Stop();
                    MsgBox.Information("Seems like the program is idle for 5 minutes!\nFor security reason, application will restart after you click OK.");
                    System.Windows.Forms.Application.Restart();
                }
            }
            catch (Exception ex)
            {
                // Any exception in the tick, such as a decryption or caption failure, also stops
                // the timer and restarts the application after showing the message.
                mainTimer.Stop();
                MsgBox.Error("Program is overused!\nThis time it will restart!\n\n" + ex.Message);
                System.Windows.Forms.Application.Restart();
            }
        }

        private void btnConnectionSetting_ItemClick(object sender, ItemClickEventArgs e)
        {
            new ServerSettingFormRedesigned().ShowDialog();
        }

        private void btnUsersManagement_ItemClick(object sender, ItemClickEventArgs e)
        {
            new UserManagementForm().ShowDialog();
        }

        private void btnUsersPrivilege_ItemClick(object sender, ItemClickEventArgs e)
        {
            new UserPrivilegeForm().ShowDialog();
        }

        private void btnSoftwareUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            new SoftwareUpdater() { AutoUpdate = false }.ShowDialog();
        }

        private void btnDeveloperLevel_ItemClick(object sender, ItemClickEventArgs e)
        {
            new UploadLatestSoftwareVersionRedesigned().ShowDialog();
        }

        private void btnSystemInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            MsgBox.Information("This software is not for sale!\n\nDeveloped and maintained by\nInformation Technology Office - ITO\n\nContact No.: 555-0100\nWebsite: www.it-office.example\n\nCopyright @ 2017 - 2019");
        }

        private void btnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Exit ends the whole application, while logout only closes this window.
            System.Windows.Forms.Application.Exit();
        }

        private void btnLogout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The static flag is set before Close, so it already reads true when the closing
            // handlers run.
            LoginReMaster.UserLogOut = true;
            this.Close();
        }

        private void btnChangePassword_ItemClick(object sender, ItemClickEventArgs e)
        {
            new ChangePasswordFormRedesigned().ShowDialog();
        }

        private void btnSoftwareRevision_ItemClick(object sender, ItemClickEventArgs e)
        {
            new SoftwareRevisionManager().ShowDialog();
        }

        private void btnSoftwareSetting_ItemClick(object sender, ItemClickEventArgs e)
        {
            var settingsForm = new SoftwareSettingsForm();
            settingsForm.ShowDialog();
            // Reapplies the skin and chat visibility from the settings the dialog may have
            // changed.
            FormInitialization();
        }

        private void btnUsersChat_ItemClick(object sender, ItemClickEventArgs e)
        {
            MsgBox.Information("Functionality is not yet implemented.\nThank you for your understanding.");
        }

        /// <summary>
        /// Each theme handler applies the skin to the running application and saves the same name.
        /// FormInitialization reads that name back at the next start, so the string must be a valid
        /// DevExpress skin name.
        /// </summary>
        private void btnThemeDevExpressStyle_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "DevExpress Style";
            Properties.Settings.Default.LookAndFeel = "DevExpress Style";
            Properties.Settings.Default.Save();
        }

        private void btnThemeDevExpressDarkStyle_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "DevExpress Dark Style";
            Properties.Settings.Default.LookAndFeel = "DevExpress Dark Style";
            Properties.Settings.Default.Save();
        }

        private void btnThemeVS2010_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "VS2010";
            Properties.Settings.Default.LookAndFeel = "VS2010";
            Properties.Settings.Default.Save();
        }

        private void btnThemeSevenClassic_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "Seven Classic";
            Properties.Settings.Default.LookAndFeel = "Seven Classic";
            Properties.Settings.Default.Save();
        }

        private void btnThemeOffice2010Blue_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "Office 2010 Blue";
            Properties.Settings.Default.LookAndFeel = "Office 2010 Blue";
            Properties.Settings.Default.Save();
        }

        private void btnThemeOffice2010Black_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "Office 2010 Black";
            Properties.Settings.Default.LookAndFeel = "Office 2010 Black";
            Properties.Settings.Default.Save();
        }

        private void btnThemeOffice2010Silver_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "Office 2010 Silver";
            Properties.Settings.Default.LookAndFeel = "Office 2010 Silver";
            Properties.Settings.Default.Save();
        }

        private void btnThemeOffice2013_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "Office 2013";
            Properties.Settings.Default.LookAndFeel = "Office 2013";
            Properties.Settings.Default.Save();
        }

        private void btnThemeOffice2013DarkGray_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            Properties.Settings.Default.LookAndFeel = "Office 2013 Dark Gray";
            Properties.Settings.Default.Save();
        }

        private void btnThemeOffice2013LightGray_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "Office 2013 Light Gray";
            Properties.Settings.Default.LookAndFeel = "Office 2013 Light Gray";
            Properties.Settings.Default.Save();
        }

        private void btnThemeDarkroom_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "Darkroom";
            Properties.Settings.Default.LookAndFeel = "Darkroom";
            Properties.Settings.Default.Save();
        }

        private void btnThemeMetropolis_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "Metropolis";
            Properties.Settings.Default.LookAndFeel = "Metropolis";
            Properties.Settings.Default.Save();
        }

        private void btnThemeMetropolisDark_ItemClick(object sender, ItemClickEventArgs e)
        {
            defaultLookAndFeel.LookAndFeel.SkinName = "Metropolis Dark";
            Properties.Settings.Default.LookAndFeel = "Metropolis Dark";
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Runs on the worker thread. It uploads the whole log for the current user and empties
        /// errlog.txt only when Errlog reports success, so a failed upload is kept and tried again
        /// at the next start.
        /// </summary>
        private void bwInsertErrorLogs_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                SydaLor.Dal.Errlog.Add(errorLogs, PublicVariables.UserId);

                if (SydaLor.Dal.Errlog.AddIsSuccessfull)
                {
                    var errorLogsPath = PublicVariables.DefaultDirectory + @"\errlog.txt";
                    System.IO.File.WriteAllText(errorLogsPath, "");
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.Message);
            }

            // CancelAsync only raises CancellationPending, and the work is already finished by
            // this point.
            bwInsertErrorLogs.CancelAsync();
        }

        private void btnNewTransaction_ItemClick(object sender, ItemClickEventArgs e)
        {
            new NewWithWFPTransactionRedesignedForm() { IsAdding = true }.ShowDialog();
        }

        private void bntWorkAndFinancialPlan_ItemClick(object sender, ItemClickEventArgs e)
        {
            new WorkAndFinancialPlanForm().ShowDialog();
        }

        private void btnSignatories_ItemClick(object sender, ItemClickEventArgs e)
        {
            new SignatoriesForm().ShowDialog();
        }

        private void btnClaimsChecklist_ItemClick(object sender, ItemClickEventArgs e)
        {
            new ClaimsCheckListForm().ShowDialog();
        }

        /// <summary>
        /// Keeps a single Manage Transactions tab. The first click sets the static flag and opens
        /// the form maximized as an MDI child. Later clicks look the form up by its Name in
        /// OpenForms: they activate it if it is still open, or open a new one (not maximized) if it
        /// was closed. The flag is not reset here, so after the first open the OpenForms lookup
        /// decides.
        /// </summary>
        private void btnManageTransaction_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ManageTransactionIsOpen)
            {
                ManageTransactionIsOpen = true;
                new ManageTransactionForm()
                {
                    MdiParent = this,
                    WindowState = System.Windows.Forms.FormWindowState.Maximized,
                }.Show();
            }
            else //If form is already open
            {
                var openForm = System.Windows.Forms.Application.OpenForms["ManageTransactionForm"];

                if (openForm == null)
                {
                    new ManageTransactionForm()
                    {
                        MdiParent = this,
                    }.Show();
                }
                else
                    openForm.Activate();
            }
        }

        private void btnChecklist_ItemClick(object sender, ItemClickEventArgs e)
        {
            new ChecklistManagerForm().ShowDialog();
        }

        private void btnPAASTagging_ItemClick(object sender, ItemClickEventArgs e)
        {
            new PAASTaggingForm().ShowDialog();
        }

        private void btnTransactionForApproval_ItemClick(object sender, ItemClickEventArgs e)
        {
            new TransactionForApprovalForm().ShowDialog();
        }

        private void btnHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Opens the user guide in the default browser. Any failure to start the browser is
                // shown with its full exception text.
                System.Diagnostics.Process.Start("https://docs.example/user-guide/");
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
            }
        }

        private void btnWFPBreakdown_ItemClick(object sender, ItemClickEventArgs e)
        {
            new WFPUsageForm().ShowDialog();
        }

        private void btnFTPSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            new FTPSettingForm().ShowDialog();
        }

        private void btnUpdaterSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            new UpdaterSettingsForm().ShowDialog();
        }

        private void btnUsersLogs_ItemClick(object sender, ItemClickEventArgs e)
        {
            new UsersLogsForm().ShowDialog();
        }

        /// <summary>
        /// Fires every 1000 ms. NotificationLoad skips the tick when the user cannot manage
        /// approvals or a count is still running.
        /// </summary>
        private void timer_approvals_Tick(object sender, EventArgs e)
        {
            NotificationLoad();
        }

        private void btnNewSimpleTransaction_ItemClick(object sender, ItemClickEventArgs e)
        {
            new NewNoWFPTransactionsForm().ShowDialog();
        }

        private void btnWFPHRTagging_ItemClick(object sender, ItemClickEventArgs e)
        {
            new WfpHRTaggingForm().ShowDialog();
        }

        private void btnRequestPayee_ItemClick(object sender, ItemClickEventArgs e)
        {
            new RequestPayeeForm().ShowDialog();
        }

        private void btnAccountsBalances_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AccountsBalancesForm().ShowDialog();
        }

        private void btnGoToAppoval_Click(object sender, EventArgs e)
        {
            // The notice panel is hidden before the modal approval form opens, so it is not left
            // over the form.
            pnlNotification.Visible = false;

            new TransactionForApprovalForm().ShowDialog();
        }

        void playNotificationSound()
        {
            System.Media.SystemSounds.Beep.Play();
        }

        private void timerNotification_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Toggles the notice panel. The approval and memo handlers show it on their own when
        /// counts change.
        /// </summary>
        private void btnNoNotification_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (pnlNotification.Visible)
                pnlNotification.Visible = false;
            else
                pnlNotification.Visible = true;
        }

        private void btnNewNotification_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (pnlNotification.Visible)
                pnlNotification.Visible = false;
            else
                pnlNotification.Visible = true;

            // Clicking the "new" badge counts as seeing the notice, so the badge goes back to the
            // plain icon.
            btnNoNotification.Visibility = BarItemVisibility.Always;
            btnNewNotification.Visibility = BarItemVisibility.Never;
        }

        private void btnCloseNotification_Click(object sender, EventArgs e)
        {
            pnlNotification.Visible = false;
        }

        // Background Worker To Count Approval
        private void bwCountApproval_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread. It writes the static ApprovalCount, which the completion
            // handler reads once the work ends.
            ApprovalCount = tt.GetCountTransactionforApproval(PublicVariables.UsersOfficeId, "Waiting for Approval", 500, Properties.Settings.Default.SoftwareVersion);
            bwCountApproval.CancelAsync();
        }

        /// <summary>
        /// Runs on the UI thread after each approval count. It alerts only when the count changed,
        /// refreshes the labels on every successful count, then chains the payee count.
        /// </summary>
        private void bwCountApproval_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (TransactionManagement.GetCountTransactionforApprovalIsSuccessfull)
            {
                // For example, with a last count of 0 and a new count of 3, the last count becomes
                // 3. If the approval form is closed and the panel hidden, the handler beeps, shows
                // the "new" badge and opens the panel. If the panel is already open or the form is
                // open, it keeps the plain icon.
                if (ApprovalCount == ApprovalInitialCount) { }
                else
                {
                    ApprovalInitialCount = ApprovalCount;

                    if (!TransactionForApprovalForm.isOPen)
                    {
                        if (!pnlNotification.Visible)
                        {
                            playNotificationSound();
                            btnNoNotification.Visibility = BarItemVisibility.Never;
                            btnNewNotification.Visibility = BarItemVisibility.Always;
                            // A drop to 0 still beeps and shows the badge, but leaves the panel
                            // hidden.
                            pnlNotification.Visible = ApprovalCount > 0 ? true : false;
                        }
                        else
                        {
                            btnNoNotification.Visibility = BarItemVisibility.Always;
                            btnNewNotification.Visibility = BarItemVisibility.Never;
                        }
                    }
                    else
                    {
                        btnNoNotification.Visibility = BarItemVisibility.Always;
                        btnNewNotification.Visibility = BarItemVisibility.Never;
                    }
                }

                // The labels are updated on every successful count, even when nothing changed, so
                // they never lag behind the newest value.
                lblTitle.Text = ApprovalCount > 0 ? "Waiting for your approval" : "It's a beautiful day!";
                lblNotificationCaption.Text = ApprovalCount > 0 ? Convert.ToString(ApprovalCount) + " document(s) waiting to be granted." : "There is no document waiting to be granted.";

                // Request Payee Notification
                if (PublicVariables.PrivilegeName.Equals("Developer"))
                {
                    // The payee count runs only for the "Developer" role and only after a
                    // successful approval count. It also needs CanManageApprovals, since only then
                    // does this handler run.
                    if (!bwCountRequest.IsBusy)
                        bwCountRequest.RunWorkerAsync();
                }
            }
            else
            {
                // A failed count leaves ApprovalInitialCount unchanged and stores the data layer's
                // error message.
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(SydaLor.Dal.TransactionManagement.GetErrorMessage, this);
            }
        }


        void Approvals()
        {
        }

        /// <summary>
        /// Request Payee Notification
        /// </summary>
        private void bwCountRequest_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread. The completion handler reads requestPayeeCount afterwards.
            requestPayeeCount = rp.GetCountRequestPayee();
            bwCountRequest.CancelAsync();
        }

        /// <summary>
        /// Unlike the approval handler, this one records a new count only when the panel is hidden
        /// and the payee form is closed. A change seen while the panel is open is alerted on a
        /// later check instead. For example, with 2 recorded and 5 found while the panel is open,
        /// the label keeps saying 2 until the panel is closed and a later count beeps and records
        /// 5.
        /// </summary>
        private void bwCountRequest_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Dal.Domains.RequestPayee.GetCountRequestPayeeIsSuccessfull)
            {
                if (requestPayeeCount == initialRequestPayeeCount) { }
                else
                {
                    if (!RequestPayeeForm.RequestPayeeFormIsOpen)
                    {
                        if (!pnlNotification.Visible)
                        {
                            initialRequestPayeeCount = requestPayeeCount;

                            if (PublicVariables.PrivilegeName.Equals("Developer"))
                            {
                                playNotificationSound();
                                pnlNotification.Visible = requestPayeeCount > 0 ? true : false;
                                btnNoNotification.Visibility = BarItemVisibility.Never;
                                btnNewNotification.Visibility = BarItemVisibility.Always;
                            }
                        }
                    }
                }
                // The label uses the last recorded count, not the newest one, so it matches what
                // was last alerted.
                lblRequestPayeeNotif.Text = initialRequestPayeeCount > 0 ? Convert.ToString(initialRequestPayeeCount) + " payee(s) waiting to be approved." : "There is no payee waiting to be granted.";
            }
            else
            {
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(SydaLor.Dal.Domains.RequestPayee.GetCountRequestPayeeErrorMessage, this);
            }
        }


        /// <summary>
        /// Load notification counts
        /// </summary>
        void NotificationLoad()
        {
            // The IsBusy check matters because RunWorkerAsync throws InvalidOperationException
            // when the worker is still running. Users without approval rights get no count at all.
            if (PublicVariables.CanManageApprovals)
                if (!bwCountApproval.IsBusy)
                    bwCountApproval.RunWorkerAsync();

        }
        private void lblGotoRequestPayee_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // The panel is hidden before the modal payee form opens.
            pnlNotification.Visible = false;
            new RequestPayeeForm().ShowDialog();
        }

        private void btnRefreshNotif_Click(object sender, EventArgs e)
        {
            // Refreshes only the approval count, and through it the payee count; the memo count
            // keeps its own 2000 ms timer.
            NotificationLoad();
        }

        /// <summary>
        /// Records, for the current user, the software version now running. It is started only from
        /// Load.
        /// </summary>
        private void bwUpdateVersionUsed_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                if (!oneTimeUpdateVersionOnlyDone)
                    SydaLor.Dal.Users.EditUsersVersionUsed(Properties.Settings.Default.SoftwareVersion.ToString(), PublicVariables.UserId);
            }
            catch (Exception ex)
            {
                SydaLor.Core.ErrorLogs.StoreToErrorLogs("Error updating users version used.\n\n" + ex.Message, this);
            }

            bwUpdateVersionUsed.CancelAsync();
        }

        /// <summary>
        /// Reads the success flag the Users data layer set during the update. Only a success marks
        /// the update as done; a failure is stored in the error logs.
        /// </summary>
        private void bwUpdateVersionUsed_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (!SydaLor.Dal.Users.EditUsersVersionUsedIsSuccessfull)
                    SydaLor.Core.ErrorLogs.StoreToErrorLogs("Error updating users version used.\n\n" + SydaLor.Dal.Users.EditUsersVersionUsedErrorMessage, this);
                else
                    oneTimeUpdateVersionOnlyDone = true;
            }
            catch (Exception ex)
            {
                SydaLor.Core.ErrorLogs.StoreToErrorLogs("Error updating users version used.\n\n" + ex.Message, this);
            }
        }

        private void bwForceUpdate_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                if (!PublicVariables.UpdatedSoftwareId.Equals(Properties.Settings.Default.SoftwareVersion))
                {
                }
                bwForceUpdate.CancelAsync();
            }
            catch
            {
                bwForceUpdate.CancelAsync();
            }
        }

        private void bwForceUpdate_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Wired to the Procurement Process button. It opens the procurement site in the default
        /// browser, and any failure to start the browser is ignored without a message.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://procurement.example/");
            }
            catch
            {
            }
        }

        private void btnMemoCategories_ItemClick(object sender, ItemClickEventArgs e)
        {
            new MemoFeature.MemoCategoriesForm().ShowDialog();
        }

        private void btnOfficeCategories_ItemClick(object sender, ItemClickEventArgs e)
        {
            new MemoFeature.OfficeCategoriesForm().ShowDialog();
        }

        private void btnUploadMemo_ItemClick(object sender, ItemClickEventArgs e)
        {
            new MemoFeature.AddMemoForm() { SourceMemoId = 0 }.ShowDialog();
        }

        /// <summary>
        /// The same single-instance pattern as Manage Transactions, using the static
        /// MemoUploaderFormIsOpen flag and the "MemoUploaderForm" name in OpenForms.
        /// </summary>
        private void btnMemoManager_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!MemoUploaderFormIsOpen)
            {
                MemoUploaderFormIsOpen = true;

                new MemoFeature.MemoUploaderForm()
                {
                    MdiParent = this,
                    WindowState = System.Windows.Forms.FormWindowState.Maximized,
                }.Show();
            }
            else //If form is already open
            {
                var openForm = System.Windows.Forms.Application.OpenForms["MemoUploaderForm"];

                if (openForm == null)
                {
                    new MemoFeature.MemoUploaderForm()
                    {
                        MdiParent = this,
                    }.Show();
                }
                else
                    openForm.Activate();
            }
        }

        /// <summary>
        /// The same single-instance pattern for office memos, keyed on OfficeMemorandumFormIsOpen
        /// and the "OfficeMemorandumForm" name. The memo notice link reaches this handler too.
        /// </summary>
        private void btnOfficeMemo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!OfficeMemorandumFormIsOpen)
            {
                OfficeMemorandumFormIsOpen = true;

                new MemoFeature.OfficeMemorandumForm()
                {
                    MdiParent = this,
                    WindowState = System.Windows.Forms.FormWindowState.Maximized,
                }.Show();
            }
            else //If form is already open
            {
                var openForm = System.Windows.Forms.Application.OpenForms["OfficeMemorandumForm"];

                if (openForm == null)
                {
                    new MemoFeature.OfficeMemorandumForm()
                    {
                        MdiParent = this,
                    }.Show();
                }
                else
                    openForm.Activate();
            }
        }

        /// <summary>
        /// Fires every 2000 ms and skips the tick while the previous memo count is still running,
        /// so two runs never overlap.
        /// </summary>
        private void timerNewNotif_Tick(object sender, EventArgs e)
        {
            if (!bwGetNotif.IsBusy)
                bwGetNotif.RunWorkerAsync();
        }

        private void bwGetNotif_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Counts unread memos for the user's office, off the UI thread.
            memoNotifCount = SydaLor.Dal.Memo.MemoOffices.UnreadOFficeMemoCount(PublicVariables.UsersOfficeId);
            bwGetNotif.CancelAsync();
        }

        /// <summary>
        /// Updates the memo label on every successful count. It pops the memo section and the panel
        /// only while MemoNotifFirstLoad is set: with counts of 0, 0 and then 2, the panel opens on
        /// the third check, and later counts only change the label. A failed count changes nothing.
        /// </summary>
        private void bwGetNotif_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (SydaLor.Dal.Memo.MemoOffices.UnreadOFficeMemoCountIsSuccessful)
            {
                lblMemoNotif.Text = memoNotifCount > 0 ? "There is " + memoNotifCount.ToString() + " unread memo." : "There is no unread memo.";

                if (MemoNotifFirstLoad > 0)
                {
                    if (memoNotifCount > 0)
                    {
                        pnlMemoNotif.Visible = true;
                        pnlNotification.Visible = true;
                        MemoNotifFirstLoad = 0;
                    }
                }
            }
        }

        private void lnkMemoNotif_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // PerformClick goes through btnOfficeMemo's handler, so the single-instance logic for
            // the memo form applies here too.
            btnOfficeMemo.PerformClick();
            pnlNotification.Visible = false;
        }

        private void btnViewMemo_ItemClick(object sender, ItemClickEventArgs e)
        {
            new MemoFeature.MemoViewerForm(5).ShowDialog();
        }

        /// <summary>
        /// The same single-instance pattern, but the flag is per instance of this window and the
        /// lookup name is "PayrollMonitoringForm". Only Admin Viewer users see this button.
        /// </summary>
        private void btnPayrollMonitoring_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!PayrollMonitoringFormisOpen)
            {
                PayrollMonitoringFormisOpen = true;

                new PayrollMonitoringForm()
                {
                    MdiParent = this,
                    WindowState = System.Windows.Forms.FormWindowState.Maximized,
                }.Show();
            }
            else //If form is already open
            {
                var openForm = System.Windows.Forms.Application.OpenForms["PayrollMonitoringForm"];

                if (openForm == null)
                {
                    new PayrollMonitoringForm()
                    {
                        MdiParent = this
                    }.Show();
                }
                else
                    openForm.Activate();
            }
        }
    }
}
