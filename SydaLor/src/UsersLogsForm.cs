/*
 * Loads the users' log table without freezing the window: the load handler disables every control,
 * shows a wait form and starts a background worker. The worker stores the table in a shared field,
 * and the completion handler re-enables the controls, binds the table to the grid and shows the
 * no-data label.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Dal;

namespace SydaLor
{
    public partial class UsersLogsForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Written by the worker thread and read only in the completion handler, which runs after
        /// the work has finished.
        /// </summary>
        DataTable dtUsersLogs = new DataTable();

        public UsersLogsForm()
        {
            InitializeComponent();
        }

        private void UsersLogsForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + " [Users Logs]";

            // RunWorkerAsync throws if the worker is already running, so it is started only when
            // idle.
            if (!bwLoadLogs.IsBusy)
            {
                foreach (Control control in Controls)
                {
                    control.Enabled = false;
                }
                splashScreenManager.ShowWaitForm();
                splashScreenManager.SetWaitFormDescription("Loading users logs...");
                bwLoadLogs.RunWorkerAsync();
            }
        }

        private void bwLoadLogs_DoWork(object sender, DoWorkEventArgs e)
        {
            // The logs of the users of my office; UsersLogs shows its own error message and gives
            // null then, or when the connection is not local.
            dtUsersLogs = UsersLogs.GetUsersLogs();
            bwLoadLogs.CancelAsync();
        }

        private void bwLoadLogs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            foreach (Control control in Controls)
            {
                control.Enabled = true;
            }
            splashScreenManager.CloseWaitForm();

            dtLogs.DataSource = dtUsersLogs;
            // The label shows when the table is null or has zero rows.
            lblNoData.Visible = dtUsersLogs == null || dtUsersLogs.Rows.Count == 0;
            lblNoData.BringToFront();
        }
    }
}
