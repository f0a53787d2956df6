/*
 * Fills two grids for the user's office on background workers: a breakdown capped at the row limit
 * chosen in cmbLimit, loaded as the form opens, and a usage list for a date range, loaded only on
 * request. Each button copies control values into fields, disables the controls and starts its
 * worker, which fills a shared DataTable. The completed handler re-enables the controls, then
 * either binds the table or shows the error message kept on WorkFinancialFunds.
 */
using System;
using System.Data;
using SydaLor.Core;
using SydaLor.Dal.Domains;
using SydaLor.Dal.StaticDomains;

namespace SydaLor
{
    /// <summary>
    /// The user's office's WFP breakdown (its latest transaction lines charged to a WFP) and the WFP usage over a
    /// period (amount used per WFP particulars).
    /// </summary>
    public partial class WFPUsageForm : DevExpress.XtraEditors.XtraForm
    {
        WorkFinancialFunds wfp = new WorkFinancialFunds();
        /// <summary>
        /// Written by the workers and read by the completed handlers, so the UI thread reads them
        /// only after a worker has ended.
        /// </summary>
        DataTable dataBreakdown = new DataTable();
        DataTable dataUsage = new DataTable();
        DataTable dataOffice = new DataTable();
        int selectedLimit = 100;
        /// <summary>
        /// Copied from the date editors on the UI thread, so that the worker never reads the
        /// controls.
        /// </summary>
        DateTime selectedFrom;
        DateTime selectedTo;

        public WFPUsageForm()
        {
            InitializeComponent();
        }

        private void WFPUsageForm_Load(object sender, EventArgs e)
        {
            // Set before the first load, because btnLoadBreakdown_Click parses cmbLimit.Text as a
            // whole number and would throw on an empty text.
            cmbLimit.SelectedIndex = 1;
            // The usage range starts on the first day of the server date's year and ends on the
            // server date itself.
            dtFrom.DateTime = new DateTime(PublicVariables.ServerDate.Year, 1, 1);
            dtTo.DateTime = PublicVariables.ServerDate.Date;
            btnLoadBreakdown_Click(sender, e);
        }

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

        private void btnLoadBreakdown_Click(object sender, EventArgs e)
        {
            selectedLimit = Convert.ToInt32(cmbLimit.Text);
            ShowLoading();
            // While the worker runs, the disabled controls keep a second click from starting it
            // again while it is busy.
            bwLoadBreakdown.RunWorkerAsync();
        }

        private void bwLoadBreakdown_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            dataOffice = Offices.whatoffice();
            dataBreakdown = wfp.GetWFPBreakdown(PublicVariables.UsersOfficeId, selectedLimit);
            bwLoadBreakdown.CancelAsync();
        }

        private void bwLoadBreakdown_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (dataOffice != null && dataOffice.Rows.Count > 0)
                this.Text = "WFP Usage - " + dataOffice.Rows[0]["office_abb"].ToString();

            // The static flag is read as the outcome of the worker's query; on failure the grid
            // keeps whatever it showed before.
            if (WorkFinancialFunds.GetAllTransactionsSuccess)
            {
                // A null result is shown as an empty grid: the no-data label appears and the
                // caption reads WFP Breakdown(0).
                if (dataBreakdown == null) dataBreakdown = new DataTable();
                dtBreakdown.DataSource = dataBreakdown;
                lblNoDataBreakdown.Visible = dataBreakdown.Rows.Count == 0;
                gbBreakdown.Text = "WFP Breakdown(" + dataBreakdown.Rows.Count.ToString() + ")";
            }
            else
                MsgBox.Error("Error getting the WFP breakdown from database!\nError message:\n\n" + WorkFinancialFunds.GetErrorMessage + "\nForm : WFPUsageForm");
        }

        private void btnLoadUsage_Click(object sender, EventArgs e)
        {
            // Compared by date only, so a range of a single day is accepted.
            if (dtFrom.DateTime.Date > dtTo.DateTime.Date)
            {
                MsgBox.Warning("The date from must not be later than the date to.");
                return;
            }
            selectedFrom = dtFrom.DateTime.Date;
            selectedTo = dtTo.DateTime.Date;
            ShowLoading();
            bwLoadUsage.RunWorkerAsync();
        }

        private void bwLoadUsage_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The dates go to the query as yyyy-MM-dd text and the office id as a string.
            dataUsage = WorkFinancialFunds.WFPUsageGraph(selectedFrom.ToString("yyyy-MM-dd"), selectedTo.ToString("yyyy-MM-dd"), PublicVariables.UsersOfficeId.ToString());
            bwLoadUsage.CancelAsync();
        }

        private void bwLoadUsage_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (WorkFinancialFunds.WFPUsageGraphIsSuccessful)
            {
                // As with the breakdown, null becomes an empty table so that the rename and the
                // row count below still work.
                if (dataUsage == null) dataUsage = new DataTable();
                // The query leaves the sum unnamed; the grid binds it as "amount".
                if (dataUsage.Columns.Count > 0) dataUsage.Columns[0].ColumnName = "amount";
                dtUsage.DataSource = dataUsage;
                lblNoDataUsage.Visible = dataUsage.Rows.Count == 0;
                gbUsage.Text = "WFP Usage(" + dataUsage.Rows.Count.ToString() + ")";
            }
            else
                MsgBox.Error("Error getting the WFP usage from database!\nError message:\n\n" + WorkFinancialFunds.WFPUsageGraphErrorMessage + "\nForm : WFPUsageForm");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
