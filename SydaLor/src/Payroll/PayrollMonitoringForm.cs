/*
 * Loads a year's payroll summary for one office and shows it in a grid, with every database call
 * made on background workers so the form stays responsive. On load it fills the year list, then
 * fetches the office list on bwLoadOffices. Clicking the load button copies the chosen year,
 * office and employee type into fields, and bwLoadMonitoring queries with those fields. Both
 * workers' completion handlers re-enable the controls and bind the result, or report an error when
 * the result is null.
 */
using System;
using System.Data;
using SydaLor.Core;

namespace SydaLor.Payroll
{
    /// <summary>
    /// The year's contract-of-service or job-order payroll of an office's active employees: per month the number
    /// of payroll entries and their net pay (Payroll.DataPayrollMonitoring). Shown as an MDI child of the main window.
    /// </summary>
    public partial class PayrollMonitoringForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One data-access object serves both workers.
        /// </summary>
        Dal.Payroll.Payroll p = new Dal.Payroll.Payroll();
        DataTable dataOffices = new DataTable();
        DataTable dataMonitoring = new DataTable();
        /// <summary>
        /// Set on the UI thread before the worker starts, so the worker and the completion heading
        /// use these copies rather than the controls.
        /// </summary>
        int selectedYear = 0;
        int selectedOfficeId = 0;
        string selectedEmpType = "cos";

        public PayrollMonitoringForm()
        {
            InitializeComponent();
        }

        private void PayrollMonitoringForm_Load(object sender, EventArgs e)
        {
            // Years are listed newest first, from the server year down to 2017, so index 0 is the
            // latest. A server year three past 2017 gives four entries; an earlier server year
            // still gives 2017 alone.
            for (int year = Math.Max(PublicVariables.ServerDate.Year, 2017); year >= 2017; year--)
                cmbYear.Items.Add(year.ToString());
            cmbYear.SelectedIndex = 0;

            ShowLoading();
            bwLoadOffices.RunWorkerAsync();
        }

        /// <summary>
        /// Disabling every top-level control stops a second click from calling RunWorkerAsync on a
        /// worker that is still busy.
        /// </summary>
        private void ShowLoading()
        {
            foreach (System.Windows.Forms.Control con in this.Controls)
                con.Enabled = false;
        }

        private void HideLoading()
        {
            foreach (System.Windows.Forms.Control con in this.Controls)
                con.Enabled = true;
        }

        private void bwLoadOffices_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            dataOffices = p.GetOffices();
            bwLoadOffices.CancelAsync();
        }

        private void bwLoadOffices_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (dataOffices != null)
            {
                cmbOffices.DataSource = dataOffices;
                cmbOffices.DisplayMember = "_office";
                cmbOffices.ValueMember = "office_id";
            }
            else
                MsgBox.Error("Error getting the offices from HRIS!\nForm : PayrollMonitoringForm");
        }

        private void btnLoadData_Click(object sender, EventArgs e)
        {
            // The index stays negative when the office list failed to load or nothing is chosen.
            if (cmbOffices.SelectedIndex < 0)
            {
                MsgBox.Warning("Please select a office.");
                cmbOffices.Focus();
                return;
            }

            selectedYear = Convert.ToInt32(cmbYear.Text);
            selectedOfficeId = Convert.ToInt32(cmbOffices.SelectedValue);
            selectedEmpType = chkJO.Checked ? "jo" : "cos";

            ShowLoading();
            bwLoadMonitoring.RunWorkerAsync();
        }

        private void bwLoadMonitoring_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            dataMonitoring = p.DataPayrollMonitoring(selectedYear, selectedOfficeId, selectedEmpType);
            bwLoadMonitoring.CancelAsync();
        }

        private void bwLoadMonitoring_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (dataMonitoring != null)
            {
                dtMonitoring.DataSource = dataMonitoring;
                // The table is bound even when empty, so the grid clears and the label explains
                // why.
                lblNoData.Visible = dataMonitoring.Rows.Count == 0;
                gbMonitoring.Text = (selectedEmpType.Equals("jo") ? "Job Order" : "Contract of Services") + " Payroll " + selectedYear.ToString() + " - " + cmbOffices.Text + " (" + dataMonitoring.Rows.Count.ToString() + ")";
            }
            else
                MsgBox.Error("Error getting the payroll monitoring data from HRIS!\nForm : PayrollMonitoringForm");
        }
    }
}
