/*
 * Fetches payee rows through PayeeNames.Get, filtered by the trimmed search box, when the window
 * loads, when Search is clicked and when Enter is pressed in the box, and binds them to the grid.
 * A failed fetch is shown and logged, and the grid keeps what it showed before. Select, or a
 * double-click on the grid, needs a focused data row. It then writes that row's id to one of the
 * two transaction forms' static PayeeId, fills the static name and type, and clears IsCancelled
 * before closing. The results sit in static fields, so the caller reads them only after the dialog
 * has closed.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal.BudgetDomains;

namespace SydaLor
{
    /// <summary>
    /// Payee picker of the With-WFP and No-WFP transaction forms. The caller reads IsCancelled,
    /// SelectedPayeeName and SelectedPayeeType after the dialog closes; the chosen payee's id goes
    /// to the PayeeId that the open transaction form saves.
    /// </summary>
    public partial class SelectPayeeForm : XtraForm
    {
        /// <summary>
        /// Reset to true by every constructor, and set false only in btnSelect_Click, so closing
        /// the window by its frame also counts as a cancel.
        /// </summary>
        public static bool IsCancelled = true;
        /// <summary>
        /// A new dialog does not clear this or SelectedPayeeType: after a cancel they still hold an
        /// earlier pick, so they mean something only when IsCancelled is false.
        /// </summary>
        public static string SelectedPayeeName = string.Empty;
        public static string SelectedPayeeType = string.Empty;

        /// <summary>
        /// Reassigned on every fetch, even a failed one, while the grid's DataSource changes only
        /// on success.
        /// </summary>
        private DataTable dTablePayee;

        public SelectPayeeForm()
        {
            IsCancelled = true;
            InitializeComponent();
        }

        private void SelectPayeeForm_Load(object sender, EventArgs e)
        {
            this.Text = PublicVariables.ProjectName + " [Select Payee]";
            ViewPayeeNames();
        }

        private void ViewPayeeNames()
        {
            dTablePayee = PayeeNames.Get(txtSearch.Text.Trim());

            if (PayeeNames.GetIsSuccessfull)
            {
                dtPayee.DataSource = dTablePayee;
                // A null table and an empty one both show the no-data label; the grid is still
                // bound, so an empty result also clears the rows of an earlier search.
                lblNoData.Visible = dTablePayee == null || dTablePayee.Rows.Count == 0;
            }
            else
            {
                MsgBox.Error("Error retrieving payee names!\nError message:\n\n" + PayeeNames.GetErrorMessage);
                // The same message goes to the error log, tagged with this form.
                ErrorLogs.StoreToErrorLogs(PayeeNames.GetErrorMessage, this);
            }
        }

        private void txtSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                ViewPayeeNames();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            ViewPayeeNames();
        }

        /// <summary>
        /// The payee id goes to the form that is open: NewNoWFPTransactionsForm sets
        /// IsNonWFPTransaction true when it opens, NewWithWFPTransactionRedesignedForm false.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // With no rows, or with a focus handle below zero (not a data row), nothing is written
            // and the user is asked to pick one.
            if (gvPayee.DataRowCount > 0 && gvPayee.FocusedRowHandle >= 0)
            {
                int payeeId = Convert.ToInt32(gvPayee.GetFocusedRowCellValue("id"));
                if (NewNoWFPTransactionsForm.IsNonWFPTransaction)
                    NewNoWFPTransactionsForm.PayeeId = payeeId;
                else
                    NewWithWFPTransactionRedesignedForm.PayeeId = payeeId;

                SelectedPayeeName = gvPayee.GetFocusedRowCellValue("payee_name").ToString();
                // Upper-cased whatever case the row stores, so callers compare it against a single
                // casing.
                SelectedPayeeType = gvPayee.GetFocusedRowCellValue("payee_type").ToString().ToUpper();
                // Cleared only after the id, name and type are all written, so a caller that sees
                // false also sees this pick's values.
                IsCancelled = false;
                Close();
            }
            else MsgBox.Error("Please select a payee.");
        }

        private void dtPayee_DoubleClick(object sender, EventArgs e)
        {
            // Goes through the same row checks and writes as the Select button.
            btnSelect_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The constructor already set it; setting it again keeps Cancel a refusal even after
            // an earlier Select in this dialog.
            IsCancelled = true;
            Close();
        }
    }
}
