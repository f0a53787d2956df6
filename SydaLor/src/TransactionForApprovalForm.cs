/*
 * Lists transactions routed to the user's office, filtered by approval status, and lets the user
 * grant waiting ones. Load selects the first status, which runs ViewTransactions; changing the
 * status or pressing Refresh queries again. Grant checks the focused row and its status, asks for
 * confirmation, writes "Approved" by row id, then reloads. Each query and the grant has its own
 * static success flag, but all share one error message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal;

namespace SydaLor
{
    /// <summary>
    /// Transactions of other offices that draw on this office's funds. A With-WFP transaction with
    /// another office's account is saved "Waiting for Approval"; granting it here sets it
    /// "Approved", after which its documents may be printed. isOPen keeps the main window's
    /// approval notice quiet while this window is open.
    /// </summary>
    public partial class TransactionForApprovalForm : XtraForm
    {
        /// <summary>
        /// Static, so one flag covers every instance; Load sets it and FormClosed clears it.
        /// </summary>
        public static bool isOPen = false;

        /// <summary>
        /// One instance serves both the list queries and the grant update.
        /// </summary>
        private readonly TransactionManagement transactionManagement = new TransactionManagement();

        public TransactionForApprovalForm()
        {
            InitializeComponent();
        }

        private void TransactionForApprovalForm_Load(object sender, EventArgs e)
        {
            isOPen = true;
            this.Text = PublicVariables.ProjectName + " [Transactions for Approval]";
            // Setting the index loads the list through cmbStatus_SelectedIndexChanged.
            cmbStatus.SelectedIndex = 0;
        }

        private void TransactionForApprovalForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            isOPen = false;
        }

        private void cmbStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            ViewTransactions();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            ViewTransactions();
        }

        /// <summary>
        /// "All" lists every transaction routed to this office, whatever its approval status.
        /// </summary>
        private void ViewTransactions()
        {
            DataTable dTable;
            bool isGood;

            // SelectedItem is always set here, because Load selects index 0 before any call and
            // the list allows no free text. Any other item, such as "Approved", is passed as the
            // status filter.
            if (cmbStatus.SelectedItem.ToString().Equals("All"))
            {
                dTable = transactionManagement.GetAllTransactionforApproval(PublicVariables.UsersOfficeId, 500);
                isGood = TransactionManagement.GetAllTransactionforApprovalSuccess;
            }
            else
            {
                dTable = transactionManagement.GetTransactionforApproval(PublicVariables.UsersOfficeId, cmbStatus.SelectedItem.ToString(), 500);
                // The flag read must match the query just run, since each query reports through
                // its own property.
                isGood = TransactionManagement.GetTransactionforApprovalSuccess;
            }

            if (isGood)
            {
                dtTransactions.DataSource = dTable;
                // The label shows over the grid when the result is null or empty, for example
                // "Approved" with no rows.
                lblNoData.Visible = dTable == null || dTable.Rows.Count == 0;
            }
            else
            {
                // On failure the grid keeps whatever it showed before.
                MsgBox.Error("Error retrieving transactions for approval!\nError message:\n\n" + TransactionManagement.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(TransactionManagement.GetErrorMessage, this);
            }
        }

        private void btnGrant_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused.
            if (gvTransactions.DataRowCount == 0 || gvTransactions.FocusedRowHandle < 0)
            {
                MsgBox.Error("Please select a transaction.");
                return;
            }

            string transactionNo = gvTransactions.GetFocusedRowCellValue("transaction_no").ToString();
            // Only rows whose status text is exactly "Waiting for Approval" can be granted, so
            // already approved rows stop here.
            if (!gvTransactions.GetFocusedRowCellValue("get_source_status").ToString().Equals("Waiting for Approval"))
            {
                MsgBox.Warning("Transaction " + transactionNo + " is not waiting for approval.");
                return;
            }

            MsgBox.Question("Grant the use of your office's funds to transaction " + transactionNo + " of " + gvTransactions.GetFocusedRowCellValue("office_name") + "?\n\nConfirm action?");
            if (MsgBox.IsYes)
            {
                // The update is keyed by the hidden id column, not the transaction number shown to
                // the user.
                transactionManagement.EditGrantingTransaction("Approved", Convert.ToInt32(gvTransactions.GetFocusedRowCellValue("id")));
                if (TransactionManagement.EditGrantingTransactionSuccess)
                {
                    MsgBox.Information("Transaction " + transactionNo + " has been approved.");
                    // Reloading shows the new status, or drops the row under the "Waiting for
                    // Approval" filter.
                    ViewTransactions();
                }
                else
                {
                    MsgBox.Error("Error approving the transaction!\nError message:\n\n" + TransactionManagement.GetErrorMessage);
                    ErrorLogs.StoreToErrorLogs(TransactionManagement.GetErrorMessage, this);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
