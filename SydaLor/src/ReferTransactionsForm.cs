/*
 * Shows up to 500 earlier transactions of the given type for the user's office, filtered by the
 * status picked in cmbStatus, and lets one be chosen. The result is kept in static fields, so it
 * is still readable after the form is closed and disposed. The constructor resets IsCancelled but
 * not TransactionId, so TransactionId means something only when IsCancelled is false.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal;

namespace SydaLor
{
    /// <summary>
    /// Lists the office's earlier transactions of one type ("With-WFP" or "No-WFP") so that one
    /// can be copied. The caller reads IsCancelled and TransactionId after the dialog closes.
    /// </summary>
    public partial class ReferTransactionsForm : XtraForm
    {
        /// <summary>
        /// Static, so every instance shares it; a later dialog overwrites what an earlier one left.
        /// </summary>
        public static bool IsCancelled = true;
        public static int TransactionId = 0;

        private readonly string transType;
        private readonly TransactionManagement transactionManagement = new TransactionManagement();

        public ReferTransactionsForm(string transType)
        {
            this.transType = transType;
            // Reset here so that closing the window with its X button, which skips both buttons,
            // reads as cancelled.
            IsCancelled = true;
            InitializeComponent();
        }

        private void ReferTransactionsForm_Load(object sender, EventArgs e)
        {
            this.Text = PublicVariables.ProjectName + " [Refer Transaction (" + transType + ")]";
            // Setting the index loads the list through cmbStatus_SelectedIndexChanged.
            cmbStatus.SelectedIndex = 0;
        }

        private void cmbStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            ViewTransactions();
        }

        private void ViewTransactions()
        {
            // Success is reported through the static GetTransactionsIsSuccess flag rather than the
            // return value, so that flag must be checked straight after this call.
            DataTable dTable = transactionManagement.GetTransactionsByTransType(PublicVariables.UsersOfficeId, cmbStatus.SelectedItem.ToString(), 500, transType);

            if (TransactionManagement.GetTransactionsIsSuccess)
            {
                dtTransactions.DataSource = dTable;
                // A null table and an empty table both show the "no data" label.
                lblNoData.Visible = dTable == null || dTable.Rows.Count == 0;
            }
            else
            {
                // On failure the grid keeps whatever it showed before.
                MsgBox.Error("Error retrieving transactions!\nError message:\n\n" + TransactionManagement.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(TransactionManagement.GetErrorMessage, this);
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A negative FocusedRowHandle means no data row has focus, so an empty grid or a
            // focused group row falls through to the error.
            if (gvTransactions.DataRowCount > 0 && gvTransactions.FocusedRowHandle >= 0)
            {
                TransactionId = Convert.ToInt32(gvTransactions.GetFocusedRowCellValue("id"));
                IsCancelled = false;
                Close();
            }
            else MsgBox.Error("Please select a transaction.");
        }

        private void dtTransactions_DoubleClick(object sender, EventArgs e)
        {
            // Double-click takes the same path as Select, so double-clicking an empty grid shows
            // the same message.
            btnSelect_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            IsCancelled = true;
            Close();
        }
    }
}
